/*
 * Records a purchase: the button passes price, date, then car name, plate and seller in column
 * order, and the form stays open while Add refuses.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (Database.Add("خرید", textBox4.Text, dateTimePicker1.Value, textBox1.Text, textBox2.Text, textBox3.Text))
                Close();
        }
    }
}
