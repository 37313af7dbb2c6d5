// Stand-in for DevExpress (DevExpress.Utils.ImageCollection): a list of images kept for the controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public Size ImageSize { get; set; } = new Size(16, 16);
        public object ImageStream { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class ImageCollectionImages : List<Image>
    {
        readonly List<string> names = new List<string>();
        public new void Add(Image image) { Add(image, ""); }
        public void Add(Image image, string name) { base.Add(image); names.Add(name ?? ""); }
        public void SetKeyName(int index, string name) { while (names.Count <= index) names.Add(""); names[index] = name; }
        public Image this[string name] { get { int i = names.IndexOf(name); return i >= 0 && i < Count ? this[i] : null; } }
        public List<string> Keys { get { return names; } }
    }
}
