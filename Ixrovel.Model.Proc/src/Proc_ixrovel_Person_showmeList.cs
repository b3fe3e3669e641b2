/*
 * Carries the search filters and paging arguments for a person list procedure call. There are five
 * string inputs (trade, competence, a publish date range and a key) and two int paging inputs,
 * plus @pageCount (IsOutput 1) and @ReturnValue (IsOutput 3). Each string setter cuts its value to
 * the Length in its own ColumnAttribute, so a stored string never exceeds that limit. The
 * seven-argument constructor sends every input through these setters, so truncation applies there
 * too.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 实体层。
    /// </summary>
    public class Proc_ixrovel_Person_showmeList
    {
        private string trade;
		private string competence;
		private string publishDate;
		private string endpublishDate;
		private string key;
		private int? pagesize;
		private int? pageindex;
		private int? pageCount;
		private int? returnValue;

        [ColumnAttribute(IsOutput = 0, Name = "@Trade", Length = 20)]
        public string Trade
        {
            get { return this.trade; }
            set
            {
			    // Stores the value first, then cuts it to 20 characters if it is longer. For
			    // example, a 26-character trade string keeps characters 0 through 19. Null, empty
			    // and shorter strings are kept as given.
			    this.trade = value;
			    if (value != null && this.trade.Length > 20) 
				{
					this.trade = this.trade.Substring(0, 20);
				}
            }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@competence", Length = 20)]
        public string Competence
        {
            get { return this.competence; }
            set
            {
			    this.competence = value;
			    if (value != null && this.competence.Length > 20) 
				{
					this.competence = this.competence.Substring(0, 20);
				}
            }
        }

        /// <summary>
        /// Dates travel here as plain strings and are neither parsed nor validated. Only the
        /// 20-character limit applies, so a longer date text is silently cut.
        /// </summary>
        [ColumnAttribute(IsOutput = 0, Name = "@publishDate", Length = 20)]
        public string PublishDate
        {
            get { return this.publishDate; }
            set
            {
			    this.publishDate = value;
			    if (value != null && this.publishDate.Length > 20) 
				{
					this.publishDate = this.publishDate.Substring(0, 20);
				}
            }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@endpublishDate", Length = 20)]
        public string EndpublishDate
        {
            get { return this.endpublishDate; }
            set
            {
			    this.endpublishDate = value;
			    if (value != null && this.endpublishDate.Length > 20) 
				{
					this.endpublishDate = this.endpublishDate.Substring(0, 20);
				}
            }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@key", Length = 50)]
        public string Key
        {
            get { return this.key; }
            set
            {
			    // Follows the same pattern with the 50-character limit from its attribute, so a
			    // 60-character key keeps its first 50.
			    this.key = value;
			    if (value != null && this.key.Length > 50) 
				{
					this.key = this.key.Substring(0, 50);
				}
            }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            get { return pagesize; }
            set{ pagesize = value; }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            get { return pageindex; }
            set{ pageindex = value; }
        }

        /// <summary>
        /// No constructor sets this property, so it remains null until assigned.
        /// </summary>
        [ColumnAttribute(IsOutput = 1, Name = "@pageCount", Length = 4)]
        public int? PageCount
        {
            get { return pageCount; }
            set{ pageCount = value; }
        }

        [ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return returnValue; }
            set{ returnValue = value; }
        }

		public Proc_ixrovel_Person_showmeList()
		{
		}
		
		/// <summary>
		/// Assigns through the properties rather than the fields, so over-long strings are
		/// truncated here just as through the setters.
		/// </summary>
		public Proc_ixrovel_Person_showmeList(string Trade, string Competence, string PublishDate, string EndpublishDate, string Key, int? Pagesize, int? Pageindex)
		{
		    this.Trade = Trade;
		    this.Competence = Competence;
		    this.PublishDate = PublishDate;
		    this.EndpublishDate = EndpublishDate;
		    this.Key = Key;
		    this.Pagesize = Pagesize;
		    this.Pageindex = Pageindex;
		}
    }
}
