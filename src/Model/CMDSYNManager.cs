/*
 * Provides a static wrapper around SecureWS.UserGet that passes every filter argument through
 * unchanged. It returns the first result table, or null when the service reports failure or any
 * exception occurs. DataNascitaDa and DataNascitaA bound the birth date; the disposable client is
 * closed before the response is inspected.
 */
using System;
using System.Data;

using MellaNo.Model.Pages;
using MellaNo.KMSWS;

namespace MellaNo.Model
{
    public class CMDSYNManager
    {
        public CMDSYNManager() { }
        public static DataTable UserGet(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum,
            int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia,
            string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, DateTime DataNascitaDa, DateTime DataNascitaA,
            string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione,
            int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro,
            string CittaLavoro, string OrdineAppartenenza,
            int EmailEnabled, int UserGrant, int StatusId)
        {
            try
            {
                MellaNo.EVDEVANSoap.CMDWSXResponse response;
                using (var ws = new SecureWS())
                {
                    response = ws.UserGet(Id, CodiceFiscale, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum,
            TipoUtente, Password, Nome, Cognome, Sesso, Indirizzo, Citta, CAP, Provincia,
            Telefono, AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascitaDa, DataNascitaA,
            CittaNascita, ProvinciaNascita, PECEmailAddress, TipoProfessione,
            TipoDisciplina, TipoPosizioneProfessionale, Specializzando, EnteLavoro, RepartoLavoro,
            CittaLavoro, OrdineAppartenenza,
            EmailEnabled, UserGrant, StatusId);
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
