// Does the part of an ABP host that this example needs, as ABP Framework is not served here:
// loads a module with the modules it depends on, and localizes business exceptions from the options they configured.
using System.Collections;
using System.Reflection;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace QuaviNia.TaldeTia.Store.Example;

public static class StoreHost
{
    /// <summary>
    /// Creates each module once, dependencies first, lets it configure one service collection and builds the provider.
    /// </summary>
    public static IServiceProvider Load<TModule>() where TModule : AbpModule
    {
        // One service collection is shared, so every module's Configure calls land in the same
        // options.
        var context = new ServiceConfigurationContext(new ServiceCollection());
        var loaded = new HashSet<Type>();

        void LoadModule(Type moduleType)
        {
            // Marking before recursing stops repeats and cycles; in a cycle, the module reached
            // second is configured before the one that named it.
            if (!loaded.Add(moduleType))
            {
                return;
            }

            foreach (var dependency in moduleType.GetCustomAttributes<DependsOnAttribute>().SelectMany(a => a.DependedTypes))
            {
                LoadModule(dependency);
            }

            // Each module needs a public parameterless constructor, or Activator throws.
            var module = (AbpModule)Activator.CreateInstance(moduleType)!;
            // Set before ConfigureServices, as Configure<TOptions> registers through this context
            // and would hit null otherwise.
            module.ServiceConfigurationContext = context;
            module.ConfigureServices(context);
        }

        LoadModule(typeof(TModule));
        // Built only after all modules ran, so the options see every module's configuration.
        return context.Services.BuildServiceProvider();
    }

    /// <summary>
    /// Creates every business exception of the Store Domain.Shared assembly with the given name, in the order of their codes.
    /// </summary>
    public static IEnumerable<BusinessException> CreateStoreExceptions(string name)
    {
        // Each BusinessException subclass must have exactly one public constructor, or Single
        // throws. The first parameter gets the name and the rest their default values, so every
        // other parameter needs one. Ordinal order puts "Store:00014" before "Store:00017". The
        // query is deferred: the exceptions are created anew on each enumeration.
        return typeof(StoreDomainSharedModule).Assembly.GetTypes()
            .Where(type => type.IsSubclassOf(typeof(BusinessException)))
            .Select(type => type.GetConstructors().Single())
            .Select(constructor => (BusinessException)constructor.Invoke(
                constructor.GetParameters().Select(p => p.Position == 0 ? name : p.DefaultValue).ToArray()))
            .OrderBy(exception => exception.Code, StringComparer.Ordinal);
    }

    /// <summary>
    /// Finds the text of the exception's code in the default culture's JSON file of the resource that its code namespace
    /// is mapped to, and fills each {key} from the exception's data.
    /// </summary>
    public static string Localize(IServiceProvider services, BusinessException exception)
    {
        // Assumes every exception has a code.
        var code = exception.Code!;
        // The namespace is the text before the first ':', e.g. "Store" of "Store:00017"; an
        // unmapped namespace throws KeyNotFoundException.
        var resourceType = services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value
            .ErrorCodeNamespaceMappings[code.Split(':')[0]];
        var resource = services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[resourceType];
        var fileSets = services.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;

        // Every virtual path is tried with every file set, in order, and the first file whose
        // "texts" holds the code wins. Only this resource's own paths are searched, not its base
        // resources. First throws if no file has the code.
        var text = resource.VirtualJsonPaths
            .SelectMany(path => fileSets.Select(files => files.GetFileInfo($"{path}/{resource.DefaultCultureName}.json")))
            .Where(file => file.Exists)
            .Select(file =>
            {
                using var stream = file.CreateReadStream();
                // A file without "texts" or without the code yields null and the search goes on;
                // invalid JSON or a non-string text throws.
                return JsonNode.Parse(stream)!["texts"]?[code]?.GetValue<string>();
            })
            .First(text => text != null)!;

        // Data name "Alice" turns "{name}" into "Alice"; a null value removes the placeholder, and
        // placeholders without data stay as written.
        foreach (DictionaryEntry data in exception.Data)
        {
            text = text.Replace($"{{{data.Key}}}", data.Value?.ToString());
        }

        return text;
    }
}
