/*
 * Represents one cash-book entry: a dated debit or credit against a head, with a voucher number
 * and type, a reconciliation date and modified-by and modified-on fields. Every property except Id
 * routes through the base class's GetValue and SetValue. Head, balance, transactionType,
 * Group_Name, Group_Id and type carry Dapper's Editable(false), which flags them as not editable
 * for Dapper.
 */
namespace Business.Entities.Entities
{
    using global::Dapper;
    using LocalResources;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class cashbook : PropertyChangedNotification
    {
        public cashbook() { }

        /// <summary>
        /// Maps the key to a column named rowid; as a ulong it cannot hold a negative value.
        /// </summary>
        [Column("rowid")]
        public ulong Id { get; set; }

        public DateTime? date { get { return GetValue(() => date); } set { SetValue(() => date, value); } }

        /// <summary>
        /// Nullable, so an unset head reads as null, which the Required check rejects with the
        /// RequiredField text from ErrorResources.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceType = typeof(ErrorResources), ErrorMessageResourceName = "RequiredField")]
        public long? Head_Id { get { return GetValue(() => Head_Id); } set { SetValue(() => Head_Id, value); } }

        [StringLength(150)]
        public string particular { get { return GetValue(() => particular); } set { SetValue(() => particular, value); } }

        /// <summary>
        /// Debit and credit are separate nullable amounts, so an entry can carry either one, both
        /// or neither.
        /// </summary>
        public decimal? debit { get { return GetValue(() => debit); } set { SetValue(() => debit, value); } }

        public decimal? credit { get { return GetValue(() => credit); } set { SetValue(() => credit, value); } }

        public string vrano { get { return GetValue(() => vrano); } set { SetValue(() => vrano, value); } }

        /// <summary>
        /// A length of 1 limits the voucher type to a single character.
        /// </summary>
        [StringLength(1)]
        public string vratype { get { return GetValue(() => vratype); } set { SetValue(() => vratype, value); } }

        public DateTime? reconcile_date { get { return GetValue(() => reconcile_date); } set { SetValue(() => reconcile_date, value); } }

        public long? modifiedBy { get { return GetValue(() => modifiedBy); } set { SetValue(() => modifiedBy, value); } }

        public DateTime? modifiedOn { get { return GetValue(() => modifiedOn); } set { SetValue(() => modifiedOn, value); } }

        [global::Dapper.Editable(false)]
        public string Head { get { return GetValue(() => Head); } set { SetValue(() => Head, value); } }

        [global::Dapper.Editable(false)]
        public decimal? balance { get { return GetValue(() => balance); } set { SetValue(() => balance, value); } }

        [global::Dapper.Editable(false)]
        public string transactionType { get { return GetValue(() => transactionType); } set { SetValue(() => transactionType, value); } }

        [global::Dapper.Editable(false)]
        public string Group_Name { get { return GetValue(() => Group_Name); } set { SetValue(() => Group_Name, value); } }

        [global::Dapper.Editable(false)]
        public long? Group_Id { get { return GetValue(() => Group_Id); } set { SetValue(() => Group_Id, value); } }

        [global::Dapper.Editable(false)]
        public string type { get { return GetValue(() => type); } set { SetValue(() => type, value); } }
    }
}
