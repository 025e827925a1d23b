/*
 * An empty marker type whose name "Gbjl" identifies the localization resource that the module
 * registers.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.Gbjl.Localization
{
    [LocalizationResourceName("Gbjl")]
    public class GbjlResource
    {

    }
}
