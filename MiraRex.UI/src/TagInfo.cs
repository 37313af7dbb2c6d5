using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 首页标签、常用操作和语音功能所指的界面。写法为"界面类型|功能号"，或只写功能号（按菜单找它的界面）。
    /// </summary>
    public class TagInfo
    {
        /// <summary>界面的完整类型名</summary>
        public string ClassName { get; set; }
        /// <summary>功能号（权限）</summary>
        public string FunId { get; set; }
        /// <summary>检查版本和权限时用的键：有功能号时为功能号，否则为空</summary>
        public string Caption { get; set; }
        /// <summary>界面标题（菜单名）</summary>
        public string Text { get; set; }
        /// <summary>打开方式，取自菜单</summary>
        public ShowType showType { get; set; }

        static List<MenuInfo> menus;

        /// <summary>菜单（读一次）</summary>
        static List<MenuInfo> Menus
        {
            get
            {
                if (menus == null)
                    menus = CallerFactory<ISystemMgService>.Instance.GetMenu("Deleted=0") ?? new List<MenuInfo>();
                return menus;
            }
        }

        /// <summary>
        /// 标签的 Tag 为空时按标签名（功能号）取
        /// </summary>
        public static TagInfo GetInfo(Label lab)
        {
            if (lab == null) return null;
            string key = lab.Tag == null ? "" : lab.Tag.ToString();
            var info = GetInfo(string.IsNullOrEmpty(key) ? lab.Name : key);
            if (string.IsNullOrEmpty(info.Text)) info.Text = lab.Text;
            return info;
        }

        public static TagInfo GetInfo(string key)
        {
            var info = new TagInfo { ClassName = "", FunId = "", Caption = "", Text = "", showType = ShowType.mdi };
            string[] parts = (key ?? "").Split('|');
            string className = parts[0].Trim();
            string funId = parts.Length > 1 ? parts[1].Trim() : "";
            if (parts.Length == 1)
            {
                funId = className;
                className = "";
            }
            // 菜单中功能号相同、界面类型相符（未写类型时取第一个有界面的）的一项
            var menu = string.IsNullOrEmpty(funId) ? null : Menus.FirstOrDefault(m => m.FunctionId == funId
                && !string.IsNullOrEmpty(m.WinformType)
                && (className == "" || m.WinformType.Split(',')[0].Trim() == className));
            if (menu != null)
            {
                string[] type = menu.WinformType.Split(new char[] { ',', ';' });
                if (className == "") className = type[0].Trim();
                if (type.Length > 2) info.showType = EnumHelper.GetInstance<ShowType>(type[2].Trim().ToLower());
                info.Text = menu.Name;
            }
            else if (parts.Length == 1)
            {
                // 只写了名字，且不是菜单里的功能：不指向任何界面
                funId = "";
            }
            info.ClassName = className;
            info.FunId = funId;
            info.Caption = funId;
            return info;
        }

        /// <summary>
        /// 打开所指的界面并返回它。checkFunction 时先检查权限。所指的不是界面时，它是 owner 上的一个
        /// 无参方法（语音功能的第二级），在 owner 上执行；isModule 时找不到它会提示。
        /// </summary>
        public Form Execute(Form owner, bool isModule, bool checkFunction)
        {
            if (checkFunction && !string.IsNullOrEmpty(FunId) && !Context.HasFunction(FunId))
            {
                MessageDxUtil.ShowTips("您没有【" + Text + "】的权限！");
                return null;
            }
            Type type = string.IsNullOrEmpty(ClassName) ? null : typeof(TagInfo).Assembly.GetType(ClassName);
            if (type != null && typeof(Form).IsAssignableFrom(type))
                return RibbonPageHelper.LoadMdiForm(owner ?? MainForm.Instance, type, showType.ToString(), FunId, Text);
            if (owner != null && !string.IsNullOrEmpty(ClassName))
            {
                MethodInfo method = owner.GetType().GetMethod(ClassName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(owner, null);
                    return owner;
                }
            }
            if (isModule) MessageDxUtil.ShowTips("【" + Text + "】功能还在开发中...请再忍一忍吧");
            return null;
        }
    }
}
