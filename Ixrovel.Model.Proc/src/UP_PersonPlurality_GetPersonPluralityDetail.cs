/*
 * Wraps one string, Pluid, bound by its Column attribute to @pluid with Length 10, and keeps the
 * stored value within that length.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_PersonPlurality_GetPersonPluralityDetail
    {
        private string M_Pluid;

        [Column(IsOutput=0, Name="@pluid", Length=10)]
        public string Pluid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Pluid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Pluid = value;
                // Clips the value to its first 10 characters, matching the attribute Length: a
                // 12-character value keeps its first 10, null stays null, and shorter or empty
                // strings are kept as given.
                if ((value != null) && (this.M_Pluid.Length > 10))
                {
                    this.M_Pluid = this.M_Pluid.Substring(0, 10);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_PersonPlurality_GetPersonPluralityDetail()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_PersonPlurality_GetPersonPluralityDetail(string Pluid)
        {
            this.Pluid = Pluid;
        }
    }
}
