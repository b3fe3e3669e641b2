/*
 * Carries four nullable values marked by the Column attribute as input parameters @webid, @subid,
 * @Showmeflag and @showcount, each with length 4. Setters store values unchanged, with no range
 * checks, so each can stay null.
 */
namespace Ixrovel.Model.Proc
{
	/// <summary>
	///UP_HeadHunt_Index_Select
	/// </summary>
	public class UP_HeadHunt_Index_Select
	{
		
		#region Model Properties
		/// <summary>
		/// Webid
		/// </summary>		
		[Ixrovel.DAL.Column(IsOutput = (int)Ixrovel.DAL.Parameter.Input,Name="@webid",Length=4)]
		
		public int? Webid
		{
			get{return webid;}
			set{webid = value;}
		}
		private int? webid;
		/// <summary>
		/// Subid
		/// </summary>		
		[Ixrovel.DAL.Column(IsOutput = (int)Ixrovel.DAL.Parameter.Input,Name="@subid",Length=4)]
		
		public int? Subid
		{
			get{return subid;}
			set{subid = value;}
		}
		private int? subid;
		/// <summary>
		/// Showmeflag
		/// </summary>		
		[Ixrovel.DAL.Column(IsOutput = (int)Ixrovel.DAL.Parameter.Input,Name="@Showmeflag",Length=4)]
		
		public bool? Showmeflag
		{
			get{return showmeflag;}
			set{showmeflag = value;}
		}
		private bool? showmeflag;
		/// <summary>
		/// Showcount
		/// </summary>		
		[Ixrovel.DAL.Column(IsOutput = (int)Ixrovel.DAL.Parameter.Input,Name="@showcount",Length=4)]

        public int? Showcount
		{
			get{return showcount;}
			set{showcount = value;}
		}
		private int? showcount;
		#endregion
		#region Extend Properties
		#endregion
		#region Parameter Properties
		#endregion
		public UP_HeadHunt_Index_Select()
		{}
		/// <summary>
		/// Sets three of the four values; Showmeflag stays null unless it is assigned through its
		/// property.
		/// </summary>
		public UP_HeadHunt_Index_Select(int? Webid,int? Subid,int? Showcount)
		{
			this.Webid = Webid;
			this.Subid = Subid;
			this.Showcount = Showcount;
		}

    }
}
