using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace 汽车公告查询软件.UserControls
{
    /// <summary>
    /// 底盘功率信息（ChassisInfoForm 每个功率页一个）
    /// </summary>
    public class ChassisControls : UserControl
    {
        public delegate void TextChangePowerDelegate(object sender, string text);
        public delegate void DeleteDelegate(object sender);

        /// <summary>
        /// 功率或发动机厂家改变，sender 为所在的 TabPage，text 为新标题
        /// </summary>
        public event TextChangePowerDelegate OnTextChangePower;

        /// <summary>
        /// 点击删除
        /// </summary>
        public event DeleteDelegate OnDelete;

        private TextBox txtEngineModel = new TextBox();
        private TextBox txtEngineManufacturer = new TextBox();
        private TextBox txtPower = new TextBox();
        private TextBox txtWheelbase = new TextBox();
        private TextBox txtPrice = new TextBox();
        private TextBox txtRemark = new TextBox();
        private ComboBox cbEngineModel = new ComboBox();
        private ComboBox cbEngineManufacturer = new ComboBox();
        private ComboBox cbPower = new ComboBox();
        private ComboBox cbWheelbase = new ComboBox();
        private LinkLabel lbDelete = new LinkLabel();

        public ChassisControls()
        {
            Font = new Font("微软雅黑", 9F);
            BackColor = Color.White;
            Size = new Size(580, 180);
            AddField("发动机型号", 10, 10, txtEngineModel, cbEngineModel);
            AddField("发动机厂家", 200, 10, txtEngineManufacturer, cbEngineManufacturer);
            AddField("功率(kw)", 390, 10, txtPower, cbPower);
            AddField("轴距(mm)", 10, 50, txtWheelbase, cbWheelbase);
            AddField("价格区间(元)", 200, 50, txtPrice, null);
            AddField("底盘配置", 10, 90, txtRemark, null);
            txtRemark.Multiline = true;
            txtRemark.ScrollBars = ScrollBars.Vertical;
            txtRemark.Size = new Size(480, 60);

            cbEngineModel.SelectedIndexChanged += cbEngineModel_SelectedIndexChanged;
            cbEngineManufacturer.SelectedIndexChanged += delegate { txtEngineManufacturer.Text = cbEngineManufacturer.Text; };
            cbPower.SelectedIndexChanged += delegate { txtPower.Text = cbPower.Text; };
            cbWheelbase.SelectedIndexChanged += delegate { txtWheelbase.Text = cbWheelbase.Text; };
            txtPower.TextChanged += txtPower_TextChanged;
            txtEngineManufacturer.TextChanged += txtPower_TextChanged;

            lbDelete.Text = "删除此功率";
            lbDelete.AutoSize = true;
            lbDelete.Location = new Point(500, 156);
            lbDelete.LinkClicked += delegate
            {
                if (OnDelete != null)
                {
                    OnDelete(this);
                }
            };
            Controls.Add(lbDelete);
        }

        private void AddField(string title, int x, int y, TextBox txt, ComboBox cb)
        {
            Label label = new Label();
            label.Text = title;
            label.AutoSize = true;
            label.Location = new Point(x, y + 4);
            Controls.Add(label);
            txt.Location = new Point(x + 80, y);
            txt.Size = new Size(95, 23);
            Controls.Add(txt);
            if (cb != null)
            {
                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                cb.Location = txt.Location;
                cb.Size = txt.Size;
                cb.Visible = false;
                Controls.Add(cb);
            }
        }

        /// <summary>
        /// 有下拉项时用下拉框代替文本框，文本框取第一项
        /// </summary>
        private static void BindList(TextBox txt, ComboBox cb, List<string> list)
        {
            txt.Visible = false;
            cb.Visible = true;
            // 每个功率页一份副本，各页的选择互不影响
            cb.DataSource = new List<string>(list);
            txt.Text = cb.Text;
        }

        public List<string> PowerList { set { BindList(txtPower, cbPower, value); } }

        public List<string> ManufactorList { set { BindList(txtEngineManufacturer, cbEngineManufacturer, value); } }

        public List<string> WheelbaseList { set { BindList(txtWheelbase, cbWheelbase, value); } }

        /// <summary>
        /// 发动机型号按序号带出厂家和功率，所以最后赋值
        /// </summary>
        public List<string> EngineModelList
        {
            set
            {
                BindList(txtEngineModel, cbEngineModel, value);
                cbEngineModel_SelectedIndexChanged(cbEngineModel, EventArgs.Empty);
            }
        }

        public string Power { get { return txtPower.Text; } set { txtPower.Text = value; } }

        public string EngineManufacturer { get { return txtEngineManufacturer.Text; } set { txtEngineManufacturer.Text = value; } }

        public string Wheelbase { get { return txtWheelbase.Text; } set { txtWheelbase.Text = value; } }

        public string EngineModel { get { return txtEngineModel.Text; } set { txtEngineModel.Text = value; } }

        public string Remark { get { return txtRemark.Text; } set { txtRemark.Text = value; } }

        public string Price { get { return txtPrice.Text; } set { txtPrice.Text = value; } }

        /// <summary>
        /// 读取时的价格，保存时比较记录修改日志
        /// </summary>
        public string OldPrice { get; set; }

        /// <summary>
        /// 是否只读
        /// </summary>
        public void SetReadOnly(bool isReadOnly)
        {
            foreach (Control item in Controls)
            {
                if (item is TextBox)
                {
                    ((TextBox)item).ReadOnly = isReadOnly;
                }
                if (item is ComboBox)
                {
                    item.Enabled = !isReadOnly;
                }
            }
            lbDelete.Visible = !isReadOnly;
        }

        private void cbEngineModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtEngineModel.Text = cbEngineModel.Text;
            int index = cbEngineModel.SelectedIndex;
            if (index < 0)
            {
                return;
            }
            if (index < cbEngineManufacturer.Items.Count)
            {
                cbEngineManufacturer.SelectedIndex = index;
            }
            if (index < cbPower.Items.Count)
            {
                cbPower.SelectedIndex = index;
            }
        }

        private void txtPower_TextChanged(object sender, EventArgs e)
        {
            if (OnTextChangePower != null && Parent is TabPage)
            {
                OnTextChangePower(Parent, global::Common.Helper.GetSubStringNo(EngineManufacturer, 4) + "-" + Power + "KW");
            }
        }
    }
}
