/*
 * Holds two string values, Gh and Ch, as a plain settable input object; each property stores and
 * returns its value unchanged, with no checks.
 */
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    public  class SpeedSerchInput
    {
        public SpeedSerchInput()
		{
		}
        /// <summary>
        /// Stays null until Gh is set, since the empty constructor assigns nothing; mCh behaves the
        /// same way.
        /// </summary>
        private string mGh;
        public string Gh
        {
            get
            {
                return this.mGh;
            }
            set
            {
                this.mGh = value;
            }
        }

        private string mCh;
        public string Ch
        {
            get
            {
                return this.mCh;
            }
            set
            {
                this.mCh = value;
            }
        }
    }

}
