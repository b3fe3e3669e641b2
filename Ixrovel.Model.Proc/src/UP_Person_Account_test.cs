/*
 * Carries the parameters for one call: three string inputs, an int Out slot and an int ReturnValue
 * slot. Each string setter clips its value to the Length in its Column attribute. The
 * three-argument constructor assigns through these setters, so the clipping applies at
 * construction as well as on later assignment. Out and ReturnValue are plain get/set pairs with no
 * constructor argument, and their IsOutput codes are 1 and 3 where the inputs have 0.
 */
using System;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_Account_test
	{
		#region UP_Person_Account_test()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_Person_Account_test()
		{
		}
		#endregion

		#region UP_Person_Account_test(System.String Username, System.String Password, System.String Email)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_Person_Account_test(System.String Username,System.String Password,System.String Email)
		{
			// Writing to this.Username rather than to the field runs the setter, so a 40-character
			// name is stored as its first 30 characters.
			this.Username = Username;
			this.Password = Password;
			this.Email = Email;
		}
		#endregion

		#region Model
	    /// <summary>
	    /// @out
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@out", Length=4, IsOutput=1)]
		public System.Nullable<int> Out{
			// Out is nullable, so a value that was never set reads back as null rather than 0.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return outValue;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {outValue = value;}
		}

		private System.Nullable<int> outValue;
	    /// <summary>
	    /// @Username
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Username", Length=30, IsOutput=0)]
		public System.String Username{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return username;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 username=value; 
			 // The null test comes first, so a null name is stored as null and Length is never
			 // read on it. An empty string passes through unchanged.
			 if (value!=null&&username.Length>30)
			 {
			 username=username.Substring(0,30);
			 }
			}
		}

		private System.String username;
	    /// <summary>
	    /// @Password
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Password", Length=64, IsOutput=0)]
		public System.String Password{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return password;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 password=value; 
			 // Same rule with a limit of 64: a 70-character password keeps characters 0 through
			 // 63.
			 if (value!=null&&password.Length>64)
			 {
			 password=password.Substring(0,64);
			 }
			}
		}

		private System.String password;
	    /// <summary>
	    /// @Email
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Email", Length=50, IsOutput=0)]
		public System.String Email{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return email;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 email=value; 
			 // The test is strictly greater than 50, so an address of exactly 50 characters is
			 // kept whole and one of 51 loses its last character.
			 if (value!=null&&email.Length>50)
			 {
			 email=email.Substring(0,50);
			 }
			}
		}

		private System.String email;
	    /// <summary>
	    /// @ReturnValue
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@ReturnValue", Length=4, IsOutput=3)]
		public System.Nullable<int> ReturnValue{
			// ReturnValue has no constructor argument and stays null until something assigns it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return returnValue;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {returnValue = value;}
		}

		private System.Nullable<int> returnValue;
		#endregion

	}
}
