/*
 * Holds the fields of a job posting for an update: three integer settings, eight text fields and
 * the id Pluid. Each text setter trims its value to the Length in its Column attribute, which
 * ranges from 50 to 500 characters. ReturnValue is tagged IsOutput=3 and is not part of the
 * constructor, so it stays null until assigned afterward.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_PersonPlurality_UpdatePersonPlurality
	{
	public UP_PersonPlurality_UpdatePersonPlurality()
	{}
#region 实体方法
	/// <summary>
	/// Sets each property through its setter, so any constructor argument longer than its limit is
	/// already trimmed when the object is returned.
	/// </summary>
	public UP_PersonPlurality_UpdatePersonPlurality(int? JobProperty,int? ValidityDays,int? JobType,string WorkPlace,string Treatment,string MyDesc,string Linkman,string Phone,string Email,string ViewWeb,string JobName,int? Pluid){
		this.JobProperty = JobProperty;
		this.ValidityDays = ValidityDays;
		this.JobType = JobType;
		this.WorkPlace = WorkPlace;
		this.Treatment = Treatment;
		this.MyDesc = MyDesc;
		this.Linkman = Linkman;
		this.Phone = Phone;
		this.Email = Email;
		this.ViewWeb = ViewWeb;
		this.JobName = JobName;
		this.Pluid = Pluid;
	}
	
	 private int? _JobProperty;

 
	
	[Column(Length=4,IsOutput=0,Name="@JobProperty")]
	public int? JobProperty{
		get{
			return _JobProperty;
		}set{
			_JobProperty=value;
		}
	}
	
	 private int? _ValidityDays;

 
	
	[Column(Length=4,IsOutput=0,Name="@ValidityDays")]
	public int? ValidityDays{
		get{
			return _ValidityDays;
		}set{
			_ValidityDays=value;
		}
	}
	
	 private int? _JobType;

 
	
	[Column(Length=4,IsOutput=0,Name="@JobType")]
	public int? JobType{
		get{
			return _JobType;
		}set{
			_JobType=value;
		}
	}
	
	 private string _WorkPlace;

	 
	
	[Column(Length=50,IsOutput=0,Name="@WorkPlace")]
	public string WorkPlace{
		get{
			return _WorkPlace;
		}set{
			_WorkPlace=value;
			// WorkPlace has the smallest limit here. A 75-character place keeps its first 50
			// characters.
			if(value!=null && _WorkPlace.Length > 50)
				_WorkPlace=_WorkPlace.Substring(0,50);
		}
	}
	
	 private string _Treatment;

	 
	
	[Column(Length=100,IsOutput=0,Name="@Treatment")]
	public string Treatment{
		get{
			return _Treatment;
		}set{
			_Treatment=value;
			// Trims Treatment to 100 characters.
			if(value!=null && _Treatment.Length > 100)
				_Treatment=_Treatment.Substring(0,100);
		}
	}
	
	 private string _MyDesc;

	 
	
	[Column(Length=500,IsOutput=0,Name="@MyDesc")]
	public string MyDesc{
		get{
			return _MyDesc;
		}set{
			_MyDesc=value;
			// MyDesc has the largest limit. A 600-character description is stored as its first 500
			// characters, and null stays null.
			if(value!=null && _MyDesc.Length > 500)
				_MyDesc=_MyDesc.Substring(0,500);
		}
	}
	
	 private string _Linkman;

	 
	
	[Column(Length=100,IsOutput=0,Name="@Linkman")]
	public string Linkman{
		get{
			return _Linkman;
		}set{
			_Linkman=value;
			// Trims Linkman to 100 characters.
			if(value!=null && _Linkman.Length > 100)
				_Linkman=_Linkman.Substring(0,100);
		}
	}
	
	 private string _Phone;

	 
	
	[Column(Length=100,IsOutput=0,Name="@Phone")]
	public string Phone{
		get{
			return _Phone;
		}set{
			_Phone=value;
			// Trims Phone to 100 characters. The text is otherwise stored as given.
			if(value!=null && _Phone.Length > 100)
				_Phone=_Phone.Substring(0,100);
		}
	}
	
	 private string _Email;

	 
	
	[Column(Length=100,IsOutput=0,Name="@Email")]
	public string Email{
		get{
			return _Email;
		}set{
			_Email=value;
			// Trims Email to 100 characters. The setter only cuts the length and checks nothing
			// else in the text.
			if(value!=null && _Email.Length > 100)
				_Email=_Email.Substring(0,100);
		}
	}
	
	 private string _ViewWeb;

	 
	
	[Column(Length=100,IsOutput=0,Name="@ViewWeb")]
	public string ViewWeb{
		get{
			return _ViewWeb;
		}set{
			_ViewWeb=value;
			// Trims ViewWeb to 100 characters.
			if(value!=null && _ViewWeb.Length > 100)
				_ViewWeb=_ViewWeb.Substring(0,100);
		}
	}
	
	 private string _JobName;

	 
	
	[Column(Length=100,IsOutput=0,Name="@JobName")]
	public string JobName{
		get{
			return _JobName;
		}set{
			_JobName=value;
			// Trims JobName to 100 characters.
			if(value!=null && _JobName.Length > 100)
				_JobName=_JobName.Substring(0,100);
		}
	}
	
	 private int? _pluid;

 
	
	[Column(Length=4,IsOutput=0,Name="@pluid")]
	public int? Pluid{
		get{
			return _pluid;
		}set{
			_pluid=value;
		}
	}
	
	 private int? _returnValue;

 
	
	/// <summary>
	/// Marked IsOutput=3 and never set by the constructor, so it reads null until it is assigned
	/// after construction.
	/// </summary>
	[Column(Length=4,IsOutput=3,Name="@ReturnValue")]
	public int? ReturnValue{
		get{
			return _returnValue;
		}set{
			_returnValue=value;
		}
	}
#endregion
	}
}
