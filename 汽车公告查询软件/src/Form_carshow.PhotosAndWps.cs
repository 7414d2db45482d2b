/*
 * Runs the picture, chassis and WPS export actions of the car detail form. Clicking a thumbnail
 * passes it and its matching button to showBigPic. Each numbered save button downloads that
 * picture box's ImageLocation to a file the user picks. Each chassis button opens Form_dpshow for
 * the ID typed in its text box. saveWps builds a WPS document in order: an optional picture, a
 * title, a 22-row by 4-column parameter table, and then any lines from wordset.ini. The table's
 * chassis rows come from the chpdpk record for textBox_dpid1, or from the form's own fields when
 * no record matches.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Data.SQLite;
using CarNotice.Model;
using CarNotice.Bal;
using WPS;
using 汽车公告查询软件.Common;

namespace 汽车公告查询软件
{
    public partial class Form_carshow : Form
    {
        /// <summary>
        /// Each thumbnail handler passes showBigPic the picture box and the button with the same
        /// number.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            showBigPic(button2, pictureBox2);
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            showBigPic(button3, pictureBox3);
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            showBigPic(button4, pictureBox4);
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            showBigPic(button5, pictureBox5);
        }

        private void pictureBox6_Click(object sender, EventArgs e)
        {
            showBigPic(button6, pictureBox6);
        }

        private void save_pic(PictureBox pic)
        {
            string path = pic.ImageLocation;
            if (path.IndexOf("/") > 0)
            {
                path = path.Substring(path.LastIndexOf("/") + 1);
            }
            else
            {
                path = path.Substring(path.LastIndexOf("\\") + 1);
            }

            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // The dialog offers a .jpg filter first and starts in d:\ with the suggested name
                // filled in.
                sfd.Filter = " jpg files(*.jpg)|*.jpg|All files(*.*)|*.*";
                sfd.InitialDirectory = "d:\\";
                sfd.RestoreDirectory = true;
                sfd.FileName = path;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    sfd.RestoreDirectory = true;
                    string name = sfd.FileName.ToString();
                    // The file is fetched from ImageLocation rather than written from the
                    // displayed Image. Any download failure only shows its message, and nothing
                    // else changes.
                    WebClient client = new WebClient();
                    client.Headers.Add("User-Agent", "Microsoft Internet Explorer");
                    try
                    {
                        client.DownloadFile(pic.ImageLocation, name);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Button n saves picture box n, for n from 1 to 6.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            save_pic(pictureBox1);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            save_pic(pictureBox2);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            save_pic(pictureBox3);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            save_pic(pictureBox4);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            save_pic(pictureBox5);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            save_pic(pictureBox6);
        }

        /// <summary>
        /// Invoke runs the lambda on the form's UI thread, and it runs synchronously when already
        /// called from that thread. ShowDialog opens Form_dpshow modally, so the call returns only
        /// after that window closes. The form gets the shared Form1.conn and the ID text exactly as
        /// typed, including an empty string.
        /// </summary>
        private void show_dp(string dpid)
        {
            this.Invoke(new Action( ()=>
                {
                    Form_dpshow frm = new Form_dpshow(Form1.conn, dpid);
                    frm.ShowDialog();
                }
            ));
        }

        /// <summary>
        /// Each chassis button passes the text of its own textBox_dpidN to show_dp.
        /// </summary>
        private void button_dpid1_Click(object sender, EventArgs e)
        {
            show_dp(textBox_dpid1.Text);
        }

        private void button_dpid2_Click(object sender, EventArgs e)
        {
            show_dp(textBox_dpid2.Text);
        }

        private void button_dpid3_Click(object sender, EventArgs e)
        {
            show_dp(textBox_dpid3.Text);
        }

        private void button_dpid4_Click(object sender, EventArgs e)
        {
            show_dp(textBox_dpid4.Text);
        }

        /// <summary>
        /// Word export with these flags goes through savexml with WordType.WORD.
        /// </summary>
        private void saveWord(bool isShowWord,bool isSave)
        {
            savexml(WordType.WORD);
        }

        /// <summary>
        /// The parameterless overload goes through tydc instead.
        /// </summary>
        private void saveWord()
        {
            tydc();
        }


        /// <summary>
        /// The document is built in order, so the calls below must keep their sequence: picture,
        /// blank lines, title, table, and then the ini text. The outer catch reports any failure,
        /// including failure to create the wps object, with a hint to check that WPS is installed.
        /// Inner catches let some steps fail silently while the rest of the document is still
        /// built.
        /// </summary>
        private void saveWps(bool isShowWord,bool isSave)
        {
            try
            {
                wps wpsapplication = new wps();

                //1.建立新的WPS文档
                wpsapplication.CreateNewDocument();

                // The picture step is skipped when no image location is set.
                if (!string.IsNullOrEmpty(pictureBox1.ImageLocation))
                {
                    string pic_path = "";
                    // A URL is passed as is. Anything else is taken as relative to the program
                    // folder.
                    if (pictureBox1.ImageLocation.Contains("://"))
                    {
                        pic_path = pictureBox1.ImageLocation;
                    }
                    else
                    {
                        pic_path = System.Windows.Forms.Application.StartupPath + "\\" + pictureBox1.ImageLocation;
                    }
                    // A failed picture insert is ignored, so the title and table are still
                    // produced.
                    try
                    {
                        //2.插入图片
                        wpsapplication.InsertPicture(pic_path, 300f, 250f);
                    }
                    catch
                    {

                    }
                }


                // The product model becomes a centered 16-point title with two wdLine(2) calls
                // around it.
                wpsapplication.wdLine(2);
                wpsapplication.InsertTitle(textBox_cpxh.Text, 16, "黑体", WpsParagraphAlignment.wpsAlignParagraphCenter);
                wpsapplication.wdLine(2);

                //3.创建表格

                WPS.Table myTable = wpsapplication.InsertTable(22, 4, 450);

                //4.设置单元格的字体
                wpsapplication.SetFont_Table(myTable, "宋体", 9);
                //设置表对齐方式
                wpsapplication.SetParagraph_Table(myTable, -1, 0);
                // Row 1 is merged across all four columns to form a section header. It is shaded
                // with the same colour value used for every header row and set bold.
                wpsapplication.MergeCell(myTable, 1, 1, 1, 4);
                wpsapplication.background(myTable, 1, 1, (WPS.WpsColor)15987699);
                wpsapplication.cellBold(myTable, 1, 1);
                //5.单元格中输入数据
                wpsapplication.InsertCell(myTable, 1, 1, "【主要技术参数】");
                // Rows 2 to 11 hold label/value pairs: labels go in columns 1 and 3, and their
                // values in columns 2 and 4.
                wpsapplication.InsertCell(myTable, 2, 1, "产品商标");
                wpsapplication.InsertCell(myTable, 2, 2, textBox_cpsb.Text);
                wpsapplication.InsertCell(myTable, 2, 3, "公告批次");
                wpsapplication.InsertCell(myTable, 2, 4, textBox_pc.Text);
                wpsapplication.InsertCell(myTable, 3, 1, "产品名称");
                wpsapplication.InsertCell(myTable, 3, 2, cpmc);
                wpsapplication.InsertCell(myTable, 3, 3, "产品型号");
                wpsapplication.InsertCell(myTable, 3, 4, textBox_cpxh.Text);
                wpsapplication.InsertCell(myTable, 4, 1, "总质量(Kg)");
                wpsapplication.InsertCell(myTable, 4, 2, textBox_zzl.Text);
                wpsapplication.InsertCell(myTable, 4, 3, "罐体容积(m3)");
                wpsapplication.InsertCell(myTable, 4, 4, gtrj);
                wpsapplication.InsertCell(myTable, 5, 1, "额定载质量(Kg)");
                wpsapplication.InsertCell(myTable, 5, 2, textBox_edzl.Text);
                wpsapplication.InsertCell(myTable, 5, 3, "外形尺寸(mm)");
                // The outer dimensions are joined with '×' in box order. For example, "5995",
                // "2100" and "2850" become "5995×2100×2850". Empty boxes leave bare separators
                // such as "××".
                wpsapplication.InsertCell(myTable, 5, 4, textBox_c.Text + "×" + textBox_k.Text + "×" + textBox_g.Text);
                wpsapplication.InsertCell(myTable, 6, 1, "整备质量(Kg)");
                wpsapplication.InsertCell(myTable, 6, 2, textBox_zbzl.Text);
                wpsapplication.InsertCell(myTable, 6, 3, "货厢尺寸(mm)");
                wpsapplication.InsertCell(myTable, 6, 4, textBox_hc.Text + "×" + textBox_hk.Text + "×" + textBox_hg.Text);
                wpsapplication.InsertCell(myTable, 7, 1, "额定载客(人)");
                wpsapplication.InsertCell(myTable, 7, 2, textBox_edzk.Text);
                wpsapplication.InsertCell(myTable, 7, 3, "准拖挂车总质量(Kg)");
                wpsapplication.InsertCell(myTable, 7, 4, textBox_gczl.Text);
                wpsapplication.InsertCell(myTable, 8, 1, "驾驶室准乘人数(人)");
                wpsapplication.InsertCell(myTable, 8, 2, textBox_zcrs.Text);
                wpsapplication.InsertCell(myTable, 8, 3, "载质量利用系数");
                wpsapplication.InsertCell(myTable, 8, 4, textBox_zaizl.Text);
                wpsapplication.InsertCell(myTable, 9, 1, "接近角/离去角(°)");
                wpsapplication.InsertCell(myTable, 9, 2, textBox_jjlq.Text);
                wpsapplication.InsertCell(myTable, 9, 3, "前悬/后悬(mm)");
                wpsapplication.InsertCell(myTable, 9, 4, textBox_qxhx.Text);
                wpsapplication.InsertCell(myTable, 10, 1, "轴数");
                wpsapplication.InsertCell(myTable, 10, 2,  textBox_zs.Text);
                wpsapplication.InsertCell(myTable, 10, 3, "轴距(mm)");
                wpsapplication.InsertCell(myTable, 10, 4,  textBox_zj.Text);
                wpsapplication.InsertCell(myTable, 11, 1, "轴荷(Kg)");
                wpsapplication.InsertCell(myTable, 11, 2, textBox_zh.Text);
                wpsapplication.InsertCell(myTable, 11, 3, "最高车速(Km/h)");
                wpsapplication.InsertCell(myTable, 11, 4, textBox_zgcs.Text);
                wpsapplication.InsertCell(myTable, 12, 1, "其它");
                // Row 12 is merged across columns 2 to 4 before the text goes in, so the "其它"
                // value is written into the merged cell, which is addressed as column 2.
                wpsapplication.MergeCell(myTable, 12, 2, 12, 4);
                wpsapplication.InsertCell(myTable, 12, 2, textBox_qt.Text);
                // Row 13 is the second section header, styled like row 1.
                wpsapplication.MergeCell(myTable, 13, 1, 13, 4);
                wpsapplication.background(myTable, 13, 1, (WPS.WpsColor)15987699);
                wpsapplication.cellBold(myTable, 13, 1);
                wpsapplication.InsertCell(myTable, 13, 1, "【底盘技术参数】");
                // Rows 14 to 20 get only their labels here. Their value cells are filled below,
                // either from the database or from the fallback branch.
                wpsapplication.InsertCell(myTable, 14, 1, "底盘型号");
                wpsapplication.InsertCell(myTable, 14, 3, "底盘名称");
                wpsapplication.InsertCell(myTable, 15, 1, "商标名称");
                wpsapplication.InsertCell(myTable, 15, 3, "生产企业");
                wpsapplication.InsertCell(myTable, 16, 1, "外形尺寸(mm)");
                wpsapplication.InsertCell(myTable, 16, 3, "轮胎数");
                wpsapplication.InsertCell(myTable, 17, 1, "接近角/离去角(°)");
                wpsapplication.InsertCell(myTable, 17, 3, "轮胎规格");
                wpsapplication.InsertCell(myTable, 18, 1, "钢板弹簧片数");
                wpsapplication.InsertCell(myTable, 18, 3, "前轮距(mm)");
                wpsapplication.InsertCell(myTable, 19, 1, "燃料种类");
                wpsapplication.InsertCell(myTable, 19, 3, "后轮距(mm)");
                wpsapplication.InsertCell(myTable, 20, 1, "排放标准");
                // Row 21 is a four-column header row for engine data, and the values go into row
                // 22.
                wpsapplication.InsertCell(myTable, 21, 1, "发动机型号");
                wpsapplication.InsertCell(myTable, 21, 2, "发动机生产企业");
                wpsapplication.InsertCell(myTable, 21, 3, "排量(ml)");
                wpsapplication.InsertCell(myTable, 21, 4, "功率(Kw)");

                // Any failure from here on, such as a query error or a reader error, is swallowed.
                // The chassis and engine cells may then be left partly or wholly empty, but the
                // ini text is still appended.
                try
                {
                    // The lookup uses the form's conn, not Form1.conn, and only textBox_dpid1.
                    // LIMIT 1 means at most one row is read. The column order in the SELECT fixes
                    // the reader indices used below.
                    using (var cmd = new SQLiteCommand() { CommandText = "select 底盘型号,产品名称,产品商标,企业名称,长,宽,高,轮胎数,接近离去角,轮胎规格,弹簧片数,前轮距,后轮距,燃料种类,依据标准,M发动机,M发企业,M排量,M功率 from chpdpk where DPID = @dpid limit 1", Connection = conn })
                    {
                        cmd.Parameters.AddWithValue("@dpid", textBox_dpid1.Text);
                        SQLiteDataReader reader = cmd.ExecuteReader();
                        // With a matching record, the chassis cells come from the database.
                        // Without one, the else branch fills them from the vehicle's own form
                        // fields.
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                // Each column is checked with IsDBNull first, so a NULL becomes an
                                // empty cell rather than a GetString exception.
                                wpsapplication.InsertCell(myTable, 14, 2, !reader.IsDBNull(0) ? reader.GetString(0) : "");
                                wpsapplication.InsertCell(myTable, 14, 4, !reader.IsDBNull(1) ? reader.GetString(1) : "");
                                wpsapplication.InsertCell(myTable, 15, 2, !reader.IsDBNull(2) ? reader.GetString(2) : "");
                                wpsapplication.InsertCell(myTable, 15, 4, !reader.IsDBNull(3) ? reader.GetString(3) : "");
                                // Length, width and height (indices 4, 5 and 6) are joined with
                                // '×', as in the vehicle's outer dimensions.
                                wpsapplication.InsertCell(myTable, 16, 2, (!reader.IsDBNull(4) ? reader.GetString(4) : "") + "×" + (!reader.IsDBNull(5) ? reader.GetString(5) : "") + "×" + (!reader.IsDBNull(6) ? reader.GetString(6) : ""));
                                wpsapplication.InsertCell(myTable, 16, 4, !reader.IsDBNull(7) ? reader.GetString(7) : "");
                                wpsapplication.InsertCell(myTable, 17, 2, !reader.IsDBNull(8) ? reader.GetString(8) : "");
                                wpsapplication.InsertCell(myTable, 17, 4, !reader.IsDBNull(9) ? reader.GetString(9) : "");
                                wpsapplication.InsertCell(myTable, 18, 2, !reader.IsDBNull(10) ? reader.GetString(10) : "");
                                wpsapplication.InsertCell(myTable, 18, 4, !reader.IsDBNull(11) ? reader.GetString(11) : "");
                                // The query order differs from the table layout. Index 13 (fuel
                                // type) goes to row 19, column 2, and index 12 (rear track) goes
                                // to row 19, column 4, matching the labels placed above.
                                wpsapplication.InsertCell(myTable, 19, 2, !reader.IsDBNull(13) ? reader.GetString(13) : "");
                                wpsapplication.InsertCell(myTable, 19, 4, !reader.IsDBNull(12) ? reader.GetString(12) : "");
                                // Row 20 is merged in both branches, just before its
                                // emission-standard value is written.
                                wpsapplication.MergeCell(myTable, 20, 2, 20, 4);
                                wpsapplication.InsertCell(myTable, 20, 2, !reader.IsDBNull(14) ? reader.GetString(14) : "");
                                wpsapplication.background(myTable, 21, 1, (WPS.WpsColor)15987699);
                                wpsapplication.background(myTable, 21, 2, (WPS.WpsColor)15987699);
                                wpsapplication.background(myTable, 21, 3, (WPS.WpsColor)15987699);
                                wpsapplication.background(myTable, 21, 4, (WPS.WpsColor)15987699);
                                // Engine values can hold several lines separated by "\n". Each one
                                // is rewritten to "\r\n" before insertion: "A\nB" becomes
                                // "A\r\nB".
                                string value15 = !reader.IsDBNull(15) ? reader.GetString(15) : "";
                                value15 = value15.Replace("\n", "\r\n");
                                wpsapplication.InsertCell(myTable, 22, 1, value15);
                                string value16 = !reader.IsDBNull(16) ? reader.GetString(16) : "";
                                value16 = value16.Replace("\n", "\r\n");
                                wpsapplication.InsertCell(myTable, 22, 2, value16);
                                string value17 = !reader.IsDBNull(17) ? reader.GetString(17) : "";
                                value17 = value17.Replace("\n", "\r\n");
                                wpsapplication.InsertCell(myTable, 22, 3, value17);
                                string value18 = !reader.IsDBNull(18) ? reader.GetString(18) : "";
                                value18 = value18.Replace("\n", "\r\n");
                                wpsapplication.InsertCell(myTable, 22, 4, value18);
                            }
                            reader.Close();
                        }
                        else
                        {
                            // Without a chassis record, the chassis model, name, brand and maker
                            // cells are left blank. The dimensions, tyres, angles, springs,
                            // tracks, fuel, standard and engine cells reuse the vehicle's own form
                            // values.
                            wpsapplication.InsertCell(myTable, 14, 2, "");
                            wpsapplication.InsertCell(myTable, 14, 4, "");
                            wpsapplication.InsertCell(myTable, 15, 2, "");
                            wpsapplication.InsertCell(myTable, 15, 4, "");
                            wpsapplication.InsertCell(myTable, 16, 2, textBox_c.Text + "×" + textBox_k.Text + "×" + textBox_g.Text);
                            wpsapplication.InsertCell(myTable, 16, 4, textBox_lts.Text);
                            wpsapplication.InsertCell(myTable, 17, 2, textBox_jjlq.Text);
                            wpsapplication.InsertCell(myTable, 17, 4, textBox_ltgg.Text);
                            wpsapplication.InsertCell(myTable, 18, 2, textBox_thps.Text);
                            wpsapplication.InsertCell(myTable, 18, 4, textBox_qlj.Text);
                            wpsapplication.InsertCell(myTable, 19, 2, rlzl);
                            wpsapplication.InsertCell(myTable, 19, 4, textBox_hlj.Text);
                            wpsapplication.MergeCell(myTable, 20, 2, 20, 4);
                            wpsapplication.InsertCell(myTable, 20, 2, yjbz);
                            wpsapplication.background(myTable, 21, 1, (WPS.WpsColor)15987699);
                            wpsapplication.background(myTable, 21, 2, (WPS.WpsColor)15987699);
                            wpsapplication.background(myTable, 21, 3, (WPS.WpsColor)15987699);
                            wpsapplication.background(myTable, 21, 4, (WPS.WpsColor)15987699);
                            wpsapplication.InsertCell(myTable, 22, 1, textBox_fdjxh.Text);
                            wpsapplication.InsertCell(myTable, 22, 2, textBox_fdjqy.Text);
                            wpsapplication.InsertCell(myTable, 22, 3, textBox_fdjpl.Text);
                            wpsapplication.InsertCell(myTable, 22, 4, textBox_fdjgl.Text);
                        }
                    }

                }
                catch
                {

                }

                // wordset.ini is looked up by relative path, so it resolves against the current
                // working directory, not StartupPath. A read failure is ignored.
                string txtPath = "";
                if (System.IO.File.Exists("wordset.ini"))
                {
                    try
                    {
                        // The second argument is detectEncodingFromByteOrderMarks = false, so the
                        // file is read as UTF-8 whatever byte order mark it has.
                        using (var reader = new StreamReader("wordset.ini", false))
                        {
                            txtPath = reader.ReadToEnd().ToString();

                            // "\r\n" is normalized to "\n" before splitting, so both line-ending
                            // styles give one entry per line. A trailing newline adds a final
                            // empty entry, which is inserted as an empty line.
                            txtPath = txtPath.Replace("\r\n", "\n");

                            string[] arrtxt = txtPath.Split('\n');
                            // A single wdLine(200) precedes the block. Each ini line then gets
                            // wdLine(2) and is inserted as left-aligned 10-point text.
                            wpsapplication.wdLine(200);
                            foreach (string txt in arrtxt) {
                                wpsapplication.wdLine(2);
                                wpsapplication.InsertTitle(txt, 10, "黑体", WpsParagraphAlignment.wpsAlignParagraphLeft);
                            }
                        }
                    }
                    catch { }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("导出WPS出错,请确定是否安装WPS\r\n" + e.Message);
            }

        }

        /// <summary>
        /// Returns null when the picture box has no Image. Otherwise it copies the image into a new
        /// Bitmap, encodes it as JPEG into memory and returns those bytes. Position is reset to 0
        /// before Read because Save leaves the stream at its end, and reading from there would fill
        /// nothing.
        /// </summary>
        public static byte[] GetBytesByImage(PictureBox pb)
        {
            byte[] bt = null;
            if (pb.Image != null)
            {
                using (System.IO.MemoryStream mStream = new System.IO.MemoryStream())
                {
                    System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(pb.Image);
                    bmp.Save(mStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                    bt = new byte[mStream.Length];
                    mStream.Position = 0;
                    mStream.Read(bt, 0, Convert.ToInt32(mStream.Length));
                    bmp.Dispose();
                }
            }

            return bt;
        } 



        /// <summary>
        /// Process.Start with one string opens it through the shell, so a document path or a URL
        /// opens in whatever program is associated with it.
        /// </summary>
        private void OpenMicrosoftWord(string urlorpath)
        {
            System.Diagnostics.Process.Start(urlorpath);
        }

        /// <summary>
        /// Same body as OpenMicrosoftWord: the string is handed to the shell, not to a specific WPS
        /// executable.
        /// </summary>
        private void OpenWps(string urlorpath)
        {
            System.Diagnostics.Process.Start(urlorpath);
        }
    }
}
