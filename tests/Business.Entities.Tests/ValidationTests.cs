/*
 * Checks the DataAnnotations rules on several entities, both through IDataErrorInfo and through
 * Validator directly. The indexer gives one property's first message or "", Error joins every
 * broken rule of the object, and Users is validated with all properties, so each Required field
 * counts.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Business.Entities.Entities;
using Xunit;

namespace Business.Entities.Tests
{
    public class ValidationTests
    {
        [Fact]
        public void TheIndexerGivesTheRequiredFieldTextForAnEmptyRequiredProperty()
        {
            IDataErrorInfo unit = new unit_type { type = "" };

            // An empty string fails Required just as null does, giving the entity's own message
            // text.
            Assert.Equal("type is required.", unit["type"]);
        }

        [Fact]
        public void TheIndexerGivesALengthMessageForTooLongTextAndNothingForAValidValue()
        {
            var firm = new company { pano = "ABCDE12345F", name = "Traders" };
            IDataErrorInfo errors = firm;

            // "ABCDE12345F" has 11 characters, one past the 10 named in the length message; the
            // 10-character value below passes.
            Assert.Contains("10", errors["pano"]);
            Assert.Equal("", errors["name"]);
            firm.pano = "ABCDE1234F";
            Assert.Equal("", errors["pano"]);
        }

        [Fact]
        public void ErrorHoldsEveryBrokenRuleOfTheObjectAndIsEmptyOnceValid()
        {
            var book = new cashbook { vratype = "CR" };
            IDataErrorInfo errors = book;

            Assert.Contains("Head_Id is required.", errors.Error);
            // "CR" breaks a rule on vratype while Head_Id is unset; only the property name is
            // checked here, not the full text.
            Assert.Contains("vratype", errors.Error);

            book.Head_Id = 3;
            book.vratype = "C";
            Assert.Equal("", errors.Error);
        }

        [Fact]
        public void AUserWithoutUsernameIsInvalidUntilTheRequiredFieldsAreFilled()
        {
            var user = new Users { Username = "" };
            var results = new List<ValidationResult>();

            Assert.False(Validator.TryValidateObject(user, new ValidationContext(user), results, true));
            Assert.Contains(results, r => r.ErrorMessage == "Username is required." && r.MemberNames.Contains("Username"));

            user.Username = "admin";
            user.Password = "secret";
            user.LocalCulture = "en-US";
            results.Clear();
            // Password and LocalCulture must be filled as well before the object passes; results
            // is cleared so that it holds only this run's messages.
            Assert.True(Validator.TryValidateObject(user, new ValidationContext(user), results, true));
        }
    }
}
