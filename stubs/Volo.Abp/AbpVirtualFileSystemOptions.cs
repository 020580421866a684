// Stands in for ABP Framework's virtual file system options (Volo.Abp.VirtualFileSystem), which the package registry does not serve.
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

/// <summary>
/// The file providers that make up the virtual file system, searched in order.
/// </summary>
public class VirtualFileSetList : List<IFileProvider>
{
    /// <summary>
    /// Adds the files embedded, with a manifest, in the assembly of <typeparamref name="T"/>.
    /// </summary>
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}
