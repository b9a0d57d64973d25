/*
 * Describes one company profile: its names, three address lines, contact and tax identifiers,
 * proprietor, accounting period, admin password and display flags. Unlike the other entities here,
 * Id itself goes through the base class's GetValue and SetValue. It is also the property marked as
 * Dapper's key.
 */
namespace Business.Entities.Entities
{
    using global::Dapper;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class company : PropertyChangedNotification
    {
        public company() { }

        /// <summary>
        /// Column maps Id to a column named rowid, and Dapper's Key marks it as the identifying
        /// property.
        /// </summary>
        [Column("rowid")]
        [global::Dapper.Key]
        public int Id { get { return GetValue(() => Id); } set { SetValue(() => Id, value); } }

        [StringLength(200)]
        public string name { get { return GetValue(() => name); } set { SetValue(() => name, value); } }

        [StringLength(200)]
        public string mail_name { get { return GetValue(() => mail_name); } set { SetValue(() => mail_name, value); } }

        [StringLength(200)]
        public string address1 { get { return GetValue(() => address1); } set { SetValue(() => address1, value); } }

        [StringLength(200)]
        public string address2 { get { return GetValue(() => address2); } set { SetValue(() => address2, value); } }

        [StringLength(200)]
        public string address3 { get { return GetValue(() => address3); } set { SetValue(() => address3, value); } }

        [StringLength(50)]
        public string phone { get { return GetValue(() => phone); } set { SetValue(() => phone, value); } }

        [StringLength(50)]
        public string email { get { return GetValue(() => email); } set { SetValue(() => email, value); } }

        [StringLength(20)]
        public string status { get { return GetValue(() => status); } set { SetValue(() => status, value); } }

        [StringLength(10)]
        public string pano { get { return GetValue(() => pano); } set { SetValue(() => pano, value); } }

        [StringLength(50)]
        public string it_no { get { return GetValue(() => it_no); } set { SetValue(() => it_no, value); } }

        [StringLength(50)]
        public string tin_no { get { return GetValue(() => tin_no); } set { SetValue(() => tin_no, value); } }

        [StringLength(150)]
        public string Properator { get { return GetValue(() => Properator); } set { SetValue(() => Properator, value); } }

        /// <summary>
        /// Nullable, unlike Period below, so it can be left unset.
        /// </summary>
        public DateTime? last_date_of_entry { get { return GetValue(() => last_date_of_entry); } set { SetValue(() => last_date_of_entry, value); } }

        /// <summary>
        /// Non-nullable, so it cannot hold null the way last_date_of_entry can.
        /// </summary>
        public DateTime Period { get { return GetValue(() => Period); } set { SetValue(() => Period, value); } }

        [StringLength(20)]
        public string adminpassword { get { return GetValue(() => adminpassword); } set { SetValue(() => adminpassword, value); } }

        /// <summary>
        /// hide_Company, show_name_in_title and IsStartupCompany are bool?, so each has a third
        /// null state besides true and false, and readers must handle it.
        /// </summary>
        public bool? hide_Company { get { return GetValue(() => hide_Company); } set { SetValue(() => hide_Company, value); } }

        /// <summary>
        /// Has no StringLength, so company_meta has no declared length limit, unlike the other text
        /// fields.
        /// </summary>
        public string company_meta { get { return GetValue(() => company_meta); } set { SetValue(() => company_meta, value); } }

        [StringLength(10)]
        public string application_vershion { get { return GetValue(() => application_vershion); } set { SetValue(() => application_vershion, value); } }

        public bool? show_name_in_title { get { return GetValue(() => show_name_in_title); } set { SetValue(() => show_name_in_title, value); } }

        public bool? IsStartupCompany { get { return GetValue(() => IsStartupCompany); } set { SetValue(() => IsStartupCompany, value); } }

        /// <summary>
        /// This is the one plain auto-property here, with its own backing field, so assignments to
        /// it skip SetValue and whatever the base class does on a set.
        /// </summary>
        [StringLength(50)]
        public string trial_slno { get; set; }
    }
}
