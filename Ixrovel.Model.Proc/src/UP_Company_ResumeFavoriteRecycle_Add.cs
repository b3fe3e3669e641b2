/*
 * Wraps a single nullable int, Mid, bound through its ColumnAttribute to the parameter "@mid" with
 * length 4. The one-argument constructor sets it, and the parameterless one leaves it null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_ResumeFavoriteRecycle_Add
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

        public UP_Company_ResumeFavoriteRecycle_Add()
        {
        }

        public UP_Company_ResumeFavoriteRecycle_Add(int? Mid)
        {
            this.Mid = Mid;
        }

    }
}
