/*
 * Shows a payment QR code in a browser control and polls in the background until the order is
 * paid, the tick limit is reached, or a newer order replaces it. A static dictionary keyed by pay
 * type holds the current poll for each type. StartGetState registers the entry and starts a loop
 * that sleeps, counts ticks, compares its order with the dictionary entry and queries the paid
 * count. Closing the form calls StopGetState to remove the entry.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace MiraRex.UI.OnLinePay
{
    public class PayUtil
    {
        /// <summary>
        /// One entry per pay type; a later StartGetState for the same type overwrites it, which the
        /// older loop notices and exits.
        /// </summary>
        static ConcurrentDictionary<ObvoZa.SmsApi.WxPlayType, PayUtil.GetStateInfo> status = new ConcurrentDictionary<ObvoZa.SmsApi.WxPlayType, GetStateInfo>();

        public class GetStateInfo
        {
            /// <summary>
            /// With a 5000 ms interval, 72 ticks give 360 seconds before polling gives up.
            /// </summary>
            public static int maxTime = 72;
            public static int interval = 5000;

            public GetStateInfo(QRCodeInfo qrData, ObvoZa.SmsApi.WxPlayType payType)
            {
                this.orderNo = qrData.OrderNo;
                this.payType = payType;
            }

            public GetStateInfo(string orderNo, ObvoZa.SmsApi.WxPlayType payType)
            {
                this.orderNo = orderNo;
                this.payType = payType;
            }

            public string orderNo { get; set; }
            /// <summary>
            /// Elapsed intervals, incremented only by the polling loop.
            /// </summary>
            public int time { get; set; }
            public ObvoZa.SmsApi.WxPlayType payType { get; set; }
        }

        public static bool IsPaySucess(string orderNo)
        {
            var  playerd = ObvoZa.SmsApi.USmsApi.SearchPlayed(SysArg.SmsConfig, orderNo);
            // The order counts as paid when SearchPlayed returns a positive count.
            return playerd>0;
        }
        /// <summary>
        /// 载入二维码
        /// </summary>
        public static void LoadQrCode(Form form, bool async, QRCodeInfo qrData,
             WebBrowser webBrowser, DevExpress.XtraEditors.LabelControl txtRemark,string html)
        {
            // When async is true, the UI update is marshalled through Invoke; otherwise it is
            // passed to StateEx.ShowTackState with the WxQRMessag state.
            if (async)
            {
                form.Invoke(new MethodInvoker(() =>
                {
                    webBrowser.DocumentText = html;
                    // Replaces the 【微信】 marker with the channel name; after the first replacement
                    // the marker is gone, so later calls leave the text unchanged.
                    txtRemark.Text = txtRemark.Text.Replace("【微信】", "【" + qrData.ChannelSupport + "】");
                }));
            }
            else
            {
                MiraRex.BaseUI.StateEx.ShowTackState(form,
                     new System.Action(() =>
                     {
                         webBrowser.DocumentText = html;
                         txtRemark.Text = txtRemark.Text.Replace("【微信】", "【" + qrData.ChannelSupport + "】");
                     }), MiraRex.BaseUI.StateManager.WxQRMessag);
            }
        }


        public static void StartGetState(Form form, ObvoZa.SmsApi.WxPlayType payType, QRCodeInfo qrData, System.Action<Form> action)
        {
            if (qrData == null) return;

            form.FormClosed += (s, e) => StopGetState(payType);
            GetStateInfo stateInfo = new GetStateInfo(qrData, payType);
            status.AddOrUpdate(payType, x => stateInfo, (x, y) => stateInfo);

            Task.Factory.StartNew(state =>
            {
                var gsinfo = state as GetStateInfo;
                GetStateInfo gs = gsinfo;
                while (true)
                {
                    // Sleeps before checking, so the first query happens one interval after start.
                    System.Threading.Thread.Sleep(GetStateInfo.interval);
                    gsinfo.time++;
                    if (gsinfo.time == GetStateInfo.maxTime)
                    {
                        System.Threading.Thread.CurrentThread.Abort();
                        return;
                    }
                    // A missing entry leaves gs null, so a stopped entry does not end the loop;
                    // only a different order number or the tick limit does.
                    status.TryGetValue(gsinfo.payType, out gs);
                    if (gs != null && !gs.orderNo.Equals(gsinfo.orderNo))
                    {
                        System.Threading.Thread.CurrentThread.Abort();
                        return;
                    }

                    if (IsPaySucess(qrData.OrderNo))
                    {
                        // Runs on the worker thread, so any UI work in the action must be
                        // marshalled by the caller.
                        action(form);
                        System.Threading.Thread.CurrentThread.Abort();
                        return;
                    }
                }
            }, stateInfo);
        }

        public static void StopGetState(ObvoZa.SmsApi.WxPlayType payType)
        {
            PayUtil.GetStateInfo info = null;
            // Repeats until the key is gone.
            while (status.ContainsKey(payType))
            {
                status.TryRemove(payType, out info);
            }
        }
    }
}
