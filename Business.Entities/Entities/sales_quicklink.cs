/*
 * Maps one quick link row to an item, with Id read from the rowid column and Item_Name marked
 * non-editable for Dapper.
 */
using Dapper;

namespace Business.Entities.Entities
{
    public class sales_quicklink : PropertyChangedNotification
    {
        [Dapper.Key]
        [Column("rowid")]
        public long Id { get; set; }
        public long Item_Id { get; set; }
        public string src { get; set; }
        public string text { get; set; }
        [Editable(false)]
        public string Item_Name { get; set; }

    }
}
