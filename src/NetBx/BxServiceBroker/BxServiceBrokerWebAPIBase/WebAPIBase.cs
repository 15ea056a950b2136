/*
 * Holds shared string keys for the database, WMS database, WMS access token, user and access token
 * properties, and the name of an environment variable for the diagnostics log directory.
 */
using System.Security.Claims;
using Unity;

namespace BxServiceBrokerWebAPIBase
{
    public class WebAPIBase
    {
        public const string PROP_DATABASE = "BX_DATABASE";
        public const string PROP_WMS_DATABASE = "WMS_DATABASE";            // vertikale Bundesdatei
        public const string PROP_WMS_ACCESTOKEN = "WMS_ACCESSTOKEN";       // vertikale Bundesdatei
        public const string PROP_USER = "BX_USER";                         // Benutzer
        public const string PROP_ACCESSTOKEN = "BX_ACCESSTOKEN";           // Zugriffsausweis

        public const string DIAGNOSTICSLOGDIRENV = "BXSBDIAGLOG";
    }
}
