/*
 * Adds a private two-value enum and a parameterless void delegate type to the partial Form_carshow
 * class.
 */
using Aspose.Cells;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using System.Windows.Forms;
using testsoftup;
using Aspose.Words;

namespace 汽车公告查询软件
{
    public partial class Form_carshow : Form
    {

        private enum WordType : int
        {
            WORD = 0,
            /// <summary>
            /// WPS implicitly takes the value 1.
            /// </summary>
            WPS
        }
        private delegate void return_Form_carlist();
    }
}
