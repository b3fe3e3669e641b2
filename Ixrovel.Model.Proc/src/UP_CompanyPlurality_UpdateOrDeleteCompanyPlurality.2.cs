/*
 * Bundles three string inputs, @type, @pluids and @value, each capped in its setter at the length
 * its attribute declares (50, 500 and 10). It also has a ReturnValue marked IsOutput 3. The
 * constructor assigns through those setters, so truncation applies however the object is filled.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 更新删除企业顾问
    /// </summary>
    public class UP_CompanyPlurality_UpdateOrDeleteCompanyPlurality
    {
        #region Model
        private string _type;
        private string _pluids;
        private string _value;
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@type")]
        public string Type
        {
            set
            {
                if (value == null || value.Length <= 50)
                    _type = value;
                else
                    _type = value.Substring(0, 50);
            }
            get { return _type; }
        }
        [ColumnAttribute(Length = 500, IsOutput = 0, Name = "@pluids")]
        public string Pluids
        {
            set
            {
                // Pluids gets the largest cap, 500 characters; a longer string keeps only its
                // first 500, so any text past that point is dropped silently.
                if (value == null || value.Length <= 500)
                    _pluids = value;
                else
                    _pluids = value.Substring(0, 500);
            }
            get { return _pluids; }
        }
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@value")]
        public string Value
        {
            set
            {
                // Value is limited to 10 characters: "abcdefghijkl" would be stored as
                // "abcdefghij".
                if (value == null || value.Length <= 10)
                    _value = value;
                else
                    _value = value.Substring(0, 10);
            }
            get { return _value; }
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
        public UP_CompanyPlurality_UpdateOrDeleteCompanyPlurality()
        {}
        /// <summary>
        /// Leaves ReturnValue null; it is set only by later assignment.
        /// </summary>
        public UP_CompanyPlurality_UpdateOrDeleteCompanyPlurality(string Type, string Pluids, string Value)
		{
            this.Type = Type;
            this.Pluids = Pluids;
            this.Value = Value;
		}
        #endregion
    }
}
