/*
 * Checks the attribute sample in two ways. The built console program is run, and its printed
 * report of version, developer, and the creation and implementation history of each type and
 * method is compared with the expected text. The attribute and the test class are also used
 * directly.
 */
using System;
using AttributeDll;
using Xunit;

public class AttributeTests
{
    [Fact]
    public void AttributeAppReportsTheHistoryAndCallsTheMethods()
    {
        string output = Programs.Run("004_AttributeApp", "AttributeApp.exe");
        Assert.StartsWith("AttributeDll version 1.0.0.0\nDeveloper: AttributeDll\nTestClass\n"
            + "\tCreated at 10/25/2011 11:05:00\n\tAdd\n"
            + "\t\tCreated at 10/25/2011 11:07:00\n\t\tImplemented at 10/25/2011 11:08:00\n"
            + "\tHello\n\t\tCreated and implemented at 10/25/2011 11:09:00\n", output);
        // The call results come last, after the whole history report.
        Assert.EndsWith("Hello John\n33\n", output);
    }

    [Fact]
    public void LastModifiedParsesItsDateOrLeavesTheSmallest()
    {
        Assert.Equal(new DateTime(2011, 10, 25, 11, 5, 0), new LastModifiedAttribute("Created", "2011.10.25. 11:05").DateModified);
        // Text that does not parse as a date leaves DateModified at DateTime.MinValue instead of
        // throwing.
        Assert.Equal(DateTime.MinValue, new LastModifiedAttribute("Created", "tegnap").DateModified);
    }

    [Fact]
    public void AddGoesPastTheIntRange()
    {
        // The expected 2147483648 is one past int.MaxValue, so the sum must not wrap around.
        Assert.Equal(2147483648L, new TestClass().Add(int.MaxValue, 1));
    }
}
