/*
 * Holds one language entry of a résumé, linked by Perid and Resid and carrying Username as text.
 * LanguageName and Mastery are stored as int codes rather than text.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Person_Language:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Person_Language
	{
		#region Model
		private int _MID;
		private int _Perid;
		/// <summary>
		/// Username has no length cap here, unlike the 30-character cap in the resume class.
		/// </summary>
		private string _Username;
		private int _Resid;
		private int _LanguageName;
		private int _Mastery;
		public int MID
		{
			set{ _MID=value;}
			get{return _MID;}
		}
		public int Perid
		{
			set{ _Perid=value;}
			get{return _Perid;}
		}
		public string Username
		{
			set{ _Username=value;}
			get{return _Username;}
		}
		public int Resid
		{
			set{ _Resid=value;}
			get{return _Resid;}
		}
		/// <summary>
		/// 语言名称
		/// </summary>
		public int LanguageName
		{
			set{ _LanguageName=value;}
			get{return _LanguageName;}
		}
		/// <summary>
		/// 掌握程度
		/// </summary>
		public int Mastery
		{
			set{ _Mastery=value;}
			get{return _Mastery;}
		}
		#endregion Model
        public ixrovel_Person_Language()
        { }
	}
}
