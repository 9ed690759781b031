/*
 * Reports the records of one table dated within a chosen range, with their count and price total.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form8 : Form
    {
        // The table the report reads; Form9 reads the purchases.
        protected string TableName = "فروش";

        public Form8()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DataTable all = Database.Data.Tables[TableName];
            // Clone copies only the columns, so the grid gets its own table of imported rows.
            DataTable found = all.Clone();
            decimal sum = 0;
            foreach (DataRow row in all.Rows)
            {
                DateTime date = (DateTime)row["تاریخ"];
                // Stored dates carry no time, so both end days count: 1 to 3 March takes the 3rd
                // but not the 4th.
                if (date >= dateTimePicker1.Value.Date && date < dateTimePicker2.Value.Date.AddDays(1))
                {
                    found.ImportRow(row);
                    sum += (decimal)row["قیمت"];
                }
            }
            dataGridView1.DataSource = found;
            label3.Text = "تعداد: " + found.Rows.Count + "    جمع قیمت: " + sum;
        }
    }
}
