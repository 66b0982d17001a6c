using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.ServiceModel.Web;
using System.Text;
using Xunit;

namespace HealthLineApi.Tests
{
    public class AuthorizationTests : IDisposable
    {
        readonly WebServiceHost host;
        readonly HttpClient client = new HttpClient();

        public AuthorizationTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            host = Program.Start(new Uri("http://127.0.0.1:" + port + "/"));
            client.BaseAddress = host.BaseAddresses[0];
        }

        public void Dispose()
        {
            client.Dispose();
            host.Close();
        }

        string Get(string operation, AuthenticationHeaderValue authorization)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, operation);
            request.Headers.Authorization = authorization;
            return client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
        }

        static AuthenticationHeaderValue Basic(string user, string password)
        {
            return new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes(user + ":" + password)));
        }

        [Fact]
        public void AppCheckAnswersEachHeaderCase()
        {
            Assert.Equal("{\"Message\":\"Success\",\"ResponseCode\":\"0000\"}", Get("AuthorizationCheckInApp", Basic("YOUR_APP_USERNAME", "YOUR_APP_PASSWORD")));
            Assert.Equal("{\"Message\":\"Invalid Credentials.\",\"ResponseCode\":\"0005\"}", Get("AuthorizationCheckInApp", Basic("YOUR_APP_USERNAME", "wrong")));
            Assert.Equal("{\"Message\":\"Invalid Authorization type provided.\",\"ResponseCode\":\"0011\"}", Get("AuthorizationCheckInApp", new AuthenticationHeaderValue("Bearer", "token")));
            Assert.Equal("{\"Message\":\"Please Provide the Header.\",\"ResponseCode\":\"0020\"}", Get("AuthorizationCheckInApp", null));
        }
    }
}
