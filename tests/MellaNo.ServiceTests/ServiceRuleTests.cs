/*
 * Runs the entity logins, saves and deletes, and the MELDEVOCommon calls against the web service
 * process that the StandIn fixture starts, checking refusals, error texts and fallback values. The
 * "StandIn" collection makes xUnit build one StandIn, pass it to this constructor, and share it
 * with every class in that collection. The last test points the shared URL setting at a dead
 * address and puts it back in a finally block, so later tests in the collection still reach the
 * running process.
 */
using System;
using MellaNo.Model;
using Xunit;

namespace MellaNo.ServiceTests
{
    /// <summary>
    /// The name must match the CollectionDefinition on StandInCollection; that match is what lets
    /// xUnit inject the shared StandIn.
    /// </summary>
    [Collection("StandIn")]
    public class ServiceRuleTests
    {
        private readonly StandIn standIn;

        /// <summary>
        /// The fixture is kept so the last test can restore its Url after changing the setting.
        /// </summary>
        public ServiceRuleTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void OperatorLoginRefusesAnUnknownNameAndAWrongOrEmptyPassword()
        {
            var unknown = new CMDDATOperator();
            Assert.False(unknown.Load("nessuno", "x"));
            Assert.Equal("Invalid username", unknown.LastError);

            // A known name with a wrong password gives a different message than an unknown name.
            // UserName also stays empty after the refusal.
            var wrong = new CMDDATOperator();
            Assert.False(wrong.Load("admin", "sbagliata"));
            Assert.Equal("Invalid password", wrong.LastError);
            Assert.Equal(string.Empty, wrong.UserName);

            // An empty password is refused with the same message as a wrong one.
            var empty = new CMDDATOperator();
            Assert.False(empty.Load("admin", string.Empty));
            Assert.Equal("Invalid password", empty.LastError);
        }

        [Fact]
        public void PortalUserLoginThatMatchesNobodyOrHasNoPasswordIsRefused()
        {
            // The variable is passed by ref and reset before each call, so each assertion sees
            // only what one call left in it, including the leading space.
            string message = string.Empty;
            Assert.False(new CMDDATUser().Load("RSSMRA80A01H501U", "sbagliata", ref message));
            Assert.Equal(" Credenziali non riconosciute", message);

            message = string.Empty;
            Assert.False(new CMDDATUser().Load("RSSMRA80A01H501U", string.Empty, ref message));
            Assert.Equal(" Credenziali non riconosciute", message);
        }

        [Fact]
        public void SaveAndDeleteThatTheEntityDoesNotOfferFailWithLastError()
        {
            // A fresh user's Save and an operator's Delete by name both return false and set
            // LastError instead of throwing.
            var user = new CMDDATUser();
            Assert.False(user.Save());
            Assert.NotEmpty(user.LastError);

            var op = new CMDDATOperator();
            Assert.False(op.Delete("admin"));
            Assert.NotEmpty(op.LastError);
        }

        [Fact]
        public void DeleteByCodeOnALoadedEntityThrows()
        {
            var admin = new CMDDATOperator();
            Assert.True(admin.Load("admin", "admin-2024"));
            // Assert.Throws matches the exact type, so this passes only if a plain Exception is
            // thrown and not a subclass.
            Assert.Throws<Exception>(() => admin.Delete("altro"));
        }

        [Fact]
        public void RefusedRepliesAnswerNull()
        {
            // Getkey answers a text for a missing key, while the other two calls answer null.
            Assert.Equal("Chiave non presente", MELDEVOCommon.Getkey("ChiaveInesistente"));
            Assert.Null(MELDEVOCommon.GetEnum("Inesistente"));
            Assert.Null(MELDEVOCommon.KxuPasswordSet("gbianchi", "sbagliata", "nuova", 0, true, 0, ""));
        }

        [Fact]
        public void LookupsAreFilteredByCaptionAndCapped()
        {
            // The caption filter "livello" and a maximum count of 2 leave exactly these two
            // captions in this order. Array.ConvertAll over Select() gathers the eel_caption
            // column.
            System.Data.DataTable levels = MELDEVOCommon.EelLevelGet(0, "livello", 0, true, 2, "");
            Assert.Equal(new object[] { "Primo livello", "Secondo livello" }, Array.ConvertAll(levels.Select(), r => r["eel_caption"]));
        }

        [Fact]
        public void AnUnreachableServiceGivesTheFallbacks()
        {
            // Port 1 on localhost has no listener started by these tests, so every call fails to
            // connect.
            Properties.Settings.Default[StandIn.SettingName] = "http://localhost:1/EVDEVANWebService.asmx";
            try
            {
                Assert.False(MELDEVOCommon.isTestEnvironment());
                Assert.Equal("Ambiente non Specificato", MELDEVOCommon.EnvironmentDescription());
                Assert.Null(MELDEVOCommon.EelLevelGet(0, "", 0, true, 0, ""));
                var op = new CMDDATOperator();
                Assert.False(op.Load("admin", "admin-2024"));
                Assert.NotEmpty(op.LastError);
            }
            finally
            {
                // The restore sits in finally so that a failed assertion does not leave the rest
                // of the collection pointed at the dead address.
                Properties.Settings.Default[StandIn.SettingName] = standIn.Url;
            }
        }
    }
}
