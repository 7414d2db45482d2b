/*
 * Lets the user pick which result columns to export and writes the rows in ResultList to an .xls
 * workbook with Aspose.Cells. Each checkbox's Name is the column header, and its Tag is the key
 * looked up in every row dictionary. Load reads the saved selection from CustomField.txt beside
 * the executable, creating it with the defaults if it is absent, and checks the matching boxes.
 * Save rewrites that file, stores the selection in Field, asks for a target path, shows an overlay
 * and runs ExportForExcel on a new thread. ExportForExcel hides the overlay when it finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Aspose.Cells;
using CarNotice.Bal;
using CarNotice.Model;
using System.Management;
using Microsoft.Win32;
using System.ServiceModel;
using System.Diagnostics;
using System.Threading;
using Common;


namespace 汽车公告查询软件
{
    public class Form_CustomField : Form
    {
        private Button btnSave;
        private Button btnInitialization;
        private CheckBox 产品号;
        private CheckBox 产品ID;
        private CheckBox 批次;
        private CheckBox 扩展变更;
        private CheckBox 目录序号;
        private CheckBox 排放水平;
        private CheckBox 发布日期;
        private CheckBox 中文品牌;
        private CheckBox 产品名称;
        private CheckBox 环保;
        private CheckBox 燃油;
        private CheckBox 免征;
        private CheckBox 生产地址;
        private CheckBox 注册地址;
        private CheckBox 企业名称;
        private CheckBox 货厢高;
        private CheckBox 货厢宽;
        private CheckBox 货厢长;
        private CheckBox 外形高;
        private CheckBox 外形宽;
        private CheckBox 外形长;
        private CheckBox 整备质量;
        private CheckBox 额定质量;
        private CheckBox 总质量;
        private CheckBox 钢板弹簧片数;
        private CheckBox 后轮距;
        private CheckBox 前轮距;
        private CheckBox 接近离去角;
        private CheckBox 前悬后悬;
        private CheckBox 轴荷;
        private CheckBox 容积;
        private CheckBox ABS;
        private CheckBox 燃料种类;
        private CheckBox 轴距;
        private CheckBox 轴数;
        private CheckBox 最高车速;
        private CheckBox 驾驶室准乘人数;
        private CheckBox 轮胎规格;
        private CheckBox 轮胎数;
        private CheckBox 鞍座最大载质量;
        private CheckBox 载质量利用系数;
        private CheckBox 识别代号;
        private CheckBox 准拖挂车总质量;
        private CheckBox 额定载客;
        private CheckBox 备注;
        private CheckBox 排放依据标准;
        private CheckBox 油耗;
        private CheckBox 排量;
        private CheckBox 发动机型号;
        private CheckBox 底盘厂家2;
        private CheckBox 底盘厂家1;
        private CheckBox 底盘型号2;
        private CheckBox 底盘型号1;
        private CheckBox 发动机生产企业;
        private CheckBox 功率;
        private CheckBox cbAll;
        private IContainer components = null;

        /// <summary>
        /// Column names joined with '&amp;'. Each name must equal a checkbox Name so that BindField
        /// can find it.
        /// </summary>
        public string DefaultField = "批次&中文品牌&产品名称&容积&总质量&额定质量&整备质量&底盘型号1&发动机型号&轴数&轴距&外形长&外形宽&外形高&企业名称&免征&燃油&环保";
        /// <summary>
        /// Letters used to build Excel column references such as "A" or "AA".
        /// </summary>
        string[] ZM = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
        /// <summary>
        /// Shown before the export thread starts and hidden at the end of ExportForExcel.
        /// </summary>
        OpaqueCommand OpaqueCommand = new OpaqueCommand();
        public Form_CustomField(List<Dictionary<string,string>> resultList)
        {
            InitializeComponent();
            ResultList = resultList;
        }
        /// <summary>
        /// Rows to export. Each dictionary must contain the Tag key of every checked column, or the
        /// indexer in ExportForExcel throws.
        /// </summary>
        public List<Dictionary<string, string>> ResultList { get; set; }
        /// <summary>
        /// The current selection as '&amp;'-joined checkbox names. InitField, the Save button and
        /// ExportForExcel depend on it.
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// Clearing cbAll here also raises cbAll_CheckedChanged if it was checked. The defaults are
        /// checked again afterwards, but the file is not rewritten until Save.
        /// </summary>
        private void btnInitialization_Click(object sender, EventArgs e)
        {
            foreach (Control ctr in Controls)
                if (ctr is CheckBox)
                {
                    CheckBox cbox = (CheckBox)ctr;
                    cbox.Checked = false;
                }
            BindField(DefaultField);
        }

        /// <summary>
        /// Names are gathered in Controls order, which is the order InitializeComponent added them.
        /// That order is the reverse of the on-screen layout, and ExportForExcel undoes it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string fieldnames = string.Empty;
            foreach (Control ctr in Controls)
                if (ctr is CheckBox && ctr.Name != "cbAll")
                {
                    CheckBox cbox = (CheckBox)ctr;
                    if (cbox.Checked)
                    {
                        fieldnames += cbox.Name + "&";
                    }
                }
            if (string.IsNullOrEmpty(fieldnames))
            {
                MessageBox.Show("请至少选择一项！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Removes the trailing separator, so "批次&轴数&" becomes "批次&轴数".
            fieldnames = fieldnames.TrimEnd(new[] { '&' });

            //写入txt文本暂存
            var fs = File.Create(Application.StartupPath + "\\CustomField.txt");
            var sw = new StreamWriter(fs);
            sw.Write(fieldnames);
            sw.Close();
            fs.Close();

            Field = fieldnames;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            //设置文件类型 
            saveFileDialog.Filter = "Execl files (*.xls)|*.xls";
            //设置默认文件名（可以不设置）
            saveFileDialog.FileName = DateTime.Now.ToString("yyyy年MM月dd日") + "公告搜索结果";
            //按下确定选择的按钮 
            DialogResult dr = saveFileDialog.ShowDialog();
            if (dr != DialogResult.OK)
            {
                return;
            }
            // The overlay stays up until ExportForExcel calls HideOpaqueLayer after saving,
            // whether the save succeeds or fails.
            OpaqueCommand.ShowOpaqueLayer(this, 125, true);
            Thread t1 = new Thread(() => { ExportForExcel(saveFileDialog.FileName); });
            t1.Start();
        }

        /// <summary>
        /// Writes one column per selected field. Row 1 holds the header, and data row j goes to
        /// Excel row j+2. The workbook is then saved and opened with the shell.
        /// </summary>
        public void ExportForExcel(string path)
        {
            Workbook workbook = new Workbook();
            //清除初始Worksheets 
            workbook.Worksheets.Clear();
            //添加一个新的工作表
            workbook.Worksheets.Add("公告搜索结果");
            //引用这个工作表 
            Worksheet sheet = workbook.Worksheets[0];

            Style styleheader = new Style();
            styleheader.HorizontalAlignment = TextAlignmentType.Center;//设置对齐方式
            styleheader.Font.IsBold = true;//是否粗体 

            Style styledetail = new Style();
            styledetail.HorizontalAlignment = TextAlignmentType.Center;//设置对齐方式

            int cellnumber = 0;
            int cellnumbersx = 0;
            string[] headers = Field.Split(new[] { '&' });
            // Reverses the Controls-order list back into layout order, so the product number comes
            // first.
            Array.Reverse(headers, 0, headers.Length);
            // Converts the 1-based column count into letters. Count 26 is handled as "Z", and
            // count 27 resets cellnumbersx to 1, giving ZM[0]+ZM[0] = "AA". Count 52 needs the -2
            // branch: 52/26 = 2, so ZM[0]+ZM[25] gives "AZ" rather than "BZ". Count 53 gives
            // ZM[1]+ZM[0] = "BA".
            for (int i = 0; i < headers.Length; i++)
            {
                cellnumbersx++;
                cellnumber++;
                if (cellnumbersx > 26)
                {
                    cellnumbersx = 1;
                }
                string list = string.Empty;
                if ((cellnumber / 26) < 1 || cellnumber == 26)
                {
                    list = ZM[cellnumbersx - 1];
                }
                else
                {
                    if (cellnumber == 52)
                    {
                        list = ZM[cellnumber / 26 - 2] + ZM[cellnumbersx - 1];
                    }
                    else
                        list = ZM[cellnumber / 26 - 1] + ZM[cellnumbersx - 1];
                }
                sheet.Cells[list + 1].PutValue(headers[i]);
                sheet.Cells[list + 1].SetStyle(styleheader);
                int columnwidth = 0;
                for (int j = 0; j < ResultList.Count(); j++)
                {
                    sheet.Cells.SetRowHeight(j, 20D);
                    // Finds the checkbox by header name and reads its Tag to pick the dictionary
                    // key. For example, 外形长 reads the row's "长" value.
                    string conduct = ResultList[j][this.Controls.Find(headers[i], false)[0].Tag.ToString()];
                    #region ConductChange
                    // Flag columns hold "1" for yes. 环保 shows 查 instead of 否 for any other value.
                    // 扩展变更 maps K to 扩展 and G to 变更, ignoring case, and leaves other values
                    // unchanged.
                    switch (headers[i])
                    {
                        case "免征":
                        case "燃油":
                            if (conduct == "1")
                                conduct = "是";
                            else
                                conduct = "否";
                            break;
                        case "环保":
                            if (conduct == "1")
                                conduct = "是";
                            else
                                conduct = "查";
                            break;
                        case "扩展变更":
                            if (conduct.ToUpper() == "K")
                                conduct = "扩展";
                            if (conduct.ToUpper() == "G")
                                conduct = "变更";
                            break;
                    }
                    #endregion

                    // Line breaks become commas, and one pass collapses doubled commas, so
                    // "a\r\nb" becomes "a,,b" and then "a,b".
                    conduct = conduct.Replace('\r', ',').Replace('\n', ',').Replace(",,", ",");
                    sheet.Cells[list + (j + 2).ToString()].PutValue(conduct);
                    sheet.Cells[list + (j + 2).ToString()].SetStyle(styledetail);
                    // Width is 14 pixels per character of the longer of header and value, kept as
                    // the largest over all rows. A 3-character header with 8-character values
                    // gives 112 pixels.
                    int a = conduct.Length;
                    if (headers[i].Length > conduct.Length)
                        a = headers[i].Length;
                    int lengths = 14 * a;
                    if (lengths > columnwidth)
                        columnwidth = lengths;
                }
                // Caps the width at 200 pixels, so a 20-character value (280 pixels) is limited to
                // 200.
                if (columnwidth > 200)
                    columnwidth = 200;
                sheet.Cells.SetColumnWidthPixel(i, columnwidth);
                sheet.Cells.SetRowHeight(i, 20D);
            }

            // The header row is made taller than the 20-point data rows and frozen so that it
            // stays visible while scrolling.
            sheet.Cells.SetRowHeight(0, 25D);
            sheet.FreezePanes(1, 0, 1, 0);//冻结第1行

            try
            {
                workbook.Save(path);
                Process.Start(path);
            }
            catch (Exception ex)
            {
                var msg = ex.Message;
                // If the error message contains the file-in-use phrase, it is replaced with a
                // prompt to close Excel first.
                if (ex.Message.Contains("进程使用"))
                    msg = "请先关闭Excel后在导出！";

                MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            OpaqueCommand.HideOpaqueLayer();

        }

        /// <summary>
        /// Fills each checkbox's Text from its Name. A box without a Tag gets its Name as the key.
        /// The saved selection is then loaded and applied.
        /// </summary>
        private void Form_CustomField_Load(object sender, EventArgs e)
        {
            foreach (Control ctr in Controls)
                if (ctr is CheckBox && ctr.Name != "cbAll")
                {
                    CheckBox cbox = (CheckBox)ctr;
                    cbox.Text = cbox.Name;
                    if (cbox.Tag == null || string.IsNullOrEmpty(cbox.Tag.ToString()))
                        cbox.Tag = cbox.Name;
                }
            InitField();
            BindField(Field);
        }

        /// <summary>
        /// Sets Field from the saved file if it exists. Otherwise it writes the default list to the
        /// file and uses it, so the file exists after the first load.
        /// </summary>
        public void InitField()
        {
            var savefile = Application.StartupPath + "\\CustomField.txt";
            if (File.Exists(savefile))
            {
                Field = File.ReadAllText(savefile);
                return;
            }
            string fieldnames = "批次&中文品牌&产品名称&容积&总质量&额定质量&整备质量&底盘型号1&发动机型号&轴数&轴距&外形长&外形宽&外形高&企业名称&免征&燃油&环保";
            //写入txt文本暂存
            var fs = File.Create(savefile);
            var sw = new StreamWriter(fs);
            sw.Write(fieldnames);
            sw.Close();
            fs.Close();
            Field = fieldnames;
        }

        /// <summary>
        /// Only checks boxes and never clears them, so callers clear the boxes first when they need
        /// an exact selection. Empty segments and names that do not match exactly one checkbox are
        /// skipped. Exceptions are swallowed.
        /// </summary>
        private void BindField(string field)
        {
            try
            {
                if (!string.IsNullOrEmpty(field))
                {
                    var savenames = field.Split('&');
                    foreach (string savename in savenames)
                    {
                        if (string.IsNullOrEmpty(savename)) continue;
                        Control[] crl = this.Controls.Find(savename, false);
                        if (crl.Length == 1 && crl[0] is CheckBox)
                            ((CheckBox)crl[0]).Checked = true;
                    }
                }
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Sets every other checkbox to cbAll's state, so unchecking cbAll clears all columns.
        /// </summary>
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control ctr in Controls)
                if (ctr is CheckBox && ctr.Name != "cbAll")
                {
                    CheckBox cbox = (CheckBox)ctr;
                    cbox.Checked = cbAll.Checked;
                }
        }

        /// <summary>
        /// Disposes the designer container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Tag values set here are the dictionary keys used for export. The Controls.Add order
        /// fixes the order in which the save loop gathers names.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_CustomField));
            this.btnSave = new Button();
            this.btnInitialization = new Button();
            this.产品号 = new CheckBox();
            this.产品ID = new CheckBox();
            this.批次 = new CheckBox();
            this.扩展变更 = new CheckBox();
            this.目录序号 = new CheckBox();
            this.排放水平 = new CheckBox();
            this.发布日期 = new CheckBox();
            this.中文品牌 = new CheckBox();
            this.产品名称 = new CheckBox();
            this.环保 = new CheckBox();
            this.燃油 = new CheckBox();
            this.免征 = new CheckBox();
            this.生产地址 = new CheckBox();
            this.注册地址 = new CheckBox();
            this.企业名称 = new CheckBox();
            this.货厢高 = new CheckBox();
            this.货厢宽 = new CheckBox();
            this.货厢长 = new CheckBox();
            this.外形高 = new CheckBox();
            this.外形宽 = new CheckBox();
            this.外形长 = new CheckBox();
            this.整备质量 = new CheckBox();
            this.额定质量 = new CheckBox();
            this.总质量 = new CheckBox();
            this.钢板弹簧片数 = new CheckBox();
            this.后轮距 = new CheckBox();
            this.前轮距 = new CheckBox();
            this.接近离去角 = new CheckBox();
            this.前悬后悬 = new CheckBox();
            this.轴荷 = new CheckBox();
            this.容积 = new CheckBox();
            this.ABS = new CheckBox();
            this.燃料种类 = new CheckBox();
            this.轴距 = new CheckBox();
            this.轴数 = new CheckBox();
            this.最高车速 = new CheckBox();
            this.驾驶室准乘人数 = new CheckBox();
            this.轮胎规格 = new CheckBox();
            this.轮胎数 = new CheckBox();
            this.鞍座最大载质量 = new CheckBox();
            this.载质量利用系数 = new CheckBox();
            this.识别代号 = new CheckBox();
            this.准拖挂车总质量 = new CheckBox();
            this.额定载客 = new CheckBox();
            this.备注 = new CheckBox();
            this.排放依据标准 = new CheckBox();
            this.油耗 = new CheckBox();
            this.排量 = new CheckBox();
            this.发动机型号 = new CheckBox();
            this.底盘厂家2 = new CheckBox();
            this.底盘厂家1 = new CheckBox();
            this.底盘型号2 = new CheckBox();
            this.底盘型号1 = new CheckBox();
            this.发动机生产企业 = new CheckBox();
            this.功率 = new CheckBox();
            this.cbAll = new CheckBox();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(604, 434);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(103, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "导出";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnInitialization
            // 
            this.btnInitialization.Location = new Point(495, 434);
            this.btnInitialization.Name = "btnInitialization";
            this.btnInitialization.Size = new Size(103, 23);
            this.btnInitialization.TabIndex = 1;
            this.btnInitialization.Text = "恢复默认选项";
            this.btnInitialization.UseVisualStyleBackColor = true;
            this.btnInitialization.Click += new EventHandler(this.btnInitialization_Click);
            // 
            // 产品号
            // 
            this.产品号.AutoSize = true;
            this.产品号.Location = new Point(24, 26);
            this.产品号.Name = "产品号";
            this.产品号.Size = new Size(78, 16);
            this.产品号.TabIndex = 2;
            this.产品号.Text = "checkBox1";
            this.产品号.UseVisualStyleBackColor = true;
            // 
            // 产品ID
            // 
            this.产品ID.AutoSize = true;
            this.产品ID.Location = new Point(121, 26);
            this.产品ID.Name = "产品ID";
            this.产品ID.Size = new Size(78, 16);
            this.产品ID.TabIndex = 3;
            this.产品ID.Tag = "CPNO";
            this.产品ID.Text = "checkBox2";
            this.产品ID.UseVisualStyleBackColor = true;
            // 
            // 批次
            // 
            this.批次.AutoSize = true;
            this.批次.Location = new Point(239, 26);
            this.批次.Name = "批次";
            this.批次.Size = new Size(78, 16);
            this.批次.TabIndex = 4;
            this.批次.Text = "checkBox3";
            this.批次.UseVisualStyleBackColor = true;
            // 
            // 扩展变更
            // 
            this.扩展变更.AutoSize = true;
            this.扩展变更.Location = new Point(353, 26);
            this.扩展变更.Name = "扩展变更";
            this.扩展变更.Size = new Size(78, 16);
            this.扩展变更.TabIndex = 5;
            this.扩展变更.Tag = "KZ";
            this.扩展变更.Text = "checkBox4";
            this.扩展变更.UseVisualStyleBackColor = true;
            // 
            // 目录序号
            // 
            this.目录序号.AutoSize = true;
            this.目录序号.Location = new Point(471, 26);
            this.目录序号.Name = "目录序号";
            this.目录序号.Size = new Size(78, 16);
            this.目录序号.TabIndex = 6;
            this.目录序号.Text = "checkBox5";
            this.目录序号.UseVisualStyleBackColor = true;
            // 
            // 排放水平
            // 
            this.排放水平.AutoSize = true;
            this.排放水平.Location = new Point(594, 26);
            this.排放水平.Name = "排放水平";
            this.排放水平.Size = new Size(78, 16);
            this.排放水平.TabIndex = 7;
            this.排放水平.Text = "checkBox6";
            this.排放水平.UseVisualStyleBackColor = true;
            // 
            // 发布日期
            // 
            this.发布日期.AutoSize = true;
            this.发布日期.Location = new Point(239, 59);
            this.发布日期.Name = "发布日期";
            this.发布日期.Size = new Size(84, 16);
            this.发布日期.TabIndex = 10;
            this.发布日期.Text = "checkBox10";
            this.发布日期.UseVisualStyleBackColor = true;
            // 
            // 中文品牌
            // 
            this.中文品牌.AutoSize = true;
            this.中文品牌.Location = new Point(121, 59);
            this.中文品牌.Name = "中文品牌";
            this.中文品牌.Size = new Size(84, 16);
            this.中文品牌.TabIndex = 9;
            this.中文品牌.Text = "checkBox11";
            this.中文品牌.UseVisualStyleBackColor = true;
            // 
            // 产品名称
            // 
            this.产品名称.AutoSize = true;
            this.产品名称.Location = new Point(24, 59);
            this.产品名称.Name = "产品名称";
            this.产品名称.Size = new Size(84, 16);
            this.产品名称.TabIndex = 8;
            this.产品名称.Tag = "CPTEMP";
            this.产品名称.Text = "checkBox12";
            this.产品名称.UseVisualStyleBackColor = true;
            // 
            // 环保
            // 
            this.环保.AutoSize = true;
            this.环保.Location = new Point(594, 90);
            this.环保.Name = "环保";
            this.环保.Size = new Size(84, 16);
            this.环保.TabIndex = 19;
            this.环保.Tag = "hb";
            this.环保.Text = "checkBox13";
            this.环保.UseVisualStyleBackColor = true;
            // 
            // 燃油
            // 
            this.燃油.AutoSize = true;
            this.燃油.Location = new Point(471, 90);
            this.燃油.Name = "燃油";
            this.燃油.Size = new Size(84, 16);
            this.燃油.TabIndex = 18;
            this.燃油.Tag = "ry";
            this.燃油.Text = "checkBox14";
            this.燃油.UseVisualStyleBackColor = true;
            // 
            // 免征
            // 
            this.免征.AutoSize = true;
            this.免征.Location = new Point(353, 90);
            this.免征.Name = "免征";
            this.免征.Size = new Size(84, 16);
            this.免征.TabIndex = 17;
            this.免征.Tag = "mz";
            this.免征.Text = "checkBox15";
            this.免征.UseVisualStyleBackColor = true;
            // 
            // 生产地址
            // 
            this.生产地址.AutoSize = true;
            this.生产地址.Location = new Point(239, 90);
            this.生产地址.Name = "生产地址";
            this.生产地址.Size = new Size(84, 16);
            this.生产地址.TabIndex = 16;
            this.生产地址.Text = "checkBox16";
            this.生产地址.UseVisualStyleBackColor = true;
            // 
            // 注册地址
            // 
            this.注册地址.AutoSize = true;
            this.注册地址.Location = new Point(121, 90);
            this.注册地址.Name = "注册地址";
            this.注册地址.Size = new Size(84, 16);
            this.注册地址.TabIndex = 15;
            this.注册地址.Text = "checkBox17";
            this.注册地址.UseVisualStyleBackColor = true;
            // 
            // 企业名称
            // 
            this.企业名称.AutoSize = true;
            this.企业名称.Location = new Point(24, 90);
            this.企业名称.Name = "企业名称";
            this.企业名称.Size = new Size(84, 16);
            this.企业名称.TabIndex = 14;
            this.企业名称.Text = "checkBox18";
            this.企业名称.UseVisualStyleBackColor = true;
            // 
            // 货厢高
            // 
            this.货厢高.AutoSize = true;
            this.货厢高.Location = new Point(594, 121);
            this.货厢高.Name = "货厢高";
            this.货厢高.Size = new Size(84, 16);
            this.货厢高.TabIndex = 25;
            this.货厢高.Text = "checkBox19";
            this.货厢高.UseVisualStyleBackColor = true;
            // 
            // 货厢宽
            // 
            this.货厢宽.AutoSize = true;
            this.货厢宽.Location = new Point(471, 121);
            this.货厢宽.Name = "货厢宽";
            this.货厢宽.Size = new Size(84, 16);
            this.货厢宽.TabIndex = 24;
            this.货厢宽.Text = "checkBox20";
            this.货厢宽.UseVisualStyleBackColor = true;
            // 
            // 货厢长
            // 
            this.货厢长.AutoSize = true;
            this.货厢长.Location = new Point(353, 121);
            this.货厢长.Name = "货厢长";
            this.货厢长.Size = new Size(84, 16);
            this.货厢长.TabIndex = 23;
            this.货厢长.Text = "checkBox21";
            this.货厢长.UseVisualStyleBackColor = true;
            // 
            // 外形高
            // 
            this.外形高.AutoSize = true;
            this.外形高.Location = new Point(239, 121);
            this.外形高.Name = "外形高";
            this.外形高.Size = new Size(84, 16);
            this.外形高.TabIndex = 22;
            this.外形高.Tag = "高";
            this.外形高.Text = "checkBox22";
            this.外形高.UseVisualStyleBackColor = true;
            // 
            // 外形宽
            // 
            this.外形宽.AutoSize = true;
            this.外形宽.Location = new Point(121, 121);
            this.外形宽.Name = "外形宽";
            this.外形宽.Size = new Size(84, 16);
            this.外形宽.TabIndex = 21;
            this.外形宽.Tag = "宽";
            this.外形宽.Text = "checkBox23";
            this.外形宽.UseVisualStyleBackColor = true;
            // 
            // 外形长
            // 
            this.外形长.AutoSize = true;
            this.外形长.Location = new Point(24, 121);
            this.外形长.Name = "外形长";
            this.外形长.Size = new Size(84, 16);
            this.外形长.TabIndex = 20;
            this.外形长.Tag = "长";
            this.外形长.Text = "checkBox24";
            this.外形长.UseVisualStyleBackColor = true;
            // 
            // 整备质量
            // 
            this.整备质量.AutoSize = true;
            this.整备质量.Location = new Point(239, 153);
            this.整备质量.Name = "整备质量";
            this.整备质量.Size = new Size(84, 16);
            this.整备质量.TabIndex = 28;
            this.整备质量.Text = "checkBox28";
            this.整备质量.UseVisualStyleBackColor = true;
            // 
            // 额定质量
            // 
            this.额定质量.AutoSize = true;
            this.额定质量.Location = new Point(121, 153);
            this.额定质量.Name = "额定质量";
            this.额定质量.Size = new Size(84, 16);
            this.额定质量.TabIndex = 27;
            this.额定质量.Text = "checkBox29";
            this.额定质量.UseVisualStyleBackColor = true;
            // 
            // 总质量
            // 
            this.总质量.AutoSize = true;
            this.总质量.Location = new Point(24, 153);
            this.总质量.Name = "总质量";
            this.总质量.Size = new Size(84, 16);
            this.总质量.TabIndex = 26;
            this.总质量.Text = "checkBox30";
            this.总质量.UseVisualStyleBackColor = true;
            // 
            // 钢板弹簧片数
            // 
            this.钢板弹簧片数.AutoSize = true;
            this.钢板弹簧片数.Location = new Point(594, 186);
            this.钢板弹簧片数.Name = "钢板弹簧片数";
            this.钢板弹簧片数.Size = new Size(84, 16);
            this.钢板弹簧片数.TabIndex = 37;
            this.钢板弹簧片数.Tag = "弹簧片数";
            this.钢板弹簧片数.Text = "checkBox31";
            this.钢板弹簧片数.UseVisualStyleBackColor = true;
            // 
            // 后轮距
            // 
            this.后轮距.AutoSize = true;
            this.后轮距.Location = new Point(471, 186);
            this.后轮距.Name = "后轮距";
            this.后轮距.Size = new Size(84, 16);
            this.后轮距.TabIndex = 36;
            this.后轮距.Text = "checkBox32";
            this.后轮距.UseVisualStyleBackColor = true;
            // 
            // 前轮距
            // 
            this.前轮距.AutoSize = true;
            this.前轮距.Location = new Point(353, 186);
            this.前轮距.Name = "前轮距";
            this.前轮距.Size = new Size(84, 16);
            this.前轮距.TabIndex = 35;
            this.前轮距.Text = "checkBox33";
            this.前轮距.UseVisualStyleBackColor = true;
            // 
            // 接近离去角
            // 
            this.接近离去角.AutoSize = true;
            this.接近离去角.Location = new Point(239, 186);
            this.接近离去角.Name = "接近离去角";
            this.接近离去角.Size = new Size(84, 16);
            this.接近离去角.TabIndex = 34;
            this.接近离去角.Text = "checkBox34";
            this.接近离去角.UseVisualStyleBackColor = true;
            // 
            // 前悬后悬
            // 
            this.前悬后悬.AutoSize = true;
            this.前悬后悬.Location = new Point(121, 186);
            this.前悬后悬.Name = "前悬后悬";
            this.前悬后悬.Size = new Size(84, 16);
            this.前悬后悬.TabIndex = 33;
            this.前悬后悬.Text = "checkBox35";
            this.前悬后悬.UseVisualStyleBackColor = true;
            // 
            // 轴荷
            // 
            this.轴荷.AutoSize = true;
            this.轴荷.Location = new Point(24, 186);
            this.轴荷.Name = "轴荷";
            this.轴荷.Size = new Size(84, 16);
            this.轴荷.TabIndex = 32;
            this.轴荷.Text = "checkBox36";
            this.轴荷.UseVisualStyleBackColor = true;
            // 
            // 容积
            // 
            this.容积.AutoSize = true;
            this.容积.Location = new Point(471, 219);
            this.容积.Name = "容积";
            this.容积.Size = new Size(84, 16);
            this.容积.TabIndex = 42;
            this.容积.Tag = "罐体容积";
            this.容积.Text = "checkBox38";
            this.容积.UseVisualStyleBackColor = true;
            // 
            // ABS
            // 
            this.ABS.AutoSize = true;
            this.ABS.Location = new Point(353, 219);
            this.ABS.Name = "ABS";
            this.ABS.Size = new Size(84, 16);
            this.ABS.TabIndex = 41;
            this.ABS.Tag = "防抱死系统";
            this.ABS.Text = "checkBox39";
            this.ABS.UseVisualStyleBackColor = true;
            // 
            // 燃料种类
            // 
            this.燃料种类.AutoSize = true;
            this.燃料种类.Location = new Point(239, 219);
            this.燃料种类.Name = "燃料种类";
            this.燃料种类.Size = new Size(84, 16);
            this.燃料种类.TabIndex = 40;
            this.燃料种类.Text = "checkBox40";
            this.燃料种类.UseVisualStyleBackColor = true;
            // 
            // 轴距
            // 
            this.轴距.AutoSize = true;
            this.轴距.Location = new Point(121, 219);
            this.轴距.Name = "轴距";
            this.轴距.Size = new Size(84, 16);
            this.轴距.TabIndex = 39;
            this.轴距.Text = "checkBox41";
            this.轴距.UseVisualStyleBackColor = true;
            // 
            // 轴数
            // 
            this.轴数.AutoSize = true;
            this.轴数.Location = new Point(24, 219);
            this.轴数.Name = "轴数";
            this.轴数.Size = new Size(84, 16);
            this.轴数.TabIndex = 38;
            this.轴数.Text = "checkBox42";
            this.轴数.UseVisualStyleBackColor = true;
            // 
            // 最高车速
            // 
            this.最高车速.AutoSize = true;
            this.最高车速.Location = new Point(353, 250);
            this.最高车速.Name = "最高车速";
            this.最高车速.Size = new Size(84, 16);
            this.最高车速.TabIndex = 47;
            this.最高车速.Text = "checkBox45";
            this.最高车速.UseVisualStyleBackColor = true;
            // 
            // 驾驶室准乘人数
            // 
            this.驾驶室准乘人数.AutoSize = true;
            this.驾驶室准乘人数.Location = new Point(239, 250);
            this.驾驶室准乘人数.Name = "驾驶室准乘人数";
            this.驾驶室准乘人数.Size = new Size(84, 16);
            this.驾驶室准乘人数.TabIndex = 46;
            this.驾驶室准乘人数.Tag = "前排乘客";
            this.驾驶室准乘人数.Text = "checkBox46";
            this.驾驶室准乘人数.UseVisualStyleBackColor = true;
            // 
            // 轮胎规格
            // 
            this.轮胎规格.AutoSize = true;
            this.轮胎规格.Location = new Point(121, 250);
            this.轮胎规格.Name = "轮胎规格";
            this.轮胎规格.Size = new Size(84, 16);
            this.轮胎规格.TabIndex = 45;
            this.轮胎规格.Text = "checkBox47";
            this.轮胎规格.UseVisualStyleBackColor = true;
            // 
            // 轮胎数
            // 
            this.轮胎数.AutoSize = true;
            this.轮胎数.Location = new Point(24, 250);
            this.轮胎数.Name = "轮胎数";
            this.轮胎数.Size = new Size(84, 16);
            this.轮胎数.TabIndex = 44;
            this.轮胎数.Text = "checkBox48";
            this.轮胎数.UseVisualStyleBackColor = true;
            // 
            // 鞍座最大载质量
            // 
            this.鞍座最大载质量.AutoSize = true;
            this.鞍座最大载质量.Location = new Point(594, 283);
            this.鞍座最大载质量.Name = "鞍座最大载质量";
            this.鞍座最大载质量.Size = new Size(84, 16);
            this.鞍座最大载质量.TabIndex = 55;
            this.鞍座最大载质量.Tag = "半挂鞍座";
            this.鞍座最大载质量.Text = "checkBox49";
            this.鞍座最大载质量.UseVisualStyleBackColor = true;
            // 
            // 载质量利用系数
            // 
            this.载质量利用系数.AutoSize = true;
            this.载质量利用系数.Location = new Point(471, 283);
            this.载质量利用系数.Name = "载质量利用系数";
            this.载质量利用系数.Size = new Size(84, 16);
            this.载质量利用系数.TabIndex = 54;
            this.载质量利用系数.Tag = "载质量";
            this.载质量利用系数.Text = "checkBox50";
            this.载质量利用系数.UseVisualStyleBackColor = true;
            // 
            // 识别代号
            // 
            this.识别代号.AutoSize = true;
            this.识别代号.Location = new Point(353, 283);
            this.识别代号.Name = "识别代号";
            this.识别代号.Size = new Size(84, 16);
            this.识别代号.TabIndex = 53;
            this.识别代号.Text = "checkBox51";
            this.识别代号.UseVisualStyleBackColor = true;
            // 
            // 准拖挂车总质量
            // 
            this.准拖挂车总质量.AutoSize = true;
            this.准拖挂车总质量.Location = new Point(239, 283);
            this.准拖挂车总质量.Name = "准拖挂车总质量";
            this.准拖挂车总质量.Size = new Size(84, 16);
            this.准拖挂车总质量.TabIndex = 52;
            this.准拖挂车总质量.Tag = "挂车质量";
            this.准拖挂车总质量.Text = "checkBox52";
            this.准拖挂车总质量.UseVisualStyleBackColor = true;
            // 
            // 额定载客
            // 
            this.额定载客.AutoSize = true;
            this.额定载客.Location = new Point(121, 283);
            this.额定载客.Name = "额定载客";
            this.额定载客.Size = new Size(84, 16);
            this.额定载客.TabIndex = 51;
            this.额定载客.Text = "checkBox53";
            this.额定载客.UseVisualStyleBackColor = true;
            // 
            // 备注
            // 
            this.备注.AutoSize = true;
            this.备注.Location = new Point(24, 283);
            this.备注.Name = "备注";
            this.备注.Size = new Size(84, 16);
            this.备注.TabIndex = 50;
            this.备注.Tag = "其它";
            this.备注.Text = "checkBox54";
            this.备注.UseVisualStyleBackColor = true;
            // 
            // 排放依据标准
            // 
            this.排放依据标准.AutoSize = true;
            this.排放依据标准.Location = new Point(121, 318);
            this.排放依据标准.Name = "排放依据标准";
            this.排放依据标准.Size = new Size(84, 16);
            this.排放依据标准.TabIndex = 57;
            this.排放依据标准.Tag = "依据标准";
            this.排放依据标准.Text = "checkBox53";
            this.排放依据标准.UseVisualStyleBackColor = true;
            // 
            // 油耗
            // 
            this.油耗.AutoSize = true;
            this.油耗.Location = new Point(24, 318);
            this.油耗.Name = "油耗";
            this.油耗.Size = new Size(84, 16);
            this.油耗.TabIndex = 56;
            this.油耗.Text = "checkBox54";
            this.油耗.UseVisualStyleBackColor = true;
            // 
            // 排量
            // 
            this.排量.AutoSize = true;
            this.排量.Location = new Point(594, 353);
            this.排量.Name = "排量";
            this.排量.Size = new Size(84, 16);
            this.排量.TabIndex = 67;
            this.排量.Tag = "M排量";
            this.排量.Text = "checkBox49";
            this.排量.UseVisualStyleBackColor = true;
            // 
            // 发动机型号
            // 
            this.发动机型号.AutoSize = true;
            this.发动机型号.Location = new Point(471, 353);
            this.发动机型号.Name = "发动机型号";
            this.发动机型号.Size = new Size(84, 16);
            this.发动机型号.TabIndex = 66;
            this.发动机型号.Tag = "M发动机";
            this.发动机型号.Text = "checkBox50";
            this.发动机型号.UseVisualStyleBackColor = true;
            // 
            // 底盘厂家2
            // 
            this.底盘厂家2.AutoSize = true;
            this.底盘厂家2.Location = new Point(353, 353);
            this.底盘厂家2.Name = "底盘厂家2";
            this.底盘厂家2.Size = new Size(84, 16);
            this.底盘厂家2.TabIndex = 65;
            this.底盘厂家2.Text = "checkBox51";
            this.底盘厂家2.UseVisualStyleBackColor = true;
            // 
            // 底盘厂家1
            // 
            this.底盘厂家1.AutoSize = true;
            this.底盘厂家1.Location = new Point(239, 353);
            this.底盘厂家1.Name = "底盘厂家1";
            this.底盘厂家1.Size = new Size(84, 16);
            this.底盘厂家1.TabIndex = 64;
            this.底盘厂家1.Text = "checkBox52";
            this.底盘厂家1.UseVisualStyleBackColor = true;
            // 
            // 底盘型号2
            // 
            this.底盘型号2.AutoSize = true;
            this.底盘型号2.Location = new Point(121, 353);
            this.底盘型号2.Name = "底盘型号2";
            this.底盘型号2.Size = new Size(84, 16);
            this.底盘型号2.TabIndex = 63;
            this.底盘型号2.Text = "checkBox53";
            this.底盘型号2.UseVisualStyleBackColor = true;
            // 
            // 底盘型号1
            // 
            this.底盘型号1.AutoSize = true;
            this.底盘型号1.Location = new Point(24, 353);
            this.底盘型号1.Name = "底盘型号1";
            this.底盘型号1.Size = new Size(84, 16);
            this.底盘型号1.TabIndex = 62;
            this.底盘型号1.Text = "checkBox54";
            this.底盘型号1.UseVisualStyleBackColor = true;
            // 
            // 发动机生产企业
            // 
            this.发动机生产企业.AutoSize = true;
            this.发动机生产企业.Location = new Point(121, 386);
            this.发动机生产企业.Name = "发动机生产企业";
            this.发动机生产企业.Size = new Size(84, 16);
            this.发动机生产企业.TabIndex = 69;
            this.发动机生产企业.Tag = "M发企业";
            this.发动机生产企业.Text = "checkBox53";
            this.发动机生产企业.UseVisualStyleBackColor = true;
            // 
            // 功率
            // 
            this.功率.AutoSize = true;
            this.功率.Location = new Point(24, 386);
            this.功率.Name = "功率";
            this.功率.Size = new Size(84, 16);
            this.功率.TabIndex = 68;
            this.功率.Tag = "M功率";
            this.功率.Text = "checkBox54";
            this.功率.UseVisualStyleBackColor = true;
            // 
            // cbAll
            // 
            this.cbAll.AutoSize = true;
            this.cbAll.Location = new Point(24, 438);
            this.cbAll.Name = "cbAll";
            this.cbAll.Size = new Size(48, 16);
            this.cbAll.TabIndex = 70;
            this.cbAll.Text = "全选";
            this.cbAll.UseVisualStyleBackColor = true;
            this.cbAll.CheckedChanged += new EventHandler(this.cbAll_CheckedChanged);
            // 
            // Form_CustomField
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(727, 473);
            this.Controls.Add(this.cbAll);
            this.Controls.Add(this.发动机生产企业);
            this.Controls.Add(this.功率);
            this.Controls.Add(this.排量);
            this.Controls.Add(this.发动机型号);
            this.Controls.Add(this.底盘厂家2);
            this.Controls.Add(this.底盘厂家1);
            this.Controls.Add(this.底盘型号2);
            this.Controls.Add(this.底盘型号1);
            this.Controls.Add(this.排放依据标准);
            this.Controls.Add(this.油耗);
            this.Controls.Add(this.鞍座最大载质量);
            this.Controls.Add(this.载质量利用系数);
            this.Controls.Add(this.识别代号);
            this.Controls.Add(this.准拖挂车总质量);
            this.Controls.Add(this.额定载客);
            this.Controls.Add(this.备注);
            this.Controls.Add(this.最高车速);
            this.Controls.Add(this.驾驶室准乘人数);
            this.Controls.Add(this.轮胎规格);
            this.Controls.Add(this.轮胎数);
            this.Controls.Add(this.容积);
            this.Controls.Add(this.ABS);
            this.Controls.Add(this.燃料种类);
            this.Controls.Add(this.轴距);
            this.Controls.Add(this.轴数);
            this.Controls.Add(this.钢板弹簧片数);
            this.Controls.Add(this.后轮距);
            this.Controls.Add(this.前轮距);
            this.Controls.Add(this.接近离去角);
            this.Controls.Add(this.前悬后悬);
            this.Controls.Add(this.轴荷);
            this.Controls.Add(this.整备质量);
            this.Controls.Add(this.额定质量);
            this.Controls.Add(this.总质量);
            this.Controls.Add(this.货厢高);
            this.Controls.Add(this.货厢宽);
            this.Controls.Add(this.货厢长);
            this.Controls.Add(this.外形高);
            this.Controls.Add(this.外形宽);
            this.Controls.Add(this.外形长);
            this.Controls.Add(this.环保);
            this.Controls.Add(this.燃油);
            this.Controls.Add(this.免征);
            this.Controls.Add(this.生产地址);
            this.Controls.Add(this.注册地址);
            this.Controls.Add(this.企业名称);
            this.Controls.Add(this.发布日期);
            this.Controls.Add(this.中文品牌);
            this.Controls.Add(this.产品名称);
            this.Controls.Add(this.排放水平);
            this.Controls.Add(this.目录序号);
            this.Controls.Add(this.扩展变更);
            this.Controls.Add(this.批次);
            this.Controls.Add(this.产品ID);
            this.Controls.Add(this.产品号);
            this.Controls.Add(this.btnInitialization);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_CustomField";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "EXCEL导出自定义项";
            this.Load += new EventHandler(this.Form_CustomField_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
