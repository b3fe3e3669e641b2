/*
 * Carries one nullable integer input, @Levelid, which the constructor sets, and a ReturnValue with
 * IsOutput = 3 that is null until its setter runs. No setter transforms or validates its value.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_Company_Service_Read
    {
        public UP_Company_Service_Read()
        {
        }
        public UP_Company_Service_Read(System.Nullable<int> Levelid)
        {
            this.Levelid = Levelid;
        }
        private System.Nullable<int> _Levelid;
        private System.Nullable<int> _returnValue;

        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Levelid")]
        public System.Nullable<int> Levelid
        {
            set
            {
                this._Levelid = value;
            }
            get
            {
                return _Levelid;
            }
        }
        /// <summary>
        /// Starts null after either constructor.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            set
            {
                this._returnValue = value;
            }
            get
            {
                return _returnValue;
            }
        }
    }
}
