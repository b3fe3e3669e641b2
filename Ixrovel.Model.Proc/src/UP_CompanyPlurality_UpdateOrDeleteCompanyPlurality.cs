/*
 * Groups three string inputs and one output value, each property tagged with a Column attribute
 * that gives a parameter name, an output flag and a length. The three string setters keep at most
 * that many characters, so a reader of these properties never sees a longer string. ReturnValue is
 * the only output, and neither constructor sets it.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_CompanyPlurality_UpdateOrDeleteCompanyPlurality
    {
        private string type;
        private string pluids;
        private string value;

        [Column(IsOutput=false, Name="@type", Length=50)]
        public string Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
                // A null stays null and an empty string passes through unchanged; only a value
                // over 50 characters is cut, so a 62-character type keeps characters 0 through 49.
                if (this.type != null)
                {
                    if (this.type.Length > 50)
                    {
                        this.type = this.type.Substring(0, 50);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@pluids", Length=500)]
        public string Pluids
        {
            get
            {
                return this.pluids;
            }
            set
            {
                this.pluids = value;
                if (this.pluids != null)
                {
                    if (this.pluids.Length > 500)
                    {
                        this.pluids = this.pluids.Substring(0, 500);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@value", Length=10)]
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
                if (this.value != null)
                {
                    if (this.value.Length > 10)
                    {
                        this.value = this.value.Substring(0, 10);
                    }
                }
            }
        }

        [Column(IsOutput=true, Name="@ReturnValue", Length=4)]
        public int? ReturnValue { get; set; }
    

        public UP_CompanyPlurality_UpdateOrDeleteCompanyPlurality()
        {
        }


        /// <summary>
        /// Assigns through the properties rather than the fields, so the truncation rules above
        /// apply to constructor arguments too.
        /// </summary>
        public UP_CompanyPlurality_UpdateOrDeleteCompanyPlurality(string Type, string Pluids, string Value)
        {
            this.Type = Type;
            this.Pluids = Pluids;
            this.Value = Value;
        }
    }
}
