/*
 * Holds two integer inputs for a stored procedure call, plus a count slot marked with the Output
 * direction and a return-value slot. The two-argument constructor sets only the two inputs, so
 * Count and ReturnValue start as null.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_system_adsGroup_read 
	{
		private int? startIndex ;
		[Column(IsOutput = ParamDirection.Input, Name = "@startIndex", Length = 4)]
		public int? StartIndex{
			get{ return startIndex; }
			set{
				startIndex = value; }
		}
		private int? endindex ;
		[Column(IsOutput = ParamDirection.Input, Name = "@endindex", Length = 4)]
		public int? Endindex{
			get{ return endindex; }
			set{
				endindex = value; }
		}
		private int? count ;
		/// <summary>
		/// Marked with the Output direction rather than Input. Nothing in this class assigns it
		/// except its own setter.
		/// </summary>
		[Column(IsOutput = ParamDirection.Output, Name = "@count", Length = 4)]
		public int? Count{
			get{ return count; }
			set{
				count = value; }
		}
		private int? returnValue ;
		[Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue{
			get{ return returnValue; }
			set{
				returnValue = value; }
		}
		 public UP_system_adsGroup_read() 
		 {
		 }
		 public UP_system_adsGroup_read(int? StartIndex,int? Endindex)
		{
			this.StartIndex = StartIndex;this.Endindex = Endindex;			
		}
	}
}
