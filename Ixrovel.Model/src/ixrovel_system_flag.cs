/*
 * Holds one row of ixrovel_system_flag as int properties, each backed by its own field;
 * ixrovel_Admin_Dal.getFlag fills it from that table.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_system_flag: the flags row of a site (M_ID), the columns Admin/setFlag.aspx writes.
	/// </summary>
	public class ixrovel_system_flag
	{
		public ixrovel_system_flag()
		{}
		#region Model
		private int _m_id;
		private int _gradecertpattern;
		private int _cert_pattern;
		private int _nWeCwKXKpqz8Oiav;
		private int _pG5gnSuB5Mm9IPHh;
		/// <summary>
		/// M_ID is the column that getFlag matches against its mid argument.
		/// </summary>
		public int M_ID
		{
			set{ _m_id=value;}
			get{return _m_id;}
		}
		public int GradeCertPattern
		{
			set{ _gradecertpattern=value;}
			get{return _gradecertpattern;}
		}
		public int cert_pattern
		{
			set{ _cert_pattern=value;}
			get{return _cert_pattern;}
		}
		public int nWeCwKXKpqz8Oiav
		{
			set{ _nWeCwKXKpqz8Oiav=value;}
			get{return _nWeCwKXKpqz8Oiav;}
		}
		public int pG5gnSuB5Mm9IPHh
		{
			set{ _pG5gnSuB5Mm9IPHh=value;}
			get{return _pG5gnSuB5Mm9IPHh;}
		}
		#endregion Model

	}
}
