/*
 * Abstract factory that builds a mailbox writer from its creation parameters.
 */
using TORTEZA.Writer.SysWriterCommon;
namespace TORTEZA.Writer.IMailboxWriter
{
    public abstract class IMailboxWriterFactory
    {
        public abstract IMailboxWriter CreateInstance(CreateMailboxWriterParams p_objCreateParam);
    }
}
