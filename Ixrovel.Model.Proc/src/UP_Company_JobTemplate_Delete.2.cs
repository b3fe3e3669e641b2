/*
 * Carries two integer inputs, Tmpid and Comid, and a member tagged with direction ReturnValue
 * under the name @ReturnValue. Nothing in the class sets ReturnValue, so it is null until
 * assigned; the inputs are stored unchanged.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_JobTemplate_Delete
    {
        public UP_Company_JobTemplate_Delete()
        {
        }

        public UP_Company_JobTemplate_Delete(int? Tmpid, int? Comid)
        {
            this.Tmpid = Tmpid;
            this.Comid = Comid;
        }

        private int? _Tmpid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Tmpid")]
        public int? Tmpid
        {
            get { return _Tmpid; }
            set
            {
                _Tmpid = value;
            }
        }

        private int? _Comid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set
            {
                _Comid = value;
            }
        }

        private int? _returnValue;

        /// <summary>
        /// Unlike the inputs, this member is not a constructor parameter and can only be set
        /// through its setter.
        /// </summary>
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
