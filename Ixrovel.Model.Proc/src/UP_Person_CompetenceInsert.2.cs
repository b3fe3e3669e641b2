/*
 * Collects twelve inputs: four nullable int ids (Perid, Resid, Compid, CompSubid), a CertNo
 * string, two nullable byte flags (CertKeep, CertReg), CertDate and RegDate held as text, their
 * CertPlace and RegPlace int ids, and a Memo. A Count tagged IsOutput = 1 and a ReturnValue tagged
 * IsOutput = 3 are left null by the constructor. String setters cut values to their attribute
 * Length: 100 for CertNo, 50 for both dates and 1000 for Memo. Since the constructor assigns
 * through the setters, that trimming applies to constructor arguments too.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_Person_Competenceinsert
    {
        public UP_Person_Competenceinsert()
        {
        }
        /// <summary>
        /// Nullable arguments, including the byte flags, are stored as given. Only the four string
        /// arguments are altered, and only when they exceed their limits.
        /// </summary>
        public UP_Person_Competenceinsert(System.Nullable<int> Perid, System.Nullable<int> Resid, System.Nullable<int> Compid, System.Nullable<int> CompSubid, string CertNo, System.Nullable<byte> CertKeep, System.Nullable<byte> CertReg, string CertDate, System.Nullable<int> CertPlace, string RegDate, System.Nullable<int> RegPlace, string Memo)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.Compid = Compid;
            this.CompSubid = CompSubid;
            this.CertNo = CertNo;
            this.CertKeep = CertKeep;
            this.CertReg = CertReg;
            this.CertDate = CertDate;
            this.CertPlace = CertPlace;
            this.RegDate = RegDate;
            this.RegPlace = RegPlace;
            this.Memo = Memo;
        }
        private System.Nullable<int> _Perid;
        private System.Nullable<int> _Resid;
        private System.Nullable<int> _Compid;
        private System.Nullable<int> _CompSubid;
        private string _CertNo;
        /// <summary>
        /// CertKeep and CertReg are nullable bytes, so each holds null or a value from 0 to 255; no
        /// setter narrows them further.
        /// </summary>
        private System.Nullable<byte> _CertKeep;
        private System.Nullable<byte> _CertReg;
        /// <summary>
        /// Dates are kept as text of up to 50 characters with no parsing, so whatever format the
        /// caller passes is stored as is.
        /// </summary>
        private string _CertDate;
        private System.Nullable<int> _CertPlace;
        private string _RegDate;
        private System.Nullable<int> _RegPlace;
        private string _Memo;
        private System.Nullable<int> _count;
        private System.Nullable<int> _returnValue;

        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Perid")]
        public System.Nullable<int> Perid
        {
            set
            {
                this._Perid = value;
            }
            get
            {
                return _Perid;
            }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Resid")]
        public System.Nullable<int> Resid
        {
            set
            {
                this._Resid = value;
            }
            get
            {
                return _Resid;
            }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Compid")]
        public System.Nullable<int> Compid
        {
            set
            {
                this._Compid = value;
            }
            get
            {
                return _Compid;
            }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@CompSubid")]
        public System.Nullable<int> CompSubid
        {
            set
            {
                this._CompSubid = value;
            }
            get
            {
                return _CompSubid;
            }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@CertNo")]
        public string CertNo
        {
            set
            {
                this._CertNo = value;
                // Null bypasses the length test; a 120-character number keeps its first 100
                // characters.
                if (value != null)
                    if (_CertNo.Length > 100)
                        _CertNo = _CertNo.Substring(0, 100);
            }
            get
            {
                return _CertNo;
            }
        }
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@CertKeep")]
        public System.Nullable<byte> CertKeep
        {
            set
            {
                this._CertKeep = value;
            }
            get
            {
                return _CertKeep;
            }
        }
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@CertReg")]
        public System.Nullable<byte> CertReg
        {
            set
            {
                this._CertReg = value;
            }
            get
            {
                return _CertReg;
            }
        }
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@CertDate")]
        public string CertDate
        {
            set
            {
                this._CertDate = value;
                // Trimmed to 50 characters. An empty string stays empty and is not turned into
                // null.
                if (value != null)
                    if (_CertDate.Length > 50)
                        _CertDate = _CertDate.Substring(0, 50);
            }
            get
            {
                return _CertDate;
            }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@CertPlace")]
        public System.Nullable<int> CertPlace
        {
            set
            {
                this._CertPlace = value;
            }
            get
            {
                return _CertPlace;
            }
        }
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@RegDate")]
        public string RegDate
        {
            set
            {
                this._RegDate = value;
                // Same 50-character rule as CertDate.
                if (value != null)
                    if (_RegDate.Length > 50)
                        _RegDate = _RegDate.Substring(0, 50);
            }
            get
            {
                return _RegDate;
            }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@RegPlace")]
        public System.Nullable<int> RegPlace
        {
            set
            {
                this._RegPlace = value;
            }
            get
            {
                return _RegPlace;
            }
        }
        [ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@Memo")]
        public string Memo
        {
            set
            {
                this._Memo = value;
                // The longest limit in the class: a 1200-character memo keeps its first 1000
                // characters, and a shorter one is stored whole.
                if (value != null)
                    if (_Memo.Length > 1000)
                        _Memo = _Memo.Substring(0, 1000);
            }
            get
            {
                return _Memo;
            }
        }
        /// <summary>
        /// Not set by either constructor; stays null until its setter is called.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
        public System.Nullable<int> Count
        {
            set
            {
                this._count = value;
            }
            get
            {
                return _count;
            }
        }
        /// <summary>
        /// With Count, one of the two members outside the constructor's argument list.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            set
            {
                this._returnValue = value;
            }
            get
            {
                return _returnValue;
            }
        }
    }
}
