/*
 * Holds a stored query with caption and description, loaded by id through QueryGet and run on the
 * service by Execute. ToString returns the caption so instances display by name. Save and delete
 * return no response.
 */
using System;
using System.Data;
using MellaNo.Data;
using MellaNo.KMSWS;

namespace MellaNo.Model
{
    public class CMDINQQuery : POWCMDBaseId
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Query { get; set; }

        public CMDINQQuery()
        {
            ResetData();
        }
        public CMDINQQuery(int id, string caption, string description, string query)
            : base(id)
        {
            Id = id;
            Caption = caption;
            Description = description;
            Query = query;
        }
        public override string ToString()
        {
            return Caption;
        }
        protected override void ResetData()
        {
            base.ResetData();
            Caption = String.Empty;
            Description = String.Empty;
            Query = String.Empty;
        }
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            Caption = dr["Caption"].ToString();
            Description = dr["Description"].ToString();
            // The EncodedQuery column is stored unchanged in Query, and Execute sends that text as
            // is.
            Query = dr["EncodedQuery"].ToString();
        }

        public bool Load(int id)
        {
            return load(ws => ws.QueryGet(id, String.Empty, String.Empty));
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse saveEntity(SecureWS ws)
        {
            return null;
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return null;
        }

        /// <summary>
        /// Runs Query through ExecuteQuery and returns its first table. A false result, a missing
        /// table or any exception all yield null, so callers cannot tell them apart. The client is
        /// disposed before the response is read.
        /// </summary>
        public DataTable Execute()
        {
            try
            {
                MellaNo.EVDEVANSoap.CMDWSXResponse response;
                using (var ws = new SecureWS())
                {
                    response = ws.ExecuteQuery(Query, String.Empty, true);
                }
                if (!response.Result)
                    return null;
                return response.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

}
