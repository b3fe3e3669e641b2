/*
 * Gathers fifteen input values for one education entry: start and end year and month, degree,
 * specialty type, school name and place, specialty text and description, certificate number, plus
 * Perid, Resid, State and mid. Each is marked with an Ixrovel.DAL Column attribute giving its "@"
 * parameter name, its length and IsOutput = 0. Callers either fill it through the fifteen-argument
 * constructor or set properties one by one after the parameterless one. Nothing is validated or
 * trimmed, and there is no ReturnValue or output member to read afterwards.
 */
using System;


namespace Ixrovel.Model.Proc
{
    public class New_Save_Person_Educate
    {
        /// <summary>
        /// Perid and Resid are Nullable&lt;int&gt;; a null here stays null and is never replaced by
        /// zero.
        /// </summary>
        private Nullable<int> _Perid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Perid")]
        public Nullable<int> Perid
        {
            get { return this._Perid; }
            set { this._Perid = value; }
        }
        private Nullable<int> _Resid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Resid")]
        public Nullable<int> Resid
        {
            get { return this._Resid; }
            set { this._Resid = value; }
        }
        /// <summary>
        /// Begin and end dates are split into separate year and month integers with no range
        /// checks, so a month of 13 or an end before the beginning is stored exactly as given.
        /// </summary>
        private Nullable<int> _BeginYear;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@BeginYear")]
        public Nullable<int> BeginYear
        {
            get { return this._BeginYear; }
            set { this._BeginYear = value; }
        }
        private Nullable<int> _BeginMonth;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@BeginMonth")]
        public Nullable<int> BeginMonth
        {
            get { return this._BeginMonth; }
            set { this._BeginMonth = value; }
        }
        private Nullable<int> _EndYear;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@EndYear")]
        public Nullable<int> EndYear
        {
            get { return this._EndYear; }
            set { this._EndYear = value; }
        }
        private Nullable<int> _EndMonth;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@EndMonth")]
        public Nullable<int> EndMonth
        {
            get { return this._EndMonth; }
            set { this._EndMonth = value; }
        }
        /// <summary>
        /// Degree and SpecialtyType are plain Nullable&lt;int&gt; with Length = 4, which matches
        /// the four-byte size of int, as with every integer member in this class.
        /// </summary>
        private Nullable<int> _Degree;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Degree")]
        public Nullable<int> Degree
        {
            get { return this._Degree; }
            set { this._Degree = value; }
        }
        private Nullable<int> _SpecialtyType;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@SpecialtyType")]
        public Nullable<int> SpecialtyType
        {
            get { return this._SpecialtyType; }
            set { this._SpecialtyType = value; }
        }
        /// <summary>
        /// SchoolName stores whatever it receives, and Length = 100 is only the attribute's figure,
        /// so a 150-character name is kept at 150 characters.
        /// </summary>
        private string _SchoolName;
        [global::Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@SchoolName")]
        public string SchoolName
        {
            get { return this._SchoolName; }
            set { this._SchoolName = value; }
        }
        private string _SchoolPlace;
        [global::Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@SchoolPlace")]
        public string SchoolPlace
        {
            get { return this._SchoolPlace; }
            set { this._SchoolPlace = value; }
        }
        private string _Specialty;
        [global::Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@Specialty")]
        public string Specialty
        {
            get { return this._Specialty; }
            set { this._Specialty = value; }
        }
        private string _SpecialtyDesc;
        /// <summary>
        /// SpecialtyDesc has the largest Length in the class, 600, but like the other string
        /// setters here it does no trimming and accepts null.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 600, IsOutput = 0, Name = "@SpecialtyDesc")]
        public string SpecialtyDesc
        {
            get { return this._SpecialtyDesc; }
            set { this._SpecialtyDesc = value; }
        }
        private string _CertNo;
        [global::Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@CertNo")]
        public string CertNo
        {
            get { return this._CertNo; }
            set { this._CertNo = value; }
        }
        private Nullable<int> _State;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@State")]
        public Nullable<int> State
        {
            get { return this._State; }
            set { this._State = value; }
        }
        private Nullable<int> _mid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@mid")]
        public Nullable<int> Mid
        {
            get { return this._mid; }
            set { this._mid = value; }
        }
        public New_Save_Person_Educate()
        {
        }
        /// <summary>
        /// Parameter order matches property order from Perid through Mid, and each value is
        /// assigned through its property; since those setters only store, the object ends up
        /// holding exactly the arguments.
        /// </summary>
        public New_Save_Person_Educate(Nullable<int> Perid, Nullable<int> Resid, Nullable<int> BeginYear, Nullable<int> BeginMonth, Nullable<int> EndYear, Nullable<int> EndMonth, Nullable<int> Degree, Nullable<int> SpecialtyType, string SchoolName, string SchoolPlace, string Specialty, string SpecialtyDesc, string CertNo, Nullable<int> State, Nullable<int> Mid)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.BeginYear = BeginYear;
            this.BeginMonth = BeginMonth;
            this.EndYear = EndYear;
            this.EndMonth = EndMonth;
            this.Degree = Degree;
            this.SpecialtyType = SpecialtyType;
            this.SchoolName = SchoolName;
            this.SchoolPlace = SchoolPlace;
            this.Specialty = Specialty;
            this.SpecialtyDesc = SpecialtyDesc;
            this.CertNo = CertNo;
            this.State = State;
            this.Mid = Mid;
        }
    }
}
