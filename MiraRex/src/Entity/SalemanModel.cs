/*
 * A flat profile and statistics record for one saleman: identity fields, counters and decimal
 * money totals held as auto-properties with no logic. No defaults are set, so strings start null,
 * numbers 0 and CreateDate DateTime.MinValue until filled.
 */
using System;

namespace MiraRex.Entity
{
    public class SalemanModel
    {
        public int ID { get; set; }
        public string AppID { get; set; }
        public string Openid { get; set; }
        public string Mobile { get; set; }
        public string FullName { get; set; }
        public string Yz_fans_id { get; set; }
        public DateTime CreateDate { get; set; }
        public int LevelValue { get; set; }
        public string VipNo { get; set; }
        public string Chs { get; set; }
        public int FnasNum { get; set; }
        public int SubscribeNum { get; set; }
        public int RegisterNum { get; set; }
        public int YGhNum { get; set; }
        public int NGhNum { get; set; }
        public decimal YLjJsJe { get; set; }
        public decimal YLjTjJe { get; set; }
        public decimal YLjTcJe { get; set; }
        public decimal Balance { get; set; }
        public decimal FreezeJe { get; set; }
        public decimal WaitTxJe { get; set; }
        public int TjGhNum { get; set; }
        public int TjNfNum { get; set; }
        public string Headimgul { get; set; }
        public string LevelName { get; set; }
        public int State { get; set; }
    }
}
