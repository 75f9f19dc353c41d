/*
 * Base for entities keyed by a string code whose load, save and delete all go through
 * PezzoUtils.CallService with a SecureWS client. Subclasses supply the service calls that take
 * that client.
 */
using System;
using OBDAVIO.Data.Model;
using OBDAVIO.Data.Misc.DB;
using MellaNo.KMSWS;
using OBDAVIO.Data.WS.Helpers;

namespace MellaNo.Data
{
    public abstract class POWCMDBaseCode : MELDEVOBaseCode
    {
        public POWCMDBaseCode() { }
        public POWCMDBaseCode(string code)
            : base(code) { }

        protected bool load(Func<SecureWS, EVDEVANSoap.CMDWSXResponse> loadFunc)
        {
            // Wraps the service call so the base load receives a function with no parameters.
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
        /// Deletes by code without loading first. It throws when this instance already holds a
        /// code, otherwise it sets Code and reuses the parameterless Delete.
        /// </summary>
        public bool Delete(string code)
        {
            if (!string.IsNullOrEmpty(Code))
                throw new Exception("Delete alternativa non possibile su entità caricata!");
            Code = code;
            return Delete();
        }

        protected abstract EVDEVANSoap.CMDWSXResponse saveEntity(SecureWS ws);
        protected abstract EVDEVANSoap.CMDWSXResponse deleteEntity(SecureWS ws);

    }

}
