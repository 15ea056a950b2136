/*
 * Declares checks that resolve a module and test access and company for an action's task info, and
 * that look up connection limits per company.
 */
using System.Collections.Generic;

namespace BxServiceBrokerWebAPIBase
{
    public interface IWebAPIModuleAccessChecker
    {
        string GetModule(IActionTaskInfoAccess pageTask);
        bool CheckAccess(IActionTaskInfoAccess pageTask);
        bool CheckCompany(IActionTaskInfoAccess pageTask);
        Dictionary<string, int> GetMaxConcurrentConnections(string company);      // zusammengesetzter Schlüssel bedeutet "connectionIndex|modulName"
    }
}
