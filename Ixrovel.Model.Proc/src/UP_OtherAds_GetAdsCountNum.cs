/*
 * Holds a webid and a subid as input parameters, clipped to 5 and 10 characters, plus a
 * ReturnValue marked as the return-value parameter; the two-argument constructor fills only the
 * inputs, and the return value stays null until assigned.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_OtherAds_GetAdsCountNum
    {
        public UP_OtherAds_GetAdsCountNum()
        {
        }

        public UP_OtherAds_GetAdsCountNum(string Webid, string Subid)
        {
            this.Webid = Webid;
            this.Subid = Subid;
        }

        [Column(Name = "@webid", IsOutput = ParamDirection.Input, Length = 5)]
        public string Webid
        {
            get
            {
                return this._webid;
            }
            set
            {
                this._webid = value;
                // A 7-character webid keeps its first 5; null skips the check and is stored as
                // null.
                if (value != null && this._webid.Length > 5)
                {
                    this._webid = this._webid.Substring(0, 5);
                }
            }
        }

        [Column(Name = "@subid", IsOutput = ParamDirection.Input, Length = 10)]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // Subid uses a limit of 10, so the two inputs are clipped independently of each
                // other.
                if (value != null && this._subid.Length > 10)
                {
                    this._subid = this._subid.Substring(0, 10);
                }
            }
        }

        [Column(Name = "@ReturnValue", IsOutput = ParamDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
            }
        }

        private string _webid;

        private string _subid;

        private int? _returnValue;
    }
}
