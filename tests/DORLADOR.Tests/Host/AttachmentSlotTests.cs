/*
 * Checks that opening a draft DB2021 FAFile return, then reloading its form's attachment tree,
 * lists exactly the title of the one At row whose HOST is that return.
 */
using System.Data;
using System.Linq;
using DORLADOR.FA.FAFile;
using Xunit;

namespace DORLADOR.Tests.Host
{
    public class AttachmentSlotTests
    {
        // J7: the 附件 box of a 社区 return (DB2021) lists the At rows of that return.
        [Fact]
        public void CommunityReturnListsItsAttachments()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "DB2021", "STATUS", "草稿", "YEAR", "2021", "TITLE", "东社区");
            // HOST ties this At row to the return just added.
            TestDb.AddRow("FAFile", "At", "VIE", "Root", "DIR", ".", "HOST", ret, "TITLE", "说明.txt");
            var window = new DB2021EditPanel();
            window.Open(ret);
            // FormEditPanel is cast to the Base form type to reach AtEditTree.
            var tree = ((DORLADOR.FA.FAFile.Base.DB2021EditPanel)window.FormEditPanel).AtEditTree;
            tree.DBReload();
            Assert.Equal(new object[] { "说明.txt" }, tree.ModView.Cast<DataRowView>().Select(r => r["TITLE"]).ToArray());
        }
    }
}
