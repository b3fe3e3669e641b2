/*
 * Holds the inputs for a paged job-template listing: a company id and two paging values, plus a
 * Count value that the caller reads back. Each property is a nullable int. Each carries a Column
 * attribute giving its @-prefixed name and a Length of 4, the byte size of an int. The getters and
 * setters only store and return their backing fields, with no checks.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_Company_JobTemplate_List
    {
        private int? M_Comid;
        private int? M_Page;
        private int? M_PageNum;
        private int? m_Count;

        [Column(IsOutput=0, Name="@Comid", Length=4)]
        public int? Comid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Comid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Comid = value;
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

        [Column(IsOutput=0, Name="@pageNum", Length=4)]
        public int? PageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_PageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_PageNum = value;
            }
        }

        /// <summary>
        /// Count carries IsOutput=1 instead of 0 like the other three, and no constructor sets it,
        /// so it stays null until something assigns it through the setter.
        /// </summary>
        [Column(IsOutput=1, Name="@count", Length=4)]
        public int? Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_Count;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.m_Count = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Company_JobTemplate_List()
        {
        }

        /// <summary>
        /// Copies the three arguments through the property setters and leaves Count null, as the
        /// empty constructor also does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Company_JobTemplate_List(int? Comid, int? Page, int? PageNum)
        {
            this.Comid = Comid;
            this.Page = Page;
            this.PageNum = PageNum;
        }
    }
}
