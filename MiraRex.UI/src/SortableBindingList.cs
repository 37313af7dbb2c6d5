using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace MiraRex.UI
{
    /// <summary>
    /// 可排序的绑定列表：按列的属性升序或降序排列
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private PropertyDescriptor sortProperty;
        private ListSortDirection sortDirection;

        public SortableBindingList(IList<T> list) : base(list.ToList()) { }

        protected override bool SupportsSortingCore { get { return true; } }
        protected override bool IsSortedCore { get { return isSorted; } }
        protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }
        protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            var items = direction == ListSortDirection.Ascending
                ? Items.OrderBy(x => prop.GetValue(x)).ToList()
                : Items.OrderByDescending(x => prop.GetValue(x)).ToList();
            Items.Clear();
            foreach (var item in items) Items.Add(item);
            sortProperty = prop;
            sortDirection = direction;
            isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            isSorted = false;
            sortProperty = null;
        }
    }
}
