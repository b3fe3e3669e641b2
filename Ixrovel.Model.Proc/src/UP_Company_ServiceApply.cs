/*
 * Wraps a single nullable int, Type, bound by its Column attribute to the name @type with Length
 * 4, the byte size of an int; the empty constructor leaves it null and the other constructor sets
 * it.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_Company_ServiceApply
    {
        private int? M_Type;

        [Column(IsOutput=0, Name="@type", Length=4)]
        public int? Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Type = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Company_ServiceApply()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Company_ServiceApply(int? Type)
        {
            this.Type = Type;
        }
    }
}
