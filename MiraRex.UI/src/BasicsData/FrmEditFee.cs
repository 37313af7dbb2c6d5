/*
 * Edits one annual-fee membership benefit record (a SysSetInfo) in a borderless dialog. FormOnLoad
 * picks the caption by whether ID is set and calls DisplayData, which either loads the record and
 * locks the organization picker or prefills the organization. The save button hands off to the
 * base SaveEntity. SaveAddNew and SaveUpdated copy the editors into tempInfo through SetInfo,
 * reject a name already used in the same organization, write through basicService, and refresh the
 * cached arguments only on success.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.UI.Properties;
using MiraRex.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 年费会员权益设置
    /// </summary>
    public partial class FrmEditFee : CusBaseEditForm
    {
        /// <summary>
        /// The record being edited. DisplayData swaps in the loaded record, ClearScreen resets it
        /// to a fresh instance, and both save methods write into this same object.
        /// </summary>
        private SysSetInfo tempInfo = new SysSetInfo();

        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 父节点机构
        /// </summary>
        public string ParentHandno = "";

        public FrmEditFee()
        {
            InitializeComponent();
            //鼠标左键移动界面 
            this.layoutControl1.MouseDown += delegate(object s, System.Windows.Forms.MouseEventArgs e)
            {

                // The designer sets FormBorderStyle to None, so dragging the layout area is the
                // only way to move the window.
                UIExtension.MoveForm(layoutControl1, e);
            };

        }

        #region 自定义方法

        public override void FormOnLoad()
        {
            // An empty ID means add mode. Any other value means the record with that ID is edited.
            this.layoutControlGroup.Text = string.IsNullOrEmpty(ID) ? "添加年费会员权益设置" : "修改年费会员权益设置";
            DisplayData();
        }

        public override bool CheckInput()
        {
            //非空验证
            var result = UIExtension.CheckEmpty(layoutControl1, null);

            return result;
        }

        public override void ClearScreen()
        {
            tempInfo = new SysSetInfo();
            base.ClearScreen();
        }

        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                ChangeEdit(btnSave, null);
                this.txtHandno.Enabled = false;
                // If no record comes back, the editors keep their designer defaults, such as 365
                // days.
                SysSetInfo info = basicService.GetArgByID(ID);
                if (info != null)
                {
                    tempInfo = info;
                    this.txtSysName.Text = info.SysName;
                    this.txtSysValueN.Value = info.SysValueN;
                    // Both values are rounded to whole numbers for display, half to even, so a
                    // stored 12.5 shows as 12.
                    this.txtSysValueN2.Value = Convert.ToInt32(info.SysValueN2);
                    this.txtSysValueN3.Value = Convert.ToInt32(info.SysValueN3);
                    this.txtNote.Text = info.Note;
                    this.txtHandno.Value = info.Handno;
                }
            }
            else
            {
                // An explicit ParentHandno wins over the current user's organization.
                this.txtHandno.Value = !string.IsNullOrEmpty(ParentHandno) ? ParentHandno : Context.Current.OUInfo.HandNo;
            }
        }

        /// <summary>
        /// 设置info
        /// </summary>
        /// <param name="info"></param>
        private void SetInfo(SysSetInfo info)
        {
            info.Handno = this.txtHandno.Value;
            info.SysName = this.txtSysName.Text;
            info.SysValueN = this.txtSysValueN.Value;
            info.SysValueN2 = this.txtSysValueN2.Value;
            info.SysValueN3 = this.txtSysValueN3.Value;
            info.Note = this.txtNote.Text;
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted literal of the filter
            // string. A null passes through and formats as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 保存新增的年费会员权益
        /// </summary>
        /// <returns></returns>
        public override bool SaveAddNew()
        {

            SysSetInfo info = this.tempInfo;
            // Type and SysLb are fixed here. SysLb must match the literal used in the duplicate
            // filters below.
            info.Type = "user";
            info.SysLb = "年费会员权益";

            SetInfo(info);

            try
            {
                // For example, the name Gold's becomes SysName='Gold''s', scoped to the selected
                // organization.
                string where = string.Format(@"SysLb='年费会员权益' AND SysName='{0}' AND Handno='{1}'", EscapeSqlValue(this.txtSysName.Text), EscapeSqlValue(this.txtHandno.Value));
                if (basicService.IsExistsArg(where))
                {
                    MessageDxUtil.ShowTips("该权益名称已存在！");
                    this.txtSysName.Select();
                    this.txtSysName.Focus();
                    return false;
                }

                bool result = basicService.AddArg(info);
                if (result)
                {
                    // The cached arguments are refreshed only after a successful insert.
                    Context.RefreshArg();
                    return true;
                }
            }
            catch (Exception E)
            {
                LogTextHelper.Error(E);
                MessageDxUtil.ShowError(E.Message);
            }

            // Also reached when AddArg returns false, and in that case no message is shown.
            return false;
        }

        /// <summary>
        /// 保存修改的年费会员权益信息
        /// </summary>
        /// <returns></returns>
        public override bool SaveUpdated()
        {
            if (this.tempInfo != null)
            {
                SetInfo(this.tempInfo);

                try
                {
                    // ID<>{1} leaves out the record itself, so saving with an unchanged name is
                    // not reported as a duplicate.
                    string where = string.Format(@"SysLb='年费会员权益' AND SysName='{0}' AND ID<>{1} AND Handno='{2}'", EscapeSqlValue(this.txtSysName.Text), tempInfo.ID, EscapeSqlValue(this.txtHandno.Value));
                    if (basicService.IsExistsArg(where))
                    {
                        MessageDxUtil.ShowTips("该权益名称已存在！");
                        this.txtSysName.Select();
                        this.txtSysName.Focus();
                        return false;
                    }
                    bool result = basicService.EditArg(tempInfo);
                    if (result)
                    {
                        Context.RefreshArg();
                        return true;
                    }

                }
                catch (Exception E)
                {
                    LogTextHelper.Error(E);
                    MessageDxUtil.ShowError(E.Message);
                }
            }
            return false;
        }

        #endregion

        #region 事件

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveEntity(btnSave, true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void checkNotCs_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means no time limit: the days become 36500 (100 × 365) and the field locks.
            // Unchecking restores 365 and discards any earlier entry.
            if (checkNotCs.CheckState == CheckState.Checked)
            {
                txtSysValueN2.Enabled = false;
                txtSysValueN2.Text = "36500";
            }
            else
            {
                txtSysValueN2.Enabled = true;
                txtSysValueN2.Text = "365";
            }

        }


        #endregion
    }
}
