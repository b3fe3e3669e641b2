/*
 * Holds Tmpid and Comid as nullable int inputs with IsOutput = 0, plus ReturnValue with IsOutput =
 * 3. Every ColumnAttribute here names a parameter and gives a length of 4.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_JobTemplate_Read
    {
        private int? tmpid = null;
        [ColumnAttribute(IsOutput = 0, Name = "@Tmpid", Length = 4)]
        public int? Tmpid
        {
            get { return this.tmpid; }
            set
            {
                this.tmpid = value;
            }
        }

        private int? comid = null;
        [ColumnAttribute(IsOutput = 0, Name = "@Comid", Length = 4)]
        public int? Comid
        {
            get { return this.comid; }
            set
            {
                this.comid = value;
            }
        }

        /// <summary>
        /// No constructor sets ReturnValue, so it stays null until something assigns it.
        /// </summary>
        private int? returnValue = null;
        [ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return this.returnValue; }
            set
            {
                this.returnValue = value;
            }
        }

        public UP_Company_JobTemplate_Read()
        {
        }

        /// <summary>
        /// Only the two inputs are set, and a null argument leaves the matching property null.
        /// </summary>
        public UP_Company_JobTemplate_Read(int? Tmpid, int? Comid)
        {
            this.Tmpid = Tmpid;
            this.Comid = Comid;
        }

    }
}
