/*
 * Pairs one nullable int input, Resid, bound to @Resid with Length 4, with a ReturnValue flagged
 * IsOutput=3; both accessors only store and return their fields.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_Resume_ResumeLevel
    {
        private int? M_Resid;
        private int? m_ReturnValue;

        [Column(IsOutput=0, Name="@Resid", Length=4)]
        public int? Resid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Resid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Resid = value;
            }
        }

        /// <summary>
        /// Neither constructor sets ReturnValue, so it reads null until something assigns it.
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
        public UP_Resume_ResumeLevel()
        {
        }

        /// <summary>
        /// Sets only Resid; an instance built with a null argument looks the same as one from the
        /// empty constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Resume_ResumeLevel(int? Resid)
        {
            this.Resid = Resid;
        }
    }
}
