/*
 * Fetches a resource from a REST service as JSON and deserializes it into T, authenticating with
 * an API key header. The base URL is fixed at construction, and each Get call sends a GET request
 * with that resource path.
 */
using RestSharp;
using System;
using System.Net;

namespace ElbeDor.Integration.Configuration.Client
{
    public class ConfigurationService : IConfigurationService
    {
        private readonly RestClient _client;
        public ConfigurationService(string baseUrl)
        {
            _client = new RestClient(baseUrl);
        }

        public T Get<T>(string resourceUrl, string apiKey) where T : new()
        {
            return Execute<T>(Method.GET, resourceUrl, apiKey);
        }

        private T Execute<T>(Method method, string resourceUrl, string apiKey) where T : new()
        {
            var request = new RestRequest
            {
                RequestFormat = DataFormat.Json,
                Method = method,
                Resource = resourceUrl,
            };

            request.AddHeader("Accept", "application/json");
            request.AddHeader("Authorization", "ApiKey " + apiKey);

            var response = _client.Execute<T>(request);
            
            // Any status other than 200 counts as a failure, including other success codes such as
            // 201 or 204.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                var message = string.Format("The request failed.\n Base URL: {0}\n Resource: {1}\n HTTP Error Code: {2}\n Error message: {3}", _client.BaseUrl, resourceUrl, response.StatusCode, response.ErrorMessage);
                // An Unauthorized reply for a path ending in this one configurations segment
                // returns default(T) instead of throwing; that is null when T is a class.
                if (response.StatusCode == HttpStatusCode.Unauthorized && resourceUrl.EndsWith("configurations/vismabusiness"))
                {
                    return default(T);
                }
                throw new Exception(message);
            }
            return response.Data;
        }
    }
}
