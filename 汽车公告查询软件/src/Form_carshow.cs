/*
 * Defines a window that holds the controls and state for showing one record from the SQLite table
 * clcp. The constructor builds the controls, opens its own SQLite connection, and runs a
 * parameterized query for the row whose CPNO matches the given value. It keeps the resulting
 * reader in a field for the rest of the form. The steps run in a fixed order: controls, then
 * connection, then query. If the connection cannot be opened, the constructor stops early, so both
 * conn and reader stay null and from keeps its default of 0.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.Win32;
using Aspose.Words;
using System.Data.SQLite;
using CarNotice.Model;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using CarNotice.Bal;
using CCWin;
using 汽车公告查询软件.UserControls;


namespace 汽车公告查询软件 {
    public partial class Form_carshow : Form {
        /// <summary>
        /// Set by the constructor's query and kept after the constructor returns. It stays null if
        /// the connection or the query fails, so any later read has to allow for that.
        /// </summary>
        private SQLiteDataReader reader;
        /// <summary>
        /// Assigned from the connection opened in the constructor. The query's command is bound to
        /// it.
        /// </summary>
        private SQLiteConnection conn;
        private bool connstate = false;
        private string pic1 = "";
        private string cpmc;
        private string gtrj;
        private string rlzl;
        private string yjbz;
        /// <summary>
        /// Defaults to 0. The constructor overwrites it with its from argument only after the
        /// connection opens successfully.
        /// </summary>
        private int from = 0;
        private int xPos;
        private int yPos;
        private Boolean MoveFlag = false;
        private string PCForDB = string.Empty;
        /// <summary>
        /// Created when the field is initialized, which happens before the constructor body runs.
        /// </summary>
        System.Windows.Forms.WebBrowser web = new WebBrowser();
        private Thread thread = null;
        private bool adisload = false;
        private bool threadisover = false;
        private bool drowleft = true;
        /// <summary>
        /// A Windows Forms timer, created together with the form instance. It is not started by any
        /// code shown here.
        /// </summary>
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Most single-line value fields below are TextBoxReWrite user controls. The engine fields
        /// and textBox_pc are plain RichTextBox controls.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_dpid4;
        private System.Windows.Forms.Button button_dpid3;
        private System.Windows.Forms.Button button_dpid2;
        private System.Windows.Forms.Button button_dpid1;
        private TextBoxReWrite textBox_dpxh4;
        private TextBoxReWrite textBox_dpxh3;
        private TextBoxReWrite textBox_dpid4;
        private TextBoxReWrite textBox_dpxh2;
        private TextBoxReWrite textBox_dpid3;
        private TextBoxReWrite textBox_dpid2;
        private TextBoxReWrite textBox_dpxh1;
        private TextBoxReWrite textBox_dpid1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private TextBoxReWrite textBox_abs;
        private System.Windows.Forms.Label label35;
        private TextBoxReWrite textBox_qt;
        private TextBoxReWrite textBox_sbdh;
        private TextBoxReWrite textBox_gbaz;
        private TextBoxReWrite textBox_zgcs;
        private TextBoxReWrite textBox_jjlq;
        private TextBoxReWrite textBox_zbzl;
        private TextBoxReWrite textBox_hg;
        private TextBoxReWrite textBox_g;
        private TextBoxReWrite textBox_zaizl;
        private TextBoxReWrite textBox_zh;
        private TextBoxReWrite textBox_zcrs;
        private TextBoxReWrite textBox_edzl;
        private TextBoxReWrite textBox_gczl;
        private TextBoxReWrite textBox_qxhx;
        private TextBoxReWrite textBox_edzk;
        private TextBoxReWrite textBox_zzl;
        private TextBoxReWrite textBox_hk;
        private TextBoxReWrite textBox_hc;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private TextBoxReWrite textBox_k;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label27;
        private TextBoxReWrite textBox_c;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private TextBoxReWrite textBox__company_zcadd;
        private TextBoxReWrite textBox__company_scadd;
        private TextBoxReWrite textBox_company_tel;
        private TextBoxReWrite textBox__mlxh;
        private TextBoxReWrite textBox__company_frdb;
        private TextBoxReWrite textBox_company_name;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private TextBoxReWrite textBox_cpxh;
        private System.Windows.Forms.Label label6;
        private TextBoxReWrite textBox_cpsb;
        private System.Windows.Forms.Label label5;
        private TextBoxReWrite textBox_mj;
        private System.Windows.Forms.Label label4;
        private TextBoxReWrite textBox_sxrq;
        private System.Windows.Forms.Label label3;
        private TextBoxReWrite textBox_pc1;
        private System.Windows.Forms.Label label2;
        private TextBoxReWrite textBox_cpno;
        private System.Windows.Forms.Label label1;
        private TextBoxReWrite textBox_bsqy;
        private TextBoxReWrite textBox_bssb;
        private TextBoxReWrite textBox_bsxh;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.RichTextBox textBox_fdjgl;
        private System.Windows.Forms.RichTextBox textBox_fdjpl;
        private System.Windows.Forms.RichTextBox textBox_fdjqy;
        private System.Windows.Forms.RichTextBox textBox_fdjxh;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Button button_savety;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Label label51;
        private TextBoxReWrite textBox_thps;
        private TextBoxReWrite textBox_qlj;
        private TextBoxReWrite textBox_hlj;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private TextBoxReWrite textBox_ltgg;
        private System.Windows.Forms.Label label38;
        private TextBoxReWrite textBox_zj;
        private System.Windows.Forms.Label label34;
        private TextBoxReWrite textBox_lts;
        private System.Windows.Forms.Label label14;
        private TextBoxReWrite textBox_zs;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button7;
        private TextBoxReWrite textBox_pfsp;
        private System.Windows.Forms.Label label43;
        private TextBoxReWrite textBox_cph;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button button_print;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.TextBox textBox_clxh;
        private System.Windows.Forms.Button button_saveword;
        private System.Windows.Forms.Button button_savewps;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label_close;
        private System.Windows.Forms.Button button_web;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.PictureBox pictureBox8;
        private CCWin.SkinControl.SkinPanel skinPanel1;
        private 汽车公告查询软件.UserControls.ReleaseAdControl releaseAdControl1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ListBox listBoxPrice;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lbPfyjbz;
        private TextBoxReWrite txtRyzl;
        private System.Windows.Forms.Label label33;
        private TextBoxReWrite txtPfyjbz;
        private System.Windows.Forms.Button button16;
        private TextBoxReWrite txtYH;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button btnFqjs;
        private System.Windows.Forms.RichTextBox textBox_pc;
        private System.ComponentModel.IContainer components = null;

        public Form_carshow(SQLiteConnection conn, String cpno, int from) {
            // Runs before any database work, so the controls exist even when the connection or the
            // query fails later.
            InitializeComponent();
            try
            {
                // Opens a fresh connection through the Sqlite helper instead of reusing a
                // connection passed in by the caller.
                Sqlite sqlite = new Sqlite("file");
                this.conn = sqlite.open();
            }
            catch
            {
                // Shows the error, then returns from the constructor. The form object is still
                // created, but conn, reader and from are left at their defaults.
                MessageBox.Show("错误:无法连接到数据库");
                return;
            }
            // Set only after the connection succeeds, so a failed connection leaves from at 0
            // whatever the caller passed.
            this.from = from;
            try
            {
                // The using block disposes the command object at its end. The reader it produced
                // is still stored in the reader field.
                using (SQLiteCommand com = new SQLiteCommand())
                {
                    // The WHERE clause matches on CPNO. LIMIT 1 caps the result at a single row
                    // even if several rows share the same CPNO. For example, two matching rows
                    // still give a reader with only one row.
                    com.CommandText = "select cpno,批次,发布日期,免检,产品商标,CPTEMP,企业名称,法人代表,目录序号,注册地址,生产地址,电话号码,照片,照片2,照片3,照片4,后部照片,侧后防护,长,宽,高,货厢长,货厢宽,货厢高,总质量,额定质量,整备质量,额定载客,前排乘客,接近离去角,前悬后悬,轴荷,最高车速,挂车质量,载质量,半挂鞍座,其它,防抱死系统,底盘ID1,底盘ID2,底盘ID3,底盘ID4,M发动机,M发企业,M排量,M功率,标识型号,标识商标,标识企业,车辆名称,罐体容积,轴数,轴距,轮胎数,轮胎规格,前轮距,后轮距,弹簧片数,产品号,识别代号,车辆型号,排放水平,底盘型号1,底盘型号2,底盘型号3,底盘型号4,燃料种类,依据标准,mz,ry,hb,kz,油耗 from clcp where CPNO = @cpno limit 1";
                    // A null cpno is sent as an empty string, so the query matches only rows whose
                    // CPNO is empty. If no such row exists, the reader has no rows rather than the
                    // call throwing an error.
                    com.Parameters.AddWithValue("@cpno", cpno ?? string.Empty);
                    com.Connection = this.conn;
                    // Stores the reader in the field so the open result set stays available after
                    // this block ends.
                    reader = com.ExecuteReader();
                }
            }
            catch (Exception e)
            {
                // Any failure while building or running the query ends up here and is shown with
                // its exception text. The reader field stays null, and the constructor carries on
                // and returns normally.
                MessageBox.Show("错误:查询错误:" + e.Message + "\r\n");
            }
        }
    }
}
