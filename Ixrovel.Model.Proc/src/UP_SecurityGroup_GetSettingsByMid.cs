/*
 * Holds a single input string, Mid, limited to 30 characters, and a nullable ReturnValue tagged as
 * the return value, for a call described by the Column attributes.
 */
namespace Ixrovel.Model.Proc
{
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_SecurityGroup_GetSettingsByMid
{
    private string _mid;
    private int? _returnValue;

    [Column(Name = "@mid",IsOutput=ParamOutput.Input, Length=30)]
    public string Mid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _mid;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _mid = value;
            // The cap here is 30, narrower than the 50 used for Mid in
            // UP_OtherAds_GetAdsDetailById, so a 40-character value keeps its first 30.
            if (value != null && _mid.Length > 30)
                _mid = _mid.Substring(0, 30);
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
    public UP_SecurityGroup_GetSettingsByMid(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_SecurityGroup_GetSettingsByMid(string Mid)
    {
        // Assigns through the property, so constructor input is clipped to 30 characters as well.
        this.Mid = Mid;
    }
}

} // Ixrovel.Model.Proc
