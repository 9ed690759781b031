/*
 * Records the sale of a car that was bought and not yet sold, taking its name from the purchase
 * record.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
            // Lists every purchased plate, then removes each sold one; with 11 and 22 bought and
            // 11 sold, only 22 is left.
            foreach (DataRow car in Database.Data.Tables["خرید"].Rows)
                comboBox1.Items.Add(car["شماره پلاک"]);
            foreach (DataRow sold in Database.Data.Tables["فروش"].Rows)
                comboBox1.Items.Remove(sold["شماره پلاک"]);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // With no plate selected the name stays empty, so Add refuses the sale.
            string name = "";
            foreach (DataRow car in Database.Data.Tables["خرید"].Rows)
                if (car["شماره پلاک"].Equals(comboBox1.SelectedItem))
                    name = (string)car["نام خودرو"];
            if (Database.Add("فروش", textBox2.Text, dateTimePicker1.Value, name, comboBox1.Text, textBox1.Text))
                Close();
        }
    }
}
