/*
 * Carries three long text inputs, Intro, Flow and Fee, each limited to 1000 characters, plus a
 * ReturnValue. Each property's Ixrovel.DAL ColumnAttribute records an @-prefixed name, the length
 * and an IsOutput flag, which is 0 for the texts and 3 for ReturnValue. The setters cut oversized
 * text and the constructor uses them, so the limit holds however the values arrive.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_HeadHunt_UpdateSystemAbout
    {
        private string _intro;

        private string _flow;

        private string _fee;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=1000, IsOutput=0, Name="@intro")]
        public string Intro
        {
            get
            {
                return this._intro;
            }
            set
            {
                this._intro = value;
                // A 1200-character value keeps its first 1000 characters. A value of 1000
                // characters or fewer, or a null, is stored unchanged.
                if (((value != null) 
                            && (this._intro.Length > 1000)))
                    this._intro = this._intro.Substring(0, 1000);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=1000, IsOutput=0, Name="@flow")]
        public string Flow
        {
            get
            {
                return this._flow;
            }
            set
            {
                this._flow = value;
                if (((value != null) 
                            && (this._flow.Length > 1000)))
                    this._flow = this._flow.Substring(0, 1000);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=1000, IsOutput=0, Name="@fee")]
        public string Fee
        {
            get
            {
                return this._fee;
            }
            set
            {
                this._fee = value;
                // Fee uses the same 1000-character cut, counted in the string's char units.
                if (((value != null) 
                            && (this._fee.Length > 1000)))
                    this._fee = this._fee.Substring(0, 1000);
        }
    }
    
        /// <summary>
        /// Not set by either constructor, so it stays null until it is assigned from outside.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
        }
    }
    
        public UP_HeadHunt_UpdateSystemAbout()
        {
        }

        /// <summary>
        /// Each text is cut independently, so the order of the three assignments does not affect
        /// the result.
        /// </summary>
        public UP_HeadHunt_UpdateSystemAbout(string Intro, string Flow, string Fee)
        {
            this.Intro = Intro;
            this.Flow = Flow;
            this.Fee = Fee;
        }
    }
}
