/*
 * Exports the vehicle record shown on this form in two ways: into Word documents built from
 * templates through WordCommon placeholder inserts, and into an HTML page filled from the web.html
 * template and opened in Form_WebBrowser. Each export reads the form's text boxes and the string
 * fields cpmc and gtrj. Each export also looks up one chassis row in the chpdpk table by the DPID
 * in textBox_dpid1, using the form's shared conn, and adds the text of wordset.ini when that file
 * exists. The rest of the file handles hover image swaps on buttons, dragging panel2, sliding
 * panel3 with its embedded browser, and opening chassis detail windows.
 */
namespace 汽车公告查询软件
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using System.Data.SQLite;
    using 汽车公告查询软件.Common;
    using 汽车公告查询软件.Properties;

    public partial class Form_carshow : Form
    {
        /// <summary>
        /// Asks for a target .doc path, fills the 模板.dot template from the program folder, then
        /// saves and opens the result. Inserts run in a fixed order: picture, form fields, chassis
        /// fields from the database, then the wordset.ini text. Any exception after the dialog is
        /// confirmed, including from the database or from WordCommon, is caught by the outer catch
        /// and shown as a message that includes the exception text.
        /// </summary>
        public void DerivedWord()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = ".doc|*.doc";
            // Every "/" in the model text is replaced with "-" so the suggested name is a valid
            // Windows file name, e.g. "A/B" becomes "A-B".
            dialog.FileName = textBox_cpxh.Text.Replace("/", "-");
            DialogResult dr = dialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                try
                {
                    // The template is found through Application.StartupPath, so it does not depend
                    // on the current directory.
                    WordCommon common = new WordCommon(Application.StartupPath + "/模板.dot");
                    // Failures while inserting the picture are swallowed by the empty catch below,
                    // so the document is still produced without an image.
                    try
                    {
                        string imgPath;
                        // An empty ImageLocation means no picture, and the "pic" placeholder is
                        // then left untouched.
                        if (pictureBox1.ImageLocation != "")
                        {
                            imgPath = "";
                            // A URL is passed on as it stands. Anything else is taken as relative
                            // to the program folder, e.g. "a.jpg" becomes StartupPath + "/a.jpg".
                            if (pictureBox1.ImageLocation.Contains("://"))
                            {
                                imgPath = pictureBox1.ImageLocation;
                            }
                            else
                            {
                                imgPath = Application.StartupPath + "/" + pictureBox1.ImageLocation;
                            }
                            common.InsertImage("pic", imgPath);
                        }
                    }
                    catch
                    {
                    }
                    // The title joins the brand and model text with no separator.
                    common.InsertValue("title", textBox_cpsb.Text + textBox_cpxh.Text);
                    common.InsertValue("cpsb", textBox_cpsb.Text);
                    common.InsertValue("pc", textBox_pc.Text);
                    common.InsertValue("cpmc", this.cpmc);
                    // Keeps only the model text before the first 型, e.g. "X100型Y" gives "X100". If
                    // there is no 型, IndexOf returns -1, Substring throws, and the outer catch
                    // reports it.
                    common.InsertValue("cpxh", textBox_cpxh.Text.Substring(0, textBox_cpxh.Text.IndexOf("型")));
                    common.InsertValue("zzl", textBox_zzl.Text);
                    common.InsertValue("gtrj", this.gtrj);
                    common.InsertValue("edzl", textBox_edzl.Text);
                    common.InsertValue("zbzl", textBox_zbzl.Text);
                    common.InsertValue("ltgg", textBox_ltgg.Text);
                    common.InsertValue("lts", textBox_lts.Text);
                    common.InsertValue("c", textBox_c.Text);
                    common.InsertValue("k", textBox_k.Text);
                    common.InsertValue("g", textBox_g.Text);
                    common.InsertValue("hc", textBox_hc.Text);
                    common.InsertValue("hk", textBox_hk.Text);
                    common.InsertValue("hg", textBox_hg.Text);
                    common.InsertValue("edzk", textBox_edzk.Text);
                    common.InsertValue("gczl", textBox_gczl.Text);
                    common.InsertValue("qpck", textBox_zcrs.Text);
                    common.InsertValue("zaizl", textBox_zaizl.Text);
                    common.InsertValue("jjlqj", textBox_jjlq.Text);
                    common.InsertValue("qxhx", textBox_qxhx.Text);
                    common.InsertValue("zs", textBox_zs.Text);
                    common.InsertValue("zj", textBox_zj.Text);
                    common.InsertValue("zh", textBox_zh.Text);
                    common.InsertValue("zgcs", textBox_zgcs.Text);
                    // Drops the literal prefix shown here from the remarks text, wherever it
                    // appears, before inserting.
                    common.InsertValue("qt", textBox_qt.Text.Replace("备注：", ""));
                    common.InsertValue("dpxh", textBox_dpxh1.Text);
                    common.InsertValue("dp_fdj", textBox_fdjxh.Text);
                    common.InsertValue("dp_fdjqy", textBox_fdjqy.Text);
                    common.InsertValue("dp_fdjpl", textBox_fdjpl.Text);
                    common.InsertValue("dp_fdjgl", textBox_fdjgl.Text);
                    // A disabled button_dpid1 selects the branch that takes spring leaf count and
                    // front and rear track from the form's text boxes. When the button is enabled,
                    // those three values come from the chassis query below instead (columns
                    // 10–12).
                    if (!button_dpid1.Enabled)
                    {
                        common.InsertValue("qtorzc", "整车其他");
                        common.InsertValue("dpthps", textBox_thps.Text);
                        common.InsertValue("dpqlj", textBox_qlj.Text);
                        common.InsertValue("dphlj", textBox_hlj.Text);
                    }
                    else
                    {
                        common.InsertValue("qtorzc", "底盘技术");
                    }
                    SQLiteCommand command = new SQLiteCommand();
                    try
                    {
                        // Selects 19 chassis columns, which are read by index (0–18) below.
                        // Because of "limit 1" the read loop runs at most once. The DPID is bound
                        // as a parameter, not joined into the SQL text.
                        command.CommandText = "select 底盘型号,产品名称,产品商标,企业名称,长,宽,高,轮胎数,接近离去角,轮胎规格,弹簧片数,前轮距,后轮距,燃料种类,依据标准,M发动机,M发企业,M排量,M功率 from chpdpk where DPID = @dpid limit 1";
                        command.Parameters.AddWithValue("@dpid", textBox_dpid1.Text);
                        command.Connection = this.conn;
                        SQLiteDataReader sqlRead = command.ExecuteReader();
                        if (sqlRead.HasRows)
                        {
                            while (sqlRead.Read())
                            {
                                // Each column is checked with IsDBNull first, and a NULL becomes
                                // an empty string so GetString does not throw on it.
                                common.InsertValue("dpmc", sqlRead.IsDBNull(1) ? "" : sqlRead.GetString(1));
                                common.InsertValue("dpsb", sqlRead.IsDBNull(2) ? "" : sqlRead.GetString(2));
                                common.InsertValue("dpqy", sqlRead.IsDBNull(3) ? "" : sqlRead.GetString(3));
                                if (button_dpid1.Enabled)
                                {
                                    common.InsertValue("dpthps", sqlRead.IsDBNull(10) ? "" : sqlRead.GetString(10));
                                    common.InsertValue("dpqlj", sqlRead.IsDBNull(11) ? "" : sqlRead.GetString(11));
                                    common.InsertValue("dphlj", sqlRead.IsDBNull(12) ? "" : sqlRead.GetString(12));
                                }
                                common.InsertValue("dpryzl", sqlRead.IsDBNull(13) ? "" : sqlRead.GetString(13));
                                common.InsertValue("dppfbz", sqlRead.IsDBNull(14) ? "" : sqlRead.GetString(14));
                            }
                        }
                        else
                        {
                            // With no matching chassis row, every chassis placeholder, including
                            // the engine ones already inserted from the form above, is given an
                            // empty string.
                            common.InsertValue("dpxh", "");
                            common.InsertValue("dpmc", "");
                            common.InsertValue("dpsb", "");
                            common.InsertValue("dpqy", "");
                            common.InsertValue("dp_c", "");
                            common.InsertValue("dp_k", "");
                            common.InsertValue("dp_g", "");
                            common.InsertValue("dplts", "");
                            common.InsertValue("dpjjlqj", "");
                            common.InsertValue("dpltgg", "");
                            common.InsertValue("dpthps", "");
                            common.InsertValue("dpqlj", "");
                            common.InsertValue("dphlj", "");
                            common.InsertValue("dpryzl", "");
                            common.InsertValue("dppfbz", "");
                            common.InsertValue("dp_fdj", "");
                            common.InsertValue("dp_fdjqy", "");
                            common.InsertValue("dp_fdjpl", "");
                            common.InsertValue("dp_fdjgl", "");
                        }
                        sqlRead.Close();
                    }
                    finally
                    {
                        // The command is disposed in finally, so it is released even when the
                        // query or an insert throws. The reader is closed only on the normal path.
                        if (command != null)
                            command.Dispose();
                    }


                    string wordset = "";
                    // "wordset.ini" is a relative path, so it is resolved against the process's
                    // current directory, not the program folder. A missing file or a read error
                    // leaves "yj" empty.
                    if (File.Exists("wordset.ini"))
                    {
                        try
                        {
                            using (System.IO.StreamReader wd1 = new System.IO.StreamReader("wordset.ini", false))
                            {
                                wordset = wd1.ReadToEnd().ToString();
                            }
                        }
                        catch
                        {
                            wordset = "";
                        }
                    }
                    common.InsertValue("yj", wordset);

                    // Saving happens only after every placeholder has been filled. Any insert made
                    // after this call would not reach the saved file.
                    common.SaveAndOpenWord(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("导出word异常，请重试！原因：" + ex);
                }
            }
        }

        /// <summary>
        /// The Word export button runs DerivedWord directly.
        /// </summary>
        private void button_savety_Click(object sender, EventArgs e)
        {
            DerivedWord();
        }

        /// <summary>
        /// Chooses the export routine from Form1.docOutputType: the WPS value goes to savexml, and
        /// any other value goes to saveWord(true, false).
        /// </summary>
        private void tydc()
        {
            switch (Form1.docOutputType)
            {
                case (int)WordType.WPS:
                    savexml(WordType.WPS);
                    break;

                default:
                    saveWord(true, false);
                    break;
            }
        }

        /// <summary>
        /// Hover effect: the button's background image is swapped on enter and restored on leave.
        /// The other MouseEnter and MouseLeave pairs below work the same way.
        /// </summary>
        private void button_savety_MouseEnter(object sender, EventArgs e)
        {
            this.button_savety.BackgroundImage = Resources.二次导出WORD;
        }

        private void button_savety_MouseLeave(object sender, EventArgs e)
        {
            this.button_savety.BackgroundImage = Resources.WORD;
        }

        private void button_savewps_Click(object sender, EventArgs e)
        {
            saveWps(true, false);
        }

        private void button_savewps_MouseEnter(object sender, EventArgs e)
        {
            this.button_savewps.BackgroundImage = Resources.wps0;
        }

        private void button_savewps_MouseLeave(object sender, EventArgs e)
        {
            this.button_savewps.BackgroundImage = Resources.wps;
        }


        /// <summary>
        /// Builds the chassis detail page address by appending dpid as is to a fixed query string,
        /// then shows it in a new, non-modal Form_WebBrowser.
        /// </summary>
        private void showdpzl(string dpid)
        {
            string url = "http://www.chassis-info.example/index.php?m=cars_type&c=soft&a=dpzl&dpid=" + dpid;
            Form_WebBrowser form = new Form_WebBrowser(url);
            form.Show();
        }

        /// <summary>
        /// Buttons 15, 14, 13 and 12 open the detail page for the chassis IDs in textBox_dpid1 to
        /// textBox_dpid4, in that order.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            showdpzl(this.textBox_dpid1.Text);
        }

        private void button14_Click(object sender, EventArgs e)
        {
            showdpzl(this.textBox_dpid2.Text);
        }

        private void button13_Click(object sender, EventArgs e)
        {
            showdpzl(this.textBox_dpid3.Text);
        }

        private void button12_Click(object sender, EventArgs e)
        {
            showdpzl(this.textBox_dpid4.Text);
        }

        /// <summary>
        /// Starts a drag. xPos and yPos store where the pointer grabbed panel2, in panel
        /// coordinates.
        /// </summary>
        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            this.MoveFlag = true;
            this.xPos = e.X;
            this.yPos = e.Y;
        }

        private void panel2_MouseUp(object sender, MouseEventArgs e)
        {
            this.MoveFlag = false;
        }

        /// <summary>
        /// Moves panel2 by the pointer's offset from the grab point, e.g. a grab at (10,5) and a
        /// move to (14,7) shift the panel 4 right and 2 down. After the move the pointer is back at
        /// (10,5) relative to the panel, so the grab point stays fixed.
        /// </summary>
        private void panel2_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.MoveFlag)
            {
                this.panel2.Left += Convert.ToInt16(e.X - this.xPos);
                this.panel2.Top += Convert.ToInt16(e.Y - this.yPos);
            }
        }

        private void label_close_Click(object sender, EventArgs e)
        {
            panel2.Visible = false;
        }

        /// <summary>
        /// Builds an HTML page from web.html by replacing {name} placeholders with form and chassis
        /// values. It writes the page to docOutputDir under the model name and opens it in
        /// Form_WebBrowser. If the template cannot be read, an error is shown and nothing is
        /// written.
        /// </summary>
        private void button_web_Click(object sender, EventArgs e)
        {

            // The output folder is created first so the file write below has a directory to go
            // into.
            if (!Directory.Exists(Form1.docOutputDir))
                Directory.CreateDirectory(Form1.docOutputDir);

            string html = "";
            try
            {

                // The template is read as UTF-8 from the current directory, the same as
                // wordset.ini.
                html = File.ReadAllText("web.html", System.Text.Encoding.UTF8);
            }
            catch (Exception ex)
            {
                MessageBox.Show("错误:" + ex.Message);
                return;
            }
            //图片
            string imgStr = "<img src=\"" + Path.GetFullPath(Path.Combine(Form1.picturepath, PCForDB, pic1 + ".jpg")) + "\" width=\"50%\" >";
            html = html.Replace("{pic}", imgStr);

            // string.Replace replaces every occurrence, so a placeholder used more than once in
            // the template is filled everywhere it appears.
            html = html.Replace("{title}", textBox_cpxh.Text.Trim());
            html = html.Replace("{cpsb}", textBox_cpsb.Text.Trim() != "" ? textBox_cpsb.Text.Trim() : "");
            html = html.Replace("{pc}", textBox_pc.Text.Trim() != "" ? textBox_pc.Text.Trim() : "");
            html = html.Replace("{cpmc}", cpmc.Trim() != "" ? cpmc.Trim() : "");
            html = html.Replace("{cpxh}", textBox_cpxh.Text.Trim() != "" ? textBox_cpxh.Text.Trim() : "");
            html = html.Replace("{zzl}", textBox_zzl.Text.Trim() != "" ? textBox_zzl.Text.Trim() : "");
            html = html.Replace("{gtrj}", gtrj.Trim() != "" ? gtrj.Trim() : "");
            html = html.Replace("{edzl}", textBox_edzl.Text.Trim() != "" ? textBox_edzl.Text.Trim() : "");
            // Length, width and height are joined with "×", e.g. "5995", "2160" and "2550" give
            // "5995×2160×2550". Empty fields still keep both separators, giving "××".
            String strckg = (textBox_c.Text.Trim() != "" ? textBox_c.Text.Trim() : "") + "×";
            strckg += (textBox_k.Text.Trim() != "" ? textBox_k.Text.Trim() : "") + "×";
            strckg += (textBox_g.Text.Trim() != "" ? textBox_g.Text.Trim() : "");
            html = html.Replace("{ckg}", strckg);
            html = html.Replace("{zbzl}", textBox_zbzl.Text.Trim() != "" ? textBox_zbzl.Text.Trim() : "");
            string strhckg = (textBox_hc.Text.Trim() != "" ? textBox_hc.Text.Trim() : "") + "×";
            strhckg += (textBox_hk.Text.Trim() != "" ? textBox_hk.Text.Trim() : "") + "×";
            strhckg += (textBox_hg.Text.Trim() != "" ? textBox_hg.Text.Trim() : "");
            html = html.Replace("{hckg}", strhckg);
            html = html.Replace("{edzk}", textBox_edzk.Text.Trim() != "" ? textBox_edzk.Text.Trim() : "");
            html = html.Replace("{gczl}", textBox_gczl.Text.Trim() != "" ? textBox_gczl.Text.Trim() : "");
            html = html.Replace("{qpck}", textBox_zcrs.Text.Trim() != "" ? textBox_zcrs.Text.Trim() : "");
            html = html.Replace("{zaizl}", textBox_zaizl.Text.Trim() != "" ? textBox_zaizl.Text.Trim() : "");
            html = html.Replace("{jjlqj}", textBox_jjlq.Text.Trim() != "" ? textBox_jjlq.Text.Trim() : "");
            html = html.Replace("{qxhx}", textBox_qxhx.Text.Trim() != "" ? textBox_qxhx.Text.Trim() : "");
            html = html.Replace("{zs}", textBox_zs.Text.Trim() != "" ? textBox_zs.Text.Trim() : "");
            html = html.Replace("{zj}", textBox_zj.Text.Trim() != "" ? textBox_zj.Text.Trim() : "");
            html = html.Replace("{zh}", textBox_zh.Text.Trim() != "" ? textBox_zh.Text.Trim() : "");
            html = html.Replace("{zgcs}", textBox_zgcs.Text.Trim() != "" ? textBox_zgcs.Text.Trim() : "");
            html = html.Replace("{qt}", textBox_qt.Text.Trim() != "" ? textBox_qt.Text.Trim() : "");

            //底盘
            SQLiteCommand command = new SQLiteCommand();
            try
            {
                // Same 19-column chassis query as the Word export, with the same column indices.
                command.CommandText = "select 底盘型号,产品名称,产品商标,企业名称,长,宽,高,轮胎数,接近离去角,轮胎规格,弹簧片数,前轮距,后轮距,燃料种类,依据标准,M发动机,M发企业,M排量,M功率 from chpdpk where DPID = @dpid limit 1";
                command.Parameters.AddWithValue("@dpid", textBox_dpid1.Text);
                command.Connection = this.conn;
                SQLiteDataReader sqlRead = command.ExecuteReader();
                if (sqlRead.HasRows)
                {
                    while (sqlRead.Read())
                    {
                        //{dpxh},{dpmc},{dppp},{dpqy},{dp_ckg},{dp_lts},{dp_jjlqj},{dp_ltgg},{dp_thps},{dp_qlj},{dp_rlzl},{dp_hlj},{pfbz},{fdj},{fdjqy},{fdjpl},{fdjgl}
                        html = html.Replace("{dpxh}", !sqlRead.IsDBNull(0) ? sqlRead.GetString(0) : "");
                        html = html.Replace("{dpmc}", !sqlRead.IsDBNull(1) ? sqlRead.GetString(1) : "");
                        html = html.Replace("{dppp}", !sqlRead.IsDBNull(2) ? sqlRead.GetString(2) : "");
                        html = html.Replace("{dpqy}", !sqlRead.IsDBNull(3) ? sqlRead.GetString(3) : "");
                        // Chassis length, width and height (columns 4–6) are joined with "×" in
                        // the same way as the vehicle dimensions.
                        String dpckg = (!sqlRead.IsDBNull(4) ? sqlRead.GetString(4) : "") + "×";
                        dpckg += (!sqlRead.IsDBNull(5) ? sqlRead.GetString(5) : "") + "×";
                        dpckg += (!sqlRead.IsDBNull(6) ? sqlRead.GetString(6) : "");
                        html = html.Replace("{dp_ckg}", dpckg);
                        html = html.Replace("{dp_lts}", !sqlRead.IsDBNull(7) ? sqlRead.GetString(7) : "");
                        html = html.Replace("{dp_jjlqj}", !sqlRead.IsDBNull(8) ? sqlRead.GetString(8) : "");
                        html = html.Replace("{dp_ltgg}", !sqlRead.IsDBNull(9) ? sqlRead.GetString(9) : "");
                        html = html.Replace("{dp_thps}", !sqlRead.IsDBNull(10) ? sqlRead.GetString(10) : "");
                        html = html.Replace("{dp_qlj}", !sqlRead.IsDBNull(11) ? sqlRead.GetString(11) : "");
                        html = html.Replace("{dp_rlzl}", !sqlRead.IsDBNull(13) ? sqlRead.GetString(13) : "");
                        html = html.Replace("{dp_hlj}", !sqlRead.IsDBNull(12) ? sqlRead.GetString(12) : "");
                        html = html.Replace("{pfbz}", !sqlRead.IsDBNull(14) ? sqlRead.GetString(14) : "");
                        String strfdj = (!sqlRead.IsDBNull(15) ? sqlRead.GetString(15) : "");
                        // "\r\n" is replaced before the single "\r" and "\n", so a Windows line
                        // break becomes one <br>, not two, e.g. "A\r\nB" gives "A<br>B". The same
                        // chain is used for columns 16–18.
                        strfdj = strfdj.Replace("\r\n", "<br>").Replace("\n\r", "<br>").Replace("\r", "<br>").Replace("\n", "<br>");
                        html = html.Replace("{fdj}", strfdj);
                        strfdj=(!sqlRead.IsDBNull(16) ? sqlRead.GetString(16) : "");
                        strfdj = strfdj.Replace("\r\n", "<br>").Replace("\n\r", "<br>").Replace("\r", "<br>").Replace("\n", "<br>");
                        html = html.Replace("{fdjqy}", strfdj);
                        strfdj = (!sqlRead.IsDBNull(17) ? sqlRead.GetString(17) : "");
                        strfdj = strfdj.Replace("\r\n", "<br>").Replace("\n\r", "<br>").Replace("\r", "<br>").Replace("\n", "<br>");
                        html = html.Replace("{fdjpl}", strfdj);
                        strfdj = (!sqlRead.IsDBNull(18) ? sqlRead.GetString(18) : "");
                        strfdj = strfdj.Replace("\r\n", "<br>").Replace("\n\r", "<br>").Replace("\r", "<br>").Replace("\n", "<br>");
                        html = html.Replace("{fdjgl}", strfdj);
                    }
                }
                else
                {
                    // With no chassis row, the chassis name, brand and maker are left blank. The
                    // remaining chassis placeholders fall back to the vehicle's own form fields
                    // and to the rlzl and yjbz values. Here only "\r\n" and "\n" are turned into
                    // <br>.
                    html = html.Replace("{dpxh}", "");
                    html = html.Replace("{dpmc}", "");
                    html = html.Replace("{dppp}", "");
                    html = html.Replace("{dpqy}", "");
                    html = html.Replace("{dp_ckg}", textBox_c.Text + "×" + textBox_k.Text + "×" + textBox_g.Text);
                    html = html.Replace("{dp_lts}", textBox_lts.Text);
                    html = html.Replace("{dp_jjlqj}", textBox_jjlq.Text);
                    html = html.Replace("{dp_ltgg}", textBox_ltgg.Text);
                    html = html.Replace("{dp_thps}", textBox_thps.Text);
                    html = html.Replace("{dp_qlj}", textBox_qlj.Text);
                    html = html.Replace("{dp_rlzl}", rlzl);
                    html = html.Replace("{dp_hlj}", textBox_hlj.Text);
                    html = html.Replace("{pfbz}", yjbz);
                    html = html.Replace("{fdj}", textBox_fdjxh.Text.Replace("\r\n", "<br>").Replace("\n", "<br>"));
                    html = html.Replace("{fdjqy}", textBox_fdjqy.Text.Replace("\r\n", "<br>").Replace("\n", "<br>"));
                    html = html.Replace("{fdjpl}", textBox_fdjpl.Text.Replace("\r\n", "<br>").Replace("\n", "<br>"));
                    html = html.Replace("{fdjgl}", textBox_fdjgl.Text.Replace("\r\n", "<br>").Replace("\n", "<br>"));
                }
                sqlRead.Close();
            }
            finally
            {
                if (command != null)
                    command.Dispose();
            }
            string wordset = "";
            if (File.Exists("wordset.ini"))
            {
                try
                {
                    using (System.IO.StreamReader wd1 = new System.IO.StreamReader("wordset.ini", false))
                    {
                        wordset = wd1.ReadToEnd().ToString();
                        // Only "\n" is converted here, so a "\r\n" in the file becomes "\r<br>",
                        // which still shows as a single break in HTML.
                        wordset = wordset.Replace("\n", "<br>");
                    }
                }
                catch
                {
                    wordset = "";
                }
            }
            html = html.Replace("{wordset}", wordset);



            // The file name is the model text with "/" replaced by "-", the same rule the Word
            // dialogs use.
            string hmlPath = Form1.docOutputDir + "\\" + textBox_cpxh.Text.Replace("/", "-") + ".html";
            try
            {
                // OpenOrCreate keeps an existing file's content, so it is truncated with
                // SetLength(0) before writing. Without that, a shorter page would leave the old
                // file's tail behind.
                FileStream fs = new FileStream(hmlPath, FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite);
                StreamWriter sw = new StreamWriter(fs);

                //开始写入
                fs.SetLength(0);//清空之前的内容
                sw.Write(html);
                //清空缓冲区
                sw.Close();
                string fn = Application.StartupPath + "\\" + Form1.docOutputDir + "\\" + textBox_cpxh.Text.Replace("/", "-") + ".html";
                fn = fn.Replace("\\", "/");
                Form_WebBrowser form = new Form_WebBrowser("file://" + fn);
                form.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示");
            }
        }

        private void button_web_MouseEnter(object sender, EventArgs e)
        {
            this.button_web.BackgroundImage = Resources.web0;
        }

        private void button_web_MouseLeave(object sender, EventArgs e)
        {
            this.button_web.BackgroundImage = Resources.web;
        }

        /// <summary>
        /// Toggles panel3 between shown (x = 1) and hidden off the left edge (x = -293), always at
        /// y = 128. The first time it is shown, the web control is added to panel4 with a 1-pixel
        /// inset on each side.
        /// </summary>
        private void label52_Click(object sender, EventArgs e)
        {
            if (panel3.Location.X < 0)
            {
                if (!adisload)
                {
                    panel4.Controls.Add(web);

                    web.Location = new Point(1, 1);
                    web.ScrollBarsEnabled = false;
                    web.Size = new Size(panel4.Width - 2, panel4.Height - 2);
                    // Removing the handler before adding it keeps webBrowser_NewWindow attached at
                    // most once. The adisload flag also keeps this setup block from running more
                    // than once.
                    web.NewWindow -= new CancelEventHandler(webBrowser_NewWindow);
                    web.NewWindow += new CancelEventHandler(webBrowser_NewWindow);
                    adisload = true;
                }
                panel3.Location = new Point(1, 128);
            }
            else
                panel3.Location = new Point(-293, 128);
        }

        private void ColorChange()
        {

        }

        /// <summary>
        /// Starts the timer that slides panel3. It ticks with a 1 ms interval, and drow moves the
        /// panel on each tick.
        /// </summary>
        private void drowPanel3Location()
        {

            this.timer.Interval = 1;
            this.timer.Tick += drow;

            this.timer.Start();
        }

        /// <summary>
        /// Moves panel3 one pixel per tick, to the left when drowleft is set and to the right
        /// otherwise. The timer stops at x &lt;= -293 or x &gt;= 1, so a full slide takes 294
        /// ticks.
        /// </summary>
        private void drow(object sender, EventArgs e)
        {
            int x = panel3.Location.X;
            if ((drowleft && (x <= -293)))
                timer.Stop();
            else if (!drowleft && x >= 1)
                timer.Stop();
            else
            {
                if (drowleft)
                    x--;
                else
                    x++;
                panel3.Location = new Point(x, 128);
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void listBoxPrice_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void button16_MouseEnter(object sender, EventArgs e)
        {
            this.button16.BackgroundImage = Resources.mncz2;
        }

        private void button16_MouseLeave(object sender, EventArgs e)
        {
            this.button16.BackgroundImage = Resources._1模拟出证;
        }

        /// <summary>
        /// Fills the mncz.doc template from the form and saves it to the chosen .doc path. Fields
        /// with no source on the form are filled with "-".
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = ".doc|*.doc";
            dialog.FileName = textBox_cpxh.Text.Replace("/", "-");
            DialogResult dr = dialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                try
                {

                    WordCommon common = new WordCommon(Application.StartupPath + "/mncz.doc");
                    // In the format "yyyy年MM月-日", the "-" is literal text, so year and month are
                    // filled in and the day position shows a dash.
                    common.InsertValue("fzrq", DateTime.Now.ToString("yyyy年MM月-日"));
                    common.InsertValue("hgzbh", "-");
                    common.InsertValue("dphgzbh", "-");
                    common.InsertValue("qymc", textBox_company_name.Text);
                    common.InsertValue("clpp", textBox_cpsb.Text);
                    // Takes the text after the first 型, e.g. "X100型Y" gives "Y", while clxh below
                    // gets "X100". Without 型, IndexOf returns -1 and clxh's Substring throws, and
                    // the catch at the end reports it.
                    common.InsertValue("clmc", textBox_cpxh.Text.Substring(textBox_cpxh.Text.IndexOf("型") + 1, textBox_cpxh.Text.Length - textBox_cpxh.Text.IndexOf("型") - 1));
                    common.InsertValue("clxh", textBox_cpxh.Text.Substring(0, textBox_cpxh.Text.IndexOf("型")));
                    common.InsertValue("cjh", "-");
                    common.InsertValue("csys", "-");
                    common.InsertValue("dpxh", textBox_dpxh1.Text);
                    // dpid and zxxs are first inserted as empty strings, then inserted again from
                    // the chassis query when a row is found.
                    common.InsertValue("dpid", "");
                    common.InsertValue("fdjxh", "-");
                    common.InsertValue("fdjh", "-");
                    common.InsertValue("rlzl", txtRyzl.Text);
                    common.InsertValue("pl", "-");
                    common.InsertValue("gl", "-");
                    common.InsertValue("pfbz", txtPfyjbz.Text);
                    common.InsertValue("yh", "-");
                    common.InsertValue("c", textBox_c.Text);
                    common.InsertValue("k", textBox_k.Text);
                    common.InsertValue("g", textBox_g.Text);
                    common.InsertValue("hc", textBox_hc.Text);
                    common.InsertValue("hk", textBox_hk.Text);
                    common.InsertValue("hg", textBox_hg.Text);
                    common.InsertValue("thps", textBox_thps.Text);
                    common.InsertValue("lts", textBox_lts.Text);
                    common.InsertValue("ltgg", textBox_ltgg.Text);
                    common.InsertValue("lj", textBox_qlj.Text);
                    common.InsertValue("qhlj", textBox_hlj.Text);
                    common.InsertValue("zj", textBox_zj.Text);
                    common.InsertValue("zh", textBox_zh.Text);
                    common.InsertValue("zs", textBox_zs.Text);
                    common.InsertValue("zxxs", "");
                    common.InsertValue("zzl", textBox_zzl.Text);
                    common.InsertValue("zbzl", textBox_zbzl.Text);
                    common.InsertValue("edzzl", textBox_edzl.Text);
                    common.InsertValue("lyxs", textBox_zaizl.Text);
                    common.InsertValue("zqyzzl", textBox_gczl.Text);
                    common.InsertValue("zdzzl", textBox_gbaz.Text);
                    common.InsertValue("zcrs", textBox_zcrs.Text);
                    common.InsertValue("edzk", textBox_edzk.Text);
                    common.InsertValue("cs", textBox_zgcs.Text);
                    common.InsertValue("zzrq", DateTime.Now.ToString("yyyy年MM月-日"));
                    common.InsertValue("bz", "-");
                    common.InsertValue("fhyq", textBox_cpxh.Text.Substring(textBox_cpxh.Text.IndexOf("型") + 1, textBox_cpxh.Text.Length - textBox_cpxh.Text.IndexOf("型") - 1));
                    common.InsertValue("scdwmc", textBox_company_name.Text);
                    common.InsertValue("scdwdz", textBox__company_scadd.Text);

                    SQLiteCommand command = new SQLiteCommand();
                    try
                    {
                        // Only the DPID and one other column (index 1) are read. Because of "limit
                        // 1" the loop runs at most once.
                        command.CommandText = "select dpid , 转向形式 from chpdpk where DPID = @dpid limit 1";
                        command.Parameters.AddWithValue("@dpid", textBox_dpid1.Text);
                        command.Connection = this.conn;
                        SQLiteDataReader sqlRead = command.ExecuteReader();
                        if (sqlRead.HasRows)
                        {
                            while (sqlRead.Read())
                            {
                                common.InsertValue("dpid", !sqlRead.IsDBNull(0) ? sqlRead.GetString(0) : "");
                                common.InsertValue("zxxs", !sqlRead.IsDBNull(1) ? sqlRead.GetString(1) : "");
                            }
                        }
                        sqlRead.Close();
                    }
                    finally
                    {
                        if (command != null)
                            command.Dispose();
                    }
                    common.SaveAndOpenWord(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("导出word异常，请重试！原因：" + ex);
                }
            }
        }

        /// <summary>
        /// Opens a fixed web page with the system's default handler for the address.
        /// </summary>
        private void BtnFqjs_Click(object sender, EventArgs e)
        {
           System.Diagnostics.Process.Start("https://www.vehicle-portal.example/list_30.html");
        }

        private void btnFqjs_MouseEnter(object sender, EventArgs e)
        {
            // Casting sender lets one handler serve any button wired to it.
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.fqjs0;
        }

        private void btnFqjs_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.fqjs1;
        }

        private void listBoxPrice_Click(object sender, EventArgs e)
        {

        }

        private void listBoxPrice_DrawItem(object sender, DrawItemEventArgs e)
        {

        }

        private void listBoxPrice_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }
        /// <summary>
        /// Standard Windows Forms disposal: the designer's components container is disposed only
        /// when disposing is true, and then base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
