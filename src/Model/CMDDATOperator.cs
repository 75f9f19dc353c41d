/*
 * Holds an operator account: user name, password, description and a grant bitmask. Load by code
 * fetches the record through OperatorGet and then compares the password in memory, clearing the
 * data on a mismatch. Save sends the four properties through OperatorSet, while delete returns no
 * response. The nested enum defines single-bit grant flags, tested with bitwise AND, and the
 * static OperatorGrant array pairs flags with display texts.
 */
using System;
using System.Data;
using MellaNo.Data;
using MellaNo.KMSWS;

namespace MellaNo.Model
{
    public class CMDDATOperator : POWCMDBaseCode
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Description { get; set; }
        public int UserGrant { get; set; }

        /// <summary>
        /// Calls ResetData so every field starts empty or zero.
        /// </summary>
        public CMDDATOperator()
        {
            ResetData();
        }
        /// <summary>
        /// Sets only these four properties and does not call ResetData.
        /// </summary>
        public CMDDATOperator(string username, string password, string description, int userGrant)
        {
            UserName = username;
            Password = password;
            Description = description;
            UserGrant = userGrant;
        }
        /// <summary>
        /// Clears base state first, then the operator fields. It is also used by Load(code,
        /// password) to drop a loaded record after a failed password check.
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
            UserName = String.Empty;
            Password = String.Empty;
            Description = String.Empty;
            UserGrant = 0;
        }
        public bool NoGrant()
        {
            // True only when no bit is set, matching CMDDATOperatorGrant.None.
            return UserGrant == 0;
        }
        /// <summary>
        /// True if any bit of grant is also set in UserGrant. Example: UserGrant 5
        /// (GestioneUtenti|GestioneSito) with grant 6 gives 5 &amp; 6 = 4, so true; with grant 2 it
        /// gives 0, so false. A grant of 0 always yields false.
        /// </summary>
        public bool HasSomeGrant(int grant)
        {
            return (UserGrant & grant) != 0;
        }

        /// <summary>
        /// A missing column throws. A DBNull UserGrant becomes an empty string, and int.Parse then
        /// throws a FormatException out of this method.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            UserName = dr["UserName"].ToString();
            Password = dr["Password"].ToString();
            Description = dr["Description"].ToString();
            UserGrant = int.Parse(dr["UserGrant"].ToString());
        }

        /// <summary>
        /// Each value is a distinct power of two, so grants combine with OR into UserGrant and are
        /// tested with HasSomeGrant.
        /// </summary>
        public enum CMDDATOperatorGrant
        {
            None = 0,
            GestioneUtenti = 1,
            GestionePostazioniClienti = 2,
            GestioneSito = 4,
            GestioneFile = 8,
            GestioneNewsletter = 0x10,
            GestioneNews = 0x20,
            GestioneNormative = 0x40,
            GestionePrimoPiano = 0x80,
            GestioneCircolari = 0x100,
            GestioneCorsi = 0x200,
            StatisticheAccessi = 0x400,
            Interrogazioni = 0x800,
            Configurazione = 0x1000,
            GestioneOperatori = 0x2000,
            GestioneImportAnagrafe = 0x4000,
            GestioneSO = 0x8000,
            GestioneScuolaMedica = 0x10000,
            GestioneIscritti = 0x20000,
            GestionePrimaPagina = 0x40000,
            AnagraficaIscritti = 0x80000,
            RichiestePEC = 0x100000,
            SmartCard = 0x200000,
            Trasparenza = 0x400000,
            Farmacovigilanza = 0x800000,
            InfoECM = 0x1000000,
            CertificatiCoGeAPS = 0x2000000,
            GestioneStampa = 0x4000000,
            SO = 0x8000000,
        }
        /// <summary>
        /// Looks the operator up by code alone, with the other criteria empty or 0, then checks the
        /// password locally.
        /// </summary>
        public bool Load(string code, string password)
        {
            if (!load(ws => ws.OperatorGet(code, string.Empty, string.Empty, 0)))
            {
                return false;
            }
            // When load returns true but LastError is set, the lookup is reported as an invalid
            // username.
            if (!string.IsNullOrEmpty(LastError))
            {
                LastError = "Invalid username";
                return false;
            }
            // string.Equals(string) is an ordinal, case-sensitive comparison. An empty supplied
            // password is rejected even when the stored one is empty.
            if (string.IsNullOrEmpty(password) || !password.Equals(Password))
            {
                // Reset before returning so the fetched password and other fields do not stay on
                // the instance after a failed login.
                ResetData();
                LastError = "Invalid password";
                return false;
            }
            return true;
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Code is not among the arguments; the record is sent by its four properties.
            return ws.OperatorSet(UserName, Password, Description, UserGrant);
        }

        protected override MellaNo.EVDEVANSoap.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            // Returns no response without calling the service.
            return null;
        }

        /// <summary>
        /// Static field, so one array is shared by all callers. Each entry pairs a flag with a
        /// short caption and a longer description.
        /// </summary>
        public static CMDENUOperatorGrant[] OperatorGrant = new CMDENUOperatorGrant[]
        {
            new CMDENUOperatorGrant(CMDDATOperatorGrant.None, "-", "Nessuna autorizzazione"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneUtenti, "Gestione Utenti", "Gestione Utenti"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestionePostazioniClienti, "Gestione Postazioni Clienti", "Gestione Postazioni Clienti"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneSito, "Gestione Sito", "Gestione Sito"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneFile, "Gestione File", "Gestione File"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneNewsletter, "Gestione Newsletter", "Gestione Newsletter"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneNews, "Gestione News", "Gestione News"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneNormative, "Gestione Normative", "Gestione Normative"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestionePrimoPiano, "Gestione Notizie in Primo Piano", "Gestione Notizie in Primo Piano"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneCircolari, "Gestione Circolari", "Gestione Circolari"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneCorsi, "Gestione Corsi", "Gestione Corsi"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.StatisticheAccessi, "Gestione Statistiche Accessi", "Gestione Statistiche Accessi"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Interrogazioni, "Gestione Interrogazioni", "Gestione Interrogazioni"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Configurazione, "Gestione Configurazione", "Gestione Configurazione"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneOperatori, "Gestione Operatori", "Gestione Operatori"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneImportAnagrafe, "Gestione Import", "Gestione Import Anagrafe"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneSO, "Gestione Segreterie Organizzative", "Gestione Segreterie Organizzative"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneScuolaMedica, "Gestione Scuola Medica", "Gestione Scuola Medica"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneIscritti, "Gestione Iscritti", "Gestione Iscritti"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestionePrimaPagina, "Gestione Prima Pagina", "Gestione Prima Pagina"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.AnagraficaIscritti, "Gestione Anagrafica Iscritti", "Gestione Anagrafica Iscritti"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.RichiestePEC, "Gestione Richieste PEC", "Gestione Richieste PEC"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.SmartCard, "Gestione SmartCard", "Gestione SmartCard"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Trasparenza, "Trasparenza", "Trasparenza"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Farmacovigilanza, "Farmacovigilanza", "Farmacovigilanza"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.InfoECM, "Informazioni ECM", "Informazioni ECM"),           
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneStampa, "Gestione Stampa", "Gestione Stampa"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.SO, "Segreteria Organizzativa", "Funzioni di Segretetia Organizzativa"),
        };
    }

    /// <summary>
    /// Display entry for one grant flag. Its setters are private, so values are fixed by the
    /// constructor.
    /// </summary>
    public class CMDENUOperatorGrant
    {
        public CMDDATOperator.CMDDATOperatorGrant Grant { get; private set; }
        public string Caption { get; private set; }
        public string Description { get; private set; }

        public CMDENUOperatorGrant(CMDDATOperator.CMDDATOperatorGrant grant, string caption, string description)
        {
            this.Grant = grant;
            this.Caption = caption;
            this.Description = description;
        }
    }

}
