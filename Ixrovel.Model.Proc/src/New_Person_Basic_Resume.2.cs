/*
 * Carries two nullable integers, Perid and Resid, each tagged with a Column attribute naming an
 * input parameter of length 4. The two-argument constructor fills both through the properties, and
 * the empty constructor leaves them null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// New_Person_Basic_Resume 的摘要说明
    /// </summary>
    public class New_Person_Basic_Resume
    {
        private int? _perid;
        private int? _resid;

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Perid")]
        public int? Perid
        {
            get { return _perid; }
            set { _perid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Resid")]
        public int? Resid
        {
            get { return _resid; }
            set { _resid = value; }
        }

        public New_Person_Basic_Resume()
        {
        }

        public New_Person_Basic_Resume(int? Perid, int? Resid)
        {
            this.Perid = Perid;
            this.Resid = Resid;

        }
    }
}
