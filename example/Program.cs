/*
 * Runs one console pass over a purchase line, a user and three resource strings, printing each
 * change notification, the line's derived amount, the per-column error text, the user's validation
 * result and the localised texts. The handler is attached before any assignment so that each
 * notifying setter shows up as a "changed:" line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Business.Entities.Entities;
using LocalResources;

namespace Example
{
    /// <summary>
    /// Uses the library as a screen would: a purchase line bound for change notification and
    /// IDataErrorInfo, a user checked with DataAnnotations, and a few localised strings.
    /// </summary>
    class Program
    {
        static void Main()
        {
            var line = new Purchase_invoice();
            line.PropertyChanged += (sender, e) => Console.WriteLine("changed: " + e.PropertyName);
            line.Item_Id = 7;
            line.qty = 3;
            line.lc = 12.50m;
            // amount is only read here; the tests show it equals qty times lc, so this prints 3 ×
            // 12.50 = 37.50.
            Console.WriteLine("amount: " + line.amount);
            IDataErrorInfo errors = line;
            // rate is never set, so its entry prints the required message while Item_Id and qty
            // print empty quotes.
            foreach (var column in new[] { "Item_Id", "qty", "rate" })
            {
                Console.WriteLine(column + ": '" + errors[column] + "'");
            }

            var user = new Users { Username = "" };
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required.
            bool valid = Validator.TryValidateObject(user, new ValidationContext(user), results, true);
            Console.WriteLine("user valid: " + valid);
            foreach (var result in results)
            {
                Console.WriteLine("  " + result.ErrorMessage);
            }

            Console.WriteLine(ButtonResources.Bank_Reconcile);
            Console.WriteLine(MessageResources.Access_denied);
            Console.WriteLine(TooltipResources.Change_Password);
        }
    }
}
