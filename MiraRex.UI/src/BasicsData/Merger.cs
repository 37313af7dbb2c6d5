/*
 * Fills the empty properties of info with values taken from the customers in list. ProcessMerger
 * walks the properties that info reports, skipping ID, and MergerValue decides per type what
 * "empty" means. For each empty property, the value is copied from the first list entry where that
 * property is not empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    public class Merger
    {
        public List<CustomerInfo> list;
        public CustomerInfo member;
        public CustomerInfo info;

        public void ProcessMerger()
        {
            PropertyInfo[] properties = info.GetProperties();
            foreach (var property in properties)
            {
                // Every property named in this ignore list is left untouched.
                MergerValue(property, "ID");
            }
        }
        void MergerValue(PropertyInfo property,params string [] ingroes)
        {
            string propertyName = property.Name;
            Type propertyType = property.PropertyType;
            if (ingroes.Contains(propertyName))
                return;
            Func<CustomerInfo, bool> isNullPropertyFunc = null;
            if (propertyType == typeof(string))
            {
                isNullPropertyFunc = (CustomerInfo x) => string.IsNullOrEmpty(Convert.ToString(x.GetProperty(propertyName)));
            }
            else if (propertyType == typeof(DateTime))
            {
                isNullPropertyFunc = (CustomerInfo x) => Convert.ToDateTime(x.GetProperty(propertyName)) <= DateTimeExt.MinDateTime;
            }
            else if (propertyType.IsValueType)
            {
                // An int holding 0 equals Activator.CreateInstance(typeof(int)), so it counts as
                // empty.
                isNullPropertyFunc = (CustomerInfo x) => Equals(Activator.CreateInstance(propertyType), x.GetProperty(propertyName));
            }
            else
            {
                // Other reference types never count as empty, so they are never filled.
                isNullPropertyFunc = (CustomerInfo x) => false;
            }
            if (isNullPropertyFunc(info))
            {
                // List order decides the winner: with entries holding "" and "A", then "B", the
                // value "A" is copied.
                List<CustomerInfo> notNullPropertyList = list.Where(x => !isNullPropertyFunc(x)).ToList();
                // If no entry has a value, info keeps its empty value.
                if (notNullPropertyList.Count() == 0)
                    return;
                object value = notNullPropertyList.First().GetProperty(propertyName);
                object OldValue = info.GetProperty(propertyName);
                if (OldValue != value)
                {
                    info.SetProperty(propertyName, value);
                }
            }
        }

    }
}
