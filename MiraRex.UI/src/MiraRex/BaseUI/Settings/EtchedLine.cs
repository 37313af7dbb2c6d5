/*
 * Draws a two-pixel etched rule, a dark line over a light one, along the top or bottom edge of the
 * control depending on its Dock setting. With any other Dock value, only the base painting runs.
 * The colours default to system control shades and appear in the designer's Appearance category.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.BaseUI.Settings
{
    /// <summary>
    /// 划线
    /// </summary>
    public class EtchedLine : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.Container components = null;
        private Color _lightColor = System.Drawing.SystemColors.ControlLightLight;
        private Color _darkColor = System.Drawing.SystemColors.ControlDark;

        public EtchedLine()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Only the designer container is disposed here before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = base.ClientRectangle;

            Pen lightPen = new Pen(this.LightColor, 1);
            Pen darkPen = new Pen(this.DarkColor, 1);

            // When docked Top, the dark line is on the first pixel row and the light one just
            // below it.
            if (this.Dock == System.Windows.Forms.DockStyle.Top)
            {
                int intTopLineY = r.Top;
                int intBottomLineY = r.Top + 1;
                g.DrawLine(darkPen, r.Left, intTopLineY, r.Right, intTopLineY);
                g.DrawLine(lightPen, r.Left, intBottomLineY, r.Right, intBottomLineY);
            }
            else if (this.Dock == System.Windows.Forms.DockStyle.Bottom)
            {
                // When docked Bottom, the pair sits on the last two rows, e.g. a 10-pixel-high
                // control has Bottom 10 and draws at y 8 and 9.
                int intTopLineY = r.Bottom - 2;
                int intBottomLineY = r.Bottom - 1;
                g.DrawLine(darkPen, r.Left, intTopLineY, r.Right, intTopLineY);
                g.DrawLine(lightPen, r.Left, intBottomLineY, r.Right, intBottomLineY);
            }

            base.OnPaint(e);
        }

        /// <summary>
        /// Setting a colour does not repaint the control by itself; the new value is used at the
        /// next paint.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Appearance")]
        public Color LightColor
        {
            get
            {
                return _lightColor;
            }

            set
            {
                _lightColor = value;
            }
        }

        [System.ComponentModel.CategoryAttribute("Appearance")]
        public Color DarkColor
        {
            get
            {
                return _darkColor;
            }

            set
            {
                _darkColor = value;
            }
        }
    }
}
