/*
 * Wraps one string argument and a return slot for a stored-procedure call, each mapped to a
 * parameter by a DAL Column attribute.
 */
namespace Ixrovel.Model.Proc
{
	public class UP_SecurityGroup_GetSettingByPID
	{
		private string _ParentKeyId;

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@parentKeyId", Length = 100)]
		public string ParentKeyId
		{
		get
			{
				return this._ParentKeyId;
			}
			set
			{
				this._ParentKeyId = value;
				if (_ParentKeyId == null)
				{
				}
				else
				{
					// Truncates to the 100 characters declared in the attribute, so a
					// 120-character id keeps its first 100. Null is stored as is.
					if (this._ParentKeyId.Length > 100)
						this._ParentKeyId = this._ParentKeyId.Substring(0, 100);
				}
			}
		}

		private int? _ReturnValue;

		[Ixrovel.DAL.Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue
		{
			get
			{
				return this._ReturnValue;
			}
			set
			{
				this._ReturnValue = value;
			}
		}

		public UP_SecurityGroup_GetSettingByPID()
		{ 
		} 

		public UP_SecurityGroup_GetSettingByPID(string ParentKeyId)
		{
			this.ParentKeyId = ParentKeyId;
		}	
	}
}
