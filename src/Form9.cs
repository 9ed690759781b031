/*
 * Reuses Form8's date-range report under its own title.
 */
namespace WindowsFormsApplication1
{
    public partial class Form9 : Form8
    {
        public Form9()
        {
            InitializeComponent();
            TableName = "خرید";
        }
    }
}
