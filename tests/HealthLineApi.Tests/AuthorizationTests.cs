/*
 * Checks the JSON replies of both authorization operations by opening the real service on a
 * loopback port and calling it over HTTP. The constructor starts a host through Program.Start, and
 * Dispose closes it, so each test gets its own host and client. The app check sends a fixed pair.
 * The lab check first inserts a LabOnBoardings row that holds only a BCrypt hash, writing it
 * directly through Npgsql, and then runs the same four header cases. A finally block deletes that
 * row again.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.ServiceModel.Web;
using System.Text;
using Npgsql;
using Xunit;

namespace HealthLineApi.Tests
{
    /// <summary>
    /// Each test opens the real service on a free 127.0.0.1 port and calls it over HTTP.
    /// </summary>
    public class AuthorizationTests : IDisposable
    {
        /// <summary>
        /// The database of the program's own NorvefenEntities connection string, read before the
        /// service first runs: under Mono, the test's config is no longer seen once it has.
        /// </summary>
        static readonly string ConnectionString = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["NorvefenEntities"].ConnectionString).ProviderConnectionString;

        readonly WebServiceHost host;
        readonly HttpClient client = new HttpClient();

        public AuthorizationTests()
        {
            // Binding port 0 lets the system pick a free port, which is read back from
            // LocalEndpoint; stopping the probe releases the port so the host can bind it.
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
            // Closing the host after each test frees its port and stops the service before the
            // next test opens its own.
            host.Close();
        }

        [Fact]
        public void AppCheckAcceptsOnlyTheAppPair()
        {
            AssertCheck("AuthorizationCheckInApp", "YOUR_APP_USERNAME", "YOUR_APP_PASSWORD");
        }

        [Fact]
        public void LabCheckVerifiesThePasswordAgainstTheHashInLabOnBoardings()
        {
            // The 32 hex digits after "lab-" give a username unlikely to clash with existing rows
            // or with other runs.
            string user = "lab-" + Guid.NewGuid().ToString("N");
            // The row stores only the hash, so the success case passes only if the service
            // verifies the sent password against the BCrypt hash.
            Execute("INSERT INTO \"LabOnBoardings\" (\"LabName\", \"LabUsername\", \"LabPassword\") VALUES ('Test lab', @user, @hash)",
                new NpgsqlParameter("user", user), new NpgsqlParameter("hash", BCrypt.Net.BCrypt.HashPassword("lab-password")));
            try
            {
                AssertCheck("AuthorizationCheck", user, "lab-password");
            }
            finally
            {
                // The row is removed even when an assertion fails, so no test lab account is left
                // behind.
                Execute("DELETE FROM \"LabOnBoardings\" WHERE \"LabUsername\" = @user", new NpgsqlParameter("user", user));
            }
        }

        /// <summary>
        /// The pair gives 0000, a wrong password 0005, a Bearer header 0011 and no header 0020.
        /// </summary>
        void AssertCheck(string operation, string user, string password)
        {
            // The raw body text is compared, so field order and spacing in the JSON must match
            // exactly.
            Assert.Equal("{\"Message\":\"Success\",\"ResponseCode\":\"0000\"}", Get(operation, Basic(user, password)));
            Assert.Equal("{\"Message\":\"Invalid Credentials.\",\"ResponseCode\":\"0005\"}", Get(operation, Basic(user, password + "-wrong")));
            Assert.Equal("{\"Message\":\"Invalid Authorization type provided.\",\"ResponseCode\":\"0011\"}", Get(operation, new AuthenticationHeaderValue("Bearer", "token")));
            Assert.Equal("{\"Message\":\"Please Provide the Header.\",\"ResponseCode\":\"0020\"}", Get(operation, null));
        }

        string Get(string operation, AuthenticationHeaderValue authorization)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, operation);
            // A null value sends no Authorization header at all, which is the case expected to
            // give 0020.
            request.Headers.Authorization = authorization;
            // Blocking on .Result keeps the test synchronous; SendAsync does not throw on error
            // statuses, so error bodies are read and compared too.
            return client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
        }

        static AuthenticationHeaderValue Basic(string user, string password)
        {
            // Builds the value as Base64 of the ASCII bytes of "user:password", e.g. user "a" with
            // password "b" gives "YTpi".
            return new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes(user + ":" + password)));
        }

        static void Execute(string sql, params NpgsqlParameter[] parameters)
        {
            // Each call opens and disposes its own connection with no transaction, so each
            // statement commits on its own.
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
