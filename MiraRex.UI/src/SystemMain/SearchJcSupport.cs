/*
 * Pairs a type string with a string callback, both stored by the constructor in public, writable
 * fields.
 */
using System;

namespace MiraRex.UI.SystemMain
{
    public class SearchJcSupport
    {
        public string ghType = null;
        public Action<string> selectCallBack = null;
        /// <summary>
        /// Neither argument is checked, so either field can end up null.
        /// </summary>
        public SearchJcSupport(string ghType, Action<string> selectCallBack)
        {
            this.ghType = ghType;
            this.selectCallBack = selectCallBack;
        }
    }
}
