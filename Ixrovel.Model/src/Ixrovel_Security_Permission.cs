using System;

namespace Ixrovel.Model
{
    /// <summary>
	/// Ixrovel_Security_Permission:实体类
	/// </summary>
	[Serializable]
	public class Ixrovel_Security_Permission
	{
		#region Model
		/// <summary>
		/// All members are nullable, so a missing value stays null instead of reading as 0. With
		/// [Serializable], binary serialization records field names, so renaming a private field
		/// breaks reading earlier serialized data.
		/// </summary>
		private int? _pid;
		private int? _uid;
		private string _settings;
		private int? _mid;
        private int? _groupId;

        public int? GroupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
		/// <summary>
		/// 权限ID
		/// </summary>
		public int? Pid
		{
			set{ _pid=value;}
			get{return _pid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int? Uid
		{
			set{ _uid=value;}
			get{return _uid;}
		}
		/// <summary>
		/// 权限设置ID
		/// </summary>
		public string Settings
		{
			set{ _settings=value;}
			get{return _settings;}
		}
		/// <summary>
		/// 类别
		/// </summary>
		public int? Mid
		{
			set{ _mid=value;}
			get{return _mid;}
		}
		#endregion Model

		#region 构造函数
		/// <summary>
		/// 初始化 Ixrovel_Security_Permission 类的新实例
		/// </summary>
		public Ixrovel_Security_Permission()
		{
		
		}

		/// <summary>
		/// 使用指定的 权限ID 初始化 Ixrovel_Security_Permission 类的新实例。
		/// </summary>
		/// <param name="Pid">权限ID</param>
		public Ixrovel_Security_Permission(int? Pid) 
		{
			// Goes through the property, so a null Pid is kept as null.
			this.Pid=Pid;
		}

		#endregion
	}
}
