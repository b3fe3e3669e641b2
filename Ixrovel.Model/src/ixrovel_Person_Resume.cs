/*
 * Holds one résumé record: identity keys, wishes for the next job, current pay and job,
 * visibility, and a set of per-section state codes. Each property reads and writes its own backing
 * field. The string setters also cut any value longer than that property's fixed limit down to its
 * leading characters, and leave null and shorter values unchanged, so a stored string never
 * exceeds its limit. Ids, counts and dates are nullable and stay null until set, while the many
 * short codes default to 0. No property depends on another, so they can be set in any order.
 */
using System;
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Person_Resume:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Person_Resume
	{
		/// <summary>
		/// Leaves every nullable field null, every short code 0 and every string null.
		/// </summary>
		public ixrovel_Person_Resume()
		{}
		/// <summary>
		/// Sets only CreateDate, through the property. Passing null keeps it unset, and UpdateDate
		/// stays null either way.
		/// </summary>
		public ixrovel_Person_Resume(DateTime? CreateDate)
		{
			this.CreateDate = CreateDate;
		}
		#region Model
		/// <summary>
		/// Dates are DateTime?, so a missing value reads as null, not DateTime.MinValue. Callers
		/// must check HasValue before using .Value, which throws InvalidOperationException when the
		/// value is null.
		/// </summary>
		private DateTime? _CreateDate;
		private DateTime? _UpdateDate;
		/// <summary>
		/// The short fields carry small numeric codes. A short holds -32768 to 32767, and nothing
		/// here rejects codes outside the listed ones.
		/// </summary>
		private short _OnJobType;
		private string _ViewWeb;
		private short _StateBasic;
		/// <summary>
		/// Pay amounts are strings, not numbers, so no arithmetic or range check applies to them
		/// here.
		/// </summary>
		private string _WishPay;
		private string _OnJobDate;
		private string _Require;
		private short _WishJobProperty;
		private string _WishTrade;
		private string _WishJob;
		private string _WishWorkPlace;
		private short _WishPayType;
		private short _WishPayCurrency;
		private short _Abroad;
		private string _WorkObject;
		private string _SkillDesc;
		private string _CurrentPay;
		private short _CurrentPayType;
		private short _CurrentPayCurrency;
		private short _cnResume;
		private short _SkillKeep;
		private short _CurrentJobLevel;
		private int? _ResumeLevel;
		private int? _TemplateID;
		private int? _WebId;
		private string _Username;
		private int? _CurrentTrade;
		private int? _CurrentJobType;
		private int? _CurrentJob;
		private int? _Resid;
		private int? _Perid;
		private short _LanguageSign;
		private int? _VisitNum;
		private short _VisitState;
		private int? _WorkYears;
		private string _ResumeName;
		private string _Appraise;
		private short _DefaultSign;
		private short _Flag;
		private short _StateItem;
		private short _StateCert;
		private short _StateAddons;
		private short _StateTrain;
		private short _StateSkill;
		private short _StateIt;
		private short _StateWishJob;
		private short _StateWork;
		private short _StateLanguage;
		private short _StateCompetence;
		private short _StateEducate;
		private short _StateAppraise;
		private short _WishConsult;
		public DateTime? CreateDate
		{
			set{ _CreateDate=value;}
			get{return _CreateDate;}
		}
		public DateTime? UpdateDate
		{
			set{ _UpdateDate=value;}
			get{return _UpdateDate;}
		}
		/// <summary>
		/// 0全职，1兼职 ,
		/// </summary>
		public short OnJobType
		{
			set{ _OnJobType=value;}
			get{return _OnJobType;}
		}
		public string ViewWeb
		{
			// Truncation example: a 120-character ViewWeb is stored as its first 100 characters,
			// and a later get returns those 100, not the original.
			set{ _ViewWeb=value;
			if(_ViewWeb!=null && _ViewWeb.Length>100)
				_ViewWeb=_ViewWeb.Substring(0,100);
			}
			get{return _ViewWeb;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateBasic
		{
			set{ _StateBasic=value;}
			get{return _StateBasic;}
		}
		public string WishPay
		{
			set{ _WishPay=value;
			// WishPay keeps at most 16 characters. Length and Substring count UTF-16 chars, so
			// Chinese text is cut per character, not per byte.
			if(_WishPay!=null && _WishPay.Length>16)
				_WishPay=_WishPay.Substring(0,16);
			}
			get{return _WishPay;}
		}
		public string OnJobDate
		{
			set{ _OnJobDate=value;
			// OnJobDate is free text capped at 10 characters; an 11-character input loses its last
			// character without any error.
			if(_OnJobDate!=null && _OnJobDate.Length>10)
				_OnJobDate=_OnJobDate.Substring(0,10);
			}
			get{return _OnJobDate;}
		}
		public string Require
		{
			set{ _Require=value;
			// Require is capped at 400, and the three Wish* text fields below share a cap of 60.
			if(_Require!=null && _Require.Length>400)
				_Require=_Require.Substring(0,400);
			}
			get{return _Require;}
		}
		/// <summary>
		/// 0全职，1兼职，2临时 ,
		/// </summary>
		public short WishJobProperty
		{
			set{ _WishJobProperty=value;}
			get{return _WishJobProperty;}
		}
		public string WishTrade
		{
			set{ _WishTrade=value;
			if(_WishTrade!=null && _WishTrade.Length>60)
				_WishTrade=_WishTrade.Substring(0,60);
			}
			get{return _WishTrade;}
		}
		public string WishJob
		{
			set{ _WishJob=value;
			if(_WishJob!=null && _WishJob.Length>60)
				_WishJob=_WishJob.Substring(0,60);
			}
			get{return _WishJob;}
		}
		public string WishWorkPlace
		{
			set{ _WishWorkPlace=value;
			if(_WishWorkPlace!=null && _WishWorkPlace.Length>60)
				_WishWorkPlace=_WishWorkPlace.Substring(0,60);
			}
			get{return _WishWorkPlace;}
		}
		/// <summary>
		/// 0月薪，1年薪，2时薪，3日薪，4面议 ,
		/// </summary>
		public short WishPayType
		{
			set{ _WishPayType=value;}
			get{return _WishPayType;}
		}
		/// <summary>
		/// 0RMB，1HK，2USD，3JP，4TWD，5EUR ,
		/// </summary>
		public short WishPayCurrency
		{
			set{ _WishPayCurrency=value;}
			get{return _WishPayCurrency;}
		}
		/// <summary>
		/// 0不接受，1接受 ,
		/// </summary>
		public short Abroad
		{
			set{ _Abroad=value;}
			get{return _Abroad;}
		}
		public string WorkObject
		{
			set{ _WorkObject=value;
			// WorkObject is capped at 1000 and SkillDesc at 3000, which is the largest limit in
			// this class.
			if(_WorkObject!=null && _WorkObject.Length>1000)
				_WorkObject=_WorkObject.Substring(0,1000);
			}
			get{return _WorkObject;}
		}
		public string SkillDesc
		{
			set{ _SkillDesc=value;
			if(_SkillDesc!=null && _SkillDesc.Length>3000)
				_SkillDesc=_SkillDesc.Substring(0,3000);
			}
			get{return _SkillDesc;}
		}
		public string CurrentPay
		{
			set{ _CurrentPay=value;
			// CurrentPay uses the same 16-character cap as WishPay.
			if(_CurrentPay!=null && _CurrentPay.Length>16)
				_CurrentPay=_CurrentPay.Substring(0,16);
			}
			get{return _CurrentPay;}
		}
		/// <summary>
		/// 0月薪，1年薪，2时薪，3日薪，4面议 ,
		/// </summary>
		public short CurrentPayType
		{
			set{ _CurrentPayType=value;}
			get{return _CurrentPayType;}
		}
		/// <summary>
		/// 0RMB，1HK，2USD，3JP，4TWD，5EUR ,
		/// </summary>
		public short CurrentPayCurrency
		{
			set{ _CurrentPayCurrency=value;}
			get{return _CurrentPayCurrency;}
		}
		/// <summary>
		/// 是否更新简历，0正常，1更新，2更新 ,
		/// </summary>
		public short CnResume
		{
			set{ _cnResume=value;}
			get{return _cnResume;}
		}
		/// <summary>
		/// 是否是在职技能继承，0不在，1在职 ,
		/// </summary>
		public short SkillKeep
		{
			set{ _SkillKeep=value;}
			get{return _SkillKeep;}
		}
		/// <summary>
		/// 0初级，1中级，2高级 ,
		/// </summary>
		public short CurrentJobLevel
		{
			set{ _CurrentJobLevel=value;}
			get{return _CurrentJobLevel;}
		}
		public int? ResumeLevel
		{
			set{ _ResumeLevel=value;}
			get{return _ResumeLevel;}
		}
		/// <summary>
		/// 简历模板ID ,
		/// </summary>
		public int? TemplateID
		{
			set{ _TemplateID=value;}
			get{return _TemplateID;}
		}
		public int? WebId
		{
			set{ _WebId=value;}
			get{return _WebId;}
		}
		public string Username
		{
			set{ _Username=value;
			// Username is cut to 30 characters here, so comparing a longer name with its stored
			// value gives false.
			if(_Username!=null && _Username.Length>30)
				_Username=_Username.Substring(0,30);
			}
			get{return _Username;}
		}
		public int? CurrentTrade
		{
			set{ _CurrentTrade=value;}
			get{return _CurrentTrade;}
		}
		public int? CurrentJobType
		{
			set{ _CurrentJobType=value;}
			get{return _CurrentJobType;}
		}
		public int? CurrentJob
		{
			set{ _CurrentJob=value;}
			get{return _CurrentJob;}
		}
		/// <summary>
		/// Resid and Perid are nullable here, unlike the plain int keys in the other person
		/// classes. Copying from this class to those needs a null check or GetValueOrDefault.
		/// </summary>
		public int? Resid
		{
			set{ _Resid=value;}
			get{return _Resid;}
		}
		public int? Perid
		{
			set{ _Perid=value;}
			get{return _Perid;}
		}
		/// <summary>
		/// 0普通简历，1英文简历 ,
		/// </summary>
		public short LanguageSign
		{
			set{ _LanguageSign=value;}
			get{return _LanguageSign;}
		}
		/// <summary>
		/// 访问次数 ,
		/// </summary>
		public int? VisitNum
		{
			// VisitNum is int?, so applying ++ to a null value leaves it null; it must be given a
			// starting value first.
			set{ _VisitNum=value;}
			get{return _VisitNum;}
		}
		/// <summary>
		/// 0不公开，1公开 ,
		/// </summary>
		public short VisitState
		{
			set{ _VisitState=value;}
			get{return _VisitState;}
		}
		public int? WorkYears
		{
			set{ _WorkYears=value;}
			get{return _WorkYears;}
		}
		public string ResumeName
		{
			set{ _ResumeName=value;
			// ResumeName is capped at 100 characters and Appraise at 1000.
			if(_ResumeName!=null && _ResumeName.Length>100)
				_ResumeName=_ResumeName.Substring(0,100);
			}
			get{return _ResumeName;}
		}
		/// <summary>
		/// 评语 ,
		/// </summary>
		public string Appraise
		{
			set{ _Appraise=value;
			if(_Appraise!=null && _Appraise.Length>1000)
				_Appraise=_Appraise.Substring(0,1000);
			}
			get{return _Appraise;}
		}
		/// <summary>
		/// 0为非默认1为默认简历 ,
		/// </summary>
		public short DefaultSign
		{
			set{ _DefaultSign=value;}
			get{return _DefaultSign;}
		}
		/// <summary>
		/// 0被删除1自动保存2为手动保存 ,
		/// </summary>
		public short Flag
		{
			// A newly constructed résumé carries the code 0 in Flag until it is set.
			set{ _Flag=value;}
			get{return _Flag;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateItem
		{
			// Every State* field, from StateBasic through StateAppraise, starts at 0 on a new
			// object, which is the first code in each of their lists.
			set{ _StateItem=value;}
			get{return _StateItem;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateCert
		{
			set{ _StateCert=value;}
			get{return _StateCert;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateAddons
		{
			set{ _StateAddons=value;}
			get{return _StateAddons;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateTrain
		{
			set{ _StateTrain=value;}
			get{return _StateTrain;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateSkill
		{
			set{ _StateSkill=value;}
			get{return _StateSkill;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateIt
		{
			set{ _StateIt=value;}
			get{return _StateIt;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateWishJob
		{
			set{ _StateWishJob=value;}
			get{return _StateWishJob;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateWork
		{
			set{ _StateWork=value;}
			get{return _StateWork;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateLanguage
		{
			set{ _StateLanguage=value;}
			get{return _StateLanguage;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateCompetence
		{
			set{ _StateCompetence=value;}
			get{return _StateCompetence;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateEducate
		{
			set{ _StateEducate=value;}
			get{return _StateEducate;}
		}
		/// <summary>
		/// 0自动完成，1完成，2未完成 ,
		/// </summary>
		public short StateAppraise
		{
			set{ _StateAppraise=value;}
			get{return _StateAppraise;}
		}
		/// <summary>
		/// 0接受顾问推荐，1接受 ,
		/// </summary>
		public short WishConsult
		{
			// WishConsult, like the other shorts, is not checked against its listed codes by the
			// setter.
			set{ _WishConsult=value;}
			get{return _WishConsult;}
		}
		#endregion Model
	}
}
