namespace WindowsFormsApplication1
{
    partial class Form3
    {
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(560, 300);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Form3";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست خرید وسیله نقلیه";
            this.Load += new System.EventHandler(this.Form3_Load);
        }

        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
