/*
 * Holds the name, address lines, phone and email attached to one sales bill, keyed for Dapper by
 * bill_no. Most properties go through the inherited GetValue/SetValue helpers, and StringLength
 * attributes give the column limits.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Business.Entities.Entities
{
    public class Sales_address : PropertyChangedNotification
    {
        /// <summary>
        /// Head_Id is a plain auto-property and bypasses GetValue/SetValue, so it takes no part in
        /// whatever those helpers do. type below is the same.
        /// </summary>
        public long Head_Id { get; set; }
        /// <summary>
        /// The Column attribute names bill_no, the same as the property, so the mapping is spelled
        /// out rather than changed.
        /// </summary>
        [Dapper.Key]
        [Dapper.Column("bill_no")]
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
		[StringLength(1)]
		public string type{get;set;}
		[StringLength(100)]
		public string Name
		{
		    get
		    {
				return GetValue(() => Name);
		    }
		    set
		    {
				SetValue(() => Name,value);
		    }
		}
		[StringLength(50)]
		public string Address1
		{
		    get
		    {
				return GetValue(() => Address1);
		    }
		    set
		    {
				SetValue(() => Address1,value);
		    }
		}
		[StringLength(50)]
		public string Address2
		{
		    get
		    {
				return GetValue(() => Address2);
		    }
		    set
		    {
				SetValue(() => Address2,value);
		    }
		}
		[StringLength(50)]
		public string Address3
		{
		    get
		    {
				return GetValue(() => Address3);
		    }
		    set
		    {
				SetValue(() => Address3,value);
		    }
		}
		[StringLength(15)]
		public string phone
		{
		    get
		    {
				return GetValue(() => phone);
		    }
		    set
		    {
				SetValue(() => phone,value);
		    }
		}
		[StringLength(30)]
		public string Email
		{
		    get
		    {
				return GetValue(() => Email);
		    }
		    set
		    {
				SetValue(() => Email,value);
		    }
		}
    }
}
