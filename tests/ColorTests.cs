/*
 * Checks that three colors of the enum keep the integer values 0, 1 and 2.
 */
using SiaqodbEntities;
using Xunit;

public class ColorTests
{
    [Fact]
    public void ColorsKeepTheOrdinalsSavedDataUses()
    {
        Assert.Equal(0, (int)ESiaqodbColor.YELLOW);
        Assert.Equal(1, (int)ESiaqodbColor.BLUE);
        Assert.Equal(2, (int)ESiaqodbColor.PINK);
    }
}
