/*
 * Holds inputs for a paged query: StartIndex and EndIndex as nullable ints, and a Trade string
 * clipped to 60 characters. It also has Count, tagged as an output, and ReturnValue, tagged as the
 * return value. Only Trade is changed on assignment; the index properties store whatever they
 * receive. The three-argument constructor sets the inputs and leaves Count and ReturnValue null.
 */
namespace Ixrovel.Model.Proc
{
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

public class UP_Query_Trade
{
    private int? _startIndex;
    private int? _endIndex;
    private int? _count;
    private string _trade;
    private int? _returnValue;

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
    /// Count is the only property here tagged as an output, and nothing in this class assigns it.
    /// </summary>
    [Column(Name = "@count",IsOutput=ParamOutput.Output, Length=4)]
    public int? Count {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _count;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _count = value;}
    }

    [Column(Name = "@Trade",IsOutput=ParamOutput.Input, Length=60)]
    public string Trade {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _trade;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            _trade = value;
            // A 75-character Trade value keeps its first 60 characters, while null skips the
            // length check and is stored as null.
            if (value != null && _trade.Length > 60)
                _trade = _trade.Substring(0, 60);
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
    public UP_Query_Trade(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Query_Trade(int? StartIndex, int? EndIndex, string Trade)
    {
        this.StartIndex = StartIndex;
        this.EndIndex = EndIndex;
        // Goes through the setter, so a Trade argument longer than 60 characters is clipped here
        // too.
        this.Trade = Trade;
    }
}

} // Ixrovel.Model.Proc
