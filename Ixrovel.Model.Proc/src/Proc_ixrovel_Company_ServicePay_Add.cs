/*
 * Holds the arguments for one database call that records a company service payment, and a
 * ReturnValue slot meant to be filled in afterwards. Each property has a Column attribute giving
 * an "@"-prefixed parameter name, a Length and an IsOutput value. The string setters cut values to
 * the attribute's Length. The numeric setters store values unchanged. Callers use the six-argument
 * constructor or the setters, and read ReturnValue after other code writes it.
 */
namespace Ixrovel.Model.Proc
{
    using System.Runtime.CompilerServices;
    using Ixrovel.DAL;

    public class Proc_ixrovel_Company_ServicePay_Add
    {
        /// <summary>
        /// These fields are written only through the property setters, so the stored strings
        /// already fit their limits.
        /// </summary>
        private int? comid;
        private int? levelid;
        private string vOid;
        private string vMid;
        private decimal? vAmount;
        private string memo;
        private int? returnValue;

        /// <summary>
        /// Comid and Levelid have no range or null checks, and the stored values are exactly what
        /// the caller supplies.
        /// </summary>
        [Column(Length=4, IsOutput=0, Name="@Comid")]
        public int? Comid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.comid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.comid = value;
            }
        }

        [Column(Length=4, IsOutput=0, Name="@Levelid")]
        public int? Levelid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.levelid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.levelid = value;
            }
        }

        /// <summary>
        /// V_oid keeps at most 100 characters, so a 120-character value loses its last 20.
        /// </summary>
        [Column(Length=100, IsOutput=0, Name="@v_oid")]
        public string V_oid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.vOid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.vOid = value;
                if ((value != null) && (this.vOid.Length > 100))
                {
                    this.vOid = this.vOid.Substring(0, 100);
                }
            }
        }

        [Column(Length=128, IsOutput=0, Name="@v_mid")]
        public string V_mid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.vMid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.vMid = value;
                // 0x80 is 128, the same limit as the attribute's Length, so both must change
                // together.
                if ((value != null) && (this.vMid.Length > 0x80))
                {
                    this.vMid = this.vMid.Substring(0, 0x80);
                }
            }
        }

        /// <summary>
        /// The setter stores the decimal as given, with no rounding, scale or sign check, so a
        /// negative or null amount passes through.
        /// </summary>
        [Column(Length=2, IsOutput=0, Name="@v_amount")]
        public decimal? V_amount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.vAmount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.vAmount = value;
            }
        }

        /// <summary>
        /// Memo allows 400 characters, the largest limit in this class, and longer text is cut
        /// without any error.
        /// </summary>
        [Column(Length=400, IsOutput=0, Name="@Memo")]
        public string Memo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.memo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.memo = value;
                if ((value != null) && (this.memo.Length > 400))
                {
                    this.memo = this.memo.Substring(0, 400);
                }
            }
        }

        /// <summary>
        /// ReturnValue has IsOutput 3 and no constructor argument, so it stays null until written
        /// after the call.
        /// </summary>
        [Column(Length=4, IsOutput=3, Name="@ReturnValue")]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnValue = value;
            }
        }

        /// <summary>
        /// Leaves every field null until the properties are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_ServicePay_Add()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_ServicePay_Add(int? Comid, int? Levelid, string V_oid, string V_mid, decimal? V_amount, string Memo)
        {
            // Assigning through the properties applies the string length cuts to the constructor
            // arguments as well, and ReturnValue is left null.
            this.Comid = Comid;
            this.Levelid = Levelid;
            this.V_oid = V_oid;
            this.V_mid = V_mid;
            this.V_amount = V_amount;
            this.Memo = Memo;
        }
    }
}
