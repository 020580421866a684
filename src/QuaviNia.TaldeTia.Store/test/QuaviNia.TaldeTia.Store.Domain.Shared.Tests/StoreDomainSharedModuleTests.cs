/*
 * Checks that all Store business exceptions, created with one name, localize into distinct
 * messages that each show it.
 */
using QuaviNia.TaldeTia.Store.Example;
using Xunit;

namespace QuaviNia.TaldeTia.Store.Tests;

public class StoreDomainSharedModuleTests
{
    [Fact]
    public void Every_store_exception_gets_a_localized_message_of_its_own_that_shows_the_name()
    {
        var services = StoreHost.Load<StoreDomainSharedModule>();

        var messages = StoreHost.CreateStoreExceptions("Alice")
            .Select(exception => StoreHost.Localize(services, exception))
            .ToList();

        Assert.Equal(17, messages.Count);
        Assert.All(messages, message => Assert.Contains("Alice", message));
        // Equal counts after Distinct mean no two exceptions share a message.
        Assert.Equal(messages.Count, messages.Distinct().Count());
    }
}
