using System;
using System.Data;
using System.Linq;
using System.Threading;
using MellaNo.EVDEVANSoap;
using MellaNo.KMSWS;
using MellaNo.Model;
using MellaNo.Models;
using Xunit;

namespace MellaNo.ServiceTests
{
    [Collection("StandIn")]
    public class ServiceJobTests
    {
        private static readonly DateTime None = DateTime.MinValue;

        /// <summary>
        /// Assert.Single fails unless the table holds exactly one row, so every lookup through Id
        /// is also a uniqueness check. Convert.ToInt32 turns the column into an int, because the id
        /// comes back as a long.
        /// </summary>
        private static int Id(DataTable table, string column)
        {
            return Convert.ToInt32(Assert.Single(table.Rows.Cast<DataRow>())[column]);
        }

        [Fact]
        public void ServiceSettingsAreReadFromTheService()
        {
            Assert.True(MELDEVOCommon.isTestEnvironment());
            Assert.Equal("Stand-in EVDEVAN (SQLite)", MELDEVOCommon.EnvironmentDescription());
            Assert.Equal("/var/spool/evdevan", MELDEVOCommon.Getkey("AttachmentSpoolRoot"));
            using (var ws = new SecureWS())
            {
                Assert.Equal("/var/spool/evdevan\\Foto SmartCard\\", MELDEVOCommon.GetPath_SmartCard(ws));
            }
        }

        [Fact]
        public void ComuniAndProvinceAreFound()
        {
            // These lookups read Rows[0], so each needs at least one match. Single on the
            // ComuneModel list needs exactly one comune with that id.
            Assert.Equal("Roma", MELDEVOCommon.ComuneGet("H501", "", "").Rows[0]["Descrizione"]);
            Assert.Equal("058032", MELDEVOCommon.ComuneGet("", "", "vecchia", "", true).Rows[0]["Id"]);
            Assert.Equal("RM", MELDEVOCommon.ProvinciaGet(0, "Lazio", "").Rows[0]["Sigla"]);
            comune roma = new ComuneModel().Comune.Single(c => c.Id == "058091");
            Assert.Equal(new[] { "Roma", "RM", "Lazio", "Italia", "1" }, new[] { roma.Descrizione, roma.Provincia, roma.Regione, roma.Stato, roma.Attuale });
        }

        [Fact]
        public void PortalUsersAreFoundAndLoaded()
        {
            const string cf = "RSSMRA80A01H501U";
            // Both searches must find user 1. The first searches by fiscal code. The second
            // filters only on a birth-date range from 1979-01-01 to 1981-01-01, which holds the
            // 1980-01-01 checked below. The 0, -1, empty and None arguments add no filter.
            Assert.Equal(1, Id(MELDEVOCommon.UserGet(0, cf, "", "", 0, "", "", "", "", "", "", "", "", "", "", "", "", "", None, None, "", "", "", 0, 0, 0, -1, "", "", "", "", -1, -1, -1), "Id"));
            Assert.Equal(1, Id(CMDSYNManager.UserGet(0, "", "", "", 0, "", "", "", "", "", "", "", "", "", "", "", "", "", new DateTime(1979, 1, 1), new DateTime(1981, 1, 1), "", "", "", 0, 0, 0, -1, "", "", "", "", -1, -1, -1), "Id"));
            Assert.Equal("Rossi", MELDEVOCommon.GuestUserGet(0, cf, 0, "", "", "", "", "", "").Rows[0]["Cognome"]);

            // Three overloads of Load are checked: by id, by fiscal code, and by fiscal code with
            // a password.
            var byId = new CMDDATUser();
            Assert.True(byId.Load(1));
            Assert.Equal("Via Appia 10, (RM) 00179, Roma", byId.IndirizzoFull);
            var byFiscalCode = new CMDDATUser();
            Assert.True(byFiscalCode.Load(cf));
            Assert.Equal("Mario Rossi", byFiscalCode.Description);
            var byLogon = new CMDDATUser();
            Assert.True(byLogon.Load(cf, "portale-2024"));
            Assert.Equal(1, byLogon.Id);
            Assert.Equal(new DateTime(1980, 1, 1), byLogon.DataNascita);
        }

        [Fact]
        public void OperatorsLogInAndAreSaved()
        {
            Assert.Equal("Amministratore", MELDEVOCommon.OperatorGet("admin", "", "", 0).Rows[0]["Description"]);
            var admin = new CMDDATOperator();
            Assert.True(admin.Load("admin", "admin-2024"));
            Assert.Equal("admin", admin.Code);
            Assert.True(admin.HasSomeGrant((int)CMDDATOperator.CMDDATOperatorGrant.Interrogazioni));

            // An operator is built from a user name, password, description and grant, then saved.
            // Loading it back with the same name and password shows that grant 8 was stored.
            Assert.True(new CMDDATOperator("verdi", "verdi-pw", "Luca Verdi", 8).Save());
            var saved = new CMDDATOperator();
            Assert.True(saved.Load("verdi", "verdi-pw"));
            Assert.Equal(8, saved.UserGrant);
        }

        [Fact]
        public void DocumentsAreSavedFoundLoadedAndDeleted()
        {
            // Id 0 makes this a new document. Save loads the reply's row back into the entity,
            // which is how file.Id gets the new key checked next.
            var file = new MELDEVOFile(0, "/docs/verbale.pdf", 1, "verbale-2024.pdf", "Verbale", new DateTime(2024, 3, 1), 1, 7, "Rossi", "Assemblea");
            Assert.True(file.Save());
            Assert.True(file.Id > 0);
            // Finds the document by part of its name and by a date range around 2024-03-01. Id
            // requires it to be the only match.
            Assert.Equal(file.Id, Id(MELDEVOCommon.MELDEVOFileGet(0, "", 0, "verbale-2024", "", new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), -1, 0, "", ""), "Id"));

            var loaded = new MELDEVOFile();
            Assert.True(loaded.Load(file.Id));
            Assert.Equal(new object[] { "verbale-2024.pdf", new DateTime(2024, 3, 1), 7, "Assemblea" }, new object[] { loaded.Name, loaded.ReferenceDate, loaded.ItemId, loaded.Subject });

            // Delete resets the entity, so its Id drops to 0. Loading the deleted id still answers
            // true, because an empty reply resets the entity and sets LastError instead of
            // failing; the last three asserts rely on that.
            Assert.True(loaded.Delete());
            Assert.Equal(0, loaded.Id);
            var gone = new MELDEVOFile();
            Assert.True(gone.Load(file.Id));
            Assert.Equal(0, gone.Id);
            Assert.NotEmpty(gone.LastError);
        }

        [Fact]
        public void StoredQueriesAreFoundLoadedAndRun()
        {
            // Finds the stored query by part of its caption. Execute runs the query's own SELECT,
            // and Assert.Equal compares the codes in order, so the query's row order matters.
            Assert.Equal(1, Id(MELDEVOCommon.INQQUeryGet(0, "giuridiche", ""), "Id"));
            var query = new CMDINQQuery();
            Assert.True(query.Load(1));
            Assert.Equal("Forme giuridiche", query.ToString());
            Assert.Equal(new[] { "SNC", "SPA", "SRL" }, query.Execute().Rows.Cast<DataRow>().Select(r => (string)r["ecl_code"]));
        }

        [Fact]
        public void EnumerationsAreRead()
        {
            // Rows[2] is the third row of the enumeration table, in the order the service returns
            // it.
            Assert.Equal("Ospite", MELDEVOCommon.GetEnum("TipoUtente").Rows[2]["Descrizione"]);
        }

        [Fact]
        public void DevicesOfAUserAreFound()
        {
            Assert.Equal("5e1f0a3c-device-0001", MELDEVOCommon.UserOneSignalDeviceGet(0, 1, "", "", "", "", None, None).Rows[0]["OneSignalDevice"]);
        }

        [Fact]
        public void PeopleAreSavedFoundAndLogOnWithChangedAndResetPasswords()
        {
            // Key 0 creates a person. The returned row gives the new kxu_id, and the search by
            // last name must find that row alone.
            DataTable saved = MELDEVOCommon.KxuUserSet(0, "Anna", "Gialli", "Sig.ra", "GLLNNA90A41L219X", "F", "Torino", "TO", "Italia", new DateTime(1990, 1, 1), "Italiana", "Via Roma 2", "", "", "anna.gialli@example.org", "", 4, "Diploma", false, 0, "", 0, true, 0, "");
            int kxu = Id(saved, "kxu_id");
            Assert.Equal(kxu, Id(MELDEVOCommon.KxuUserGet(0, "Gialli", "", 0, 0, true, 0, ""), "kxu_id"));

            // The steps run in order on one account: log on with the seeded password, change it,
            // log on with the new one, then reset it and log on with the password that the reset
            // row hands back in kxu_password.
            Assert.Equal("Bianchi", MELDEVOCommon.KxuUserLogon("gbianchi", "avvio-2024", 0, true, 0, "").Rows[0]["kxu_lastname"]);
            Assert.NotNull(MELDEVOCommon.KxuPasswordSet("gbianchi", "avvio-2024", "nuova-2025", 0, true, 0, ""));
            Assert.NotNull(MELDEVOCommon.KxuUserLogon("gbianchi", "nuova-2025", 0, true, 0, ""));
            string reset = (string)MELDEVOCommon.KxuPasswordReset("gbianchi", 0, true, 0, "").Rows[0]["kxu_password"];
            Assert.NotNull(MELDEVOCommon.KxuUserLogon("gbianchi", reset, 0, true, 0, ""));
        }

        [Fact]
        public void EntitiesAreSavedThenFound()
        {
            // Each Set with key 0 inserts and answers the saved row, whose key feeds the later
            // Sets in this order: company, office, person, employee, role, plan, training,
            // knowledge, master, course, supplier, employee training and person knowledge. The Get
            // checks also read captions that the views join in, such as kcc_ecs_caption.
            int kcc = Id(MELDEVOCommon.KccCompanySet(0, "Officine Test Srl", "SRL", "MEC", "01234567890", "01234567890", "Via Po 1, Torino", "011 100", "", "info@officine.example", "", "Metalmeccanico", false, true, 25, 1990, new DateTime(1990, 5, 1), "TO-123", "", 0, true, 0, ""), "kcc_id");
            DataTable company = MELDEVOCommon.KccCompanyGet(0, "Officine", "", "", "", "", "", "", 0, true, 0, "");
            Assert.Equal(kcc, Id(company, "kcc_id"));
            Assert.Equal("Meccanica", company.Rows[0]["kcc_ecs_caption"]);

            int kco = Id(MELDEVOCommon.KcoOfficeSet(0, kcc, 1, false, "Sede", "Sede legale", "Via Po 1, Torino", "", "", "", "", "", 0, true, 0, ""), "kco_id");
            Assert.Equal(kco, Id(MELDEVOCommon.KcoOfficeGet(0, kcc, "legale", "", 0, true, 0, ""), "kco_id"));

            int kxu = Id(MELDEVOCommon.KxuUserSet(0, "Luca", "Neri", "", "NRELCU90A01L219X", "M", "Torino", "TO", "Italia", new DateTime(1990, 1, 1), "Italiana", "", "", "", "", "", 4, "", false, 0, "", 0, true, 0, ""), "kxu_id");
            int kce = Id(MELDEVOCommon.KceEmployeeSet(0, kcc, kco, 0, kxu, 1, 2, 1, "M-001", "", "", "", "", new DateTime(2020, 1, 1), None, "", 0, true, 0, ""), "kce_id");
            DataTable employee = MELDEVOCommon.KceEmployeeGet(0, kcc, 0, 0, 0, 0, 0, "", 0, "Neri", "", 0, 0, true, 0, "");
            Assert.Equal(kce, Id(employee, "kce_id"));
            Assert.Equal("Secondo livello", employee.Rows[0]["kce_eel_caption"]);

            Assert.Equal(kxu, Id(MELDEVOCommon.KcrRoleGet(Id(MELDEVOCommon.KcrRoleSet(0, kcc, kxu, 1, 1, "D-1", "", 0, true, 0, ""), "kcr_id"), 0, 0, 0, "", "", 0, 0, true, 0, ""), "kxu_id"));
            int kep = Id(MELDEVOCommon.KepPlanSet(0, kce, "Piano 2025", 1, new DateTime(2025, 1, 10), None, None, false, "", 0, true, 0, ""), "kep_id");
            Assert.Equal(kep, Id(MELDEVOCommon.KepPlanGet(0, kce, "", 0, 0, true, 0, ""), "kep_id"));

            int ktt = Id(MELDEVOCommon.KttTrainingSet(0, "Sicurezza base", "Corso di sicurezza", 1, 2, 1, 8, true, "", "Attestato", "", "", "", "", 0, true, 0, ""), "ktt_id");
            Assert.Equal(ktt, Id(MELDEVOCommon.KttTrainingGet(0, "sicurezza", 0, true, "", 0, true, 0, ""), "ktt_id"));
            Assert.Equal("Sicurezza sul lavoro", MELDEVOCommon.KtkKnowledgeGet(Id(MELDEVOCommon.KtkKnowledgeSet(0, ktt, 1, 0, true, 0, ""), "ktk_id"), 0, 0, "", 0, true, 0, "").Rows[0]["etk_caption"]);
            int ktm = Id(MELDEVOCommon.KtmMasterSet(0, kxu, "Docente interno", 0, true, 0, ""), "ktm_id");
            Assert.Equal(ktm, Id(MELDEVOCommon.KtmMasterGet(0, kxu, "", "", 0, 0, true, 0, ""), "ktm_id"));

            int ktc = Id(MELDEVOCommon.KtcCourseSet(0, ktt, "Sicurezza base", "2025/1", 1, 0, kco, ktm, 1, 1, 1, 8, 4, 4, new DateTime(2025, 3, 1), new DateTime(2025, 3, 2), new DateTime(2025, 3, 1, 9, 0, 0), 12, 1, true, "Fondo interprofessionale", "Aula al piano terra", 0, true, 0, ""), "ktc_id");
            DataRow course = MELDEVOCommon.KtcCourseGet(0, 0, "2025/1", 0, kco, 0, 0, 0, 0, 0, new DateTime(2025, 1, 1), None, None, None, 0, false, "", "", 0, true, 0, "").Rows[0];
            // ktc is cast to long because the row's id column is a long. Assert.Equal on object
            // arrays compares boxed values, and a boxed int never equals a boxed long.
            Assert.Equal(new object[] { (long)ktc, "Fondo interprofessionale", "Aula al piano terra" }, new[] { course["ktc_id"], course["ktc_financing"], course["ktc_notes"] });

            Assert.Equal("Fornitore", MELDEVOCommon.KtsSupplierGet(Id(MELDEVOCommon.KtsSupplierSet(0, kcc, "Fornitore", 0, true, 0, ""), "kts_id"), kcc, "", "", "", "", "", "", "", 0, true, 0, "").Rows[0]["kts_notes"]);
            int ket = Id(MELDEVOCommon.KetTrainingSet(0, kce, ktc, kep, 8, 8, 0, 0, 5, 3, true, 12.5m, "", "", 0, true, 0, ""), "ket_id");
            DataRow training = MELDEVOCommon.KetTrainingGet(0, kce, 0, kcc, 0, 0, "", 0, false, 0, true, 0, "").Rows[0];
            Assert.Equal(new object[] { (long)ket, "Concluso", "Sicurezza base" }, new[] { training["ket_id"], training["ket_ets_caption"], training["ktc_caption"] });
            int kuk = Id(MELDEVOCommon.KukKnowledgeSet(0, kxu, 1, 2, new DateTime(2025, 3, 2), ktc, kcc, 3, new DateTime(2026, 1, 1), "ADV", kcc, true, 0, true, 0, ""), "kuk_id");
            Assert.Equal("Avanzato", MELDEVOCommon.KukKnowledgeGet(kuk, kxu, 0, true, 0, true, 0, "").Rows[0]["ekt_caption"]);
        }

        [Fact]
        public void LookupTablesAreRead()
        {
            DataTable[] tables =
            {
                MELDEVOCommon.EclLegalformGet("", "", 0, true, 0, ""), MELDEVOCommon.EcsSegmentGet("", "", "", 0, true, 0, ""),
                MELDEVOCommon.EctTypologyGet("", "", 0, true, 0, ""), MELDEVOCommon.EdtTypeGet(0, "", 0, true, 0, ""),
                MELDEVOCommon.EecContractGet(0, "", 0, true, 0, ""), MELDEVOCommon.EejJobGet(0, "", 0, true, 0, ""),
                MELDEVOCommon.EelLevelGet(0, "", 0, true, 0, ""), MELDEVOCommon.EptTypeGet(0, "", 0, true, 0, ""),
                MELDEVOCommon.ErtTypeGet(0, "", 0, true, 0, ""), MELDEVOCommon.EtkKnowledgeGet(0, "", 0, true, 0, ""),
                MELDEVOCommon.EtlLayoutGet(0, "", 0, true, 0, ""), MELDEVOCommon.EtmMethodologyGet(0, "", 0, true, 0, ""),
                MELDEVOCommon.EtsStatusGet(0, "", 0, true, 0, ""), MELDEVOCommon.EktTypeGet("", "", 0, true, 0, ""),
                MELDEVOCommon.EttTypeGet(0, "", 0, true, 0, "")
            };
            // Every lookup table must hold at least two rows. tables[1] is the segment list, and
            // the level filtered by id 2 must be the second level.
            Assert.All(tables, t => Assert.True(t.Rows.Count >= 2));
            Assert.Equal("Industria", tables[1].Rows[0]["ecs_ect_caption"]);
            Assert.Equal("Secondo livello", MELDEVOCommon.EelLevelGet(2, "", 0, true, 0, "").Rows[0]["eel_caption"]);
        }

        [Fact]
        public void AnAsyncCallRaisesCompletedWithItsResult()
        {
            // The handler is attached before the call starts. It stores the event args and sets
            // the event, and the test waits at most 30 seconds for that. UserState comes back as
            // the "state" object passed in, and the part filter "livello" must match three levels.
            using (var ws = new SecureWS())
            using (var done = new ManualResetEventSlim())
            {
                EelLevelGetCompletedEventArgs args = null;
                ws.EelLevelGetCompleted += (sender, e) => { args = e; done.Set(); };
                ws.EelLevelGetAsync(0, "livello", 0, true, 0, "", "state");
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                Assert.Equal("state", args.UserState);
                Assert.Equal(3, args.Result.DataSet.Tables[0].Rows.Count);
            }
        }
    }
}
