/*
 * Carries the input and the return value of a stored-procedure call, with a Column attribute on
 * each property giving the parameter name and length.
 */
namespace Ixrovel.Model.Proc
{
    public class UP_CompanyJob_GetCompanyJobByComid
    {
        public UP_CompanyJob_GetCompanyJobByComid(int? Comid)
        {
            this.Comid = Comid;
        }
        #region ===========存储过程参数定义
        [Ixrovel.DAL.Column(Name = "@comid", IsOutput = 0, Length = 4)]
        public int? Comid
        {
            set;
            get;
        }

        [Ixrovel.DAL.Column(Name = "@ReturnValue", IsOutput = 3, Length = 4)]
        public int? ReturnValue
        {
            set;
            get;
        }
        #endregion
        #region ===========构造函数
        /// <summary>
        /// With this constructor, Comid stays null unless it is set afterward.
        /// </summary>
        public UP_CompanyJob_GetCompanyJobByComid()
        {
        }
        #endregion
    }
}
