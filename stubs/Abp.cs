// Stand-in for the ABP packages not served here: only what src/ calls, keeping what the module configures.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain { public class AbpDddDomainSharedModule : AbpModule { } }
namespace Volo.Abp.Validation { public class AbpValidationModule : AbpModule { } }
namespace Volo.Abp.Validation.Localization { public class AbpValidationResource { } }
namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions { public FileSetList FileSets { get; } = new(); }
    public class FileSetList : List<IFileProvider> { public void AddEmbedded<T>() => Add(new EmbeddedFileProvider(typeof(T).Assembly)); }
}
namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute { public string Name => name; }
    public class AbpLocalizationOptions { public ResourceList Resources { get; } = new(); }
    /// <summary>
    /// Adding the same resource type a second time replaces the earlier entry in this stub, whereas
    /// ABP throws for a resource that was already added.
    /// </summary>
    public class ResourceList : Dictionary<Type, LocalizationResource> { public LocalizationResource Add<T>(string culture) => this[typeof(T)] = new() { DefaultCultureName = culture }; }
    public class LocalizationResource
    {
        public string DefaultCultureName { get; init; }
        public List<Type> BaseTypes { get; } = new();
        public List<string> VirtualJsonPaths { get; } = new();
        public LocalizationResource AddBaseTypes(params Type[] types) { BaseTypes.AddRange(types); return this; }
        public LocalizationResource AddVirtualJson(string path) { VirtualJsonPaths.Add(path); return this; }
    }
}
namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions { public Dictionary<string, Type> CodeNamespaces { get; } = new(); public void MapCodeNamespace(string codeNamespace, Type type) => CodeNamespaces[codeNamespace] = type; }
}
