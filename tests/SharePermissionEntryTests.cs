/*
 * Checks that share permission entries keep four constructor values, and that a default entry has
 * empty names, zero permission and AllowOrDeny true.
 */
using Get_Source_Shared;
using Xunit;

public class SharePermissionEntryTests
{
    [Fact]
    public void ConstructorKeepsEachValue()
    {
        var entry = new SharePermissionEntry("CORP", "Staff", SharedFolder.SharePermissions.Change, false);
        Assert.Equal("CORP", entry.DomainName);
        Assert.Equal("Staff", entry.UserOrGroupName);
        Assert.Equal(SharedFolder.SharePermissions.Change, entry.Permission);
        Assert.False(entry.AllowOrDeny);
    }

    [Fact]
    public void DefaultEntryIsEmptyAllowWithZeroPermission()
    {
        var entry = new SharePermissionEntry();
        Assert.Equal("", entry.DomainName);
        Assert.Equal("", entry.UserOrGroupName);
        // Casting to int checks the raw zero without needing a named enum member for it.
        Assert.Equal(0, (int)entry.Permission);
        Assert.True(entry.AllowOrDeny);
    }
}
