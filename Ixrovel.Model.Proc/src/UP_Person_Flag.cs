/*
 * Carries one input string, CheckPerids, limited to 500 characters, and a nullable ReturnValue
 * tagged as the return value; both serve as parameter holders for a call described by the Column
 * attributes.
 */
namespace Ixrovel.Model.Proc
{
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_Person_Flag
{
    private string _checkPerids;
    private int? _returnValue;

    [Column(Name = "@CheckPerids",IsOutput=ParamOutput.Input, Length=500)]
    public string CheckPerids {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _checkPerids;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _checkPerids = value;
            // Longer values are truncated, not rejected: a 520-character value keeps its first 500
            // characters and the rest is silently dropped. Null is stored as is.
            if (value != null && _checkPerids.Length > 500)
                _checkPerids = _checkPerids.Substring(0, 500);
        }
    }

    [Column(Name = "@ReturnValue",IsOutput=ParamOutput.ReturnValue, Length=4)]
    public int? ReturnValue {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _returnValue;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _returnValue = value;}
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_Flag(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_Flag(string CheckPerids)
    {
        // Assigns through the property, so the 500-character cap also applies to constructor
        // input.
        this.CheckPerids = CheckPerids;
    }
}

} // Ixrovel.Model.Proc
