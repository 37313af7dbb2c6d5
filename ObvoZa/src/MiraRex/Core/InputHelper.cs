/*
 * Removes ordinary spaces from the plate, VIN and contact mobile fields of a work-order model,
 * then does the same for its customer.
 */
using System;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Core
{
    internal class InputHelper
    {
        /// <summary>
        /// Each of these fields must be non-null, because Replace is called on it directly. Only
        /// the space character is removed; tabs and other whitespace stay.
        /// </summary>
        public static void ReplaceSpace(GhModel ghModel)
        {
            //将车牌号、车架号输入的空格去掉
            //车架表的Ch(车牌)中没有空格的
            ghModel.GhInfo.Ch = ghModel.GhInfo.Ch.Replace(" ", "");
            ghModel.GhInfo.VinNo = ghModel.GhInfo.VinNo.Replace(" ", "");
            //去掉手机号码中的空格
            ghModel.GhInfo.LinkmanMobile = ghModel.GhInfo.LinkmanMobile.Replace(" ", "");
            ReplaceSpace(ghModel.CustomerInfo);
        }

        public static void ReplaceSpace(CustomerInfo cInfo)
        {
            //将车牌号、车架号输入的空格去掉
            //车架表的Ch(车牌)中没有空格的
            cInfo.Ch = cInfo.Ch.Replace(" ", "");
            cInfo.VinNo = cInfo.VinNo.Replace(" ", "");
            //去掉手机号码中的空格
            cInfo.LinkmanMobile = cInfo.LinkmanMobile.Replace(" ", "");
        }
    }
}
