/*
 * Holds the one input value and the return code for a delete call. Each property is tagged with a
 * parameter name, direction and length.
 */
namespace Ixrovel.Model.Proc
{
	/// <summary>	
	/// UP_SecurityGroup_DelSecurityGroup:实体类
	/// </summary>
	public class UP_SecurityGroup_DelSecurityGroup
	{
		   public UP_SecurityGroup_DelSecurityGroup()
		{}

		public UP_SecurityGroup_DelSecurityGroup(string Mids)
		{
			this.Mids = Mids;
		}
		#region Model

		private string _mids;
        [Ixrovel.DAL.Column(Name = "@mids", IsOutput = Ixrovel.DAL.ColumnDirection.Input, Length = 200)]
        public string Mids
		{
			// Longer input is cut to its first 200 characters to fit the declared Length, while
			// null and shorter strings are stored as given.
			set{ if(value!=null && value.Length>200) _mids=value.Substring(0,200); else _mids=value;}
			get{return _mids;}
		}

        [Ixrovel.DAL.Column(Name = "@ReturnValue", IsOutput = Ixrovel.DAL.ColumnDirection.ReturnValue, Length = 4)]
        public int? ReturnValue { get; set; }
		#endregion Model
	}
}
