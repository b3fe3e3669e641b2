/*
 * Carries ten nullable input values, eight int? and two strings, each tagged by a Column attribute
 * with an @-prefixed name, input direction and a length. Callers either set properties after the
 * empty constructor or pass all ten in declaration order.
 */
namespace Ixrovel.Model.Proc
{
    using System.Runtime.CompilerServices;
    using Ixrovel.DAL;

    public class New_Save_Person_Cert
    {
        /// <summary>
        /// Every integer property declares Length 4, the byte size of a 32-bit int, and int? lets a
        /// caller leave it null.
        /// </summary>
        [Column(Name="@Perid", IsOutput=false, Length=4)]
        public int? Perid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@Resid", IsOutput=false, Length=4)]
        public int? Resid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@ObtainYear", IsOutput=false, Length=4)]
        public int? ObtainYear { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@ObtainMonth", IsOutput=false, Length=4)]
        public int? ObtainMonth { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@CertType", IsOutput=false, Length=4)]
        public int? CertType { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@CertSub", IsOutput=false, Length=4)]
        public int? CertSub { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// The two string properties declare Length 100 instead, and their setters store whatever
        /// string is given, null included.
        /// </summary>
        [Column(Name="@CertName", IsOutput=false, Length=100)]
        public string CertName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@Grade", IsOutput=false, Length=100)]
        public string Grade { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@State", IsOutput=false, Length=4)]
        public int? State { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Column(Name="@mid", IsOutput=false, Length=4)]
        public int? Mid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Leaves all ten properties null until a caller sets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Save_Person_Cert()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Save_Person_Cert(int? Perid, int? Resid, int? ObtainYear, int? ObtainMonth, int? CertType, int? CertSub, string CertName, string Grade, int? State, int? Mid)
        {
            // Each parameter shares its property's name, so without this. these lines would
            // reassign the parameters and leave every property null.
            this.Perid = Perid;
            this.Resid = Resid;
            this.ObtainYear = ObtainYear;
            this.ObtainMonth = ObtainMonth;
            this.CertType = CertType;
            this.CertSub = CertSub;
            this.CertName = CertName;
            this.Grade = Grade;
            this.State = State;
            this.Mid = Mid;
        }
    }
}
