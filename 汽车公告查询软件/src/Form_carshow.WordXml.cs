/*
 * Builds a Word document for the vehicle on screen from an XML template. It replaces {name}
 * placeholders in the template markup with escaped values drawn from three sources: the form's
 * text boxes, one chassis row read from SQLite, and an optional wordset.ini note. The result is
 * saved under a .doc name the user picks and opened in WPS or Microsoft Word. The filling order is
 * fixed: form fields first, then chassis fields, then the note, and only after that is the string
 * parsed back into the XmlDocument. The remaining handlers open lookup windows, return to the
 * owning list form through Tag, print on A4, and swap button images on hover or enable changes.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using CarNotice.Bal;
using CarNotice.Model;
using System.Xml;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using 汽车公告查询软件.Properties;


namespace 汽车公告查询软件
{
    public partial class Form_carshow : Form
    {

        /// <summary>
        /// Fills the template and saves it as a document; wordType picks the program that opens the
        /// result, and any value other than WPS falls to Microsoft Word. The work copy in
        /// docOutputDir is a scratch file, deleted at the end whether or not the save succeeded.
        /// </summary>
        private void savexml(WordType wordType)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = ".doc|*.doc";
            // A "/" cannot appear in a file name, so the model text "AB/12" is offered as "AB-12";
            // the work copy below uses the same rule.
            save.FileName = textBox_cpxh.Text.Replace("/", "-");
            DialogResult dr = save.ShowDialog();
            // Cancelling returns before any directory or file is created.
            if (dr != DialogResult.OK)
            {
                return;
            }
            if (!Directory.Exists(Form1.docOutputDir))
                Directory.CreateDirectory(Form1.docOutputDir);
            var con = "";
            XmlDocument xml = new XmlDocument();
            string workCopy = Path.Combine(Form1.docOutputDir, textBox_cpxh.Text.Replace("/", "-") + ".xml");
            try
            {
                // Overwriting is allowed, so a leftover work copy from an earlier export for the
                // same model is simply replaced. A missing or unreadable template ends the export
                // with a message.
                File.Copy("模板.xml", workCopy, true);
                xml.Load(workCopy);
            }
            catch (Exception e)
            {
                MessageBox.Show("错误:" + e.Message);
                return;
            }
            // Filling works on the raw markup string, so every value is escaped as XML text first.
            // Assigning it back to xml.InnerXml below parses the whole string again.
            con = xml.InnerXml.ToString();

            Byte[] bytes = GetBytesByImage(pictureBox1);
            // A vehicle without a photo has no image, and its picture stays empty.
            String base64 = bytes == null ? "" : Convert.ToBase64String(bytes);
            // string.Replace fills every occurrence, so a placeholder used several times in the
            // template is filled at each place.
            con = con.Replace("{pic}", base64);

            //替换内容
            con = con.Replace("{title}",SecurityElement.Escape(textBox_cpxh.Text.Trim()));
            // The conditional yields the trimmed text either way, so a blank box leaves an empty
            // cell rather than whitespace. The same pattern repeats for each field below.
            con = con.Replace("{cpsb}", SecurityElement.Escape(textBox_cpsb.Text.Trim() != "" ? textBox_cpsb.Text.Trim() : ""));
            con = con.Replace("{pc}", SecurityElement.Escape(textBox_pc.Text.Trim() != "" ? textBox_pc.Text.Trim() : ""));
            con = con.Replace("{cpmc}", SecurityElement.Escape(cpmc.Trim() != "" ? cpmc.Trim() : ""));
            con = con.Replace("{cpxh}", SecurityElement.Escape(textBox_cpxh.Text.Trim() != "" ? textBox_cpxh.Text.Trim() : ""));
            con = con.Replace("{zzl}", SecurityElement.Escape(textBox_zzl.Text.Trim() != "" ? textBox_zzl.Text.Trim() : ""));
            con = con.Replace("{gtrj}", SecurityElement.Escape(gtrj.Trim() != "" ? gtrj.Trim() : ""));
            con = con.Replace("{edzl}", SecurityElement.Escape(textBox_edzl.Text.Trim() != "" ? textBox_edzl.Text.Trim() : ""));
            // Length, width and height are joined with "×" even when a part is blank; for example,
            // 6000, empty and 3200 give "6000××3200".
            String ckg = (textBox_c.Text.Trim() != "" ? textBox_c.Text.Trim() : "") + "×";
            ckg += (textBox_k.Text.Trim() != "" ? textBox_k.Text.Trim() : "") + "×";
            ckg += textBox_g.Text.Trim() != "" ? textBox_g.Text.Trim() : "";
            con = con.Replace("{ckg}",SecurityElement.Escape(ckg));
            con = con.Replace("{zbzl}", SecurityElement.Escape(textBox_zbzl.Text.Trim() != "" ? textBox_zbzl.Text.Trim() : ""));
            // The cargo box dimensions are joined the same way as the overall dimensions above.
            String hckg = (textBox_hc.Text.Trim() != "" ? textBox_hc.Text.Trim() : "") + "×";
            hckg += (textBox_hk.Text.Trim() != "" ? textBox_hk.Text.Trim() : "") + "×";
            hckg += textBox_hg.Text.Trim() != "" ? textBox_hg.Text.Trim() : "";
            con = con.Replace("{hckg}",SecurityElement.Escape(hckg));
            con = con.Replace("{edzk}", SecurityElement.Escape(textBox_edzk.Text.Trim() != "" ? textBox_edzk.Text.Trim() : ""));
            con = con.Replace("{gczl}", SecurityElement.Escape(textBox_gczl.Text.Trim() != "" ? textBox_gczl.Text.Trim() : ""));
            con = con.Replace("{qpck}", SecurityElement.Escape(textBox_zcrs.Text.Trim() != "" ? textBox_zcrs.Text.Trim() : ""));
            con = con.Replace("{zaizl}", SecurityElement.Escape(textBox_zaizl.Text.Trim() != "" ? textBox_zaizl.Text.Trim() : ""));
            con = con.Replace("{jjlqj}", SecurityElement.Escape(textBox_jjlq.Text.Trim() != "" ? textBox_jjlq.Text.Trim() : ""));
            con = con.Replace("{qxhx}", SecurityElement.Escape(textBox_qxhx.Text.Trim() != "" ? textBox_qxhx.Text.Trim() : ""));
            con = con.Replace("{zs}", SecurityElement.Escape(textBox_zs.Text.Trim() != "" ? textBox_zs.Text.Trim() : ""));
            con = con.Replace("{zj}", SecurityElement.Escape(textBox_zj.Text.Trim() != "" ? textBox_zj.Text.Trim() : ""));
            con = con.Replace("{zh}", SecurityElement.Escape(textBox_zh.Text.Trim() != "" ? textBox_zh.Text.Trim() : ""));
            con = con.Replace("{zgcs}", SecurityElement.Escape(textBox_zgcs.Text.Trim() != "" ? textBox_zgcs.Text.Trim() : ""));
            con = con.Replace("{qt}", SecurityElement.Escape(textBox_qt.Text.Trim() != "" ? textBox_qt.Text.Trim() : ""));

            try
            {
                // Looks up the chassis whose DPID matches textBox_dpid1. The column indices used
                // below depend on the order of the select list, so that list and the GetString
                // indices must change together.
                using (var cmd = new SQLiteCommand())
                {
                    cmd.CommandText = "select 底盘型号,产品名称,产品商标,企业名称,长,宽,高,轮胎数,接近离去角,轮胎规格,弹簧片数,前轮距,后轮距,燃料种类,依据标准,M发动机,M发企业,M排量,M功率 from chpdpk where DPID = @dpid limit 1";
                    // The id is bound as a parameter rather than joined into the SQL text.
                    cmd.Parameters.AddWithValue("@dpid", textBox_dpid1.Text);
                    // Uses the form's shared connection. Any failure here or while reading, such
                    // as a closed connection or a non-text column value making GetString throw,
                    // goes to the catch below.
                    cmd.Connection = conn;
                    var reader = cmd.ExecuteReader();
                    if (reader.HasRows)
                    {
                        // The query asks for at most one row, so this loop body runs once or not
                        // at all.
                        while (reader.Read())
                        {
                            con = con.Replace("{dpxh}", SecurityElement.Escape(!reader.IsDBNull(0) ? reader.GetString(0) : ""));
                            con = con.Replace("{dpmc}", SecurityElement.Escape(!reader.IsDBNull(1) ? reader.GetString(1) : ""));
                            con = con.Replace("{dppp}", SecurityElement.Escape(!reader.IsDBNull(2) ? reader.GetString(2) : ""));
                            con = con.Replace("{dpqy}", SecurityElement.Escape(!reader.IsDBNull(3) ? reader.GetString(3) : ""));
                            string dpckg = (!reader.IsDBNull(4) ? reader.GetString(4) : "") + "×";
                            dpckg += (!reader.IsDBNull(5) ? reader.GetString(5) : "") + "×";
                            dpckg += !reader.IsDBNull(6) ? reader.GetString(6) : "";
                            con = con.Replace("{dp_ckg}", SecurityElement.Escape(dpckg));
                            con = con.Replace("{dp_lts}", SecurityElement.Escape(!reader.IsDBNull(7) ? reader.GetString(7) : ""));
                            con = con.Replace("{dp_jjlqj}", SecurityElement.Escape(!reader.IsDBNull(8) ? reader.GetString(8) : ""));
                            con = con.Replace("{dp_ltgg}", SecurityElement.Escape(!reader.IsDBNull(9) ? reader.GetString(9) : ""));
                            con = con.Replace("{dp_thps}", SecurityElement.Escape(!reader.IsDBNull(10) ? reader.GetString(10) : ""));
                            con = con.Replace("{dp_qlj}", SecurityElement.Escape(!reader.IsDBNull(11) ? reader.GetString(11) : ""));
                            // {dp_rlzl} and {dp_hlj} are filled out of select-list order; the
                            // indices 13 and 12 still match the fuel and rear track columns.
                            con = con.Replace("{dp_rlzl}", SecurityElement.Escape(!reader.IsDBNull(13) ? reader.GetString(13) : ""));
                            con = con.Replace("{dp_hlj}", SecurityElement.Escape(!reader.IsDBNull(12) ? reader.GetString(12) : ""));
                            con = con.Replace("{pfbz}", SecurityElement.Escape(!reader.IsDBNull(14) ? reader.GetString(14) : ""));

                            // Escaping happens before the newline substitution. The user's text is
                            // therefore neutralised, while the inserted paragraph markup stays
                            // live.
                            var tmpstr = SecurityElement.Escape(!reader.IsDBNull(15) ? reader.GetString(15) : "");
                            // Each "\n" closes the current text run and paragraph and opens a new
                            // left-aligned paragraph with the same font settings, so a multi-line
                            // engine value becomes separate lines in the document. "a\nb" becomes
                            // "a", closing tags, the new paragraph's opening tags, then "b".
                            tmpstr = tmpstr.Replace("\n", "</w:t></w:r></w:p><w:p wsp:rsidR=\"00151ECB\" wsp:rsidRPr=\"00E82B07\" wsp:rsidRDefault=\"00666AF3\" wsp:rsidP=\"00151ECB\"><w:pPr><w:jc w:val=\"left\"/><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr></w:pPr><w:r><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr><w:t>");
                            con = con.Replace("{fdj}", tmpstr);

                            tmpstr = SecurityElement.Escape(!reader.IsDBNull(16) ? reader.GetString(16) : "");
                            tmpstr = tmpstr.Replace("\n", "</w:t></w:r></w:p><w:p wsp:rsidR=\"00151ECB\" wsp:rsidRPr=\"00E82B07\" wsp:rsidRDefault=\"00666AF3\" wsp:rsidP=\"00151ECB\"><w:pPr><w:jc w:val=\"left\"/><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr></w:pPr><w:r><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr><w:t>");
                            con = con.Replace("{fdjqy}",tmpstr);

                            tmpstr = SecurityElement.Escape(!reader.IsDBNull(17) ? reader.GetString(17) : "");
                            tmpstr = tmpstr.Replace("\n", "</w:t></w:r></w:p><w:p wsp:rsidR=\"00151ECB\" wsp:rsidRPr=\"00E82B07\" wsp:rsidRDefault=\"00666AF3\" wsp:rsidP=\"00151ECB\"><w:pPr><w:jc w:val=\"left\"/><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr></w:pPr><w:r><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr><w:t>");
                            con = con.Replace("{fdjpl}", tmpstr);

                            tmpstr = SecurityElement.Escape(!reader.IsDBNull(18) ? reader.GetString(18) : "");
                            tmpstr = tmpstr.Replace("\n", "</w:t></w:r></w:p><w:p wsp:rsidR=\"00151ECB\" wsp:rsidRPr=\"00E82B07\" wsp:rsidRDefault=\"00666AF3\" wsp:rsidP=\"00151ECB\"><w:pPr><w:jc w:val=\"left\"/><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr></w:pPr><w:r><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr><w:t>");
                            con = con.Replace("{fdjgl}", tmpstr);
                        }
                    }
                    else
                    {
                        // Without a chassis row, the chassis names stay empty and the remaining
                        // chassis cells reuse the vehicle's own form values.
                        con = con.Replace("{dpxh}", "");
                        con = con.Replace("{dpmc}", "");
                        con = con.Replace("{dppp}", "");
                        con = con.Replace("{dpqy}", "");
                        // Unlike the earlier dimension strings, these values are not trimmed.
                        con = con.Replace("{dp_ckg}", SecurityElement.Escape(textBox_c.Text + "×" + textBox_k.Text + "×" + textBox_g.Text));
                        con = con.Replace("{dp_lts}", SecurityElement.Escape(textBox_lts.Text));
                        con = con.Replace("{dp_jjlqj}", SecurityElement.Escape(textBox_jjlq.Text));
                        con = con.Replace("{dp_ltgg}", SecurityElement.Escape(textBox_ltgg.Text));
                        con = con.Replace("{dp_thps}", SecurityElement.Escape(textBox_thps.Text));
                        con = con.Replace("{dp_qlj}", SecurityElement.Escape(textBox_qlj.Text));
                        con = con.Replace("{dp_rlzl}", SecurityElement.Escape(rlzl));
                        con = con.Replace("{dp_hlj}", SecurityElement.Escape(textBox_hlj.Text));
                        con = con.Replace("{pfbz}", SecurityElement.Escape(yjbz));
                        con = con.Replace("{fdj}", SecurityElement.Escape(textBox_fdjxh.Text));
                        con = con.Replace("{fdjqy}", SecurityElement.Escape(textBox_fdjqy.Text));
                        con = con.Replace("{fdjpl}", SecurityElement.Escape(textBox_fdjpl.Text));
                        con = con.Replace("{fdjgl}", SecurityElement.Escape(textBox_fdjgl.Text));
                    }
                    // The reader is closed on the normal path only; the surrounding using disposes
                    // the command.
                    reader.Close();
                }
            }
            catch
            {
                // If the failure came partway through a row, placeholders already filled are no
                // longer in the string, so these calls only fill the ones still left.
                con = con.Replace("{dpxh}", "");
                con = con.Replace("{dpmc}", "");
                con = con.Replace("{dppp}", "");
                con = con.Replace("{dpqy}", "");
                con = con.Replace("{dp_ckg}", SecurityElement.Escape(textBox_c.Text + "×" + textBox_k.Text + "×" + textBox_g.Text));
                con = con.Replace("{dp_lts}", SecurityElement.Escape(textBox_lts.Text));
                con = con.Replace("{dp_jjlqj}", SecurityElement.Escape(textBox_jjlq.Text));
                con = con.Replace("{dp_ltgg}", SecurityElement.Escape(textBox_ltgg.Text));
                con = con.Replace("{dp_thps}", SecurityElement.Escape(textBox_thps.Text));
                con = con.Replace("{dp_qlj}", SecurityElement.Escape(textBox_qlj.Text));
                con = con.Replace("{dp_rlzl}", SecurityElement.Escape(rlzl));
                con = con.Replace("{dp_hlj}", SecurityElement.Escape(textBox_hlj.Text));
                con = con.Replace("{pfbz}", SecurityElement.Escape(yjbz));
                con = con.Replace("{fdj}", SecurityElement.Escape(textBox_fdjxh.Text));
                con = con.Replace("{fdjqy}", SecurityElement.Escape(textBox_fdjqy.Text));
                con = con.Replace("{fdjpl}", SecurityElement.Escape(textBox_fdjpl.Text));
                con = con.Replace("{fdjgl}", SecurityElement.Escape(textBox_fdjgl.Text));
            }
            //查询并插入批量附加说明
            string wordset = "";
            // The note file is optional. A missing file, or a read error, leaves {wordset}
            // replaced by an empty string.
            if (File.Exists("wordset.ini"))
            {
                try
                {
                    // The false argument turns off byte-order-mark detection, so the file is read
                    // with the reader's default UTF-8 encoding.
                    using (StreamReader sr = new StreamReader("wordset.ini", false))
                    {
                        wordset = sr.ReadToEnd().ToString();
                        // The note is not escaped, so any markup characters in wordset.ini go into
                        // the document markup as they are. Newlines become paragraph breaks in the
                        // same way as the engine fields.
                        wordset = wordset.Replace("\n", "</w:t></w:r></w:p><w:p wsp:rsidR=\"00151ECB\" wsp:rsidRPr=\"00E82B07\" wsp:rsidRDefault=\"00666AF3\" wsp:rsidP=\"00151ECB\"><w:pPr><w:jc w:val=\"left\"/><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr></w:pPr><w:r><w:rPr><w:rFonts w:ascii=\"宋体\" w:h-ansi=\"宋体\"/><wx:font wx:val=\"宋体\"/><w:sz w:val=\"18\"/></w:rPr><w:t>");
                    } 
                }
                catch
                {
                    wordset = "";
                }
            }
            con = con.Replace("{wordset}", wordset);
            
            // Re-parses the filled string. This sits outside any try block, so the finished markup
            // must still be well-formed XML.
            xml.InnerXml = con;
            

            //保存的文件名称
            var filename = save.FileName;
            try
            {
                // The XML is written to the chosen .doc path as it is; only the program started
                // afterwards differs between the two cases.
                switch (wordType)
                {
                    case WordType.WPS:

                        xml.Save(filename);
                        OpenWps(filename);
                        break;

                    default:
                        xml.Save(filename);
                        OpenMicrosoftWord(filename);
                        break; 
                }
            }
            catch (Exception e)
            {
                // A failure to save or to open the file is reported here, and the method still
                // goes on to delete the work copy.
                MessageBox.Show(e.Message, "错误提示");
            }

            //删除xml
            if(File.Exists(workCopy))
                File.Delete(workCopy);
        }

        /// <summary>
        /// Puts copies of the template at the model's .xml and .doc paths in docOutputDir,
        /// overwriting any existing ones. It then hands the .xml path, the XSLT template and the
        /// .doc path to Xml2WordHelper.ExportWord.
        /// </summary>
        private void xml2word()
        {
            // Uses the same "/" to "-" rule as the export above, so both name the same output
            // files for one model.
            var filename = Form1.docOutputDir + "\\" + textBox_cpxh.Text.Replace("/", "-");
            File.Copy("模板.xml", filename + ".xml", true);
            File.Copy("模板.xml", filename + ".doc", true);
            Xml2WordHelper.ExportWord(filename + ".xml", "模板.xslt", filename + ".doc");
        
        }


        private void button_saveword_Click(object sender, EventArgs e)
        {
            saveWord();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // The model text from textBox_clxh is appended to the query string without encoding.
            string url = "http://www.truck-notice.example/index.php?m=cars_type&c=soft&a=getry&key=" + textBox_clxh.Text;
            // The page opens in the program's own browser form, which is shown without blocking
            // this form.
            Form_WebBrowser frm = new Form_WebBrowser(url, "燃油公告_王力公告");
            frm.Show();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // Opens a window for the model, also given the text of textBox_pfsp; it is non-modal,
            // so several can be open at once.
            Form_hb frm = new Form_hb(textBox_clxh.Text, textBox_pfsp.Text);
            frm.Show();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Builds the query the same way as the lookup above, with the model appended
            // unencoded.
            string url = "http://www.truck-notice.example/index.php?m=cars_type&c=getmz&a=show&cpxh=" + textBox_clxh.Text;
            Form_WebBrowser frm = new Form_WebBrowser(url, "免征公告_王力公告");
            frm.Show();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Hands the address to the shell, which opens it in the system's default browser.
            System.Diagnostics.Process.Start("http://www.truck-notice.example/list_36.html");
        }

        private void button8_MouseEnter(object sender, EventArgs e)
        {
            // Each hover pair swaps between a highlighted image on enter and a normal image on
            // leave.
            button8.BackgroundImage = Resources.ry0;
        }

        private void button8_MouseLeave(object sender, EventArgs e)
        {
            button8.BackgroundImage = Resources.ry1;
        }

        private void button10_MouseEnter(object sender, EventArgs e)
        {
            button10.BackgroundImage = Resources.mz0;
        }

        private void button10_MouseLeave(object sender, EventArgs e)
        {
            button10.BackgroundImage = Resources.mz1;
        }

        private void button9_MouseEnter(object sender, EventArgs e)
        {
            button9.BackgroundImage = Resources.hb0;
        }

        private void button9_MouseLeave(object sender, EventArgs e)
        {
            button9.BackgroundImage = Resources.hb1;
        }

        private void button11_MouseEnter(object sender, EventArgs e)
        {
            button11.BackgroundImage = Resources.ccc0;
        }

        private void button11_MouseLeave(object sender, EventArgs e)
        {
            button11.BackgroundImage = Resources.ccc1;
        }

        /// <summary>
        /// Hands control back to the form that owns this one. The cast throws if Tag does not hold
        /// a Form1; the from value tells that form which list to return to.
        /// </summary>
        private void return_form_carlist()
        {
            Form1 form1 = (Form1)this.Tag;          //Tag 是Form1对象  可以引用Form1的对象及方法
            form1.return_Form_carlist(from);             //引用form1的方法，进行页面交换和跳转
        }


        private void button_close_Click(object sender, EventArgs e)
        {
            // Invoke runs the delegate synchronously on this form's UI thread before the click
            // handler returns.
            return_Form_carlist m = new return_Form_carlist(return_form_carlist);
            this.Invoke(m);
        }

        private void button_close_MouseEnter(object sender, EventArgs e)
        {
            button_close.BackgroundImage = Resources.fh0;
        }

        private void button_close_MouseLeave(object sender, EventArgs e)
        {
            button_close.BackgroundImage = Resources.fh;
        }



        private void button_saveword_MouseEnter(object sender, EventArgs e)
        {
        }

        private void button_saveword_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clicking the panel's background moves keyboard focus to the weight box.
        /// </summary>
        private void panel1_Click(object sender, EventArgs e)
        {
            textBox_zzl.Focus();
        }

        private void button_dpid1_MouseEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to Button controls.
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button0;
        }

        private void button_dpid1_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
        }

        /// <summary>
        /// Runs on both enabling and disabling, and each time it resets the image and the text
        /// colour to the normal state.
        /// </summary>
        private void button_dpid1_EnabledChanged(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
            // ControlText is the system's standard text colour, so the label follows the Windows
            // colour scheme.
            btn.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ControlText);
        }

        /// <summary>
        /// Same reset as the first chassis button; the four dpid handlers differ only in the button
        /// they are attached to.
        /// </summary>
        private void button_dpid2_EnabledChanged(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
            btn.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ControlText);
        }

        private void button_dpid2_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button0;
        }

        private void button_dpid2_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
        }

        private void button_dpid3_EnabledChanged(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
            btn.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ControlText);
        }

        private void button_dpid3_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button0;
        }

        private void button_dpid3_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
        }

        private void button_dpid4_EnabledChanged(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
            btn.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ControlText);
        }

        private void button_dpid4_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button0;
        }

        private void button_dpid4_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.button;
        }

        //鼠标悬停修改背景色
        private void button7_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.yh0;
        }

        private void button7_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Resources.yh;
        }

        //查看用户手册
        private void button7_Click(object sender, EventArgs e)
        {
            // The dialog is modal and receives the shared connection and the number from
            // textBox_cpno; using disposes it once it closes.
            using (Form_yh form_yh = new Form_yh(conn, textBox_cpno.Text))
            {
                form_yh.ShowDialog();
            }
        }

        private void button_print_Click(object sender, EventArgs e)
        {
            // This document is used only to read the default printer's paper list; the printing
            // itself goes through printDocument1.
            PrintDocument pd = new PrintDocument();
            PaperSize A4 = null;
            foreach (PaperSize pSize in pd.PrinterSettings.PaperSizes)
            {
                // The name must match "A4" exactly, and if several entries match, the last one in
                // the list is kept.
                if (pSize.PaperName.Equals("A4"))
                    A4 = pSize;
            }

            printDocument1.DefaultPageSettings.PaperSize = A4;
            // Removing the handler before adding it keeps exactly one subscription across repeated
            // clicks; removing a handler that was never added does nothing. Without it, each page
            // would be drawn once per earlier click.
            printDocument1.PrintPage -= new PrintPageEventHandler(this.MyPrintDocument_PrintPage);
            printDocument1.PrintPage += new PrintPageEventHandler(this.MyPrintDocument_PrintPage);
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument1;
            // Any dialog result other than Cancel starts printing with the printer and settings
            // chosen in the dialog.
            if (!(printDialog.ShowDialog() == DialogResult.Cancel))
            {
                try
                {
                    // Print errors, such as an unavailable printer, are shown in a message box
                    // instead of leaving the handler.
                    printDocument1.Print();

                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
            }
        }
    }
  
}
