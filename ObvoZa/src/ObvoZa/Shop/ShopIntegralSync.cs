/*
 * Keeps a member's points equal between the DMS and the online shop. The constructor loads the
 * shop config and token, and NoEnable makes every public method return early when either is
 * missing or auto-sync is off. DMS-to-shop calls push the points difference through IntegralApi
 * Increase or Decrease, and shop-to-DMS calls insert a local IntegralInfo record for the
 * difference. Before either step, IfFirstSyncIntegral looks for a marker record of Type 'shop'.
 * When the marker is missing, it runs an initial sync instead and the difference step is skipped
 * for that call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ObvoZa.Framework;
using ObvoZa.YZApi;
using MiraRex.Core;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace ObvoZa.Shop
{
    /// <summary>
    /// 商城积分同步操作
    /// </summary>
    public class ShopIntegralSync
    {
        /// <summary>
        /// Stays null when the config is missing or the token request fails, and NoEnable then
        /// disables the object.
        /// </summary>
        string token;
        string handno;

        BasicsManager bService;
        MemberManager mService;

        Integral dalIntegral;

        ShopConfigInfo shopConfig;

        /// <summary>
        /// 构造函数 初始化商城参数
        /// </summary>
        /// <param name="connString"></param>
        /// <param name="handno"></param>
        public ShopIntegralSync(string connString, string handno)
        {
            this.handno = handno;
            // Any exception during setup is swallowed. Fields assigned before the failure keep
            // their values, later ones stay null, and NoEnable then usually reports disabled.
            try
            {
                bService = BLLFactory<BasicsManager>.Create(connString);
                mService = BLLFactory<MemberManager>.Create(connString);
                dalIntegral = DALFactory<IntegralInfo>.Create(connString) as Integral;

                shopConfig = ConfigHelper.GetShopConfig(connString, handno);
                if (shopConfig != null) token = ConfigHelper.GetShopToken(shopConfig);
            }
            catch { }            
        }

        private bool NoEnable()
        {          
            // Disabled without a config or token, or when AutoSyncIntegral is off.
            if (shopConfig == null || string.IsNullOrEmpty(token)) return true;
            if (!shopConfig.AutoSyncIntegral) return true;
            return false;
        }

        /// <summary>
        /// 获取商城粉丝的积分信息
        /// </summary>
        public GetUserResult GetShopFansInfo(MemberInfo vipInfo)
        {
            if (NoEnable()) return null;
            if (vipInfo == null) return null;

            // Lookup order: the member's openid first. If that finds nothing and a mobile is
            // bound, the mobile is resolved to an openid and looked up again.
            GetUserResult shopUser = null;
            try
            {
                //先通过openid
                if (!string.IsNullOrEmpty(vipInfo.VipOpenid))
                    shopUser = UserApi.GetUserByOpenId(token, vipInfo.VipOpenid);
                //如果未找到，且绑定了手机号  通过绑定手机号查找OpenId
                if (shopUser == null && !string.IsNullOrEmpty(vipInfo.VipBindMobile))
                {
                    UserGetByMobileResult shopOpenid = UserApi.GetOpenidByMobile(token, vipInfo.VipBindMobile);
                    if (shopOpenid != null)
                        shopUser = UserApi.GetUserByOpenId(token, shopOpenid.open_id);
                }
            }
            catch { }

            // Exceptions from the shop API are swallowed, so whatever was found so far, often
            // null, is returned.
            return shopUser;
        }
        /// <summary>
        /// 同步所有DMS积分到商城
        /// </summary>
        public void SyncIntegralDmsToShopAll(bool newTask = false)
        {
            if (NoEnable()) return;

            //获取所有需要同步的会员
            Action<PagerInfo> search = (page) =>
             {
                 // The filter keeps only members with a non-empty openid, in VipCDate order.
                 List<VipInfo> vipList = mService.GetVipList("VipOpenid>''", page, "VipCDate");
                 foreach (VipInfo _vip in vipList)
                 {
                     // newTask defaults to false here, so members are synced one after another on
                     // the calling thread.
                     SyncIntegralDmsToShop(_vip, newTask);
                 }
             };
            PagerInfo pagerInfo = new PagerInfo() { CurrenetPageIndex = 1, PageSize = 100 };
            search(pagerInfo);

            // The page count relies on GetVipList having filled RecordCount during the first
            // search. For example, 250 records at 100 per page gives 2.5, rounded up to 3, so
            // pages 2 and 3 follow. With 0 records the loop doesn't run.
            decimal pages = Math.Ceiling((decimal)pagerInfo.RecordCount / pagerInfo.PageSize);
            for (int i = 2; i <= pages; i++)
            {
                pagerInfo.CurrenetPageIndex = i;
                search(pagerInfo);
            }
        }
        /// <summary>
        /// 按会员号同步积分到商城
        /// </summary>
        public void SyncIntegralDmsToShop(string vipNo)
        {
            if (NoEnable()) return;

            if (string.IsNullOrEmpty(vipNo)) return;

            VipInfo vipInfo = mService.GetVipInfo(vipNo);
            // This overload leaves newTask at its default of true, so the sync itself runs on a
            // background task.
            SyncIntegralDmsToShop(vipInfo);
        }
        /// <summary>
        /// 同步积分到商城
        /// </summary>
        public void SyncIntegralDmsToShop(VipInfo vipInfo, bool newTask = true)
        {
            if (NoEnable()) return;

            if (vipInfo == null) return;

            // The shop user is resolved on the calling thread, before any task starts.
            GetUserResult shopUser = GetShopFansInfo(vipInfo);
            if (shopUser == null || shopUser.user == null) return;

            Action action = () =>
            {
                string user_id = shopUser.user.user_id;
                // The cast to long drops any fractional points.
                long customNum = (long)vipInfo.Integral;
                long shopNum = IntegralApi.GetIntegral(token, new AccountEntity(user_id.ToString(), AccountType.FansID));

                //初始化量大的情况下单独进行
                if (IfFirstSyncIntegral(shopUser, vipInfo, shopNum)) return;

                // For example, DMS 120 and shop 150 give -30, and the shop is decreased by 30.
                long value = customNum - shopNum;
                if (value == 0) return;

                IntegralInput input = GenderInput(shopUser, vipInfo, Math.Abs(value));
                if (value > 0)
                {
                    IntegralApi.Increase(token, input);
                }
                else if (value < 0)
                {
                    IntegralApi.Decrease(token, input);
                }
            };
            // The task is started and not awaited, so the caller learns nothing of its outcome or
            // exceptions.
            if (newTask) Task.Factory.StartNew(action); //会员的dms修改非同步执行
            else action();
        }

        /// <summary>
        /// 同步积分到DMS
        /// </summary>
        public void SyncIntegralShopToDms(IntegralMessageInfo info)
        {
            if (NoEnable()) return;

            if (info == null) return;

            GetUserResult shopUser = UserApi.GetUserByFansId(token, info.fans_id.ToString());
            if (shopUser == null || shopUser.user == null) return;

            // The DMS member is matched by the message's mobile together with the shop user's
            // WeChat openid.
            VipInfo vipInfo = mService.GetVipInfo(info.mobile, shopUser.user.weixin_openid);
            if (vipInfo == null) return;

            // The shop total from the message is used as the shop balance for the initial sync.
            if (IfFirstSyncIntegral(shopUser, vipInfo, info.total)) return;

            // For example, shop total 500 and DMS 420 give a record of +80. A lower shop total
            // gives a negative record.
            long valus = (long)(info.total - vipInfo.Integral);
            if (valus == 0) return;

            IntegralInfo _in = GenderInfo(vipInfo, handno, valus, info.create_time.ToDateTime(), info.description);
            dalIntegral.Insert(_in);
        }

        /// <summary>
        /// 判断积分是否同步过，如果未同步则做第一次同步并返回true，如果已经同步则返回false
        /// </summary>
        /// <param name="shopUser"></param>
        /// <param name="vipInfo">当前DMS会员</param>
        /// <param name="shopNum">当前商城积分</param>
        /// <returns></returns>
        private bool IfFirstSyncIntegral(GetUserResult shopUser, VipInfo vipInfo, long shopNum)
        {
            if (NoEnable()) return false;

            // Any single quote in VipNo is doubled so that it stays inside the SQL string literal.
            // The marker record is identified by Type 'shop'.
            if (!dalIntegral.IsExistRecord(string.Format("VipNo='{0}' and Type='shop'", (vipInfo.VipNo ?? "").Replace("'", "''"))))
            {
                // Starts true, so a member with no DMS points still gets the marker written.
                bool result = true;
                if (vipInfo.Integral > 0) //有积分同步
                {
                    result = IntegralApi.Increase(token, GenderInput(shopUser, vipInfo, (long)vipInfo.Integral));
                }
                //创建明细数据
                if (result)
                {
                    // The marker record ("勿删") is written once the increase succeeded, so later syncs send only the
                    // difference; the shop's own balance is booked in the DMS when it holds any.
                    var records = new List<IntegralInfo>() { GenderInfo(vipInfo, handno, 0, null, "勿删", "shop") };
                    if (shopNum > 0) records.Insert(0, GenderInfo(vipInfo, handno, shopNum));
                    dalIntegral.InsertList(records);
                }
                // Returns true even when the increase failed and nothing was written, so the next
                // call again finds no marker and retries the initial sync. On success with DMS 100
                // and shop 40, the shop receives +100 and the DMS gets a +40 record.
                return true;
            }
            return false;
        }

        private static IntegralInput GenderInput(GetUserResult shopUser, VipInfo vipInfo, long points)
        {
            string user_id = shopUser.user.user_id;
            //积分同步
            IntegralInput input = new IntegralInput();
            // The business number is VipNo plus a timestamp to the second, so two calls for the
            // same member within one second produce the same biz_no.
            input.biz_no = vipInfo.VipNo + DateTime.Now.ToString("yyyyMMddHHmmss");
            input.fans_id = user_id;
            input.need_send_message = false;
            input.reason = "DMS";
            input.points = points;
            return input;
        }

        /// <summary>
        /// Integral and IntegralPrice both take num, and the text is built as VipNo + "商城同步积分" +
        /// num, so V01 with 80 gives "V01商城同步积分80". The date falls back to now and the type to
        /// "积分".
        /// </summary>
        private static IntegralInfo GenderInfo(VipInfo vipInfo, string handno, long num, DateTime? createTime = null, string description = null, string type = "积分")
        {
            string ttype = "商城同步";
            IntegralInfo info = new IntegralInfo();
            info.GuID = vipInfo.ID;
            info.VipNo = vipInfo.VipNo;
            info.Type = type;
            info.Integral = num;
            info.IntegralBak = 0;
            info.IntegralDate = createTime ?? DateTime.Now;
            info.IntegralPrice = num;
            info.IntegralNo = IntegralModel.GenderNo;
            info.IntegralTtype = ttype;
            info.IntegralXM = vipInfo.VipNo + ttype + "积分" + num;
            info.IntegralNote = description ?? "";
            info.Per = ttype;
            info.Handno = handno;
            info.CWState = true;
            return info;
        }

    }
}
