/*
 * Holds one string input, Heaids, capped in its setter at the 100 characters given in its
 * ColumnAttribute. It also holds ReturnValue, flagged IsOutput = 3, which no constructor sets.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_HeadHunt_DelHeadHuntJobApply
    {
        private string heaids;
        [ColumnAttribute(IsOutput = 0, Name = "@heaids", Length = 100)]
        public string Heaids
        {
            get { return this.heaids; }
            set
            {
                this.heaids = value;
                // Null is stored as null, and a value of 100 characters or fewer is kept whole. A
                // 130-character value is stored as its first 100 characters.
                if (value != null && this.heaids.Length > 100)
                {
                    this.heaids = this.heaids.Substring(0, 100);
                }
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

        public UP_HeadHunt_DelHeadHuntJobApply()
        {
        }

        /// <summary>
        /// Goes through the setter, so the 100-character cut also applies to constructor input.
        /// </summary>
        public UP_HeadHunt_DelHeadHuntJobApply(string Heaids)
        {
            this.Heaids = Heaids;
        }

    }
}
