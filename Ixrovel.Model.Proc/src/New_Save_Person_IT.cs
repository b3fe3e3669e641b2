/*
 * Holds one set of eight nullable integer values. Each value sits behind a property whose Column
 * attribute gives a name starting with @, marks it as not output and sets a length of 4, the byte
 * size of a 32-bit int. A caller fills the object in one of two ways: use the empty constructor
 * and then set properties one by one, or use the eight-argument constructor. Both paths store into
 * the same private fields, and any value never set stays null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class New_Save_Person_IT
    {
        #region SQL字段
            /// <summary>
            /// These backing fields are nullable, so each starts as null until assigned, and an
            /// instance made with the empty constructor holds no values.
            /// </summary>
            private int? _perid;				
            private int? _resid;				
            private int? _skilltype;			
            private int? _skillname;			
            private int? _usemonth;			
            private int? _mastery;				
            private int? _state;				
            private int? _mid;					
        #endregion

        #region 参数赋值
            [Column(IsOutput = false,Name="@Perid",Length=4)]
            public int? Perid
            {
                get { return _perid; }
                set { _perid = value; }
            }
        
            [Column(IsOutput = false,Name="@Resid",Length=4)]
            public int? Resid
            {
                get { return _resid; }
                set { _resid = value; }
            }
        
            [Column(IsOutput = false,Name="@SkillType",Length=4)]
            public int? SkillType
            {
                get { return _skilltype; }
                set { _skilltype = value; }
            }
        
            [Column(IsOutput = false,Name="@SkillName",Length=4)]
            public int? SkillName
            {
                get { return _skillname; }
                set { _skillname = value; }
            }
        
            [Column(IsOutput = false,Name="@UseMonth",Length=4)]
            public int? UseMonth
            {
                get { return _usemonth; }
                set { _usemonth = value; }
            }
        
            [Column(IsOutput = false,Name="@Mastery",Length=4)]
            public int? Mastery
            {
                get { return _mastery; }
                set { _mastery = value; }
            }
        
            [Column(IsOutput = false,Name="@State",Length=4)]
            public int? State
            {
                get { return _state; }
                set { _state = value; }
            }
        
            [Column(IsOutput = false,Name="@mid",Length=4)]
            public int? Mid
            {
                get { return _mid; }
                set { _mid = value; }
            }
        #endregion
        
        #region 构造函数
        public New_Save_Person_IT()
        {
        }
        /// <summary>
        /// Assigns through the properties rather than the fields, in parameter order; a null
        /// argument is stored as null.
        /// </summary>
        public New_Save_Person_IT(int? Perid , int? Resid , int? SkillType , int? SkillName , int? UseMonth , int? Mastery , int? State , int? Mid)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.SkillType = SkillType;
            this.SkillName = SkillName;
            this.UseMonth = UseMonth;
            this.Mastery = Mastery;
            this.State = State;
            this.Mid = Mid;
        }
        #endregion
     }
}
