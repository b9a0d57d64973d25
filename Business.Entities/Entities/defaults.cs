/*
 * Holds one row of settings. These are running receipt, payment, adjustment and bill counters,
 * opening and closing figures, and the head ids used for rounding, bank charges, discounts, other
 * additions, card and cash entries. It also holds print, preview, stock-warning and barcode
 * switches and printer names. Id is a plain auto-property marked with Dapper's Key. Every other
 * property goes through the base class's GetValue and SetValue.
 */
namespace Business.Entities.Entities
{
    using global::Dapper;

    public class defaults : PropertyChangedNotification
    {
        public defaults() { }

        [Key]
        public int Id { get; set; }

        /// <summary>
        /// receiptno, paymentno and adjno are non-nullable longs, so each counter cannot be null.
        /// </summary>
        public long receiptno { get { return GetValue(() => receiptno); } set { SetValue(() => receiptno, value); } }

        public long paymentno { get { return GetValue(() => paymentno); } set { SetValue(() => paymentno, value); } }

        public long adjno { get { return GetValue(() => adjno); } set { SetValue(() => adjno, value); } }

        /// <summary>
        /// stockvalue is a double, while pandlamount, capitalob and the stock fields are decimal.
        /// C# has no implicit conversion between double and decimal, so combining them needs an
        /// explicit cast.
        /// </summary>
        public double? stockvalue { get { return GetValue(() => stockvalue); } set { SetValue(() => stockvalue, value); } }

        public decimal? pandlamount { get { return GetValue(() => pandlamount); } set { SetValue(() => pandlamount, value); } }

        public decimal? capitalob { get { return GetValue(() => capitalob); } set { SetValue(() => capitalob, value); } }

        public int netamontdecimalround { get { return GetValue(() => netamontdecimalround); } set { SetValue(() => netamontdecimalround, value); } }

        /// <summary>
        /// roundamt_head is the only head id declared non-nullable. bank_chrg_head through
        /// cashaccount_head are long? and may be null, so callers must check them before use.
        /// </summary>
        public long roundamt_head { get { return GetValue(() => roundamt_head); } set { SetValue(() => roundamt_head, value); } }

        public long? bank_chrg_head { get { return GetValue(() => bank_chrg_head); } set { SetValue(() => bank_chrg_head, value); } }

        public long? discount_head { get { return GetValue(() => discount_head); } set { SetValue(() => discount_head, value); } }

        public long? addother_head { get { return GetValue(() => addother_head); } set { SetValue(() => addother_head, value); } }

        public long? creditcard_head { get { return GetValue(() => creditcard_head); } set { SetValue(() => creditcard_head, value); } }

        public long? cashaccount_head { get { return GetValue(() => cashaccount_head); } set { SetValue(() => cashaccount_head, value); } }

        public long salesbill_no { get { return GetValue(() => salesbill_no); } set { SetValue(() => salesbill_no, value); } }

        public long creditbill_no { get { return GetValue(() => creditbill_no); } set { SetValue(() => creditbill_no, value); } }

        /// <summary>
        /// The print and preview switches are bool?, so null is a third value alongside true and
        /// false.
        /// </summary>
        public bool? vraprint { get { return GetValue(() => vraprint); } set { SetValue(() => vraprint, value); } }

        public bool? vraprintpreview { get { return GetValue(() => vraprintpreview); } set { SetValue(() => vraprintpreview, value); } }

        public bool? salesbillprint { get { return GetValue(() => salesbillprint); } set { SetValue(() => salesbillprint, value); } }

        public bool? billprintpreview { get { return GetValue(() => billprintpreview); } set { SetValue(() => billprintpreview, value); } }

        public decimal? stock_ob { get { return GetValue(() => stock_ob); } set { SetValue(() => stock_ob, value); } }

        public decimal? stock_cb { get { return GetValue(() => stock_cb); } set { SetValue(() => stock_cb, value); } }

        public bool? show_stock_warning { get { return GetValue(() => show_stock_warning); } set { SetValue(() => show_stock_warning, value); } }

        public bool? barcode_enabled { get { return GetValue(() => barcode_enabled); } set { SetValue(() => barcode_enabled, value); } }

        /// <summary>
        /// The printer names carry no StringLength limit.
        /// </summary>
        public string bill_printer_name { get { return GetValue(() => bill_printer_name); } set { SetValue(() => bill_printer_name, value); } }

        public string voucher_printer_name { get { return GetValue(() => voucher_printer_name); } set { SetValue(() => voucher_printer_name, value); } }
    }
}
