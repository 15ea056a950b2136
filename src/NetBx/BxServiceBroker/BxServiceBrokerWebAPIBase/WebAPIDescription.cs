/*
 * Attribute that attaches a fixed descriptive text to web API classes or methods; the text is
 * read-only after construction.
 */
using System;

namespace BxServiceBrokerWebAPIBase
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
    public class WebAPIDescription : Attribute
    {
        private string myText;

        public string Text { get { return myText; } }

        public WebAPIDescription(string text)
        {
            myText = text;
        }
    }
}
