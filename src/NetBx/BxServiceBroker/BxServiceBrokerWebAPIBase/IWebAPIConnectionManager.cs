namespace BxServiceBrokerWebAPIBase
{
    /// <summary>
    /// A client connection is addressed by company together with its access token, not by token
    /// alone.
    /// </summary>
    public interface IWebAPIConnectionManager
    {
        /// <summary>
        /// force Quit of client master page, removing it's connection state
        /// </summary>
        /// <param name="company">requiered because of database maintennace database</param>
        /// <param name="accessToken">accessToken of client webPage connection</param>
        /// <returns></returns>
        bool QuitClient(string company, string accessToken);
    }
}
