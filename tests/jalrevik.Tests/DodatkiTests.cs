/*
 * Checks that each of eleven surcharge dialog types closes with OK when Dalej is pressed and no
 * surcharge is chosen. Each case resets the shared Baza fixture, creates the form by reflection
 * from its Type and gives a single Dialogi step that clicks buttonDalej.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    [Collection("Baza")]
    public class DodatkiTests
    {
        private readonly Baza baza;

        public DodatkiTests(Baza baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// Each surcharge dialog, as its form's button opens it: Dalej with no surcharge chosen
        /// confirms "none" and closes with OK.
        /// </summary>
        [Theory]
        [InlineData(typeof(FrmDodatki7))]
        [InlineData(typeof(FrmDodatki9))]
        [InlineData(typeof(FrmDodatki11))]
        [InlineData(typeof(FrmDodatki16))]
        [InlineData(typeof(FrmDodatki18))]
        [InlineData(typeof(FrmDodatki20))]
        [InlineData(typeof(FrmDodatki21))]
        [InlineData(typeof(FrmDodatki23))]
        [InlineData(typeof(FrmDodatki25))]
        [InlineData(typeof(FrmDodatki27))]
        [InlineData(typeof(FrmDodatki29))]
        public void DalejWithNoSurchargeChosenClosesTheDialog(Type forma)
        {
            baza.Start();
            Form dodatki = (Form)Activator.CreateInstance(forma);
            // The step is supplied before ShowDialog because a modal WinForms ShowDialog blocks
            // until the form closes, so nothing later in the test body could press the button.
            using (Dialogi d = new Dialogi(f => Dialogi.Kliknij(f, "buttonDalej")))
            {
                Assert.Equal(DialogResult.OK, dodatki.ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }
        }
    }
}
