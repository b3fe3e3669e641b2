/*
 * Pairs two nullable integers, Perid and Mid, each tagged Input with length 4 under the names
 * @Perid and @Mid; the two-argument constructor sets both, the parameterless one leaves both null,
 * and there is no output or return-value member.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class New_Perosn_SearcherNew_Search
    {
        public New_Perosn_SearcherNew_Search()
        {
        }

        public New_Perosn_SearcherNew_Search(int? Perid, int? Mid)
        {
            this.Perid = Perid;
            this.Mid = Mid;
        }

        private int? _Perid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Perid")]
        public int? Perid
        {
            get { return _Perid; }
            set
            {
                _Perid = value;
            }
        }

        private int? _Mid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Mid")]
        public int? Mid
        {
            get { return _Mid; }
            set
            {
                _Mid = value;
            }
        }
    }
}
