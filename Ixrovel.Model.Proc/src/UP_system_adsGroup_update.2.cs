/*
 * Holds five inputs (aid, adsGroupName, width, height and orderid) plus a ReturnValue marked
 * IsOutput = 3, each tagged with an Ixrovel.DAL Column attribute. The name setter trims values to
 * 100 characters, and the constructor leaves ReturnValue null.
 */
using System;


namespace Ixrovel.Model.Proc
{
    public class UP_system_adsGroup_update
    {
        private Nullable<int> _aid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@aid")]
        public Nullable<int> Aid
        {
            get { return this._aid; }
            set { this._aid = value; }
        }
        private string _adsGroupName;
        [global::Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@adsGroupName")]
        public string AdsGroupName
        {
            get { return this._adsGroupName; }
            set
            {
                this._adsGroupName = value;
                // A 120-character name keeps its first 100 characters; a null name skips the
                // length check and stays null.
                if (value != null)
                    { if (this._adsGroupName.Length > 100) this._adsGroupName = this._adsGroupName.Substring(0, 100); }
            }
        }
        private Nullable<int> _width;
        /// <summary>
        /// Width, Height and Orderid are Nullable&lt;int&gt; with no range checks, so zero or
        /// negative values are stored as given.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@width")]
        public Nullable<int> Width
        {
            get { return this._width; }
            set { this._width = value; }
        }
        private Nullable<int> _height;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@height")]
        public Nullable<int> Height
        {
            get { return this._height; }
            set { this._height = value; }
        }
        private Nullable<int> _orderid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@orderid")]
        public Nullable<int> Orderid
        {
            get { return this._orderid; }
            set { this._orderid = value; }
        }
        private Nullable<int> _returnValue;
        /// <summary>
        /// ReturnValue is not set by the constructor, so it reads null until assigned.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public Nullable<int> ReturnValue
        {
            get { return this._returnValue; }
            set { this._returnValue = value; }
        }
        public UP_system_adsGroup_update()
        {
        }
        /// <summary>
        /// Assigns all five inputs through their properties, so AdsGroupName is trimmed here as
        /// well.
        /// </summary>
        public UP_system_adsGroup_update(Nullable<int> Aid, string AdsGroupName, Nullable<int> Width, Nullable<int> Height, Nullable<int> Orderid)
        {
            this.Aid = Aid;
            this.AdsGroupName = AdsGroupName;
            this.Width = Width;
            this.Height = Height;
            this.Orderid = Orderid;
        }
    }
}
