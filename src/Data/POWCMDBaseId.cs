/*
 * Binds the MELDEVOBaseId entity base to the service client. Each load, save and delete runs
 * through PezzoUtils.CallService with a SecureWS, and the base class then checks the reply and
 * loads or resets the entity.
 */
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
            return base.load(() => PezzoUtils.CallService(loadFunc));
        }

        protected override CMDWSXResponse saveEntity()
        {
            return PezzoUtils.CallService(saveEntity);
        }
        protected override CMDWSXResponse deleteEntity()
        {
            return PezzoUtils.CallService(deleteEntity);
        }

        /// <summary>
        /// Derived entities supply only these calls that take the client.
        /// </summary>
        protected abstract EVDEVANSoap.CMDWSXResponse saveEntity(SecureWS ws);
        protected abstract EVDEVANSoap.CMDWSXResponse deleteEntity(SecureWS ws);

    }

}
