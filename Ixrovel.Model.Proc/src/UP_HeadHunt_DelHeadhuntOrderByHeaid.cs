/*
 * Carries the arguments for one parameterized call: a string input capped at 100 characters and a
 * nullable integer output. The Column attributes give each property a parameter name, direction
 * and length.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// [UP_HeadHunt_DelHeadhuntOrderByHeaid]
    /// </summary>
    public class UP_HeadHunt_DelHeadhuntOrderByHeaid
    {
        private string heaid;
        [Column(Name = "@heaid", IsOutput = false, Length = 100)]
        public string Heaid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return heaid; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                heaid = value;
                // Null passes through unchanged, and longer text is cut to match Length = 100; a
                // 150-character value keeps its first 100 characters.
                if (heaid != null && heaid.Length > 100)
                {
                    heaid = heaid.Substring(0, 100);
                }
            }

        }

        private int? returnValue;
        /// <summary>
        /// Marked as output and never trimmed, it stays null until something assigns it.
        /// </summary>
        [Column(Name = "@ReturnValue", IsOutput = true, Length = 4)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return returnValue; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                returnValue = value;

            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_HeadHunt_DelHeadhuntOrderByHeaid()
        {
            

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_HeadHunt_DelHeadhuntOrderByHeaid(string Heaid)
        {
            // Assigning through the property rather than the field applies the same 100-character
            // cap to constructor input.
            this.Heaid = Heaid;

        }

    }
}
