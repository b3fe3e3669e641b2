/*
 * Carries the inputs of a job-posting update, and reads back a single output value. Each property
 * has a Column attribute that pairs it with an @-prefixed name, a length and an output flag. The
 * string setters enforce that length by cutting longer text. The integer setters store whatever
 * they get. Values can arrive through the property setters or the full constructor, which assigns
 * through those same setters, so both routes apply the same truncation. ReturnValue is the one
 * property marked as output and is left unset by both constructors.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    ///UP_CompanyPlurality_UpdateCompanyPlurality
    /// </summary>
    public class UP_CompanyPlurality_UpdateCompanyPlurality
    {

        #region Model
        /// <summary>
        ///职位名称
        /// </summary>
         [Column(IsOutput = false, Name = "@JobName", Length = 50)]
        public string JobName
        {
            get { return _JobName; }
            set
            {
                // The value is stored first and then trimmed in place. A null passes through
                // unchanged, because the null check guards the Length call. An empty string is
                // also kept, since a length of 0 is not over 50.
                _JobName = value;
                if (value != null)
                {
                   // Worked example: a 62-character name keeps characters 0 to 49, so the getter
                   // returns exactly 50. This limit repeats the Length in the Column attribute
                   // above, so changing one without the other lets them disagree.
                   if(_JobName.Length>50)
                   {
                        _JobName = _JobName.Substring(0, 50);
                   }
                }

            }
        }

        /// <summary>
        /// In the shown code this field is written only through the JobName setter, so it never
        /// holds more than 50 characters.
        /// </summary>
        private  string _JobName;
		
		
        /// <summary>
        ///职位性质
        /// </summary>
         [Column(IsOutput = false, Name = "@JobProperty", Length = 4)]
        public int? JobProperty
        {
            get { return _JobProperty; }
            set
            {
                // Integer properties get no range check. The Length of 4 on their attribute is not
                // enforced here, so zero, negatives and null are stored as given.
                _JobProperty = value;

            }
        }

        private  int? _JobProperty;
		
		
        /// <summary>
        ///职位类型
        /// </summary>
         [Column(IsOutput = false, Name = "@JobType", Length = 4)]
        public int? JobType
        {
            get { return _JobType; }
            set
            {
                _JobType = value;

            }
        }

        private  int? _JobType;
		
		
        /// <summary>
        ///工作地点
        /// </summary>
         [Column(IsOutput = false, Name = "@WorkPlace", Length = 30)]
        public string WorkPlace
        {
            get { return _WorkPlace; }
            set
            {
                // This uses the same store-then-trim pattern with a 30-character limit: a
                // 35-character place keeps only its first 30 characters.
                _WorkPlace = value;
                if (value != null)
                {
                   if(_WorkPlace.Length>30)
                   {
                        _WorkPlace = _WorkPlace.Substring(0, 30);
                   }
                }

            }
        }

        private  string _WorkPlace;
		
		
        /// <summary>
        ///薪资待遇
        /// </summary>
         [Column(IsOutput = false, Name = "@Treatment", Length = 30)]
        public string Treatment
        {
            get { return _Treatment; }
            set
            {
                _Treatment = value;
                if (value != null)
                {
                   if(_Treatment.Length>30)
                   {
                        // Treatment is cut at 30 characters, the same limit as WorkPlace and
                        // ViewWeb, whereas Linkman, Phone and Email allow 50.
                        _Treatment = _Treatment.Substring(0, 30);
                   }
                }

            }
        }

        private  string _Treatment;
		
		
        /// <summary>
        ///职位描述
        /// </summary>
         [Column(IsOutput = false, Name = "@JobDesc", Length = 4000)]
        public string JobDesc
        {
            get { return _JobDesc; }
            set
            {
                _JobDesc = value;
                if (value != null)
                {
                   // JobDesc has by far the largest limit, at 4000 characters. Text of 4000
                   // characters or fewer is kept whole.
                   if(_JobDesc.Length>4000)
                   {
                        _JobDesc = _JobDesc.Substring(0, 4000);
                   }
                }

            }
        }

        private  string _JobDesc;
		
		
        /// <summary>
        ///有效天数
        /// </summary>
         [Column(IsOutput = false, Name = "@ValidityDays", Length = 4)]
        public int? ValidityDays
        {
            get { return _ValidityDays; }
            set
            {
                // A null here stays null; nothing substitutes a default number of days.
                _ValidityDays = value;

            }
        }

        private  int? _ValidityDays;
		
		
        /// <summary>
        ///联系人
        /// </summary>
         [Column(IsOutput = false, Name = "@Linkman", Length = 50)]
        public string Linkman
        {
            get { return _Linkman; }
            set
            {
                _Linkman = value;
                if (value != null)
                {
                   if(_Linkman.Length>50)
                   {
                        _Linkman = _Linkman.Substring(0, 50);
                   }
                }

            }
        }

        private  string _Linkman;
		
		
        /// <summary>
        ///电话
        /// </summary>
         [Column(IsOutput = false, Name = "@Phone", Length = 50)]
        public string Phone
        {
            get { return _Phone; }
            set
            {
                _Phone = value;
                if (value != null)
                {
                   if(_Phone.Length>50)
                   {
                        _Phone = _Phone.Substring(0, 50);
                   }
                }

            }
        }

        private  string _Phone;
		
		
        /// <summary>
        ///邮箱
        /// </summary>
         [Column(IsOutput = false, Name = "@Email", Length = 50)]
        public string Email
        {
            get { return _Email; }
            set
            {
                _Email = value;
                if (value != null)
                {
                   if(_Email.Length>50)
                   {
                        // An address longer than 50 characters is cut without any check of its
                        // format, so the stored text may no longer be a complete address.
                        _Email = _Email.Substring(0, 50);
                   }
                }

            }
        }

        private  string _Email;
		
		
        /// <summary>
        ///网址
        /// </summary>
         [Column(IsOutput = false, Name = "@ViewWeb", Length = 30)]
        public string ViewWeb
        {
            get { return _ViewWeb; }
            set
            {
                _ViewWeb = value;
                if (value != null)
                {
                   if(_ViewWeb.Length>30)
                   {
                        _ViewWeb = _ViewWeb.Substring(0, 30);
                   }
                }

            }
        }

        private  string _ViewWeb;
		
		
         /// <summary>
         /// Unlike the other properties, Pluid has no summary. Like them, it is set by the full
         /// constructor and stored without any check.
         /// </summary>
         [Column(IsOutput = false, Name = "@Pluid", Length = 4)]
        public int? Pluid
        {
            get { return _Pluid; }
            set
            {
                _Pluid = value;

            }
        }

        private  int? _Pluid;
		
		
        /// <summary>
        ///返回值
        /// </summary>
         [Column(IsOutput = true, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            // ReturnValue is the only property with IsOutput = true, and neither constructor
            // assigns it. It therefore stays null until its setter is called.
            get { return _ReturnValue; }
            set
            {
                _ReturnValue = value;

            }
        }

        private  int? _ReturnValue;
		
		
        /// <summary>
        /// UP_CompanyPlurality_UpdateCompanyPlurality
        /// </summary>
        public UP_CompanyPlurality_UpdateCompanyPlurality()
        {
        }

        /// <summary>
        /// UP_CompanyPlurality_UpdateCompanyPlurality
        /// </summary>
        public UP_CompanyPlurality_UpdateCompanyPlurality(string JobName,int? JobProperty,int? JobType,string WorkPlace,string Treatment,string JobDesc,int? ValidityDays,string Linkman,string Phone,string Email,string ViewWeb,int? Pluid)
        {
            // Assigning through the properties rather than the backing fields runs each setter, so
            // constructor arguments are truncated exactly as later assignments are. The order of
            // these lines does not matter, because no setter reads another property.
            this.JobName = JobName;
            this.JobProperty = JobProperty;
            this.JobType = JobType;
            this.WorkPlace = WorkPlace;
            this.Treatment = Treatment;
            this.JobDesc = JobDesc;
            this.ValidityDays = ValidityDays;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.Email = Email;
            this.ViewWeb = ViewWeb;
            this.Pluid = Pluid;
        }
        #endregion
		
		#region Extend
		
		#endregion
		
    }
}
