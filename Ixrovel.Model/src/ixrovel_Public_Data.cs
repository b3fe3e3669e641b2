/*
 * Holds two strings, webName and domainString, each with a setter that assigns only when the new
 * value differs.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Public_Data:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	 
	public  class ixrovel_Public_Data
	{


        #region 模块级变量
        private string _webName;
        private string _DomainString;
        
        #endregion

        #region 名字属性
        public string webName
        {
            get { return _webName; }
            set
            {
                // String != compares contents, so setting equal text leaves the field as it is,
                // and null compared with a non-null string counts as different.
                if (_webName != value)
                {
                    _webName = value;
                }
            }
        }
        public string domainString
        {
            get { return _DomainString; }
            set
            {
                if (_DomainString != value)
                {
                    _DomainString = value;
                }
            }
        }
        #endregion




        public ixrovel_Public_Data()
        { }
	}
}
