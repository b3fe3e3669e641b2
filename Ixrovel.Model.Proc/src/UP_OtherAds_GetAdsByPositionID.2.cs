/*
 * Holds four nullable integer inputs for one procedure call, all with IsOutput 0. There is no
 * ReturnValue or other output property, and the constructor sets all four values.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_OtherAds_GetAdsByPositionID
    {
        private int? _positionID;      
        private int? _num;      
        private int? _webid;      
        private int? _subid;




        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@positionID")]
        public int? PositionID 
        {
            get { return _positionID; }
            set { _positionID = value; }
        }     
        /// <summary>
        /// Num is stored unchanged, with no check for a null, zero or negative count.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@num")]
        public int? Num 
        {
            get { return _num; }
            set { _num = value; }
        }     
        /// <summary>
        /// Webid and Subid are int? here, while UP_Inof_SelectHR_HotTop and
        /// UP_Person_Account_GetFlagPass declare parameters with the same names as 10-character
        /// strings.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@webid")]
        public int? Webid 
        {
            get { return _webid; }
            set { _webid = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@subid")]
        public int? Subid 
        {
            get { return _subid; }
            set { _subid = value; }
        }

		public UP_OtherAds_GetAdsByPositionID()
		{
            
		}

        public UP_OtherAds_GetAdsByPositionID(int? PositionID, int? Num, int? Webid, int? Subid)
        {
		    this.PositionID = PositionID;
		    this.Num = Num;
		    this.Webid = Webid;
		    this.Subid = Subid;
		}
    }
}
