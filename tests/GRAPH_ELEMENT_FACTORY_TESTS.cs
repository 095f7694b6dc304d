/*
 * Checks that the factory maps an rrdtool element string to its element class, keeps the text for
 * ToString, and returns null for strings it does not map.
 */
using NHAWK;
using Xunit;
using static NHAWK.GRAPH_ELEMENT_FACTORY;

public class GRAPH_ELEMENT_FACTORY_TESTS
{
    [Fact]
    public void CreateElement_GivesTheClassItsKeywordNames()
    {
        var line = CreateElement("LINE2:in#00FF00");
        Assert.IsType<LINE>(line);
        Assert.Equal("LINE2:in#00FF00", line.ToString());
        Assert.IsType<AREA>(CreateElement("area:in#FF0000"));
        Assert.IsType<VRULE>(CreateElement("VRULE:0#FF0000"));
        Assert.IsType<HRULE>(CreateElement("HRULE:0#FF0000"));
        Assert.IsType<SHIFT>(CreateElement("SHIFT:in:300"));
        // Null is expected here, even though the lowercase area above maps to AREA.
        Assert.Null(CreateElement("line1:in"));
        Assert.Null(CreateElement("GPRINT:in:AVERAGE:%lf"));
    }
}
