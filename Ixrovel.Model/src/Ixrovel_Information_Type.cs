/*
 * Holds one node of an information category tree: a nullable id, a parent id, a name, an order
 * value and a site id, plus ToJson to render name and id as a short quoted literal. Every number
 * is int?, so a field that was never set reads as null rather than 0, and only the name setter
 * does any work beyond storing the value.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// Ixrovel_Information_Type:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Ixrovel_Information_Type
	{
		public Ixrovel_Information_Type()
		{
		}

        /// <summary>
        /// Sets only Mid and leaves the other fields null, for building a key-only instance.
        /// </summary>
        public Ixrovel_Information_Type(int? Mid)
        {
            this.Mid = Mid;
        }

		#region Model
		private int? _Mid;
		private int? _Parentid;
		private string _TypeName;
		private int? _Orderid;
        private int? _WebId;
		public int? Mid
		{
            set { _Mid = value; }
            get { return _Mid; }
		}
		public int? Parentid
		{
            set { _Parentid = value; }
            get { return _Parentid; }
		}
		public string TypeName
		{
            set 
            {
                _TypeName = value;
                // Cuts the stored name to its first 100 characters, so a 150-character name keeps
                // characters 0 to 99; a null value skips the length check and stays null.
                if (value != null && _TypeName.Length > 100)
                    _TypeName = _TypeName.Substring(0, 100);
            }
            get { return _TypeName; }
		}
		public int? Orderid
		{
            set { _Orderid = value; }
            get { return _Orderid; }
		}
        public int? WebId
        {
            set { _WebId = value; }
            get { return _WebId; }
        }

        /// <summary>
        /// Produces text such as {TypeName:'News',Mid:'3'}. Backslashes and quotes in TypeName are
        /// escaped, and a null Mid gives Mid:''.
        /// </summary>
        public string ToJson()
        {
        // Keys are unquoted and values use single quotes, so the result is a JavaScript object
        // literal rather than strict JSON.
        return "{" + string.Format("TypeName:'{0}',Mid:'{1}'", (TypeName ?? "").Replace("\\", "\\\\").Replace("'", "\\'"), Mid) + "}";
        }
		#endregion Model

	}
}
