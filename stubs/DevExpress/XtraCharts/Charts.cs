// Stand-in for DevExpress (DevExpress.XtraCharts): a plain stand-in that keeps the series, their data
// members and views and the legend it is given; it paints the series names and nothing more.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, StackedBar, FullStackedBar, Pie, Doughnut, Line, StepLine, Spline, Area, StackedArea, Point, Bubble, SideBySideStackedBar }
    public enum NumericFormat { General, Scientific, FixedPoint, Currency, Percent, Number }
    public enum PointView { Argument, Values, ArgumentAndValues, SeriesName, Undefined }

    public class SeriesViewBase { }
    public class SideBySideBarSeriesView : SeriesViewBase { }
    public class PieSeriesView : SeriesViewBase { }
    public class LineSeriesView : SeriesViewBase { }
    public class AreaSeriesView : SeriesViewBase { }

    public class NumericOptions { public NumericFormat Format { get; set; } public int Precision { get; set; } }
    public class PointOptions
    {
        public PointView PointView { get; set; }
        public NumericOptions ValueNumericOptions { get; } = new NumericOptions();
        public string Pattern { get; set; }
    }
    public class SeriesLabelBase
    {
        public string TextPattern { get; set; }
        public PointOptions PointOptions { get; } = new PointOptions();
        public bool Visible { get; set; }
    }
    public class Legend { public bool Visible { get; set; } = true; public DefaultBoolean Visibility { get; set; } }

    public class ValueDataMemberCollection : List<string>
    {
        public ValueDataMemberCollection() { Add(""); }
        public new string this[int index] { get { return base[index]; } set { while (Count <= index) Add(""); base[index] = value; } }
    }

    public class Series
    {
        public Series() : this("", ViewType.Bar) { }
        public Series(string name, ViewType viewType) { Name = name; ChangeView(viewType); }
        public string Name { get; set; }
        public object Tag { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public SeriesViewBase View { get; set; }
        public SeriesLabelBase Label { get; } = new SeriesLabelBase();
        public PointOptions PointOptions { get; } = new PointOptions();
        public DefaultBoolean LabelsVisibility { get; set; }
        public string LegendTextPattern { get; set; }
        public bool Visible { get; set; } = true;
        public void ChangeView(ViewType viewType)
        {
            switch (viewType)
            {
                case ViewType.Pie: case ViewType.Doughnut: View = new PieSeriesView(); break;
                case ViewType.Line: case ViewType.Spline: case ViewType.StepLine: View = new LineSeriesView(); break;
                case ViewType.Area: case ViewType.StackedArea: View = new AreaSeriesView(); break;
                default: View = new SideBySideBarSeriesView(); break;
            }
        }
    }
    public class SeriesCollection : List<Series>
    {
        public void AddRange(Series[] series) { base.AddRange(series); }
    }

    public class ChartControl : Control, ISupportInitialize
    {
        public ChartControl() { SetStyle(ControlStyles.ResizeRedraw, true); BackColor = Color.White; }
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Legend Legend { get; } = new Legend();
        public object DataSource { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public void RefreshData() { Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = 4;
            foreach (var s in Series) { TextRenderer.DrawText(e.Graphics, s.Name ?? "", Font, new Point(4, y), ForeColor); y += Font.Height + 2; }
        }
    }
}
