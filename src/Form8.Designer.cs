namespace WindowsFormsApplication1
{
    partial class Form8
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1.Location = new System.Drawing.Point(520, 15);
            this.label1.Size = new System.Drawing.Size(30, 20);
            this.label1.Text = "از";
            this.label2.Location = new System.Drawing.Point(290, 15);
            this.label2.Size = new System.Drawing.Size(30, 20);
            this.label2.Text = "تا";
            this.label3.Location = new System.Drawing.Point(10, 270);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(540, 20);
            this.dateTimePicker1.Location = new System.Drawing.Point(320, 12);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker2.Location = new System.Drawing.Point(90, 12);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.button1.Location = new System.Drawing.Point(10, 12);
            this.button1.Name = "button1";
            this.button1.Text = "نمایش";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(10, 50);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(540, 210);
            this.ClientSize = new System.Drawing.Size(560, 300);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1, this.label2, this.label3, this.dateTimePicker1, this.dateTimePicker2, this.button1, this.dataGridView1});
            this.Name = "Form8";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارشات فروش خودرو";
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
