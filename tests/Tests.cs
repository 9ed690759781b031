/*
 * Drives the program through Form7's menus, using a fresh empty data file for each test. Each
 * dialog is modal, so Use arms a one-shot timer before clicking the menu. The timer fires inside
 * the dialog's loop, fills its controls, clicks its button and reads its grid, while a second
 * timer catches any refusal message. The tests then compare the gathered text with the expected
 * rows and totals.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsFormsApplication1;

// Clicks Form7's menu as a user does and fills the dialogs it opens.
[TestFixture]
public class Tests
{
    Form7 main;
    static readonly DateTime Day = new DateTime(2026, 3, 1);

    [SetUp]
    public void SetUp()
    {
        // GetTempFileName creates the file, so deleting it makes Load build the empty tables
        // instead of reading an empty file.
        Database.FilePath = Path.GetTempFileName();
        File.Delete(Database.FilePath);
        Database.Load();
        main = new Form7();
        main.Show();
    }

    [TearDown]
    public void TearDown()
    {
        main.Close();
    }

    // Runs `use` on the last open form once a dialog's message loop runs.
    static Timer On(Action<Form> use)
    {
        Timer timer = new Timer();
        // Stopping first makes the action run once, even if it opens another modal loop.
        timer.Tick += delegate { timer.Stop(); use(Application.OpenForms[Application.OpenForms.Count - 1]); };
        timer.Start();
        return timer;
    }

    static Control[] Find(Form f, object name)
    {
        return f.Controls.Find((string)name, true);
    }

    // Opens a menu item's dialog, fills the named controls and clicks its button; tells "refused"
    // if a message came, and the rows and label3 of its grid.
    string Use(int menu, int item, params object[] values)
    {
        string shown = "";
        On(f =>
        {
            // values holds name and value pairs; dates go to a picker's Value and everything else
            // to Text, which on the combo selects a matching plate.
            for (int i = 0; i < values.Length; i += 2)
                if (values[i + 1] is DateTime)
                    ((DateTimePicker)Find(f, values[i])[0]).Value = (DateTime)values[i + 1];
                else
                    Find(f, values[i])[0].Text = (string)values[i + 1];
            // Armed before the click so that a message box shown by Add fires it; stopped
            // afterwards so it cannot fire later.
            Timer box = On(b => { shown = "refused"; b.Close(); });
            foreach (Button b in Find(f, "button1")) b.PerformClick();
            box.Stop();
            foreach (DataGridView grid in Find(f, "dataGridView1"))
            {
                foreach (DataGridViewRow row in grid.Rows)
                    shown += row.Cells[1].Value + " " + row.Cells[2].Value + " " + row.Cells[3].Value + ", ";
                foreach (Control label in Find(f, "label3")) shown += label.Text;
            }
            f.Close();
        });
        ((ToolStripMenuItem)main.MainMenuStrip.Items[menu]).DropDownItems[item].PerformClick();
        return shown;
    }

    string Buy(string plate, string price, DateTime date, string seller = "علی")
    {
        return Use(0, 0, "textBox1", "پژو", "textBox2", plate, "textBox3", seller, "textBox4", price, "dateTimePicker1", date);
    }

    string Sell(string plate, string buyer, string price, DateTime date)
    {
        return Use(1, 0, "comboBox1", plate, "textBox1", buyer, "textBox2", price, "dateTimePicker1", date);
    }

    [Test]
    public void StartShowsTitleMenusAndPicture()
    {
        Assert.AreEqual("سيستم مديريت نمايشگاه خودرو", main.Text);
        Assert.AreEqual(4, main.MainMenuStrip.Items.Count);
        Assert.IsNotNull(main.BackgroundImage);
    }

    [Test]
    public void ExitClosesTheProgram()
    {
        main.MainMenuStrip.Items[3].PerformClick();
        Assert.AreEqual(0, Application.OpenForms.Count);
        Application.DoEvents(); // takes the quit message that Exit posts
    }

    [Test]
    public void BoughtCarsAreListedAndStayAfterReading()
    {
        Buy("11", "100", Day);
        Buy("22", "250.5", Day, "رضا");
        Assert.AreEqual("11 علی 100, 22 رضا 250.5, ", Use(0, 1));
        // Reloading reads back the saved file, showing that the rows and their types survived.
        Database.Load();
        Assert.AreEqual("11 علی 100, 22 رضا 250.5, ", Use(0, 1));
    }

    [Test]
    public void PurchaseWithEmptyFieldOrTextPriceIsRefused()
    {
        // A blank seller and a non-numeric price are each refused, and nothing is saved.
        Assert.AreEqual("refused", Buy("11", "100", Day, " "));
        Assert.AreEqual("refused", Buy("11", "صد", Day));
        Assert.AreEqual("", Use(0, 1));
    }

    [Test]
    public void SoldCarsAreListedWithBuyers()
    {
        Buy("11", "100", Day);
        Buy("22", "200", Day);
        // Sales are listed in the order they were recorded, not in plate order.
        Sell("22", "مریم", "300", Day);
        Sell("11", "سارا", "150", Day);
        Assert.AreEqual("22 مریم 300, 11 سارا 150, ", Use(1, 1));
    }

    [Test]
    public void SoldCarIsNotOfferedAndSaleWithoutBuyerIsRefused()
    {
        Buy("11", "100", Day);
        Buy("22", "200", Day);
        Sell("11", "سارا", "150", Day);
        // Plate 11 is no longer offered, so no item is selected and the empty car name is refused.
        Assert.AreEqual("refused", Sell("11", "مریم", "300", Day));
        Assert.AreEqual("refused", Sell("22", "", "300", Day));
        Assert.AreEqual("11 سارا 150, ", Use(1, 1));
    }

    [Test]
    public void SalesReportCountsAndSumsTheRange()
    {
        Buy("11", "100", Day);
        Buy("22", "200", Day);
        Sell("11", "سارا", "150", Day);
        Sell("22", "مریم", "300", Day.AddDays(5));
        // 150 + 300 = 450; the second range starts after both sales.
        Assert.AreEqual("11 سارا 150, 22 مریم 300, تعداد: 2    جمع قیمت: 450", Use(2, 0, "dateTimePicker1", Day, "dateTimePicker2", Day.AddDays(5)));
        Assert.AreEqual("تعداد: 0    جمع قیمت: 0", Use(2, 0, "dateTimePicker1", Day.AddDays(6), "dateTimePicker2", Day.AddDays(9)));
    }

    [Test]
    public void PurchaseReportTakesTheLastDayButNotTheDayAfter()
    {
        Buy("11", "100", Day.AddDays(-1));
        Buy("22", "200", Day);
        Buy("33", "400", Day.AddDays(3));
        Buy("44", "800", Day.AddDays(4));
        // The purchases one day before and four days after fall outside the range; 200 + 400 =
        // 600.
        Assert.AreEqual("22 علی 200, 33 علی 400, تعداد: 2    جمع قیمت: 600", Use(2, 1, "dateTimePicker1", Day, "dateTimePicker2", Day.AddDays(3)));
    }
}
