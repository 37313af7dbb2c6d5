/*
 * Shows a running balance for each account on the voucher grid by appending "-[余额:amount]" to each
 * row's Fkfs text. For each row it reads year-to-date ledger lines for the account from jdyApi for
 * the month in txtKjMonth. It then takes the account's direction from the 会计科目 settings and adds
 * the row's debit and credit, minus what voucher ID already posted. Earlier suffixes are stripped
 * first, so the method can run again on the same grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using System.Linq;
using ObvoZa.JdyApi;

namespace MiraRex.UI.Finance
{
    public partial class FrmJdyAddPz : CusBaseEditForm
    {
        /// <summary>
        /// 本次余额
        /// </summary>
        private void CurrentBalance()
        {
            JdyMxzitems mxz = new JdyMxzitems();
            SearchJdyMxzInput mxz1 = new SearchJdyMxzInput();
            string AccountNum = ""; decimal Balance = 0;
            decimal CurrentYs = 0;
            decimal CurrentYf = 0;
            decimal SzlYs = 0;
            decimal SzlYf = 0;
            // Both ends of the query use the same month, so only that one period is read.
            mxz1.fromPeriod = txtKjMonth.Text.ToString().Trim();
            mxz1.toPeriod = txtKjMonth.Text.ToString().Trim();
            mxz1.currency = "RMB";
            List<SzlsInfo> list = winGridXm.DataSource as List<SzlsInfo>;
            if (list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if (!string.IsNullOrEmpty(list[i].Fkfs))
                    {
                        // The account number is the text before the first '-'; "1002-Bank" gives
                        // "1002".
                        AccountNum = list[i].Fkfs.Split('-')[0].ToString();
                        SzlYs = list[i].Ys;
                        SzlYf = list[i].Yf;
                        CurrentYs = 0;
                        CurrentYf = 0;
                        mxz1.accountNum = AccountNum;
                        mxz = jdyApi.GetJdyMxzDate(mxz1);
                        Balance = 0;
                        if (mxz != null && mxz.data != null && mxz.data.items != null && mxz.data.items.Count > 0)
                        {
                            // Only ledger lines marked 本年累计 count toward the base balance.
                            Balance = mxz.data.items.FindAll(t => t.remark == "本年累计").Sum(t => t.balance);
                            // When ID is set, the debit and credit already posted under that
                            // voucher are held so that only the grid's difference from them is
                            // added below.
                            if (Szlslist.Count > 0 && !string.IsNullOrEmpty(ID))
                            {
                               CurrentYs = mxz.data.items.FindAll(x => x.voucherid == ID.ToString()).Sum(t => t.debit);
                               CurrentYf = mxz.data.items.FindAll(x => x.voucherid == ID.ToString()).Sum(t => t.credit);
                              
                            }
                        }
                        
                        ////当前科目在其他会计科目显示
                        if (list[i].Fkfs.Split('-').Length >= 3)
                        {
                            // A third segment holding 余额 is a suffix from an earlier run; cutting
                            // back to two segments keeps suffixes from piling up.
                            if (list[i].Fkfs.Split('-')[2].ToString().Contains("余额"))
                            {
                                list[i].Fkfs = list[i].Fkfs.Split('-')[0].ToString() + "-" + list[i].Fkfs.Split('-')[1].ToString();
                            }

                        }

                        if (!string.IsNullOrEmpty(AccountNum))
                        {
                            ///算余额
                            SysSetInfo subs = setService.FindSingle(string.Format("Type='user' And SysLb='会计科目' And Handno='{0}' And  SysName='{1}'", (txtHandno.Text ?? "").Replace("'", "''"), AccountNum.Replace("'", "''")));
                            if (subs != null)
                            {
                                // An account with an empty SysValueC3 gets no suffix.
                                if (!string.IsNullOrEmpty(subs.SysValueC3))
                                {
                                    if(((SzlYs - CurrentYs)!=0) || ((SzlYf - CurrentYf)!=0))
                                    {
                                        if (subs.SysValueC3 == "1")
                                        {
                                            // With Balance 1000, Ys 300, posted debit 100, and no
                                            // credit, this gives 1000 + 200 − 0 = 1200.
                                            Balance = Balance + (SzlYs - CurrentYs) - (SzlYf - CurrentYf);
                                        }
                                        else if (subs.SysValueC3 == "-1")
                                        {
                                            // For a "-1" account the signs flip, so debits lower
                                            // the balance and credits raise it.
                                            Balance = Balance - (SzlYs - CurrentYs) + (SzlYf - CurrentYf);
                                        }
                                    }
                                    list[i].Fkfs = list[i].Fkfs + string.Format("-[余额:{0}]", Balance);
                                }
                            }
                        }
                        // The row is focused and redrawn so the new Fkfs text appears at once.
                        winGridXm.FocusedRowHandle = i;
                        winGridXm.SelectRow(i);
                        winGridXm.RefreshRow(i);
                    }
                }
            }
        }

        
    }
}
