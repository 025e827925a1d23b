/*
 * Checks that each listed error code leads, through the exception code-namespace map and the
 * localization resource mapped to that namespace, to a non-empty text in that resource's
 * default-culture JSON file.
 */
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace Zalvotia.Ics.Gbjl
{
    public class GbjlDomainSharedModuleTests
    {
        [Fact]
        public void Each_error_code_has_a_localized_text()
        {
            using var app = AbpApplicationFactory.Create<GbjlDomainSharedModule>();
            app.Initialize();
            T Get<T>() where T : class => app.ServiceProvider.GetRequiredService<IOptions<T>>().Value;
            foreach (var code in new[] { GbjlErrorCodes.CheckEndDaily, GbjlErrorCodes.CheckEndDailyTime, GbjlErrorCodes.UploadCheckDaily })
            {
                // The namespace key is the part of the code before the first colon, so a code
                // shaped like "Ns:123" is looked up under "Ns".
                var resource = Get<AbpLocalizationOptions>().Resources[Get<AbpExceptionLocalizationOptions>().CodeNamespaces[code.Split(':')[0]]];
                // Only the first file set and the first virtual JSON path are read.
                using var file = Get<AbpVirtualFileSystemOptions>().FileSets[0].GetFileInfo($"{resource.VirtualJsonPaths[0]}/{resource.DefaultCultureName}.json").CreateReadStream();
                Assert.NotEmpty(JsonDocument.Parse(file).RootElement.GetProperty("texts").GetProperty(code).GetString());
            }
        }
    }
}
