/*
 * Several tables used between two Dispatch calls travel in one request, and the connection stays
 * usable after each Dispatch.
 */
using System;
using ElbeDor.Integration;
using ElbeDor.Integrations.Configurations.VismaBusiness;
using Visma.BusinessModel;
using Visma.BusinessServices.Client;
using Visma.BusinessServices.Wrapper;

namespace ElbeDor.Connector.VismaBusiness
{
    /// <summary>
    /// A session with Visma Business Services: operations are gathered in a request and sent by Dispatch.
    /// </summary>
    public class VismaBusinessConnection : IDisposable
    {
        private readonly ServiceClient client;
        /// <summary>
        /// Replaced after each Dispatch, so operations already sent are not sent again.
        /// </summary>
        private Request request = new Request();

        public VismaBusinessConnection(Configuration configuration)
        {
            try
            {
                client = new ServiceClient(configuration.VismaBusinessApiAddress);
            }
            catch (Exception e)
            {
                // A failure to create the client is rethrown with the address, so that setting can
                // be checked.
                throw new ElbeDorIntegrationUtilityException(string.Format("Visma Business Services at \"{0}\" could not be opened.", configuration.VismaBusinessApiAddress), e);
            }
        }

        public TableHandler UseTable(T table)
        {
            return request.UseTable(table);
        }

        public ResponseReader Dispatch()
        {
            ResponseReader response = client.Dispatch(request);
            request = new Request();
            return response;
        }

        public void Dispose()
        {
            // Disposes only the client; anything queued but not dispatched is dropped.
            client.Dispose();
        }
    }
}
