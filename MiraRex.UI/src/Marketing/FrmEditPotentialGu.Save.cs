/*
 * Saves the potential-customer edit form. SaveAddNew fills a new record from the form, rejects it
 * if the plate or VIN is already on file, adds it through cusSupService, stores the returned key
 * in ID and then writes a matching follow-up record through hfService. SaveUpdated reloads the
 * record by ID, overlays the form values, rechecks only a plate or VIN that changed, and saves
 * through EditWxPotCus. Service errors are logged and shown to the user instead of being thrown,
 * and the method returns false.
 */
using System;
using System.Windows.Forms;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.Marketing
{
    public partial class FrmEditPotentialGu : BaseEditForm
    {
        /// <summary>
        /// 保存新增
        /// </summary>
        /// <returns></returns>
        public override bool SaveAddNew()
        {
            var model = new CustomerPotInfo();
            SetInfo(model);
            // Runs before the duplicate checks, so they test the same converted values that get
            // saved.
            UIHelper.ConvertDBC(model);
            #region 是否建档
            //查询车牌号是否存在,存在为false，并提醒【注】:为空不检查
            if (!CheckExistsCh(model, null))
            {
                return false;
            }
            //查询车架号是否存在,存在为false，并提醒【注】:为空不检查
            if (!CheckExistsVin(model))
            {
                return false;
            }
            #endregion

            try
            {
                // This single timestamp is reused below as both YwDate and HfDate, so the
                // follow-up carries the exact creation time.
                model.CreateDate = System.DateTime.Now;
                var result = cusSupService.AddWxPotCus(model); //调用添加潜客方法
                  

                // The result is the new key; zero or a negative value skips to return false
                // without a message from this method.
                if (result > 0)
                {
                    // SaveUpdated later loads the record by this ID.
                    ID = result.ToString();
                    #region 插入跟进表Hf
                    var hfModel = new HfInfo();
                    hfModel.Ch = model.Ch;
                    hfModel.VinNo = model.VinNo;
                    hfModel.YwDate = model.CreateDate;
                    hfModel.HfType = "潜客建档";
                    hfModel.HfWay = "建档";
                    hfModel.HfDate = model.CreateDate;
                    hfModel.HfState = "成功";
                    hfModel.HfStateMx = "潜客建档" + "|" + "成功";

                    hfModel.HfLinkMan = model.Linkman;
                    hfModel.HfMobile = model.LinkmanMobile;

                    // Note priority: the customer note, else "建档:" plus the plate, else HfNote is
                    // left unset.
                    if (!string.IsNullOrEmpty(model.KhNote))
                    {
                        hfModel.HfNote = model.KhNote;
                    }
                    else if (!string.IsNullOrEmpty(model.Ch))
                    {
                        hfModel.HfNote = "建档:" + model.Ch;
                    }
                    if (!string.IsNullOrEmpty(model.KNo))
                    {
                        hfModel.HfKNo = model.KNo;
                    }
                    hfModel.HfPer = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
                    hfModel.HfTel = "";
                    hfModel.HfTelUrl = "";
                    hfModel.HfPid = 0;
                    hfModel.Handno = model.Handno;
                    // A failed follow-up insert is reported but does not undo the customer add,
                    // and the method still returns true.
                    try
                    {
                        hfService.Insert(hfModel);
                    }
                    catch (Exception ex)
                    {
                        LogTextHelper.Error(ex);
                        MessageDxUtil.ShowError(ex.Message);
                    }
                    #endregion
                    return true;

                }

            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// 保存编辑
        /// </summary>
        /// <returns></returns>
        public override bool SaveUpdated()
        {

            var model = cusSupService.GetCustomerPotId(ID); //获取潜客实体 
            var _model = cusSupService.GetCustomerPotId(ID);//根据潜客库ID获取潜客信息
            // The stored plate and VIN are captured before SetInfo overwrites the model, so edits
            // can be detected.
            string CH = model.Ch;//车牌
            string vinno = model.VinNo;//车架号
            SetInfo(model);
            UIHelper.ConvertDBC(model);
            string xiugaineirong = "";

            #region 车牌号检查
            // Compares against the raw textbox text, not the converted model value.
            if (CH != txtCh.Text)
            {
                //修改后的车牌号是否存在，存在为false，并提醒
                if (!CheckExistsCh(model, CH))
                {
                    return false;
                }
                // For example, changing plate A to B appends "车牌号:【A】=>【B】" followed by CRLF.
                xiugaineirong += "车牌号:【" + CH + "】" + "=>" + "【" + txtCh.Text + "】" + "\r\n";
            }
            #endregion

            #region 车架号检查
            if (vinno != VinControl.txtVinNo.Text)
            {
                //修改后的车架号是否存在，存在为false，并提醒
                if (!CheckExistsVin(model))
                {
                    return false;
                }
                xiugaineirong += "车架号:【" + vinno + "】" + "=>" + "【" + VinControl.txtVinNo.Text + "】" + "\r\n";
            }

            #endregion

            if (model != null)
            {
                // Form values were copied into the loaded record before the checks; it is saved only after both checks pass.
                try
                {
                    bool result = cusSupService.EditWxPotCus(model); //调用修改潜客方法
                    return result;
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the custom-field editor for layoutMain under the "潜客录入" key.
        /// </summary>
        private void labEditField_Click(object sender, EventArgs e)
        {
            //编辑自定义项
            UIExt.ToSetCustomFields(layoutMain, "潜客录入", true, null);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, before the base form
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
