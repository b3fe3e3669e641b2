/*
 * Holds five nullable integers used as the inputs of one stored-procedure call. Each property's
 * ColumnAttribute gives an "@" parameter name, a length of 4 and IsOutput 0. Callers either use
 * the empty constructor and set properties one at a time, or pass all five values to the second
 * constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class New_Save_Person_Language
    {
        /// <summary>
        /// The fields start as null, so any parameter that is never assigned reads back as null.
        /// </summary>
        private int? _Perid;      
        private int? _Resid;      
        private int? _LanguageName;      
        private int? _Mastery;      
        private int? _mid;




        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Perid")]
        public int? Perid 
        {
            get { return _Perid; }
            set { _Perid = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Resid")]
        public int? Resid 
        {
            get { return _Resid; }
            set { _Resid = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@LanguageName")]
        public int? LanguageName 
        {
            get { return _LanguageName; }
            set { _LanguageName = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Mastery")]
        public int? Mastery 
        {
            get { return _Mastery; }
            set { _Mastery = value; }
        }     
        /// <summary>
        /// Unlike Mid in Proc_ixrovel_Company_Searcher_Add, this Mid is an input and is taken by
        /// the constructor.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@mid")]
        public int? Mid 
        {
            get { return _mid; }
            set { _mid = value; }
        }

		public New_Save_Person_Language()
		{
            
		}

        /// <summary>
        /// Assigns through the properties. The this. prefix is required because each parameter has
        /// the same name as its property; without it, each line would assign the parameter to
        /// itself and leave the field null.
        /// </summary>
        public New_Save_Person_Language(int? Perid, int? Resid, int? LanguageName, int? Mastery, int? Mid)
        {
		    this.Perid = Perid;
		    this.Resid = Resid;
		    this.LanguageName = LanguageName;
		    this.Mastery = Mastery;
		    this.Mid = Mid;
		}
    }
}
