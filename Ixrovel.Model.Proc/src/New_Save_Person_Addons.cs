/*
 * Carries the six input values for one stored-procedure call, each held in a nullable property
 * whose Column attribute gives a parameter name, a size and IsOutput = false, so no property here
 * is marked to receive a result. Values are stored exactly as given: no setter checks, trims or
 * converts anything, and null stays null. An instance is filled either by the empty constructor
 * followed by property sets, or by the six-argument constructor, which routes each argument
 * through its setter. Every accessor and constructor carries NoInlining, so each stays a separate
 * method call.
 */
using Ixrovel.DAL;
using Ixrovel.Model.Proc;
using System.Runtime.CompilerServices;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Sql 存储过程，对应的类。
    /// </summary>
    public class New_Save_Person_Addons
    {
        private int? _Perid;
        /// <summary>
        /// @Perid int(size=4)
        /// </summary>
        [Column("@Perid", 4, IsOutput = false)]
        public int? Perid
        {
            // NoInlining here and on the other accessors keeps the getter and setter as real calls
            // rather than letting the JIT copy their bodies into callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Perid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Perid = value;
            }
        }

        private int? _Resid;
        /// <summary>
        /// @Resid int(size=4)
        /// </summary>
        [Column("@Resid", 4, IsOutput = false)]
        public int? Resid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Resid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Resid = value;
            }
        }

        private int? _Topic;
        /// <summary>
        /// @Topic int(size=4)
        /// </summary>
        [Column("@Topic", 4, IsOutput = false)]
        public int? Topic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Topic; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Topic = value;
            }
        }

        /// <summary>
        /// The setter keeps the whole string whatever its length; the size 3000 in the attribute is
        /// not applied here, unlike the string setters that cut to their size elsewhere in this
        /// document.
        /// </summary>
        private string _AddonsDesc;
        /// <summary>
        /// @AddonsDesc ntext(size=1073741823)
        /// </summary>
        [Column("@AddonsDesc", 3000, IsOutput = false)]
        public string AddonsDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _AddonsDesc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _AddonsDesc = value;
            }
        }

        private int? _State;
        /// <summary>
        /// @State int(size=4)
        /// </summary>
        [Column("@State", 4, IsOutput = false)]
        public int? State
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _State; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _State = value;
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

        /// <summary>
        /// Leaves all six properties null until they are set one by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Save_Person_Addons()
        {
        }
	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public New_Save_Person_Addons(int? Perid, int? Resid, int? Topic, string AddonsDesc, int? State, int? Mid)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.Topic = Topic;
            this.AddonsDesc = AddonsDesc;
            this.State = State;
            this.Mid = Mid;
        }
    }
}
