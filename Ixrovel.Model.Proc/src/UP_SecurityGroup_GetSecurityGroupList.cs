/*
 * Holds two string arguments, each cut to 30 characters when set, plus Count (IsOutput = 1) and
 * ReturnValue (IsOutput = 3), which neither constructor assigns.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{
    /// <summary>
    /// 存储过程UP_SecurityGroup_GetSecurityGroupList的实体类
    /// </summary>
	public class UP_SecurityGroup_GetSecurityGroupList
	{
		#region 成员变量
       
			private string _num;
			[ColumnAttribute(IsOutput = 0, Name="@num", Length=30)]
			public string Num
			{
				get
				{
					return _num;
				}
				set
				{
				    _num = value;
		            // A 35-character value keeps only its first 30 characters, and null is stored
		            // as null; Num2 follows the same rule.
		            if(_num!=null && _num.Length>30)
		            {
		                _num = _num.Substring(0,30);
		            }
				}
			}

		
			private string _num2;
			[ColumnAttribute(IsOutput = 0, Name="@num2", Length=30)]
			public string Num2
			{
				get
				{
					return _num2;
				}
				set
				{
				    _num2 = value;
		            if(_num2!=null && _num2.Length>30)
		            {
		                _num2 = _num2.Substring(0,30);
		            }
				}
			}

		
			private System.Nullable<int> _count;
			[ColumnAttribute(IsOutput = 1, Name="@count", Length=4)]
			public System.Nullable<int> Count
			{
				get
				{
					return _count;
				}
				set
				{
				    _count=value; 
				}
			}

		
			private System.Nullable<int> _returnValue;
			[ColumnAttribute(IsOutput = 3, Name="@ReturnValue", Length=4)]
			public System.Nullable<int> ReturnValue
			{
				get
				{
					return _returnValue;
				}
				set
				{
				    _returnValue=value; 
				}
			}

        #endregion
		
		#region Init
		
		public UP_SecurityGroup_GetSecurityGroupList() 
		{
		}
		
		/// <summary>
		/// Both values pass through their setters, so each one is truncated to 30 characters before
		/// it is stored.
		/// </summary>
		public UP_SecurityGroup_GetSecurityGroupList(string Num, string Num2) 
		{
            this.Num = Num;
            this.Num2 = Num2;
		}
		#endregion
	}
}
