using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form3 : Form
    {
        // The table the list shows; Form6 shows the sales.
        protected string TableName = "خرید";

        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            dataGridView1.DataSource = Database.Data.Tables[TableName];
        }
    }
}
