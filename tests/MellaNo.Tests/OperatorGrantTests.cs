/*
 * Tests CMDDATOperator grants as a bit mask passed as int. HasSomeGrant is true when any bit of
 * the argument is set in the operator's grants, and NoGrant is true when none is set.
 */
using System.Linq;
using MellaNo.Model;
using Xunit;
using Grant = MellaNo.Model.CMDDATOperator.CMDDATOperatorGrant;

namespace MellaNo.Tests
{
    public class OperatorGrantTests
    {
        [Fact]
        public void GrantsAreCheckedByBit()
        {
            var op = new CMDDATOperator("mario", "pw", "Mario", (int)(Grant.GestioneUtenti | Grant.Interrogazioni));

            Assert.False(op.NoGrant());
            Assert.True(op.HasSomeGrant((int)Grant.Interrogazioni));
            // GestioneSito is not granted, but GestioneUtenti is, so one shared bit is enough.
            Assert.True(op.HasSomeGrant((int)(Grant.GestioneSito | Grant.GestioneUtenti)));
            Assert.False(op.HasSomeGrant((int)Grant.Configurazione));
            // OperatorGrant is a static list pairing each flag with its caption.
            Assert.Equal("Gestione Interrogazioni", CMDDATOperator.OperatorGrant.Single(g => g.Grant == Grant.Interrogazioni).Caption);
        }

        [Fact]
        public void AnOperatorWithoutGrantsHasNone()
        {
            // The parameterless constructor leaves the operator with no grant bits.
            var op = new CMDDATOperator();
            Assert.True(op.NoGrant());
            Assert.False(op.HasSomeGrant((int)Grant.GestioneUtenti));
        }
    }
}
