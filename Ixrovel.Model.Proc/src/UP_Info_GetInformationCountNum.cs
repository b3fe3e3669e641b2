/*
 * Holds six string inputs, each tagged IsOutput 0 with a length, and an IsOutput 3 ReturnValue
 * slot. Every string setter stores its value and then cuts it to that attribute's Length, so the
 * declared size and the stored size agree. The two date bounds are plain strings, so their format
 * is neither parsed nor checked here.
 */
namespace Ixrovel.Model.Proc
{
    public class UP_Info_GetInformationCountNum
    {
        private string _WhereStr;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@whereStr", Length = 100)]
        public string WhereStr
        {
            get
            {
                return _WhereStr;
            }
            set
            {
                _WhereStr = value;
                // A where string longer than 100 characters is cut to its first 100, so any text
                // past that point is dropped with no error.
                if (_WhereStr != null && _WhereStr.Length > 100)
                    _WhereStr = _WhereStr.Substring(0, 100);
            }
        }

        private string _Typeid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@typeid", Length = 4)]
        public string Typeid
        {
            get
            {
                return _Typeid;
            }
            set
            {
                // Typeid is a string capped at 4 characters: "12345" becomes "1234", while "" and
                // null are kept as they are.
                _Typeid = value;
                if (_Typeid != null && _Typeid.Length > 4)
                    _Typeid = _Typeid.Substring(0, 4);
            }
        }

        private string _UpdateDate;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@updateDate", Length = 20)]
        public string UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                // Only length is enforced: a 25-character date text keeps its first 20 characters,
                // and text that is not a date at all is accepted.
                _UpdateDate = value;
                if (_UpdateDate != null && _UpdateDate.Length > 20)
                    _UpdateDate = _UpdateDate.Substring(0, 20);
            }
        }

        private string _EndUpdateDate;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@endUpdateDate", Length = 20)]
        public string EndUpdateDate
        {
            get
            {
                return _EndUpdateDate;
            }
            set
            {
                // This field gets the same 20-character cut as UpdateDate. Nothing here compares
                // the two bounds, so an end before the start is stored unchanged.
                _EndUpdateDate = value;
                if (_EndUpdateDate != null && _EndUpdateDate.Length > 20)
                    _EndUpdateDate = _EndUpdateDate.Substring(0, 20);
            }
        }

        private string _Key;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@key", Length = 50)]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                if (_Key != null && _Key.Length > 50)
                    _Key = _Key.Substring(0, 50);
            }
        }

        private string _Webid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@webid", Length = 10)]
        public string Webid
        {
            get
            {
                return _Webid;
            }
            set
            {
                _Webid = value;
                // Webid keeps at most 10 characters, so an 11-character value loses its last one.
                if (_Webid != null && _Webid.Length > 10)
                    _Webid = _Webid.Substring(0, 10);
            }
        }

        private int? _ReturnValue;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get
            {
                return _ReturnValue;
            }
            set
            {
                _ReturnValue = value;
            }
        }

        public UP_Info_GetInformationCountNum()
        {

        }

        /// <summary>
        /// Each argument passes through its setter, so every truncation rule above also applies to
        /// values given here.
        /// </summary>
        public UP_Info_GetInformationCountNum(string WhereStr, string Typeid, string UpdateDate, string EndUpdateDate, string Key, string Webid)
        {
            this.WhereStr = WhereStr;
            this.Typeid = Typeid;
            this.UpdateDate = UpdateDate;
            this.EndUpdateDate = EndUpdateDate;
            this.Key = Key;
            this.Webid = Webid;
        }
    }
}
