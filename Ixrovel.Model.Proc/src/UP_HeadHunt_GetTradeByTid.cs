/*
 * Holds a tid string passed as the @tid input, clipped to 20 characters, plus an int ReturnValue
 * marked as the return-value parameter and left null by both constructors.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_HeadHunt_GetTradeByTid
    {
        public UP_HeadHunt_GetTradeByTid()
        {
        }

        public UP_HeadHunt_GetTradeByTid(string Tid)
        {
            this.Tid = Tid;
        }

        [Column(Name = "@tid", IsOutput = ParamDirection.Input, Length = 20)]
        public string Tid
        {
            get
            {
                return this._tid;
            }
            set
            {
                this._tid = value;
                // For example a 25-character tid keeps characters 0 to 19; null passes through,
                // since the null check runs before Length is read.
                if (value != null && this._tid.Length > 20)
                {
                    this._tid = this._tid.Substring(0, 20);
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

        private string _tid;

        private int? _returnValue;
    }
}
