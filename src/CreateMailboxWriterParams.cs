using TORTEZA.Writer.IWriter;
namespace TORTEZA.Writer.SysWriterCommon
{
    public class CreateMailboxWriterParams : CreateParams
    {
    }
}
