/*
 * Holds one purchase line: item, bill reference, quantities, prices, batch and VAT values. Reads
 * and writes go through the inherited GetValue/SetValue helpers, each given a lambda that names
 * the property itself. Dapper attributes map Id to the rowid column and flag Item_Name and
 * barcode, and also amount, which is computed from qty and lc, as non-editable. Validation comes
 * from two separate places: the data annotation attributes state required fields and string
 * lengths, and the IDataErrorInfo indexer checks three columns in code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LocalResources;


namespace Business.Entities.Entities
{ 
    public class Purchase_invoice:PropertyChangedNotification,IDataErrorInfo
    {
        /// <summary>
        /// Id is the Dapper key and is read from and written to the rowid column. It is a plain
        /// auto-property, so it skips the GetValue/SetValue helpers the other fields use.
        /// </summary>
        [Dapper.Key]
        [Dapper.Column("rowid")]
        public long Id { get; set; }
        /// <summary>
        /// Item_Id is a non-nullable long, so the Required attribute alone cannot see a missing
        /// item, because a boxed long is never null. The indexer below treats 0 as missing instead.
        /// </summary>
        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
        public long Item_Id
        {
            get
            {
                return GetValue(() => Item_Id);
            }
            set {
                SetValue(() => Item_Id, value);
            }
        }
        [StringLength(20)]
        public String bill_no
        {
            get
            {
                return GetValue(() => bill_no);
            }
            set
            {
                SetValue(() => bill_no, value);
            }
        }
        public DateTime? bill_dt
        {
            get
            {
                return GetValue(() => bill_dt);
            }
            set
            {
                SetValue(() => bill_dt, value);
            }
        }
        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
        public long Head_Id
        {
            get
            {
                return GetValue(() => Head_Id);
            }
            set
            {
                SetValue(() => Head_Id, value);
            }
        }
        public Decimal? mrp
        {
            get
            {
                return GetValue(() => mrp);
            }
            set
            {
                SetValue(() => mrp, value);
            }
        }
        public Decimal? lc
        {
            get
            {
                return GetValue(() => lc);
            }
            set
            {
                SetValue(() => lc, value);
            }
        }
        /// <summary>
        /// qty and rate are nullable, so Required can flag them when null, and the indexer repeats
        /// that check. A value of 0 passes both.
        /// </summary>
        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
        public Decimal? qty
        {
            get
            {
                return GetValue(() => qty);
            }
            set
            {
                SetValue(() => qty, value);
            }
        }
        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
        public Decimal? rate
        {
            get
            {
                return GetValue(() => rate);
            }
            set
            {
                SetValue(() => rate, value);
            }
        }
        [StringLength(1)]
        public String type
        {
            get
            {
                return GetValue(() => type);
            }
            set
            {
                SetValue(() => type, value);
            }
        }
        [StringLength(30)]
        public String batch_no
        {
            get
            {
                return GetValue(() => batch_no);
            }
            set
            {
                SetValue(() => batch_no, value);
            }
        }
        public DateTime? batch_dt
        {
            get
            {
                return GetValue(() => batch_dt);
            }
            set
            {
                SetValue(() => batch_dt, value);
            }
        }
        public DateTime? expire_dt
        {
            get
            {
                return GetValue(() => expire_dt);
            }
            set
            {
                SetValue(() => expire_dt, value);
            }
        }
        public Decimal? vat_amt
        {
            get
            {
                return GetValue(() => vat_amt);
            }
            set
            {
                SetValue(() => vat_amt, value);
            }
        }
        public Decimal? vat_per
        {
            get
            {
                return GetValue(() => vat_per);
            }
            set
            {
                SetValue(() => vat_per, value);
            }
        }

        Decimal? _amount;
        /// <summary>
        /// amount is derived, not stored: the getter multiplies qty by lc, and lifted nullable
        /// arithmetic yields null if either is null. Example: qty 3 and lc 12.50 give 37.50. It is
        /// flagged non-editable for Dapper.
        /// </summary>
        [Dapper.Editable(false)]        
        public Decimal? amount
        {
            get
            { 
                return qty * lc; 
            }
            set
            {
                _amount = value;
            }
        }


        [Dapper.Editable(false)] 
        public string Item_Name { get; set; }
        #region IDataErrorInfo Members        
        /// <summary>
        /// Explicit IDataErrorInfo indexer: binding asks for one column name at a time, and an
        /// empty string means no error. Only three columns are checked: Item_Id, where 0 counts as
        /// missing, and qty and rate, where null counts as missing. Any other name, including
        /// bill_no despite its StringLength, returns empty. The messages are literal text, not
        /// ErrorResources entries.
        /// </summary>
        string IDataErrorInfo.this[string columnName]
        {
            get
            {
                switch (columnName)
                {
                    case "Item_Id":
                        if (Item_Id == 0)
                            return "Item required.";
                        break;

                    case "qty":
                        if (!qty.HasValue)
                            return "Quantity required.";
                        break;

                    case "rate":
                        if (!rate.HasValue)
                            return "Rate is required";
                        break;

                }
                return "";
            }
        }
        #endregion
        /// <summary>
        /// barcode goes through GetValue/SetValue like the stored fields, but it is flagged
        /// non-editable for Dapper.
        /// </summary>
        [Dapper.Editable(false)]
        public string barcode
        {
            get
            {
                return GetValue(() => barcode);
            }
            set
            {
                SetValue(() => barcode, value);
            }
        }
    }
}
