/*
 * Edit form for one item record of the work order in GhInfo: on load it titles the layout group
 * from that row, binds the dictionary combos and, when ID is set, fills the editors from the
 * stored record. The cost editors are linked: a change in txtXlFy is copied into txtXlKhFy, and
 * changes to txtXlKhFy, the work type, txtXlBz or txtJjNum recompute txtXlBzFy through
 * CliUtils.BzFyUtil.GetXlBzFy. Two flags hold these linked updates off until DisplayData has
 * finished, so the loaded values are not overwritten. Saving re-reads the record by ID, copies the
 * edited fields onto it and passes it to wxService.EditProjectBz.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Controls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 添加维修项目
    /// </summary>
    public partial class FrmEditMaiProjectGS : CusBaseEditForm
    {
        #region %=============================全局定义=============================%

        /// <summary>
        ///     维修厂派工
        /// </summary>
        public DataRow GhInfo { get; set; }

        /// <summary>
        /// Its ToString gives the first text of txtXmType; DisplayData replaces that with the
        /// stored record's XmType when a record is found.
        /// </summary>
        public XmType XmType { set; get; }

        /// <summary>
        ///     临时实体
        /// </summary>
        private GhXmInfo tempInfo = new GhXmInfo();
        
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Both stay false through construction and DisplayData, so the EditValueChanged handlers
        /// fired while the editors are filled change nothing; the Load handler sets them true
        /// afterwards.
        /// </summary>
        private bool Update_xlkhfy = false;
        private bool Update_xlbzfy = false;
        #endregion

        #region 事件定义

        /// <summary>
        ///     初始化实例
        /// </summary>
        public FrmEditMaiProjectGS()
        {
            InitializeComponent();
            //设置窗体拖拽
            this.layoutControl1.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(layoutControl1, e);
            };
            UIExtension.SetChildReadOnly(this.txtXlXm, null);
            UIExtension.SetChildReadOnly(this.txtSflx, null);
            // txtXlBz is tied to the work-type combo; its choices are rebound from the selected
            // work type in txtXlGz_SelectedValueChanged.
            txtXlBz.Init(this.txtXlGz, BzExt.IsSingle(LBZType.BzAndUser), null);

        }

        private void FrmAddMaiProject_Load(object sender, EventArgs e)
        {
            // GhInfo must be set before the form loads and must hold GhType, Gh, Ch, Cp and CxName
            // here, plus Sflx and CarLevel later. A GhType containing the given text picks the
            // first title format, any other picks the second.
            if(GhInfo["GhType"].ToString().Trim().Contains("美容"))
            {
                layGroup.Text = string.Format("美容项目-{0} {1} {2} {3}", GhInfo["Gh"].ToString().Trim(), GhInfo["Ch"].ToString().Trim(), GhInfo["Cp"].ToString().Trim(), GhInfo["CxName"].ToString().Trim());
            }
            else
            {
                layGroup.Text = string.Format("维修项目-{0} {1} {2} {3}", GhInfo["Gh"].ToString().Trim(), GhInfo["Ch"].ToString().Trim(), GhInfo["Cp"].ToString().Trim(), GhInfo["CxName"].ToString().Trim());
            }
            txtXmType.Text = this.XmType.ToString();
            ActiveControl = txtXlGz;
            DisplayData();
            // The flags are enabled only after DisplayData; swapping these lines would let loading
            // recompute and overwrite the stored amounts.
            Update_xlbzfy = true;
            Update_xlkhfy = true;
        }
        #endregion

        #region 自定义事件

        private void InitDictItem()
        {
            UIExtension.BindDictItems(txtXlGz, "工种", false);
            UIExtension.BindDictItems(txtWxlx, "维修类型", false);
            // An empty Sflx in GhInfo falls back to txtSflx.DefaultValue; DisplayData later
            // overwrites this with the record's own Sflx when one is found.
            string sfType = GhInfo["Sflx"].ToString();
            txtSflx.Text = string.IsNullOrEmpty(sfType) ? txtSflx.DefaultValue : sfType;
        }

        // <summary>
        //     显示数据
        // </summary>
        public override void DisplayData()
        {
            InitDictItem();
            // With an empty ID only the dictionaries are bound and the editors keep their designer
            // defaults: zero amounts and a piece count of 1.
            if (!string.IsNullOrEmpty(ID))
            {
                ChangeEdit(btnAdd, null);
                GhXmInfo info = CallerFactory<IGhXmService>.Instance.FindByID(ID);
                if (info != null)
                {
                    this.tempInfo = info;
                    txtXlXm.Text = info.XlXm;
                    txtXmType.Text = info.XmType;
                    txtXlCode.Text = info.XlCode;
                    this.txtXlFy.Text = info.XlFy.ToString();
                    this.txtXlBzFy.Text = info.XlBzFy.ToString();
                    this.txtXlGz.SetComboBoxItem(info.XlGz);
                    this.txtXlBz.Text = info.XlBz;
                    this.txtXlKhFy.Text = info.XlKhFy.ToString();
                    this.txtXlTime.Text = info.XlTime.ToString();
                    this.txtWxlx.Text = info.Wxlx;
                    this.txtSflx.Text = info.Sflx;
                    txtJjNum.Value = info.JjNum;
                }
            }
        }

        private void txtXlFy_EditValueChanged(object sender, EventArgs e)
        {
            SetXlKhFy();
            SetXlBzFy();
        }

        private void txtXlKhFy_EditValueChanged(object sender, EventArgs e)
        {
            SetXlBzFy();
        }

        /// <summary>
        /// 工时费变动的联动动作
        /// </summary>
        private void SetXlKhFy()
        {
            if (Update_xlkhfy)
            {
                // An empty txtXlFy text leaves txtXlKhFy as it is; otherwise the text itself
                // becomes txtXlKhFy's edit value.
                if (!string.IsNullOrEmpty(txtXlFy.Text))
                {
                    this.txtXlKhFy.EditValue = this.txtXlFy.Text;
                }
            }
        }
        private void txtXlGz_SelectedValueChanged(object sender, EventArgs e)
        {
            txtXlBz.BindData(this.txtXlGz.Text.Trim());
            SetXlBzFy();
        }

        private void txtXlBz_SelectedValueChanged(object sender, EventArgs e)
        {
            SetXlBzFy();
        }
        /// <summary>
        /// 工时费变动,可靠工时费变动的联动动作
        /// </summary>
        private void SetXlBzFy()
        {
            if (Update_xlbzfy)
            {
                // The result replaces any amount typed into txtXlBzFy, using the car level from
                // GhInfo, the item name, work type, txtXlBz text, txtXlKhFy value and txtJjNum
                // value.
                this.txtXlBzFy.EditValue = CliUtils.BzFyUtil.GetXlBzFy(this.GhInfo["CarLevel"].ToString(), this.txtXlXm.Text, this.txtXlGz.Text, this.txtXlBz.Text, this.txtXlKhFy.Value, this.txtJjNum.Value);
             }
        }

        #region 实现基类的抽象接口

        /// <summary>
        ///     检验输入
        /// </summary>
        public override bool CheckInput()
        {
            // Input counts as valid only when layoutControl1.CheckEmpty returns true; no other
            // check is made here.
            bool result = layoutControl1.CheckEmpty();

            return result;
        }
      
        public override bool SaveUpdated()
        {
       
              // The record is read again rather than reusing tempInfo, so only the seven fields
              // below are written and all others keep their stored values. A missing record or an
              // exception from the service gives false; the exception is logged and its message
              // shown first.
              var entity = CallerFactory<IGhXmService>.Instance.FindByID(ID);
              if (entity != null)
            {
               entity.XlGz = this.txtXlGz.Text;
               entity.XlBz= this.txtXlBz.Text;
               entity.XlKhFy= this.txtXlKhFy.Value;
               entity.XlBzFy = this.txtXlBzFy.Value;
               entity.XlTime = this.txtXlTime.Value;
               entity.Wxlx = this.txtWxlx.Text;
               entity.JjNum = this.txtJjNum.Value;

                try
                {
                    return this.wxService.EditProjectBz(entity);
                }
                catch (Exception ex)
                {
                    ObvoZa.Framework.LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);                  
                }
            }
            return false;
        }
        #endregion
        #endregion

        private void btnAdd_Click(object sender, EventArgs e)
        {
            //是否继续添加
            SaveEntity(btnAdd, !IsAdd);
            txtXlXm.Focus();
        }

        private void txtXlGz_show(object sender, EventArgs e)
        {
            // Clicking or entering the work-type combo shows txtXlXm.
            txtXlXm.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
