using System;
using OBDAVIO.Data.Model;
using MellaNo.KMSWS;
using OBDAVIO.Data.WS.Helpers;

namespace MellaNo.Data
{
    public abstract class POWCMDBaseId : MELDEVOBaseId
    {
        public POWCMDBaseId() { }
        public POWCMDBaseId(int id)
            : base(id) { }

        protected bool load(Func<SecureWS, EVDEVANSoap.CMDWSXResponse> loadFunc)
        {
            return base.load(() => call(loadFunc));
        }

        protected override CMDWSXResponse saveEntity()
        {
            return call(saveEntity);
        }
        protected override CMDWSXResponse deleteEntity()
        {
            return call(deleteEntity);
        }

        private static CMDWSXResponse call(Func<SecureWS, EVDEVANSoap.CMDWSXResponse> func)
        {
            MellaNo.EVDEVANSoap.CMDWSXResponse response;
            using (var ws = new SecureWS())
            {
                response = func(ws);
            }
            return response.ConvertResponse();
        }

        protected abstract EVDEVANSoap.CMDWSXResponse saveEntity(SecureWS ws);
        protected abstract EVDEVANSoap.CMDWSXResponse deleteEntity(SecureWS ws);

    }

}
