namespace WindowsFormsApplication1
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.button1 = new System.Windows.Forms.Button();
            this.label1.Location = new System.Drawing.Point(220, 15);
            this.label1.Text = "نام خودرو";
            this.label2.Location = new System.Drawing.Point(220, 45);
            this.label2.Text = "شماره پلاک";
            this.label3.Location = new System.Drawing.Point(220, 75);
            this.label3.Text = "نام فروشنده";
            this.label4.Location = new System.Drawing.Point(220, 105);
            this.label4.Text = "قیمت";
            this.textBox1.Location = new System.Drawing.Point(110, 15);
            this.textBox1.Name = "textBox1";
            this.textBox2.Location = new System.Drawing.Point(110, 45);
            this.textBox2.Name = "textBox2";
            this.textBox3.Location = new System.Drawing.Point(110, 75);
            this.textBox3.Name = "textBox3";
            this.textBox4.Location = new System.Drawing.Point(110, 105);
            this.textBox4.Name = "textBox4";
            this.dateTimePicker1.Location = new System.Drawing.Point(10, 135);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.button1.Location = new System.Drawing.Point(135, 170);
            this.button1.Name = "button1";
            this.button1.Text = "ثبت";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.ClientSize = new System.Drawing.Size(340, 210);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1, this.label2, this.label3, this.label4, this.textBox1, this.textBox2,
            this.textBox3, this.textBox4, this.dateTimePicker1, this.button1});
            this.Name = "Form1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "خرید وسیله نقلیه";
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button button1;
    }
}
