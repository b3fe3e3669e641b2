/*
 * Carries two string inputs, PeridChain and NewPassWord, and a ReturnValue marked IsOutput=3. Each
 * string setter clips its value to the attribute Length, so the stored text never exceeds what the
 * Column attribute declares. The constructor routes both arguments through those setters, so the
 * clipping also applies at construction.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_Person_ChangePassWord
    {
        private string M_PeridChain;
        private string M_NewPassWord;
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
                // 0x3e8 is 1000, the Length on the attribute; a 1200-character chain keeps only
                // its first 1000 characters, while null skips the check.
                if ((value != null) && (this.M_PeridChain.Length > 0x3e8))
                {
                    this.M_PeridChain = this.M_PeridChain.Substring(0, 0x3e8);
                }
            }
        }

        [Column(IsOutput=0, Name="@NewPassWord", Length=2000)]
        public string NewPassWord
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_NewPassWord;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_NewPassWord = value;
                // 0x7d0 is 2000, again equal to the attribute Length; keep the literal and the
                // attribute in step if either changes.
                if ((value != null) && (this.M_NewPassWord.Length > 0x7d0))
                {
                    this.M_NewPassWord = this.M_NewPassWord.Substring(0, 0x7d0);
                }
            }
        }

        /// <summary>
        /// No constructor sets ReturnValue, so it stays null until assigned through its setter.
        /// </summary>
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
        public UP_Person_ChangePassWord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Person_ChangePassWord(string PeridChain, string NewPassWord)
        {
            this.PeridChain = PeridChain;
            this.NewPassWord = NewPassWord;
        }
    }
}
