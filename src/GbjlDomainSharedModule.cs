/*
 * Registers the shared Gbjl module with ABP. It depends on the validation and DDD shared modules,
 * embeds its own assembly files in the virtual file system, and wires up the Gbjl localization
 * resource and the error-code mapping.
 */
using Zalvotia.Ics.Gbjl.Localization;
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.Gbjl
{
    [DependsOn(
        typeof(AbpValidationModule),
        typeof(AbpDddDomainSharedModule)
    )]
    public class GbjlDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                // Embedding this assembly's files is what lets the "/Localization/Gbjl" JSON path
                // below resolve.
                options.FileSets.AddEmbedded<GbjlDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                // zh-Hans is the default culture, and adding AbpValidationResource as a base type
                // lets validation message keys resolve through GbjlResource too.
                options.Resources
                   .Add<GbjlResource>("zh-Hans")
                   .AddBaseTypes(typeof(AbpValidationResource))
                   .AddVirtualJson("/Localization/Gbjl");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Error codes starting with this namespace are localized from GbjlResource.
                options.MapCodeNamespace(GbjlErrorCodes.Prefix, typeof(GbjlResource));
            });
        }
    }
}
