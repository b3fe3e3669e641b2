/*
 * Carries one string input, PeridChain, clipped to 1000 characters, and a ReturnValue flagged
 * IsOutput=3 that no constructor sets, so it stays null until assigned through its setter.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_Person_ShowmeFlag_Pass
    {
        private string M_PeridChain;
        private int? m_ReturnValue;

        [Column(IsOutput=0, Name="@PeridChain", Length=1000)]
        public string PeridChain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_PeridChain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_PeridChain = value;
                // 0x3e8 is 1000, equal to the attribute Length; a 1500-character chain keeps its
                // first 1000, and null or shorter text is stored unchanged.
                if ((value != null) && (this.M_PeridChain.Length > 0x3e8))
                {
                    this.M_PeridChain = this.M_PeridChain.Substring(0, 0x3e8);
                }
            }
        }

        [Column(IsOutput=3, Name="@ReturnValue", Length=4)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ReturnValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.m_ReturnValue = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Person_ShowmeFlag_Pass()
        {
        }

        /// <summary>
        /// Routes the argument through the setter, so the clip also applies here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Person_ShowmeFlag_Pass(string PeridChain)
        {
            this.PeridChain = PeridChain;
        }
    }
}
