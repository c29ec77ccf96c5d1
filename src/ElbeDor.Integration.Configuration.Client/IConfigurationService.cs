/*
 * Contract for fetching a JSON resource by relative URL and API key.
 */
namespace ElbeDor.Integration.Configuration.Client
{
    public interface IConfigurationService
    {
        T Get<T>(string resourceUrl, string apiKey) where T : new();
    }
}
