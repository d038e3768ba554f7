/*
 * Checks the color proxy's packed value, its read-only guard and its validity flag. Red sits in
 * the low byte, green in the next and blue in the third. A nonzero top byte marks a color invalid,
 * and channel reads on such a color throw.
 */
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.Exceptions;
using Xunit;

namespace Tests.Interop;

public class ColorTests
{
    [Fact]
    public void Job11_ColorPacksChannelsAndIsReadOnly()
    {
        var color = new ColorProxy(0x12, 0x34, 0x56);

        // (0x12, 0x34, 0x56) packs with red lowest, giving 0x00563412.
        Assert.Equal(0x00563412u, color.getAColor());
        Assert.Equal(0x12, color.Red);
        Assert.Equal(0x34, color.Green);
        Assert.True(color.IsValid);
        Assert.False(ColorProxy.InvalidColorValue.IsValid);
        // A color built from channels is read-only, so any setter throws.
        Assert.Throws<InvalidOperationExceptionProxy>(() => color.Blue = 1);
    }

    [Fact]
    public void ReadOnlyColorRefusesEverySetter()
    {
        var color = new ColorProxy();

        Assert.Throws<InvalidOperationExceptionProxy>(() => color.Red = 1);
        Assert.Throws<InvalidOperationExceptionProxy>(() => color.Green = 1);
        // The parameterless color packs to zero.
        Assert.Equal(0u, color.getAColor());
    }

    [Fact]
    public void InvalidColorRefusesChannelReads_UntilAChannelIsWritten()
    {
        // The top byte 0xFF makes this packed value invalid.
        var color = new ColorProxy(0xFF123456u);

        Assert.False(color.IsValid);
        Assert.Throws<InvalidOperationExceptionProxy>(() => color.Red);
        Assert.Throws<InvalidOperationExceptionProxy>(() => ColorProxy.InvalidColorValue.Green);

        // Clearing the internal read-only flag is what lets the setters below run.
        color.IsReadOnlyInternal = false;
        color.Red = 0xAB;

        // Writing red replaces the low byte and clears the top byte; green and blue are kept.
        Assert.Equal(0x001234ABu, color.getAColor());
        color.Green = 0xCD;
        color.Blue = 0xEF;
        Assert.Equal(0x00EFCDABu, color.getAColor());
    }
}
