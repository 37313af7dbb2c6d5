using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>会员信息：卡号、姓名、等级、余额、积分、剩余次数、手机、有效期等，按卡号读出</summary>
    public class VipInfoControl : XtraUserControl
    {
        static readonly string[][] Fields =
        {
            new[] { "VipNo", "会员卡号" }, new[] { "VipName", "会员姓名" }, new[] { "VipTtype", "会员等级" },
            new[] { "Balance", "卡内余额" }, new[] { "Integral", "会员积分" }, new[] { "XfYCi", "剩余次数" },
            new[] { "VipMobile", "手机号码" }, new[] { "VipEDate", "有效期至" }, new[] { "VipZt", "状态" }
        };
        readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill };
        readonly LabelControl[] values = new LabelControl[Fields.Length];

        public VipInfoControl() : this(3) { }

        protected VipInfoControl(int columns)
        {
            table.ColumnCount = columns * 2;
            for (int i = 0; i < columns; i++)
            {
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70));
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            }
            for (int i = 0; i < Fields.Length; i++)
            {
                table.Controls.Add(new LabelControl { Text = Fields[i][1] + ":", AutoSize = true });
                values[i] = new LabelControl { AutoSize = true, Name = "txt" + Fields[i][0] };
                values[i].Appearance.ForeColor = Color.Blue;
                table.Controls.Add(values[i]);
            }
            Controls.Add(table);
            Size = new Size(600, 80);
        }

        /// <summary>显示的会员，没有时为 null</summary>
        [System.ComponentModel.DefaultValue(null)]
        public VipAndCarsInfo Info { get; set; }

        /// <summary>按卡号读出会员并显示</summary>
        public void RefreshData(string vipNo)
        {
            RefreshData(string.IsNullOrWhiteSpace(vipNo) ? null : CallerFactory<IMemberMgService>.Instance.GetVipAndCarsInfo(vipNo));
        }

        public void RefreshData(VipAndCarsInfo info)
        {
            Info = info;
            for (int i = 0; i < Fields.Length; i++)
            {
                object value = info == null ? null : typeof(VipAndCarsInfo).GetProperty(Fields[i][0]).GetValue(info, null);
                if (value is DateTime) value = ((DateTime)value).Year <= 1900 ? "" : ((DateTime)value).ToString("yyyy-MM-dd");
                else if (value is decimal) value = ((decimal)value).ToString("0.##");
                values[i].Text = Convert.ToString(value);
            }
        }
    }

    /// <summary>会员信息，三行排列</summary>
    public class VipInfoLineThreeControl : VipInfoControl
    {
        public VipInfoLineThreeControl() : base(3) { }
    }

    /// <summary>服务卡的项目：总次数、已用次数、剩余次数</summary>
    public class VipCardUseControl : XtraUserControl
    {
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };
        string cardNo;

        public VipCardUseControl()
        {
            winGrid.ShowLineNumber = true;
            winGrid.OnRefresh += (s, e) => RefreshData(cardNo);
            Controls.Add(winGrid);
        }

        /// <summary>按服务卡号列出卡内项目；卡号为空时清空</summary>
        public void RefreshData(string cardNo)
        {
            this.cardNo = cardNo;
            var service = CallerFactory<ICardUseService>.Instance;
            winGrid.DisplayColumns = "CardName,XlXm,ZCi,XfCi,XfYCi,XlFy,Unit,Sflx,StartDate,EndDate,Note";
            winGrid.ColumnNameAlias = service.GetColumnNameAlias();
            winGrid.DataSource = string.IsNullOrWhiteSpace(cardNo) ? null : service.FindByView2("UV_X_CardUseInfo", "CardNo=N'" + cardNo.Replace("'", "''") + "'", "XlXm", false);
            winGrid.PrintTitle = "服务卡项目";
        }
    }
}
