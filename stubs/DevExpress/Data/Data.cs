// Stand-in for DevExpress (DevExpress.Data): summary, sort and unbound-column types the grids use.
using System;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs() { }
        public CustomSummaryEventArgs(int rowHandle, object totalValue, object fieldValue, int groupRowHandle, CustomSummaryProcess process, object item, int groupLevel)
        {
            RowHandle = rowHandle; TotalValue = totalValue; FieldValue = fieldValue; GroupRowHandle = groupRowHandle;
            SummaryProcess = process; Item = item; GroupLevel = groupLevel;
        }
        public int RowHandle { get; set; }
        public object TotalValue { get; set; }
        public object FieldValue { get; set; }
        public int GroupRowHandle { get; set; }
        public int GroupLevel { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object Item { get; set; }
        public object GetValue(string fieldName) { return Row != null ? Row(fieldName) : null; }
        internal Func<string, object> Row;
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { ControllerRow = -2147483648; }
        public SelectionChangedEventArgs(System.ComponentModel.CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public System.ComponentModel.CollectionChangeAction Action { get; private set; }
        public int ControllerRow { get; private set; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class DataColumnInfo
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public Type Type { get; set; }
    }
}

namespace DevExpress.Data.Filtering
{
    public enum FilterCondition { Default, Contains, StartsWith, Like, Equals }

    /// <summary>Stand-in for DevExpress: a filter kept as its text form.</summary>
    public class CriteriaOperator
    {
        readonly string text;
        protected CriteriaOperator() { text = ""; }
        CriteriaOperator(string text) { this.text = text ?? ""; }
        public static CriteriaOperator Parse(string criteria, params object[] parameters) { return string.IsNullOrEmpty(criteria) ? null : new CriteriaOperator(criteria); }
        public static string ToString(CriteriaOperator op) { return ReferenceEquals(op, null) ? "" : op.text; }
        public static bool ReferenceEquals(CriteriaOperator a, CriteriaOperator b) { return object.ReferenceEquals(a, b); }
        public string LegacyToString() { return text; }
        public override string ToString() { return text; }
    }
}
