/*
 * Holds paging bounds, a numeric flag and two name filters for one parameterised routine call. It
 * also has a Count slot tagged as output and a return-value slot. Both name setters cap strings at
 * 200 characters and keep null, and the integer setters store whatever they get. The constructor
 * assigns the five inputs but not Count or ReturnValue.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_ads_Read
    /// </summary>
    public class UP_ads_Read
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_ads_Read() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_ads_Read(int? StartIndex, int? Endindex, int? Flag, string AdsName, string AdsGroupName)
        {
            // Count and ReturnValue are not constructor parameters, so both start out null.
            this.StartIndex = StartIndex;
            this.Endindex = Endindex;
            this.Flag = Flag;
            this.AdsName = AdsName;
            this.AdsGroupName = AdsGroupName;
        }

        #region 变量
        /// <summary>
        /// StartIndex and Endindex are stored without checking that the start is not past the end.
        /// </summary>
        private int? _StartIndex;
        [Column(Name = "@startIndex", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? StartIndex
        {
            get { return _StartIndex; }
            set
            {
                _StartIndex = value;
            }
        }
        private int? _Endindex;
        [Column(Name = "@endindex", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Endindex
        {
            get { return _Endindex; }
            set
            {
                _Endindex = value;
            }
        }
        /// <summary>
        /// Declared among the inputs but set by neither constructor; its attribute tags it as
        /// output.
        /// </summary>
        private int? _Count;
        [Column(Name = "@count", IsOutput = ColumnDirection.Output, Length = 4)]
        public int? Count
        {
            get { return _Count; }
            set
            {
                _Count = value;
            }
        }
        private int? _Flag;
        [Column(Name = "@flag", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Flag
        {
            get { return _Flag; }
            set
            {
                _Flag = value;
            }
        }
        private string _AdsName;
        [Column(Name = "@adsName", IsOutput = ColumnDirection.Input, Length = 200)]
        public string AdsName
        {
            get { return _AdsName; }
            set
            {
                _AdsName = value;
                // A 250-character name keeps its first 200. A name of exactly 200 characters is
                // kept whole, because the test is length <= 200.
                if (!(value == null || _AdsName.Length <= 200))
                {
                    _AdsName = _AdsName.Substring(0, 200);
                }
            }
        }
        private string _AdsGroupName;
        [Column(Name = "@adsGroupName", IsOutput = ColumnDirection.Input, Length = 200)]
        public string AdsGroupName
        {
            get { return _AdsGroupName; }
            set
            {
                _AdsGroupName = value;
                // Same 200-character cap as AdsName.
                if (!(value == null || _AdsGroupName.Length <= 200))
                {
                    _AdsGroupName = _AdsGroupName.Substring(0, 200);
                }
            }
        }
        /// <summary>
        /// Left null by both constructors; tagged to receive the return value.
        /// </summary>
        private int? _ReturnValue;
        [Column(Name = "@ReturnValue", IsOutput = ColumnDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
        {
            get { return _ReturnValue; }
            set
            {
                _ReturnValue = value;
            }
        }
        #endregion
    }
}
