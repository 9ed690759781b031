namespace WindowsFormsApplication1
{
    partial class Form6
    {
        private void InitializeComponent()
        {
            this.Name = "Form6";
            this.Text = "لیست فروش وسیله نقلیه";
        }
    }
}
