/*
 * Holds the one input value for a stored-procedure call, marked as parameter @heaid with length
 * 30. The setter, which the second constructor also uses, cuts longer strings down to that length.
 */
namespace Ixrovel.Model.Proc
{
	/// <summary>
	///UP_HeadHunt_GetHeadHuntJobDetail
	/// </summary>
	public class UP_HeadHunt_GetHeadHuntJobDetail
	{
		
		#region Model Properties
		/// <summary>
		/// Heaid
		/// </summary>		
		[Ixrovel.DAL.Column(IsOutput = (int)Ixrovel.DAL.Parameter.Input,Name="@heaid",Length=30)]
		
		public string Heaid
		{
			get{return heaid;}
			set
            {
                heaid = value;
                // Null is stored as is; a 35-character value keeps only its first 30 characters.
                if (value != null && heaid.Length>30)
                {
                    heaid = heaid.Substring(0, 30);
                }
            }
		}
		private string heaid;


		#endregion
		#region Extend Properties
		#endregion
		#region Parameter Properties
		#endregion
		public UP_HeadHunt_GetHeadHuntJobDetail()
		{}
		public UP_HeadHunt_GetHeadHuntJobDetail(string Heaid)
		{
			this.Heaid = Heaid;
		}

    }
}
