/*
 * Gathers the fields of an info record for an update: title, content, ranking flags, author,
 * source, type ids, a flag and the record id Nid. Every string property cuts its value to the
 * Length in its Column attribute. ReturnValue is marked IsOutput=3 and is left out of the
 * constructor, so it stays null until something sets it after construction.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Info_UpdateInfo
	{
	public UP_Info_UpdateInfo()
	{}
#region 实体方法
	/// <summary>
	/// Assigns through the property setters rather than the fields, so the length cuts below also
	/// apply to constructor arguments.
	/// </summary>
	public UP_Info_UpdateInfo(string Title,string Content,int? Best,int? Hot,string Author,string NewFrom,string Tc,int? TypeId,int? TypeSubid,int? Flag,int? Nid){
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
	
	 private string _title;

	 
	
	[Column(Length=300,IsOutput=0,Name="@title")]
	public string Title{
		get{
			return _title;
		}set{
			_title=value;
			// A 350-character title keeps its first 300 characters. Null skips the check and is
			// stored as null.
			if(value!=null && _title.Length > 300)
				_title=_title.Substring(0,300);
		}
	}
	
	 private string _content;

	 
	
	[Column(Length=8000,IsOutput=0,Name="@content")]
	public string Content{
		get{
			return _content;
		}set{
			_content=value;
			// Content is capped at 8000 characters, the largest limit in this class. An
			// 8001-character text loses its last character.
			if(value!=null && _content.Length > 8000)
				_content=_content.Substring(0,8000);
		}
	}
	
	 private int? _best;

 
	
	[Column(Length=4,IsOutput=0,Name="@best")]
	public int? Best{
		get{
			return _best;
		}set{
			_best=value;
		}
	}
	
	 private int? _hot;

 
	
	[Column(Length=4,IsOutput=0,Name="@hot")]
	public int? Hot{
		get{
			return _hot;
		}set{
			_hot=value;
		}
	}
	
	 private string _author;

	 
	
	[Column(Length=200,IsOutput=0,Name="@author")]
	public string Author{
		get{
			return _author;
		}set{
			_author=value;
			// Cuts the author to its first 200 characters.
			if(value!=null && _author.Length > 200)
				_author=_author.Substring(0,200);
		}
	}
	
	 private string _newFrom;

	 
	
	[Column(Length=500,IsOutput=0,Name="@newFrom")]
	public string NewFrom{
		get{
			return _newFrom;
		}set{
			_newFrom=value;
			// Cuts the source text to its first 500 characters.
			if(value!=null && _newFrom.Length > 500)
				_newFrom=_newFrom.Substring(0,500);
		}
	}
	
	 private string _tc;

	 
	
	[Column(Length=100,IsOutput=0,Name="@tc")]
	public string Tc{
		get{
			return _tc;
		}set{
			_tc=value;
			// Cuts Tc to its first 100 characters.
			if(value!=null && _tc.Length > 100)
				_tc=_tc.Substring(0,100);
		}
	}
	
	 private int? _typeId;

 
	
	[Column(Length=4,IsOutput=0,Name="@typeId")]
	public int? TypeId{
		get{
			return _typeId;
		}set{
			_typeId=value;
		}
	}
	
	 private int? _typeSubid;

 
	
	[Column(Length=4,IsOutput=0,Name="@typeSubid")]
	public int? TypeSubid{
		get{
			return _typeSubid;
		}set{
			_typeSubid=value;
		}
	}
	
	 private int? _flag;

 
	
	[Column(Length=4,IsOutput=0,Name="@flag")]
	public int? Flag{
		get{
			return _flag;
		}set{
			_flag=value;
		}
	}
	
	 private int? _nid;

 
	
	[Column(Length=4,IsOutput=0,Name="@nid")]
	public int? Nid{
		get{
			return _nid;
		}set{
			_nid=value;
		}
	}
	
	 private int? _returnValue;

 
	
	/// <summary>
	/// The constructor never assigns this property. It stays null until it is set directly, and it
	/// is marked IsOutput=3, unlike the other properties, which are 0.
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
