/*
 * Holds paging inputs for one call: a start index, an end index, and numeric webid and subid, all
 * nullable ints. It also has Count, tagged as an output, and ReturnValue, tagged as the return
 * value. No property validates or clips its value, so null or reversed indexes pass through
 * unchanged. The constructor fills only the four inputs; Count and ReturnValue stay null until
 * assigned after construction.
 */
namespace Ixrovel.Model.Proc
{
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_Person_urgentlist
{
    private int? _startIndex;
    private int? _endIndex;
    private int? _webid;
    private int? _subid;
    private int? _count;
    private int? _returnValue;

    /// <summary>
    /// Nothing here checks that StartIndex does not exceed EndIndex; a start of 20 and an end of 10
    /// are stored as given.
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

    /// <summary>
    /// Unlike in UP_Person_GetPersonResumeNew, webid and subid here are nullable ints rather than
    /// strings, so no length clipping applies.
    /// </summary>
    [Column(Name = "@webid",IsOutput=ParamOutput.Input, Length=4)]
    public int? Webid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _webid;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _webid = value;}
    }

    [Column(Name = "@subid",IsOutput=ParamOutput.Input, Length=4)]
    public int? Subid {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _subid;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _subid = value;}
    }

    /// <summary>
    /// Count is tagged as an output and is not a constructor argument, so a freshly built object
    /// holds null here.
    /// </summary>
    [Column(Name = "@count",IsOutput=ParamOutput.Output, Length=4)]
    public int? Count {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _count;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _count = value;}
    }

    [Column(Name = "@ReturnValue",IsOutput=ParamOutput.ReturnValue, Length=4)]
    public int? ReturnValue {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _returnValue;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _returnValue = value;}
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_urgentlist(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_urgentlist(int? StartIndex, int? EndIndex, int? Webid, int? Subid)
    {
        this.StartIndex = StartIndex;
        this.EndIndex = EndIndex;
        this.Webid = Webid;
        this.Subid = Subid;
    }
}

} // Ixrovel.Model.Proc
