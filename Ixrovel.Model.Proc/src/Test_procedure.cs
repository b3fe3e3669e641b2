/*
 * Holds a page size and a page index in a plain data object, plus a ReturnValue flagged IsOutput =
 * 3. No constructor sets ReturnValue, so it stays null until assigned.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    ///<summary>
    ///实体对象 test_procedure
    ///</summary>
    ///<returns>无</returns>
    public class Test_procedure
    {
        #region 构造函数

        ///<summary>
        ///无参构造
        ///</summary>
        ///<returns>无</returns>
        public Test_procedure()
        {
        }

        ///<summary>
        ///指定字段构造
        ///</summary>
        ///<returns>无</returns>
        public Test_procedure(int? PageSize, int? PageIndex)
        {
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
        }

        #endregion

        #region 属性

        [Column(IsOutput = 0, Name = "@PageSize", Length = 4)]
        public int? PageSize { get; set; }

        [Column(IsOutput = 0, Name = "@PageIndex", Length = 4)]
        public int? PageIndex { get; set; }

        [Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue { get; set; }
        #endregion
    }
}
