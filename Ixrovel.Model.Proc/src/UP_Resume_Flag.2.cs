/*
 * Carries one string, ResidChain, cut to at most 1000 characters, and a ReturnValue member that
 * only its setter assigns.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Resume_Flag
    {
        public UP_Resume_Flag()
        {
        }

        public UP_Resume_Flag(string ResidChain)
        {
            this.ResidChain = ResidChain;
        }

        private string _ResidChain;

        [Column(Length = 1000, IsOutput = ParameterDirection.Input, Name = "@ResidChain")]
        public string ResidChain
        {
            get { return _ResidChain; }
            set
            {
                // The cut is by character count only: for a 1200-character chain the first 1000
                // characters are kept, even if that splits whatever text sits at position 1000.
                _ResidChain = value;
                if (!(value == null || _ResidChain.Length <= 1000))
                    _ResidChain = _ResidChain.Substring(0, 1000);
            }
        }

        private int? _returnValue;

        [Column(Length = 4, IsOutput = ParameterDirection.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set
            {
                _returnValue = value;
            }
        }
    }
}
