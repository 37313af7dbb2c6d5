/*
 * Insurance-choice dialog: FormOnLoad copies a preset BxInfo into the check boxes, date boxes and
 * amount combos, the user edits them, and saving writes them back into BxInfo and sets result to
 * true before closing. Cancel and the close picture leave BxInfo untouched and set result to
 * false. Each sub-cover check box drives its amount combo, so the combo text, not the box, is what
 * gets saved.
 */
using System;
namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxXz : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// True only when the form closed through the save button; both other exits reset it to
        /// false.
        /// </summary>
        public bool result = false;

        public MiraRex.Entity.BxXszInfo.BxInfo BxInfo = new MiraRex.Entity.BxXszInfo.BxInfo();
        public FrmBrowserChromeBxXz()
        {
            InitializeComponent();

            // The form has no border, so mouse-down on the layout surface is handed to MoveForm.
            this.layoutControl1.MouseDown += (s, e) =>
            {
                MiraRex.UI.UIExtension.MoveForm(layoutControl1, e);
            }; 
        }
        private void btnBillNoOpen_Click(object sender, EventArgs e)
        {

            BxInfo.JqxDate1 = this.textjqxdate1.Text;
            BxInfo.JqxDate2 = this.textjqxdate2.Text;
            BxInfo.SyxDate1 = this.textsyxdate1.Text;
            BxInfo.SyxDate2 = this.textsyxdate2.Text;

            // Flags are stored as the caption text or as empty; the amount fields store the combo
            // text itself, e.g. "100万".
            BxInfo.IsTbyJQX = this.checkJQX.Checked ? "投保" : "";
            BxInfo.IsTbySYX = this.checkSYX.Checked ? "投保" : "";
            BxInfo.IsTbySYX_CS = this.checkCSX.Checked ? "投保" : "";
            BxInfo.IsTbySYX_SZ = this.textSYX02.Text;
            BxInfo.IsTbySYX_SJ = this.textSYX03.Text;
            BxInfo.IsTbySYX_CK = this.textSYX04.Text;

            // Without the compulsory flag its dates are dropped, whatever was typed.
            if (string.IsNullOrEmpty(BxInfo.IsTbyJQX))
            {
                BxInfo.JqxDate1 = "";
                BxInfo.JqxDate2 = "";
            }
            // Commercial cover is cleared only when all four parts are empty, e.g. CSX unchecked
            // and the three amount boxes cleared.
            if (string.IsNullOrEmpty(BxInfo.IsTbySYX_CS + BxInfo.IsTbySYX_SZ + BxInfo.IsTbySYX_SJ + BxInfo.IsTbySYX_CK))
            {
                BxInfo.IsTbySYX = "";
                BxInfo.SyxDate1 = "";
                BxInfo.SyxDate2 = "";
            }

            result = true;
            this.Close();
        }


        private void checkSYX_SZ_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking blanks the amount so saving stores an empty string for this cover;
            // re-checking restores the designer default.
            this.textSYX02.Text = this.checkSYX_SZ.Checked ? "100万" : "";
        }

        private void checkSYX_SJ_CheckedChanged(object sender, EventArgs e)
        {
            this.textSYX03.Text =  this.checkSYX_SJ.Checked ? "10000" : "";
        }

        private void checkSYX_CK_CheckedChanged(object sender, EventArgs e)
        {
            this.textSYX04.Text =  this.checkSYX_CK.Checked ? "10000" : "";
        }

        private void btnBillNoClose_Click(object sender, EventArgs e)
        {
            result = false;
            this.Close();
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            result = false ;
            this.Close();
        }
        public override void FormOnLoad()
        {
            // Saved values are restored only when a compulsory or commercial flag or any sub-cover is set;
            // otherwise the designer defaults stay.
            if (BxInfo!=null&&(!String.IsNullOrEmpty(BxInfo.IsTbyJQX) || !String.IsNullOrEmpty(BxInfo.IsTbySYX)
                || !String.IsNullOrEmpty(BxInfo.IsTbySYX_CS + BxInfo.IsTbySYX_SZ + BxInfo.IsTbySYX_SJ + BxInfo.IsTbySYX_CK)))
            {
                this.textjqxdate1.Text = BxInfo.JqxDate1;
                this.textjqxdate2.Text = BxInfo.JqxDate2;
                this.textsyxdate1.Text = BxInfo.SyxDate1;
                this.textsyxdate2.Text = BxInfo.SyxDate2;

                // Setting these boxes fires the amount handlers, which overwrite the combos with
                // defaults, so the saved amounts are written back after them.
                this.checkJQX.Checked = String.IsNullOrEmpty(BxInfo.IsTbyJQX) ? false : true;
                this.checkSYX.Checked = String.IsNullOrEmpty(BxInfo.IsTbySYX) ? false: true;
                this.checkCSX.Checked = String.IsNullOrEmpty(BxInfo.IsTbySYX_CS) ? false : true;
                this.checkSYX_SZ.Checked = String.IsNullOrEmpty(BxInfo.IsTbySYX_SZ) ? false : true;
                this.checkSYX_SJ.Checked = String.IsNullOrEmpty(BxInfo.IsTbySYX_SJ) ? false : true;
                this.checkSYX_CK.Checked = String.IsNullOrEmpty(BxInfo.IsTbySYX_CK) ? false : true;

                this.textSYX02.Text = BxInfo.IsTbySYX_SZ;
                this.textSYX03.Text = BxInfo.IsTbySYX_SJ;
                this.textSYX04.Text = BxInfo.IsTbySYX_CK; 
            }
        }
    }
}
