/*
 * Holds one pair of strings, CnName and Url, stored and returned as given with no checks; both are
 * null until set.
 */
namespace Ixrovel.Model
{
    public class ixrovel_Security_Setting
	{
		public ixrovel_Security_Setting()
		{}
		#region Model
        private string _cnName;
        private string _url;
		/// <summary>
		/// 
		/// </summary>
        public string CnName
        {
            set { _cnName = value; }
            get { return _cnName; }
		}
		/// <summary>
		/// 
		/// </summary>
		public string Url
		{
			set{ _url=value;}
			get{return _url;}
		}
		#endregion Model
	}
}
