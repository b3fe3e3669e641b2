/*
 * Holds one person item record as fourteen nullable fields, each exposed through a property tagged
 * with a Column attribute that pairs it with an "@"-prefixed name and a length. Values enter
 * either one at a time through the setters or all at once through the full constructor, which
 * passes every argument through the matching setter. No step checks, trims or converts a value, so
 * what a caller sets is exactly what later reads of the properties return.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Person item data
    /// </summary>
    public class New_Save_Person_Item
    {

        /// <summary>
        /// Every backing field starts as null, and the int? type lets an unset id be told apart
        /// from a real 0, so a default-constructed object reports null for every property.
        /// </summary>
        private int? perid;
        private int? resid;
        /// <summary>
        /// The begin and end dates are kept as separate year and month numbers with no range or
        /// order check, so a BeginMonth of 13, or an end earlier than the begin, is stored
        /// unchanged.
        /// </summary>
        private int? beginYear;
        private int? beginMonth;
        private int? endYear;
        private int? endMonth;
        /// <summary>
        /// Nothing here enforces string lengths, since the Length on each Column attribute is only
        /// metadata: a 150-character ItemName is held whole even though its attribute says 100.
        /// </summary>
        private string itemName;
        private string software;
        private string hardware;
        private string toolName;
        private string itemDesc;
        private string burdenDesc;
        /// <summary>
        /// State and Mid are plain nullable numbers, and no set of allowed values is enforced for
        /// them here.
        /// </summary>
        private int? state;
        private int? mid;
        /// <summary>
        /// Person id
        /// </summary>
        [Column( Name = "@Perid", Length = 4 )]
        public int? Perid
        {
            // NoInlining stops the JIT from inlining this accessor, so each get and set stays a
            // real call that shows up in stack traces and profilers; the same attribute is on
            // every accessor and on both constructors. The int properties declare Length 4, which
            // matches the byte size of an int.
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return perid; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { perid = value; }
        }

        /// <summary>
        /// Res Id
        /// </summary>
        [Column( Name = "@Resid", Length = 4 )]
        public int? Resid
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return resid; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { resid = value; }
        }

        /// <summary>
        /// Begin year
        /// </summary>
        [Column( Name = "@BeginYear", Length = 4 )]
        public int? BeginYear
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return beginYear; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { beginYear = value; }
        }

        /// <summary>
        /// Begin month
        /// </summary>
        [Column( Name = "@BeginMonth", Length = 4 )]
        public int? BeginMonth
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return beginMonth; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { beginMonth = value; }
        }

        /// <summary>
        /// End year
        /// </summary>
        [Column( Name = "@EndYear", Length = 4 )]
        public int? EndYear
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return endYear; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { endYear = value; }
        }
        /// <summary>
        /// End month
        /// </summary>
        [Column( Name = "@EndMonth", Length = 4 )]
        public int? EndMonth
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return endMonth; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { endMonth = value; }
        }
        /// <summary>
        /// Item name
        /// </summary>
        [Column( Name = "@ItemName", Length = 100 )]
        public string ItemName
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return itemName; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { itemName = value; }
        }

        /// <summary>
        /// Software
        /// </summary>
        [Column( Name = "@Software", Length = 200 )]
        public string Software
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return software; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { software = value; }
        }

        /// <summary>
        /// Hardware
        /// </summary>
        [Column( Name = "@Hardware", Length = 200 )]
        public string Hardware
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return hardware; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { hardware = value; }
        }

        /// <summary>
        /// Tool name
        /// </summary>
        [Column( Name = "@ToolName", Length = 200 )]
        public string ToolName
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return toolName; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { toolName = value; }
        }

        /// <summary>
        /// Item desc
        /// </summary>
        [Column( Name = "@ItemDesc", Length = 1000 )]
        public string ItemDesc
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return itemDesc; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { itemDesc = value; }
        }

        /// <summary>
        /// Burden desc
        /// </summary>
        [Column( Name = "@BurdenDesc", Length = 600 )]
        public string BurdenDesc
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return burdenDesc; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { burdenDesc = value; }
        }

        /// <summary>
        /// State
        /// </summary>
        [Column( Name = "@State", Length = 4 )]
        public int? State
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return state; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { state = value; }
        }

        /// <summary>
        /// Mid
        /// </summary>
        [Column( Name = "@mid", Length = 4 )]
        public int? Mid
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return mid; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { mid = value; }
        }

        /// <summary>
        /// Leaves every field null, so callers fill in the properties afterwards.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public New_Save_Person_Item()
        {
        }

        /// <summary>
        /// Takes all fourteen values in field order, so swapping two arguments of the same type,
        /// such as BeginYear and BeginMonth, compiles without error and stores them in each other's
        /// place.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public New_Save_Person_Item( int? Perid, int? Resid, int? BeginYear, int? BeginMonth, int? EndYear, int? EndMonth, string ItemName, string Software, string Hardware, string ToolName, string ItemDesc, string BurdenDesc, int? State, int? Mid )
        {
            // The parameters share the property names, so "this." is needed to reach the
            // properties; without it each line would assign a parameter to itself and leave the
            // object empty.
            this.Perid = Perid;
            this.Resid = Resid;
            this.BeginYear = BeginYear;
            this.BeginMonth = BeginMonth;
            this.EndYear = EndYear;
            this.EndMonth = EndMonth;
            this.ItemName = ItemName;
            this.Software = Software;
            this.Hardware = Hardware;
            this.ToolName = ToolName;
            this.ItemDesc = ItemDesc;
            this.BurdenDesc = BurdenDesc;
            this.State = State;
            this.Mid = Mid;
        }
    }
}
