/*
 * Wraps the SecureWS SOAP client in static helpers that each make one service call and turn the
 * reply into a plain value. The configuration helpers read a named setting and fall back to a
 * fixed value on any failure. The many DataTable methods forward their arguments to a SecureWS
 * method and return the first table of the reply's DataSet. They all share one failure rule: a
 * false Result or any thrown exception gives null, so a null return never says which of the two
 * happened. CutStringToCharsNum is the only local algorithm: it cuts HTML to a budget of visible
 * characters and closes any tags left open. The class keeps no state between calls, so the methods
 * can be called in any order.
 */
using MellaNo.EVDEVANSoap;
using MellaNo.KMSWS;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;

namespace MellaNo.Model
{
    /// <summary>
    /// Has no fields. Each method builds what it needs for that call, so nothing one call sets is
    /// seen by the next. The configuration helpers also ask the service again on every call instead
    /// of caching.
    /// </summary>
    public static class MELDEVOCommon
    {
        /// <summary>
        /// Reads the "TestEnvironmet" setting and parses it as a boolean. Any failure gives false:
        /// building the client, the call, or parsing the text. An unreachable service therefore
        /// reads the same as a stored false.
        /// </summary>
        public static bool isTestEnvironment()
        {
            try
            {
                using (SecureWS secureWS = new SecureWS())
                {
                    // Convert.ToBoolean accepts "true" or "false" in any letter case and maps a
                    // null string to false. It throws FormatException for other text such as "1"
                    // or "yes", and the catch below turns that into false as well.
                    return Convert.ToBoolean(secureWS.GetConfig("TestEnvironmet"));
                }
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Returns the "Environmet" setting text just as GetConfig hands it back, with no trimming
        /// or null check here.
        /// </summary>
        public static string EnvironmentDescription()
        {
            try
            {
                using (SecureWS secureWS = new SecureWS())
                {
                    return secureWS.GetConfig("Environmet");
                }
            }
            catch
            {
                // Only an exception selects this fixed Italian text. Callers that show the
                // description to users will show this whenever the client cannot be built or the
                // call throws.
                return "Ambiente non Specificato";
            }
        }
        /// <summary>
        /// Reads any named setting. The key goes to GetConfig unchanged, with no validation,
        /// default or caching added here.
        /// </summary>
        public static string Getkey(string keyname)
        {
            try
            {
                using (SecureWS secureWS = new SecureWS())
                {
                    return secureWS.GetConfig(keyname);
                }
            }
            catch
            {
                // On any exception this returns the fixed text "Chiave non presente", not null. A
                // caller cannot tell it apart from a setting whose stored value is that same text,
                // and must compare against it to detect a failure.
                return "Chiave non presente";
            }
        }

        #region MASTER DATA

        /// <summary>
        /// Shortcut for the five-argument overload: it searches with an empty id string and
        /// getProvinciaTo false, and passes code, caption and description through.
        /// </summary>
        public static DataTable ComuneGet(string code, string caption, string description)
        {
            return ComuneGet("", code, caption, description, false);
        }

        /// <summary>
        /// Sends all five filters to SecureWS.ComuneGet as given. The id is a string here, while
        /// ProvinciaGet takes an int id.
        /// </summary>
        public static DataTable ComuneGet(string id, string code, string caption, string description, bool getProvinciaTo)
        {
            try
            {

                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.ComuneGet(id,code,caption,description,getProvinciaTo);

                // A reply whose Result is false is handled exactly like an exception. Both give
                // null, so the caller learns only that no table is available, not why.
                if (!objWSResponse.Result)
                {
                    return null;
                }

                // Only the first table of the DataSet is returned; any further tables are dropped.
                // A null DataSet or an empty table collection makes this access throw, and the
                // catch turns that into null. A table with zero rows is still returned, so callers
                // must check both for null and for Rows.Count.
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same call-and-unwrap steps as ComuneGet, with an int id. The wrapper adds no default, so
        /// the caller's value, zero included, reaches the service as is.
        /// </summary>
        public static DataTable ProvinciaGet(int id, string regione, string descrizione)
        {
            try
            {
                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.ProvinciaGet(id, regione, descrizione);

                if (!objWSResponse.Result)
                {
                    return null;
                }

                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region ONE SIGNAL
        /// <summary>
        /// Forwards the device filters and the insert-date window. Both bounds are DateTime values,
        /// which cannot be null, so every call sends a concrete from date and to date. This wrapper
        /// offers no way to leave either bound open.
        /// </summary>
        public static DataTable UserOneSignalDeviceGet(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, DateTime insertdatefrom, DateTime insertdateto)
        {
            try
            {
                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.UserOneSignalDeviceGet(id, userId, CodiceFiscale, OneSignalDevice, devicetype, deviceinfo, insertdatefrom, insertdateto);


                // The test is written the other way round from the methods around it, but the
                // outcome matches: a true Result gives the first table, and false gives null.
                if (objWSResponse.Result)
                {
                    return objWSResponse.DataSet.Tables[0];
                }
                else return null;
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region OPERATOR USER

        /// <summary>
        /// Builds one search from a long list of user fields. Every filter, including Password and
        /// the DataNascitaDa to DataNascitaA range, goes to SecureWS.UserGet unchanged. This method
        /// does not decide which fields count as unset; the service receives every value.
        /// </summary>
        public static DataTable UserGet(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, DateTime DataNascitaDa, DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId)
        {
            try
            {

                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.UserGet(Id, CodiceFiscale, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoUtente, Password, Nome, Cognome, Sesso, Indirizzo, Citta, CAP, Provincia, Telefono, AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascitaDa, DataNascitaA, CittaNascita, ProvinciaNascita, PECEmailAddress, TipoProfessione, TipoDisciplina, TipoPosizioneProfessionale, Specializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, EmailEnabled, UserGrant, StatusId);

                if (!objWSResponse.Result)
                {
                    return null;
                }

                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Searches on fewer fields than UserGet, with the same steps: call, check Result, take
        /// Tables[0]. A false Result and an exception both end as null.
        /// </summary>
        public static DataTable GuestUserGet(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono)
        {
            try
            {
                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.GuestUserGet(Id, CodiceFiscale, TipoUtente, Password, Nome, Cognome, Sesso, Mail, Telefono);

                if (!objWSResponse.Result)
                {
                    return null;
                }

                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Passes username, password, description and usergrant straight to the service. There is
        /// no hashing, trimming or checking here, so the password leaves this method exactly as the
        /// caller supplied it.
        /// </summary>
        public static DataTable OperatorGet(string username, string password, string description, int usergrant)
        {
            try
            {
                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.OperatorGet(username, password, description, usergrant);

                if (!objWSResponse.Result)
                {
                    return null;
                }

                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region DOCUMENT FILE

        /// <summary>
        /// Forwards the file filters, including the reference-date window, to
        /// SecureWS.MELDEVOFileGet. ispublic travels as an int rather than a bool, so the service
        /// receives the caller's int unchanged.
        /// </summary>
        public static DataTable MELDEVOFileGet(int id, string filepath, int filetype, string name, string description, DateTime referencedatefrom, DateTime referencedateto, int ispublic, int itemid, string author, string subject)
        {
            try
            {

                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.MELDEVOFileGet(id, filepath, filetype, name, description, referencedatefrom, referencedateto, ispublic, itemid, author, subject);

                if (!objWSResponse.Result)
                {
                    return null;
                }

                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Calls SecureWS.QueryGet, not a service method of this name. The id, caption and
        /// description filters pass through unchanged, and the usual null-on-failure rule applies.
        /// </summary>
        public static DataTable INQQUeryGet(int id, string caption, string description)
        {
            try
            {
                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.QueryGet(id, caption, description);

                if (!objWSResponse.Result)
                {
                    return null;
                }

                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Builds a folder path from the caller's client: the AttachmentSpoolRoot setting followed
        /// by the segment \Foto SmartCard\ with a backslash on each side. The result always ends in
        /// a backslash. The caller keeps ownership of ws, and this method does not dispose it.
        /// </summary>
        public static string GetPath_SmartCard(SecureWS ws)
        {
            // There is no try block here, so an exception from GetConfig reaches the caller,
            // unlike in the other helpers. A null setting concatenates as empty and gives just
            // \Foto SmartCard\. A root that already ends in a backslash yields two backslashes in
            // a row before the segment.
            return ws.GetConfig("AttachmentSpoolRoot") + "\\Foto SmartCard\\";
        }

        /// <summary>
        /// Viene chiamato il WS delle tabelle di decodifica deli valori enum
        /// </summary>
        public static DataTable GetEnum(string TableName)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                // The response is declared outside the using block, so the client is disposed as
                // soon as the call returns, and Result and the table are read afterwards.
                using (SecureWS objWS = new SecureWS())
                {
                    // The single table name is wrapped in a one-element array because UTLGetEnum
                    // takes an array. Only Tables[0] of the reply is returned.
                    objWSResponse = objWS.UTLGetEnum(new string[] { TableName });
                }

                if (!objWSResponse.Result)
                {
                    return null;
                }

                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Cuts HTML so that only the first length visible characters remain, where visible means
        /// outside &lt;...&gt; tags. It then appends "..." and a closing tag for each element still
        /// open in the kept part. Text already within the budget comes back unchanged, with no
        /// ellipsis. So do a null or empty string and a length of zero or less.
        /// </summary>
        public static string CutStringToCharsNum(string stringValue, int length)
        {

            // The guard also keeps null away from the Regex calls below, which would throw
            // ArgumentNullException if given it.
            if (length > 0 && !string.IsNullOrEmpty(stringValue))
            {

                int numOfChars = 0; // conta i caratteri esclusi gli HTML TAG
                // Five patterns drive the cut: any tag; a lone < or >; an opening tag (one whose
                // second character is not a slash); a closing tag; and the text from < up to the
                // first space, used to get a tag's name.
                Regex regExTag = new Regex(@"<[^>]*>");
                Regex regExRemBraket = new Regex(@"<|>");
                Regex regExOpenTag = new Regex(@"<[^/][^>]*>");
                Regex regExCloseTag = new Regex(@"</[^>]*>");
                Regex regExGetTagName = new Regex(@"<[^ ]*");

                // Visible length is measured by deleting every tag. Character entities such as
                // &amp; are not decoded, so each counts as its full spelling, five characters in
                // that case.
                if (regExTag.Replace(stringValue, "").Length <= length) return stringValue;

                // Cerco la quantità di caratteri
                string[] arrString = regExTag.Split(stringValue);
                // Each text run after the first starts where the tag before it ends.
                MatchCollection arrTag = regExTag.Matches(stringValue);
                // runIndex counts the text runs already passed. Split on a pattern gives one more
                // piece than there are matches, so run k (for k above zero) sits right after tag
                // k-1 in arrTag.
                int runIndex = 0;
                // tempString gathers the visible text of the runs before the current one. Only its
                // Length is used.
                string tempString = "";

                // By this point the visible length is above length, and tempString starts empty.
                // Some run therefore always passes the test below, so the loop always breaks with
                // numOfChars set.
                foreach (string aString in arrString)
                {

                    // Picks the first run that takes the visible count from below length to length
                    // or beyond. An empty run between two adjacent tags can never pass, because it
                    // adds nothing. If a run ends exactly at the budget, the cut lands at its end,
                    // just before the next tag.
                    if (tempString.Length < length && tempString.Length + aString.Length >= length)
                    {
                        // Maps the visible position back to a raw index: the run's start, taken
                        // from the end of the tag before it. Example: "<b>Hello</b> world",
                        // length 7. The run " world" starts at index 12, plus 2 characters, so the
                        // cut is 14 and the result is "<b>Hello</b> w...".
                        int runStart = runIndex == 0 ? 0 : arrTag[runIndex - 1].Index + arrTag[runIndex - 1].Length;
                        // The Substring only counts out length minus tempString.Length characters.
                        // That count always fits within the run, because this run is the one that
                        // reaches the budget.
                        numOfChars = runStart + aString.Substring(0, length - tempString.Length).Length;
                        break;
                    }
                    tempString += aString;
                    runIndex++;
                }

                // Test per non tagliare dentro un TAG apertura
                Match tagEndMatch = regExRemBraket.Match(stringValue, numOfChars);
                // Match scans from the cut for the first < or >. Only a > found first moves the
                // cut, to just past that bracket. A < found first, or no bracket at all (Value is
                // then empty), leaves the cut where it is.
                if (tagEndMatch.Value == ">")
                {
                    numOfChars = tagEndMatch.Index + 1;
                }

                // inserisco suflisso nel caso in cui non restituisco tutta la stringa
                string ris = stringValue.Substring(0, numOfChars);

                // cerco se restituisco dei tag apert
                var resAperturaTAG = regExOpenTag.Matches(ris);
                // Opening and closing tags are counted only within the kept prefix ris. Tags after
                // the cut play no part in deciding what to close.
                var resChiusuraTAG = regExCloseTag.Matches(ris);

                // Creo array di tag di chiusura
                List<string> arrCloseTag = new List<string>();
                // HTML void element names, compared in lower case. These never take a closing tag,
                // so none is generated for them.
                string[] arrVoidTag = { "area", "base", "br", "col", "embed", "hr", "img", "input", "link", "meta", "source", "track", "wbr" };
                // Builds one closing tag for each opening tag, in the order the opening tags
                // appear. Void and self-closing tags, such as "<br>" or "<img src='x' />", are
                // never closed.
                foreach (var t in resAperturaTAG)
                {
                    // The name pattern stops at the first space. "<b>" gives "<b>" with its
                    // closing bracket, while "<a href='x'>" gives just "<a".
                    string tagName = regExGetTagName.Match(t.ToString()).Value;
                    // The self-closing test also covers "<br/>": its extracted name trims to
                    // "br/", which would not match the void list.
                    if (t.ToString().EndsWith("/>") || Array.IndexOf(arrVoidTag, tagName.Trim('<', '>').ToLowerInvariant()) >= 0)
                    {
                        continue;
                    }
                    // Replaces the leading < with </ and keeps the rest of the extracted name.
                    // "<b>" becomes "</b>", and "<a" becomes "</a", which the next step completes.
                    tagName = "</" + tagName.Substring(1, tagName.Length - 1);
                    if (!tagName.EndsWith(">"))
                    {
                        // A tag that had attributes loses its > along with them, so the > is added
                        // back here, giving "</a>".
                        tagName += ">";
                    }
                    arrCloseTag.Add(tagName);
                }
                // Pulisco array TAG di apertura
                foreach (Match t in resChiusuraTAG)
                {
                    // List.Remove drops only the first equal entry. Each closing tag in ris
                    // cancels one pending closer with exactly the same text. The match is
                    // case-sensitive and does not follow nesting order.
                    arrCloseTag.Remove(t.Value);
                }
                // When no tag is left open, the ellipsis simply ends the string, as in the
                // "<b>Hello</b> w..." example.
                if (arrCloseTag.Count == 0)
                {
                    ris = ris + "...";
                }
                // Unico array di tag di chiusura
                for (int x = arrCloseTag.Count - 1; x >= 0; x--)
                {
                    // The ellipsis goes just before the last closing tag, the outermost one, so it
                    // stays inside the outer element.
                    if (x == 0)
                    {
                        ris = ris + "...";
                    }

                    // Closers are appended from the last opened to the first, innermost to
                    // outermost. Example: "<div><b>Hello world</b></div>" with length 5 cuts after
                    // "Hello" at index 13. That leaves "</div>" and "</b>" pending, and the result
                    // is "<div><b>Hello</b>...</div>".
                    ris = ris + arrCloseTag[x];
                }


                // The kept part holds exactly length visible characters before any move past a >,
                // and the ellipsis adds three more. The visible length of the result is therefore
                // at least length plus three.
                return ris;
            }

            // Reached only for a null or empty input, or a length of zero or less. The input comes
            // back as it was, null included.
            return stringValue;
        }

        #region Kxu

        /// <summary>
        /// Sends every user field to SecureWS.KxuUserSet and returns the first table of the reply.
        /// kxu_birthdate, the int fields and the bool flags are value types, so each call sends a
        /// definite value for them. The wrapper has no way to leave them out.
        /// </summary>
        public static DataTable KxuUserSet(int kxu_id, string kxu_firstname, string kxu_lastname, string kxu_title, string kxu_fiscalcode, string kxu_gender, string kxu_birthtown, string kxu_birthprovince, string kxu_birthstate, DateTime kxu_birthdate, string kxu_nationality, string kxu_fulladdress, string kxu_contact_telephone, string kxu_contact_fax, string kxu_contact_email, string kxu_contact_pec, int kxu_eqf_max, string kxu_qualificationtitle, bool kxu_militaryabsolved, int kxu_criticitylevel, string kxu_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                SecureWS objWS = new SecureWS();
                CMDWSXResponse objWSResponse = objWS.KxuUserSet(kxu_id, kxu_firstname, kxu_lastname, kxu_title, kxu_fiscalcode, kxu_gender, kxu_birthtown, kxu_birthprovince, kxu_birthstate, kxu_birthdate, kxu_nationality, kxu_fulladdress, kxu_contact_telephone, kxu_contact_fax, kxu_contact_email, kxu_contact_pec, kxu_eqf_max, kxu_qualificationtitle, kxu_militaryabsolved, kxu_criticitylevel, kxu_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Searches by id, name, fiscal code and eqf. The last four arguments appear on every K-
        /// and E-prefixed wrapper in this class and pass through untouched. This method does no
        /// paging, limiting or filtering of its own.
        /// </summary>
        public static DataTable KxuUserGet(int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KxuUserGet(kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Hands the uid code and password to the service as given, with no hashing or checking
        /// here. A false Result and a transport error both come back as null. By the return value
        /// alone, callers cannot tell a refused logon from an unreachable service.
        /// </summary>
        public static DataTable KxuUserLogon(string kxu_uid_code, string kxu_password, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KxuUserLogon(kxu_uid_code, kxu_password, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Both the old and the new password go to the service unchanged. This method does not
        /// compare them or check the new one for length or content.
        /// </summary>
        public static DataTable KxuPasswordSet(string kxu_uid_code, string kxu_password_old, string kxu_password_new, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KxuPasswordSet(kxu_uid_code, kxu_password_old, kxu_password_new, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Takes only the uid code and the four request arguments. The caller sees the outcome only
        /// as the first table of the reply, or as null.
        /// </summary>
        public static DataTable KxuPasswordReset(string kxu_uid_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KxuPasswordReset(kxu_uid_code, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KXU

        #region Kcc

        /// <summary>
        /// Company search. kcc_vatentry, kcc_fiscalcode and kcc_ccia_code are plain strings, and no
        /// formatting or normalising of them happens here.
        /// </summary>
        public static DataTable KccCompanyGet(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KccCompanyGet(kcc_id, kcc_businessname, kcc_ecl_code, kcc_ecs_code, kcc_vatentry, kcc_fiscalcode, kcc_fulladdress, kcc_ccia_code, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes a company record through the service. kcc_startdate is a DateTime, and
        /// kcc_employeesnumber and kcc_constitutionyear are ints, so all three always carry a
        /// value. The string fields may be null and are forwarded as they are.
        /// </summary>
        public static DataTable KccCompanySet(int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_contact_telephone, string kcc_contact_fax, string kcc_contact_email, string kcc_contact_pec, string kcc_ccnl, bool kcc_multilocalized, bool kcc_stewardinside, int kcc_employeesnumber, int kcc_constitutionyear, DateTime kcc_startdate, string kcc_ccia_code, string notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KccCompanySet(kcc_id, kcc_businessname, kcc_ecl_code, kcc_ecs_code, kcc_vatentry, kcc_fiscalcode, kcc_fulladdress, kcc_contact_telephone, kcc_contact_fax, kcc_contact_email, kcc_contact_pec, kcc_ccnl, kcc_multilocalized, kcc_stewardinside, kcc_employeesnumber, kcc_constitutionyear, kcc_startdate, kcc_ccia_code, notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KCC

        #region Kce

        /// <summary>
        /// Mixes kce_ filters with kxu_ filters in one search. All of them go to
        /// SecureWS.KceEmployeeGet in a single call, and this method does not combine or check
        /// them.
        /// </summary>
        public static DataTable KceEmployeeGet(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KceEmployeeGet(kce_id, kce_kcc_id, kce_kco_id, kce_kco_subsidiary_id, kce_eec_id, kce_eel_id, kce_eej_id, kce_rollcode, kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// kce_startdate and kce_enddate are both DateTime values and cannot be null. A caller with
        /// no end date must still pass some value, because this wrapper supplies none.
        /// </summary>
        public static DataTable KceEmployeeSet(int kce_id, int kce_kcc_id, int kce_kco_id, int kce_kco_subsidiary_id, int kce_kxu_id, int kce_eec_id, int kce_eel_id, int kce_eej_id, string kce_rollcode, string kce_work_telephone, string kce_work_mobile, string kce_work_fax, string kce_work_email, DateTime kce_startdate, DateTime kce_enddate, string kce_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KceEmployeeSet(kce_id, kce_kcc_id, kce_kco_id, kce_kco_subsidiary_id, kce_kxu_id, kce_eec_id, kce_eel_id, kce_eej_id, kce_rollcode, kce_work_telephone, kce_work_mobile, kce_work_fax, kce_work_email, kce_startdate, kce_enddate, kce_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KCE

        #region Kco

        /// <summary>
        /// Office search. The address filter is the parameter named kcc_fulladdress, and it is
        /// forwarded under that name together with kco_text.
        /// </summary>
        public static DataTable KcoOfficeGet(int kco_id, int kcc_id, string kco_text, string kcc_fulladdress, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KcoOfficeGet(kco_id, kcc_id, kco_text, kcc_fulladdress, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// kco_subsidiary is a bool and kco_officenumber an int, so both reach the service with a
        /// definite value. The contact strings and notes are forwarded even when null or empty.
        /// </summary>
        public static DataTable KcoOfficeSet(int kco_id, int kco_kcc_id, int kco_officenumber, bool kco_subsidiary, string kco_caption, string kco_description, string kco_fulladdress, string kco_contact_telephone, string kco_contact_fax, string kco_contact_email, string kco_contact_pec, string kco_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KcoOfficeSet(kco_id, kco_kcc_id, kco_officenumber, kco_subsidiary, kco_caption, kco_description, kco_fulladdress, kco_contact_telephone, kco_contact_fax, kco_contact_email, kco_contact_pec, kco_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KCO

        #region Kcr

        /// <summary>
        /// Role search that filters both on kcr_ ids and on the linked kxu_ fields. The wrapper
        /// forwards them together and returns Tables[0] or null.
        /// </summary>
        public static DataTable KcrRoleGet(int kcr_id, int kcr_kcc_id, int kcr_ert_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KcrRoleGet(kcr_id, kcr_kcc_id, kcr_ert_id, kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Takes kcr_edt_id and kcr_edt_code side by side, an int and a string. Both are forwarded
        /// as given; neither is derived from the other here.
        /// </summary>
        public static DataTable KcrRoleSet(int kcr_id, int kcr_kcc_id, int kcr_kxu_id, int kcr_ert_id, int kcr_edt_id, string kcr_edt_code, string kcr_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KcrRoleSet(kcr_id, kcr_kcc_id, kcr_kxu_id, kcr_ert_id, kcr_edt_id, kcr_edt_code, kcr_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }


        #endregion KCR

        #region Kep

        /// <summary>
        /// Plan search by id, kep_kce_id, caption and kep_ept_id. kep_caption is sent as is, with
        /// no trimming or wildcard added by the wrapper.
        /// </summary>
        public static DataTable KepPlanGet(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KepPlanGet(kep_id, kep_kce_id, kep_caption, kep_ept_id, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Sends three DateTime fields and the kep_extension flag. None of them can be null, so
        /// every save sends a concrete submission, approval and close date.
        /// </summary>
        public static DataTable KepPlanSet(int kep_id, int kep_kce_id, string kep_caption, int kep_ept_id, DateTime kep_submissiondate, DateTime kep_approvaldate, DateTime kep_closedate, bool kep_extension, string kep_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KepPlanSet(kep_id, kep_kce_id, kep_caption, kep_ept_id, kep_submissiondate, kep_approvaldate, kep_closedate, kep_extension, kep_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KEP

        #region Ket

        /// <summary>
        /// Filters on ket_ ids together with kcc_id, kco_id and several ktt_ fields. ktt_own is a
        /// bool, so this search always sends either true or false for it and never leaves it out.
        /// </summary>
        public static DataTable KetTrainingGet(int ket_id, int ket_kce_id, int ket_kep_id, int kcc_id, int kco_id, int ktt_id, string ktc_text, int ktt_ett_id, bool ktt_own, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KetTrainingGet(ket_id, ket_kce_id, ket_kep_id, kcc_id, kco_id, ktt_id, ktc_text, ktt_ett_id, ktt_own, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// ket_additional_costs is a decimal and goes to the service unrounded. The four frequency
        /// counts and ket_rating are forwarded as separate ints, with no totals checked here.
        /// </summary>
        public static DataTable KetTrainingSet(int ket_id, int ket_kce_id, int ket_ktc_id, int ket_kep_id, int ket_frequency_total, int ket_frequency_ordinary, int ket_frequency_extra, int ket_frequency_unpaid, int ket_rating, int ket_ets_id, bool ket_completed, decimal ket_additional_costs, string ket_additional_notes, string ket_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KetTrainingSet(ket_id, ket_kce_id, ket_ktc_id, ket_kep_id, ket_frequency_total, ket_frequency_ordinary, ket_frequency_extra, ket_frequency_unpaid, ket_rating, ket_ets_id, ket_completed, ket_additional_costs, ket_additional_notes, ket_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KET

        #region Ktc

        /// <summary>
        /// Sends paired include and exclude masks and four date bounds, for start and end each with
        /// a lower and an upper value. The wrapper builds no range itself; each bound reaches the
        /// service exactly as supplied.
        /// </summary>
        public static DataTable KtcCourseGet(int ktc_id, int ktc_ktt_id, string ktc_text, int ktt_ett_id, int kco_id, int ktm_id, int etm_id_mask_included, int etm_id_mask_excluded, int etl_id_mask_included, int etl_id_mask_excluded, DateTime ktc_startdate_lower, DateTime ktc_startdate_upper, DateTime ktc_enddate_upper, DateTime ktc_enddate_lower, int ktc_ets_id_mask, bool ktc_public, string ktc_certification, string ktc_financing, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KtcCourseGet(ktc_id, ktc_ktt_id, ktc_text, ktt_ett_id, kco_id, ktm_id, etm_id_mask_included, etm_id_mask_excluded, etl_id_mask_included, etl_id_mask_excluded, ktc_startdate_lower, ktc_startdate_upper, ktc_enddate_upper, ktc_enddate_lower, ktc_ets_id_mask, ktc_public, ktc_certification, ktc_financing, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// ktc_starttime is a full DateTime. The wrapper does not strip its date part, so whatever
        /// date it carries is sent along with the time.
        /// </summary>
        public static DataTable KtcCourseSet(int ktc_id, int ktc_ktt_id, string ktc_caption, string ktc_edition, int ktc_module, int ktc_kts_id, int ktc_kco_id, int ktc_ktm_id, int ktc_etm_id_mask, int ktc_etl_id_mask, int ktc_size_day, int ktc_size_hour, int ktc_size_hour_theory, int ktc_size_hour_practice, DateTime ktc_startdate, DateTime ktc_enddate, DateTime ktc_starttime, int ktc_participants, int ktc_ets_id, bool ktc_public, string ktc_financing, string ktc_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    // This call lists ktc_notes before ktc_financing, which is the reverse of the
                    // order in this method's own parameter list.
                    objWSResponse = objWS.KtcCourseSet(ktc_id, ktc_ktt_id, ktc_caption, ktc_edition, ktc_module, ktc_kts_id, ktc_kco_id, ktc_ktm_id, ktc_etm_id_mask, ktc_etl_id_mask, ktc_size_day, ktc_size_hour, ktc_size_hour_theory, ktc_size_hour_practice, ktc_startdate, ktc_enddate, ktc_starttime, ktc_participants, ktc_ets_id, ktc_public, ktc_notes, ktc_financing, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }

        }

        #endregion KTC

        #region Ktk

        /// <summary>
        /// Searches by ktk_id, ktt_id, etk_id and etk_caption, forwarded together to
        /// SecureWS.KtkKnowledgeGet.
        /// </summary>
        public static DataTable KtkKnowledgeGet(int ktk_id, int ktt_id, int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KtkKnowledgeGet(ktk_id, ktt_id, etk_id, etk_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A save that takes only the three ktk_ ids and the request arguments. The first table of
        /// the reply is the only result the caller gets.
        /// </summary>
        public static DataTable KtkKnowledgeSet(int ktk_id, int ktk_ktt_id, int ktk_etk_id, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KtkKnowledgeSet(ktk_id, ktk_ktt_id, ktk_etk_id, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KTK

        #region Ktm

        /// <summary>
        /// Master search keyed by ktm_id or by kxu_ user fields. The same kxu_ filter set appears
        /// in KcrRoleGet and KceEmployeeGet.
        /// </summary>
        public static DataTable KtmMasterGet(int ktm_id, int kxu_id, string kxu_name, string kxu_fiscalcode, int kxu_eqf, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KtmMasterGet(ktm_id, kxu_id, kxu_name, kxu_fiscalcode, kxu_eqf, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Saves ktm_kxu_id and ktm_notes under ktm_id. Nothing is checked locally, so a zero or
        /// unmatched id is judged only by the service.
        /// </summary>
        public static DataTable KtmMasterSet(int ktm_id, int ktm_kxu_id, string ktm_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KtmMasterSet(ktm_id, ktm_kxu_id, ktm_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KTM

        #region Kts

        /// <summary>
        /// Supplier search that reuses the kcc_ company filters of KccCompanyGet and adds kts_id.
        /// The strings are sent unnormalised.
        /// </summary>
        public static DataTable KtsSupplierGet(int kts_id, int kcc_id, string kcc_businessname, string kcc_ecl_code, string kcc_ecs_code, string kcc_vatentry, string kcc_fiscalcode, string kcc_fulladdress, string kcc_ccia_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KtsSupplierGet(kts_id, kcc_id, kcc_businessname, kcc_ecl_code, kcc_ecs_code, kcc_vatentry, kcc_fiscalcode, kcc_fulladdress, kcc_ccia_code, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Takes kts_ktc_id and kts_notes only. Any failure returns null, with no record of what
        /// went wrong.
        /// </summary>
        public static DataTable KtsSupplierSet(int kts_id, int kts_ktc_id, string kts_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KtsSupplierSet(kts_id, kts_ktc_id, kts_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KTS

        #region Ktt

        /// <summary>
        /// Search by id, text, ktt_ett_id, the ktt_own flag and ktt_certification. ktt_own is a
        /// bool, so this search always constrains it one way or the other as far as the wrapper
        /// goes.
        /// </summary>
        public static DataTable KttTrainingGet(int ktt_id, string ktt_text, int ktt_ett_id, bool ktt_own, string ktt_certification, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KttTrainingGet(ktt_id, ktt_text, ktt_ett_id, ktt_own, ktt_certification, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Sends the knowledge, skills and behavior texts as separate strings along with two ett
        /// ids. The wrapper neither joins nor splits them.
        /// </summary>
        public static DataTable KttTrainingSet(int ktt_id, string ktt_caption, string ktt_description, int ktt_ett_id, int ktt_ett_id_additional, int ktt_size_day, int ktt_size_hour, bool ktt_own, string ktt_email_reference, string ktt_certification, string ktt_knowledge, string ktt_skills, string ktt_behavior, string ktt_notes, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KttTrainingSet(ktt_id, ktt_caption, ktt_description, ktt_ett_id, ktt_ett_id_additional, ktt_size_day, ktt_size_hour, ktt_own, ktt_email_reference, ktt_certification, ktt_knowledge, ktt_skills, ktt_behavior, ktt_notes, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion KTT

        #region Kuk

        /// <summary>
        /// kuk_active is a bool, so each search sends true or false for it. The other filters are
        /// ids forwarded unchanged.
        /// </summary>
        public static DataTable KukKnowledgeGet(int kuk_id, int kxu_id, int etk_id, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KukKnowledgeGet(kuk_id, kxu_id, etk_id, kuk_active, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Carries both an achieved set and a target set of fields, each with its own date and kcc
        /// id. kuk_ekt_code_target is a string code, unlike the int ids around it.
        /// </summary>
        public static DataTable KukKnowledgeSet(int kuk_id, int kuk_kxu_id, int kuk_etk_id, int kuk_level_achieved, DateTime kuk_date_achieved, int kuk_ktc_id_achieved, int kuk_kcc_id_achieved, int kuk_level_target, DateTime kuk_date_target, string kuk_ekt_code_target, int kuk_kcc_id_target, bool kuk_active, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.KukKnowledgeSet(kuk_id, kuk_kxu_id, kuk_etk_id, kuk_level_achieved, kuk_date_achieved, kuk_ktc_id_achieved, kuk_kcc_id_achieved, kuk_level_target, kuk_date_target, kuk_ekt_code_target, kuk_kcc_id_target, kuk_active, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion Kuk

        #region Ecl

        /// <summary>
        /// Lookup keyed by a string code plus caption, unlike the int-keyed lookups further down. A
        /// null or empty code is forwarded as is; the wrapper gives it no special meaning.
        /// </summary>
        public static DataTable EclLegalformGet(string ecl_code, string ecl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EclLegalformGet(ecl_code, ecl_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ECL

        #region Ecs

        /// <summary>
        /// Takes a second string code, ecs_ect_code, alongside its own code and caption. All three
        /// go to the service untouched.
        /// </summary>
        public static DataTable EcsSegmentGet(string ecs_code, string ecs_caption, string ecs_ect_code, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EcsSegmentGet(ecs_code, ecs_caption, ecs_ect_code, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ECS

        #region Ect

        /// <summary>
        /// String-keyed like EclLegalformGet: a code and a caption plus the four request arguments,
        /// nothing else.
        /// </summary>
        public static DataTable EctTypologyGet(string ect_code, string ect_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EctTypologyGet(ect_code, ect_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ECT

        #region Edt

        /// <summary>
        /// From here to the end, every lookup except EktTypeGet takes an int id and a caption. The
        /// id is sent even when zero, because the wrapper never puts a default in its place.
        /// </summary>
        public static DataTable EdtTypeGet(int edt_id, string edt_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EdtTypeGet(edt_id, edt_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion EDT

        #region Eec

        /// <summary>
        /// Same int id and caption shape as EdtTypeGet. The only difference is the service method
        /// called, SecureWS.EecContractGet.
        /// </summary>
        public static DataTable EecContractGet(int eec_id, string eec_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    // The client is disposed when this statement completes, so reading Result
                    // below needs no open client.
                    objWSResponse = objWS.EecContractGet(eec_id, eec_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion EEC

        #region Eej

        /// <summary>
        /// Forwards eej_id and eej_caption with the request arguments. A zero-row table is returned
        /// as a table, not as null.
        /// </summary>
        public static DataTable EejJobGet(int eej_id, string eej_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EejJobGet(eej_id, eej_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion EEJ

        #region Eel

        /// <summary>
        /// Forwards eel_id and eel_caption. A false Result from SecureWS.EelLevelGet and a thrown
        /// exception both end as null.
        /// </summary>
        public static DataTable EelLevelGet(int eel_id, string eel_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EelLevelGet(eel_id, eel_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion EEL

        #region Ept

        /// <summary>
        /// Same pattern for SecureWS.EptTypeGet. Only the first table of the reply is kept, and any
        /// further tables are dropped.
        /// </summary>
        public static DataTable EptTypeGet(int ept_id, string ept_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EptTypeGet(ept_id, ept_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion EPT

        #region Ert

        /// <summary>
        /// Forwards ert_id and ert_caption. No caching happens here, so every call is a fresh round
        /// trip with a new client.
        /// </summary>
        public static DataTable ErtTypeGet(int ert_id, string ert_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.ErtTypeGet(ert_id, ert_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ERT

        #region Etk

        /// <summary>
        /// Knowledge lookup by etk_id and etk_caption. KtkKnowledgeGet takes the same two names
        /// among its filters.
        /// </summary>
        public static DataTable EtkKnowledgeGet(int etk_id, string etk_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EtkKnowledgeGet(etk_id, etk_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ETK

        #region Etl

        /// <summary>
        /// Forwards etl_id and etl_caption to SecureWS.EtlLayoutGet and returns Tables[0] or null.
        /// </summary>
        public static DataTable EtlLayoutGet(int etl_id, string etl_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EtlLayoutGet(etl_id, etl_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ETL

        #region Etm

        /// <summary>
        /// Forwards etm_id and etm_caption. If the reply's DataSet is null, indexing it throws and
        /// the catch returns null.
        /// </summary>
        public static DataTable EtmMethodologyGet(int etm_id, string etm_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EtmMethodologyGet(etm_id, etm_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ETM

        #region Ets

        /// <summary>
        /// Forwards ets_id and ets_caption with the request arguments; nothing is filtered locally.
        /// </summary>
        public static DataTable EtsStatusGet(int ets_id, string ets_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EtsStatusGet(ets_id, ets_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion ETS

        #region Ekt

        /// <summary>
        /// The one lookup in this run keyed by a string code, ekt_code, rather than an int id. The
        /// code goes to SecureWS.EktTypeGet unchanged.
        /// </summary>
        public static DataTable EktTypeGet(string ekt_code, string ekt_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EktTypeGet(ekt_code, ekt_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion EKT

        #region Ett

        /// <summary>
        /// Forwards ett_id and ett_caption to SecureWS.EttTypeGet, with the same disposal order and
        /// null-on-failure rule as the lookups above.
        /// </summary>
        public static DataTable EttTypeGet(int ett_id, string ett_caption, int req_kxu_id, bool res_output, int res_maxcount, string res_index_last)
        {
            try
            {
                CMDWSXResponse objWSResponse;
                using (SecureWS objWS = new SecureWS())
                {
                    objWSResponse = objWS.EttTypeGet(ett_id, ett_caption, req_kxu_id, res_output, res_maxcount, res_index_last);
                }
                if (!objWSResponse.Result)
                {
                    return null;
                }
                return objWSResponse.DataSet.Tables[0];
            }
            catch (Exception)
            {
                // Whatever goes wrong, from building the client to indexing Tables[0], the caller
                // receives null rather than an exception.
                return null;
            }
        }

        #endregion ETT
    }
}
