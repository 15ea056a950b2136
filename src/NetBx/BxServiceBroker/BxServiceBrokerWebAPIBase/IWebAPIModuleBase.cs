 
using Microsoft.Practices.Unity;

namespace BxServiceBrokerWebAPIBase
{
    public interface IWebAPIModuleBase
    {
        void Initialize(IUnityContainer unity, ref string serializedDatabaseEntries);
    }
}
