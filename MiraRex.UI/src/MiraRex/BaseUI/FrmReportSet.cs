using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Basic
{
    /// <summary>
    /// 本机的报表打印设置：打印机、预览、打印设置、连续打印、PDF打印、份数、边距及行高；保存后以 OK 关闭
    /// </summary>
    public class FrmReportSet : XtraForm
    {
        private readonly ReportSetInfo info;
        private readonly ComboBoxEdit txtPrinterName = new ComboBoxEdit();
        private readonly CheckEdit chkIsPreview = new CheckEdit();
        private readonly CheckEdit chkIsPrintSet = new CheckEdit();
        private readonly CheckEdit chkIsNoPager = new CheckEdit();
        private readonly CheckEdit chkIsPdfPrint = new CheckEdit();
        private readonly CheckEdit chkSyncMagin = new CheckEdit();
        private readonly SpinEdit txtPrintNum = new SpinEdit();
        private readonly SpinEdit txtMaginX = new SpinEdit();
        private readonly SpinEdit txtMaginY = new SpinEdit();
        private readonly SpinEdit txtFixedHeight = new SpinEdit();
        private readonly SpinEdit txtRowHeight = new SpinEdit();

        public FrmReportSet(ReportSetInfo info)
        {
            this.info = info;
            this.Text = "报表设置--" + info.ReportName;
            this.ClientSize = new Size(380, 330);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            foreach (string printer in PrinterSettings.InstalledPrinters)
                txtPrinterName.Properties.Items.Add(printer);
            txtPrinterName.Text = info.PrinterName;
            chkIsPreview.Properties.Caption = "打印前预览";
            chkIsPreview.Checked = info.IsPreview;
            chkIsPrintSet.Properties.Caption = "打印时选择打印机";
            chkIsPrintSet.Checked = info.IsPrintSet;
            chkIsNoPager.Properties.Caption = "连续打印";
            chkIsNoPager.Checked = info.IsNoPager;
            chkIsPdfPrint.Properties.Caption = "PDF打印";
            chkIsPdfPrint.Checked = info.IsPdfPrint;
            chkSyncMagin.Properties.Caption = "边距应用到本机所有报表";
            txtPrintNum.Value = Math.Max(1, info.PrintNum);
            txtMaginX.Value = info.MaginX;
            txtMaginY.Value = info.MaginY;
            txtFixedHeight.Value = info.FixedHeight;
            txtRowHeight.Value = info.RowHeight;

            int y = 15;
            AddRow("打印机：", txtPrinterName, ref y);
            AddRow("打印份数：", txtPrintNum, ref y);
            AddRow("左右边距(毫米)：", txtMaginX, ref y);
            AddRow("上下边距(毫米)：", txtMaginY, ref y);
            AddRow("固定高度(毫米)：", txtFixedHeight, ref y);
            AddRow("行高(毫米)：", txtRowHeight, ref y);
            foreach (CheckEdit check in new[] { chkIsPreview, chkIsPrintSet, chkIsNoPager, chkIsPdfPrint })
            {
                check.Bounds = new Rectangle(check == chkIsPreview || check == chkIsNoPager ? 20 : 190, y, 160, 22);
                this.Controls.Add(check);
                if (check == chkIsPrintSet) y += 28;
            }
            y += 28;
            chkSyncMagin.Bounds = new Rectangle(20, y, 300, 22);
            this.Controls.Add(chkSyncMagin);

            SimpleButton btnOK = new SimpleButton { Text = "保 存", Bounds = new Rectangle(160, 290, 90, 28) };
            SimpleButton btnCancel = new SimpleButton { Text = "取 消", Bounds = new Rectangle(270, 290, 90, 28), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            this.CancelButton = btnCancel;
        }

        private void AddRow(string caption, Control editor, ref int y)
        {
            this.Controls.Add(new LabelControl { Text = caption, Bounds = new Rectangle(20, y + 3, 120, 20) });
            editor.Bounds = new Rectangle(150, y, 200, 22);
            this.Controls.Add(editor);
            y += 30;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            info.PrinterName = txtPrinterName.Text;
            info.IsPreview = chkIsPreview.Checked;
            info.IsPrintSet = chkIsPrintSet.Checked;
            info.IsNoPager = chkIsNoPager.Checked;
            info.IsPdfPrint = chkIsPdfPrint.Checked;
            info.PrintNum = (int)txtPrintNum.Value;
            info.MaginX = txtMaginX.Value;
            info.MaginY = txtMaginY.Value;
            info.FixedHeight = txtFixedHeight.Value;
            info.RowHeight = txtRowHeight.Value;
            if (CallerFactory<IBasicMgService>.Instance.EditReportSet(info, false, chkSyncMagin.Checked))
            {
                Context.RefreshReportSet();
                this.DialogResult = DialogResult.OK;
            }
            else
                MessageDxUtil.ShowTips("保存失败！");
        }
    }
}
