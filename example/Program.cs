/*
 * Builds two Item objects with object initializers and prints every member of each on one console
 * line.
 */
using ItemType;

var items = new[]
{
    new Item { iID = 1, iName = "Pen", iDescription = "Blue ink", iSRP = 1.5f, iNetPrice = 1.2f, iAQty = 100, iSQty = 20, iCategory = "Office" },
    new Item { iID = 2, iName = "Mug", iDescription = "Ceramic", iSRP = 8f, iNetPrice = 5.5f, iAQty = 12, iSQty = 4, iCategory = "Kitchen" },
};
// Interpolation formats the float prices with the current culture, so the decimal separator can
// vary between machines.
foreach (var i in items)
    System.Console.WriteLine($"{i.iID} {i.iName} ({i.iDescription}) SRP {i.iSRP} net {i.iNetPrice} available {i.iAQty} sold {i.iSQty} [{i.iCategory}]");
