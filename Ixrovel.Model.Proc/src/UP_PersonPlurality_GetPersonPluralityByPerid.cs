/*
 * Holds a person id and two paging values as inputs, plus a Rowmax value marked IsOutput=1. Each
 * is a nullable int bound by its Column attribute to an @-prefixed name with Length 4. The
 * accessors only store and return their fields, with no range checks, so a null or negative page
 * passes through as given.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_PersonPlurality_GetPersonPluralityByPerid
    {
        private int? M_Perid;
        private int? M_Page;
        private int? M_PageSize;
        private int? m_Rowmax;

        [Column(IsOutput=0, Name="@perid", Length=4)]
        public int? Perid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Perid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Perid = value;
            }
        }

        [Column(IsOutput=0, Name="@page", Length=4)]
        public int? Page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Page;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Page = value;
            }
        }

        [Column(IsOutput=0, Name="@pageSize", Length=4)]
        public int? PageSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_PageSize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_PageSize = value;
            }
        }

        /// <summary>
        /// Rowmax is the only member flagged IsOutput=1, and no constructor sets it, so it reads
        /// null until assigned through its setter.
        /// </summary>
        [Column(IsOutput=1, Name="@rowmax", Length=4)]
        public int? Rowmax
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_Rowmax;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.m_Rowmax = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_PersonPlurality_GetPersonPluralityByPerid()
        {
        }

        /// <summary>
        /// Assigns the three inputs through the setters in declaration order; the order carries no
        /// dependency, since each setter only writes its own field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_PersonPlurality_GetPersonPluralityByPerid(int? Perid, int? Page, int? PageSize)
        {
            this.Perid = Perid;
            this.Page = Page;
            this.PageSize = PageSize;
        }
    }
}
