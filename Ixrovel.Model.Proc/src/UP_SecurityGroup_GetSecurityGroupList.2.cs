/*
 * Holds two text inputs, Num and Num2, each cut to 30 characters by its setter, plus an Output
 * Count and a ReturnValue that the two-argument constructor leaves null. The constructor assigns
 * through the properties, so trimming applies whether values arrive by constructor or by direct
 * set.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_SecurityGroup_GetSecurityGroupList 的摘要说明
    /// </summary>
    public class UP_SecurityGroup_GetSecurityGroupList
    {
        private string _num;
        private string _num2;
        private int? _count;
        private int? _returnValue;

        [Column(Length = 30, IsOutput = OutputType.Input, Name = "@num")]
        public string Num
        {
            get { return _num; }
            // Keeps null as null and trims anything above 30 characters. A 35-character value
            // keeps its first 30, and a value of exactly 30 is untouched.
            set
            {
                _num = value;
                if (_num != null)
                {
                    if (_num.Length > 30)
                        _num = _num.Substring(0, 30);
                }
            }
        }

        [Column(Length = 30, IsOutput = OutputType.Input, Name = "@num2")]
        public string Num2
        {
            get { return _num2; }
            // Has its own 30-character cap. Num and Num2 are trimmed independently, with no check
            // that relates them.
            set
            {
                _num2 = value;
                if (_num2 != null)
                {
                    if (_num2.Length > 30)
                        _num2 = _num2.Substring(0, 30);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.Output, Name = "@count")]
        public int? Count
        {
            get { return _count; }
            set { _count = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_SecurityGroup_GetSecurityGroupList()
        {
        }

        public UP_SecurityGroup_GetSecurityGroupList(string Num, string Num2)
        {
            this.Num = Num;
            this.Num2 = Num2;

        }
    }
}
