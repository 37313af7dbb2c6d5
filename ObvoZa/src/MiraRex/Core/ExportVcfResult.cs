/*
 * Reports how a VCF export went: whether it succeeded, its message, the file path, the rows
 * handled, the cards written and the elapsed time.
 */
namespace MiraRex.Core
{
    public class ExportVcfResult
    {
        public bool Success { get; set; }

        public string Message { get; set; }

        public string Path { get; set; }

        public int HandleCount { get; set; }

        public int Count { get; set; }

        public string Time { get; set; }
    }
}
