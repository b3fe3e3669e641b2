/*
 * Wraps one string input, @heaid, cut to 100 characters in its setter, and a ReturnValue marked
 * IsOutput 3 that the constructor does not touch.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 改变订单状态
    /// </summary>
    public class UP_HeadHunt_UpdateHeadhuntOrderState
    {
        #region Model
        private string _heaid;
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@heaid")]
        public string Heaid
        {
            set
            {
                // Null is stored as null rather than turned into an empty string.
                if (value == null || value.Length <= 100)
                    _heaid = value;
                else
                    _heaid = value.Substring(0, 100);
            }
            get { return _heaid; }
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
        public UP_HeadHunt_UpdateHeadhuntOrderState()
        {}
        /// <summary>
        /// Passing through the property means a 120-character argument is stored as 100 characters.
        /// </summary>
        public UP_HeadHunt_UpdateHeadhuntOrderState(string Heaid)
		{
            this.Heaid = Heaid;
		}
        #endregion
    }
}
