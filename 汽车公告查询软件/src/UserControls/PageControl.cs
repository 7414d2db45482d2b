/*
 * A paging bar for a list: the host sets PageSize and then TotalCount, which recomputes PageCount,
 * refreshes the label and page box, and sets which buttons are enabled. Each navigation click
 * changes PageIndex, raises PageChange so the host can load that page, and then re-evaluates the
 * buttons. The label text is refreshed only when TotalCount is assigned again.
 */
using CCWin;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace 汽车公告查询软件.UserControls
{
    public partial class PageControl : UserControl
    {
        private int totalCount;
        /// <summary>
        /// PageCount is derived in Bind; PageIndex is 1-based and is what PageChange handlers read
        /// to know the requested page.
        /// </summary>
        public int PageCount = 0;
        public int PageSize = 1;
        public int PageIndex = 1;

        public PageControl()
        {
            InitializeComponent();
        }

        public delegate void PageChangeDelegate();

        /// <summary>
        /// 委托事件
        /// </summary>
        [Description("控件页码改变后调用")]
        public event PageChangeDelegate PageChange;
        /// <summary>
        /// 总记录条数
        /// </summary>
        public int TotalCount
        {
            get
            {
                return totalCount;
            }
            set
            {
                totalCount = value;
                // Every assignment, even of the same value, recomputes and repaints, so PageSize
                // and PageIndex should already hold their values when this runs.
                Bind();
            }
        }

        /// <summary>
        /// PageCount is a ceiling division: 1200 records at PageSize 120 give 10 pages, 1201 give
        /// 11, and 0 gives 0. PageSize must be nonzero.
        /// </summary>
        private void Bind()
        {
           

            //计算一共有多少页
            PageCount = TotalCount % PageSize == 0 ? TotalCount / PageSize : TotalCount / PageSize + 1;

            //设置页面信息显示
            lbPageMessage.Text = "共有 " + TotalCount.ToString() + " 条记录，当前第 " + PageIndex.ToString() + "/" + PageCount.ToString() + " 页";
            
            txtPage.Text = PageIndex.ToString();
            //调用设置按钮是否启用
            SetBtnEnabled();
        }
        /// <summary>
        /// The checks run in order and later blocks override earlier ones, so the final state
        /// depends on the last matching condition.
        /// </summary>
        public void SetBtnEnabled()
        {
            //首先将按钮全部启用
            btnNextPage.Enabled = true;
            btnLastPage.Enabled = true;
            btnMainPage.Enabled = true;
            btnUpPage.Enabled = true;
            btnJumpPage.Enabled = true;
            //判断当前页是否是第1页,如果是第1页,首页和上一页按钮变灰色不可用
            if (PageIndex == 1)
            {
                btnMainPage.Enabled = false;
                btnUpPage.Enabled = false;
            }
            //判断当前页是否是最后一页,如果是最后一页,下一页和尾页按钮变灰色不可用
            if (PageIndex == PageCount)
            {
                btnNextPage.Enabled = false;
                btnLastPage.Enabled = false;
            }
            if (PageIndex > 1 && PageIndex < PageCount)
            {
                btnNextPage.Enabled = true;
                btnLastPage.Enabled = true;
                btnMainPage.Enabled = true;
                btnUpPage.Enabled = true;
            }
            // With zero or one page, every button including jump is disabled, overriding the
            // first-page and last-page checks above.
            if (PageCount <= 1)
            {
                btnNextPage.Enabled = false;
                btnLastPage.Enabled = false;
                btnMainPage.Enabled = false;
                btnUpPage.Enabled = false;
                btnJumpPage.Enabled = false;
            }
        }

        private void btnMainPage_Click(object sender, EventArgs e)
        {
            //设置当前页为首页
            PageIndex = 1;
            // The handler runs after PageIndex changes so it sees the new page; button states are
            // updated only after it returns.
            if (PageChange != null)
            {
                PageChange();
            }
            SetBtnEnabled();
        }

        private void btnUpPage_Click(object sender, EventArgs e)
        {
            //设置当前页为当前页-1
            PageIndex -= 1;
            if (PageChange != null)
            {
                PageChange();
            }
            SetBtnEnabled();
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            //设置当前页为当前页+1
            PageIndex += 1;
            if (PageChange != null)
            {
                PageChange();
            }
            SetBtnEnabled();
        }

        private void btnLastPage_Click(object sender, EventArgs e)
        {
            //设置当前页为最后一页
            PageIndex = PageCount;
            if (PageChange != null)
            {
                PageChange();
            }
            SetBtnEnabled();
        }

        private void btnJumpPage_Click(object sender, EventArgs e)
        {
            //正则表达式判断输入的页数全部是数字
            if (System.Text.RegularExpressions.Regex.IsMatch(txtPage.Text, @"^[0-9]*[1-9][0-9]*$"))
            {
                int page;
                // The pattern accepts digit strings with at least one nonzero digit, such as
                // "007"; parsing then fails only on overflow, so an oversized number is treated as
                // past the end and clamped to the last page.
                if (!int.TryParse(txtPage.Text, out page))
                {
                    page = int.MaxValue;
                }
                if (page > PageCount)
                {
                    PageIndex = PageCount;
                    txtPage.Text = PageCount.ToString();
                }
                else
                {
                    // Here the value lies between 1 and PageCount, so "03" becomes page 3.
                    PageIndex = Convert.ToInt32(txtPage.Text);
                }
                if (PageChange != null)
                {
                    PageChange();
                }
                SetBtnEnabled();
            }
            else
            {
                // Input like "0", "-5", "abc" or an empty box is cleared and no event is raised.
                txtPage.Text= "";
            }
           
        }
    }
}
