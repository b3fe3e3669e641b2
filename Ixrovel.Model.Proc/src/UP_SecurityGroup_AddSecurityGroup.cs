/*
 * Collects four inputs for one call described by the Column attributes: a group name of up to 100
 * characters, a setting string of up to 1000, an optional update timestamp and a webid string of
 * up to 200. ReturnValue is tagged as the return value. String setters clip to their attribute
 * Length, and the four-argument constructor assigns through them, so clipping applies either way.
 * Updatedate is stored exactly as given.
 */
namespace Ixrovel.Model.Proc
{
using System;
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_SecurityGroup_AddSecurityGroup
{
    private string _groupname;
    private string _setting;
    private System.DateTime? _updatedate;
    private string _webid;
    private int? _returnValue;

    [Column(Name = "@groupname",IsOutput=ParamOutput.Input, Length=100)]
    public string Groupname {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _groupname;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _groupname = value;
            // A group name longer than 100 characters keeps its first 100; null is stored without
            // the length check.
            if (value != null && _groupname.Length > 100)
                _groupname = _groupname.Substring(0, 100);
        }
    }

    [Column(Name = "@setting",IsOutput=ParamOutput.Input, Length=1000)]
    public string Setting {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _setting;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _setting = value;
            // Setting allows up to 1000 characters; a 1200-character value is cut to its first
            // 1000 with no error raised.
            if (value != null && _setting.Length > 1000)
                _setting = _setting.Substring(0, 1000);
        }
    }

    /// <summary>
    /// Updatedate is a nullable DateTime with no clipping or conversion, and null is kept.
    /// </summary>
    [Column(Name = "@updatedate",IsOutput=ParamOutput.Input, Length=4)]
    public System.DateTime? Updatedate {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _updatedate;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _updatedate = value;}
    }

    [Column(Name = "@webid",IsOutput=ParamOutput.Input, Length=200)]
    public string Webid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _webid;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _webid = value;
            // Webid here is a string of up to 200 characters, much wider than the 10-character
            // Webid in UP_Person_GetPersonResumeNew; a longer value keeps its first 200.
            if (value != null && _webid.Length > 200)
                _webid = _webid.Substring(0, 200);
        }
    }

    [Column(Name = "@ReturnValue",IsOutput=ParamOutput.ReturnValue, Length=4)]
    public int? ReturnValue {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _returnValue;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _returnValue = value;}
    }

    /// <summary>
    /// Leaves all properties null, so Updatedate stays null unless set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_SecurityGroup_AddSecurityGroup(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_SecurityGroup_AddSecurityGroup(string Groupname, string Setting, System.DateTime? Updatedate, string Webid)
    {
        this.Groupname = Groupname;
        this.Setting = Setting;
        this.Updatedate = Updatedate;
        this.Webid = Webid;
    }
}

} // Ixrovel.Model.Proc
