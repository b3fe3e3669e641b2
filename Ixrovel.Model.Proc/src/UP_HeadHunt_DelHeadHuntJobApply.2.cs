/*
 * Carries one string input, @heaids, capped at 100 characters, and a ReturnValue marked IsOutput 3
 * that the constructor leaves null.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 删除猎头职位申请
    /// </summary>
    public class UP_HeadHunt_DelHeadHuntJobApply
    {
        #region Model
        private string _heaids;
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@heaids")]
        public string Heaids
        {
            set
            {
                // Text over 100 characters keeps its first 100, so 150 characters become 100 and a
                // value can be split partway through; null passes unchanged.
                if (value == null || value.Length <= 100)
                    _heaids = value;
                else
                    _heaids = value.Substring(0, 100);
            }
            get { return _heaids; }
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
        public UP_HeadHunt_DelHeadHuntJobApply()
        {}
        public UP_HeadHunt_DelHeadHuntJobApply(string Heaids)
		{
            this.Heaids = Heaids;
		}
        #endregion
    }
}
