/*
 * Shows one data row as a card. RefreshData hides the control for a null row; otherwise it fills
 * the labels, picks the background colour and date caption from GhState, and loads an image
 * through GetCxImage.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.Model;

namespace MiraRex.UI
{
    public partial class WidgetCusControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Double-buffered, user-painted and redrawn on resize; starts hidden so nothing shows
        /// until RefreshData receives a row.
        /// </summary>
        public WidgetCusControl()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.Visible = false;
        }

        public void RefreshData(DataRow dr)
        {
            this.Visible = dr != null;
            if (dr == null) return;

            this.txtCh.Text = dr["Ch"].ToString();
            // Each comma becomes a line break, so "a,b" shows as two lines in the label.
            this.txtWxLx.Text = Regex.Replace(dr["Wxlx"].ToString(), ",", "\r\n");
            this.txtState.Text = dr["GhState"].ToString();

            // Stays "待定" for states without a case, and for GhState.等料 when YjDate is not after
            // DateTimeExt.MinDateTime.
            string dateValue = "待定";
            var gs = EnumHelper.GetInstance<GhState>(dr["GhState"].ToString());
            // Other states leave the background colour and date caption as the previous row set
            // them.
            switch (gs)
            {
                case GhState.等料:
                    {
                        this.layGroupMain.AppearanceGroup.BackColor = UIHelper.GetColor(255, 206, 59);
                        this.txtDateDescription.Text = "预计交车时间：";
                        DateTime yjDate = Convert.ToDateTime(dr["YjDate"]);
                        if (yjDate > DateTimeExt.MinDateTime)
                        {
                            dateValue = yjDate.ToString("MM-dd HH:mm");
                        }
                        break;
                    }
                case GhState.完工待交:
                    this.layGroupMain.AppearanceGroup.BackColor = UIHelper.GetColor(105, 190, 255);
                    this.txtDateDescription.Text = "完工时间：";
                    // WgDate gets no minimum-date check, unlike YjDate.
                    dateValue = Convert.ToDateTime(dr["WgDate"]).ToString("MM-dd HH:mm");
                    break;
            }
            this.txtDate.Text = dateValue;
            // Only the first character is shown; an empty Jcr keeps the previous row's initial.
            var value = dr["Jcr"].ToString();
            if (!string.IsNullOrEmpty(value))
                this.txtFirstName.Text = value.Substring(0, 1);

            this.ImageCx.Image = GetCxImage(dr["ImageName"].ToString());
        }

        private Image GetCxImage(string imageFile)
        {
            // Plain concatenation, so CarImagePath must end with a path separator; a missing file
            // falls back to car_default.png, and without that no image shows.
            var fileName = OPHelper.CarImagePath + imageFile;
            if (!File.Exists(fileName))
                fileName = Path.Combine(OPHelper.CarImagePath, "car_default.png");

            return File.Exists(fileName) ? Image.FromFile(fileName) : null;
        }
    }
}
