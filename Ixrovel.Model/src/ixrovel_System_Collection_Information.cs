/*
 * Holds one record with Title, Context, Authort, Source, Pname, Keyword, Description and a
 * nullable Pid, all plain get and set properties without checks, and can render part of itself as
 * an object literal through ToJson.
 */
namespace Ixrovel.Model
{
    public class Ixrovel_System_Collection_Information
    {
        private int? _pid;

        private string _Title;

        private string _Context;

        private string _pname;

        private string _Authort;

        private string _Source;

        private string _keyword;

        private string _description;

       
        public string Keyword
        {
            get { return _keyword; }
            set { _keyword = value; }
        }
        
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        
       //文章作者
       
        public string Authort
        {
            get { return _Authort; }
            set { _Authort = value; }
        }

        //网页来源
       
        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        //锏取信息者 
       
        public string Pname
        {
            get { return _pname; }
            set { _pname = value; }
        }

        //级别
        
       
        public int? Pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        
       
        public string Context
        {
            get { return _Context; }
            set { _Context = value; }
        }


        public Ixrovel_System_Collection_Information()
        {
        }
        /// <summary>
        /// Sets only Pid; the text fields stay null and therefore format as empty in ToJson.
        /// </summary>
        public Ixrovel_System_Collection_Information(int? Pid)
        {
            this.Pid = Pid;
        }
        /// <summary>
        /// The result has unquoted keys and single-quoted values and holds only four fields.
        /// Backslashes and quotes are escaped. A null field formats as empty, e.g. with only Title
        /// "A" set it gives
        /// {Title:'A',Context:'',Authort:'',Source:''}.
        /// </summary>
        public string ToJson()
        {
            string json = "{";
            // The outer braces are added by concatenation because a literal brace inside the
            // format string would have to be doubled.
            json += string.Format("Title:'{0}',Context:'{1}',Authort:'{2}',Source:'{3}'",Esc(_Title),Esc(_Context),Esc(_Authort),Esc(_Source));
            json += "}";
            return json;
        }

        private static string Esc(string s)
        {
            // Backslashes are doubled before quotes are escaped; the reverse order would double
            // the backslash just placed before each quote. E.g. a'b\c becomes a\'b\\c.
            return s == null ? "" : s.Replace("\\", "\\\\").Replace("'", "\\'");
        }
    }
}
