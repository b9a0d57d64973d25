/*
 * Holds one sales line: item, bill number and date, MRP, quantity, rate, batch, VAT, discount and
 * the purchase it came from. It also carries display values marked non-editable for Dapper: item
 * name, total, MRP discount, stock, rack and expiry. Unlike Purchase_invoice.amount, nothing here
 * is derived; totalAmount and mrp_discount hold whatever the caller assigns.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace Business.Entities.Entities
{  
    public class Sales_invoice:PropertyChangedNotification
    { 
        /// <summary>
        /// Item_Id and type are plain auto-properties and bypass GetValue/SetValue.
        /// </summary>
        public long Item_Id { get; set; }
        /// <summary>
        /// bill_no is marked as the Dapper key, the same name Sales_header uses as its key.
        /// </summary>
        [Dapper.Key]
		public long bill_no
		{
		    get
		    {
				return GetValue(() => bill_no);
		    }
		    set
		    {
				SetValue(() => bill_no,value);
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
				SetValue(() => bill_dt,value);
		    }
		}
		public decimal? mrp
		{
		    get
		    {
				return GetValue(() => mrp);
		    }
		    set
		    {
				SetValue(() => mrp,value);
		    }
		}
		/// <summary>
		/// qty and rate are non-nullable decimals here, unlike the nullable ones in
		/// Purchase_invoice, so they cannot be null, and nothing in this class rejects 0.
		/// </summary>
		public decimal qty
		{
		    get
		    {
				return GetValue(() => qty);
		    }
		    set
		    {
				SetValue(() => qty,value);
		    }
		}
		public decimal rate
		{
		    get
		    {
				return GetValue(() => rate);
		    }
		    set
		    {
				SetValue(() => rate,value);
		    }
		}
		[StringLength(1)]
		public string type{get;set;}
		[StringLength(30)]
		public string batch_no
		{
		    get
		    {
				return GetValue(() => batch_no);
		    }
		    set
		    {
				SetValue(() => batch_no,value);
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
				SetValue(() => batch_dt,value);
		    }
		}
		public decimal? vat_per
		{
		    get
		    {
				return GetValue(() => vat_per);
		    }
		    set
		    {
				SetValue(() => vat_per,value);
		    }
		}
		public decimal? vat_amt
		{
		    get
		    {
				return GetValue(() => vat_amt);
		    }
		    set
		    {
				SetValue(() => vat_amt,value);
		    }
		}
		public decimal? discount
		{
		    get
		    {
				return GetValue(() => discount);
		    }
		    set
		    {
				SetValue(() => discount,value);
		    }
		}
		[StringLength(20)]
		public string purchase_no
		{
		    get
		    {
				return GetValue(() => purchase_no);
		    }
		    set
		    {
				SetValue(() => purchase_no,value);
		    }
		}
		public DateTime? purchase_dt
		{
		    get
		    {
				return GetValue(() => purchase_dt);
		    }
		    set
		    {
				SetValue(() => purchase_dt,value);
		    }
		}
		[Dapper.Editable(false)]
		public string Item_Name
		{
		    get
		    {
				return GetValue(() => Item_Name);
		    }
		    set
		    {
				SetValue(() => Item_Name,value);
		    }
		}
		/// <summary>
		/// totalAmount is stored through GetValue/SetValue, not computed from qty and rate. Whoever
		/// fills the line must set it, and it is non-editable for Dapper.
		/// </summary>
		[Dapper.Editable(false)]
		public decimal totalAmount
		{
		    get
		    {
				return GetValue(() => totalAmount);
		    }
		    set
		    {
				SetValue(() => totalAmount,value);
		    }
		}
		[Dapper.Editable(false)]
		public decimal mrp_discount
		{
		    get
		    {
				return GetValue(() => mrp_discount);
		    }
		    set
		    {
				SetValue(() => mrp_discount,value);
		    }
		}
		/// <summary>
		/// IsNewEntry is a plain auto-property outside GetValue/SetValue, and Dapper treats it as
		/// non-editable.
		/// </summary>
		[Dapper.Editable(false)]
		public bool IsNewEntry{get;set;}
		[Dapper.Editable(false)]
		public decimal? stock_qty
		{
		    get
		    {
				return GetValue(() => stock_qty);
		    }
		    set
		    {
				SetValue(() => stock_qty,value);
		    }
		}
		[Dapper.Editable(false)]
		public string rack_no
		{
		    get
		    {
				return GetValue(() => rack_no);
		    }
		    set
		    {
				SetValue(() => rack_no,value);
		    }
		}
		[Dapper.Editable(false)]
		public DateTime? expire_dt
		{
		    get
		    {
				return GetValue(() => expire_dt);
		    }
		    set
		    {
				SetValue(() => expire_dt,value);
		    }
		}
	}
}
