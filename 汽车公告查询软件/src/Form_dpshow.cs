/*
 * Shows one chassis record in read-only text boxes and exports it as a Word document, a WPS table,
 * an HTML page or a printed page. The constructor opens a SQLite connection and runs a query keyed
 * by DPID, keeping the open reader in a field. The Load handler copies the row into the boxes,
 * reshapes the engine fields into one item per line, closes the reader and puts a web browser into
 * the floating panel. All four exports read from the text boxes rather than the database, so they
 * show whatever Load filled in. The floating panel is dragged using three mouse-state fields and
 * hidden by its close mark, and FormClosed disposes the reader and the connection.
 */
using System;
using System.Windows.Forms;
using WPS;
using System.Drawing.Printing;
using System.Data.SQLite;
using System.Drawing;
using System.Text;
using System.IO;
namespace 汽车公告查询软件
{
    public partial class Form_dpshow : Form
    {
        /// <summary>
        /// Set in the constructor and read in Load, so it carries the query result from
        /// construction to the Load event. It stays null when the connection could not be opened,
        /// and both Load and FormClosed depend on that.
        /// </summary>
        SQLiteDataReader reader;
        /// <summary>
        /// Cursor position inside panel2 when a button went down; MouseMove measures the drag
        /// distance from this point.
        /// </summary>
        private int xPos;
        private int yPos;
        /// <summary>
        /// True from MouseDown until MouseUp on panel2. MouseMove moves the panel only while it is
        /// set.
        /// </summary>
        private Boolean MoveFlag = false;
        /// <summary>
        /// Opened in the constructor and disposed in FormClosed, so it stays open for the life of
        /// the form.
        /// </summary>
        private SQLiteConnection conn = null;

        /// <summary>
        /// The dpid argument is bound as the query parameter. The query runs on the connection
        /// opened below and stored in this.conn.
        /// </summary>
        public Form_dpshow(SQLiteConnection conn, string dpid)
        {
            InitializeComponent();
            try
            {
                // The connection comes from the Sqlite helper's open() and is kept in this.conn
                // for the rest of the form's life.
                汽车公告查询软件.Sqlite sqlite = new 汽车公告查询软件.Sqlite("file");
                this.conn = sqlite.open();
            }
            catch
            {
                // On failure the constructor returns before the query runs, so reader stays null
                // and Load leaves every box empty.
                MessageBox.Show("错误:无法连接到数据库");
                return;
            }
            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                // Column order matters here. Load reads ordinals 0 to 41 by their position in this
                // select list and reads only 产品号 by name, so inserting or reordering a column
                // shifts every box after it. Because of limit 1, at most one row comes back and
                // Load's loop runs zero or one time.
                cmd.CommandText = "select DPID,批次,发布日期,产品商标,底盘型号,底盘类别,产品名称,企业名称,注册地址,生产地址,法人代表,目录序号,电话号码,长,宽,高,总质量,整备质量,挂车质量,半挂鞍座,前排乘客,转向形式,轴数,轴距,轮胎数,轮胎规格,弹簧片数,轴荷,前轮距,后轮距,前悬后悬,接近离去角,燃料种类,防抱死系统,最高车速,依据标准,M发动机,M发企业,M排量,M功率,其它,识别代号,产品号 from chpdpk where DPID = @dpid limit 1";
                // The DPID is passed as a parameter value rather than joined into the SQL text.
                cmd.Parameters.AddWithValue("@dpid", dpid);
                cmd.Connection = this.conn;
                // The reader is only opened here; its row is consumed later in Load.
                reader = cmd.ExecuteReader();
            }
        }
        private void Form_dpshow_Load(object sender, EventArgs e)
        {
            // Null when the constructor could not open the connection. The form then shows with
            // empty fields and no browser in panel2.
            if (reader == null) return;
            while (reader.Read())
            {
                // Read by column name. A NULL comes back as DBNull, whose ToString() is the empty
                // string, so the box is simply left blank.
                this.txtcph.Text = reader["产品号"].ToString();
                // Each IsDBNull check turns a NULL column into an empty string before GetString is
                // called, because GetString throws on DBNull. Ordinal 0 is DPID, the first item of
                // the select list.
                this.textBox_dpid.Text = !reader.IsDBNull(0)? reader.GetString(0) :"";
                this.textBox_pc.Text = !reader.IsDBNull(1) ? reader.GetString(1) : "";
                this.textBox_fbrq.Text = !reader.IsDBNull(2) ? reader.GetString(2) : "";
                this.textBox_dpsb.Text = !reader.IsDBNull(3) ? reader.GetString(3) : "";
                this.textBox_dpxh.Text = !reader.IsDBNull(4) ? reader.GetString(4) : "";
                this.textBox_dplb.Text = !reader.IsDBNull(5) ? reader.GetString(5) : "";
                this.textBox_dpmc.Text = !reader.IsDBNull(6) ? reader.GetString(6) : "";
                this.textBox_qymc.Text = !reader.IsDBNull(7) ? reader.GetString(7) : "";
                this.textBox_zcdz.Text = !reader.IsDBNull(8)? reader.GetString(8):"";
                this.textBox_scdz.Text = !reader.IsDBNull(9) ? reader.GetString(9): "";
                this.textBox_frdb.Text = !reader.IsDBNull(10) ? reader.GetString(10): "";
                this.textBox_mlxh.Text = !reader.IsDBNull(11) ? reader.GetString(11): "";
                this.textBox_tel.Text = !reader.IsDBNull(12) ? reader.GetString(12): "";
                this.textBox_c.Text = !reader.IsDBNull(13) ? reader.GetString(13): "";
                this.textBox_k.Text = !reader.IsDBNull(14) ? reader.GetString(14) : "";
                this.textBox_g.Text = !reader.IsDBNull(15) ? reader.GetString(15) : "";
                this.textBox_zzl.Text = !reader.IsDBNull(16) ? reader.GetString(16) : "";
                this.textBox_zbzl.Text = !reader.IsDBNull(17) ? reader.GetString(17): "";
                this.textBox_gczl.Text = !reader.IsDBNull(18) ? reader.GetString(18) : "";
                this.textBox_bgaz.Text = !reader.IsDBNull(19) ? reader.GetString(19): "";
                this.textBox_qpck.Text = !reader.IsDBNull(20) ? reader.GetString(20) : "";
                this.textBox_zxxs.Text = !reader.IsDBNull(21) ? reader.GetString(21) : "";
                this.textBox_zs.Text = !reader.IsDBNull(22) ? reader.GetString(22): "";
                this.textBox_zj.Text = !reader.IsDBNull(23) ? reader.GetString(23): "";
                this.textBox_lts.Text = !reader.IsDBNull(24) ? reader.GetString(24) : "";
                this.textBox_ltgg.Text = !reader.IsDBNull(25) ? reader.GetString(25): "";
                this.textBox_thps.Text = !reader.IsDBNull(26) ? reader.GetString(26) : "";
                this.textBox_zh.Text = !reader.IsDBNull(27) ? reader.GetString(27):"";
                this.textBox_qlj.Text = !reader.IsDBNull(28) ? reader.GetString(28) : "";
                this.textBox_hlj.Text = !reader.IsDBNull(29) ? reader.GetString(29):"";
                this.textBox_qxhx.Text = !reader.IsDBNull(30) ? reader.GetString(30) : "";
                this.textBox_jjlqj.Text = !reader.IsDBNull(31) ? reader.GetString(31) : "";
                this.textBox_rlzl.Text = !reader.IsDBNull(32) ? reader.GetString(32) : "";
                this.textBox_abs.Text = !reader.IsDBNull(33) ? reader.GetString(33): "";
                this.textBox_zgcs.Text = !reader.IsDBNull(34) ? reader.GetString(34): "";
                this.textBox_yjbz.Text = !reader.IsDBNull(35) ? reader.GetString(35): "";
                // Engine model, engine maker, displacement and power (ordinals 36–39) can hold
                // several values. Each one passes through replacestr and then ReplaceText, so
                // every item ends up on its own line in the multi-line boxes. Example: "A;B" has
                // no CR, LF or comma, so replacestr appends CRLF to give "A;B\r\n", and
                // ReplaceText then gives "A\r\nB\r\n".
                String tempStr =  !reader.IsDBNull(36) ? reader.GetString(36) : "";
                tempStr = replacestr(tempStr);
                this.textBox_fdjxh.Text = ReplaceText(tempStr);
                tempStr=  !reader.IsDBNull(37) ? reader.GetString(37) : "";
                tempStr = replacestr(tempStr);
                this.textBox_fdjqy.Text = ReplaceText(tempStr);
                tempStr = !reader.IsDBNull(38) ? reader.GetString(38) : "";
                tempStr = replacestr(tempStr);
                this.textBox_fdjpl.Text = ReplaceText(tempStr);
                tempStr =  !reader.IsDBNull(39) ? reader.GetString(39) : "";
                tempStr = replacestr(tempStr);
                this.textBox_fdjgl.Text = ReplaceText(tempStr);
                // The other-info and identification-code values go in as stored, keeping any line
                // breaks they already contain.
                this.textBox_qt.Text = !reader.IsDBNull(40) ? reader.GetString(40) : "";
                this.textBox_sbdh.Text = !reader.IsDBNull(41) ? reader.GetString(41) : "";
            }
            
            //文字加载完成后再加载网页   
            this.Invoke(
                (EventHandler)delegate
                {
                    // This runs only after the row has been copied, so textBox_dpid already holds
                    // the loaded DPID used in the address. Load runs on the UI thread, so Invoke
                    // runs the delegate immediately.
                    WebBrowser webBrowser1 = new WebBrowser();
                    // The trimmed DPID from the text box is appended as the dpid query value. When
                    // no row was found, the value is empty.
                    webBrowser1.Url = new Uri("http://www.vehicle-data.example/index.php?m=cars_type&c=soft&a=dpzl&dpid=" + textBox_dpid.Text.Trim());
                    // The browser is placed inside panel2, which the designer creates hidden and
                    // which label_close hides again.
                    panel2.Controls.Add(webBrowser1);
                    webBrowser1.Location = new Point(5, 25);  //设置所要添加控件的坐标
                    webBrowser1.ScrollBarsEnabled = false;  //设置webBrowser1的滚动条不可拉动。
                    // The browser is sized to panel2 minus a 5-pixel margin on each side and the
                    // 25-pixel top strip that holds the close mark. With the designer's 330×205
                    // panel this gives 320×180.
                    webBrowser1.Size = new Size(panel2.Width - 10, panel2.Height-25); 
                });
            // Closing the reader here releases the result set once the row has been copied.
            // FormClosed disposes it again.
            reader.Close(); 
        }
        /// <summary>
        /// Converts full-width semicolons to ASCII ones, then turns every semicolon into CRLF.
        /// Example: "X；Y;Z" becomes "X\r\nY\r\nZ". Load calls this after replacestr, so the CRLFs
        /// already present are kept and semicolons only add more breaks.
        /// </summary>
        private String ReplaceText(String text)
        {
            return text.Replace("；", ";").Replace(";", "\r\n");
        }
        /// <summary>
        /// Turns the separators in a multi-value engine field into line breaks. If the text has no
        /// CR or LF, commas become CRLF; with no commas either, one CRLF is added at the end.
        /// Otherwise CR becomes CRLF if the text has any CR, else LF becomes CRLF. Example: "A\nB"
        /// gives "A\r\nB".
        /// </summary>
        private String replacestr(String str)
        {
            // Examples for the no-line-break branch: "A,B" becomes "A\r\nB", and "A" becomes
            // "A\r\n".
            if (str.IndexOf('\r') == -1 && str.IndexOf('\n') == -1)
            {
                if (str.IndexOf(',') != -1) str = str.Replace(",", "\r\n");
                else str = str + "\r\n";
            }
            else
            {
                // CRLF is first collapsed to CR so the second Replace cannot produce CR CR LF.
                // Example: "A\r\nB\rC" becomes "A\rB\rC" and then "A\r\nB\r\nC". A lone LF in text
                // that also contains a CR passes through this branch unchanged.
                if (str.IndexOf('\r') != -1) str = str.Replace("\r\n", "\r").Replace("\r", "\r\n");
                else if (str.IndexOf('\n') != -1) str = str.Replace("\n", "\r\n");
            }
            return str;
        }
        private void Form_dpshow_FormClosed(object sender, FormClosedEventArgs e)
        {
            // If the constructor returned early, reader is null and Dispose throws. The empty
            // catch absorbs that, and the connection dispose in the same try is skipped, since the
            // connection is null in that case too.
            try
            {
                reader.Dispose();
                this.conn.Dispose();
            }
            catch
            { }
        }

        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            // Any mouse button starts a drag. e.X and e.Y are relative to panel2, not to the form.
            MoveFlag = true;
            xPos = e.X; //当鼠标左键按下的时候记录鼠标的X坐标
            yPos = e.Y;//当鼠标左键按下的时候记录鼠标的Y坐标
        }

        private void panel2_MouseUp(object sender, MouseEventArgs e)
        {
            MoveFlag = false;
        }

        private void panel2_MouseMove(object sender, MouseEventArgs e)
        {
            if (MoveFlag)
            {
                // e.X is measured inside the panel, which moves too, so adding e.X − xPos keeps
                // the grabbed point under the cursor. Example: pressed at x=10 and the cursor is
                // now at x=14 inside the panel, so Left grows by 4 and the next event sees the
                // offset back near 10.
                panel2.Left += System.Convert.ToInt16(e.X - xPos);//设置标签的X坐标为鼠标指针位置减去刚才鼠标左键按下时的X坐标 
                panel2.Top += System.Convert.ToInt16(e.Y - yPos);
            }
        }

        private void label_close_Click(object sender, EventArgs e)
        {
            // Only hides the floating panel. The browser stays inside panel2.
            panel2.Visible = false;
        }
        /// <summary>
        /// Public, so it can also be called from outside the form. It works only from the current
        /// text box contents and returns without doing anything when the save dialog is cancelled.
        /// </summary>
        public void DerivedWord()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = ".doc|*.doc";
            // The suggested file name is the model followed by the name. The filter offers only
            // .doc.
            saveFileDialog1.FileName = textBox_dpxh.Text + textBox_dpmc.Text;
            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr != DialogResult.OK) { return; }
            else
            {
                try
                {
                    // The template is loaded from the application's start-up folder, while the
                    // other exports read wordset.ini and dpweb.html relative to the current
                    // directory. Any exception from loading, filling or saving is reported by the
                    // catch below.
                    汽车公告查询软件.Common.WordCommon wordCommon = new 汽车公告查询软件.Common.WordCommon(Application.StartupPath + "/底盘模板.doc");
                    wordCommon.InsertValue("title", this.textBox_dpxh.Text + this.textBox_dpmc.Text);
                    wordCommon.InsertValue("cpsb", this.textBox_dpsb.Text.ToString());//产品商标
                    wordCommon.InsertValue("ggpc", this.textBox_pc.Text.ToString());//公告批次
                    wordCommon.InsertValue("cpmc", this.textBox_dpmc.Text.ToString());//产品名称
                    wordCommon.InsertValue("cpxh", this.textBox_dpxh.Text.ToString());//产品型号
                    wordCommon.InsertValue("scqy", this.textBox_qymc.Text.ToString());//生产企业
                    wordCommon.InsertValue("zhl", this.textBox_zzl.Text.ToString());//总质量
                    wordCommon.InsertValue("zbzl", this.textBox_zbzl.Text.ToString());//整备质量
                    wordCommon.InsertValue("chang", this.textBox_c.Text.ToString());//长
                    wordCommon.InsertValue("kuan", this.textBox_k.Text.ToString());//宽
                    wordCommon.InsertValue("gao", this.textBox_g.Text.ToString());//高
                    wordCommon.InsertValue("dplb", this.textBox_dplb.Text.ToString());//底盘类别

                    wordCommon.InsertValue("ztgczzl", textBox_gczl.Text);
                    // The jsszcrs key receives the 前排乘客 column shown in textBox_qpck.
                    wordCommon.InsertValue("jsszcrs", this.textBox_qpck.Text.ToString());//驾驶室准乘人数
                    wordCommon.InsertValue("bgaz", this.textBox_bgaz.Text.ToString());//半挂鞍座
                    wordCommon.InsertValue("jjj", this.textBox_jjlqj.Text.ToString());//接近角，离去角
                    wordCommon.InsertValue("qx", this.textBox_qxhx.Text.ToString());//前后悬
                    wordCommon.InsertValue("zs", this.textBox_zs.Text.ToString());//轴数
                    wordCommon.InsertValue("zj", this.textBox_zj.Text.ToString());//轴距
                    wordCommon.InsertValue("zh", this.textBox_zh.Text.ToString());//轴荷
                    wordCommon.InsertValue("zgcs", this.textBox_zgcs.Text.ToString());//最高车速
                    wordCommon.InsertValue("lts", this.textBox_lts.Text.ToString());//轮胎数
                    wordCommon.InsertValue("ltgg", this.textBox_ltgg.Text.ToString());//轮胎规格
                    // Both jjj and jjj1 receive the same approach/departure angle box.
                    wordCommon.InsertValue("jjj1", this.textBox_jjlqj.Text.ToString());//接近角
                    wordCommon.InsertValue("gbthps", this.textBox_thps.Text.ToString());//钢板弹簧片数
                    wordCommon.InsertValue("qlj", this.textBox_qlj.Text.ToString());//前轮距
                    wordCommon.InsertValue("hlj", this.textBox_hlj.Text.ToString());//后轮距
                    wordCommon.InsertValue("rlzl", this.textBox_rlzl.Text.ToString());//燃料种类
                    wordCommon.InsertValue("pfbz", this.textBox_yjbz.Text.ToString());//排放标准

                    wordCommon.InsertValue("fdjxh", textBox_fdjxh.Text);
                    wordCommon.InsertValue("fdjscqy", textBox_fdjqy.Text);
                    wordCommon.InsertValue("pl", textBox_fdjpl.Text);
                    wordCommon.InsertValue("gl", textBox_fdjgl.Text);
                    wordCommon.InsertValue("qt", this.textBox_qt.Text.ToString());//其它
                    // Saved to the path chosen in the dialog.
                    wordCommon.SaveAndOpenWord(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    // Joining the exception to the string puts its full ToString() text, including
                    // the stack trace, into the message.
                    MessageBox.Show("导出word异常，请重试！" + ex);
                }
            }
        }

        private void button_word_Click(object sender, EventArgs e)
        {
            DerivedWord();
        }

        /// <summary>
        /// Packs r into the low byte, g into the next byte and b into the third. Example: (243,
        /// 243, 243) gives 243 + 243·256 + 243·65536 = 15987699, which is 0xF3F3F3.
        /// </summary>
        private static WpsColor WpsRgb(int r, int g, int b)
        {
            return (WpsColor)(r | (g << 8) | (b << 16));
        }

        private void button_wps_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole export sits inside the outer try, including creating the document, so
                // a failure to start WPS is reported by the catch at the end.
                汽车公告查询软件.Common.wps wpsAppCommon = new 汽车公告查询软件.Common.wps();
                wpsAppCommon.CreateNewDocument();
                wpsAppCommon.wdLine(2);               
                // The title is the model followed by the name, in 16-point 黑体 and centred.
                wpsAppCommon.InsertTitle(textBox_dpxh.Text + textBox_dpmc.Text, 16, "黑体", WpsParagraphAlignment.wpsAlignParagraphCenter);
                wpsAppCommon.wdLine(2);
                // The calls below address rows 1 to 18 and columns 1 to 4, counting from 1, within
                // the 22 and 4 passed here.
                WPS.Table table1 = wpsAppCommon.InsertTable(22, 4, 450);
                wpsAppCommon.SetFont_Table(table1, "宋体", 9);
                wpsAppCommon.SetParagraph_Table(table1, -1, 0);
                // Row 1 is merged across all four columns, then shaded and bolded to serve as the
                // section header.
                wpsAppCommon.MergeCell(table1, 1, 1, 1, 4);//合并单元格
                wpsAppCommon.background(table1, 1, 1, WpsRgb(243, 243, 243));//设置表格的背景色
                wpsAppCommon.cellBold(table1, 1, 1);
                wpsAppCommon.InsertCell(table1, 1, 1, "【主要技术参数】");
                wpsAppCommon.InsertCell(table1, 2, 1, "产品商标");
                wpsAppCommon.InsertCell(table1, 2, 2, textBox_dpsb.Text);
                wpsAppCommon.InsertCell(table1, 2, 3, "公告批次");
                wpsAppCommon.InsertCell(table1, 2, 4, textBox_pc.Text);
                wpsAppCommon.InsertCell(table1, 3, 1, "产品名称");
                wpsAppCommon.InsertCell(table1, 3, 2, textBox_dpmc.Text);
                wpsAppCommon.InsertCell(table1, 3, 3, "产品型号");
                wpsAppCommon.InsertCell(table1, 3, 4, textBox_dpxh.Text);
                wpsAppCommon.InsertCell(table1, 4, 1, "生产企业");
                // Columns 2–4 are merged before writing, so the value goes into the single merged
                // cell at column 2. Rows 6 and 18 use the same pattern.
                wpsAppCommon.MergeCell(table1, 4, 2, 4, 4);
                wpsAppCommon.InsertCell(table1, 4, 2, textBox_qymc.Text);
                wpsAppCommon.InsertCell(table1, 5, 1, "总质量(Kg)");
                wpsAppCommon.InsertCell(table1, 5, 2, textBox_zzl.Text);
                wpsAppCommon.InsertCell(table1, 5, 3, "整备质量(Kg)");
                wpsAppCommon.InsertCell(table1, 5, 4, textBox_zbzl.Text);
                wpsAppCommon.InsertCell(table1,6, 1, "外形尺寸(mm)");
                wpsAppCommon.MergeCell(table1, 6, 2, 6, 4);
                // The dimensions are joined as length×width×height, for example "5995×2350×3000".
                // Empty boxes still leave the × separators.
                wpsAppCommon.InsertCell(table1, 6, 2, textBox_c.Text + "×" + textBox_k.Text + "×" + textBox_g.Text);
                wpsAppCommon.InsertCell(table1, 7, 1, "底盘类别");
                wpsAppCommon.InsertCell(table1, 7, 2, textBox_dplb.Text);
                wpsAppCommon.InsertCell(table1, 7, 3, "准拖挂车总质量(Kg)");
                wpsAppCommon.InsertCell(table1, 7, 4, textBox_gczl.Text);
                wpsAppCommon.InsertCell(table1, 8, 1, "驾驶室准乘人数(人)");
                wpsAppCommon.InsertCell(table1, 8, 2, textBox_qpck.Text);
                wpsAppCommon.InsertCell(table1, 8, 3, "半挂鞍座");
                wpsAppCommon.InsertCell(table1, 8, 4, textBox_bgaz.Text);
                wpsAppCommon.InsertCell(table1, 9, 1, "接近角/离去角(°)");
                wpsAppCommon.InsertCell(table1, 9, 2, textBox_jjlqj.Text);
                wpsAppCommon.InsertCell(table1, 9, 3, "前悬/后悬(mm)");
                wpsAppCommon.InsertCell(table1, 9, 4, textBox_qxhx.Text);
                wpsAppCommon.InsertCell(table1, 10, 1, "轴数");
                wpsAppCommon.InsertCell(table1, 10, 2, textBox_zs.Text);
                wpsAppCommon.InsertCell(table1, 10, 3, "轴距(mm)");
                wpsAppCommon.InsertCell(table1, 10, 4, textBox_zj.Text);
                wpsAppCommon.InsertCell(table1, 11, 1, "轴荷(Kg)");
                wpsAppCommon.InsertCell(table1, 11, 2, textBox_zh.Text);
                wpsAppCommon.InsertCell(table1, 11, 3, "最高车速(Km/h)");
                wpsAppCommon.InsertCell(table1, 11, 4, textBox_zgcs.Text);
                wpsAppCommon.InsertCell(table1, 12, 1, "轮胎数");
                wpsAppCommon.InsertCell(table1, 12, 2, textBox_lts.Text);
                wpsAppCommon.InsertCell(table1, 12, 3, "轮胎规格");
                wpsAppCommon.InsertCell(table1, 12, 4, textBox_ltgg.Text);
                wpsAppCommon.InsertCell(table1, 13, 1, "接近角/离去角(°)");
                wpsAppCommon.InsertCell(table1, 13, 2, textBox_jjlqj.Text);
                wpsAppCommon.InsertCell(table1, 13, 3, "钢板弹簧片数");
                wpsAppCommon.InsertCell(table1, 13, 4, textBox_thps.Text);
                wpsAppCommon.InsertCell(table1, 14, 1, "前轮距(mm)");
                wpsAppCommon.InsertCell(table1, 14, 2, textBox_qlj.Text);
                wpsAppCommon.InsertCell(table1, 14, 3, "后轮距(mm)");
                wpsAppCommon.InsertCell(table1, 14, 4, textBox_hlj.Text);
                wpsAppCommon.InsertCell(table1, 15, 1, "燃料种类");
                wpsAppCommon.InsertCell(table1, 15, 2, textBox_rlzl.Text);
                wpsAppCommon.InsertCell(table1, 15, 3, "排放标准");
                wpsAppCommon.InsertCell(table1, 15, 4, textBox_yjbz.Text);
                // Row 16 is the engine header. It is not merged, so it is shaded cell by cell with
                // the same light grey as row 1.
                wpsAppCommon.background(table1, 16, 1, WpsRgb(243, 243, 243));
                wpsAppCommon.background(table1, 16, 2, WpsRgb(243, 243, 243));
                wpsAppCommon.background(table1, 16, 3, WpsRgb(243, 243, 243));
                wpsAppCommon.background(table1, 16, 4, WpsRgb(243, 243, 243));
                wpsAppCommon.InsertCell(table1, 16, 1, "发动机型号");
                wpsAppCommon.InsertCell(table1, 16, 2, "发动机生产企业");
                wpsAppCommon.InsertCell(table1, 16, 3, "排量(ml)");
                wpsAppCommon.InsertCell(table1, 16, 4, "功率(Kw)");
                // The engine values carry the CRLF breaks added in Load, so each cell lists one
                // item per line.
                wpsAppCommon.InsertCell(table1, 17, 1, textBox_fdjxh.Text);
                wpsAppCommon.InsertCell(table1, 17, 2, textBox_fdjqy.Text);
                wpsAppCommon.InsertCell(table1, 17, 3, textBox_fdjpl.Text);
                wpsAppCommon.InsertCell(table1, 17, 4, textBox_fdjgl.Text);
                wpsAppCommon.InsertCell(table1, 18, 1, "其它");
                wpsAppCommon.MergeCell(table1, 18, 2, 18, 4);
                wpsAppCommon.InsertCell(table1, 18, 2, textBox_qt.Text);
                

                string tempStr = "";
                // wordset.ini is looked up relative to the current working directory.
                if (System.IO.File.Exists("wordset.ini"))
                {
                    // Read errors are swallowed here, so the table already built stays in the
                    // document.
                    try
                    {
                        using (System.IO.StreamReader sr = new StreamReader( "wordset.ini", false))
                        {
                            tempStr = sr.ReadToEnd().ToString();
                            // CRLF is turned into LF before splitting on LF so no CR is left on
                            // any line. A trailing newline produces a final empty string, which
                            // still gets its own spacing and title call.
                            tempStr = tempStr.Replace("\r\n", "\n");
                            string[] wordset = tempStr.Split('\n');
                            wpsAppCommon.wdLine(200);        //换页
                            foreach (string str in wordset)
                            {
                                wpsAppCommon.wdLine(2);
                                wpsAppCommon.InsertTitle(str, 10, "黑体", WpsParagraphAlignment.wpsAlignParagraphLeft);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception wpsex)
            {
                // The message shows only the exception text, without the stack trace.
                MessageBox.Show("导出WPS出错,请确定是否安装WPS\r\n" + wpsex.Message);
            }
        }
        private void button_html_Click(object sender, EventArgs e)
        {
            // The output folder is created first so the FileStream below can open a file inside
            // it.
            if (!Directory.Exists(Form1.docOutputDir)) Directory.CreateDirectory(Form1.docOutputDir);
            string tempstr ="";

            try
            {
                // The template is read as UTF-8 from the current directory. If it cannot be read,
                // the method returns before anything is written.
                tempstr = File.ReadAllText("dpweb.html", Encoding.UTF8);
            }
            catch(Exception loadex)
            {
                MessageBox.Show("错误:"+loadex.Message);
                return;
            }
            

            // The title is the only value that is not trimmed.
            tempstr = tempstr.Replace("{title}", textBox_dpxh.Text + textBox_dpmc.Text);
            // Each `x.Trim() != "" ? x.Trim() : ""` yields the trimmed text, so a box holding only
            // whitespace becomes empty. Placeholders match exactly, braces included, so replacing
            // {jjlqj} leaves {dp_jjlqj} untouched and {fdj} leaves {fdjqy} untouched.
            tempstr = tempstr.Replace("{cpsb}", textBox_dpsb.Text.Trim() != "" ? textBox_dpsb.Text.Trim() : "");
            tempstr = tempstr.Replace("{pc}", textBox_pc.Text.Trim() != "" ? textBox_pc.Text.Trim() : "");
            tempstr = tempstr.Replace("{dpmc}", textBox_dpmc.Text.Trim() != "" ? textBox_dpmc.Text.Trim() : "");
            tempstr = tempstr.Replace("{dpxh}", textBox_dpxh.Text.Trim() != "" ? textBox_dpxh.Text.Trim() : "");
            tempstr = tempstr.Replace("{qymc}", textBox_qymc.Text.Trim() != "" ? textBox_qymc.Text.Trim() : "");
            tempstr = tempstr.Replace("{zzl}", textBox_zzl.Text.Trim() != "" ? textBox_zzl.Text.Trim() : "");
            tempstr = tempstr.Replace("{zbzl}", textBox_zbzl.Text.Trim() != "" ? textBox_zbzl.Text.Trim() : "");
            // Empty parts still keep their separators. Example: c = "5995", k = "", g = "3000"
            // gives "5995××3000".
            string ckg = (textBox_c.Text.Trim() != "" ? textBox_c.Text.Trim() : "") +"×";
            ckg = ckg + (textBox_k.Text.Trim() != "" ? textBox_k.Text.Trim() : "") +"×";
            ckg = ckg + (textBox_g.Text.Trim() != "" ? textBox_g.Text.Trim() : "");
            tempstr = tempstr.Replace("{ckg}", ckg);
            tempstr = tempstr.Replace("{dplb}", textBox_dplb.Text.Trim() != "" ? textBox_dplb.Text.Trim() : "");
            tempstr = tempstr.Replace("{gczl}", textBox_gczl.Text.Trim() != "" ? textBox_gczl.Text.Trim() : "");
            tempstr = tempstr.Replace("{qpck}", textBox_qpck.Text.Trim() != "" ? textBox_qpck.Text.Trim() : "");
            tempstr = tempstr.Replace("{bgaz}", textBox_bgaz.Text.Trim() != "" ? textBox_bgaz.Text.Trim() : "");
            tempstr = tempstr.Replace("{jjlqj}", textBox_jjlqj.Text.Trim() != "" ? textBox_jjlqj.Text.Trim() : "");
            tempstr = tempstr.Replace("{qxhx}", textBox_qxhx.Text.Trim() != "" ? textBox_qxhx.Text.Trim() : "");
            tempstr = tempstr.Replace("{zs}", textBox_zs.Text.Trim() != "" ? textBox_zs.Text.Trim() : "");
            tempstr = tempstr.Replace("{zj}", textBox_zj.Text.Trim() != "" ? textBox_zj.Text.Trim() : "");
            tempstr = tempstr.Replace("{zh}", textBox_zh.Text.Trim() != "" ? textBox_zh.Text.Trim() : "");
            tempstr = tempstr.Replace("{zgcs}", textBox_zgcs.Text.Trim() != "" ? textBox_zgcs.Text.Trim() : "");
            tempstr = tempstr.Replace("{dp_lts}", textBox_lts.Text.Trim() != "" ? textBox_lts.Text.Trim() : "");
            tempstr = tempstr.Replace("{dp_ltgg}", textBox_ltgg.Text.Trim() != "" ? textBox_ltgg.Text.Trim() : "");
            // {dp_jjlqj} and {jjlqj} both receive the same angle text.
            tempstr = tempstr.Replace("{dp_jjlqj}", textBox_jjlqj.Text.Trim() != "" ? textBox_jjlqj.Text.Trim() : "");
            tempstr = tempstr.Replace("{dp_thps}", textBox_thps.Text.Trim() != "" ? textBox_thps.Text.Trim() : "");
            tempstr = tempstr.Replace("{dp_qlj}", textBox_qlj.Text.Trim() != "" ? textBox_qlj.Text.Trim() : "");
            tempstr = tempstr.Replace("{dp_hlj}", textBox_hlj.Text.Trim() != "" ? textBox_hlj.Text.Trim() : "");
            tempstr = tempstr.Replace("{dp_rlzl}", textBox_rlzl.Text.Trim() != "" ? textBox_rlzl.Text.Trim() : "");
            tempstr = tempstr.Replace("{pfbz}", textBox_yjbz.Text.Trim() != "" ? textBox_yjbz.Text.Trim() : "");
            // The engine boxes contain CRLF breaks, which go into the HTML unchanged. Trim removes
            // only the trailing break.
            tempstr = tempstr.Replace("{fdj}", textBox_fdjxh.Text.Trim() != "" ? textBox_fdjxh.Text.Trim() : "");
            tempstr = tempstr.Replace("{fdjqy}", textBox_fdjqy.Text.Trim() != "" ? textBox_fdjqy.Text.Trim() : "");
            tempstr = tempstr.Replace("{fdjpl}", textBox_fdjpl.Text.Trim() != "" ? textBox_fdjpl.Text.Trim() : "");
            tempstr = tempstr.Replace("{fdjgl}", textBox_fdjgl.Text.Trim() != "" ? textBox_fdjgl.Text.Trim() : "");
            tempstr = tempstr.Replace("{qt}", textBox_qt.Text.Trim() != "" ? textBox_qt.Text.Trim() : "");
            string wordSet = "";
            // Each LF in wordset.ini becomes <br>, so a file with CRLF line ends keeps a CR before
            // each tag. If reading fails, the {wordset} placeholder is replaced with nothing.
            if (System.IO.File.Exists("wordset.ini"))
            {
                try
                {
                    using (System.IO.StreamReader sr =
                        new StreamReader("wordset.ini", false))
                    {
                        wordSet = sr.ReadToEnd().ToString();
                        wordSet = wordSet.Replace("\n", "<br>");
                    }
                }
                catch
                {
                    wordSet = "";
                }
            }
            tempstr = tempstr.Replace("{wordset}",wordSet);

            // The file is named after the model alone, so a later export of the same model
            // replaces the earlier file.
            string filename = Form1.docOutputDir + "\\" + textBox_dpxh.Text + ".html";
            try
            {
                // OpenOrCreate does not truncate, so SetLength(0) clears an older, longer file
                // before writing. Without it, leftover bytes would trail the new page.
                FileStream fs = new FileStream(filename, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                StreamWriter sw = new StreamWriter(fs);
                fs.SetLength(0);
                sw.Write(tempstr);
                // Closing the writer flushes it and also closes the underlying FileStream.
                sw.Close();
                string temppath = System.Windows.Forms.Application.StartupPath + "\\" + Form1.docOutputDir + "\\" + textBox_dpxh.Text + ".html";
                temppath = temppath.Replace("\\", "/");
                Form_WebBrowser w = new Form_WebBrowser("file://" + temppath);
                w.Show();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "错误提示");
            }
        }

        private void button_print_Click(object sender, EventArgs e)
        {
            // This fresh PrintDocument is used only to list the default printer's paper sizes. The
            // loop keeps the last entry named "A4" and applies it to printDocument1.
            PrintDocument doc = new PrintDocument();
            PaperSize psA4 = null;
            foreach (PaperSize ps in doc.PrinterSettings.PaperSizes)
            {
                if (ps.PaperName.Equals("A4"))
                    psA4 = ps;
            }
            printDocument1.DefaultPageSettings.PaperSize = psA4;

            // Removing the handler before adding it keeps exactly one PrintPage handler however
            // many times the button is clicked, so the content is not drawn twice on the same
            // page.
            printDocument1.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(this.MyPrintDocument_PrintPage);
            printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.MyPrintDocument_PrintPage);
            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.Document = printDocument1;
            // Any dialog result other than Cancel prints, using the settings chosen in the dialog.
            if (printDialog1.ShowDialog() != DialogResult.Cancel)
            {
                try
                {
                    // Print raises PrintPage, which is handled below. Printer errors are shown as
                    // a message.
                    printDocument1.Print();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        private void MyPrintDocument_PrintPage(System.Object sender, PrintPageEventArgs e)
        {
            // Draws one page at fixed coordinates in the printer graphics' default units.
            // HasMorePages is never set, so the output is a single page and nothing is moved onto
            // a second page.
            e.Graphics.DrawString("底盘产品技术参数", new Font(new FontFamily("黑体"), 14), System.Drawing.Brushes.Black, 311, 30);
            e.Graphics.DrawString("DPID:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 80);
            e.Graphics.DrawString(this.textBox_dpid.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 110, 80);
            e.Graphics.DrawString("发布日期:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 270, 80);
            e.Graphics.DrawString(this.textBox_fbrq.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 340, 80);
            e.Graphics.DrawString("批次:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 480, 80);
            e.Graphics.DrawString(this.textBox_pc.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 520, 80);
            e.Graphics.DrawString("底盘类别:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 105);
            e.Graphics.DrawString(this.textBox_dplb.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 120, 105);
            e.Graphics.DrawString("法人代表:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 270, 105);
            e.Graphics.DrawString(this.textBox_frdb.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 340, 105);
            e.Graphics.DrawString("电话号码:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 480, 105);
            e.Graphics.DrawString(this.textBox_tel.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 550, 105);
            e.Graphics.DrawString("产品型号:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 130);
            e.Graphics.DrawString(this.textBox_dpxh.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 120, 130);
            e.Graphics.DrawString("底盘名称:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 270, 130);
            e.Graphics.DrawString(this.textBox_dpmc.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 340, 130);
            e.Graphics.DrawString("企业名称:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 155);
            e.Graphics.DrawString(this.textBox_qymc.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 120, 155);
            e.Graphics.DrawString("产品商标:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 180);
            e.Graphics.DrawString(this.textBox_dpsb.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 120, 180);
            e.Graphics.DrawString("生产地址:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 205);
            e.Graphics.DrawString(this.textBox_scdz.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 120, 205);
            e.Graphics.DrawString("注册地址:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 230);
            e.Graphics.DrawString(this.textBox_zcdz.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 125, 230);
            e.Graphics.DrawString("主要技术参数", new Font(new FontFamily("黑体"), 14), System.Drawing.Brushes.Black, 320, 265);
            e.Graphics.DrawString("外形尺寸(长×宽×高)(mm):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 300);
            e.Graphics.DrawString("长:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 150, 320);
            e.Graphics.DrawString(this.textBox_c.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 320);
            e.Graphics.DrawString("宽:", new Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 400, 320);
            e.Graphics.DrawString(this.textBox_k.Text, new Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 430, 320);
            e.Graphics.DrawString("高:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 650, 320);
            e.Graphics.DrawString(this.textBox_g.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 680, 320);
            e.Graphics.DrawString("总质量(Kg):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 350);
            e.Graphics.DrawString(this.textBox_zzl.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 350);
            e.Graphics.DrawString("整备质量(Kg):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 380);
            e.Graphics.DrawString(this.textBox_zbzl.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 380);
            e.Graphics.DrawString("准拖挂车总质量(Kg):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 410);
            e.Graphics.DrawString(this.textBox_gczl.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 200, 410);
            e.Graphics.DrawString("转向形式:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 400, 410);
            e.Graphics.DrawString(this.textBox_zxxs.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 500, 410);
            e.Graphics.DrawString("半挂车鞍座最大允许承载质量(Kg):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 440);
            e.Graphics.DrawString(this.textBox_bgaz.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 300, 440);
            e.Graphics.DrawString("防抱死系统:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 400, 440);
            e.Graphics.DrawString(this.textBox_abs.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 500, 440);
            e.Graphics.DrawString("最高车速(Km/h):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 470);
            e.Graphics.DrawString(this.textBox_zgcs.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 470);
            e.Graphics.DrawString("车辆识别代号:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 400, 470);
            e.Graphics.DrawString(this.textBox_sbdh.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 500, 470);
            e.Graphics.DrawString("排放依据标准:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 500);
            e.Graphics.DrawString(this.textBox_yjbz.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 500);
            e.Graphics.DrawString("前悬/后悬(mm):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 530);
            e.Graphics.DrawString(this.textBox_qxhx.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 530);
            e.Graphics.DrawString("接近角/离去角(度):", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 560);
            e.Graphics.DrawString(this.textBox_jjlqj.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 560);
            e.Graphics.DrawString("轴荷:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 590);
            e.Graphics.DrawString(this.textBox_zh.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 180, 590);
            e.Graphics.DrawString("发动机型号", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 100, 630);
            e.Graphics.DrawString("发动机生产企业", new Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 250, 630);
            e.Graphics.DrawString("排量", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 450, 630);
            e.Graphics.DrawString("功率", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 650, 630);
            // Engine texts containing CRLF breaks are drawn as several lines going down from
            // y=670, so long lists extend toward the 油耗 label at y=890.
            e.Graphics.DrawString(textBox_fdjxh.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 100, 670);
            e.Graphics.DrawString(textBox_fdjqy.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 250, 670);
            e.Graphics.DrawString(textBox_fdjpl.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 450, 670);
            e.Graphics.DrawString(textBox_fdjgl.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 650, 670);
            e.Graphics.DrawString("油耗:", new Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 890);
            e.Graphics.DrawString("", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 110, 890);
            e.Graphics.DrawString("其它:", new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, 50, 930);
            // The 其它 text is laid out inside a 600×120 rectangle at (110, 930), so long text wraps
            // at the rectangle's width instead of running straight across the page.
            Rectangle r = new Rectangle(110, 930, 600, 120);
            e.Graphics.DrawString(textBox_qt.Text, new System.Drawing.Font(new FontFamily("宋体"), 10), System.Drawing.Brushes.Black, r, StringFormat.GenericTypographic);
        }
    }
}
