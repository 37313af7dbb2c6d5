/*
 * Sends a signed payment request, waits for the customer and polls for the final outcome, then
 * shows a result window over the parent form. Request builds a PayEntity that carries the form,
 * the secret, the request and the latest result, and it branches on apiType. In each branch a
 * callback is handed to a waiting window, and that callback calls PayApi.Pay. StartPoll then
 * repeats signed queries from ToQueryData while the code stays A and the end condition is false.
 * ShowResult goes through mForm.Invoke to hide the waiting window and choose a prompt from the
 * final code.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoZa.Framework;

namespace MiraRex.UI.Pay
{
    /// <summary>
    /// 支付助手
    /// </summary>
    public class PayHelper
    {

        /// <summary>
        /// Milliseconds StartPoll sleeps between PayApi.PayQuery calls.
        /// </summary>
        private static int interval = 3000;

        /// <summary>
        /// 发出支付请求
        /// </summary>
        /// <param name="mForm"></param>
        /// <param name="request"></param>
        /// <param name="secret"></param>
        public static void Request(Form mForm, PayRequestInfo request, string secret)
        {
            // The signature covers the request fields as they are at this point.
            request.sign = PayApi.GetSign(request.ToMap(true), secret);
            var entity = new PayEntity(mForm, secret, request);
            // Only "BSC" and "CSB" are handled, and any other apiType returns without sending
            // anything.
            if (request.apiType.Equals("BSC"))
            {
                int waitSecond = 50;

                //等待用户付款
                PayWaiting.WaitBSC(entity, waitSecond, () =>
                {
                    //发出请求获取结果
                    entity.result = PayApi.Pay(entity.request);

                    //检测结果
                    if (PayCode.A.Equals(entity.result.payCode))
                    {
                        // The end condition reads entity.wForm, so the waiting window must already
                        // be on the entity when this callback runs.
                        StartPoll(entity, () => { return entity.wForm.IsTimeOut; });
                    }

                    //提示结果
                    ShowResult(entity);
                });
            }
            else if (request.apiType.Equals("CSB"))
            {
                // The CSB wait is 240 seconds, against 50 for BSC.
                int waitSecond = 240;

                //等待用户付款
                PayWaiting.WaitCSB(entity, waitSecond, () =>
                {
                    //发出请求获取结果
                    entity.result = PayApi.Pay(entity.request);

                    //检测结果
                    if (PayCode.N.Equals(entity.result.payCode))
                    {
                        // A code of N ends the flow at once with the failure prompt, and no QR
                        // code is shown.
                        ShowResult(entity);
                    }
                    else
                    {
                        //新线程轮询
                        StartPollNewTask(entity, () => { return entity.wForm.IsTimeOut || PayQrCode.IsClose; }, () =>
                        {
                            // For "SQB" with a return_url, only Y shows a result, so a timeout
                            // that still reads A shows nothing. Otherwise any code except Q shows
                            // a result.
                            if (request.channel.Equals("SQB") && !string.IsNullOrWhiteSpace(request.return_url))
                            {
                                if (PayCode.Y.Equals(entity.result.payCode))
                                {
                                    PayQrCode.Reset();
                                    ShowResult(entity);
                                }
                            }
                            else
                            {
                                if (!PayCode.Q.Equals(entity.result.payCode))
                                {
                                    PayQrCode.Reset();
                                    ShowResult(entity);
                                }
                            }
                        });

                        //显示二维码
                        PayQrCode.Show(entity);
                    }
                });

            }
        }

        /// <summary>
        /// 开启新线程轮询
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="endMark"></param>
        /// <param name="endAction"></param>
        public static void StartPollNewTask(PayEntity entity, Func<bool> endMark, Action endAction)
        {
            // Polling runs on a pool thread so that PayQrCode.Show below can proceed. endAction
            // also runs on that thread, which is why ShowResult marshals through Invoke.
            Task.Factory.StartNew((obj) =>
            {
                //轮询
                StartPoll(obj as PayEntity, endMark);
                //轮询后调用对应方法
                endAction();
            }, entity);
        }


        /// <summary>
        /// 开始轮询
        /// </summary>
        /// <param name="entity"></param>
        public static void StartPoll(PayEntity entity, Func<bool> endMark)
        {
            //构造查询对象
            var queryRequest = ToQueryData(entity);

            //2、轮询，直到获得确定的支付结果
            while (!endMark())
            {
                //调用接口进行查询
                entity.result = PayApi.PayQuery(queryRequest);

                //检测结果
                if (!PayCode.A.Equals(entity.result.payCode) || endMark())
                {
                    // Stops as soon as the code is no longer A, or when the end condition turned
                    // true during the query, skipping the sleep.
                    break;
                }

                //等待
                Thread.Sleep(interval);
            }
        }


        /// <summary>
        /// 转化为查询对象
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static PayQueryRequestInfo ToQueryData(PayEntity entity)
        {
            // The query fields are copied from the request and then signed on their own, because
            // the query differs from the request that was signed earlier.
            var queryRequest = entity.request.MapTo<PayQueryRequestInfo>();
            // Takes the order number from the PayApi.Pay result, so entity.result must be set
            // before this is called.
            queryRequest.orderNo = entity.result.orderNo;
            queryRequest.sign = PayApi.GetSign(queryRequest.ToMap(true), entity.secret);
            return queryRequest;
        }

        /// <summary>
        /// 结果提示
        /// </summary>
        /// <param name="entity"></param>
        public static void ShowResult(PayEntity entity)
        {
            //关闭等待窗口
            entity.mForm.Invoke(new MethodInvoker(() =>
            {
                if (entity.wForm != null)
                    entity.wForm.Hide();
            }));

            // Short pause between hiding the waiting window and showing the result.
            Thread.Sleep(100);

            // entity.result now holds the last response, whether it came from Pay or from a poll
            // query.
            entity.mForm.Invoke(new MethodInvoker(() =>
            {
                //根据结果代码分类情形
                string payCode = entity.result.payCode;
                // Pending becomes a check-later prompt; any code other than A, Y or N shows
                // nothing.
                if (PayCode.A.Equals(payCode))
                {
                    //查询不到结果
                    PayToSearch.Show(entity, true);
                }
                else if (PayCode.Y.Equals(payCode))
                {
                    //支付成功
                    PaySuccess.Show(entity);
                    // Only success closes the parent form, while the failure and query prompts
                    // leave it open.
                    entity.mForm.Close();
                }
                else if (PayCode.N.Equals(payCode))
                {
                    //支付失败
                    PayError.Show(entity);
                }
            }));
        }


    }


}
