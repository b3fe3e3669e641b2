/*
 * Gathers ten input arguments for one call, plus Rowmax (IsOutput = 1) and ReturnValue (IsOutput =
 * 3), which no constructor sets. Most string setters cut their value to the length in the
 * ColumnAttribute. UpdateDate instead turns a day count into a date string, and Key stores its
 * value as given. The ten-argument constructor assigns through these setters in declaration order.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Info_GetInformationByKey
    {
        private string whereStr;
        [ColumnAttribute(IsOutput = 0, Name = "@whereStr", Length = 100)]
        public string WhereStr
        {
            get { return this.whereStr; }
            set
            {
                this.whereStr = value;
                // Null passes through, and a value over 100 characters keeps only its first 100.
                if (value != null && this.whereStr.Length > 100)
                {
                    this.whereStr = this.whereStr.Substring(0, 100);
                }
            }
        }

        private string typeid;
        [ColumnAttribute(IsOutput = 0, Name = "@typeid", Length = 4)]
        public string Typeid
        {
            get { return this.typeid; }
            set
            {
                this.typeid = value;
                // Same rule with a limit of 4, so "12345" is stored as "1234".
                if (value != null && this.typeid.Length > 4)
                {
                    this.typeid = this.typeid.Substring(0, 4);
                }
            }
        }

        private string updateDate;
        [ColumnAttribute(IsOutput = 0, Name = "@updateDate", Length = 12)]
        public string UpdateDate
        {
            get { return this.updateDate; }
            set
            {
                // "0" becomes an empty string. Any other value is parsed as a day count and
                // replaced by today minus that many days, formatted by ToShortDateString in the
                // current culture. For example, "7" gives the date a week ago and "-3" a date
                // three days ahead. Null makes int.Parse throw ArgumentNullException, and
                // non-numeric text throws FormatException. No cut to 12 characters is applied.
                this.updateDate = !"0".Equals(value) ? DateTime.Now.AddDays(-int.Parse(value)).ToShortDateString() : "";
            }
        }

        private string endUpdateDate;
        [ColumnAttribute(IsOutput = 0, Name = "@endUpdateDate", Length = 12)]
        public string EndUpdateDate
        {
            get { return this.endUpdateDate; }
            set
            {
                // Unlike UpdateDate, this setter takes the text as given and only trims it to 12
                // characters.
                this.endUpdateDate = value;
                if (value != null && this.endUpdateDate.Length > 12)
                {
                    this.endUpdateDate = this.endUpdateDate.Substring(0, 12);
                }
            }
        }

        private string key;
        [ColumnAttribute(IsOutput = 0, Name = "@key", Length = 50)]
        public string Key
        {
            get { return this.key; }
            set
            {
                // Empty text maps to empty text, and anything else, null included, is stored
                // unchanged. The net effect is a plain assignment with no cut to 50 characters.
                this.key = "".Equals(value) ? "" : value;
            }
        }

        private string webid;
        [ColumnAttribute(IsOutput = 0, Name = "@webid", Length = 4)]
        public string Webid
        {
            get { return this.webid; }
            set
            {
                this.webid = value;
                if (value != null && this.webid.Length > 4)
                {
                    this.webid = this.webid.Substring(0, 4);
                }
            }
        }

        private string subid;
        [ColumnAttribute(IsOutput = 0, Name = "@subid", Length = 4)]
        public string Subid
        {
            get { return this.subid; }
            set
            {
                this.subid = value;
                if (value != null && this.subid.Length > 4)
                {
                    this.subid = this.subid.Substring(0, 4);
                }
            }
        }

        private int? page = null;
        [ColumnAttribute(IsOutput = 0, Name = "@page", Length = 4)]
        public int? Page
        {
            get { return this.page; }
            set
            {
                this.page = value;
            }
        }

        private int? pageSize = null;
        [ColumnAttribute(IsOutput = 0, Name = "@pageSize", Length = 4)]
        public int? PageSize
        {
            get { return this.pageSize; }
            set
            {
                this.pageSize = value;
            }
        }

        private string orderBy;
        [ColumnAttribute(IsOutput = 0, Name = "@orderBy", Length = 50)]
        public string OrderBy
        {
            get { return this.orderBy; }
            set
            {
                this.orderBy = value;
                // Trimmed to 50 characters, matching its ColumnAttribute length.
                if (value != null && this.orderBy.Length > 50)
                {
                    this.orderBy = this.orderBy.Substring(0, 50);
                }
            }
        }

        /// <summary>
        /// Rowmax and ReturnValue below are set by neither constructor, so both read null until
        /// assigned.
        /// </summary>
        private int? rowmax = null;
        [ColumnAttribute(IsOutput = 1, Name = "@rowmax", Length = 4)]
        public int? Rowmax
        {
            get { return this.rowmax; }
            set
            {
                this.rowmax = value;
            }
        }

        private int? returnValue = null;
        [ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return this.returnValue; }
            set
            {
                this.returnValue = value;
            }
        }

        public UP_Info_GetInformationByKey()
        {
        }

        public UP_Info_GetInformationByKey(string WhereStr, string Typeid, string UpdateDate, string EndUpdateDate, string Key, string Webid, string Subid, int? Page, int? PageSize, string OrderBy)
        {
            this.WhereStr = WhereStr;
            this.Typeid = Typeid;
            // UpdateDate is parsed at this step, so a null or non-numeric argument throws here and
            // leaves Key through OrderBy unassigned.
            this.UpdateDate = UpdateDate;
            this.EndUpdateDate = EndUpdateDate;
            this.Key = Key;
            this.Webid = Webid;
            this.Subid = Subid;
            this.Page = Page;
            this.PageSize = PageSize;
            this.OrderBy = OrderBy;
        }

    }
}
