-- Schema and seed of the EVDEVAN stand-in's SQLite database, made anew at each start.
-- A view named as a Get operation answers it; a table named as a Set operation without "Set"
-- takes its writes, in columns named as the operation's parameters. Every view has res_index.

CREATE TABLE Config (Key TEXT PRIMARY KEY, Value TEXT);
INSERT INTO Config VALUES ('TestEnvironmet', 'True'), ('Environmet', 'Stand-in EVDEVAN (SQLite)'), ('AttachmentSpoolRoot', '/var/spool/evdevan');

-- Places
CREATE TABLE Provincia (Id INTEGER PRIMARY KEY, Sigla TEXT, Descrizione TEXT, Regione TEXT);
INSERT INTO Provincia VALUES (1, 'RM', 'Roma', 'Lazio'), (2, 'MI', 'Milano', 'Lombardia'), (3, 'NA', 'Napoli', 'Campania');
CREATE VIEW ProvinciaGet AS SELECT *, Id AS res_index FROM Provincia;

CREATE TABLE Comune (Id TEXT PRIMARY KEY, Code TEXT, Descrizione TEXT, Provincia TEXT, Regione TEXT, Stato TEXT, Attuale TEXT);
INSERT INTO Comune VALUES ('058091', 'H501', 'Roma', 'RM', 'Lazio', 'Italia', '1'),
    ('015146', 'F205', 'Milano', 'MI', 'Lombardia', 'Italia', '1'),
    ('063049', 'F839', 'Napoli', 'NA', 'Campania', 'Italia', '1'),
    ('058032', 'C773', 'Civitavecchia', 'RM', 'Lazio', 'Italia', '1');
CREATE VIEW ComuneGet AS SELECT c.*, c.Descrizione AS Caption, c.Descrizione AS Description,
    p.Descrizione AS Provincia_Descrizione, c.rowid AS res_index FROM Comune c LEFT JOIN Provincia p ON p.Sigla = c.Provincia;

-- Portal users and their devices
CREATE TABLE Utente (Id INTEGER PRIMARY KEY, CodiceFiscale TEXT, IscrizioneOrdineMediciNum TEXT, IscrizioneOrdineOdontoiatriNum TEXT,
    TipoUtente INTEGER, Password TEXT, Nome TEXT, Cognome TEXT, Sesso TEXT, Indirizzo TEXT, Citta TEXT, CAP TEXT, Provincia TEXT,
    Telefono TEXT, AlternativeTelephoneNumber TEXT, Fax TEXT, Cellulare TEXT, Mail TEXT, DataNascita DATETIME, CittaNascita TEXT,
    ProvinciaNascita TEXT, PECEmailAddress TEXT, TipoProfessione INTEGER, TipoDisciplina INTEGER, TipoPosizioneProfessionale INTEGER,
    Specializzando BOOLEAN, EnteLavoro TEXT, RepartoLavoro TEXT, CittaLavoro TEXT, OrdineAppartenenza TEXT, EmailEnabled BOOLEAN,
    UserGrant INTEGER, StatusId INTEGER);
INSERT INTO Utente VALUES (1, 'RSSMRA80A01H501U', 'RM-12345', '', 1, 'portale-2024', 'Mario', 'Rossi', 'M', 'Via Appia 10', '058091', '00179', 'RM',
    '06 1234567', '', '', '333 1234567', 'mario.rossi@example.org', '1980-01-01T00:00:00', 'Roma', 'RM', 'mario.rossi@pec.example.org',
    1, 2, 1, 0, 'ASL Roma 2', 'Cardiologia', 'Roma', 'Roma', 1, 0, 1);
CREATE VIEW UserGet AS SELECT u.*, c.Descrizione AS Citta_Descrizione, u.Id AS res_index FROM Utente u LEFT JOIN Comune c ON c.Id = u.Citta;
CREATE VIEW GuestUserGet AS SELECT Id, CodiceFiscale, TipoUtente, Password, Nome, Cognome, Sesso, Mail, Telefono, Id AS res_index FROM Utente;

CREATE TABLE UserOneSignalDevice (id INTEGER PRIMARY KEY, userId INTEGER, CodiceFiscale TEXT, OneSignalDevice TEXT, devicetype TEXT,
    deviceinfo TEXT, insertdate DATETIME);
INSERT INTO UserOneSignalDevice VALUES (1, 1, 'RSSMRA80A01H501U', '5e1f0a3c-device-0001', 'android', 'Pixel 7', '2024-05-01T10:00:00');
CREATE VIEW UserOneSignalDeviceGet AS SELECT *, id AS res_index FROM UserOneSignalDevice;

-- Operators, keyed by user name; the code-keyed entity reads it as Code
CREATE TABLE Operator (UserName TEXT PRIMARY KEY, Password TEXT, Description TEXT, UserGrant INTEGER);
INSERT INTO Operator VALUES ('admin', 'admin-2024', 'Amministratore', 2049);
CREATE VIEW OperatorGet AS SELECT UserName AS Code, *, rowid AS res_index FROM Operator;

-- Documents
CREATE TABLE MELDEVOFile (Id INTEGER PRIMARY KEY, FilePath TEXT, FileType INTEGER, Name TEXT, Description TEXT, ReferenceDate DATETIME,
    IsPublic INTEGER, ItemId INTEGER, Author TEXT, Subject TEXT);
CREATE VIEW MELDEVOFileGet AS SELECT *, Id AS res_index FROM MELDEVOFile;

-- Stored queries: EncodedQuery is the hex of the query's UTF-8 text
CREATE TABLE Query (Id INTEGER PRIMARY KEY, Caption TEXT, Description TEXT, EncodedQuery TEXT);
INSERT INTO Query VALUES (1, 'Forme giuridiche', 'Elenco delle forme giuridiche', hex('SELECT ecl_code, ecl_caption FROM EclLegalform ORDER BY ecl_code'));
CREATE VIEW QueryGet AS SELECT *, Id AS res_index FROM Query;

-- Enumerations, asked for by the name after Enum_
CREATE TABLE Enum_TipoUtente (Id INTEGER PRIMARY KEY, Descrizione TEXT);
INSERT INTO Enum_TipoUtente VALUES (1, 'Medico'), (2, 'Odontoiatra'), (3, 'Ospite');
CREATE TABLE Enum_StatoUtente (Id INTEGER PRIMARY KEY, Descrizione TEXT);
INSERT INTO Enum_StatoUtente VALUES (1, 'Attivo'), (2, 'Sospeso');

-- Lookup tables
CREATE TABLE EclLegalform (ecl_code TEXT PRIMARY KEY, ecl_caption TEXT);
INSERT INTO EclLegalform VALUES ('SRL', 'Societa a responsabilita limitata'), ('SPA', 'Societa per azioni'), ('SNC', 'Societa in nome collettivo');
CREATE TABLE EctTypology (ect_code TEXT PRIMARY KEY, ect_caption TEXT);
INSERT INTO EctTypology VALUES ('IND', 'Industria'), ('SER', 'Servizi');
CREATE TABLE EcsSegment (ecs_code TEXT PRIMARY KEY, ecs_caption TEXT, ecs_ect_code TEXT);
INSERT INTO EcsSegment VALUES ('MEC', 'Meccanica', 'IND'), ('ICT', 'Informatica', 'SER');
CREATE TABLE EdtType (edt_id INTEGER PRIMARY KEY, edt_caption TEXT);
INSERT INTO EdtType VALUES (1, 'Delega'), (2, 'Procura');
CREATE TABLE EecContract (eec_id INTEGER PRIMARY KEY, eec_caption TEXT);
INSERT INTO EecContract VALUES (1, 'Tempo indeterminato'), (2, 'Tempo determinato');
CREATE TABLE EejJob (eej_id INTEGER PRIMARY KEY, eej_caption TEXT);
INSERT INTO EejJob VALUES (1, 'Impiegato'), (2, 'Operaio');
CREATE TABLE EelLevel (eel_id INTEGER PRIMARY KEY, eel_caption TEXT);
INSERT INTO EelLevel VALUES (1, 'Primo livello'), (2, 'Secondo livello'), (3, 'Terzo livello'), (4, 'Quadro');
CREATE TABLE EptType (ept_id INTEGER PRIMARY KEY, ept_caption TEXT);
INSERT INTO EptType VALUES (1, 'Piano aziendale'), (2, 'Piano individuale');
CREATE TABLE ErtType (ert_id INTEGER PRIMARY KEY, ert_caption TEXT);
INSERT INTO ErtType VALUES (1, 'Legale rappresentante'), (2, 'Responsabile formazione');
CREATE TABLE EtkKnowledge (etk_id INTEGER PRIMARY KEY, etk_caption TEXT);
INSERT INTO EtkKnowledge VALUES (1, 'Sicurezza sul lavoro'), (2, 'Lingua inglese');
CREATE TABLE EtlLayout (etl_id INTEGER PRIMARY KEY, etl_caption TEXT);
INSERT INTO EtlLayout VALUES (1, 'Aula'), (2, 'Online');
CREATE TABLE EtmMethodology (etm_id INTEGER PRIMARY KEY, etm_caption TEXT);
INSERT INTO EtmMethodology VALUES (1, 'Lezione frontale'), (2, 'E-learning');
CREATE TABLE EtsStatus (ets_id INTEGER PRIMARY KEY, ets_caption TEXT);
INSERT INTO EtsStatus VALUES (1, 'Pianificato'), (2, 'In corso'), (3, 'Concluso');
CREATE TABLE EktType (ekt_code TEXT PRIMARY KEY, ekt_caption TEXT);
INSERT INTO EktType VALUES ('BAS', 'Base'), ('ADV', 'Avanzato');
CREATE TABLE EttType (ett_id INTEGER PRIMARY KEY, ett_caption TEXT);
INSERT INTO EttType VALUES (1, 'Obbligatoria'), (2, 'Facoltativa');

CREATE VIEW EclLegalformGet AS SELECT *, rowid AS res_index FROM EclLegalform;
CREATE VIEW EctTypologyGet AS SELECT *, rowid AS res_index FROM EctTypology;
CREATE VIEW EcsSegmentGet AS SELECT s.*, t.ect_caption AS ecs_ect_caption, s.rowid AS res_index FROM EcsSegment s LEFT JOIN EctTypology t ON t.ect_code = s.ecs_ect_code;
CREATE VIEW EdtTypeGet AS SELECT *, rowid AS res_index FROM EdtType;
CREATE VIEW EecContractGet AS SELECT *, rowid AS res_index FROM EecContract;
CREATE VIEW EejJobGet AS SELECT *, rowid AS res_index FROM EejJob;
CREATE VIEW EelLevelGet AS SELECT *, rowid AS res_index FROM EelLevel;
CREATE VIEW EptTypeGet AS SELECT *, rowid AS res_index FROM EptType;
CREATE VIEW ErtTypeGet AS SELECT *, rowid AS res_index FROM ErtType;
CREATE VIEW EtkKnowledgeGet AS SELECT *, rowid AS res_index FROM EtkKnowledge;
CREATE VIEW EtlLayoutGet AS SELECT *, rowid AS res_index FROM EtlLayout;
CREATE VIEW EtmMethodologyGet AS SELECT *, rowid AS res_index FROM EtmMethodology;
CREATE VIEW EtsStatusGet AS SELECT *, rowid AS res_index FROM EtsStatus;
CREATE VIEW EktTypeGet AS SELECT *, rowid AS res_index FROM EktType;
CREATE VIEW EttTypeGet AS SELECT *, rowid AS res_index FROM EttType;

-- People; kxu_uid_code and kxu_password are the logon, kept out of the Get
CREATE TABLE KxuUser (kxu_id INTEGER PRIMARY KEY, kxu_firstname TEXT, kxu_lastname TEXT, kxu_title TEXT, kxu_fiscalcode TEXT, kxu_gender TEXT,
    kxu_birthtown TEXT, kxu_birthprovince TEXT, kxu_birthstate TEXT, kxu_birthdate DATETIME, kxu_nationality TEXT, kxu_fulladdress TEXT,
    kxu_contact_telephone TEXT, kxu_contact_fax TEXT, kxu_contact_email TEXT, kxu_contact_pec TEXT, kxu_eqf_max INTEGER,
    kxu_qualificationtitle TEXT, kxu_militaryabsolved BOOLEAN, kxu_criticitylevel INTEGER, kxu_notes TEXT, kxu_uid_code TEXT UNIQUE, kxu_password TEXT);
INSERT INTO KxuUser VALUES (1, 'Giulia', 'Bianchi', 'Dott.ssa', 'BNCGLI85M41F205X', 'F', 'Milano', 'MI', 'Italia', '1985-08-01T00:00:00', 'Italiana',
    'Via Torino 5, Milano', '02 7654321', '', 'giulia.bianchi@example.org', '', 7, 'Laurea magistrale', 0, 0, '', 'gbianchi', 'avvio-2024');
CREATE VIEW KxuUserGet AS SELECT kxu_id, kxu_lastname, kxu_firstname, kxu_title, kxu_fiscalcode, kxu_gender, kxu_birthtown, kxu_birthprovince,
    kxu_birthstate, kxu_birthdate, kxu_nationality, kxu_fulladdress, kxu_contact_telephone, kxu_contact_fax, kxu_contact_email, kxu_contact_pec,
    kxu_eqf_max, kxu_qualificationtitle, kxu_militaryabsolved, kxu_criticitylevel, kxu_notes,
    kxu_lastname || ' ' || kxu_firstname AS kxu_name, kxu_eqf_max AS kxu_eqf, kxu_id AS res_index FROM KxuUser;

-- Companies, their offices, employees and roles
CREATE TABLE KccCompany (kcc_id INTEGER PRIMARY KEY, kcc_businessname TEXT, kcc_ecl_code TEXT, kcc_ecs_code TEXT, kcc_vatentry TEXT,
    kcc_fiscalcode TEXT, kcc_fulladdress TEXT, kcc_contact_telephone TEXT, kcc_contact_fax TEXT, kcc_contact_email TEXT, kcc_contact_pec TEXT,
    kcc_ccnl TEXT, kcc_multilocalized BOOLEAN, kcc_stewardinside BOOLEAN, kcc_employeesnumber INTEGER, kcc_constitutionyear INTEGER,
    kcc_startdate DATETIME, kcc_ccia_code TEXT, notes TEXT);
CREATE VIEW KccCompanyGet AS SELECT c.kcc_id, c.kcc_businessname, c.kcc_ecl_code, l.ecl_caption AS kcc_ecl_caption, c.kcc_ecs_code,
    s.ecs_caption AS kcc_ecs_caption, c.kcc_vatentry, c.kcc_fiscalcode, c.kcc_fulladdress, c.kcc_contact_telephone, c.kcc_contact_fax,
    c.kcc_contact_email, c.kcc_contact_pec, c.kcc_ccnl, c.kcc_multilocalized, c.kcc_stewardinside, c.kcc_employeesnumber,
    c.kcc_constitutionyear, c.kcc_startdate, c.kcc_ccia_code, c.notes AS kcc_notes, c.kcc_id AS res_index
    FROM KccCompany c LEFT JOIN EclLegalform l ON l.ecl_code = c.kcc_ecl_code LEFT JOIN EcsSegment s ON s.ecs_code = c.kcc_ecs_code;

CREATE TABLE KcoOffice (kco_id INTEGER PRIMARY KEY, kco_kcc_id INTEGER, kco_officenumber INTEGER, kco_subsidiary BOOLEAN, kco_caption TEXT,
    kco_description TEXT, kco_fulladdress TEXT, kco_contact_telephone TEXT, kco_contact_fax TEXT, kco_contact_email TEXT, kco_contact_pec TEXT,
    kco_notes TEXT);
CREATE VIEW KcoOfficeGet AS SELECT o.kco_id, o.kco_kcc_id AS kcc_id, c.kcc_businessname, c.kcc_fulladdress, o.kco_officenumber, o.kco_subsidiary,
    o.kco_caption, o.kco_description, o.kco_fulladdress, o.kco_contact_telephone, o.kco_contact_fax, o.kco_contact_email, o.kco_contact_pec,
    o.kco_notes, o.kco_caption || ' ' || o.kco_description AS kco_text, o.kco_id AS res_index
    FROM KcoOffice o LEFT JOIN KccCompany c ON c.kcc_id = o.kco_kcc_id;

CREATE TABLE KceEmployee (kce_id INTEGER PRIMARY KEY, kce_kcc_id INTEGER, kce_kco_id INTEGER, kce_kco_subsidiary_id INTEGER, kce_kxu_id INTEGER,
    kce_eec_id INTEGER, kce_eel_id INTEGER, kce_eej_id INTEGER, kce_rollcode TEXT, kce_work_telephone TEXT, kce_work_mobile TEXT,
    kce_work_fax TEXT, kce_work_email TEXT, kce_startdate DATETIME, kce_enddate DATETIME, kce_notes TEXT);
CREATE VIEW KceEmployeeGet AS SELECT e.*, e.kce_kcc_id AS kcr_kcc_id, c.kcc_businessname, o.kco_caption, ec.eec_caption AS kce_eec_caption,
    el.eel_caption AS kce_eel_caption, ej.eej_caption AS kce_eej_caption, u.kxu_id, u.kxu_lastname, u.kxu_firstname, u.kxu_title,
    u.kxu_fiscalcode, u.kxu_contact_telephone, u.kxu_contact_fax, u.kxu_contact_email, u.kxu_contact_pec, u.kxu_name, u.kxu_eqf,
    e.kce_id AS res_index
    FROM KceEmployee e LEFT JOIN KccCompany c ON c.kcc_id = e.kce_kcc_id LEFT JOIN KcoOffice o ON o.kco_id = e.kce_kco_id
    LEFT JOIN EecContract ec ON ec.eec_id = e.kce_eec_id LEFT JOIN EelLevel el ON el.eel_id = e.kce_eel_id
    LEFT JOIN EejJob ej ON ej.eej_id = e.kce_eej_id LEFT JOIN KxuUserGet u ON u.kxu_id = e.kce_kxu_id;

CREATE TABLE KcrRole (kcr_id INTEGER PRIMARY KEY, kcr_kcc_id INTEGER, kcr_kxu_id INTEGER, kcr_ert_id INTEGER, kcr_edt_id INTEGER,
    kcr_edt_code TEXT, kcr_notes TEXT);
CREATE VIEW KcrRoleGet AS SELECT r.*, c.kcc_businessname AS kcr_businessname, t.ert_caption AS kcr_ert_caption, d.edt_caption AS kcr_edt_caption,
    u.kxu_id, u.kxu_lastname, u.kxu_firstname, u.kxu_title, u.kxu_fiscalcode, u.kxu_contact_telephone, u.kxu_contact_fax,
    u.kxu_contact_email, u.kxu_contact_pec, u.kxu_name, u.kxu_eqf, r.kcr_id AS res_index
    FROM KcrRole r LEFT JOIN KccCompany c ON c.kcc_id = r.kcr_kcc_id LEFT JOIN ErtType t ON t.ert_id = r.kcr_ert_id
    LEFT JOIN EdtType d ON d.edt_id = r.kcr_edt_id LEFT JOIN KxuUserGet u ON u.kxu_id = r.kcr_kxu_id;

-- Plans and trainings of employees
CREATE TABLE KepPlan (kep_id INTEGER PRIMARY KEY, kep_kce_id INTEGER, kep_caption TEXT, kep_ept_id INTEGER, kep_submissiondate DATETIME,
    kep_approvaldate DATETIME, kep_closedate DATETIME, kep_extension BOOLEAN, kep_notes TEXT);
CREATE VIEW KepPlanGet AS SELECT p.*, e.kce_kxu_id AS kxu_id, u.kxu_lastname, p.kep_id AS res_index
    FROM KepPlan p LEFT JOIN KceEmployee e ON e.kce_id = p.kep_kce_id LEFT JOIN KxuUser u ON u.kxu_id = e.kce_kxu_id;

-- Course designs, their knowledge, masters, courses and suppliers
CREATE TABLE KttTraining (ktt_id INTEGER PRIMARY KEY, ktt_caption TEXT, ktt_description TEXT, ktt_ett_id INTEGER, ktt_ett_id_additional INTEGER,
    ktt_size_day INTEGER, ktt_size_hour INTEGER, ktt_own BOOLEAN, ktt_email_reference TEXT, ktt_certification TEXT, ktt_knowledge TEXT,
    ktt_skills TEXT, ktt_behavior TEXT, ktt_notes TEXT);
CREATE VIEW KttTrainingGet AS SELECT t.*, a.ett_caption AS ktt_ett_caption, b.ett_caption AS ktt_ett_caption_additional,
    t.ktt_caption || ' ' || t.ktt_description AS ktt_text, t.ktt_id AS res_index
    FROM KttTraining t LEFT JOIN EttType a ON a.ett_id = t.ktt_ett_id LEFT JOIN EttType b ON b.ett_id = t.ktt_ett_id_additional;

CREATE TABLE KtkKnowledge (ktk_id INTEGER PRIMARY KEY, ktk_ktt_id INTEGER, ktk_etk_id INTEGER);
CREATE VIEW KtkKnowledgeGet AS SELECT k.ktk_id, k.ktk_etk_id AS etk_id, e.etk_caption, k.ktk_ktt_id AS ktt_id, t.ktt_caption, t.ktt_description,
    NULL AS ktk_level, k.ktk_id AS res_index
    FROM KtkKnowledge k LEFT JOIN EtkKnowledge e ON e.etk_id = k.ktk_etk_id LEFT JOIN KttTraining t ON t.ktt_id = k.ktk_ktt_id;

CREATE TABLE KtmMaster (ktm_id INTEGER PRIMARY KEY, ktm_kxu_id INTEGER, ktm_notes TEXT);
CREATE VIEW KtmMasterGet AS SELECT m.ktm_id, m.ktm_kxu_id, u.kxu_lastname, u.kxu_firstname, u.kxu_title, u.kxu_fiscalcode,
    u.kxu_contact_telephone, u.kxu_contact_fax, u.kxu_contact_email, u.kxu_contact_pec, m.ktm_notes, u.kxu_id, u.kxu_name, u.kxu_eqf,
    m.ktm_id AS res_index FROM KtmMaster m LEFT JOIN KxuUserGet u ON u.kxu_id = m.ktm_kxu_id;

CREATE TABLE KtcCourse (ktc_id INTEGER PRIMARY KEY, ktc_ktt_id INTEGER, ktc_caption TEXT, ktc_edition TEXT, ktc_module INTEGER, ktc_kts_id INTEGER,
    ktc_kco_id INTEGER, ktc_ktm_id INTEGER, ktc_etm_id_mask INTEGER, ktc_etl_id_mask INTEGER, ktc_size_day INTEGER, ktc_size_hour INTEGER,
    ktc_size_hour_theory INTEGER, ktc_size_hour_practice INTEGER, ktc_startdate DATETIME, ktc_enddate DATETIME, ktc_starttime DATETIME,
    ktc_participants INTEGER, ktc_ets_id INTEGER, ktc_public BOOLEAN, ktc_notes TEXT, ktc_financing TEXT);
CREATE VIEW KtcCourseGet AS SELECT c.*, t.ktt_id, t.ktt_caption, t.ktt_description, t.ktt_certification, t.ktt_certification AS ktc_certification,
    t.ktt_ett_id, t.ktt_ett_caption, t.ktt_ett_id_additional, t.ktt_ett_caption_additional, s.ets_caption AS ktc_ets_caption,
    c.ktc_kco_id AS kco_id, c.ktc_ktm_id AS ktm_id, c.ktc_caption || ' ' || c.ktc_edition AS ktc_text, c.ktc_id AS res_index
    FROM KtcCourse c LEFT JOIN KttTrainingGet t ON t.ktt_id = c.ktc_ktt_id LEFT JOIN EtsStatus s ON s.ets_id = c.ktc_ets_id;

CREATE TABLE KtsSupplier (kts_id INTEGER PRIMARY KEY, kts_ktc_id INTEGER, kts_notes TEXT);
CREATE VIEW KtsSupplierGet AS SELECT s.kts_id, c.kcc_id, c.kcc_businessname, c.kcc_vatentry, c.kcc_fiscalcode, c.kcc_ecl_code, c.kcc_ecl_caption,
    c.kcc_ecs_code, c.kcc_ecs_caption, c.kcc_fulladdress, c.kcc_contact_telephone, c.kcc_contact_fax, c.kcc_contact_email,
    c.kcc_contact_pec, c.kcc_ccia_code, s.kts_notes, s.kts_id AS res_index FROM KtsSupplier s LEFT JOIN KccCompanyGet c ON c.kcc_id = s.kts_ktc_id;

CREATE TABLE KetTraining (ket_id INTEGER PRIMARY KEY, ket_kce_id INTEGER, ket_ktc_id INTEGER, ket_kep_id INTEGER, ket_frequency_total INTEGER,
    ket_frequency_ordinary INTEGER, ket_frequency_extra INTEGER, ket_frequency_unpaid INTEGER, ket_rating INTEGER, ket_ets_id INTEGER,
    ket_completed BOOLEAN, ket_additional_costs NUMERIC, ket_additional_notes TEXT, ket_notes TEXT);
CREATE VIEW KetTrainingGet AS SELECT k.*, u.kxu_id, u.kxu_lastname, u.kxu_firstname, c.ktt_caption, c.ktt_description, c.ktc_caption,
    c.ktc_edition, k.ket_kep_id AS kep_id, p.kep_caption, s.ets_caption AS ket_ets_caption, e.kce_kcc_id AS kcc_id, e.kce_kco_id AS kco_id,
    c.ktt_id, c.ktc_text, c.ktt_ett_id, t.ktt_own, k.ket_id AS res_index
    FROM KetTraining k LEFT JOIN KceEmployee e ON e.kce_id = k.ket_kce_id LEFT JOIN KxuUser u ON u.kxu_id = e.kce_kxu_id
    LEFT JOIN KtcCourseGet c ON c.ktc_id = k.ket_ktc_id LEFT JOIN KttTraining t ON t.ktt_id = c.ktt_id
    LEFT JOIN KepPlan p ON p.kep_id = k.ket_kep_id LEFT JOIN EtsStatus s ON s.ets_id = k.ket_ets_id;

-- Knowledge of people
CREATE TABLE KukKnowledge (kuk_id INTEGER PRIMARY KEY, kuk_kxu_id INTEGER, kuk_etk_id INTEGER, kuk_level_achieved INTEGER,
    kuk_date_achieved DATETIME, kuk_ktc_id_achieved INTEGER, kuk_kcc_id_achieved INTEGER, kuk_level_target INTEGER, kuk_date_target DATETIME,
    kuk_ekt_code_target TEXT, kuk_kcc_id_target INTEGER, kuk_active BOOLEAN);
CREATE VIEW KukKnowledgeGet AS SELECT k.*, e.etk_id, e.etk_caption, t.ekt_code, t.ekt_caption, k.kuk_kxu_id AS kxu_id, k.kuk_id AS res_index
    FROM KukKnowledge k LEFT JOIN EtkKnowledge e ON e.etk_id = k.kuk_etk_id LEFT JOIN EktType t ON t.ekt_code = k.kuk_ekt_code_target;
