namespace WindowsFormsApplication1
{
    partial class Form9
    {
        private void InitializeComponent()
        {
            this.Name = "Form9";
            this.Text = "گزارشات خرید خودرو";
        }
    }
}
