/*
 * Maps template placeholder names to "dmsfiled" values, edits them in a DevExpress grid, and saves
 * them back to XML. SetBindText takes names from double-brace placeholders in text, and SetBindXml
 * reads name/dmsfiled pairs from a Fileds element. Both pass their lists to SetBind. When both
 * memo editors are given, SetBind moves the first.DATA and remark.DATA entries into them and binds
 * the other entries to the grid. GetBindXml reads the grid's list back and writes the first entry,
 * then the grid rows, then the remark entry.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// One grid row, pairing a placeholder name with its mapped field.
    /// </summary>
    public class BindInfo
    {
        public BindInfo(string wxFiled, string dmsFiled)
        {
            this.WxFiled = wxFiled;
            this.DmsFiled = dmsFiled;
        }

        public string WxFiled { get; set; }
        public string DmsFiled { get; set; }

    }

    public class MapBind
    {
        private const string FIRST_KEY = "first.DATA";
        private const string REMARK_KEY = "remark.DATA";
        public GridView view;
        public MemoEdit txtFirst;
        public MemoEdit txtRemark;
        public static bool HideFirstRemark = true;

        public MapBind(GridView view, MemoEdit txtFirst, MemoEdit txtRemark)
        {
            this.view = view;
            this.txtFirst = txtFirst;
            this.txtRemark = txtRemark;
        }

        /// <summary>
        /// With no memo editors, first and remark entries stay in the grid unless HideFirstRemark
        /// removes them, and GetBindXml writes neither.
        /// </summary>
        public MapBind(GridView view)
        {
            this.view = view;
        }

        public void SetBindText(string text, Action<BindInfo> action)
        {
            List<BindInfo> bindList = new List<BindInfo>();
            if (!string.IsNullOrEmpty(text))
            {
                // The lookarounds leave the braces out of each match, and the lazy quantifier
                // stops at the first closing pair, so "{{a}} x {{b}}" yields "a" and "b".
                MatchCollection c = Regex.Matches(text, @"(?<=({{))[.\s\S]*?(?=(}}))");
                foreach (Match i in c)
                {
                    BindInfo info = new BindInfo(i.Value, "");
                    bindList.Add(info);
                    // The callback gets the same object that is later bound, so it can fill
                    // DmsFiled before the grid shows it.
                    action.Invoke(info);
                }
            }

            SetBind(bindList);
        }

        public void SetBindXml(string xml)
        {
            List<BindInfo> bindList = new List<BindInfo>();
            if (!string.IsNullOrEmpty(xml))
            {
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(xml);
                // The root must be Fileds, and each child needs both attributes; otherwise a null
                // result is dereferenced and this throws.
                XmlNodeList xmlNode = xmldoc.SelectSingleNode("/Fileds").ChildNodes;
                foreach (XmlNode item in xmlNode)
                {
                    bindList.Add(new BindInfo(item.Attributes["name"].Value, item.Attributes["dmsfiled"].Value));
                }
            }
            SetBind(bindList);
        }

        private void SetBind(List<BindInfo> bindList)
        {
            if (txtFirst != null && txtRemark != null)
            {
                foreach (var item in bindList)
                {
                    if (item.WxFiled.Equals(FIRST_KEY))
                        txtFirst.Text = item.DmsFiled.Replace("\n", "\r\n");
                    if (item.WxFiled.Equals(REMARK_KEY))
                        txtRemark.Text = item.DmsFiled.Replace("\n", "\r\n");
                }
                bindList = bindList.Where(x => !x.WxFiled.Equals(FIRST_KEY) && !x.WxFiled.Equals(REMARK_KEY)).ToList();
            }

            // This static flag is shared by all instances, and it drops the two keys even when no
            // editors hold them.
            if (HideFirstRemark)
            {
                bindList.RemoveAll(x => x.WxFiled == FIRST_KEY);
                bindList.RemoveAll(x => x.WxFiled == REMARK_KEY);
            }

            // GetBindXml reads this list back through view.DataSource, so the source must stay a
            // List<BindInfo>.
            view.GridControl.DataSource = bindList;
        }

        public string GetBindXml()
        {
            var bindList = view.DataSource as List<BindInfo>;
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml("<Fileds></Fileds>");
            XmlNode xmlNode = xmldoc.SelectSingleNode("/Fileds");
            if (txtFirst != null)
                xmlNode.AppendChild(CreateFiledXml(xmldoc, FIRST_KEY, txtFirst.Text.Trim()));

            foreach (var item in bindList)
            {
                xmlNode.AppendChild(CreateFiledXml(xmldoc, item.WxFiled, item.DmsFiled));
            }

            string text = txtRemark != null ? txtRemark.Text.Trim() : "";
            // These steps normalize line breaks in the remark. They collapse stray CRs next to
            // CRLF, swap CRLF for the class name as a marker, strip lone CRs, and then restore
            // CRLF. For example, "a\r\r\nb\rc" becomes "a\r\nbc".
            text = Regex.Replace(text, "\r\r\n", "\r\n");
            text = Regex.Replace(text, "\r\n\r", "\r\n");
            text = Regex.Replace(text, "\r\n", this.GetType().FullName);
            text = Regex.Replace(text, "\r", "");
            text = Regex.Replace(text, this.GetType().FullName, "\r\n");

            if (txtRemark != null)
                xmlNode.AppendChild(CreateFiledXml(xmldoc, REMARK_KEY, text));

            return xmldoc.InnerXml;
        }

        private XmlNode CreateFiledXml(XmlDocument objXmlDoc, string wxFiled, string dmsFiled)
        {
            // This writes the same Filed/name/dmsfiled shape that SetBindXml reads.
            XmlElement newXmlElmt = objXmlDoc.CreateElement("Filed");
            XmlAttribute newXmlAttr = objXmlDoc.CreateAttribute("name");
            newXmlAttr.Value = wxFiled;
            newXmlElmt.Attributes.Append(newXmlAttr);
            XmlAttribute sourceXmlAttr = objXmlDoc.CreateAttribute("dmsfiled");
            sourceXmlAttr.Value = dmsFiled;
            newXmlElmt.Attributes.Append(sourceXmlAttr);
            return newXmlElmt;
        }
    }
}
