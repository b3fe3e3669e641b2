/*
 * Gathers the inputs of a filtered, paged read: a start index and an end index, three integer
 * filters, a key of up to 200 characters, and webid and subid of up to 10 characters each. Count
 * is declared as an output and ReturnValue as the return value. Neither constructor sets them, so
 * both start as null. Every string setter truncates to its attribute's Length, so values are
 * shortened the same way whether they are set directly or through the eight-argument constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_other_link_read
    {
        private string key;
        private string webid;
        private string subid;

        [Column(IsOutput = ParamDirection.Input, Name = "@startIndex", Length = 4)]
        public int? StartIndex
        {
            get;
            set;
        }


        /// <summary>
        /// Pairs with StartIndex to give the range as two positions, rather than as a page number
        /// and a size.
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name = "@endindex", Length = 4)]
        public int? Endindex
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Output, Name = "@count", Length = 4)]
        public int? Count
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@style", Length = 4)]
        public int? Style
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@flag", Length = 4)]
        public int? Flag
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@classid", Length = 4)]
        public int? Classid
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@key", Length = 200)]
        public string Key
        {
            get { return key; }
            set
            {
                key = value;
                // A 250-character key keeps its first 200 characters, and null is left as null.
                if (value != null && key.Length > 200)
                {
                    key = key.Substring(0, 200);
                }
            }
        }

        /// <summary>
        /// This webid allows 10 characters, not the 50 declared for the parameter of the same name
        /// elsewhere, so a 12-character value keeps only its first 10.
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name = "@webid", Length = 10)]
        public string Webid
        {
            get { return webid; }
            set
            {
                webid = value;
                if (value != null && webid.Length > 10)
                {
                    webid = webid.Substring(0, 10);
                }
            }
        }

        [Column(IsOutput = ParamDirection.Input, Name = "@subid", Length = 10)]
        public string Subid
        {
            get { return subid; }
            set
            {
                subid = value;
                if (value != null && subid.Length > 10)
                {
                    subid = subid.Substring(0, 10);
                }
            }
        }


        [Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get;
            set;
        }

        public UP_other_link_read()
        {
        }

        /// <summary>
        /// A null argument leaves its integer parameter unset, or its string null.
        /// </summary>
        public UP_other_link_read
        (
            int? StartIndex,
            int? Endindex,
            int? Style,
            int? Flag,
            int? Classid,
            string Key,
            string Webid,
            string Subid
        )
        {
            this.StartIndex = StartIndex;
            this.Endindex = Endindex;
            this.Style = Style;
            this.Flag = Flag;
            this.Classid = Classid;
            this.Key = Key;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
