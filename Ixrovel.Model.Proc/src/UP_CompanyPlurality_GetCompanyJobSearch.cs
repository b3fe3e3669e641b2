/*
 * Carries five input values and one output for a stored-procedure call, each property tagged by a
 * Column attribute with its parameter name, a size and whether it is an output. The two string
 * setters, Key and WorkPlace, cut their value to 50 chars, while the three int inputs are stored
 * as given. The five-argument constructor assigns through those setters, and ReturnValue is left
 * null by both constructors.
 */
using Ixrovel.DAL;
using Ixrovel.Model.Proc;
using System.Runtime.CompilerServices;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Sql 存储过程，对应的类。
    /// </summary>
    public class UP_CompanyPlurality_GetCompanyJobSearch
    {
        private int? _KeyClass;
        /// <summary>
        /// @KeyClass int(size=4)
        /// </summary>
        [Column("@KeyClass", 4, IsOutput = false)]
        public int? KeyClass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _KeyClass; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _KeyClass = value;
            }
        }

        private string _Key;
        /// <summary>
        /// @Key nvarchar(size=50)
        /// </summary>
        [Column("@Key", 50, IsOutput = false)]
        public string Key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Key; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Key = value;
                 // Null stays null because && stops first; a 70-char key keeps chars 0 to 49.
                 if (value != null && _Key.Length > 50)
                {
                    _Key = _Key.Substring(0, 50);
                }
            }
        }

        private string _WorkPlace;
        /// <summary>
        /// @WorkPlace nvarchar(size=50)
        /// </summary>
        [Column("@WorkPlace", 50, IsOutput = false)]
        public string WorkPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _WorkPlace; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _WorkPlace = value;
                 // Same 50-char cut as Key.
                 if (value != null && _WorkPlace.Length > 50)
                {
                    _WorkPlace = _WorkPlace.Substring(0, 50);
                }
            }
        }

        private int? _PageSize2;
        /// <summary>
        /// @pageSize2 int(size=4)
        /// </summary>
        [Column("@pageSize2", 4, IsOutput = false)]
        public int? PageSize2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PageSize2; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _PageSize2 = value;
            }
        }

        private int? _PageSize;
        /// <summary>
        /// @pageSize int(size=4)
        /// </summary>
        [Column("@pageSize", 4, IsOutput = false)]
        public int? PageSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PageSize; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _PageSize = value;
            }
        }

        /// <summary>
        /// Output-marked, and not set by either constructor.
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_CompanyPlurality_GetCompanyJobSearch()
        {
        }
	
        /// <summary>
        /// PageSize2 comes before PageSize, matching declaration order; both are int?, so the
        /// compiler will not flag the two arguments if they are swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_CompanyPlurality_GetCompanyJobSearch(int? KeyClass, string Key, string WorkPlace, int? PageSize2, int? PageSize)
        {
            this.KeyClass = KeyClass;
            this.Key = Key;
            this.WorkPlace = WorkPlace;
            this.PageSize2 = PageSize2;
            this.PageSize = PageSize;
        }
    }
}
