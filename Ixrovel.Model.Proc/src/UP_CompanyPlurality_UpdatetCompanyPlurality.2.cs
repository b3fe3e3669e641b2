/*
 * Gathers the fields of one update, each tagged as an input parameter: three integers, eight text
 * fields, a Pluid integer and an update date. It also has a ReturnValue slot that neither
 * constructor sets, so it stays null until assigned. Text setters trim values to the Length in
 * their attribute. The thirteen-argument constructor assigns every input through those setters, so
 * trimming applies however the object is filled.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_CompanyPlurality_UpdatetCompanyPlurality 的摘要说明
    /// </summary>
    public class UP_CompanyPlurality_UpdatetCompanyPlurality
    {
        private int? _JobProperty;
        private int? _ValidityDays;
        private int? _JobType;
        private string _WorkPlace;
        private string _Treatment;
        private string _JobDesc;
        private string _Linkman;
        private string _Phone;
        private string _Email;
        private string _ViewWeb;
        private string _JobName;
        private int? _pluid;
        private DateTime? _UpdateDate;
        private int? _returnValue;

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@JobProperty")]
        public int? JobProperty
        {
            get { return _JobProperty; }
            set { _JobProperty = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@ValidityDays")]
        public int? ValidityDays
        {
            get { return _ValidityDays; }
            set { _ValidityDays = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@JobType")]
        public int? JobType
        {
            get { return _JobType; }
            set { _JobType = value; }
        }

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@WorkPlace")]
        public string WorkPlace
        {
            get { return _WorkPlace; }
            // WorkPlace has the shortest cap in this class, 50 characters: a 70-character place
            // keeps its first 50, and null stays null.
            set
            {
                _WorkPlace = value;
                if (_WorkPlace != null)
                {
                    if (_WorkPlace.Length > 50)
                        _WorkPlace = _WorkPlace.Substring(0, 50);
                }
            }
        }

        [Column(Length = 100, IsOutput = OutputType.Input, Name = "@Treatment")]
        public string Treatment
        {
            get { return _Treatment; }
            // Caps at 100 characters, the limit shared by Treatment, Linkman, Phone, Email,
            // ViewWeb and JobName. A value of exactly 100 characters is kept whole, because only
            // lengths above the cap are cut.
            set
            {
                _Treatment = value;
                if (_Treatment != null)
                {
                    if (_Treatment.Length > 100)
                        _Treatment = _Treatment.Substring(0, 100);
                }
            }
        }

        [Column(Length = 500, IsOutput = OutputType.Input, Name = "@JobDesc")]
        public string JobDesc
        {
            get { return _JobDesc; }
            // JobDesc allows the most text, 500 characters. A 520-character description loses its
            // last 20 characters without any error or flag.
            set
            {
                _JobDesc = value;
                if (_JobDesc != null)
                {
                    if (_JobDesc.Length > 500)
                        _JobDesc = _JobDesc.Substring(0, 500);
                }
            }
        }

        [Column(Length = 100, IsOutput = OutputType.Input, Name = "@Linkman")]
        public string Linkman
        {
            get { return _Linkman; }
            // Same 100-character trim as Treatment. Editing the attribute Length alone does not
            // change this limit, because the setter has its own constant.
            set
            {
                _Linkman = value;
                if (_Linkman != null)
                {
                    if (_Linkman.Length > 100)
                        _Linkman = _Linkman.Substring(0, 100);
                }
            }
        }

        [Column(Length = 100, IsOutput = OutputType.Input, Name = "@Phone")]
        public string Phone
        {
            get { return _Phone; }
            set
            {
                _Phone = value;
                if (_Phone != null)
                {
                    if (_Phone.Length > 100)
                        _Phone = _Phone.Substring(0, 100);
                }
            }
        }

        [Column(Length = 100, IsOutput = OutputType.Input, Name = "@Email")]
        public string Email
        {
            get { return _Email; }
            // Only length is checked and the text is otherwise stored as given, so an over-long
            // email is cut at 100 characters rather than rejected.
            set
            {
                _Email = value;
                if (_Email != null)
                {
                    if (_Email.Length > 100)
                        _Email = _Email.Substring(0, 100);
                }
            }
        }

        [Column(Length = 100, IsOutput = OutputType.Input, Name = "@ViewWeb")]
        public string ViewWeb
        {
            get { return _ViewWeb; }
            set
            {
                _ViewWeb = value;
                if (_ViewWeb != null)
                {
                    if (_ViewWeb.Length > 100)
                        _ViewWeb = _ViewWeb.Substring(0, 100);
                }
            }
        }

        [Column(Length = 100, IsOutput = OutputType.Input, Name = "@JobName")]
        public string JobName
        {
            get { return _JobName; }
            // JobName is cut at 100 like the contact fields, and a null name is passed through as
            // null.
            set
            {
                _JobName = value;
                if (_JobName != null)
                {
                    if (_JobName.Length > 100)
                        _JobName = _JobName.Substring(0, 100);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@pluid")]
        public int? Pluid
        {
            get { return _pluid; }
            set { _pluid = value; }
        }

        /// <summary>
        /// Nullable date input. The attribute records Length 4 like the integer fields, and the
        /// setter stores the value unchanged.
        /// </summary>
        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@UpdateDate")]
        public DateTime? UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_CompanyPlurality_UpdatetCompanyPlurality()
        {
        }

        /// <summary>
        /// Assigns through the properties rather than the fields, which is what applies the string
        /// trimming to constructor arguments. Assigning _WorkPlace and the other fields directly
        /// would skip it.
        /// </summary>
        public UP_CompanyPlurality_UpdatetCompanyPlurality(int? JobProperty, int? ValidityDays, int? JobType, string WorkPlace, string Treatment, string JobDesc, string Linkman, string Phone, string Email, string ViewWeb, string JobName, int? Pluid, DateTime? UpdateDate)
        {
            this.JobProperty = JobProperty;
            this.ValidityDays = ValidityDays;
            this.JobType = JobType;
            this.WorkPlace = WorkPlace;
            this.Treatment = Treatment;
            this.JobDesc = JobDesc;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.Email = Email;
            this.ViewWeb = ViewWeb;
            this.JobName = JobName;
            this.Pluid = Pluid;
            this.UpdateDate = UpdateDate;

        }
    }
}
