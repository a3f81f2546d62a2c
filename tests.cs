/*
 * Runs xUnit checks on the SMS module wiring and its table-name prefix, using reflection on the
 * module's DependsOn attribute.
 */
#:package xunit.v3@4.0.3
#:project src
#:property PublishAot=false
using System.Reflection;
using EvreVex.Vcp.Sms;
using Volo.Abp.Data;
using Volo.Abp.Modularity;
using Xunit;

public class SmsTests
{
    [Fact]
    public void DependsOnListsConcreteModules()
    {
        // The null-forgiving operator makes the test throw, and so fail, when the module carries
        // no DependsOn attribute.
        foreach (var type in typeof(SmsDomainModule).GetCustomAttribute<DependsOnAttribute>()!.DependedTypes)
        {
            Assert.True(type.IsSubclassOf(typeof(AbpModule)) && !type.IsAbstract);
        }
    }

    [Fact]
    public void TablePrefixAddsSmsToCommonPrefix()
    {
        // The SMS prefix must be the common prefix with "Sms" appended, so it follows any change
        // to the common one.
        Assert.Equal(AbpCommonDbProperties.DbTablePrefix + "Sms", SmsDbProperties.DbTablePrefix);
    }
}
