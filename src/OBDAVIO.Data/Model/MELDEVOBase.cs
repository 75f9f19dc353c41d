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
            return call(loadFunc, dr =>
            {
                if (dr != null)
                {
                    Load(dr);
                    return;
                }
                ResetData();
                LastError = "Nessun elemento trovato";
            });
        }

        /// <summary>
        /// The row that the service answers, when there is one, is loaded back, so a new
        /// record gets its key.
        /// </summary>
        public bool Save()
        {
            return call(saveEntity, dr =>
            {
                if (dr != null)
                    Load(dr);
            });
        }

        public bool Delete()
        {
            return call(deleteEntity, dr => ResetData());
        }

        /// <summary>
        /// Runs a service call and hands the first row of an accepted reply, or null, to
        /// accepted; a failed or refused call sets LastError and answers false.
        /// </summary>
        private bool call(Func<CMDWSXResponse> func, Action<DataRow> accepted)
        {
            try
            {
                CMDWSXResponse response = func();
                if (response == null || !response.Result)
                {
                    LastError = response == null ? "Nessuna risposta dal servizio" : response.ErrorDescription;
                    return false;
                }
                LastError = string.Empty;
                accepted(firstRow(response));
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        private static DataRow firstRow(CMDWSXResponse response)
        {
            if (response.DataSet == null || response.DataSet.Tables.Count == 0 || response.DataSet.Tables[0].Rows.Count == 0)
                return null;
            return response.DataSet.Tables[0].Rows[0];
        }
    }
}
