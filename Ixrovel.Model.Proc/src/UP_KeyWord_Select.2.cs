/*
 * Holds a page number, a page size and a key string for a paged lookup, plus a ReturnValue with
 * IsOutput 3. ReturnValue is declared first, but the constructor sets only the three inputs and
 * leaves ReturnValue null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_KeyWord_Select
    {
        private int? _page;      
        private int? _pageSize;      
        private string _key;      
        private int? _returnValue;




        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@page")]
        public int? Page 
        {
            get { return _page; }
            set { _page = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageSize")]
        public int? PageSize 
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }     
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@key")]
        public string Key 
        {
            get { return _key; }
            // Key is stored as given. Unlike the string setters elsewhere in these classes, this
            // setter does no truncation, so a long key reaches the property intact.
            set { _key = value; }
        }

		public UP_KeyWord_Select()
		{
            
		}

        public UP_KeyWord_Select(int? Page, int? PageSize, string Key)
        {
		    this.Page = Page;
		    this.PageSize = PageSize;
		    this.Key = Key;
		}
    }
}
