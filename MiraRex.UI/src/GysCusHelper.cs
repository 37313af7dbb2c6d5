using System;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 供应商和购车客户档案：按名称取、没有时新建、有时更新
    /// </summary>
    public static class GysCusHelper
    {
        static ICusSupService Service { get { return CallerFactory<ICusSupService>.Instance; } }

        static string Quote(string value)
        {
            return (value ?? "").Trim().Replace("'", "''");
        }

        /// <summary>门店中同名的供应商；没有时为 null。distHandno 为 false 时不分门店</summary>
        public static SupplierInfo GetGysInfo(string handno, string gyname, bool distHandno = true)
        {
            if (string.IsNullOrWhiteSpace(gyname)) return null;
            string condition = string.Format("Gyname='{0}'", Quote(gyname));
            if (distHandno) condition += string.Format(" AND Handno='{0}'", Quote(handno));
            return Service.GetSingleSupplier(condition);
        }

        /// <summary>供应商的电话（没有时为联系人电话）</summary>
        public static string GetGysTel(string gyname)
        {
            var info = GetGysInfo(Context.Current.OUInfo.HandNo, gyname, false);
            if (info == null) return string.Empty;
            return string.IsNullOrEmpty(info.Gytel) ? info.Linkmantel : info.Gytel;
        }

        /// <summary>
        /// 保存供应商：当前门店没有同名的供应商时新建（没有编号时按时间编号），有时沿用它的编号，
        /// isUpdate 时用 info 中的非空联系资料更新它。返回保存后的供应商。
        /// </summary>
        public static SupplierInfo SaveGysInfo(SupplierInfo info, bool isUpdate)
        {
            if (string.IsNullOrEmpty(info.Handno)) info.Handno = Context.Current.OUInfo.HandNo;
            var old = GetGysInfo(info.Handno, info.Gyname);
            if (old == null)
            {
                if (string.IsNullOrWhiteSpace(info.Gyname)) return info;
                if (string.IsNullOrWhiteSpace(info.Gyno)) info.Gyno = "GY" + DateTime.Now.ToString("yyMMddHHmmss");
                if (string.IsNullOrEmpty(info.SupType)) info.SupType = SupType.配件.ToString();
                info.PyCode = Pinyin.GetFirstPY(info.Gyname);
                Service.AddSupplier(info);
                return info;
            }
            if (isUpdate)
            {
                if (!string.IsNullOrEmpty(info.Gytel)) old.Gytel = info.Gytel;
                if (!string.IsNullOrEmpty(info.Linkman)) old.Linkman = info.Linkman;
                if (!string.IsNullOrEmpty(info.Linkmantel)) old.Linkmantel = info.Linkmantel;
                if (!string.IsNullOrEmpty(info.Linkmanaddr)) old.Linkmanaddr = info.Linkmanaddr;
                Service.EditSupplier(old);
            }
            return old;
        }

        /// <summary>输入的供应商不在档案中时，问是否加入档案；加入后把它交给 setInfo</summary>
        public static void SetGysIfNotExistsHandle(TextEdit txtGyname, SupplierInfo info, Action<SupplierInfo> setInfo)
        {
            if (string.IsNullOrWhiteSpace(txtGyname.Text)) return;
            var old = GetGysInfo(info.Handno ?? Context.Current.OUInfo.HandNo, txtGyname.Text);
            if (old != null)
            {
                if (setInfo != null) setInfo(old);
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("供应商【" + txtGyname.Text.Trim() + "】不存在，是否加入供应商档案？") != System.Windows.Forms.DialogResult.Yes) return;
            info.Gyname = txtGyname.Text.Trim();
            var saved = SaveGysInfo(info, false);
            if (setInfo != null) setInfo(saved);
        }

        /// <summary>保存购车客户：编号为空或档案中没有时新建（编号由系统给出并写回 gys），否则更新</summary>
        public static void GuInfoInsertOrUpdate(TextEdit txtGuNo, CarCustomerInfo gys)
        {
            if (string.IsNullOrEmpty(gys.Handno)) gys.Handno = Context.Current.OUInfo.HandNo;
            CarCustomerInfo old = string.IsNullOrWhiteSpace(txtGuNo.Text) ? null
                : Service.GetSingleCarGu(string.Format("GuNo='{0}' AND Handno='{1}'", Quote(txtGuNo.Text), Quote(gys.Handno)));
            if (old == null)
            {
                gys.PyCode = Pinyin.GetFirstPY(gys.GuName);
                gys.GuNo = Service.AddCarGu(gys);
            }
            else
            {
                gys.ID = old.ID;
                gys.GuNo = old.GuNo;
                Service.EditCarGu(gys);
            }
        }
    }
}
