/*
 * Shows one commodity record in read-only editors. ShowInfo(string) picks the record: a non-empty
 * id is looked up through IBasicMgService, otherwise the Info property is used, and a null result
 * clears every control. ShowInfo(CommodityInfo) copies the entity's fields into the matching
 * editors and formats the prices and rate. It then replaces any price or rate with "*" when the
 * current Context lacks the matching function key.
 */
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class PJInfoControl : XtraUserControl
    {
        /// <summary>
        /// 要显示信息的实体
        /// </summary>
        public CommodityInfo Info { get; set; }
        /// <summary>
        /// 备件ID
        /// </summary>
        public string ID { get; set; }

        public PJInfoControl()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because layoutLb2 and layoutLb3 only exist once
            // it has built them.
            PjLbHelper.SetLbTxt(this, layoutLb2, layoutLb3, false);
        }
        /// <summary>
        /// 显示信息
        /// </summary>
        /// <param name="id"></param>
        public void ShowInfo(string id = null)
        {
            // ID is overwritten even with null, so calling without an id also drops the previously
            // stored ID.
            ID = id;
            // An empty string counts as no id. For example, ShowInfo("") shows Info instead of
            // querying the service.
            var info = !string.IsNullOrEmpty(ID) ? CallerFactory<IBasicMgService>.Instance.GetCommodityByID(ID) : Info;
            if (info != null)
            {
                ShowInfo(info);
            }
            else
            {
                UIExtension.ClearControlValue(this, null);
            }
        }
        /// <summary>
        /// 显示产品信息
        /// </summary>
        /// <param name="info">产品信息实体</param>
        public void ShowInfo(CommodityInfo info)
        {

            if (info != null)
            {
                txtNno.Text = info.Nno;
                txtNno1.Text = info.Nno1;
                txtNno2.Text = info.Nno2;
                txtSmcode.Text = info.Smcode;
                txtName.Text = info.Name;
                txtName1.Text = info.Name1;
                txtName2.Text = info.Name2;
                txtGgxh.Text = info.Ggxh;
                txtChandi.Text = info.Chandi;
                txtUnit.Text = info.Unit;
                txtColor.Text = info.Color;
                txtLb1.Text = info.Lb1;
                txtLb2.Text = info.Lb2;
                txtLb3.Text = info.Lb3;
                // Prices use two decimals and the rate uses four. For example, 12.5 shows as
                // "12.50", and a rate of 1.2 shows as "1.2000".
                txtPrice_B.Text = info.Price_B.ToString("0.00");
                txtPrice_C.Text = info.Price_C.ToString("0.00");
                txtPrice_W.Text = info.Price_W.ToString("0.00");
                txtPrice_R.Text = info.Price_R.ToString("0.00");
                txtRate.Text = info.Rate.ToString("0.0000");
                // Values are written first and masked afterwards, so each one stays visible only
                // when Context.HasFunction returns true for its key.
                if (!Context.HasFunction("FunFiled/Price_B"))
                {
                    txtPrice_B.Text = "*";
                }
                if (!Context.HasFunction("FunFiled/Price_C"))
                {
                    txtPrice_C.Text = "*";
                }
                if (!Context.HasFunction("FunFiled/Price_W"))
                {
                    txtPrice_W.Text = "*";
                }
                if (!Context.HasFunction("FunFiled/Price_R"))
                {
                    txtPrice_R.Text = "*";
                }
                if (!Context.HasFunction("FunFiled/Rate"))
                {
                    txtRate.Text = "*";
                }
                txtTy.Text = info.Ty;
                txtBrand.Text = info.Brand;
                txtXl.Text = info.Xl;
                txtNote.Text = info.Note;
                txtEnglishname.Text = info.Englishname;
            }

        }
    }
}
