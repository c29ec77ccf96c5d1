/*
 * A base class that keeps the Configuration a client was built with, readable only by derived
 * classes.
 */
using ElbeDor.Integrations.Configurations.VismaBusiness;

namespace ElbeDor.Connector
{
    public abstract class VismaClient
    {
        protected VismaClient(Configuration configuration)
        {
            Configuration = configuration;
        }

        protected Configuration Configuration { get; private set; }
    }
}
