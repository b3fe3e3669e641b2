/*
 * Gathers twelve input values (ids, certificate fields, two fields named as dates held as strings,
 * and a memo) plus two values read back afterwards: Count, flagged IsOutput=1, and ReturnValue,
 * flagged IsOutput=3. Integer ids and places are nullable ints with Length 4, the two flags are
 * nullable bytes with Length 1, and the four text fields are strings whose setters clip them to
 * their attribute Length. The twelve-argument constructor sends every input through its setter, so
 * clipping holds however the object is built; no constructor touches Count or ReturnValue.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;
    using System.Runtime.CompilerServices;

    public class UP_Person_Competenceinsert
    {
        /// <summary>
        /// The M_-prefixed fields back the twelve inputs; m_Count and m_ReturnValue back the two
        /// members whose IsOutput is not 0.
        /// </summary>
        private int? M_Perid;
        private int? M_Resid;
        private int? M_Compid;
        private int? M_CompSubid;
        private string M_CertNo;
        /// <summary>
        /// CertKeep and CertReg are byte?, so only 0 to 255 or null fit; the C# type enforces that
        /// range, not the setter.
        /// </summary>
        private byte? M_CertKeep;
        private byte? M_CertReg;
        private string M_CertDate;
        private int? M_CertPlace;
        private string M_RegDate;
        private int? M_RegPlace;
        private string M_Memo;
        private int? m_Count;
        private int? m_ReturnValue;
       

        [Column(IsOutput=0, Name="@Perid", Length=4)]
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

        [Column(IsOutput=0, Name="@Compid", Length=4)]
        public int? Compid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Compid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Compid = value;
            }
        }

        [Column(IsOutput=0, Name="@CompSubid", Length=4)]
        public int? CompSubid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_CompSubid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_CompSubid = value;
            }
        }

        [Column(IsOutput=0, Name="@CertNo", Length=100)]
        public string CertNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_CertNo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_CertNo = value;
                // Clips to 100 characters, the attribute Length: a 130-character number keeps its
                // first 100, null skips the check, and shorter text is kept whole.
                if ((value != null) && (this.M_CertNo.Length > 100))
                {
                    this.M_CertNo = this.M_CertNo.Substring(0, 100);
                }
            }
        }

        [Column(IsOutput=0, Name="@CertKeep", Length=1)]
        public byte? CertKeep
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_CertKeep;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_CertKeep = value;
            }
        }

        [Column(IsOutput=0, Name="@CertReg", Length=1)]
        public byte? CertReg
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_CertReg;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_CertReg = value;
            }
        }

        /// <summary>
        /// CertDate is a string, not a date type, so no format is checked here; only its length is
        /// bounded.
        /// </summary>
        [Column(IsOutput=0, Name="@CertDate", Length=50)]
        public string CertDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_CertDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_CertDate = value;
                // Clips to 50 characters, as the attribute says; a 60-character value keeps its
                // first 50.
                if ((value != null) && (this.M_CertDate.Length > 50))
                {
                    this.M_CertDate = this.M_CertDate.Substring(0, 50);
                }
            }
        }

        [Column(IsOutput=0, Name="@CertPlace", Length=4)]
        public int? CertPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_CertPlace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_CertPlace = value;
            }
        }

        [Column(IsOutput=0, Name="@RegDate", Length=50)]
        public string RegDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_RegDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_RegDate = value;
                // Uses the same 50-character clip as CertDate, so a value accepted for one date
                // field is accepted for the other.
                if ((value != null) && (this.M_RegDate.Length > 50))
                {
                    this.M_RegDate = this.M_RegDate.Substring(0, 50);
                }
            }
        }

        [Column(IsOutput=0, Name="@RegPlace", Length=4)]
        public int? RegPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_RegPlace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_RegPlace = value;
            }
        }

        [Column(IsOutput=0, Name="@Memo", Length=1000)]
        public string Memo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.M_Memo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.M_Memo = value;
                // 0x3e8 is 1000, the Length on the Memo attribute; text over 1000 characters loses
                // everything past the thousandth.
                if ((value != null) && (this.M_Memo.Length > 0x3e8))
                {
                    this.M_Memo = this.M_Memo.Substring(0, 0x3e8);
                }
            }
        }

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

        /// <summary>
        /// ReturnValue carries IsOutput=3, a different flag value from Count, and likewise starts
        /// null.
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

        /// <summary>
        /// Leaves all fourteen properties null; each can be assigned afterwards, and the string
        /// setters clip at that point just as they do in the other constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Person_Competenceinsert()
        {
        }

        /// <summary>
        /// Assigns the inputs in parameter order through the setters, so over-long CertNo,
        /// CertDate, RegDate or Memo arguments are clipped on the way in; a null argument leaves
        /// its property null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Person_Competenceinsert(int? Perid, int? Resid, int? Compid, int? CompSubid, string CertNo, byte? CertKeep, byte? CertReg, string CertDate, int? CertPlace, string RegDate, int? RegPlace, string Memo)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.Compid = Compid;
            this.CompSubid = CompSubid;
            this.CertNo = CertNo;
            this.CertKeep = CertKeep;
            this.CertReg = CertReg;
            this.CertDate = CertDate;
            this.CertPlace = CertPlace;
            this.RegDate = RegDate;
            this.RegPlace = RegPlace;
            this.Memo = Memo;
        }
    }
}
