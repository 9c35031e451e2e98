namespace TORTEZA.Writer.IWriter
{
    public interface IWriter
    {
    }
    public class CreateParams
    {
    }
}
