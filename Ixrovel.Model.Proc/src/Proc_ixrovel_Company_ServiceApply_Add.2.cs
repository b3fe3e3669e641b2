/*
 * Bundles three nullable integer inputs, @Comid, @Levelid and @webid, with a fourth member, @res,
 * tagged IsOutput = 1. The constructor sets only the three inputs, so Res stays null until it is
 * assigned through its setter. Webid here is an int? with Length = 4, not a trimmed string as in
 * the paging classes.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class Proc_ixrovel_Company_ServiceApply_Add
	{
        public Proc_ixrovel_Company_ServiceApply_Add()
        {
        }
        /// <summary>
        /// Assigns through the properties. None of the setters validate, so null or any integer is
        /// kept as given.
        /// </summary>
        public Proc_ixrovel_Company_ServiceApply_Add(System.Nullable<int> Comid, System.Nullable<int> Levelid, System.Nullable<int> Webid)
        {
            this.Comid = Comid;
            this.Levelid = Levelid;
            this.Webid = Webid;
        }
        private System.Nullable<int> _Comid;
        private System.Nullable<int> _Levelid;
        private System.Nullable<int> _webid;
        private System.Nullable<int> _res;

		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
        public System.Nullable<int> Comid
        {
            set
            {
                this._Comid = value;
            }
            get
            {
                return _Comid;
            }
        }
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
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@webid")]
        public System.Nullable<int> Webid
        {
            set
            {
                this._webid = value;
            }
            get
            {
                return _webid;
            }
        }
		/// <summary>
		/// The only member with IsOutput = 1 and the only one outside the constructor; this class
		/// has no code-3 return-value member.
		/// </summary>
		[ColumnAttribute(Length = 4, IsOutput = 1, Name = "@res")]
        public System.Nullable<int> Res
        {
            set
            {
                this._res = value;
            }
            get
            {
                return _res;
            }
        }
	}
}
