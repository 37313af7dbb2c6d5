using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using Xunit;

namespace MiraRex.Tests.Client
{
    /// <summary>The save flow of the edit forms the screens derive from: add or update by ID, the check first, OnDataSaved, close or clear.</summary>
    public class EditFormTests
    {
        class Edit : BaseEditForm
        {
            public readonly List<string> Calls = new List<string>();
            public bool InputOk = true;
            public readonly TextEdit txtName = new TextEdit();
            public Edit() { Controls.Add(txtName); }
            public override void DisplayData() { Calls.Add("DisplayData:" + ID); }
            public override bool CheckInput() { Calls.Add("CheckInput"); return InputOk; }
            public override bool SaveAddNew() { Calls.Add("SaveAddNew"); return true; }
            public override bool SaveUpdated() { Calls.Add("SaveUpdated:" + ID); return true; }
            public void Click(string button) { ((SimpleButton)Controls[button]).PerformClick(); }
        }

        class CusEdit : CusBaseEditForm
        {
            public readonly List<string> Calls = new List<string>();
            public readonly SimpleButton btnSave = new SimpleButton();
            public override bool SaveAddNew() { Calls.Add("SaveAddNew"); return true; }
            public override bool SaveUpdated() { Calls.Add("SaveUpdated:" + ID); return true; }
            public override void ClearScreen() { Calls.Add("ClearScreen"); base.ClearScreen(); }
        }

        [Fact]
        public void SaveUpdatesByIdAndAddClearsForTheNext()
        {
            var saved = new List<object>();
            using (var form = new Edit { ID = "7", ShowInTaskbar = false })
            {
                form.OnDataSaved += (s, e) => saved.Add(s);
                form.Show();
                Assert.Equal(new[] { "DisplayData:7" }, form.Calls);

                form.InputOk = false;
                form.Click("btnOK");
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.Empty(saved);

                form.InputOk = true;
                form.txtName.Text = "张三";
                form.Click("btnAdd");
                Assert.Equal("", form.ID);
                Assert.Null(form.txtName.EditValue);

                form.ID = "8";
                form.Click("btnOK");
                Assert.Equal(new[] { "DisplayData:7", "CheckInput", "CheckInput", "SaveAddNew", "CheckInput", "SaveUpdated:8" }, form.Calls);
                Assert.Equal(2, saved.Count);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void CustomButtonSaveClosesOnlyWhenAsked()
        {
            using (var form = new CusEdit { ShowInTaskbar = false })
            {
                int saved = 0;
                form.OnDataSaved += (s, e) => saved++;
                form.Show();
                Assert.True(form.IsAdd);
                Assert.True(form.SaveEntity(form.btnSave, !form.IsAdd));
                Assert.Equal(DialogResult.None, form.DialogResult);

                form.ID = "3";
                Assert.False(form.IsAdd);
                Assert.True(form.SaveEntity(form.btnSave, !form.IsAdd));
                Assert.Equal(new[] { "SaveAddNew", "ClearScreen", "SaveUpdated:3" }, form.Calls);
                Assert.Equal(2, saved);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }
    }
}
