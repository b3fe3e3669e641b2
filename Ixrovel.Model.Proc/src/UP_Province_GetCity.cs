/*
 * Carries a single province name as @Province, up to 100 characters, plus a return value; it has
 * no paging or output-count parameters.
 */
using System;
using Ixrovel.DAL; //使用了实体或SQL映射相关的功能

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Province_GetCity
	/// </summary>
	public class UP_Province_GetCity
	{
		#region model
		private String _province;
        private Nullable<Int32> _ReturnValue;
		#endregion
		public UP_Province_GetCity()
		{}
		public UP_Province_GetCity(String Province)
		{
			this.Province=Province;
		}
		#region Model
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@Province",Length=100)]
		public String Province
		{
			set
			{
				_province=value;
				// A 120-character name keeps its first 100 characters; null passes through
				// unchanged.
				if ((_province != null) && (_province.Length > 100))
				{
					_province = _province.Substring(0,100);
				}
			}
            get
			{
                return _province;
			}
		}
        /// <summary>
        /// Nullable, so null means no return value has been set yet.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public Nullable<Int32> ReturnValue
        {
            set
            {
                _ReturnValue = value;
            }
            get
            {
                return _ReturnValue;
            }
        }
		#endregion
	}
}
