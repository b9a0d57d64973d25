/*
 * Checks by reflection that Purchase_invoice carries the Dapper mapping attributes: Id is the key
 * and maps to the column "rowid", and amount is marked not editable, so inserts and updates leave
 * it out.
 */
using System.Reflection;
using Business.Entities.Entities;
using Xunit;

namespace Business.Entities.Tests
{
    public class MappingTests
    {
        [Fact]
        public void TheEntitiesCarryKeyColumnAndNotSavedFlagsForSimpleCrud()
        {
            PropertyInfo id = typeof(Purchase_invoice).GetProperty("Id");
            PropertyInfo amount = typeof(Purchase_invoice).GetProperty("amount");

            Assert.NotNull(id.GetCustomAttribute<Dapper.KeyAttribute>());
            Assert.Equal("rowid", id.GetCustomAttribute<Dapper.ColumnAttribute>().Name);
            Assert.False(amount.GetCustomAttribute<Dapper.EditableAttribute>().AllowEdit);
        }
    }
}
