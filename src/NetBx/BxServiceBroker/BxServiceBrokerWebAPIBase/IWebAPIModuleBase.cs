 
/*
 * Declares module initialization from a Unity container; the ref parameter lets an implementation
 * replace the serialized database entries.
 */
using Unity;

namespace BxServiceBrokerWebAPIBase
{
    public interface IWebAPIModuleBase
    {
        void Initialize(IUnityContainer unity, ref string serializedDatabaseEntries);
    }
}
