using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.Windows.Forms;
using 汽车公告查询软件.CarManager;

namespace 汽车公告查询软件
{
    /// <summary>
    /// The main window: the list page of vehicles found in the local notice database. A vehicle
    /// opens in Form_carshow on a page of this window (Tag = this window; it comes back through
    /// return_Form_carlist); the member's chassis ads (ChassisListForm) are another page; the
    /// list goes to Form_CustomField for the .xls export.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>Whether the server database answers; set by the sign-in.</summary>
        public static bool IsConnectionWeb;
        /// <summary>Folder of the photo cache (one sub-folder per batch).</summary>
        public static string picturepath = ConfigurationManager.AppSettings["picturepath"];
        /// <summary>Whether photos are downloaded into the cache before they are shown.</summary>
        public static bool GETPIC = Convert.ToBoolean(ConfigurationManager.AppSettings["GETPIC"]);
        /// <summary>Address of the photos (PIC_URL/batch/name.jpg).</summary>
        public static string PIC_URL = ConfigurationManager.AppSettings["PIC_URL"];
        /// <summary>Address of the ad page of a vehicle model (AD_URL followed by the model).</summary>
        public static string AD_URL = ConfigurationManager.AppSettings["AD_URL"];
        /// <summary>Folder the document exports are written to.</summary>
        public static string docOutputDir = ConfigurationManager.AppSettings["docOutputDir"];
        /// <summary>导出WORD writes the Word XML template and opens it with WPS for 1, with Word otherwise.</summary>
        public static int docOutputType = Convert.ToInt32(ConfigurationManager.AppSettings["docOutputType"]);
        /// <summary>The shared connection to the notice database.</summary>
        public static SQLiteConnection conn;

        /// <summary>The vehicles found, each row every clcp column by name.</summary>
        public List<Dictionary<string, string>> ResultList = new List<Dictionary<string, string>>();

        private ChassisListForm chassisListForm;

        public Form1()
        {
            InitializeComponent();
            conn = new Sqlite("file").open();
        }

        /// <summary>Lists the vehicles whose model, product name or maker contains the key.</summary>
        public void Search(string key)
        {
            ResultList.Clear();
            dataGridView1.Rows.Clear();
            using (SQLiteCommand cmd = new SQLiteCommand("select * from clcp where 车辆型号 like @key or CPTEMP like @key or 企业名称 like @key order by 发布日期 desc", conn))
            {
                cmd.Parameters.AddWithValue("@key", "%" + key + "%");
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Dictionary<string, string> row = new Dictionary<string, string>();
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = Convert.ToString(reader.GetValue(i));
                        ResultList.Add(row);
                        dataGridView1.Rows.Add(row["CPNO"], row["批次"], row["产品商标"], row["CPTEMP"], row["企业名称"], row["底盘型号1"], row["发布日期"]);
                    }
                }
            }
            labelCount.Text = "共" + ResultList.Count + "条";
        }

        /// <summary>Opens one vehicle on its own page.</summary>
        public Form_carshow OpenCar(string cpno)
        {
            Form_carshow carshow = new Form_carshow(conn, cpno, 0);
            carshow.Tag = this;
            ShowPage(carshow);
            return carshow;
        }

        /// <summary>Closes the vehicle page and brings back the list page it was opened from.</summary>
        public void return_Form_carlist(int from)
        {
            // This window has one list page (from = 0).
            if (Singleton.CarshowForm != null)
                Singleton.CarshowForm.Close();
            Singleton.CarshowForm = null;
            ShowPage(null);
        }

        /// <summary>Shows a borderless form filling the page area, or the list page for null.</summary>
        private void ShowPage(Form page)
        {
            if (page != null)
            {
                page.TopLevel = false;
                page.FormBorderStyle = FormBorderStyle.None;
                page.Dock = DockStyle.Fill;
                // The page's window is made before it is shown: its Load runs when it is shown, and
                // the Invokes of the threads that Load starts must find the window in place.
                IntPtr window = page.Handle;
                panelPage.Controls.Add(page);
            }
            foreach (Control control in panelPage.Controls)
                control.Visible = control == page || (page == null && control == dataGridView1);
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            return_Form_carlist(0);
            Search(textBoxKey.Text.Trim());
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                OpenCar(Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells[0].Value));
        }

        private void buttonExcel_Click(object sender, EventArgs e)
        {
            new Form_CustomField(ResultList).ShowDialog(this);
        }

        private void buttonChassis_Click(object sender, EventArgs e)
        {
            if (chassisListForm == null || chassisListForm.IsDisposed)
                chassisListForm = new ChassisListForm();
            ShowPage(chassisListForm);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            conn.Close();
        }
    }
}
