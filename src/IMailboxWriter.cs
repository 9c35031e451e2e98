/*
 * Defines mailbox writer contracts: one raising an authentication result with its creation
 * parameters, and an extended one adding export completion, resume, stop and skipped-mail
 * retrieval.
 */
using System;
using TORTEZA.Writer.IWriter;
namespace TORTEZA.Writer.IMailboxWriter
{
    public delegate void UserAuthentication(CreateParams p_objCreateParam, bool result);
    public interface IMailboxWriter:TORTEZA.Writer.IWriter.IWriter
    {
        event UserAuthentication eve_UserAuthentication;
    }
    public delegate void ExportCompleted();
    public interface ImailBoxWriter2 : IMailboxWriter, TORTEZA.Writer.IWriter.IWriter
    {
        event ExportCompleted OnExportCompleted;
        bool Resume();
        bool StopMailboxWriter();
        Object GetSkippedMailList();
    }
}
