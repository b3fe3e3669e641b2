/*
 * Carries search filter values as a plain data object, with each property tagged by a Column
 * attribute from Ixrovel.DAL that gives an @-prefixed name, a length and an IsOutput flag. The
 * field constructor fills every property except MaxCount, and only Key has logic of its own.
 */
using Ixrovel.DAL;
using System;

namespace Ixrovel.Model.Proc
{
    ///<summary>
    ///实体对象 New_CompanyPlurality_PluralitySearch
    ///</summary>
    ///<returns>无</returns>
    public class New_CompanyPlurality_PluralitySearch
    {
        /// <summary>
        /// Backing field for Key, which starts null and changes only through the Key setter.
        /// </summary>
        private string key;

        #region 构造函数

        ///<summary>
        ///无参构造
        ///</summary>
        ///<returns>无</returns>
        public New_CompanyPlurality_PluralitySearch()
        {
        }

        ///<summary>
        ///指定字段构造
        ///</summary>
        ///<returns>无</returns>
        public New_CompanyPlurality_PluralitySearch(string JobType, DateTime? PublishDate, DateTime? EndpublishDate, string WorkPlace, string Key, int? BeginIndex, int? EndIndex, string Webid, string Subid)
        {
            this.JobType = JobType;
            this.PublishDate = PublishDate;
            this.EndpublishDate = EndpublishDate;
            this.WorkPlace = WorkPlace;
            // Goes through the property rather than the field, so a "NULL" argument is dropped
            // here as well.
            this.Key = Key;
            this.BeginIndex = BeginIndex;
            this.EndIndex = EndIndex;
            this.Webid = Webid;
            this.Subid = Subid;
        }

        #endregion

        #region 属性

        [Column(IsOutput = 0, Name = "@jobType", Length = 10)]
        public string JobType { get; set; }

        [Column(IsOutput = 0, Name = "@publishDate", Length = 4)]
        public DateTime? PublishDate { get; set; }

        [Column(IsOutput = 0, Name = "@endpublishDate", Length = 4)]
        public DateTime? EndpublishDate { get; set; }

        [Column(IsOutput = 0, Name = "@WorkPlace", Length = 10)]
        public string WorkPlace { get; set; }

        [Column(IsOutput = 0, Name = "@key", Length = 50)]
        public string Key
        {
            get { return key; }
            // The literal string "NULL" is ignored and the old value kept, so Key = "abc" followed
            // by Key = "NULL" leaves "abc". The test is case-sensitive, so "null" is stored, and a
            // null reference passes the test and clears the field.
            set { if ("NULL" != value) { this.key = value; } }
        }

        [Column(IsOutput = 0, Name = "@BeginIndex", Length = 4)]
        public int? BeginIndex { get; set; }

        [Column(IsOutput = 0, Name = "@EndIndex", Length = 4)]
        public int? EndIndex { get; set; }

        [Column(IsOutput = 1, Name = "@maxCount", Length = 4)]
        public int? MaxCount { get; set; }

        [Column(IsOutput = 0, Name = "@webid", Length = 10)]
        public string Webid { get; set; }

        [Column(IsOutput = 0, Name = "@subid", Length = 10)]
        public string Subid { get; set; }
        #endregion
    }
}
