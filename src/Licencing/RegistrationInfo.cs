using System.Net;

namespace Licencing
{
    public class RegistrationInfo
    {
        public bool CheckForInternetConnection()
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    // Any reply that opens counts as connected. An HTTP error status also raises
                    // WebException, so it reports false.
                    using (client.OpenRead("http://www.vendor.example/"))
                    {
                        return true;
                    }
                }
            }
            catch (WebException)
            {
                // Only WebException is caught; any other exception reaches the caller.
                return false;
            }
        }
    }
}
