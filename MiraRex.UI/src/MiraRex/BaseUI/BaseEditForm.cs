using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 编辑窗体基类：ID 为空时新增，否则修改。自带“添加”“保存”“取消”按钮：
    /// 保存时先 CheckInput，再按 ID 调 SaveAddNew 或 SaveUpdated，成功后触发 OnDataSaved 并以 OK 关闭；
    /// 添加时保存为新记录后 ClearScreen，继续录入。
    /// </summary>
    public partial class BaseEditForm : BaseForm
    {
        /// <summary>
        /// 编辑记录的ID，为空表示新增
        /// </summary>
        public string ID = string.Empty;

        /// <summary>
        /// 列表中的记录ID
        /// </summary>
        public List<string> IDList = new List<string>();

        /// <summary>
        /// 保存成功后是否显示基类的提示
        /// </summary>
        public bool BaseShowState = true;

        protected SimpleButton btnAdd;
        protected SimpleButton btnOK;
        protected SimpleButton btnCancel;

        public BaseEditForm()
        {
            btnAdd = new SimpleButton { Name = "btnAdd", Text = "添加(&A)", Size = new Size(90, 26), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnOK = new SimpleButton { Name = "btnOK", Text = "保存(&S)", Size = new Size(90, 26), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnCancel = new SimpleButton { Name = "btnCancel", Text = "取消(&X)", Size = new Size(90, 26), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnAdd.Click += btnAdd_Click;
            btnOK.Click += btnOK_Click;
            btnCancel.Click += btnCancel_Click;
            this.Controls.Add(btnAdd);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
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

        /// <summary>
        /// 保存前检查输入
        /// </summary>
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
        /// 按ID新增或修改
        /// </summary>
        public virtual bool SaveEntity()
        {
            if (!CheckInput()) return false;
            return string.IsNullOrEmpty(ID) ? SaveAddNew() : SaveUpdated();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool isAdd = string.IsNullOrEmpty(ID);
            if (!SaveEntity()) return;
            ProcessDataSaved(btnOK, EventArgs.Empty);
            if (BaseShowState) this.ShowActionState(isAdd ? StateManager.AddMessag : StateManager.UpdateMessag);
            this.DialogResult = DialogResult.OK;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckInput()) return;
            this.ID = string.Empty;
            if (!SaveAddNew()) return;
            ProcessDataSaved(btnAdd, EventArgs.Empty);
            if (BaseShowState) this.ShowActionState(StateManager.AddMessag);
            ClearScreen();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
