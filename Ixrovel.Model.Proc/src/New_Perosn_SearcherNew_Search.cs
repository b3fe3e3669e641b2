/*
 * Holds two nullable integer inputs, Perid and Mid, each tagged by a Column attribute with an
 * @-prefixed name, input direction and length 4; either set them after the empty constructor or
 * pass both at once.
 */
namespace Ixrovel.Model.Proc
{
    using System.Runtime.CompilerServices;
    using Ixrovel.DAL;

    public class New_Perosn_SearcherNew_Search
    {
        [Column(Name="@Perid", IsOutput=false, Length=4)]
        public int? Perid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@Mid", IsOutput=false, Length=4)]
        public int? Mid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Perosn_SearcherNew_Search()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Perosn_SearcherNew_Search(int? Perid, int? Mid)
        {
            // The parameters shadow the properties, so this. is what makes these assignments reach
            // them.
            this.Perid = Perid;
            this.Mid = Mid;
        }
    }
}
