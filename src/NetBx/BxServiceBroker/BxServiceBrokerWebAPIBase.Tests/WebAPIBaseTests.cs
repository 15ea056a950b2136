/*
 * Checks a sample module against the WebAPIBase contract. One test reads its description attribute
 * by reflection from both the class and its Initialize method. The other calls Initialize through
 * the interface to see what it registers and how it rewrites the ref string.
 */
using System.Reflection;
using Unity;
using Xunit;

namespace BxServiceBrokerWebAPIBase.Tests
{
    [WebAPIDescription("test module")]
    public class TestModule : IWebAPIModuleBase
    {
        [WebAPIDescription("registers the entries")]
        public void Initialize(IUnityContainer unity, ref string serializedDatabaseEntries)
        {
            unity.RegisterInstance(WebAPIBase.PROP_DATABASE, serializedDatabaseEntries);
            serializedDatabaseEntries += ";checked";
        }
    }

    public class WebAPIBaseTests
    {
        [Fact]
        public void DescriptionIsReadFromClassAndMethod()
        {
            var onClass = typeof(TestModule).GetCustomAttribute<WebAPIDescription>();
            var onMethod = typeof(TestModule).GetMethod("Initialize").GetCustomAttribute<WebAPIDescription>();
            Assert.Equal("test module", onClass.Text);
            Assert.Equal("registers the entries", onMethod.Text);
        }

        [Fact]
        public void InitializeRegistersInContainerAndRewritesEntries()
        {
            var container = new UnityContainer();
            var entries = "DB1;DB2";
            IWebAPIModuleBase module = new TestModule();
            module.Initialize(container, ref entries);
            // The container holds the string from before the append, and only the caller's
            // variable gains ";checked", giving "DB1;DB2;checked".
            Assert.Equal("DB1;DB2", container.Resolve<string>(WebAPIBase.PROP_DATABASE));
            Assert.Equal("DB1;DB2;checked", entries);
        }
    }
}
