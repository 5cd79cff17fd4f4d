// Stand-in for Volo.Abp.VirtualFileSystem (not served here): the file sets that modules add their
// embedded files to.
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList : List<IFileProvider>
{
    /// <summary>
    /// Serves the embedded files of T's assembly at their project folder paths; that project sets
    /// GenerateEmbeddedFilesManifest.
    /// </summary>
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}
