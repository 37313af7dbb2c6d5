/*
 * Holds the path of the file a VCF export writes to.
 */
namespace MiraRex.Core
{
    public class ExportVcfInput
    {
        public ExportVcfInput(string path)
        {
            Path = path;
        }

        public string Path { get; set; }
    }
}
