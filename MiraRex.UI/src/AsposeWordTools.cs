using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace MiraRex.UI
{
    /// <summary>
    /// Word 合同：在 docx 模板的书签处写入文字
    /// </summary>
    public static class AsposeWordTools
    {
        static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// 复制模板为 outFile，在与 marks 中名称相同的书签的开始处插入对应的文字；模板不存在时不生成，返回空字符串
        /// </summary>
        public static string ExportWithMarkStart(string templateFile, string outFile, Dictionary<string, string> marks)
        {
            if (!File.Exists(templateFile)) return string.Empty;
            File.Copy(templateFile, outFile, true);
            using (var zip = ZipFile.Open(outFile, ZipArchiveMode.Update))
            {
                var entry = zip.GetEntry("word/document.xml");
                XDocument doc;
                using (var stream = entry.Open()) doc = XDocument.Load(stream);
                foreach (var start in doc.Descendants(W + "bookmarkStart").ToList())
                {
                    string text;
                    if (!marks.TryGetValue((string)start.Attribute(W + "name") ?? "", out text)) continue;
                    start.AddAfterSelf(new XElement(W + "r", new XElement(W + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), text ?? "")));
                }
                entry.Delete();
                using (var stream = zip.CreateEntry("word/document.xml").Open()) doc.Save(stream);
            }
            return outFile;
        }
    }
}
