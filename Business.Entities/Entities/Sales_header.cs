/*
 * Holds one sales bill: number, date, reference, payment amounts split by method, rounding, net
 * total and audit fields. It also holds the bill's lines (Sales_invoice), its address
 * (Sales_address) and a Users object. The payment and total fields are stored as assigned; nothing
 * here adds them up or checks that they agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Business.Entities.Entities
{
    public class Sales_header:PropertyChangedNotification
    {
        /// <summary>
        /// The constructor creates an empty line list and a blank address, so callers can add lines
        /// or set address fields on a new header without null checks. User is left null until it is
        /// assigned.
        /// </summary>
        public Sales_header()
        {
            Sales_invoice = new List<Sales_invoice>();
            this.Sales_Address = new Sales_address();     
        }
        /// <summary>
        /// bill_no is the Dapper key here, and Sales_address and Sales_invoice also use a property
        /// of that name as their key.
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
		public DateTime bill_dt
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
		[StringLength(50)]
		public string ref_no
		{
		    get
		    {
				return GetValue(() => ref_no);
		    }
		    set
		    {
				SetValue(() => ref_no,value);
		    }
		}
		/// <summary>
		/// Head_Id and type are plain auto-properties outside GetValue/SetValue.
		/// </summary>
		public long Head_Id{get;set;}
		public decimal? cheque_amt
		{
		    get
		    {
				return GetValue(() => cheque_amt);
		    }
		    set
		    {
				SetValue(() => cheque_amt,value);
		    }
		}
		public decimal? cash_amt
		{
		    get
		    {
				return GetValue(() => cash_amt);
		    }
		    set
		    {
				SetValue(() => cash_amt,value);
		    }
		}
		public decimal? bank_other_amt
		{
		    get
		    {
				return GetValue(() => bank_other_amt);
		    }
		    set
		    {
				SetValue(() => bank_other_amt,value);
		    }
		}
		public decimal? creditcard_amt
		{
		    get
		    {
				return GetValue(() => creditcard_amt);
		    }
		    set
		    {
				SetValue(() => creditcard_amt,value);
		    }
		}
		public decimal? rounded_amt
		{
		    get
		    {
				return GetValue(() => rounded_amt);
		    }
		    set
		    {
				SetValue(() => rounded_amt,value);
		    }
		}
		public decimal? net_amount
		{
		    get
		    {
				return GetValue(() => net_amount);
		    }
		    set
		    {
				SetValue(() => net_amount,value);
		    }
		}
		[StringLength(1)]
		public string type{get;set;}
		public long? modifiedBy
		{
		    get
		    {
				return GetValue(() => modifiedBy);
		    }
		    set
		    {
				SetValue(() => modifiedBy,value);
		    }
		}
		public DateTime? modifiedOn
		{
		    get
		    {
				return GetValue(() => modifiedOn);
		    }
		    set
		    {
				SetValue(() => modifiedOn,value);
		    }
		}

        public List<Sales_invoice> Sales_invoice { get; set; }
        public Sales_address Sales_Address { get; set; }
        public Users User { get; set; }
    }
}
