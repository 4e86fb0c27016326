using System.Net;
using Licencing.ServiceReferenceGetStatus;

namespace Licencing
{
    public class VMPSecurity
    {
        public VMPROAddonActiResponseInfo GetOnlineStatus(VMPROAddonActiInputInfo inputInfo, AuthenticateInputInfo authenticateInputInfo)
        {
            // The parameterless client takes its endpoint from the application configuration.
            WCFServicesClient client = new WCFServicesClient();
            VMPROAddonActiResponseInfo responseInfo = client.GetVMPROAddonActiInfo(inputInfo, authenticateInputInfo);
            client.Close();
            return responseInfo;
        }

        public string GetServerResponse(string url)
        {
            using (WebClient client = new WebClient())
            {
                // Requests go through WebRequest.DefaultWebProxy. Failures and error statuses
                // raise WebException.
                return client.DownloadString(url);
            }
        }
    }
}
