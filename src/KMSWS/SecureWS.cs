/*
 * Builds a web service client whose authentication SOAP header gets a fixed username and password
 * at construction.
 */
using MellaNo.EVDEVANSoap;
using System.Xml.Serialization;

namespace MellaNo.KMSWS
{
    public class SecureWS : EVDEVANWebService
    {
        public SecureWS()
        {
            this.AuthSoapHeaderValue = new AuthSoapHeader
            {
                Username = "<USERNAME>",
                Password = "<PASSWORD>"
            };
        }
    }
}
