using System;
using System.Data;
using OBDAVIO.Data.WS.Helpers;

namespace OBDAVIO.Data.Model
{
    /// <summary>
    /// An entity that loads, saves and deletes itself through service calls. The derived bases
    /// add its key: MELDEVOBaseCode a string Code, MELDEVOBaseId an int Id.
    /// </summary>
    public abstract class MELDEVOBase
    {
        public string LastError { get; set; }

        protected MELDEVOBase()
        {
            LastError = string.Empty;
        }

        protected abstract void ResetData();
        public abstract void Load(DataRow dr);

        protected abstract CMDWSXResponse saveEntity();
        protected abstract CMDWSXResponse deleteEntity();

        /// <summary>
        /// False with LastError when the call fails or is refused. True when the service found
        /// nothing: the entity is reset and LastError says so. Otherwise the first row is loaded.
        /// </summary>
        protected bool load(Func<CMDWSXResponse> loadFunc)
        {
            try
            {
                CMDWSXResponse response = loadFunc();
                if (!accepted(response))
                    return false;
                DataRow dr = firstRow(response);
                if (dr == null)
                {
                    ResetData();
                    LastError = "Nessun elemento trovato";
                    return true;
                }
                Load(dr);
                LastError = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The row that the service answers, when there is one, is loaded back, so a new
        /// record gets its key.
        /// </summary>
        public bool Save()
        {
            try
            {
                CMDWSXResponse response = saveEntity();
                if (!accepted(response))
                    return false;
                DataRow dr = firstRow(response);
                if (dr != null)
                    Load(dr);
                LastError = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        public bool Delete()
        {
            try
            {
                if (!accepted(deleteEntity()))
                    return false;
                ResetData();
                LastError = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        private bool accepted(CMDWSXResponse response)
        {
            if (response != null && response.Result)
                return true;
            LastError = response == null ? "Nessuna risposta dal servizio" : response.ErrorDescription;
            return false;
        }

        private static DataRow firstRow(CMDWSXResponse response)
        {
            if (response.DataSet == null || response.DataSet.Tables.Count == 0 || response.DataSet.Tables[0].Rows.Count == 0)
                return null;
            return response.DataSet.Tables[0].Rows[0];
        }
    }
}
