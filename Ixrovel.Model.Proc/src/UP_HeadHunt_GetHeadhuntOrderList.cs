/*
 * Carries four string inputs and two integer results: CountNum with IsOutput 1 and ReturnValue
 * with IsOutput 3, and the constructor sets neither of them. Every string setter cuts its value to
 * the Length in its Column attribute. The constructor goes through those setters, so values set
 * either way are trimmed.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_GetHeadhuntOrderList
	{
		private string num;
		private string num2;
		private string webid;
		private string subid;

		[Column(IsOutput = 0, Name = "@num", Length = 50)]
		public string Num
		{
			get { return num; }
			set
			{
				num = value;
				// A null value is stored as null; a 60-character string keeps its first 50
				// characters, and one of 50 or fewer is kept whole.
				if (value != null && num.Length > 50)
					num = num.Substring(0, 50);
			}
		}
		[Column(IsOutput = 0, Name = "@num2", Length = 50)]
		public string Num2
		{
			get { return num2; }
			set
			{
				num2 = value;
				if (value != null && num2.Length > 50)
					num2 = num2.Substring(0, 50);
			}
		}
		[Column(IsOutput = 0, Name = "@webid", Length = 10)]
		public string Webid
		{
			get { return webid; }
			set
			{
				webid = value;
				if (value != null && webid.Length > 10)
					webid = webid.Substring(0, 10);
			}
		}
		[Column(IsOutput = 0, Name = "@subid", Length = 10)]
		public string Subid
		{
			get { return subid; }
			set
			{
				subid = value;
				if (value != null && subid.Length > 10)
					subid = subid.Substring(0, 10);
			}
		}

		[Column(IsOutput = 1, Name = "@countNum", Length = 4)]
		public int? CountNum { get;set;}
		
		[Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get;set;}
		
		public UP_HeadHunt_GetHeadhuntOrderList()
		{}
		
		public UP_HeadHunt_GetHeadhuntOrderList(string Num,string Num2,string Webid,string Subid)
		{
			this.Num = Num;
			this.Num2 = Num2;
			this.Webid = Webid;
			this.Subid = Subid;
			}
	}
}
