/*
 * Holds one nullable int input, Mid, bound to "@mid" with IsOutput = 0. It also holds ReturnValue,
 * flagged IsOutput = 3 instead.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_HeadHunt_GetPersonAdvanceDetail
    {
        private int? mid = null;
        [ColumnAttribute(IsOutput = 0, Name = "@mid", Length = 4)]
        public int? Mid
        {
            get { return this.mid; }
            set
            {
                this.mid = value;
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

        public UP_HeadHunt_GetPersonAdvanceDetail()
        {
        }

        /// <summary>
        /// Sets only Mid through its setter, and ReturnValue stays null until it is assigned
        /// somewhere else.
        /// </summary>
        public UP_HeadHunt_GetPersonAdvanceDetail(int? Mid)
        {
            this.Mid = Mid;
        }

    }
}
