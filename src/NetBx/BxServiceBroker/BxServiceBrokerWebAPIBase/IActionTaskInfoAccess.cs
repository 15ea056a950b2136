/*
 * Declares the request data a web API action carries: caller identity, company, client device and
 * process details, the requested method and URI, and a password or access token.
 */
namespace BxServiceBrokerWebAPIBase
{
    public interface IActionTaskInfoAccess
    {
        string ID { get; set; }
        string ClientAddress { get; set; }
        string Page { get; set; }
        string Company { get; set; }
        string Username { get; set; }
        string Method { get; set; }
        string RequestUri { get; set; }
        string Password { get; set; }
        string ClientDeviceID { get; set; }
        string ClientDeviceName { get; set; }
        string ClientProcessID { get; set; }
        string ClientProcessUser { get; set; }
        string AccessToken { get; set; }
    }

}
