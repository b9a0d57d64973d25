/*
 * Checks that the five resource classes return their fixed texts both under the default culture
 * and under fr-FR, where the same texts are expected. Expected must match the resources character
 * for character, in the order Read returns them.
 */
using System.Globalization;
using LocalResources;
using Xunit;

namespace Business.Entities.Tests
{
    public class ResourceTests
    {
        private static readonly string[] Expected =
        {
            "Bank &Reconcole", "Access Rights", "You don't have enough permission to access", "Account Ledger", "Change Password",
        };

        private static string[] Read()
        {
            return new[]
            {
                ButtonResources.Bank_Reconcile, LabelResources.Access_Rights, MessageResources.Access_denied,
                TitleResources.Account_Ledger, TooltipResources.Change_Password,
            };
        }

        private static void SetCulture(CultureInfo culture)
        {
            // Each class keeps its own Culture, so all five must be set for Read to see one
            // culture.
            ButtonResources.Culture = LabelResources.Culture = MessageResources.Culture = culture;
            TitleResources.Culture = TooltipResources.Culture = culture;
        }

        [Fact]
        public void EachClassReturnsItsTextAndFallsBackToItForAnotherCulture()
        {
            Assert.Equal(Expected, Read());
            try
            {
                SetCulture(new CultureInfo("fr-FR"));
                Assert.Equal(Expected, Read());
            }
            finally
            {
                // Resetting to null in finally returns the classes to the current UI culture for
                // later tests, even when an assertion fails.
                SetCulture(null);
            }
        }
    }
}
