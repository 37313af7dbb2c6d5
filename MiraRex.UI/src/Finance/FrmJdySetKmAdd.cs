using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using ObvoZa.JdyApi;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 在精斗云新增会计科目：上级科目下的新编码和名称（从凭证界面打开时名称可从 New_name_list 中选），
    /// 借贷方向随上级；成功后 result 为 true，jdyKmNote 为新科目
    /// </summary>
    public class FrmJdySetKmAdd : BaseForm
    {
        public string parent_number = "", parent_name = "", parent_fullname = "", parent_groupName = "", parent_dc = "1";
        public string New_number = "", level = "", parent_from = "";
        public string[] New_name_list = new string[0];
        public SzlsInfo rows_Pz;
        public bool result;
        public JdyKmNoteInfo jdyKmNote;

        readonly string handno;
        TextEdit txtParent = DialogLayout.ReadOnlyText(""), txtNumber = new TextEdit();
        ComboBoxEdit txtName = new ComboBoxEdit();

        public FrmJdySetKmAdd(string handno)
        {
            this.handno = handno;
            Text = "添加会计科目";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "上级科目", txtParent, "科目编码", txtNumber, "科目名称", txtName);
        }

        public override void FormOnLoad()
        {
            txtParent.Text = string.IsNullOrEmpty(parent_number) ? "" : parent_number + " " + parent_fullname;
            txtNumber.Text = New_number;
            foreach (var name in New_name_list.Where(x => !string.IsNullOrWhiteSpace(x)).Distinct()) txtName.Properties.Items.Add(name);
            if (rows_Pz != null && string.IsNullOrEmpty(txtName.Text)) txtName.Text = rows_Pz.GName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNumber.Text) || string.IsNullOrWhiteSpace(txtName.Text))
            {
                MessageDxUtil.ShowTips("科目编码和名称不能为空！");
                return;
            }
            var note = new JdyKmNoteInfo
            {
                number = txtNumber.Text.Trim(),
                name = txtName.Text.Trim(),
                dc = string.IsNullOrEmpty(parent_dc) ? "1" : parent_dc,
                groupName = parent_groupName,
                Parentfullname = parent_fullname
            };
            try
            {
                var res = JdyUtil.GetApi(handno).AddJdyKmDate(note);
                var first = res == null || res.List == null ? null : res.List.FirstOrDefault();
                if (first != null && !string.IsNullOrEmpty(first.code) && first.code != "0" && first.code != "200")
                {
                    MessageDxUtil.ShowTips("添加科目失败：" + first.msg);
                    return;
                }
                jdyKmNote = note;
                result = true;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("添加科目失败：" + ex.Message);
            }
        }
    }

    /// <summary>
    /// 修改精斗云会计科目的名称和借贷方向
    /// </summary>
    public class FrmJdySetKmEdit : BaseForm
    {
        public string parent_number = "", parent_fullname = "";
        public JdyKmInfo JdyKm_Info;

        readonly string handno;
        TextEdit txtParent = DialogLayout.ReadOnlyText(""), txtNumber = DialogLayout.ReadOnlyText(""), txtName = new TextEdit();
        ComboBoxEdit txtDc = new ComboBoxEdit();

        public FrmJdySetKmEdit(string handno)
        {
            this.handno = handno;
            Text = "修改会计科目";
            txtDc.Properties.Items.Add("借");
            txtDc.Properties.Items.Add("贷");
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "上级科目", txtParent, "科目编码", txtNumber, "科目名称", txtName, "余额方向", txtDc);
        }

        public override void FormOnLoad()
        {
            txtParent.Text = parent_number + " " + parent_fullname;
            txtNumber.Text = JdyKm_Info.number;
            txtName.Text = JdyKm_Info.name;
            txtDc.SelectedIndex = JdyKm_Info.dc == "-1" ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtName.Text)) return;
            try
            {
                JdyKm_Info.name = txtName.Text.Trim();
                JdyKm_Info.dc = txtDc.SelectedIndex == 1 ? "-1" : "1";
                JdyUtil.GetApi(handno).AddJdyKmDate(new JdyKmNoteInfo
                {
                    number = JdyKm_Info.number, name = JdyKm_Info.name, dc = JdyKm_Info.dc, groupName = JdyKm_Info.groupName,
                    Parentfullname = parent_fullname
                });
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("修改科目失败：" + ex.Message);
            }
        }
    }
}
