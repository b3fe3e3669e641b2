/*
 * Holds a single string input, @Parentid, limited to 20 characters, with a ReturnValue marked
 * IsOutput 3 that only a later assignment fills.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 获取地区名称
    /// </summary>
    public class UP_HeadHunt_GetCity
    {
        #region Model
        private string _Parentid;
        [ColumnAttribute(Length = 20, IsOutput = 0, Name = "@Parentid")]
        public string Parentid
        {
            set
            {
                // A 25-character value is stored as its first 20 characters; null, empty or
                // shorter strings are kept as they are.
                if (value == null || value.Length <= 20)
                    _Parentid = value;
                else
                    _Parentid = value.Substring(0, 20);
            }
            get { return _Parentid; }
        }
        private int? _returnValue;
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            set { _returnValue = value; }
            get { return _returnValue; }
        }
        #endregion


        #region 构造函数
        public UP_HeadHunt_GetCity()
        {}
        public UP_HeadHunt_GetCity(string Parentid)
		{
            this.Parentid = Parentid;
		}
        #endregion
    }
}
