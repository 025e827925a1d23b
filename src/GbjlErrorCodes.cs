/*
 * Each error code starts with Prefix followed by a colon, so the module's namespace mapping
 * localizes it.
 */
namespace Zalvotia.Ics.Gbjl
{
    public static class GbjlErrorCodes
    {
        public const string Prefix = "Ics.GBJL";
        public const string CheckEndDaily = "Ics.GBJL:100001";
        public const string CheckEndDailyTime = "Ics.GBJL:100002";
        public const string UploadCheckDaily = "Ics.GBJL:100003";
    }
}
