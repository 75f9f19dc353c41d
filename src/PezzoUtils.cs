using System;
using MellaNo.EVDEVANSoap;
using MellaNo.KMSWS;
using OBDAVIO.Data.WS.Helpers;

namespace MellaNo
{
    public static class PezzoUtils
    {
        public static String prova()
        {
            return "";
        }
        /// <summary>
        /// Copies the SOAP proxy's reply field by field into the helper library's type of the same
        /// name; a null response throws NullReferenceException.
        /// </summary>
        public static OBDAVIO.Data.WS.Helpers.CMDWSXResponse ConvertResponse(this MellaNo.EVDEVANSoap.CMDWSXResponse response) {
            // Fields added to either reply type later are not carried over unless listed here.
            return new OBDAVIO.Data.WS.Helpers.CMDWSXResponse() {
                AffectedRows = response.AffectedRows,
                DataSet = response.DataSet,
                ErrorCode = response.ErrorCode,
                ErrorDescription = response.ErrorDescription,
                Result = response.Result
            };
        }
        /// <summary>
        /// Makes one call on a new SecureWS, disposed afterwards, and converts its reply; the
        /// entity bases load, save and delete through it.
        /// </summary>
        internal static OBDAVIO.Data.WS.Helpers.CMDWSXResponse CallService(Func<SecureWS, MellaNo.EVDEVANSoap.CMDWSXResponse> func)
        {
            MellaNo.EVDEVANSoap.CMDWSXResponse response;
            using (var ws = new SecureWS())
            {
                response = func(ws);
            }
            return response.ConvertResponse();
        }
    }
}
