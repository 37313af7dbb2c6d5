/*
 * Shows and edits the data for one vehicle on a docked form with tabs: vehicle-licence fields,
 * owner ID-card fields, the BxInfo date pairs and vehicle-and-vessel tax fields, all filled from
 * model objects held on the form. FormOnLoad picks the starting tab, wires a plate search button
 * and a VIN parse callback, and finally calls SetInfo. SetInfo copies each non-null model into its
 * editors and looks up the stored customer record by plate and VIN to fill the vehicle-model
 * editors. When a plate is known, it also fetches stored licence and ID-card pictures through
 * Down, which saves each picture to a local temp file. The clear-all button swaps in empty models
 * and reruns SetInfo, so one method both loads and resets the screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CefSharp;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.CommUtility;
using System.IO;
using Newtonsoft.Json;
using ObvoZa.BihuApi;
using ObvoZa.BihuApi.Entity;
using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCcs : MiraRex.BaseUI.BaseDock
    {
        private FileCardHelper helper;


        /// <summary>
        /// Runs once when the docked form loads. The tab is chosen in two passes: parent_from first
        /// picks the tax tab (index 1) or the vehicle tab (index 0), and then a non-empty BxBj
        /// overrides either choice with tab 2. For example, when parent_from is "车船税" and BxBj
        /// holds text, the form opens on tab 2. SetInfo is called last, after the search and VIN
        /// callbacks are registered, so the editors it fills are already wired.
        /// </summary>
        public override void FormOnLoad()
        {
            if (parent_from == "车船税")
            {
                tabbedControlGroup1.SelectedTabPage = layoutControlGroupCcs;
                tabbedControlGroup1.SelectedTabPageIndex = 1;
            }
            else
            {
                tabbedControlGroup1.SelectedTabPage = layoutControlGroupCarInfo;
                tabbedControlGroup1.SelectedTabPageIndex = 0;
            }
            // The first lambda reads txtCh.Text each time it is called, so the search always uses
            // the plate typed at that moment, not the plate present at load. Only the second
            // argument of the result callback is passed on, to SetCusInfo.
            BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (r, c) =>
            {
                SetCusInfo(c);
            });
            // This check comes after the parent_from branch, so a non-empty BxBj always wins the
            // tab choice.
            if (!string.IsNullOrEmpty(BxBj))
            {
                txtBxBj.Text = BxBj;
                tabbedControlGroup1.SelectedTabPage = layoutControlGroupBxBjInfo;
                tabbedControlGroup1.SelectedTabPageIndex = 2;

            }
            // Setting AllowDrop lets these five picture boxes receive drag-and-drop events.
            // SetInfo loads stored images into four of them only; it never loads pictureBoxCcs.
            pictureBoxXsz01.AllowDrop = true;
            pictureBoxXsz02.AllowDrop = true;
            pictureBoxSfz01.AllowDrop = true;
            pictureBoxSfz02.AllowDrop = true;
            pictureBoxCcs.AllowDrop = true;
            // The parsed VIN result writes into the same seven vehicle-model editors that SetInfo
            // fills from the customer record. Whichever of the two runs later decides what the
            // user sees.
            VinControl.RegVinPrase(info=> {
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });
            SetInfo();
        }

        /// <summary>
        /// Each model is replaced with a fresh empty instance rather than null, so every
        /// null-guarded branch in SetInfo still runs and writes empty values or defaults.
        /// CcsDatainfo is not replaced, so SetInfo writes the tax fields again from the same
        /// object. With an empty plate, the picture-loading step in SetInfo is skipped.
        /// </summary>
        private void btnclearAll_Click(object sender, EventArgs e)
        {
            XszInfo = new BxXszInfo.Root();
            SfzInfo = new BxSfzInfo.Root();
            FmSfzInfo = new BxSfzInfo.FmRoot();
            BxInfo = new BxXszInfo.BxInfo();
            SetInfo();

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal; for
        /// example, A'B becomes A''B. A null input comes back as null, and string interpolation
        /// then renders it as nothing, so the literal becomes ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Pushes the form's models into the editors. Each section is guarded by its own null
        /// check, so a null model leaves its editors unchanged. The four BxInfo date editors are
        /// the exception: they are always written, using a value or a default. Called from
        /// FormOnLoad and from the clear-all button.
        /// </summary>
        private void SetInfo()
        {
            if (XszInfo != null)
            {
                #region 行驶证/车辆信息
                //行驶证信息
                this.textCh.Text = XszInfo.plate_num;
                this.textengineNo.Text = XszInfo.engine_num;
                this.VinControl.txtVinNo.Text = XszInfo.vin;
                this.textstRegisterDate.Text = XszInfo.register_date;
                this.textowner.Text = XszInfo.owner;
                this.textaddr.Text = XszInfo.addr;
                this.textissue_date.Text = XszInfo.issue_date;
                this.textvehicle_type.Text = XszInfo.vehicle_type;
                this.textuse_character.Text = XszInfo.use_character;
                this.textmodel.Text = XszInfo.model;
                // The filter text is built here and passed to the customer service. The plate is
                // written as an N'' literal so non-ASCII characters in the plate keep their
                // Unicode form. Both plate and VIN must match. If several customers match, only
                // the first one in the returned list is used.
                var listCus = cusSupService.GetCustomer($"Ch=N'{EscapeSql(XszInfo.plate_num)}' and VinNo='{EscapeSql(XszInfo.vin)}'");
                if (listCus.Count > 0)
                {
                    #region
                    this.txtEngineType.Text = listCus[0].EngineType;
                    this.txtCp.Text = listCus[0].Cp; //车型
                    this.txtCxName.Text = listCus[0].CxName; //车型名称
                    this.txtCxYear.Text = listCus[0].CxYear; //车型年份
                    this.txtCxPql.Text = listCus[0].CxPql; //排气量
                    this.txtQlSize.Text = listCus[0].QlSize; //前轮胎规格
                    this.txtHlSize.Text = listCus[0].HlSize; //后轮胎规格
                    #endregion
                }
                else
                {
                    #region
                    // When no customer matches, the seven model editors are blanked so values from
                    // a previously shown vehicle do not linger.
                    this.txtEngineType.Text = "";
                    this.txtCp.Text = ""; //车型
                    this.txtCxName.Text = ""; //车型名称
                    this.txtCxYear.Text = ""; //车型年份
                    this.txtCxPql.Text = ""; //排气量
                    this.txtQlSize.Text = ""; //前轮胎规格
                    this.txtHlSize.Text = ""; //后轮胎规格
                    #endregion
                }
                #endregion
            }

            if (SfzInfo != null)
            {
                #region 身份证
                this.textGname.Text = SfzInfo.name;
                this.textZjcode.Text = SfzInfo.num;
                this.textbirth.Text = SfzInfo.birth;
                this.textaddress.Text = SfzInfo.address;
                this.textSex.Text = SfzInfo.sex;

                // When the card gives no sex, "男" is used as the default. The document-type editor
                // is never set from the model; it only gets the "身份证" default while empty, so an
                // existing entry is kept.
                if (string.IsNullOrEmpty(this.textSex.Text)) this.textSex.Text = "男";
                if (string.IsNullOrEmpty(this.textzjtype.Text)) this.textzjtype.Text = "身份证";
                #endregion
            }

            if (FmSfzInfo != null)
            {
                #region 身份证副本
                // The editor is filled first and checked afterwards, and the "2099-12-31" fallback
                // is stored into FmSfzInfo.end_date, not into the editor. The editor therefore
                // stays empty on this pass and shows the fallback only the next time SetInfo runs
                // with the same object.
                this.textZjdtae2.Text = FmSfzInfo.end_date;
                if (string.IsNullOrEmpty(this.textZjdtae2.Text))
                    FmSfzInfo.end_date = "2099-12-31";
                #endregion
            }

            // Each of the four dates keeps the stored BxInfo value when present; otherwise it uses
            // today's date. The "00:00" part is literal text, so the time shown is always midnight
            // whatever the clock says, and the colon follows the current culture's time separator.
            if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.JqxDate1))
                this.textjqxdate1.Text = BxInfo.JqxDate1;
            else
                this.textjqxdate1.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00");
            // The default end date comes from AddYears(1), which keeps the same month and day one
            // year later; a leap day falls back to the last day of February.
            if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.JqxDate2))
                this.textjqxdate2.Text = BxInfo.JqxDate2;
            else
                this.textjqxdate2.Text = DateTime.Now.AddYears(1).ToString("yyyy-MM-dd 00:00");


            // Same defaulting as the first date pair: the stored value if present, else today at
            // 00:00.
            if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.SyxDate1))
                this.textsyxdate1.Text = BxInfo.SyxDate1;
            else
                this.textsyxdate1.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00");

            // Same one-year default as the other end date.
            if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.SyxDate2))
                this.textsyxdate2.Text = BxInfo.SyxDate2;
            else
                this.textsyxdate2.Text = DateTime.Now.AddYears(1).ToString("yyyy-MM-dd 00:00");


            // The tax fields are copied straight across. Nothing here sets defaults, so empty
            // model values show as empty editors.
            if (CcsDatainfo != null)
            {
                #region 车船税
                this.textccsCh.Text = CcsDatainfo.ccsCh; //号牌号码
                this.textccsdate.Text = CcsDatainfo.ccsdate; //开票日期
                this.textccsswjg.Text = CcsDatainfo.ccsswjg; //税务机关
                this.textccsno.Text = CcsDatainfo.ccsno; //完税证号
                this.textccsyear.Text = CcsDatainfo.ccsyear; //税人年度
                this.textccssfzno.Text = CcsDatainfo.ccssfzno; //身份证号码
                this.textccsvin.Text = CcsDatainfo.ccsvin; //车辆识别代码
                this.textccsnum.Text = CcsDatainfo.ccsnum; //序列号
                this.textccsfirstRegistDate.Text = CcsDatainfo.ccsfirstRegistDate; //初次登记日期
                #endregion

            }


            // Stored pictures are looked up only when the licence model has a plate. The plate,
            // quote-escaped, is the OwnerID key, and the query asks for the four card-image
            // categories in one call.
            if (XszInfo != null && !string.IsNullOrEmpty(XszInfo.plate_num))
            {
                List<FileUploadInfo> list = cusAttach.GetFileList(string.Format("Category in ('行驶证正本','行驶证副本','身份证正面','身份证反面') and OwnerID='{0}'", EscapeSql(XszInfo.plate_num)));
                if (list != null && list.Count > 0)
                {
                    // For each category, Find takes the first attachment of that category. Its
                    // source path is downloaded through Down, and the returned local file is
                    // loaded into the matching box. Tag keeps that local path next to the image,
                    // and Zoom scales the picture to fit while keeping its proportions. A category
                    // with no attachment leaves its box untouched.
                    string url = "";
                    var xsz1 = list.Find(p => p.Category == "行驶证正本");
                    if (xsz1 != null)
                    {
                        url = xsz1.SourcePath;
                        url = Down(url);
                        // Image.FromFile keeps the file open for as long as the image is alive, so
                        // the temp file stays locked while it is displayed.
                        this.pictureBoxXsz01.Image = Image.FromFile(url);
                        this.pictureBoxXsz01.Tag = url;
                        this.pictureBoxXsz01.SizeMode = PictureBoxSizeMode.Zoom;
                        this.pictureBoxXsz01.Refresh();
                    }
                    // Same steps as the first category, for the second licence image.
                    var xsz2 = list.Find(p => p.Category == "行驶证副本");
                    if (xsz2 != null)
                    {
                        url = xsz2.SourcePath;
                        url = Down(url);
                        this.pictureBoxXsz02.Image = Image.FromFile(url);
                        this.pictureBoxXsz02.Tag = url;
                        this.pictureBoxXsz02.SizeMode = PictureBoxSizeMode.Zoom;
                        this.pictureBoxXsz02.Refresh();
                    }
                    // Same steps, for the front ID-card image.
                    var sfz1 = list.Find(p => p.Category == "身份证正面");
                    if (sfz1 != null)
                    {
                        url = sfz1.SourcePath;
                        url = Down(url);
                        this.pictureBoxSfz01.Image = Image.FromFile(url);
                        this.pictureBoxSfz01.Tag = url;
                        this.pictureBoxSfz01.SizeMode = PictureBoxSizeMode.Zoom;
                        this.pictureBoxSfz01.Refresh();
                    }
                    // Same steps, for the back ID-card image.
                    var sfz2 = list.Find(p => p.Category == "身份证反面");
                    if (sfz2 != null)
                    {
                        url = sfz2.SourcePath;
                        url = Down(url);
                        this.pictureBoxSfz02.Image = Image.FromFile(url);
                        this.pictureBoxSfz02.Tag = url;
                        this.pictureBoxSfz02.SizeMode = PictureBoxSizeMode.Zoom;
                        this.pictureBoxSfz02.Refresh();
                    }
                }

            }
        }

        /// <summary>
        /// Downloads an image from url and returns the path of a local copy, or an empty string if
        /// the file is not found afterwards. Files go under an ImageDownTemp folder in the current
        /// working directory, which is created on first use. Each call uses a new GUID file name,
        /// so two downloads never share a path. Request or decode errors are not caught here and
        /// reach the caller.
        /// </summary>
        public string Down(string url)
        {
            string imgFile = "";
            string dir = Directory.GetCurrentDirectory() + "\\ImageDownTemp";
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            // This check passes once the folder has just been created or already existed, so the
            // download below runs in both cases.
            if (Directory.Exists(dir))
            {
                // The name always ends in .jpg, but Image.Save(string) writes the image in its own
                // decoded format (PNG when it has none). The extension therefore does not force
                // JPEG encoding.
                dir = dir + "\\" + Guid.NewGuid() + ".jpg";
                System.Net.WebRequest webreq = System.Net.WebRequest.Create(url);
                using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)webreq.GetResponse())
                using (Stream stream = httpWebResponse.GetResponseStream())
                {
                    // The stream is decoded into an Image before the response is disposed, and the
                    // image is disposed once it has been written to disk.
                    Image image = Image.FromStream(stream);
                    image.Save(dir);
                    MemoryStream ms = new MemoryStream();
                    image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    image.Dispose();
                }

                // The returned path is set only when the saved file exists; otherwise the caller
                // gets "".
                if (File.Exists(dir))
                {
                    imgFile = dir;
                }

            }
            return imgFile;
        }

        /// <summary>
        /// From here on, the fields are the layout and editor controls of the form's DevExpress
        /// LayoutControl. Only the controls referenced by the methods above carry meaning in this
        /// code; the rest are layout items, separators and spacers.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnBillNoClose;
        private DevExpress.XtraEditors.SimpleButton btnBillNoOpen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// The licence plate editor that SetInfo fills from the licence model. It is a different
        /// control from txtCh, which the search button reads.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textCh;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.TextEdit textbirth;
        private DevExpress.XtraEditors.TextEdit textZjcode;
        /// <summary>
        /// The document-type editor. SetInfo only gives it a default while it is empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textzjtype;
        private DevExpress.XtraEditors.TextEdit textGname;
        private DevExpress.XtraEditors.TextEdit textstRegisterDate;
        private DevExpress.XtraEditors.TextEdit textengineNo;
        private DevExpress.XtraEditors.TextEdit textissue_date;
        private DevExpress.XtraEditors.TextEdit textmodel;
        private DevExpress.XtraEditors.TextEdit textuse_character;
        private DevExpress.XtraEditors.TextEdit textaddr;
        private DevExpress.XtraEditors.TextEdit textvehicle_type;
        private DevExpress.XtraEditors.TextEdit textowner;
        private DevExpress.XtraEditors.TextEdit textZjdtae2;
        private DevExpress.XtraEditors.TextEdit textaddress;
        /// <summary>
        /// These four boxes show the stored licence and ID-card pictures loaded by SetInfo; each
        /// Tag holds the local temp path of its picture.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxXsz02;
        private System.Windows.Forms.PictureBox pictureBoxXsz01;
        private System.Windows.Forms.PictureBox pictureBoxSfz02;
        private System.Windows.Forms.PictureBox pictureBoxSfz01;
        private DevExpress.XtraEditors.DropDownButton btnOcrXsz;
        private DevExpress.XtraEditors.DropDownButton btnOcrSfz;
        private DevExpress.XtraEditors.TextEdit textccsvin;
        private DevExpress.XtraEditors.TextEdit textccssfzno;
        private DevExpress.XtraEditors.TextEdit textccsCh;
        private DevExpress.XtraEditors.TextEdit textccsyear;
        private DevExpress.XtraEditors.TextEdit textccsnum;
        private DevExpress.XtraEditors.TextEdit textccsswjg;
        private DevExpress.XtraEditors.TextEdit textccsno;
        private DevExpress.XtraEditors.DropDownButton btnccsOcr;
        /// <summary>
        /// This box accepts drops, but nothing above loads a stored picture into it.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxCcs;
        private DevExpress.XtraEditors.TextEdit textccsdate;
        /// <summary>
        /// The tab group switched by FormOnLoad: index 0 is layoutControlGroupCarInfo, 1 is
        /// layoutControlGroupCcs and 2 is layoutControlGroupBxBjInfo.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCcs;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCarInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit textccsfirstRegistDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.SimpleButton btnBx;
        /// <summary>
        /// The plate input read by the search registered on btnBx.
        /// </summary>
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupBxBjInfo;
        /// <summary>
        /// Shows the BxBj text when it is non-empty at load; its tab then opens first.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtBxBj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.DropDownButton btnCopy1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.DropDownButton btnclear1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.DropDownButton btnclear2;
        private DevExpress.XtraEditors.DropDownButton btnCopy2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.DropDownButton btnClearCcs;
        private DevExpress.XtraEditors.DropDownButton btnCopyCcs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.DropDownButton dropDownButton2;
        private DevExpress.XtraEditors.DropDownButton btnXz0190;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        /// <summary>
        /// These four date editors are always written by SetInfo, with either BxInfo values or the
        /// today / one-year-later defaults.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textsyxdate2;
        private DevExpress.XtraEditors.TextEdit textsyxdate1;
        private DevExpress.XtraEditors.TextEdit textjqxdate2;
        private DevExpress.XtraEditors.TextEdit textjqxdate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        /// <summary>
        /// Filled from the ID-card model, with a default when empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textSex;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraEditors.DropDownButton btnclearAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        /// <summary>
        /// The VIN control. SetInfo writes the licence VIN into its inner txtVinNo, and FormOnLoad
        /// registers its parse callback to fill the vehicle-model editors.
        /// </summary>
        private txtVinNoControl VinControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        /// <summary>
        /// These seven editors get their values from two sources: the customer record in SetInfo
        /// and the VIN parse callback.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtHlSize;
        private DevExpress.XtraEditors.TextEdit txtQlSize;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxYear;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraEditors.TextEdit txtEngineType;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        /// <summary>
        /// No method above writes this editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textappproved_passenger_capacity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraEditors.DropDownButton btnSavexsz01;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraEditors.DropDownButton btnclear102;
        private DevExpress.XtraEditors.DropDownButton btnOcrXsz02;
        private DevExpress.XtraEditors.DropDownButton btnSavexsz0101;
        private DevExpress.XtraEditors.DropDownButton btnCopy101;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraEditors.DropDownButton btnSavesfz01;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraEditors.DropDownButton btnclear202;
        private DevExpress.XtraEditors.DropDownButton btnOcrSfz02;
        private DevExpress.XtraEditors.DropDownButton btnSavesfz02;
        private DevExpress.XtraEditors.DropDownButton btnCopy202;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraEditors.DropDownButton btnJh01;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraEditors.DropDownButton btnJh02;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraEditors.DropDownButton btnxz0101;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DropDownButton btnxz0102;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraEditors.DropDownButton btnxz0202;
        private DevExpress.XtraEditors.DropDownButton btnxz0201;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraEditors.DropDownButton btnxz0302;
        private DevExpress.XtraEditors.DropDownButton btnxz0301;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraEditors.DropDownButton btnxz0402;
        private DevExpress.XtraEditors.DropDownButton btnxz0401;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraEditors.DropDownButton btnOcrAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
    }
}
