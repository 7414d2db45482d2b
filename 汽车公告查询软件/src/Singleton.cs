using CarNotice.Model;
using System.Windows.Forms;

namespace 汽车公告查询软件
{
    /// <summary>
    /// What the forms share: the signed-in member (an empty member, MemberId 0, until the sign-in)
    /// and the open vehicle window.
    /// </summary>
    public static class Singleton
    {
        public static MemberInfo MemberInfo = new MemberInfo();

        public static Form CarshowForm;
    }
}
