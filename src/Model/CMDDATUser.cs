/*
 * Holds a user's personal, professional and contact data, filled from a service result row.
 * Lookups by id or fiscal code call UserGet with one criterion set and placeholder values (empty
 * strings, 0, -1, DateTime.MinValue) for the rest. The login path queries with code and password,
 * requires exactly one matching row, then reloads the user by that row's Id. Save and delete
 * return no response, and Load_IAMInfo does nothing.
 */
using System;
using System.Data;
using MellaNo.Data;
using MellaNo.KMSWS;

namespace MellaNo.Model
{
    public class CMDDATUser : POWCMDBaseId
    {
        public string CodiceFiscale { get; set; }
        public string IscrizioneOrdineMediciNum { get; set; }
        public string IscrizioneOrdineOdontoiatriNum { get; set; }
        public int TipoUtente { get; set; }
        public string Password { get; set; }
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string Sesso { get; set; }
        public string Indirizzo { get; set; }
        public string Citta { get; set; }
        public string CAP { get; set; }
        public string Provincia { get; set; }
        public string Telefono { get; set; }
        public string AlternativeTelephoneNumber { get; set; }
        public string Fax { get; set; }
        public string Cellulare { get; set; }
        public string Mail { get; set; }
        public DateTime DataNascita { get; set; }
        public string CittaNascita { get; set; }
        public string ProvinciaNascita { get; set; }
        public string PECEmailAddress { get; set; }
        public int TipoProfessione { get; set; }
        public int TipoDisciplina { get; set; }
        public int TipoPosizioneProfessionale { get; set; }
        public int Specializzando { get; set; }
        public string EnteLavoro { get; set; }
        public string RepartoLavoro { get; set; }
        public string CittaLavoro { get; set; }
        public string OrdineAppartenenza { get; set; }

        /// <summary>
        /// Set only by Load(DataRow) from the Citta_Descrizione column. Neither the constructors
        /// nor ResetData assign it, so it is null until a row is loaded.
        /// </summary>
        public string CittaDescrizione { get; private set; }

        public int EmailEnabled { get; set; }
        public int UserGrant { get; set; }
        public int StatusId { get; set; }
        /// <summary>
        /// Uses CittaDescrizione, not Citta. Example: "Via Roma 1", "MI", "20100", "Milano" gives
        /// "Via Roma 1, (MI) 20100, Milano". A null CittaDescrizione formats as an empty string.
        /// </summary>
        public string IndirizzoFull { get { return String.Format("{0}, ({1}) {2}, {3}", Indirizzo, Provincia, CAP, CittaDescrizione); } }
        public string Description
        { 
            get 
            {
                // After ResetData both names are empty, so this yields a single space.
                return Nome + " " + Cognome;
            }
        }
		
        public CMDDATUser()
        {
            ResetData();
        }
        /// <summary>
        /// Copies every argument as given and clears LastError. CittaDescrizione is left unset.
        /// </summary>
        public CMDDATUser(int m_Id, string m_CodiceFiscale, string m_IscrizioneOrdineMediciNum, string m_IscrizioneOrdineOdontoiatriNum, int m_TipoUtente, string m_Password,
            string m_Nome, string m_Cognome, string m_Sesso, string m_Indirizzo, string m_Citta, string m_CAP, string m_Provincia, string m_Telefono, string m_AlternativeTelephoneNumber,
            string m_Fax, string m_Cellulare, string m_Mail, DateTime m_DataNascita, string m_CittaNascita, string m_ProvinciaNascita, string m_PECEmailAddress,
            int m_TipoProfessione, int m_TipoDisciplina, int m_TipoPosizioneProfessionale, int m_Specializzando, string m_EnteLavoro, string m_RepartoLavoro, string m_CittaLavoro,
             string m_OrdineAppartenenza,
            int m_EmailEnabled, int m_UserGrant, int m_StatusId)
            : base(m_Id)
        {
            this.CodiceFiscale = m_CodiceFiscale;
            this.IscrizioneOrdineMediciNum = m_IscrizioneOrdineMediciNum;
            this.IscrizioneOrdineOdontoiatriNum = m_IscrizioneOrdineOdontoiatriNum;
            this.TipoUtente = m_TipoUtente;
            this.Password = m_Password;
            this.Nome = m_Nome;
            this.Cognome = m_Cognome;
            this.Sesso = m_Sesso;
            this.Indirizzo = m_Indirizzo;
            this.Citta = m_Citta;
            this.CAP = m_CAP;
            this.Provincia = m_Provincia;
            this.Telefono = m_Telefono;
            this.AlternativeTelephoneNumber = m_AlternativeTelephoneNumber;
            this.Fax = m_Fax;
            this.Cellulare = m_Cellulare;
            this.Mail = m_Mail;
            try { this.DataNascita = m_DataNascita; }
            catch { }
            this.CittaNascita = m_CittaNascita;
            this.ProvinciaNascita = m_ProvinciaNascita;
            this.PECEmailAddress = m_PECEmailAddress;
            try { this.TipoProfessione = m_TipoProfessione; }
            catch { }
            try { this.TipoDisciplina = m_TipoDisciplina; }
            catch { }
            try { this.TipoPosizioneProfessionale = m_TipoPosizioneProfessionale; }
            catch { }
            try { this.Specializzando = m_Specializzando; }
            catch { }
            this.EnteLavoro = m_EnteLavoro;
            this.RepartoLavoro = m_RepartoLavoro;
            this.CittaLavoro = m_CittaLavoro;
            this.OrdineAppartenenza = m_OrdineAppartenenza;
            this.EmailEnabled = m_EmailEnabled;
            this.UserGrant = m_UserGrant;
            this.StatusId = m_StatusId;
            LastError = String.Empty;
        }
        /// <summary>
        /// Specializzando and EmailEnabled default to -1, which differs from the 1 or 0 that
        /// Load(DataRow) produces. DataNascita defaults to DateTime.MinValue, and CittaDescrizione
        /// is left as it was.
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
			this.CodiceFiscale = "";
            this.IscrizioneOrdineMediciNum = "";
            this.IscrizioneOrdineOdontoiatriNum = "";
            this.TipoUtente = 0;
            this.Password = "";
            this.Nome = "";
            this.Cognome = "";
            this.Sesso = "";
            this.Indirizzo = "";
            this.Citta = "";
            this.CAP = "";
            this.Provincia = "";
            this.Telefono = "";
            this.AlternativeTelephoneNumber = "";
            this.Fax = "";
            this.Cellulare = "";
            this.Mail = "";
            this.DataNascita = DateTime.MinValue;
            this.CittaNascita = "";
            this.ProvinciaNascita = "";
            this.PECEmailAddress = "";
            this.TipoProfessione = 0;
            this.TipoDisciplina = 0;
            this.TipoPosizioneProfessionale = 0;
            this.Specializzando = -1;
            this.EnteLavoro = "";
            this.RepartoLavoro = "";
            this.CittaLavoro = "";
            this.OrdineAppartenenza = "";
            this.EmailEnabled = -1;
            this.UserGrant = 0;
            this.StatusId = 0;
            this.LastError = "";

        }
        /// <summary>
        /// A missing column throws ArgumentException. DBNull text columns become empty strings
        /// through ToString. Unguarded numeric and boolean conversions (TipoUtente, EmailEnabled,
        /// UserGrant, StatusId) throw on DBNull or empty values and abort the load partway.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            this.CodiceFiscale = dr["CodiceFiscale"].ToString();
            this.IscrizioneOrdineMediciNum = dr["IscrizioneOrdineMediciNum"].ToString();
            this.IscrizioneOrdineOdontoiatriNum = dr["IscrizioneOrdineOdontoiatriNum"].ToString();
            this.TipoUtente = Convert.ToInt32(dr["TipoUtente"]);
            this.Password = dr["Password"].ToString();
            this.Nome = dr["Nome"].ToString();
            this.Cognome = dr["Cognome"].ToString();
            this.Sesso = dr["Sesso"].ToString();
            this.Indirizzo = dr["Indirizzo"].ToString();
            this.Citta = dr["Citta"].ToString();
            this.CittaDescrizione = dr["Citta_Descrizione"].ToString();
            this.CAP = dr["CAP"].ToString();
            this.Provincia = dr["Provincia"].ToString();
            this.Telefono = dr["Telefono"].ToString();
            this.AlternativeTelephoneNumber = dr["AlternativeTelephoneNumber"].ToString();
            this.Fax = dr["Fax"].ToString();
            this.Cellulare = dr["Cellulare"].ToString();
            this.Mail = dr["Mail"].ToString();
            // If the column cannot be converted, for example DBNull, the exception is swallowed
            // and DataNascita keeps its previous value: MinValue after a reset, or a value from an
            // earlier load.
            try { this.DataNascita = Convert.ToDateTime(dr["DataNascita"]); }
            catch { }
            this.CittaNascita = dr["CittaNascita"].ToString();
            this.ProvinciaNascita = dr["ProvinciaNascita"].ToString();
            this.PECEmailAddress = dr["PECEmailAddress"].ToString();
            try { this.TipoProfessione = Convert.ToInt32(dr["TipoProfessione"]); }
            catch { }
            try { this.TipoDisciplina = Convert.ToInt32(dr["TipoDisciplina"]); }
            catch { }
            // ToString first means DBNull becomes "", which Convert.ToInt32 rejects with a
            // FormatException. That is caught, leaving the previous value.
            try { this.TipoPosizioneProfessionale = Convert.ToInt32(dr["TipoPosizioneProfessionale"].ToString()); }
            catch { }
            // A boolean column is stored as 1 or 0. On a failed conversion the previous value
            // remains, -1 after a reset.
            try { this.Specializzando = (Convert.ToBoolean(dr["Specializzando"]) ? 1 : 0); }
            catch { }
            this.EnteLavoro = dr["EnteLavoro"].ToString();
            this.RepartoLavoro = dr["RepartoLavoro"].ToString();
            this.CittaLavoro = dr["CittaLavoro"].ToString();
            this.OrdineAppartenenza = dr["OrdineAppartenenza"].ToString();
            this.EmailEnabled = (Convert.ToBoolean(dr["EmailEnabled"]) ? 1 : 0);
            this.UserGrant = Convert.ToInt32(dr["UserGrant"].ToString());
            this.StatusId = Convert.ToInt32(dr["StatusId"].ToString());
        }

        /// <summary>
        /// Filters by id only. The -1 arguments sit in the Specializzando, EmailEnabled, UserGrant
        /// and StatusId positions, as in the reset defaults.
        /// </summary>
        public bool Load(int id)
        {
            return load(ws => ws.UserGet(id, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 
                DateTime.MinValue, DateTime.MinValue, string.Empty,string.Empty, string.Empty, 0, 0, 0, -1, string.Empty, string.Empty, string.Empty,
                string.Empty, -1, -1, -1));
        }
        public bool Load(string codicefiscale)
        {
			// Same call with Id 0 and the fiscal code as the only criterion.
			return load(ws => ws.UserGet(0, codicefiscale, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty, string.Empty, 
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, DateTime.MinValue, DateTime.MinValue, string.Empty, 
                string.Empty, string.Empty, 0, 0, 0, -1, string.Empty, string.Empty, string.Empty, string.Empty, -1, -1, -1));
        }
        /// <summary>
        /// Same as the three-argument overload, but the failure message is discarded.
        /// </summary>
        public bool Load(string userCode, string password)
        {
            string message = "";
            return Load(userCode, password, ref message);
        }
        public bool Load(string userCode, string password, ref string message)
        {
            // An empty password would match any password in the service's filter.
            if (string.IsNullOrEmpty(password))
            {
                message = " Credenziali non riconosciute";
                return false;
            }
            // The user code goes in the CodiceFiscale position and the password in the Password
            // position of the query.
            DataTable tbParametri = MELDEVOCommon.UserGet(0, userCode, String.Empty, String.Empty, 0, password, String.Empty, String.Empty, String.Empty, 
                String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, DateTime.MinValue, 
                DateTime.MinValue, String.Empty, String.Empty, String.Empty, 0, 0, 0, -1, String.Empty, String.Empty, String.Empty, String.Empty, -1, -1, -1);
            if (tbParametri.Rows.Count == 0)
            {
                message = " Credenziali non riconosciute";
                return false;
            }
            // Several matches are rejected rather than taking the first one.
            if (tbParametri.Rows.Count > 1)
            {
                message = " Credenziali non uniche";
                return false;
            }
            // Performs a second service call by Id to fill this instance. Its result is returned
            // as is, and message is not set on this path.
            return this.Load(Convert.ToInt32(tbParametri.Rows[0]["Id"]));
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Returns no response without calling the service.
            return null;
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            // Returns no response without calling the service.
            return null;
        }

        public bool Load_IAMInfo()
        {
            // Always returns false and changes no state.
            return false;
        }
    }


}
