/*
 * Carries the values for one stored-procedure call: four inputs, each tagged by a Column attribute
 * with its parameter name and size, plus ReturnValue, the only property here whose attribute has
 * IsOutput = true. Setters store values as given, with no trimming or null checks. The
 * four-argument constructor sets the inputs through their setters but never ReturnValue, so it
 * stays null until something assigns it after the call.
 */
using Ixrovel.DAL;
using Ixrovel.Model.Proc;
using System.Runtime.CompilerServices;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Sql 存储过程，对应的类。
    /// </summary>
    public class New_Save_Person_Letter
    {
        /// <summary>
        /// Marked IsOutput = true; neither constructor sets it, so a fresh instance holds null
        /// here.
        /// </summary>
        private int? _ReturnValue;
        /// <summary>
        /// @ReturnValue int(size=4)
        /// </summary>
        [Column("@ReturnValue", 4, IsOutput = true)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ReturnValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ReturnValue = value;
            }
        }

        private int? _Perid;
        /// <summary>
        /// @Perid int(size=4)
        /// </summary>
        [Column("@Perid", 4, IsOutput = false)]
        public int? Perid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Perid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Perid = value;
            }
        }

        /// <summary>
        /// The attribute gives 100, but this setter does not cut longer names, so a 120-char value
        /// is kept whole.
        /// </summary>
        private string _LetterName;
        /// <summary>
        /// @LetterName varchar(size=100)
        /// </summary>
        [Column("@LetterName", 100, IsOutput = false)]
        public string LetterName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _LetterName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _LetterName = value;
            }
        }

        /// <summary>
        /// The attribute gives 4000; the setter still keeps the full string.
        /// </summary>
        private string _LetterDesc;
        /// <summary>
        /// @LetterDesc ntext(size=1073741823)
        /// </summary>
        [Column("@LetterDesc", 4000, IsOutput = false)]
        public string LetterDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _LetterDesc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _LetterDesc = value;
            }
        }

        private int? _Mid;
        /// <summary>
        /// @mid int(size=4)
        /// </summary>
        [Column("@mid", 4, IsOutput = false)]
        public int? Mid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Mid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Mid = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Save_Person_Letter()
        {
        }
	
        /// <summary>
        /// Takes only the inputs, in the order Perid, LetterName, LetterDesc, Mid; ReturnValue is
        /// left unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Save_Person_Letter(int? Perid, string LetterName, string LetterDesc, int? Mid)
        {
            this.Perid = Perid;
            this.LetterName = LetterName;
            this.LetterDesc = LetterDesc;
            this.Mid = Mid;
        }
    }
}
