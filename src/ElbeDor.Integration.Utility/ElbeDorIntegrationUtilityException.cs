/*
 * Always wraps a cause; VismaBusinessConnection throws it when its client cannot be created.
 */
using System;

namespace ElbeDor.Integration
{
    public class ElbeDorIntegrationUtilityException : Exception
    {
        public ElbeDorIntegrationUtilityException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
