using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>某车历史记录的表格控件：一个 WinGridView，按车牌号查出数据</summary>
    public abstract class ChHistoryGridControl : XtraUserControl
    {
        protected readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill, Name = "winGrid" };
        protected string Ch { get; private set; }

        protected ChHistoryGridControl()
        {
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = true;
            winGrid.OnRefresh += (s, e) => RefreshData(Ch);
            Controls.Add(winGrid);
        }

        public void RefreshData(string ch)
        {
            Ch = ch;
            StateManager.ShowTackState(FindForm(), () => Bind(ch), StateManager.LoadMessag);
        }

        protected abstract void Bind(string ch);

        protected static string Quote(string value)
        {
            return "N'" + (value ?? "").Replace("'", "''") + "'";
        }

        protected void Show(DataTable data, string title)
        {
            winGrid.DataSource = null;
            winGrid.DataSource = data;
            winGrid.PrintTitle = title;
        }
    }

    /// <summary>维修项目历史：该车各工单的维修项目</summary>
    public class WxXmHistoryControl : ChHistoryGridControl
    {
        protected override void Bind(string ch)
        {
            winGrid.DisplayColumns = "JcDate,Gh,GhState,XlXm,xmSflx,XlGz,XlBz,XlFy,xmWxYhl,XlFy1,XlTime,KNo,Jcr,Wxlx,Note,Handno";
            winGrid.ColumnNameAlias = BasicAnaly<GhXmInfo>.GetAlias();
            winGrid.AddColumnAlias("JcDate", "进厂日期");
            winGrid.AddColumnAlias("Gh", "工单号");
            winGrid.AddColumnAlias("GhState", "工单状态");
            winGrid.AddColumnAlias("xmSflx", "收费类型");
            winGrid.AddColumnAlias("xmWxYhl", "优惠率");
            winGrid.AddColumnAlias("XlFy1", "折后金额");
            winGrid.AddColumnAlias("KNo", "进厂里程");
            winGrid.AddColumnAlias("Jcr", "服务顾问");
            var data = CallerFactory<IGhXmService>.Instance.FindByView2("UV_X_GhAndXm", "Ch=" + Quote(ch) + " AND GhState<>'作废'", "JcDate", true);
            Show(data, "维修项目历史");
        }
    }

    /// <summary>联系记录：该车的回访、联系记录</summary>
    public class WxLXHistoryControl : ChHistoryGridControl
    {
        protected override void Bind(string ch)
        {
            winGrid.DisplayColumns = "HfDate,HfType,HfWay,HfState,HfStateMx,HfLinkMan,HfMobile,HfNote,HfKNo,NextHfDate,HfPer,Gh,YwDate,Handno";
            winGrid.ColumnNameAlias = CallerFactory<IHfService>.Instance.GetColumnNameAlias();
            var data = CallerFactory<IHfService>.Instance.FindByView2("UT_X_Hf", "Ch=" + Quote(ch), "HfDate", true);
            Show(data, "联系记录");
        }
    }

    /// <summary>财务往来账：该车的应收应付，或按车牌、车架号的收银流水</summary>
    public class WxYSYFHistoryControl : ChHistoryGridControl
    {
        protected override void Bind(string ch)
        {
            winGrid.DisplayColumns = "YsyfDate,YsyfType,YwNo,YwXm,GName,Ys,Yf,Skje,WsJe,Fkfs,YwNote,Per,Handno";
            winGrid.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGrid.AddColumnAlias("WsJe", "未收金额");
            string where = "YwNo IN (SELECT Gh FROM UT_X_Gh WHERE Ch=" + Quote(ch) + ")";
            var data = CallerFactory<ILszService>.Instance.FindByView2("UV_H_YsyfMX", where, "YsyfDate", true);
            Show(data, "财务往来账记录");
        }

        /// <summary>收银流水，chs 为带引号、逗号分隔的车牌号和车架号</summary>
        public void BindDataLsz(string chs)
        {
            StateManager.ShowTackState(FindForm(), () =>
            {
                winGrid.DisplayColumns = "LszfDate,LszfType,YwNo,YWXm,GName,Ch,Ys,Yf,Fkfs,LszNote,Per,Handno";
                winGrid.ColumnNameAlias = CallerFactory<ILszService>.Instance.GetColumnNameAlias();
                var data = CallerFactory<ILszService>.Instance.FindByView2("UT_H_Lsz", "Ch IN (" + chs + ")", "LszfDate", true);
                Show(data, "收银流水");
            }, StateManager.LoadMessag);
        }
    }

    /// <summary>出入口记录：该车每次进厂（开单）和出厂（完工交车）的时间</summary>
    public class WxCRJLControl : ChHistoryGridControl
    {
        protected override void Bind(string ch)
        {
            var gh = CallerFactory<IGhService>.Instance.FindByView2("UT_X_Gh", "Ch=" + Quote(ch) + " AND GhState<>'作废'", "JcDate", true);
            DataTable dt = new DataTable("Crjl");
            dt.Columns.Add("RecordTime", typeof(DateTime));
            dt.Columns.Add("Direction");
            dt.Columns.Add("Gh");
            dt.Columns.Add("Handno");
            foreach (DataRow row in gh.Rows)
            {
                dt.Rows.Add(row["JcDate"], "进厂", row["Gh"], row["Handno"]);
                DateTime wg = Convert.ToDateTime(row["WgDate"] is DBNull ? DateTime.MinValue : row["WgDate"]);
                if (wg.Year > 1900) dt.Rows.Add(wg, "出厂", row["Gh"], row["Handno"]);
            }
            dt.DefaultView.Sort = "RecordTime DESC";
            winGrid.DisplayColumns = "RecordTime,Direction,Gh,Handno";
            winGrid.ColumnNameAlias = new System.Collections.Generic.Dictionary<string, string> { { "RecordTime", "时间" }, { "Direction", "进出" }, { "Gh", "工单号" }, { "Handno", "机构" } };
            Show(dt.DefaultView.ToTable(), "出入口记录");
        }
    }

    /// <summary>用户控件的基类</summary>
    public class BaseUserControl : XtraUserControl
    {
    }
}
