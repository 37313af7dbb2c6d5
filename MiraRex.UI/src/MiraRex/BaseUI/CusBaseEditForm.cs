using System;
using System.Windows.Forms;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 自定义按钮的编辑窗体基类：窗体自带保存按钮，点击时调用 SaveEntity(按钮, 是否关闭)。
    /// ID 为空时新增，否则修改；IsAdd 默认跟随 ID，调用方可另行指定。
    /// </summary>
    public partial class CusBaseEditForm : BaseForm
    {
        /// <summary>
        /// 编辑记录的ID，为空表示新增
        /// </summary>
        public string ID = string.Empty;

        private bool? isAdd;

        /// <summary>
        /// 是否新增（连续录入）
        /// </summary>
        public bool IsAdd
        {
            get { return isAdd ?? string.IsNullOrEmpty(ID); }
            set { isAdd = value; }
        }

        /// <summary>
        /// 显示ID对应的数据
        /// </summary>
        public virtual void DisplayData()
        {
        }

        /// <summary>
        /// 默认加载时显示数据
        /// </summary>
        public override void FormOnLoad()
        {
            DisplayData();
        }

        public virtual bool CheckInput()
        {
            return true;
        }

        /// <summary>
        /// 清空界面，回到新增状态
        /// </summary>
        public virtual void ClearScreen()
        {
            this.ID = string.Empty;
            EditFormHelper.ClearEditors(this);
        }

        public virtual bool SaveAddNew()
        {
            return true;
        }

        public virtual bool SaveUpdated()
        {
            return true;
        }

        /// <summary>
        /// 修改状态：保存按钮显示为“修改”
        /// </summary>
        public virtual void ChangeEdit(Control btnSave, string text = null)
        {
            if (btnSave != null) btnSave.Text = text ?? "&S.修   改";
        }

        /// <summary>
        /// 检查并保存：ID 为空新增，否则修改。成功后触发 OnDataSaved、提示，isClose 时以 OK 关闭，否则清空继续录入。
        /// </summary>
        public virtual bool SaveEntity(Control btnSave, bool isClose = false)
        {
            if (!CheckInput()) return false;

            bool add = string.IsNullOrEmpty(ID);
            if (btnSave != null) btnSave.Enabled = false;
            try
            {
                if (!(add ? SaveAddNew() : SaveUpdated())) return false;
            }
            finally
            {
                if (btnSave != null) btnSave.Enabled = true;
            }

            ProcessDataSaved(btnSave, EventArgs.Empty);
            this.ShowActionState(add ? StateManager.AddMessag : StateManager.UpdateMessag);
            if (isClose)
                this.DialogResult = DialogResult.OK;
            else if (add)
                ClearScreen();
            return true;
        }
    }
}
