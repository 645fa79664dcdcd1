namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataSourceOpcUa : IDataSourceOpc, IStoppable
    {
        string Url { get; set; }

        string UserName { get; set; }

        string Password { get; set; }

        /// <summary>
        /// Gets or sets the maximum number parallel subscribe requests that are allowed.
        /// </summary>
        int MaxSubscriptions { get; set; }

        /// <summary>
        /// Gets or sets the maximum DataItems that are allowed to be be updated with one subscribe request.
        /// If the variable is -1 the OPC UA-server uses its maximum item count.
        /// </summary>
        int MaxSubscriptionItems { get; set; }

        bool ValidateAndCorrectUrl(string url, out string correctedUrl, out string validationError);
    }
}
