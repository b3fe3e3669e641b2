/*
 * Holds the arguments for one call described by the Column attributes: a single input string, Mid,
 * capped at 50 characters, and a nullable ReturnValue tagged as the return value. Callers can set
 * Mid through either constructor or the property, and read ReturnValue afterwards.
 */
namespace Ixrovel.Model.Proc
{
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_OtherAds_GetAdsDetailById
{
    private string _mid;
    private int? _returnValue;

    [Column(Name = "@mid",IsOutput=ParamOutput.Input, Length=50)]
    public string Mid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _mid;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _mid = value;
            // Null is stored as null, and a 60-character value keeps only its first 50 characters,
            // matching the Length of 50 in the attribute.
            if (value != null && _mid.Length > 50)
                _mid = _mid.Substring(0, 50);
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
    public UP_OtherAds_GetAdsDetailById(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_OtherAds_GetAdsDetailById(string Mid)
    {
        this.Mid = Mid;
    }
}

} // Ixrovel.Model.Proc
