/*
 * Holds a single string argument, cut to 100 characters when set, and a ReturnValue tagged
 * IsOutput = 3 that neither constructor assigns.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{
    /// <summary>
    /// 存储过程UP__System_PlaceFindCity的实体类
    /// </summary>
	public class UP__System_PlaceFindCity
	{
		#region 成员变量
       
			private string _pid;
			[ColumnAttribute(IsOutput = 0, Name="@pid", Length=100)]
			public string Pid
			{
				get
				{
					return _pid;
				}
				set
				{
				    _pid = value;
		            // A string longer than 100 characters keeps its first 100, and null passes
		            // through unchanged.
		            if(_pid!=null && _pid.Length>100)
		            {
		                _pid = _pid.Substring(0,100);
		            }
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
		
		public UP__System_PlaceFindCity() 
		{
		}
		
		public UP__System_PlaceFindCity(string Pid) 
		{
            this.Pid = Pid;
		}
		#endregion
	}
}
