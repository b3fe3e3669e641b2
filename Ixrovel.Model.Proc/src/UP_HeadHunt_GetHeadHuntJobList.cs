/*
 * Holds the parameter values for a stored procedure call, each property tagged with a
 * ColumnAttribute that gives its parameter name, length and IsOutput code. CountNum and
 * ReturnValue carry IsOutput codes that differ from the four inputs. The string setters keep
 * values within the declared length of 10.
 */
using System;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    public class UP_HeadHunt_GetHeadHuntJobList
    {
        [ColumnAttribute(IsOutput = 0, Name = "@num", Length = 4)]
        public Nullable<int> Num { get; set; }
        [ColumnAttribute(IsOutput = 0, Name = "@num2", Length = 4)]
        public Nullable<int> Num2 { get; set; }
        private string _Webid;
        [ColumnAttribute(IsOutput = 0, Name = "@webid", Length = 10)]
        public string Webid
        {
            get { return _Webid; }
            set
            {
                _Webid = value;
                // Null passes through unchanged; a 12-character value keeps only its first 10
                // characters, matching the attribute Length.
                if (_Webid != null && _Webid.Length > 10)
                {
                    _Webid = _Webid.Substring(0, 10);
                }
            }
        }
        private string _Subid;
        [ColumnAttribute(IsOutput = 0, Name = "@subid", Length = 10)]
        public string Subid
        {
            get { return _Subid; }
            set
            {
                _Subid = value;
                // Same 10-character cut as Webid, so an over-long value is shortened rather than
                // rejected.
                if (_Subid != null && _Subid.Length > 10)
                {
                    _Subid = _Subid.Substring(0, 10);
                }
            }
        }
        [ColumnAttribute(IsOutput = 1, Name = "@countNum", Length = 4)]
        public Nullable<int> CountNum { get; set; }

        [ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public Nullable<int> ReturnValue { get; set; }
        public UP_HeadHunt_GetHeadHuntJobList()
        {
        }
        public UP_HeadHunt_GetHeadHuntJobList(Nullable<int> Num, Nullable<int> Num2, string Webid, string Subid)
        {
            this.Num = Num;
            this.Num2 = Num2;
            // Assigning through the properties rather than the backing fields makes the
            // constructor apply the same truncation.
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
