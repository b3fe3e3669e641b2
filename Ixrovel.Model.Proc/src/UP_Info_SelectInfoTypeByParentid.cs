/*
 * Wraps one nullable int, Parentid, bound by its Column attribute to the name @parentid with
 * Length 4; the getter and setter store and return it unchanged, and only the one-argument
 * constructor gives it a value, since the empty one leaves it null.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_Info_SelectInfoTypeByParentid
    {
        private int? M_Parentid;

        [Column(IsOutput=0, Name="@parentid", Length=4)]
        public int? Parentid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Parentid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Parentid = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Info_SelectInfoTypeByParentid()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Info_SelectInfoTypeByParentid(int? Parentid)
        {
            this.Parentid = Parentid;
        }
    }
}
