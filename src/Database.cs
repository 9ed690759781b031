/*
 * Holds the purchase and sale tables in one shared DataSet that every form reads directly. It is
 * loaded on first use and rewritten whole to the XML file after each added record, and a change to
 * FilePath takes effect only at the next Load.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    // The purchases (خرید) and sales (فروش), kept in an XML file beside the program.
    public static class Database
    {
        public static string FilePath = Path.Combine(Application.StartupPath, "Cars.xml");
        public static DataSet Data;

        static Database()
        {
            Load();
        }

        public static void Load()
        {
            Data = new DataSet();
            if (File.Exists(FilePath))
            {
                Data.ReadXml(FilePath);
                return;
            }
            // Both tables get the same five columns in the order Add fills them; only the third,
            // seller or buyer, differs.
            foreach (string[] t in new[] { new[] { "خرید", "نام فروشنده" }, new[] { "فروش", "نام خریدار" } })
            {
                DataTable table = Data.Tables.Add(t[0]);
                table.Columns.Add("نام خودرو");
                table.Columns.Add("شماره پلاک");
                table.Columns.Add(t[1]);
                table.Columns.Add("قیمت", typeof(decimal));
                table.Columns.Add("تاریخ", typeof(DateTime));
            }
        }

        // Adds and saves a record (car name, plate, seller or buyer), or says why it can't.
        public static bool Add(string table, string price, DateTime date, params string[] fields)
        {
            decimal p;
            if (Array.Exists(fields, string.IsNullOrWhiteSpace) || !decimal.TryParse(price, out p))
            {
                MessageBox.Show("همه فیلدها را پر کنید و قیمت را به عدد وارد کنید");
                return false;
            }
            Data.Tables[table].Rows.Add(fields[0], fields[1], fields[2], p, date.Date);
            // Writing the schema keeps the decimal and DateTime column types, so after a reload
            // the report's casts still work.
            Data.WriteXml(FilePath, XmlWriteMode.WriteSchema);
            return true;
        }
    }
}
