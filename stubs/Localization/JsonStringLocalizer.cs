// Stand-in for Volo.Abp.Localization (not served here): reads a resource's texts from the JSON files
// ({"culture": "en", "texts": {"Name": "Text"}}) under its virtual paths, found through the file sets
// of AbpVirtualFileSystemOptions.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.Json;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization;

public class JsonStringLocalizerFactory(
    IOptions<AbpLocalizationOptions> localizationOptions,
    IOptions<AbpVirtualFileSystemOptions> virtualFileSystemOptions) : IStringLocalizerFactory
{
    private readonly ConcurrentDictionary<Type, IStringLocalizer> _localizers = new();

    public IStringLocalizer Create(Type resourceSource)
    {
        return _localizers.GetOrAdd(resourceSource, type =>
        {
            var resource = localizationOptions.Value.Resources[type];
            return new JsonStringLocalizer(
                resource.DefaultCultureName,
                ReadTexts(resource),
                resource.BaseResourceTypes.Select(Create).ToList());
        });
    }

    public IStringLocalizer Create(string baseName, string location)
    {
        throw new NotSupportedException("Localizers are created by resource type.");
    }

    private Dictionary<(string Culture, string Name), string> ReadTexts(LocalizationResource resource)
    {
        var texts = new Dictionary<(string Culture, string Name), string>();
        var files = resource.VirtualJsonPaths
            .SelectMany(path => virtualFileSystemOptions.Value.FileSets.SelectMany(set => set.GetDirectoryContents(path)))
            .Where(file => file.Name.EndsWith(".json", StringComparison.OrdinalIgnoreCase));
        foreach (var file in files)
        {
            using var stream = file.CreateReadStream();
            var json = JsonSerializer.Deserialize<JsonLocalizationFile>(stream, new JsonSerializerOptions(JsonSerializerDefaults.Web));
            foreach (var (name, text) in json.Texts)
            {
                texts[(json.Culture, name)] = text;
            }
        }

        return texts;
    }

    private record JsonLocalizationFile(string Culture, Dictionary<string, string> Texts);
}

/// <summary>
/// Gives a text for the current UI culture, else the default culture, else from the base resources;
/// a name found nowhere comes back as itself with ResourceNotFound set.
/// </summary>
public class JsonStringLocalizer(
    string defaultCultureName,
    Dictionary<(string Culture, string Name), string> texts,
    List<IStringLocalizer> baseLocalizers) : IStringLocalizer
{
    public LocalizedString this[string name] => Find(name) ?? new LocalizedString(name, name, resourceNotFound: true);

    public LocalizedString this[string name, params object[] arguments]
    {
        get
        {
            var text = this[name];
            return new LocalizedString(name, string.Format(CultureInfo.CurrentCulture, text.Value, arguments), text.ResourceNotFound);
        }
    }

    /// <summary>
    /// This stub ignores includeParentCultures and returns every name in any culture, whereas the
    /// flag decides whether parent-culture strings are included.
    /// </summary>
    public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
    {
        return texts.Keys.Select(key => key.Name).Distinct().Select(name => this[name]);
    }

    private LocalizedString Find(string name)
    {
        // This stub tries only the exact UI culture name and then the default culture, so en-US
        // never falls back to en as it does in the library.
        foreach (var culture in new[] { CultureInfo.CurrentUICulture.Name, defaultCultureName })
        {
            if (texts.TryGetValue((culture, name), out var text))
            {
                return new LocalizedString(name, text);
            }
        }

        return baseLocalizers.Select(localizer => localizer[name]).FirstOrDefault(text => !text.ResourceNotFound);
    }
}
