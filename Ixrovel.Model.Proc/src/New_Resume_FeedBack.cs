using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    ///存储过程 New_Resume_FeedBack
    /// </summary>
    public class New_Resume_FeedBack
    {
        #region 输入字段 +rfb int 4
        /// <summary>
        /// 输入 职位反馈Id
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@rfb", Length = 4)]
        public int? Rfb { get; set; }
        #endregion

        #region 输入字段 +context varchar 16
        /// <summary>
        /// 输入 反馈状态：不合适/在考虑其他/约面试
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@context", Length = 16)]
        public string Context { get; set; }
        #endregion

        #region 输入字段 +userType int 4
        /// <summary>
        /// 输入 1找工作，2招聘，3管理员
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@userType", Length = 4)]
        public int? UserType { get; set; }
        #endregion

        #region 输入字段 +userId int 4
        /// <summary>
        /// 输入 wh_person perid/wh_company comid/wh_administrators Amid
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@userId", Length = 4)]
        public int? UserId { get; set; }
        #endregion

        #region 输入字段 +resid int 4
        /// <summary>
        /// 输入 简历ID
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@resid", Length = 4)]
        public int? Resid { get; set; }
        #endregion


        #region --  构造函数 -- 
        /// <summary>
        /// 构造函数
        /// </summary>
        public New_Resume_FeedBack()
            : base()
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="Rfb">输入 职位反馈Id</param>
        /// <param name="Context">输入 反馈状态：不合适/在考虑其他/约面试</param>
        /// <param name="UserType">输入 1找工作，2招聘，3管理员</param>
        /// <param name="UserId">输入 wh_person perid/wh_company comid/wh_administrators Amid</param>
        /// <param name="Resid">输入 简历ID</param>
        public New_Resume_FeedBack(int? Rfb, string Context, int? UserType, int? UserId, int? Resid)
            : base()
        {
            // Every argument is stored as given, with no checks. Unlike the other parameter
            // classes here, this one has no ReturnValue or output field.
            this.Rfb = Rfb;
            this.Context = Context;
            // Per the field comments, UserType decides which kind of id UserId holds: 1 a person,
            // 2 a company, 3 an administrator. Set the two together so they agree.
            this.UserType = UserType;
            this.UserId = UserId;
            this.Resid = Resid;
        }
        #endregion
    }
}
