using System.Windows.Forms;

namespace CommonCtrl
{
    /// <summary>
    /// 把对象的属性值显示到同名（或 lbl+属性名）的标签上
    /// </summary>
    public static class LabelControlHelper
    {
        public static void BindLabel<T>(Control root, T dto)
        {
            if (root == null || dto == null) return;
            foreach (var prop in typeof(T).GetProperties())
            {
                if (!prop.CanRead || prop.GetIndexParameters().Length > 0) continue;
                Control[] found = root.Controls.Find("lbl" + prop.Name, true);
                if (found.Length == 0) found = root.Controls.Find(prop.Name, true);
                if (found.Length == 0) continue;
                object value = prop.GetValue(dto, null);
                found[0].Text = value == null ? "" : value.ToString();
            }
        }
    }
}
