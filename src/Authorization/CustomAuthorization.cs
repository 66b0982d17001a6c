/*
 * Checks HTTP Basic credentials from the current WCF web request's Authorization header and
 * reports the outcome as a SimpleResult with a message and response code instead of throwing.
 * AuthorizationCheck matches the username against lab onboarding records and verifies the password
 * with BCrypt, while AuthorizationCheckInApp compares against one fixed username and password
 * pair. Both return 0020 for a missing or empty header, 0011 for a non-Basic scheme, 0005 for bad
 * credentials and 0000 on success.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.ServiceModel.Web;
using System.Text;
using HealthLineApi.ReturnContracts;

namespace HealthLineApi.Authorization
{
    public class CustomAuthorization
    {
        /// <summary>
        /// The entity context is created with each instance and reused by every AuthorizationCheck
        /// call made on that instance.
        /// </summary>
        NorvefenEntities db = new NorvefenEntities();

        public SimpleResult AuthorizationCheck()
        {
            SimpleResult res = new SimpleResult();
            string authHeader = WebOperationContext.Current.IncomingRequest.Headers["Authorization"];
            if (authHeader != null && authHeader != string.Empty)
            {
                // The scheme match ignores case, so a header starting with "basic " is accepted
                // too.
                if (authHeader.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                {
                    // Skips the six characters of "Basic " to leave only the Base64 payload.
                    var credentials = authHeader.Substring(6);
                    // Splits on the first colon only, so a decoded "user:pa:ss" gives username
                    // "user" and password "pa:ss".
                    string[] decoded = Encoding.ASCII.GetString(Convert.FromBase64String(credentials)).Split(new[] { ':' }, 2);
                    Tuple<string, string> user = new Tuple<string, string>(decoded[0], decoded[1]);
                    // Username and non-null hash are filtered in the database query; AsEnumerable
                    // then moves the rest into memory because BCrypt.Verify runs as .NET code, and
                    // the first row whose stored hash matches the password wins.
                    var loginDetail = db.LabOnBoardings.Where(t => t.LabUsername == user.Item1 && t.LabPassword != null).AsEnumerable().Where(t => BCrypt.Net.BCrypt.Verify(user.Item2, t.LabPassword)).FirstOrDefault();
                    if (loginDetail != null)
                    {
                        res.Message = "Success";
                        res.ResponseCode = "0000";
                        return res;
                    }
                    else
                    {
                        res.Message = "Invalid Credentials.";
                        res.ResponseCode = "0005";
                        return res;
                    }
                }
                else
                {
                    res.Message = "Invalid Authorization type provided.";
                    res.ResponseCode = "0011";
                    return res;
                }
            }
            else
            {
                res.Message = "Please Provide the Header.";
                res.ResponseCode = "0020";
                return res;
            }
        }
        public SimpleResult AuthorizationCheckInApp()
        {
            SimpleResult res = new SimpleResult();
            string authHeader = WebOperationContext.Current.IncomingRequest.Headers["Authorization"];
            if (authHeader != null && authHeader != string.Empty)
            {
                if (authHeader.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                {
                    var credentials = authHeader.Substring(6);
                    string[] decoded = Encoding.ASCII.GetString(Convert.FromBase64String(credentials)).Split(new[] { ':' }, 2);
                    Tuple<string, string> user = new Tuple<string, string>(decoded[0], decoded[1]);
                    // A plain string comparison against one fixed pair, with no database lookup.
                    if (user.Item1 == "YOUR_APP_USERNAME" && user.Item2 == "YOUR_APP_PASSWORD")
                    {
                        res.Message = "Success";
                        res.ResponseCode = "0000";
                        return res;
                    }
                    else
                    {
                        res.Message = "Invalid Credentials.";
                        res.ResponseCode = "0005";
                        return res;
                    }
                }
                else
                {
                    res.Message = "Invalid Authorization type provided.";
                    res.ResponseCode = "0011";
                    return res;
                }
            }
            else
            {
                res.Message = "Please Provide the Header.";
                res.ResponseCode = "0020";
                return res;
            }
        }
    }
}
