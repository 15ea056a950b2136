/*
 * Joins the command-line arguments with semicolons and lets ExampleModule register that string in
 * a Unity container and append ";Example" through the ref parameter. It then prints the module's
 * description, the registered value and the rewritten string.
 */
using System;
using System.Reflection;
using Unity;

namespace BxServiceBrokerWebAPIBase.Example
{
    [WebAPIDescription("Example module")]
    class ExampleModule : IWebAPIModuleBase
    {
        public void Initialize(IUnityContainer unity, ref string serializedDatabaseEntries)
        {
            unity.RegisterInstance(WebAPIBase.PROP_DATABASE, serializedDatabaseEntries);
            // Strings are immutable, so this makes a new string for the caller and the container
            // keeps the value from before the append; arguments A B print A;B and then
            // A;B;Example.
            serializedDatabaseEntries += ";Example";
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            var unity = new UnityContainer();
            var entries = string.Join(";", args);
            new ExampleModule().Initialize(unity, ref entries);
            Console.WriteLine(typeof(ExampleModule).GetCustomAttribute<WebAPIDescription>().Text);
            Console.WriteLine(unity.Resolve<string>(WebAPIBase.PROP_DATABASE));
            Console.WriteLine(entries);
        }
    }
}
