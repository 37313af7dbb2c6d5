/*
 * Turns a spin editor's up and down arrows into steps of a fixed amount, so the field works as
 * unit price times quantity. The value present when editing starts, or after the last typed key,
 * becomes the step. Each spin adds or subtracts that step and counts multiples. The step and count
 * live in an XlFyNumItem held in the editor's Properties.Tag: Init and ResetXlFyNum write it and
 * Handle reads it. When the count exceeds one, a short status message shows price and quantity.
 */
using System;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 绑定文本框键盘事件：以建议方式输入金额
    /// </summary>
    public static class XlFyNumHelper
    {
        public class XlFyNumItem
        {
            public decimal XlFy;
            public int Num;

            public XlFyNumItem(decimal xlFy, int num)
            {
                XlFy = xlFy;
                Num = num;
            }
        }

        /// <summary>
        /// Repository items create their editors on demand, so setup waits for Enter and uses the
        /// editor passed in as the sender.
        /// </summary>
        public static void RegisterXlFyNum(this DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit edit, Form form)
        {
            edit.Enter += (s, e) =>
            {
                Init(form, s as DevExpress.XtraEditors.SpinEdit);
            };
            edit.Spin += (s, e) =>
            {
                Handle(form, s as DevExpress.XtraEditors.SpinEdit, e);
            };
        }

        public static void RegisterXlFyNum(this DevExpress.XtraEditors.SpinEdit edit, Form form)
        {
            Init(form, edit);
            edit.Spin += (s, e) =>
            {
                Handle(form, edit, e);
            };
        }

        /// <summary>
        /// 重置计数器
        /// </summary>
        /// <param name="edit"></param>
        public static void ResetXlFyNum(this DevExpress.XtraEditors.SpinEdit edit)
        {
            // The current value becomes the step and the count starts at 1.
            edit.Properties.Tag = new XlFyNumItem(edit.Value, 1);
        }

        private static void Init(Form form, DevExpress.XtraEditors.SpinEdit edit)
        {
            ResetXlFyNum(edit);
            // Typing a new value makes it the step and restarts the count.
            edit.KeyUp += (ks, ke) =>
            {
                XlFyNumItem xlnum = edit.Properties.Tag as XlFyNumItem;
                xlnum.XlFy = edit.Value;
                xlnum.Num = 1;
            };
        }

        private static void Handle(Form form, DevExpress.XtraEditors.SpinEdit edit, DevExpress.XtraEditors.Controls.SpinEventArgs e)
        {
            XlFyNumItem xlnum = edit.Properties.Tag as XlFyNumItem;
            if (xlnum == null)
                return;

            // Example: step 12.5 and count 1; spin up gives 25 with count 2, and spin down returns
            // to 12.5 with count 1.
            if (e.IsSpinUp)
            {
                edit.Value += xlnum.XlFy;
                xlnum.Num += 1;
            }
            else
            {
                edit.Value -= xlnum.XlFy;
                xlnum.Num -= 1;
            }

            // A non-positive value or a negative count sets the count to 0, so no message is shown
            // until the count climbs past one again.
            if (edit.Value <= 0 || xlnum.Num < 0)
                xlnum.Num = 0;

            if (xlnum.Num > 1 && edit.Value > 0)
            {
                try
                {
                    StateManager.Close();
                    var message = new StateMessage()
                    {
                        Icon = "apply_32x32",
                        Caption = string.Format("单价:{0} 数量:{1}", xlnum.XlFy.ToString("0.##"), xlnum.Num),
                        ShowTime = 1000
                    };
                    CustomStateForm waitForm = new CustomStateForm(message);
                    waitForm.Show(form);
                }
                catch (Exception)
                {
                    StateManager.Close();
                }
            }
            // Marks the spin as handled so the editor's default increment is not added on top of
            // the step.
            e.Handled = true;
        }

        private static CustomStateForm waitForm = new CustomStateForm();
    }
}
