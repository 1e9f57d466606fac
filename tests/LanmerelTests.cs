using LanmerelRight;
using Xunit;

public class LanmerelTests
{
    [Fact]
    public void ExecuteAsAdminTellsWhetherTheFileStarted()
    {
        // Assumes a Unix host where /bin/true exists.
        Assert.True(Lanmerel.ExecuteAsAdmin("/bin/true"));
        // A missing file yields false rather than throwing.
        Assert.False(Lanmerel.ExecuteAsAdmin("/no/such/file"));
    }

    [Fact]
    public void GetFolderAccessIsFalseWhenTheRulesCannotBeRead()
    {
        // An unreadable folder yields false rather than throwing.
        Assert.False(Lanmerel.GetFolderAccess("/no/such/folder"));
    }
}
