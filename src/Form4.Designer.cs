namespace WindowsFormsApplication1
{
    partial class Form4
    {
        private void InitializeComponent()
        {
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(10, 15);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(200, 21);
            this.label1.Location = new System.Drawing.Point(220, 45);
            this.label1.Text = "نام خریدار";
            this.label2.Location = new System.Drawing.Point(220, 75);
            this.label2.Text = "قیمت";
            this.textBox1.Location = new System.Drawing.Point(110, 45);
            this.textBox1.Name = "textBox1";
            this.textBox2.Location = new System.Drawing.Point(110, 75);
            this.textBox2.Name = "textBox2";
            this.dateTimePicker1.Location = new System.Drawing.Point(10, 105);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.button1.Location = new System.Drawing.Point(135, 140);
            this.button1.Name = "button1";
            this.button1.Text = "ثبت";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.ClientSize = new System.Drawing.Size(340, 180);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.comboBox1, this.label1, this.label2, this.textBox1, this.textBox2, this.dateTimePicker1, this.button1});
            this.Name = "Form4";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فروش وسیله نقلیه";
        }

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button button1;
    }
}
