/*
 * Holds the values bound as parameters to a SQL command that updates an ad record. Each property
 * carries an Ixrovel.DAL Column attribute that gives its @-prefixed parameter name, its direction
 * and its length. All twelve are inputs, and none is an output or return value. String setters cut
 * any value longer than the declared Length. Values set through the constructor and values set
 * directly are therefore capped the same way.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_OtherAds_UpdateAds {
        private string _AdName;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@AdName",Length=300)]
        public string AdName {
            get { return _AdName; }
            // Names longer than 300 characters keep only their first 300, so 305 characters become
            // 300. A value of exactly 300 characters is kept unchanged, and null passes through.
            set { _AdName = value;if(_AdName != null && _AdName.Length > 300)_AdName = _AdName.Substring(0,300);}
        }
            
        private Int32? _Pageid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@Pageid",Length=4)]
        public Int32? Pageid {
            get { return _Pageid; }
            set { _Pageid = value; }
        }
            
        private DateTime? _BeginDate;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@BeginDate",Length=4)]
        public DateTime? BeginDate {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
            
        private DateTime? _EndDate;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@EndDate",Length=4)]
        public DateTime? EndDate {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
            
        private string _AdFile;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@AdFile",Length=500)]
        public string AdFile {
            get { return _AdFile; }
            // AdFile and AdUrl below share the same 500-character cap, applied only when the value
            // is not null.
            set { _AdFile = value;if(_AdFile != null && _AdFile.Length > 500)_AdFile = _AdFile.Substring(0,500);}
        }
            
        private string _AdUrl;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@AdUrl",Length=500)]
        public string AdUrl {
            get { return _AdUrl; }
            set { _AdUrl = value;if(_AdUrl != null && _AdUrl.Length > 500)_AdUrl = _AdUrl.Substring(0,500);}
        }
            
        private Int32? _Orderid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@Orderid",Length=4)]
        public Int32? Orderid {
            get { return _Orderid; }
            set { _Orderid = value; }
        }
            
        private Int32? _Mid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@mid",Length=4)]
        public Int32? Mid {
            get { return _Mid; }
            set { _Mid = value; }
        }
            
        private Int32? _Posid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@posid",Length=4)]
        public Int32? Posid {
            get { return _Posid; }
            set { _Posid = value; }
        }
            
        private string _Description;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@description",Length=500)]
        public string Description {
            get { return _Description; }
            set { _Description = value;if(_Description != null && _Description.Length > 500)_Description = _Description.Substring(0,500);}
        }
            
        private string _Webid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@webid",Length=10)]
        public string Webid {
            get { return _Webid; }
            // Webid and Subid are capped at 10 characters, so "ABCDEFGHIJKL" is stored as
            // "ABCDEFGHIJ".
            set { _Webid = value;if(_Webid != null && _Webid.Length > 10)_Webid = _Webid.Substring(0,10);}
        }
            
        private string _Subid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@subid",Length=10)]
        public string Subid {
            get { return _Subid; }
            set { _Subid = value;if(_Subid != null && _Subid.Length > 10)_Subid = _Subid.Substring(0,10);}
        }
            
        /// <summary>
        /// Each argument is assigned through its property rather than its field, so the string caps
        /// apply here too. The Int32? and DateTime? arguments, null included, are stored unchanged.
        /// </summary>
        public UP_OtherAds_UpdateAds(string AdName, Int32? Pageid, DateTime? BeginDate, DateTime? EndDate, string AdFile, string AdUrl, Int32? Orderid, Int32? Mid, Int32? Posid, string Description, string Webid, string Subid){
            
            this.AdName = AdName;
            
            this.Pageid = Pageid;
            
            this.BeginDate = BeginDate;
            
            this.EndDate = EndDate;
            
            this.AdFile = AdFile;
            
            this.AdUrl = AdUrl;
            
            this.Orderid = Orderid;
            
            this.Mid = Mid;
            
            this.Posid = Posid;
            
            this.Description = Description;
            
            this.Webid = Webid;
            
            this.Subid = Subid;
            
        }

        /// <summary>
        /// Leaves every property null so that callers can set only the ones they need, one at a
        /// time.
        /// </summary>
        public UP_OtherAds_UpdateAds () { }

    }		
}
