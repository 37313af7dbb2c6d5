/*
 * Shows customer statistics for one shop, identified by a hand number, over a date range: count
 * labels, new-customer and loss rate charts, breakdown charts by source, product, member type,
 * balance and more, and a retention chart. BuilderData either takes a ready DataSet, such as the
 * zero-filled one from GenDefDataSet, or fetches one from the statistics service. It fills the
 * labels, binds every chart and finally calls BindLcl. BindLcl also runs whenever the show-type
 * radio group or the year combo changes; those handlers are attached on Load. BuilderData writes
 * handno and isDefData, and BindLcl reads them to decide between empty placeholder tables and a
 * service query. CheckDate is a separate static check of a date range against customer backup
 * points, and it may rewrite the date editors' text.
 */
namespace MiraRex.UI.Controls
{
	using DevExpress.XtraCharts;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraLayout;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Linq;
	using System.Windows.Forms;
	using ObvoZa.Framework;
	using MiraRex.BaseUI;
	using MiraRex.Services;

	/// <summary>
	/// 用户日常客户管理控件
	/// </summary>
	public partial class CustomerAnalysisControl : UserControl
	{

		/// <summary>
		/// Kept from the last BuilderData call so that BindLcl can query retention data for the
		/// same shop when the user later changes the year or the show type.
		/// </summary>
		private string handno;

		private LayoutControl layoutControl1;
		private LabelControl ViptypePie;
		private LabelControl ViptypeBar;
		private ChartControl chartVipType;
		private ChartControl chartBlance;
		private ChartControl chartAdd;
		private Label label10;
		private Label label8;
		private Label label7;
		private Label txtActiveCus;
		private ChartControl chartGName;
		private ChartControl chartLinkman;
		private LabelControl CusTypePie;
		private LabelControl CusTypeBar;
		private LabelControl BxltdPie;
		private LabelControl BxltdBar;
		private LabelControl CpPie;
		private LabelControl CpBar;
		private LabelControl khlyBar;
		private LabelControl khlyPie;
		private ChartControl chartCusType;
		private ChartControl chartBxtd;
		private ChartControl chartCp;
		private ChartControl chartKhly;
		private Label txtCusCount;
		private Label txtLossCus;
		private Label txtAddCus;
		private Label txtBeginActiveCus;
		private ChartControl chartLoss;
		private LayoutControlGroup layoutControlGroup;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem27;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem layoutControlItem29;
		private SimpleSeparator simpleSeparator1;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private SimpleSeparator simpleSeparator7;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlItem layoutControlItem11;
		private EmptySpaceItem emptySpaceItem4;
		private LayoutControlItem layoutControlItem20;
		private LayoutControlItem layoutControlItem21;
		private SimpleSeparator simpleSeparator5;
		private LayoutControlGroup layoutControlGroup4;
		private LayoutControlItem layoutControlItem12;
		private EmptySpaceItem emptySpaceItem3;
		private LayoutControlItem layoutControlItem18;
		private LayoutControlItem layoutControlItem19;
		private SimpleSeparator simpleSeparator4;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem9;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem15;
		private SimpleSeparator simpleSeparator2;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlItem layoutControlItem10;
		private EmptySpaceItem emptySpaceItem2;
		private LayoutControlItem layoutControlItem16;
		private LayoutControlItem layoutControlItem17;
		private SimpleSeparator simpleSeparator3;
		private LayoutControlGroup layoutControlGroup8;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlGroup layoutControlGroup9;
		private LayoutControlItem layoutControlItem22;
		private EmptySpaceItem emptySpaceItem5;
		private LayoutControlGroup layoutControlGroup10;
		private LayoutControlGroup layoutControlGroup12;
		private LayoutControlItem layoutControlItem23;
		private EmptySpaceItem emptySpaceItem7;
		private LayoutControlGroup layoutControlGroup13;
		private LayoutControlItem layoutControlItem24;
		private EmptySpaceItem emptySpaceItem6;
		private LayoutControlItem layoutControlItem25;
		private LayoutControlItem layoutControlItem28;
		private SimpleSeparator simpleSeparator8;
		private Label label1;
		private LabelControl labelControl2;
		private LabelControl labelControl1;
		private LayoutControlItem layoutControlItem26;
		private LayoutControlItem layoutControlItem30;
		private ChartControl chartCpGx;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem31;
		private ChartControl chartCustomerLclByYear;
		private LayoutControlItem layoutControlItem32;
		private LayoutControlGroup layoutControlGroup11;
		private EmptySpaceItem txtLclTitle;
		private LabelControl labelControl4;
		private LabelControl labelControl3;
		private LayoutControlItem layoutControlItem33;
		private LayoutControlItem layoutControlItem34;
		public RadioGroup radioShowType;
		private LayoutControlItem layoutControlItem35;
		private ComboBoxEdit txtYear;
		private LayoutControlItem layoutYear;
		private IContainer components = null;

		public CustomerAnalysisControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Static, so one service instance is shared by every instance of this control.
		/// </summary>
		private static IStatisticsMgService sticService = CallerFactory<IStatisticsMgService>.Instance;

		private void CustomerAnalysisControl_Load(object sender, EventArgs e)
		{
			if (!DesignMode)
			{
				ChartHelper.RegViewTypeChange(this, layoutControlGroup.GetControls(null));
			}

			// The year list runs from the current year Y down to Y-10, eleven entries, newest
			// first.
			txtYear.Properties.Items.Clear();
			int year = DateTime.Now.Year;
			for (int i = year; i >= year - 10; i--) //10年以前的数据，可选择
			{
				txtYear.Properties.Items.Add(i);
			}
			this.txtYear.Text = year.ToString();

			// The handlers are attached only after the year text is set, so this setup does not
			// run BindLcl through them.
			radioShowType.SelectedIndexChanged += radioShowType_SelectedIndexChanged;

			txtYear.SelectedIndexChanged += txtYear_SelectedIndexChanged;
		}




		/// <summary>
		/// 比较开始日期和结束日期
		/// </summary>
		/// <param name="txtStartDate"></param>
		/// <param name="txtEndDate"></param>
		/// <returns></returns>
		public static bool CheckDate(DateEdit txtStartDate, DateEdit txtEndDate)
		{
			// Only the local copy of the end date is shifted back one day; the end editor itself
			// changes only if the user accepts the prompt further down.
			var endDate = txtEndDate.GetDate();
			//处理当结束日期为当天时结束日期设置成前一天,否则匿名客户存在销售日期早于原有销售的情况出现，不能统计。
			if (endDate == Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd")))
			{
				endDate = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
			}
			// A null hand number becomes empty, and single quotes are doubled so that the value
			// can sit inside the quoted literal of the filter text.
			string safeHandNo = (Context.Current.OUInfo.HandNo ?? string.Empty).Replace("'", "''");
			// earlyTime comes from a filter on BackDate at or after the start day, with flag
			// false. latestTime comes from BackDate at or before the day after the end, with flag
			// true. An empty result for either one means no backup point, and the method stops
			// with a tip.
			string earlyTime = CallerFactory<IStockMgService>.Instance.IsExistsCustomerBak(string.Format(" CONVERT(VARCHAR(10),BackDate,120) >=CONVERT(VARCHAR(10),'{0}',120) and handno='{1}'", txtStartDate.GetDate().ToString("yyyy-MM-dd"), safeHandNo), false);
			string latestTime = CallerFactory<IStockMgService>.Instance.IsExistsCustomerBak(string.Format(" CONVERT(VARCHAR(10),BackDate,120) <=CONVERT(VARCHAR(10),'{0}',120) and handno='{1}'", endDate.AddDays(1).ToString("yyyy-MM-dd"), safeHandNo), true);
			if (string.IsNullOrEmpty(earlyTime))
			{
				MessageDxUtil.ShowTips("无期初客户不能统计！");
				return false;
			}
			if (string.IsNullOrEmpty(latestTime))
			{
				MessageDxUtil.ShowTips("无期末客户不能统计！");
				return false;
			}
			// Both dates are checked in one call. If the start date is moved, the end date is still
			// checked against latestTime.
			if (!string.IsNullOrEmpty(earlyTime) && Convert.ToDateTime(earlyTime) > txtStartDate.GetDate())//如果存在备份点时间大于区间开始时间，就提示更改开始时间
			{
				// Answering No cancels the whole check; answering Yes writes the backup date into
				// the start editor.
				if (MessageDxUtil.ShowYesNoAndTips(string.Format("支持最小统计的期初日期是{0},是否更新期初日期？", earlyTime)) == DialogResult.No)
					return false;
				else
					txtStartDate.Text = earlyTime;
			}
			// Example: if latestTime is day D and endDate is also D, then D-1 < D, so the user is
			// asked. On Yes the end editor is set to D itself, formatted as yyyy-MM-dd.
			if (!string.IsNullOrEmpty(latestTime) && Convert.ToDateTime(latestTime).AddDays(-1) < endDate)//如果存在备份点时间小于区间结束时间，提示更改截至时间为备份点时间
			{
				if (MessageDxUtil.ShowYesNoAndTips(string.Format("支持最大统计的期期末日期是{0},是否更新期末日期？", Convert.ToDateTime(latestTime).ToString("yyyy-MM-dd"))) == DialogResult.No)
					return false;
				else
					txtEndDate.Text = Convert.ToDateTime(latestTime).ToString("yyyy-MM-dd");
			}
			// Reached only when both backup points exist and the user accepted any proposed
			// change.
			return true;
		}



		/// <summary>
		/// 初始化数据，默认显示0
		/// </summary>
		public static DataSet GenDefDataSet()
		{
			// Each entry is a column spec for DataTableHelper.CreateTable; a "|double" suffix goes
			// with the column name. The list order gives the table indices that BuilderData reads,
			// so the order must stay in step with Tables[0] to Tables[9] there.
			List<string> dataStructStrings = new List<string>() {
							"CusCount,QcKh,XzKh,QmKh,LsKh" ,//客户数统计
							 "Number|double,Khly",//客户来源
							 "Number|double,Cate",// 产品
							"Number|double,VipTtype",//会员类型
							"VipTtype,Number|double",//预收款余额统计
							"Number|double,BxLtd",//保修途径
							"Number|double,CusType",//客户类型
							"Number|double,Linkman",//联系人
							"Number|double,GName",//客户群
							"Number|double,Cp",//产品关系
			};

			DataSet ds1 = new DataSet();
			for (int i = 0; i < dataStructStrings.Count; i++)
			{
				DataTable dt1 = DataTableHelper.CreateTable(dataStructStrings[i]);
				// Tables are named table0 to table9 by position.
				dt1.TableName = "table" + i;
				var row = dt1.NewRow();
				// The suffix is stripped to get the bare column name, and every column of the
				// single row is set to 0, so every label and chart shows zero.
				dataStructStrings[i].Split(',').ToList().ForEach(item =>
				{
					item = item.Replace("|double", "");
					row[item] = 0;
				});
				dt1.Rows.Add(row);
				ds1.Tables.Add(dt1);
			}
			return ds1;
		}

		/// <summary>
		/// Starts true, and BuilderData sets it to false when it fetches its own data. Nothing sets
		/// it back to true, so after one fetch even a later call that passes ds leaves BindLcl
		/// querying the service.
		/// </summary>
		private bool isDefData = true;
		/// <summary>
		/// 绑定数据当调用期初期末数据统计方法时候名字不一样
		/// </summary>
		/// <param name="handno"></param>
		/// <param name="startDate"></param>
		/// <param name="endDate"></param>
		/// <param name="ds"></param>

		public void BuilderData(string handno, DateTime startDate, DateTime endDate, DataSet ds = null)
		{
			this.handno = handno;
			if (ds == null)
			{
				isDefData = false;//初次加载不用去加载默认数据
				ds = sticService.GetCustomerAnalyzeData(handno, startDate, endDate);
			}
			//客户数
			txtCusCount.Text = ds.Tables[0].Rows[0]["CusCount"].ToString();
			txtBeginActiveCus.Text = ds.Tables[0].Rows[0]["QcKh"].ToString();
			// The tooltips format the dates with the default DateTime text, so they include a time
			// part.
			layoutControlItem2.OptionsToolTip.ToolTip = string.Format("截止{0}最近一年有进厂消费的客户", startDate);
			txtAddCus.Text = ds.Tables[0].Rows[0]["XzKh"].ToString();
			layoutControlItem3.OptionsToolTip.ToolTip = string.Format("从{0}到{1}新进厂消费的客户", startDate, endDate);
			txtActiveCus.Text = ds.Tables[0].Rows[0]["QmKh"].ToString();
			layoutControlItem27.OptionsToolTip.ToolTip = string.Format("截止{0}最近一年有进厂消费的客户", endDate);
			txtLossCus.Text = ds.Tables[0].Rows[0]["LsKh"].ToString();


			DataTable increaseDt = new DataTable();
			increaseDt.Columns.Add(new DataColumn("类别", typeof(string)));
			increaseDt.Columns.Add(new DataColumn("新增率", typeof(double)));

			// The starting active count (QcKh) is the base for both rates, and a displayed "0" is
			// replaced by "1" so the division has a nonzero divisor. Example: QcKh 200 and XzKh 30
			// give 0.15 new and 0.85 for the rest.
			string tempYtgNum = txtBeginActiveCus.Text.Equals("0") ? "1" : txtBeginActiveCus.Text;
			var temp1 = double.Parse(ds.Tables[0].Rows[0]["XzKh"].ToString()) / double.Parse(tempYtgNum);
			increaseDt.Rows.Add("新增率", temp1);
			increaseDt.Rows.Add("期初", 1 - temp1);


			DataTable lossDt = new DataTable();
			lossDt.Columns.Add(new DataColumn("类别", typeof(string)));
			lossDt.Columns.Add(new DataColumn("流失率", typeof(double)));
			// Uses the same base as the new-customer rate. Example: LsKh 20 against a QcKh of 200
			// gives 0.1 lost and 0.9 for the rest.
			var temp3 = double.Parse(txtLossCus.Text.ToString()) / double.Parse(tempYtgNum);
			lossDt.Rows.Add(new object[] { "流失率", temp3 });
			lossDt.Rows.Add(new object[] { "期初", 1 - temp3 });

			// The rate charts pass an empty unit, while the breakdown charts below pass 个 or 元.
			ChartHelper.BindSeries(chartAdd, increaseDt, chartAdd.Series[0], "新增率", "类别", "");
			ChartHelper.BindSeries(chartLoss, lossDt, chartLoss.Series[0], "流失率", "类别", "");
			//来源产品性质类型 对应顺序的绑定
			ChartHelper.BindSeries(chartKhly, ds.Tables[1], chartKhly.Series[0], "Number", "Khly", "个");//客户来源
			ChartHelper.BindSeries(chartCp, ds.Tables[2], chartCp.Series[0], "Number", "Cate", "个");//产品
			ChartHelper.BindSeries(chartVipType, ds.Tables[3], chartVipType.Series[0], "Number", "VipTtype", "个");//会员类型
			ChartHelper.BindSeries(chartBlance, ds.Tables[4], chartBlance.Series[0], "Number", "VipTtype", "元");//预收款余额统计
			ChartHelper.BindSeries(chartBxtd, ds.Tables[5], chartBxtd.Series[0], "Number", "BxLtd", "个");//保修途径
			ChartHelper.BindSeries(chartCusType, ds.Tables[6], chartCusType.Series[0], "Number", "CusType", "个");//客户类型
			ChartHelper.BindSeries(chartLinkman, ds.Tables[7], chartLinkman.Series[0], "Number", "Linkman", "元");//联系人
			ChartHelper.BindSeries(chartGName, ds.Tables[8], chartGName.Series[0], "Number", "GName", "元");//客户群
			ChartHelper.BindSeries(chartCpGx, ds.Tables[9], chartCpGx.Series[0], "Number", "Cp", "元");//产品关系
			// Called last so the retention chart uses the handno and isDefData that were just set.
			BindLcl();
		}



		private void radioShowType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 0, the by-month view, shows the year picker; every other index gives the
			// by-year title and hides it.
			layoutYear.SetVisible(radioShowType.SelectedIndex == 0);
			txtLclTitle.Text = string.Format("客户留存率统计({0})", radioShowType.SelectedIndex == 0 ? "按月" : "按年");
			BindLcl();
		}

		private void txtYear_SelectedIndexChanged(object sender, EventArgs e)
		{
			BindLcl();
		}
		/// <summary>
		/// 绑定留存率数据
		/// </summary>
		public void BindLcl()
		{
			// An empty year falls back to the current year before it is parsed.
			if (string.IsNullOrEmpty(txtYear.Text)) txtYear.Text = DateTime.Now.Year.ToString();
			int year = txtYear.Text.ToInt32();

			// Index 0 (by month) reads table 1 and any other index reads table 0, so the service
			// result and the placeholders both need at least two tables.
			int showType = radioShowType.SelectedIndex != 0 ? 0 : 1;
			DataSet ds = new DataSet();
			// isDefData is false once BuilderData fetched its own data. In that case the service
			// is queried, also on later calls such as a radio or year change. Otherwise the two
			// empty placeholder tables are bound.
			if (isDefData)
			{
				for (int i = 0; i < 2; i++)
				{
					// The placeholder tables have the retention columns but no rows, so the chart
					// is bound to empty data.
					DataTable dt1 = DataTableHelper.CreateTable("Lcl|double,CurrentDate,ThisJcNum|double,LastJcNum|double");
					dt1.TableName = "table" + i;
					ds.Tables.Add(dt1);
				}

			}
			else
			{
				// One query returns both tables; showType picks which one is shown.
				ds = sticService.GetCustomerLclAnalyzeData(handno, Convert.ToInt32(year));
			}
			ChartHelper.BindSeries(chartCustomerLclByYear, ds.Tables[showType], chartCustomerLclByYear.Series[0], "Lcl", "CurrentDate", "%");
		}

		protected override void Dispose(bool disposing)
		{
			// components is null unless the designer created it, so it is disposed only when
			// present and only on an explicit dispose.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
