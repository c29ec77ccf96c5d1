using ElbeDor.Integration.Configuration.Client;

namespace ElbeDor.Integration.Configuration.VismaBusiness.Client
{
    public class ConfigurationService
    {
        private readonly IConfigurationService _service;
        public ConfigurationService(IConfigurationService service)
        {
            _service = service;
        }

        // Null when the key is unknown or the company is inactive (the service answers 401).
        public ElbeDor.Integrations.Configurations.VismaBusiness.Configuration Get(string apiKey)
        {
            return _service.Get<ElbeDor.Integrations.Configurations.VismaBusiness.Configuration>("configurations/vismabusiness", apiKey);
        }
    }
}
