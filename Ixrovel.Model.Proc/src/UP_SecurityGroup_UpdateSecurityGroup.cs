/*
 * Holds three inputs (two strings, Gn and Stig, and a nullable int, Mid) with a ReturnValue
 * flagged IsOutput=3. The string setters clip to their attribute Length: 200 for Gn and 1000 for
 * Stig. The three-argument constructor goes through those setters, so the limits hold from
 * construction on.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_SecurityGroup_UpdateSecurityGroup
    {
        private string M_Gn;
        private string M_Stig;
        private int? M_Mid;
        private int? m_ReturnValue;

        [Column(IsOutput=0, Name="@gn", Length=200)]
        public string Gn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Gn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Gn = value;
                // A 250-character value keeps its first 200; null, or text of 200 characters or
                // fewer, is stored as given.
                if ((value != null) && (this.M_Gn.Length > 200))
                {
                    this.M_Gn = this.M_Gn.Substring(0, 200);
                }
            }
        }

        [Column(IsOutput=0, Name="@stig", Length=1000)]
        public string Stig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Stig;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Stig = value;
                // 0x3e8 is 1000, the attribute Length; anything past the thousandth character is
                // dropped.
                if ((value != null) && (this.M_Stig.Length > 0x3e8))
                {
                    this.M_Stig = this.M_Stig.Substring(0, 0x3e8);
                }
            }
        }

        [Column(IsOutput=0, Name="@mid", Length=4)]
        public int? Mid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Mid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Mid = value;
            }
        }

        /// <summary>
        /// ReturnValue stays null until assigned through the setter, since neither constructor
        /// touches it.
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
        public UP_SecurityGroup_UpdateSecurityGroup()
        {
        }

        /// <summary>
        /// Clips Gn and Stig on the way in, copies Mid unchanged and leaves ReturnValue null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_SecurityGroup_UpdateSecurityGroup(string Gn, string Stig, int? Mid)
        {
            this.Gn = Gn;
            this.Stig = Stig;
            this.Mid = Mid;
        }
    }
}
