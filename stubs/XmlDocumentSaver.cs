// Stands in for: the component runtime's delayed XML document saver. The original gathers changes
// for delayMs before it writes; this one writes the file at once, under the lock object.
using System.IO;
using System.Xml;

namespace VELVIVEX.CLI.Foundation.Private.XML
{
    public class XmlDocumentSaver
    {
        private readonly XmlDocument Document_;
        private readonly object Lock_;
        private readonly string Path_;

        public XmlDocumentSaver(XmlDocument document, object lockObject, string path, int delayMs)
        {
            Document_ = document;
            Lock_ = lockObject;
            Path_ = path;
        }

        public void StoreXmlDoc()
        {
            lock (Lock_)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path_));
                Document_.Save(Path_);
            }
        }
    }
}
