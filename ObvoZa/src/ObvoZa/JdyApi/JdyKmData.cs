/*
 * Carries the data part of a 简道云 result: a record list plus a count.
 */
using System.Collections.Generic;

namespace ObvoZa.JdyApi
{
	//简道云记录对象返回值的 data---对应简道云接口返回值Json的data属性
	public class JdyKmData : JdyBaseResult
	{
		public List<JdyKmInfo> List { get; set; }    //INFO---对应简道云接口返回值Json的data属性

		/// <summary>
		/// Set separately; nothing here keeps it equal to the size of List.
		/// </summary>
		public int count = 0;
	}
}
