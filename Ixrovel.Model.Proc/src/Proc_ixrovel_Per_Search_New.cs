/*
 * Carries a page size and a page index as a plain data object whose properties each bear a Column
 * attribute with an @-prefixed name and a length. The constructor sets only those two, so Output
 * and ReturnValue stay null until something assigns them.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    ///<summary>
    ///实体对象 ixrovel_Per_Search_New
    ///</summary>
    ///<returns>无</returns>
    public class Proc_ixrovel_Per_Search_New
    {
        #region 构造函数

        ///<summary>
        ///无参构造
        ///</summary>
        ///<returns>无</returns>
        public Proc_ixrovel_Per_Search_New()
        {
        }

        ///<summary>
        ///指定字段构造
        ///</summary>
        ///<returns>无</returns>
        public Proc_ixrovel_Per_Search_New(int? Pagesize, int? Pageindex)
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }

        #endregion

        #region 属性

        [Column(IsOutput = 0, Name = "@pagesize", Length = 4)]
        public int? Pagesize { get; set; }

        [Column(IsOutput = 0, Name = "@pageindex", Length = 4)]
        public int? Pageindex { get; set; }

        [Column(IsOutput = 1, Name = "@output", Length = 4)]
        public int? Output { get; set; }

        /// <summary>
        /// Flagged IsOutput = 3 rather than the 1 used on Output, so the two values are marked
        /// differently.
        /// </summary>
        [Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue { get; set; }
        #endregion
    }
}
