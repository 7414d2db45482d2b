/*
 * Fills in a fixed-layout print page from the form's text boxes and picture box. It also stores a
 * one-line summary of the current product in the SQLite table cxjl. Clicking a line in any of the
 * four engine RichTextBoxes highlights the same line in all four and selects the matching index in
 * listBoxPrice. The remaining handlers swap button background images on hover and close the shared
 * reader and conn fields when the form closes. The print and save handlers read whatever the text
 * boxes hold when they run, so the form must already be populated.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using 汽车公告查询软件.Properties;

namespace 汽车公告查询软件 {
    public partial class Form_carshow : Form {

        /// <summary>
        /// Draws one page per call at hard-coded coordinates in the Graphics' page units, reading
        /// each value straight from its text box at print time. HasMorePages is never set, so the
        /// document ends after this page. pictureBox1.Image must be non-null, because DrawImage
        /// throws on a null image. The image occupies x 500–750, y 60–240, beside the header rows
        /// at y 80–230.
        /// </summary>
        private void MyPrintDocument_PrintPage(object sender, PrintPageEventArgs e) {

            //标题汽车产品公告
            e.Graphics.DrawString("改装车产品技术参数", new Font(new FontFamily("黑体"), 14), Brushes.Black, 311, 30);

            //车辆型号
            e.Graphics.DrawString("产品号:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 80);
            e.Graphics.DrawString(textBox_cph.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 110, 80);
            e.Graphics.DrawString("发布日期:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 220, 80);
            e.Graphics.DrawString(textBox_sxrq.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 290, 80);

            //二维码
            e.Graphics.DrawImage(pictureBox1.Image, 500, 60, 250, 180);

            // The second header row, at y 105, sits 25 units below the first. The header rows
            // continue in 25-unit steps down to y 230 (registered address). Labels start at x 50
            // and values at about x 110–150, depending on the label's length.
            e.Graphics.DrawString("产品ID:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 105);
            e.Graphics.DrawString(textBox_cpno.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 110, 105);
            e.Graphics.DrawString("生效日期:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 220, 105);
            e.Graphics.DrawString(textBox_sxrq.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 290, 105);
            e.Graphics.DrawString("批次:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 380, 105);
            e.Graphics.DrawString(textBox_pc.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 420, 105);

            // The model name is long, so its value starts at x 150 rather than 110 to clear the
            // wider label.
            e.Graphics.DrawString("产品型号名称:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 130);
            e.Graphics.DrawString(textBox_cpxh.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 150, 130);

            e.Graphics.DrawString("企业名称:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 155);
            e.Graphics.DrawString(textBox_company_name.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 125, 155);

            e.Graphics.DrawString("产品商标:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 180);
            e.Graphics.DrawString(textBox_cpsb.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 125, 180);
            e.Graphics.DrawString("法人代表:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 300, 180);
            e.Graphics.DrawString(textBox__company_frdb.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 375, 180);

            e.Graphics.DrawString("生产地址:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 205);
            e.Graphics.DrawString(textBox__company_scadd.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 125, 205);

            e.Graphics.DrawString("注册地址:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 230);
            e.Graphics.DrawString(textBox__company_zcadd.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 125, 230);

            //以下是参数信息(主要技术参数)
            e.Graphics.DrawString("主要技术参数", new Font(new FontFamily("黑体"), 14), Brushes.Black, 320, 265);

            // Each dimension block puts its caption on one row and the length, width and height
            // values 20 units lower. The three value columns start at x 180, 430 and 680, with
            // their labels 30 units to the left of each.
            e.Graphics.DrawString("外形尺寸(长×宽×高)(mm):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 300);
            e.Graphics.DrawString("长:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 150, 320);
            e.Graphics.DrawString(textBox_c.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 320);
            e.Graphics.DrawString("宽:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 400, 320);
            e.Graphics.DrawString(textBox_k.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 430, 320);
            e.Graphics.DrawString("高:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 650, 320);
            e.Graphics.DrawString(textBox_g.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 680, 320);

            // The cargo-box block repeats the outer-dimension layout 50 units lower, at y 350 and
            // y 370.
            e.Graphics.DrawString("货厢栏板内尺寸(长×宽×高)(mm):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 350);
            e.Graphics.DrawString("长:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 150, 370);
            e.Graphics.DrawString(textBox_hc.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 370);
            e.Graphics.DrawString("宽:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 400, 370);
            e.Graphics.DrawString(textBox_hk.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 430, 370);
            e.Graphics.DrawString("高:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 650, 370);
            e.Graphics.DrawString(textBox_hg.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 680, 370);

            // From here, single-value parameter rows run at 30-unit steps from y 400 to y 670.
            // Some rows carry a second label at x 400, with its value further right.
            e.Graphics.DrawString("总质量(Kg):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 400);
            e.Graphics.DrawString(textBox_zzl.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 400);

            e.Graphics.DrawString("整备质量(Kg):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 430);
            e.Graphics.DrawString(textBox_zbzl.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 430);

            e.Graphics.DrawString("额定载质量(Kg):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 460);
            e.Graphics.DrawString(textBox_edzl.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 460);

            e.Graphics.DrawString("准拖挂车总质量(Kg):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 490);
            e.Graphics.DrawString(textBox_gczl.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 200, 490);
            e.Graphics.DrawString("转向形式:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 400, 490);
            e.Graphics.DrawString("", new Font(new FontFamily("宋体"), 10), Brushes.Black, 500, 490);

            // This label is the longest in the block, so its value is pushed out to x 300.
            e.Graphics.DrawString("半挂车鞍座最大允许承载质量(Kg):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 520);
            e.Graphics.DrawString(textBox_gbaz.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 300, 520);
            e.Graphics.DrawString("防抱死系统:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 400, 520);
            e.Graphics.DrawString(textBox_abs.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 500, 520);

            e.Graphics.DrawString("载质量利用系数:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 550);
            e.Graphics.DrawString(textBox_zaizl.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 550);
            e.Graphics.DrawString("最高车速(Km/h):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 400, 550);
            e.Graphics.DrawString(textBox_zgcs.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 520, 550);

            e.Graphics.DrawString("额定载客(含驾驶员)(人):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 580);
            e.Graphics.DrawString(textBox_edzk.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 230, 580);
            e.Graphics.DrawString("驾驶室准乘人数(人):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 400, 580);
            e.Graphics.DrawString(textBox_zcrs.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 550, 580);

            e.Graphics.DrawString("前悬/后悬(mm):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 610);
            e.Graphics.DrawString(textBox_qxhx.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 610);
            e.Graphics.DrawString("车辆识别代号:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 400, 610);
            e.Graphics.DrawString(textBox_sbdh.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 500, 610);

            e.Graphics.DrawString("接近角/离去角(度):", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 640);
            e.Graphics.DrawString(textBox_jjlq.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 640);

            e.Graphics.DrawString("轴荷:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 670);
            e.Graphics.DrawString(textBox_zh.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 670);



            // The column headings of the chassis table sit at x 100, 250, 450 and 650. Numbered
            // rows 1–4 follow at y 750, 780, 810 and 840.
            e.Graphics.DrawString("底盘ID号", new Font(new FontFamily("宋体"), 10), Brushes.Black, 100, 720);
            e.Graphics.DrawString("底盘型号", new Font(new FontFamily("宋体"), 10), Brushes.Black, 250, 720);
            e.Graphics.DrawString("底盘类别", new Font(new FontFamily("宋体"), 10), Brushes.Black, 450, 720);
            e.Graphics.DrawString("底盘名称", new Font(new FontFamily("宋体"), 10), Brushes.Black, 650, 720);
            //1--------------------------------------
            e.Graphics.DrawString("1:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 750);
            // Only chassis row 1 is filled: its ID and model come from textBox_dpid1 and
            // textBox_dpxh1.
            e.Graphics.DrawString(textBox_dpid1.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 100, 750);
            e.Graphics.DrawString(textBox_dpxh1.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 250, 750);
            e.Graphics.DrawString("", new Font(new FontFamily("宋体"), 10), Brushes.Black, 450, 750);
            e.Graphics.DrawString("", new Font(new FontFamily("宋体"), 10), Brushes.Black, 650, 750);


            //2--------------------------------------
            e.Graphics.DrawString("2:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 780);

            //3--------------------------------------
            e.Graphics.DrawString("3:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 810);

            //4--------------------------------------
            e.Graphics.DrawString("4:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 840);

            // The fuel-consumption line is placed below the last chassis row, at y 890.
            e.Graphics.DrawString("油耗:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 890);
            e.Graphics.DrawString(txtYH.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 110, 890);



            // The reflective-marking section draws a heading row at y 930 and its three values 30
            // units below, in matching columns at x 180, 450 and 550.
            e.Graphics.DrawString("车身反光标识说明:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 930);
            e.Graphics.DrawString("企业", new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 930);
            e.Graphics.DrawString("商标", new Font(new FontFamily("宋体"), 10), Brushes.Black, 450, 930);
            e.Graphics.DrawString("型号", new Font(new FontFamily("宋体"), 10), Brushes.Black, 550, 930);
            e.Graphics.DrawString(textBox_bsqy.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 180, 960);
            e.Graphics.DrawString(textBox_bssb.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 450, 960);
            e.Graphics.DrawString(textBox_bsxh.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, 550, 960);


            e.Graphics.DrawString("其它:", new Font(new FontFamily("宋体"), 10), Brushes.Black, 50, 1020);
            // The free-text "其它" field is drawn inside a 600 × 120 rectangle at (110, 1020), so
            // long text wraps within the page width instead of running off the right edge.
            Rectangle pageRect = new Rectangle(110, 1020, 600, 120);
            // GenericTypographic drops the default glyph padding, so the first character lines up
            // with the rectangle's left edge at x 110.
            e.Graphics.DrawString(textBox_qt.Text, new Font(new FontFamily("宋体"), 10), Brushes.Black, pageRect, StringFormat.GenericTypographic);
        }

        //保存信息
        private void button_save_Click(object sender, EventArgs e) {
            //创建命令
            using (SQLiteCommand cmd = new SQLiteCommand()) {

                // The connection comes from the Sqlite helper and is attached to the command
                // before any statement runs.
                Sqlite sq = new Sqlite(true);
                SQLiteConnection cn = sq.open();
                cmd.Connection = cn;
                try {
                    // This call is inside the try, so if it throws, the user sees the same "记录失败"
                    // message as for a failed insert.
                    sq.checkUserTable("cxjl");

                    // Splits textBox_cpxh at its first '型'. Text after it becomes the vehicle type
                    // and text before it the vehicle model. For example, "AB1234XYZ型厢式运输车" gives
                    // type "厢式运输车" and model "AB1234XYZ". With no '型', IndexOf returns −1 and
                    // Substring(0, −1) throws, so the record is not saved and the failure message
                    // appears.
                    string type = String.Format("车辆类型:{0}　产品商标:{1}　整车型号:{2}　底盘型号:{3}", textBox_cpxh.Text.Substring(textBox_cpxh.Text.IndexOf("型") + 1), textBox_cpsb.Text, textBox_cpxh.Text.Substring(0, textBox_cpxh.Text.IndexOf("型")), textBox_dpxh1.Text);
                    //cmdtext
                    cmd.CommandText = "INSERT INTO cxjl (sql,name) VALUES (@sql,@name)";
                    // The product ID goes into the column named sql and the summary into name.
                    // Binding both as parameters keeps quotes in the text from breaking the
                    // statement.
                    cmd.Parameters.AddWithValue("@sql", textBox_cpno.Text);
                    cmd.Parameters.AddWithValue("@name", type);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("记录成功!");
                }
                catch {
                    MessageBox.Show("记录失败!");
                }

                // Reached after both success and failure, because the catch swallows the
                // exception. The command itself is disposed by the using block.
                cn.Close();
            }
        }

        /// <summary>
        /// The four engine boxes share the same behaviour: releasing the mouse in any of them
        /// highlights that line across all four boxes and the price list. The sender must be a
        /// RichTextBox, or the cast throws.
        /// </summary>
        private void textBox_fdjxh_MouseUp(object sender, MouseEventArgs e) {

            selectTextBoxAll((RichTextBox)sender);
        }
        private void textBox_fdjpl_MouseUp(object sender, MouseEventArgs e) {

            selectTextBoxAll((RichTextBox)sender);
        }
        private void textBox_fdjgl_MouseUp(object sender, MouseEventArgs e) {

            selectTextBoxAll((RichTextBox)sender);
        }
        private void textBox_fdjqy_MouseUp(object sender, MouseEventArgs e) {

            selectTextBoxAll((RichTextBox)sender);
        }


        //选中TEXTBOX
        private void selectTextBoxAll(RichTextBox tb) {

            // The zero-based line number is taken from the clicked box's caret. The same index is
            // then applied to every box, so their rows must correspond line for line.
            int line = getTextBoxLine(tb);
            selectTextBox(textBox_fdjxh, line);
            selectTextBox(textBox_fdjqy, line);
            selectTextBox(textBox_fdjpl, line);
            selectTextBox(textBox_fdjgl, line);
            try {
                // When the line index is past the end of listBoxPrice, setting SelectedIndex
                // throws ArgumentOutOfRangeException. The catch leaves the list's selection
                // unchanged in that case.
                listBoxPrice.SelectedIndex = line;
            }
            catch (Exception) {

                return;
            }
        }
        private void selectTextBox(RichTextBox tb, int line) {
            // An empty box is skipped, so a box with no data does not get a zero-length selection.
            if (string.IsNullOrEmpty(tb.Text)) return;
            string text = tb.Text;
            int startIndex = getCount(text, line);
            // The end of the line is the start of the next one. For the last line, or a line past
            // the end, getCount returns the text length. A line past the end therefore gives a
            // zero-length selection at the end of the text.
            int lastIndex = getCount(text, line + 1);
            tb.SelectionStart = startIndex;
            tb.SelectionLength = lastIndex - startIndex;
            tb.Select(startIndex, lastIndex - startIndex);
        }

        //将要选中的行转换为字符串的开始和结束
        private int getCount(string str, int count) {
            if (count == 0) return 0;
            char[] c = str.ToCharArray();
            int n = 0;
            // The scan stops at the first newline that reaches count, so its cost grows with the
            // position of the requested line.
            for (int i = 0; i < c.Length; i++) {
                if (c[i].ToString() == "\n") {

                    n++;
                    if (count == n) return i + 1;
                }
            }
            return str.Length;

        }

        private int getTextBoxLine(RichTextBox tb) {

            string text = tb.Text;
            int S = tb.SelectionStart;

            // SelectionStart is at most the text length, so this Substring stays in range.
            text = text.Substring(0, S);
            return Regex.Matches(text, @"\n").Count;
        }





        /// <summary>
        /// The hover handlers pair up: MouseEnter shows the "0" variant of the button's image and
        /// MouseLeave restores the plain one.
        /// </summary>
        private void button_print_MouseEnter(object sender, EventArgs e) {
            button_print.BackgroundImage = Resources.print0;
        }

        private void button_print_MouseLeave(object sender, EventArgs e) {
            button_print.BackgroundImage = Resources.print;
        }

        private void button_save_MouseEnter(object sender, EventArgs e) {
            button_save.BackgroundImage = Resources.savecar0;
        }

        private void button_save_MouseLeave(object sender, EventArgs e) {
            button_save.BackgroundImage = Resources.savecar;
        }

        /// <summary>
        /// These handlers cast the sender instead of naming a button. Each button1–button6 pair has
        /// the same body, using the shared button0 and button images.
        /// </summary>
        private void button1_MouseEnter(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button0;
        }

        private void button1_MouseLeave(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button;
        }

        private void button2_MouseEnter(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button0;
        }

        private void button2_MouseLeave(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button;
        }

        private void button3_MouseEnter(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button0;
        }

        private void button3_MouseLeave(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button;
        }

        private void button4_MouseEnter(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button0;
        }

        private void button4_MouseLeave(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button;
        }

        private void button5_MouseEnter(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button0;
        }

        private void button5_MouseLeave(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button;
        }

        private void button6_MouseEnter(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button0;
        }

        private void button6_MouseLeave(object sender, EventArgs e) {
            Button bt = (Button)sender;
            bt.BackgroundImage = Resources.button;
        }

        /// <summary>
        /// The reader is closed before its connection. Any exception ends the block silently, so an
        /// exception from reader.Close also skips conn.Close.
        /// </summary>
        private void Form_carshow_FormClosed(object sender, FormClosedEventArgs e) {
            //关闭所有数据连接
            try {
                reader.Close();
                conn.Close();
            }
            catch {

            }
        }

    }
}
