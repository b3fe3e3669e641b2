/*
 * Holds parameters for the UP_PersonAccount_delete stored procedure: an input chain string capped
 * at 100 characters and a nullable integer marked as output. Column attributes give each
 * parameter's name, direction and length.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc {
    /// <summary>
    ///Stored Procedure: UP_PersonAccount_delete
    /// </summary>
    public class UP_PersonAccount_delete {
        /// <summary>
        ///dbo.PersonAccount.PERIDChain
        ///</summary>
        [Column(IsOutput = false, Name = "@PeridChain", Length = 100)]
        public string PeridChain {
            get {
                return this.peridChain;
            }
            set {
                this.peridChain = value;
                // Longer values are cut to their first 100 characters, so a 120-character chain
                // keeps 100. Null passes through unchanged.
                if (this.peridChain != null && this.peridChain.Length > 100) {
                    this.peridChain = this.peridChain.Substring(0, 100);
                }
            }
        }
        
        private string peridChain;
        
        [Column(IsOutput = true, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue {
            get {
                return this.returnValue;
            }
            set {
                this.returnValue = value;
            }
        }
        
        private int? returnValue;
        
        /// <summary>
        ///Default constructor
        ///</summary>
        public UP_PersonAccount_delete() {
        }
        
        /// <summary>
        ///All parameters constructor
        ///</summary>
        public UP_PersonAccount_delete(string PeridChain) {
            // Assigns through the property so the 100-character cap also applies here.
            this.PeridChain = PeridChain;
        }
    }
}
