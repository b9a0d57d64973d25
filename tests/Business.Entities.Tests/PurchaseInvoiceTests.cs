/*
 * Tests the purchase line's error indexer and its derived amount. A new line reports the required
 * messages for Item_Id, qty and rate, and each reads "" once set. amount follows qty and lc: 3 ×
 * 12.50 gives 37.50, assigning it changes nothing, and a null lc makes it null.
 */
using System.ComponentModel;
using Business.Entities.Entities;
using Xunit;

namespace Business.Entities.Tests
{
    public class PurchaseInvoiceTests
    {
        [Fact]
        public void TheLinesOwnIndexerFlagsAMissingItemQuantityAndRate()
        {
            var line = new Purchase_invoice();
            IDataErrorInfo errors = line;

            Assert.Equal("Item required.", errors["Item_Id"]);
            Assert.Equal("Quantity required.", errors["qty"]);
            Assert.Equal("Rate is required", errors["rate"]);

            line.Item_Id = 7;
            line.qty = 3;
            line.rate = 14m;
            Assert.Equal("", errors["Item_Id"]);
            Assert.Equal("", errors["qty"]);
            Assert.Equal("", errors["rate"]);
            Assert.Equal("", errors["bill_no"]);
        }

        [Fact]
        public void AmountIsQuantityTimesLandingCostAndCannotBeAssigned()
        {
            var line = new Purchase_invoice { qty = 3, lc = 12.50m };

            Assert.Equal(37.50m, line.amount);
            // The assignment is accepted but has no effect, since amount follows its inputs.
            line.amount = 1m;
            Assert.Equal(37.50m, line.amount);
            line.lc = null;
            Assert.Null(line.amount);
        }
    }
}
