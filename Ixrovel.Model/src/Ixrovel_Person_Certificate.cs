/*
 * Holds one certificate entry of a resume. Every numeric field is a non-nullable int, so each
 * defaults to 0 and DataSwitch.GetParam always emits a parameter for all nine of them, even when
 * never set; only CertName and Grade are left out while null. No setter validates or trims its
 * value.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// Ixrovel_Person_Certificate:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Person_Certificate
    {
        #region Model
        private int _MID;
        private int _Perid;
        private int _Resid;
        private int _ObtainYear;
        private int _OtbainMonth;
        private int _CertType;
        private int _CertSub;
        private string _CertName;
        private string _Grade;
        private int _Lang;
        private int _State;
        public int MID
        {
            set { _MID = value; }
            get { return _MID; }
        }
        /// <summary>
        /// 个人编号
        /// </summary>
        public int Perid
        {
            set { _Perid = value; }
            get { return _Perid; }
        }
        /// <summary>
        /// 简历编号
        /// </summary>
        public int Resid
        {
            set { _Resid = value; }
            get { return _Resid; }
        }
        /// <summary>
        /// 取得年份
        /// </summary>
        public int ObtainYear
        {
            set { _ObtainYear = value; }
            get { return _ObtainYear; }
        }
        /// <summary>
        /// 取得月份
        /// </summary>
        public int OtbainMonth
        {
            // DataSwitch matches this property only against a column spelled OtbainMonth.
            set { _OtbainMonth = value; }
            get { return _OtbainMonth; }
        }
        /// <summary>
        /// 类别
        /// </summary>
        public int CertType
        {
            set { _CertType = value; }
            get { return _CertType; }
        }
        /// <summary>
        /// 类别子类
        /// </summary>
        public int CertSub
        {
            set { _CertSub = value; }
            get { return _CertSub; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string CertName
        {
            set { _CertName = value; }
            get { return _CertName; }
        }
        /// <summary>
        /// 等级
        /// </summary>
        public string Grade
        {
            set { _Grade = value; }
            get { return _Grade; }
        }
        /// <summary>
        /// 语言类型
        /// </summary>
        public int Lang
        {
            set { _Lang = value; }
            get { return _Lang; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int State
        {
            set { _State = value; }
            get { return _State; }
        }
        #endregion Model
        /// <summary>
        /// Leaves every field at its default and satisfies the new() constraint of
        /// DataSwitch.GetModel.
        /// </summary>
        public ixrovel_Person_Certificate()
        {

        }
    }
}
