/*
 * Holds the inputs for adding a service setting: two names and a memo. Sid is tagged as an output
 * and ReturnValue as the return value. Each string setter cuts its value to the Length in its
 * Column attribute, so the stored text never exceeds that limit whether it is set directly or
 * through the constructor.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_ServiceSetting_Add
    {
        public UP_Company_ServiceSetting_Add()
        {
        }

        /// <summary>
        /// Sid and ReturnValue stay null; the three strings go through the truncating setters
        /// below.
        /// </summary>
        public UP_Company_ServiceSetting_Add(string ScnName, string SenName, string Memo)
        {
            this.ScnName = ScnName;
            this.SenName = SenName;
            this.Memo = Memo;
        }

        /// <summary>@Sid</summary>
        [Column(Name = "@Sid", IsOutput = ParamDirection.Output, Length = 4)]
        public Int32? Sid { get; set; }

        /// <summary>
        /// Backing field for ScnName, holding at most 50 characters after any set.
        /// </summary>
        private string _ScnName;
        /// <summary>@ScnName</summary>
        [Column(Name = "@ScnName", IsOutput = ParamDirection.Input, Length = 50)]
        public string ScnName
        {
            get{ return _ScnName; }
            set
            {
                _ScnName = value;
                // Null passes through unchanged. A 60-character name keeps its first 50
                // characters, and a 50-character name is kept whole because the check is strictly
                // greater than.
                if (value != null && _ScnName.Length>50)
                {
                    _ScnName = _ScnName.Substring(0, 50);
                } 
            } 
        }

        private string _SenName;
        /// <summary>@SenName</summary>
        [Column(Name = "@SenName", IsOutput = ParamDirection.Input, Length = 50)]
        public string SenName
        {
            get{ return _SenName; }
            set
            {
                _SenName = value;
                if (value != null && _SenName.Length>50)
                {
                    _SenName = _SenName.Substring(0, 50);
                } 
            } 
        }

        private string _Memo;
        /// <summary>@Memo</summary>
        [Column(Name = "@Memo", IsOutput = ParamDirection.Input, Length = 400)]
        public string Memo
        {
            get{ return _Memo; }
            set
            {
                _Memo = value;
                // Same rule with a limit of 400, so a 401-character memo loses only its last
                // character.
                if (value != null && _Memo.Length>400)
                {
                    _Memo = _Memo.Substring(0, 400);
                } 
            } 
        }

        /// <summary>@ReturnValue</summary>
        [Column(Name = "@ReturnValue", IsOutput = ParamDirection.ReturnValue, Length = 4)]
        public Int32? ReturnValue { get; set; }

    }
}
