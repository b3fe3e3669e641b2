/*
 * Holds a person id and the paging inputs PageSize and PageIndex, all integers tagged Input. It
 * also has two members that come back: Count, tagged Output, and ReturnValue, tagged ReturnValue.
 * The constructor sets only the three inputs, so Count and ReturnValue stay null until their
 * setters are called. No value is checked or changed on the way in.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_PersonResume_ViewList
    {
        public UP_PersonResume_ViewList()
        {
        }

        /// <summary>
        /// Paging values are stored as given, so a zero or negative PageIndex or PageSize is not
        /// rejected here.
        /// </summary>
        public UP_PersonResume_ViewList(int? Perid, int? PageSize, int? PageIndex)
        {
            this.Perid = Perid;
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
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

        private int? _PageSize;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@PageSize")]
        public int? PageSize
        {
            get { return _PageSize; }
            set
            {
                _PageSize = value;
            }
        }

        private int? _PageIndex;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@PageIndex")]
        public int? PageIndex
        {
            get { return _PageIndex; }
            set
            {
                _PageIndex = value;
            }
        }

        private int? _count;

        [Column(Length = 4, IsOutput = ParameterDirection.Output, Name = "@count")]
        public int? Count
        {
            get { return _count; }
            set
            {
                _count = value;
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
