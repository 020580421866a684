/*
 * Prints the code, type and localized message of each Store business exception built with the
 * first argument as name; with no argument it exits with 1.
 */
using QuaviNia.TaldeTia.Store;
using QuaviNia.TaldeTia.Store.Example;

if (args.Length == 0)
{
    Console.Error.WriteLine("Usage: dotnet run --project src/QuaviNia.TaldeTia.Store/example/QuaviNia.TaldeTia.Store.Example -- \"<name>\"");
    return 1;
}

var services = StoreHost.Load<StoreDomainSharedModule>();
foreach (var exception in StoreHost.CreateStoreExceptions(args[0]))
{
    Console.WriteLine($"{exception.Code} {exception.GetType().Name}: {StoreHost.Localize(services, exception)}");
}

return 0;
