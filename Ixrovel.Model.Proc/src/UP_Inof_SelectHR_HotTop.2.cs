/*
 * Holds three inputs for one procedure call: an integer Tid and two string ids, Webid and Subid,
 * each cut to 10 characters. The class has no ReturnValue or other output property.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Inof_SelectHR_HotTop
    {
        private int? _tid;      
        private string _webid;      
        private string _subid;




        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@tid")]
        public int? Tid 
        {
            get { return _tid; }
            set { _tid = value; }
        }     
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webid")]
        public string Webid 
        {
            get { return _webid; }
            // Webid and Subid are strings here, whereas UP_OtherAds_GetAdsByPositionID declares
            // parameters with the same names as int?. Callers of this class must therefore pass
            // text, and a 10-character limit applies.
            set { _webid = value;if(value != null && _webid.Length >10)_webid = _webid.Substring(0,10);}
        }     
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid 
        {
            get { return _subid; }
            set { _subid = value;if(value != null && _subid.Length >10)_subid = _subid.Substring(0,10);}
        }

		public UP_Inof_SelectHR_HotTop()
		{
            
		}

        public UP_Inof_SelectHR_HotTop(int? Tid, string Webid, string Subid)
        {
		    this.Tid = Tid;
		    this.Webid = Webid;
		    this.Subid = Subid;
		}
    }
}
