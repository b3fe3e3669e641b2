/*
 * Holds only a ReturnValue slot marked IsOutput = 3 and has no input properties, so an instance
 * needs no setup beyond the empty constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Person_urgent
    /// </summary>
    public class UP_Person_urgent
    {
        /// <summary>
        /// ReturnValue	 int	
        /// </summary>
        [Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        private int? _returnValue;

        /// <summary>
        /// Constructor
        /// </summary>
        public UP_Person_urgent()
        {
        }
    }
}
