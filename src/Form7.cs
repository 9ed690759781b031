/*
 * Acts as a menu form: each item's click opens another form modally, waits for it to close, then
 * disposes it, while the last item ends the application.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form7 : Form
    {
        public Form7()
        {
            // Must run first, since it builds the menu and wires each item's Click to the handlers
            // below.
            InitializeComponent();
        }

        private void خریدوسیلهنقلیهToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form1 F = new Form1();
            F.ShowDialog();
            // A form shown with ShowDialog is not disposed when closed, so it is released here.
            F.Dispose();
        }

        private void لیستکاملToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form3 f = new Form3();
            f.ShowDialog();
            f.Dispose();
        }

        private void فروشوسیلهنقلیهToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form4 f = new Form4();
            f.ShowDialog();
            f.Dispose();
        }

        private void لیستفروشوسیلهنقلیهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form6 f = new Form6();
            f.ShowDialog();
            f.Dispose();
        }

        private void گزارشاتفروشخودروToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form8 f = new Form8();
            f.ShowDialog();
            f.Dispose();
        }

        private void گزارشاتخریدخودروToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form9 f = new Form9();
            f.ShowDialog();
            f.Dispose();
        }

        private void خروجToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes all open forms and ends the message loop, not only this form.
            System.Windows.Forms.Application.Exit();
        }
    }
}
