/*
 * Holds the two string inputs and the integer return value of one stored-procedure call, each
 * mapped by a Column attribute to a named parameter and its kind. The string setters cut values
 * down to the declared parameter Length, and the constructors set values through those setters.
 * ReturnValue has no such limit and stays null until assigned.
 */
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_SecurityLog_GetSecurityLogCount:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class UP_SecurityLog_GetSecurityLogCount
    {
        #region Model
        private string _webid;       //@webid
        private string _subid;       //@subid
        /// <summary>
        /// Null until assigned; its attribute marks it as the return value, not an input.
        /// </summary>
        private int? _returnvalue;       //@ReturnValue

        /// <summary>
        /// @webid
        /// </summary>
        [Column(IsOutput = ParameterKind.Input, Name = "@webid", Length = 20)]
        public string Webid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _webid; }
            // Null is stored as is; a longer string keeps its first 20 characters, so a
            // 25-character value loses its last five.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _webid = value; if (value != null && _webid.Length > 20) { _webid = _webid.Substring(0, 20); } }
        }
        /// <summary>
        /// @subid
        /// </summary>
        [Column(IsOutput = ParameterKind.Input, Name = "@subid", Length = 10)]
        public string Subid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _subid; }
            // Same rule at 10 characters: "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _subid = value; if (value != null && _subid.Length > 10) { _subid = _subid.Substring(0, 10); } }
        }
        /// <summary>
        /// @ReturnValue
        /// </summary>
        [Column(IsOutput = ParameterKind.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _returnvalue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _returnvalue = value; }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Leaves all three values null, to be filled through the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_SecurityLog_GetSecurityLogCount()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_SecurityLog_GetSecurityLogCount(
            string Webid, string Subid)
        {
            // Assigning through the properties rather than the fields applies the length limits to
            // constructor arguments too.
            this.Webid = Webid;
            this.Subid = Subid;
        }
        #endregion Constructor
    }
}
