/*
 * Lists sales by reusing Form3's grid with TableName set to the sales table.
 */
namespace WindowsFormsApplication1
{
    public partial class Form6 : Form3
    {
        public Form6()
        {
            InitializeComponent();
            TableName = "فروش";
        }
    }
}
