/*
 * The connector's own exception, thrown for settings errors and failed Visma Business requests,
 * optionally wrapping the cause.
 */
using System;

namespace ElbeDor.Connector.VismaBusiness
{
    public class VismaBusinessConnectorException : Exception
    {
        public VismaBusinessConnectorException(string message) : base(message)
        {
        }

        public VismaBusinessConnectorException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
