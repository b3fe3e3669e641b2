/*
 * Mirrors UP_Query_Trade with WishWorkPlace in place of Trade: nullable StartIndex and EndIndex
 * inputs, a WishWorkPlace string capped at 60 characters, Count tagged as an output and
 * ReturnValue tagged as the return value. Values come in through the constructor or the setters,
 * and only the string is reshaped. The output slots are left for later assignment.
 */
namespace Ixrovel.Model.Proc
{
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_Query_WorkPlace
{
    private int? _startIndex;
    private int? _endIndex;
    private int? _count;
    private string _wishWorkPlace;
    private int? _returnValue;

    /// <summary>
    /// StartIndex and EndIndex accept null and any int, including an end index that comes before
    /// the start.
    /// </summary>
    [Column(Name = "@startIndex",IsOutput=ParamOutput.Input, Length=4)]
    public int? StartIndex {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _startIndex;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _startIndex = value;}
    }

    [Column(Name = "@endIndex",IsOutput=ParamOutput.Input, Length=4)]
    public int? EndIndex {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _endIndex;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _endIndex = value;}
    }

    [Column(Name = "@count",IsOutput=ParamOutput.Output, Length=4)]
    public int? Count {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _count;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _count = value;}
    }

    [Column(Name = "@WishWorkPlace",IsOutput=ParamOutput.Input, Length=60)]
    public string WishWorkPlace {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _wishWorkPlace;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _wishWorkPlace = value;
            // Clips to the attribute's 60-character Length: an 80-character value keeps its first
            // 60 characters, while null and shorter strings are stored untouched.
            if (value != null && _wishWorkPlace.Length > 60)
                _wishWorkPlace = _wishWorkPlace.Substring(0, 60);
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
    /// The parameterless constructor leaves every property null, including the inputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Query_WorkPlace(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Query_WorkPlace(int? StartIndex, int? EndIndex, string WishWorkPlace)
    {
        this.StartIndex = StartIndex;
        this.EndIndex = EndIndex;
        this.WishWorkPlace = WishWorkPlace;
    }
}

} // Ixrovel.Model.Proc
