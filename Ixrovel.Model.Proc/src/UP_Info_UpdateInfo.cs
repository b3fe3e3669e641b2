/*
 * Holds the eleven input parameters of an info update call plus a ReturnValue slot, each property
 * tagged with a Column attribute giving parameter name, direction and length. Text properties trim
 * themselves to their declared length on assignment (title 300, content 8000, author 200, newFrom
 * 500, tc 100); integer properties store values unchanged, with null meaning unset. The
 * eleven-argument constructor assigns through every setter, so the trims apply to constructor
 * input, and it leaves ReturnValue null.
 */
using System; 
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{	

	/// <summary>
	/// UP_Info_UpdateInfo Parameters
	/// </summary>
	public class UP_Info_UpdateInfo  
	{
		private string title;
		[Column(IsOutput = ColumnDirection.Input, Name = "@title", Length = 300)]
		public string Title
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.title;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				// Assigns before checking, so null is stored as null; a longer string is replaced
				// by its first 300 characters, matching the attribute's Length.
				this.title = value;
				if(value != null && this.title.Length > 300)
				{
					this.title = this.title.Substring(0, 300);
				}
			}
		}
		
		
		
		
		private string content;
		/// <summary>
		/// 8000 matches the attribute Length; the setter below cuts longer text to exactly 8000
		/// characters, so anything beyond is dropped without notice.
		/// </summary>
		[Column(IsOutput = ColumnDirection.Input, Name = "@content", Length = 8000)]
		public string Content
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.content;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.content = value;
				if(value != null && this.content.Length > 8000)
				{
					this.content = this.content.Substring(0, 8000);
				}
			}
		}
		
		
		
		
		private Int32? best;
		[Column(IsOutput = ColumnDirection.Input, Name = "@best", Length = 4)]
		public Int32? Best
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.best;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.best = value;
			}
		}
		
		
		
		
		private Int32? hot;
		[Column(IsOutput = ColumnDirection.Input, Name = "@hot", Length = 4)]
		public Int32? Hot
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.hot;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.hot = value;
			}
		}
		
		
		
		
		private string author;
		[Column(IsOutput = ColumnDirection.Input, Name = "@author", Length = 200)]
		public string Author
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.author;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				// Same assign-then-trim rule as Title with a 200-character limit: a 250-character
				// author keeps its first 200.
				this.author = value;
				if(value != null && this.author.Length > 200)
				{
					this.author = this.author.Substring(0, 200);
				}
			}
		}
		
		
		
		
		private string newFrom;
		[Column(IsOutput = ColumnDirection.Input, Name = "@newFrom", Length = 500)]
		public string NewFrom
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.newFrom;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				// Trims to 500 characters; the check reads the field after assignment, which at
				// this point equals value, so the length test runs only on non-null input.
				this.newFrom = value;
				if(value != null && this.newFrom.Length > 500)
				{
					this.newFrom = this.newFrom.Substring(0, 500);
				}
			}
		}
		
		
		
		
		private string tc;
		[Column(IsOutput = ColumnDirection.Input, Name = "@tc", Length = 100)]
		public string Tc
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.tc;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				// Limit is 100 characters; a string of exactly 100 is kept whole because the test
				// is strictly greater than.
				this.tc = value;
				if(value != null && this.tc.Length > 100)
				{
					this.tc = this.tc.Substring(0, 100);
				}
			}
		}
		
		
		
		
		private Int32? typeId;
		[Column(IsOutput = ColumnDirection.Input, Name = "@typeId", Length = 4)]
		public Int32? TypeId
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.typeId;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.typeId = value;
			}
		}
		
		
		
		
		private Int32? typeSubid;
		[Column(IsOutput = ColumnDirection.Input, Name = "@typeSubid", Length = 4)]
		public Int32? TypeSubid
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.typeSubid;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.typeSubid = value;
			}
		}
		
		
		
		
		private Int32? flag;
		[Column(IsOutput = ColumnDirection.Input, Name = "@flag", Length = 4)]
		public Int32? Flag
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.flag;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.flag = value;
			}
		}
		
		
		
		
		/// <summary>
		/// Passed as the last constructor argument; like the other integer inputs it has no range
		/// check, so any Int32 or null is stored.
		/// </summary>
		private Int32? nid;
		[Column(IsOutput = ColumnDirection.Input, Name = "@nid", Length = 4)]
		public Int32? Nid
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.nid;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.nid = value;
			}
		}
		
		
		
		
		/// <summary>
		/// Tagged with the ReturnValue direction and set by neither constructor, so it is null on
		/// each new instance.
		/// </summary>
		private Int32? returnValue;
		[Column(IsOutput = ColumnDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public Int32? ReturnValue
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.returnValue;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.returnValue = value;
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// UP_Info_UpdateInfo Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Info_UpdateInfo()
		{
		}
		
		/// <summary>
		/// UP_Info_UpdateInfo Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Info_UpdateInfo(string Title, string Content, Nullable<int> Best, Nullable<int> Hot, string Author, string NewFrom, string Tc, Nullable<int> TypeId, Nullable<int> TypeSubid, Nullable<int> Flag, Nullable<int> Nid)
		{
			// Order here follows the parameter list; each string assignment goes through its
			// setter, so over-long title, content, author, newFrom or tc arguments are trimmed
			// before storage.
			this.Title = Title;
			this.Content = Content;
			this.Best = Best;
			this.Hot = Hot;
			this.Author = Author;
			this.NewFrom = NewFrom;
			this.Tc = Tc;
			this.TypeId = TypeId;
			this.TypeSubid = TypeSubid;
			this.Flag = Flag;
			this.Nid = Nid;
		}
	}
}
