using System.IO;
using System.Web;
using Newtonsoft.Json;

namespace EntraIDMSConPKCEE
{
    // The sign-in settings that LoginEntra, ProcessCallback and Logout read when no configJson is
    // given: the JSON file AzureAdConfig.json in the application's folder.
    public class AzureAdConfig
    {
        public string AppId { get; set; }
        public string Instance { get; set; }
        public string TenantId { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RedirectUri { get; set; }
        public string forzarLogin { get; set; }
        public string logsActivos { get; set; }

        public static AzureAdConfig LoadFromJson()
        {
            string path = Path.Combine(HttpRuntime.AppDomainAppPath, "AzureAdConfig.json");
            return JsonConvert.DeserializeObject<AzureAdConfig>(File.ReadAllText(path));
        }
    }
}
