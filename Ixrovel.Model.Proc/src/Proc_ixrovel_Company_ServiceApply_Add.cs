/*
 * Holds the arguments for one stored-procedure call as nullable ints. Comid, Levelid and Webid are
 * inputs, usually filled by the three-argument constructor. Each property has a ColumnAttribute
 * that gives a parameter name, a length of 4 and an IsOutput flag.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_ServiceApply_Add
    {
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

        private int? levelid = null;
        [ColumnAttribute(IsOutput = 0, Name = "@Levelid", Length = 4)]
        public int? Levelid
        {
            get { return this.levelid; }
            set
            {
                this.levelid = value;
            }
        }

        private int? webid = null;
        [ColumnAttribute(IsOutput = 0, Name = "@webid", Length = 4)]
        public int? Webid
        {
            get { return this.webid; }
            set
            {
                this.webid = value;
            }
        }

        /// <summary>
        /// Res is the only property here with IsOutput = 1, and neither constructor sets it, so it
        /// reads null until something assigns it.
        /// </summary>
        private int? res = null;
        [ColumnAttribute(IsOutput = 1, Name = "@res", Length = 4)]
        public int? Res
        {
            get { return this.res; }
            set
            {
                this.res = value;
            }
        }

        public Proc_ixrovel_Company_ServiceApply_Add()
        {
        }

        /// <summary>
        /// Assigns through the property setters, so a null argument leaves that property null.
        /// </summary>
        public Proc_ixrovel_Company_ServiceApply_Add(int? Comid, int? Levelid, int? Webid)
        {
            this.Comid = Comid;
            this.Levelid = Levelid;
            this.Webid = Webid;
        }

    }
}
