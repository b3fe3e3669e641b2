/*
 * Holds three string inputs, Num, Heaid and Num2, and an integer ReturnValue. Each is tagged with
 * an Ixrovel.DAL ColumnAttribute that records an @-prefixed name, a length and an IsOutput flag.
 * Every string setter trims its input to the declared length, and the constructor routes its
 * arguments through those setters.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_HeadHunt_GetHeadHuntJobApplyByHeaid
    {
        private string _num;

        private string _heaid;

        private string _num2;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@num")]
        public string Num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
                // Input over 30 characters is cut to the first 30, so a 35-character value loses
                // its last 5 characters.
                if (((value != null) 
                            && (this._num.Length > 30)))
                    this._num = this._num.Substring(0, 30);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=20, IsOutput=0, Name="@heaid")]
        public string Heaid
        {
            get
            {
                return this._heaid;
            }
            set
            {
                this._heaid = value;
                // Heaid has a limit of 20, which is shorter than the two num values. A
                // 25-character value keeps characters 0 through 19.
                if (((value != null) 
                            && (this._heaid.Length > 20)))
                    this._heaid = this._heaid.Substring(0, 20);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@num2")]
        public string Num2
        {
            get
            {
                return this._num2;
            }
            set
            {
                this._num2 = value;
                // Uses the same 30-character rule as Num, and null is stored as null.
                if (((value != null) 
                            && (this._num2.Length > 30)))
                    this._num2 = this._num2.Substring(0, 30);
        }
    }
    
        /// <summary>
        /// This is tagged IsOutput 3 and is never set here, so it is null after construction.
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
    
        public UP_HeadHunt_GetHeadHuntJobApplyByHeaid()
        {
        }

        /// <summary>
        /// Because the assignments go through the setters, arguments longer than 30, 20 and 30
        /// characters are cut as they are stored.
        /// </summary>
        public UP_HeadHunt_GetHeadHuntJobApplyByHeaid(string Num, string Heaid, string Num2)
        {
            this.Num = Num;
            this.Heaid = Heaid;
            this.Num2 = Num2;
        }
    }
}
