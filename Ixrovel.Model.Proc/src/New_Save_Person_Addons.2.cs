/*
 * Holds the six input values Perid, Resid, Topic, AddonsDesc, State and Mid. Each property carries
 * a "@"-prefixed name, a length and IsOutput=0. No output or return slot is declared. The
 * parameterless constructor leaves every value null, and the other constructor assigns each
 * argument through its property.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class New_Save_Person_Addons
	{		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Perid")]
		public int?  Perid
		{
			get{ return _Perid;}
			set{ _Perid=value;}
		}
		private int?  _Perid;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Resid")]
		public int?  Resid
		{
			get{ return _Resid;}
			set{ _Resid=value;}
		}
		private int?  _Resid;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Topic")]
		public int?  Topic
		{
			get{ return _Topic;}
			set{ _Topic=value;}
		}
		private int?  _Topic;
		
		/// <summary>
		/// The AddonsDesc setter stores the string as given, with no length check. The limit of
		/// 3000 is recorded only in the attribute, unlike the setters in other classes here that
		/// cut longer strings.
		/// </summary>
		[ColumnAttribute(Length=3000,IsOutput=0,Name="@AddonsDesc")]
		public string  AddonsDesc
		{
			get{ return _AddonsDesc;}
			set{ _AddonsDesc=value;}
		}
		private string  _AddonsDesc;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@State")]
		public int?  State
		{
			get{ return _State;}
			set{ _State=value;}
		}
		private int?  _State;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@mid")]
		public int?  Mid
		{
			get{ return _mid;}
			set{ _mid=value;}
		}
		private int?  _mid;
		
		
		/// <summary>
		/// Every property stays null until it is assigned.
		/// </summary>
		public New_Save_Person_Addons(){}
		public New_Save_Person_Addons(
			int?  Perid			,int?  Resid			,int?  Topic			,string  AddonsDesc			,int?  State			,int?  Mid		)
		{
			this.Perid=Perid;
			this.Resid=Resid;
			this.Topic=Topic;
			this.AddonsDesc=AddonsDesc;
			this.State=State;
			this.Mid=Mid;
			
		}
	}
}
