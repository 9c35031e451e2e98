using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TORTEZA.Writer.SysWriterCommon;
namespace TORTEZA.Writer.IMailboxWriter.Tests
{
    public class MailboxWriter(CreateMailboxWriterParams p_objCreateParam) : ImailBoxWriter2
    {
        HashSet<string> m_setSkippedMail = new();
        public event UserAuthentication eve_UserAuthentication;
        public event ExportCompleted OnExportCompleted;
        public bool StopMailboxWriter() => m_setSkippedMail.Add("mail");
        public bool Resume()
        {
            eve_UserAuthentication(p_objCreateParam, true);
            OnExportCompleted();
            return true;
        }
        public object GetSkippedMailList() => m_setSkippedMail;
    }
    public class MailboxWriterFactory : IMailboxWriterFactory
    {
        public override IMailboxWriter CreateInstance(CreateMailboxWriterParams p_objCreateParam) => new MailboxWriter(p_objCreateParam);
    }
    [TestClass]
    public class MailboxWriterTests
    {
        [TestMethod]
        public void HostDrivesWriter()
        {
            var objCreateParam = new CreateMailboxWriterParams();
            var objWriter = (ImailBoxWriter2)new MailboxWriterFactory().CreateInstance(objCreateParam);
            var lstEvents = new List<object>();
            objWriter.eve_UserAuthentication += (p_objParam, p_blnResult) => lstEvents.AddRange([p_objParam, p_blnResult]);
            objWriter.OnExportCompleted += () => lstEvents.Add("completed");
            Assert.IsTrue(objWriter.StopMailboxWriter() && objWriter.Resume());
            CollectionAssert.AreEqual(new object[] { objCreateParam, true, "completed" }, lstEvents);
            Assert.Contains("mail", (HashSet<string>)objWriter.GetSkippedMailList());
        }
    }
}
