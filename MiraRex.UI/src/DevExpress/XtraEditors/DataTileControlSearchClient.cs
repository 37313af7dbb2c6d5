/*
 * Connects a DataTileControl to a search control. The search text is parsed against the owner's
 * used columns into a full-text "contains" criteria, which is assigned to the owner's FindFilter.
 * Detaching the search control clears that filter. The columns exposed to the search provider come
 * from the same GetUsedColumns(true) call, and the nested provider names each column by casting it
 * to DataColumnInfo.
 */
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors {
	public class DataTileControlSearchClient : ISearchControlClient, IFilteredComponentColumns {
		DataTileControl owner;
		ISearchControl searchControl;
		public DataTileControlSearchClient(DataTileControl owner) {
			this.owner=owner;
		}
		void ISearchControlClient.ApplyFindFilter(SearchInfoBase searchInfo) {
			FindSearchParserResults parserResults=new FindSearchParser().Parse(searchInfo.SearchText, owner.GetUsedColumns(true));
			CriteriaOperator filter = DevExpress.Data.Filtering.DxFtsContainsHelperAlt.Create(parserResults, FilterCondition.Contains, false);
			owner.FindFilter=filter;
		}
		SearchControlProviderBase ISearchControlClient.CreateSearchProvider() {
			return new DataTileControlSearchProvider(this);
		}
		bool ISearchControlClient.IsAttachedToSearchControl { get { return searchControl != null; } }
		void ISearchControlClient.SetSearchControl(ISearchControl searchControl) {
			// Reassigning the same control returns early, so FindFilter is left as it is.
			if(this.searchControl == searchControl) return;
			this.searchControl = searchControl;
			if(searchControl == null) owner.FindFilter=null;
		}
		IEnumerable IFilteredComponentColumns.Columns { get { return owner.GetUsedColumns(true); } }
		public class DataTileControlSearchProvider : FilteredComponentColumnsProviderBase {
			/// <summary>
			/// The name selector assumes every column is a DataColumnInfo; any other column type
			/// makes the cast throw.
			/// </summary>
			public DataTileControlSearchProvider(IFilteredComponentColumns component) : base(component, (column) => ((DevExpress.Data.DataColumnInfo)column).Name) { }
		}
	}
}
