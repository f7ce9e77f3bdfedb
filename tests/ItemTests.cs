/*
 * xUnit tests check that Item hands back each member exactly as assigned, including negative and
 * null values, and that changing one quantity leaves the other unchanged.
 */
using ItemType;
using Xunit;

public class ItemTests
{
    [Fact]
    public void KeepsEveryValueAsSet()
    {
        var item = new Item { iID = 7, iName = "Pen", iDescription = "Blue ink", iSRP = 1.5f,
            iNetPrice = 1.2f, iAQty = 10, iSQty = 3, iCategory = "Office" };
        Assert.Equal(7, item.iID);
        Assert.Equal("Pen", item.iName);
        Assert.Equal("Blue ink", item.iDescription);
        // Exact float equality holds here because the same literal is stored and read back with no
        // arithmetic in between.
        Assert.Equal(1.5f, item.iSRP);
        Assert.Equal(1.2f, item.iNetPrice);
        Assert.Equal(10, item.iAQty);
        Assert.Equal(3, item.iSQty);
        Assert.Equal("Office", item.iCategory);
    }

    [Fact]
    public void StoresWithoutChecksAndKeepsQuantitiesApart()
    {
        var item = new Item { iName = "Pen", iAQty = 10, iSQty = 3 };
        item.iSRP = -2.5f;
        item.iName = null;
        item.iSQty = -4;
        Assert.Equal(-2.5f, item.iSRP);
        Assert.Null(item.iName);
        Assert.Equal(-4, item.iSQty);
        Assert.Equal(10, item.iAQty);
        // Reassigning the available quantity after the sold one must leave iSQty at -4.
        item.iAQty = 5;
        Assert.Equal(-4, item.iSQty);
    }
}
