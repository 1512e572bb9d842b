using CN.Common;
using Xunit;
using Cover = DORLADOR.FA.FAFile.Base.DP2021EditPanel;

namespace DORLADOR.Tests.Host
{
    public class CoverFormTests
    {
        static Cover Open(string ret)
        {
            var window = new DORLADOR.FA.FAFile.DP2021EditPanel();
            window.Open(ret);
            return (Cover)window.FormEditPanel;
        }

        // J33: a 草稿 return's STATUS box refuses typing for a non-administrator, also once a status change has locked
        // and unlocked the form (提交初审, 退回修改), while its other fields take input; an administrator's takes it.
        [Fact]
        public void StatusReadOnlyUnlessAdmin()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "DP2021", "STATUS", "草稿", "YEAR", "2021");
            var form = Open(ret);
            Assert.True(form.STATUS.ReadOnly);
            Assert.False(form.TITLE.ReadOnly);
            foreach (var status in new[] { "提交初审", "退回修改" }) { form.Current["STATUS"] = status; form.Current = form.Current; }
            Assert.True(form.STATUS.ReadOnly);
            Assert.False(form.TITLE.ReadOnly);

            AppRunner.Clienter.IsAdmin = true;
            Assert.False(Open(ret).STATUS.ReadOnly);
        }
    }
}
