/*
 * Bundles four inputs for one call: two short string identifiers, a one-character flag and an
 * optional row limit, plus a ReturnValue slot tagged as the return value. Each string setter clips
 * its value to the Length in its Column attribute. The four-argument constructor routes every
 * argument through those setters, so clipping happens however the object is filled. ReturnValue is
 * never set in this class and stays null until assigned.
 */
namespace Ixrovel.Model.Proc
{
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_Person_GetPersonResumeNew
{
    private string _webid;
    private string _subid;
    private string _flagAdv;
    private int? _maxrow;
    private int? _returnValue;

    [Column(Name = "@webid",IsOutput=ParamOutput.Input, Length=10)]
    public string Webid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _webid;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _webid = value;
            // Webid and Subid are each held as strings of at most 10 characters, so a 12-character
            // value keeps its first 10.
            if (value != null && _webid.Length > 10)
                _webid = _webid.Substring(0, 10);
        }
    }

    [Column(Name = "@subid",IsOutput=ParamOutput.Input, Length=10)]
    public string Subid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _subid;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _subid = value;
            if (value != null && _subid.Length > 10)
                _subid = _subid.Substring(0, 10);
        }
    }

    [Column(Name = "@FlagAdv",IsOutput=ParamOutput.Input, Length=1)]
    public string FlagAdv {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _flagAdv;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _flagAdv = value;
            // FlagAdv keeps only its first character, so "YN" becomes "Y"; an empty string stays
            // empty and null stays null.
            if (value != null && _flagAdv.Length > 1)
                _flagAdv = _flagAdv.Substring(0, 1);
        }
    }

    /// <summary>
    /// Maxrow has no range check here, so null, zero and negative values are stored unchanged.
    /// </summary>
    [Column(Name = "@maxrow",IsOutput=ParamOutput.Input, Length=4)]
    public int? Maxrow {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _maxrow;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _maxrow = value;}
    }

    [Column(Name = "@ReturnValue",IsOutput=ParamOutput.ReturnValue, Length=4)]
    public int? ReturnValue {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _returnValue;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _returnValue = value;}
    }

    /// <summary>
    /// Leaves all five properties null until they are set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_GetPersonResumeNew(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_GetPersonResumeNew(string Webid, string Subid, string FlagAdv, int? Maxrow)
    {
        this.Webid = Webid;
        this.Subid = Subid;
        this.FlagAdv = FlagAdv;
        this.Maxrow = Maxrow;
    }
}

} // Ixrovel.Model.Proc
