/*
 * Exercises the change-notification base through real entities: a notifying property stores its
 * value and raises exactly its own name once, unset properties read their type's default, and a
 * plain auto-property raises nothing. Record subscribes before any assignment and returns the live
 * list that the handler fills.
 */
using System.Collections.Generic;
using Business.Entities.Entities;
using Xunit;

namespace Business.Entities.Tests
{
    public class NotificationTests
    {
        private static List<string> Record(PropertyChangedNotification entity)
        {
            var raised = new List<string>();
            entity.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            return raised;
        }

        [Fact]
        public void SettingANotifyingPropertyStoresItAndRaisesItsOwnNameOnce()
        {
            var book = new cashbook();
            var raised = Record(book);

            book.particular = "Opening balance";

            Assert.Equal("Opening balance", book.particular);
            Assert.Equal(new[] { "particular" }, raised);
        }

        [Fact]
        public void EachPropertyKeepsItsOwnValueAndReadsTheDefaultUntilSet()
        {
            var firm = new company();
            var raised = Record(firm);
            // Sales_invoice's qty reads 0 and Purchase_invoice's reads null, so each starts at the
            // default of its own type.
            Assert.Equal(0, new Sales_invoice().qty);
            Assert.Null(new Purchase_invoice().qty);

            firm.Id = 4;
            firm.name = "Traders";

            Assert.Equal(4, firm.Id);
            Assert.Equal("Traders", firm.name);
            // Events arrive in the order of the assignments, so the expected list is ordered.
            Assert.Equal(new[] { "Id", "name" }, raised);
        }

        [Fact]
        public void AnAutoPropertyRaisesNothing()
        {
            var header = new Sales_header();
            var raised = Record(header);

            header.Head_Id = 12;

            Assert.Equal(12, header.Head_Id);
            // Head_Id stores its value but does not notify, so not every entity property goes
            // through SetValue.
            Assert.Empty(raised);
        }
    }
}
