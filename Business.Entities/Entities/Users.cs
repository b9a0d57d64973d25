/*
 * Holds a user account: login name, password, email, culture, last login time, a deleted flag and
 * audit fields, plus a list of UsersRole entries. Username, Password and LocalCulture carry
 * Required attributes whose messages come from ErrorResources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using LocalResources;

namespace Business.Entities.Entities
{
    public class Users:PropertyChangedNotification
    {
        /// <summary>
        /// The constructor starts Roles as an empty list, so roles can be added to a new user
        /// without a null check.
        /// </summary>
        public Users()
        {
            Roles = new List<UsersRole>();
        }
        /// <summary>
        /// Id is a plain auto-property with no Dapper Key attribute, unlike the keyed entities
        /// beside it.
        /// </summary>
        public long Id { get; set; }

        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
        public String Username
        {
            get
            {
                return GetValue(() => Username);
            }
            set
            {
                SetValue(() => Username, value);
            }
        }

        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
        public String Password
        {
            get
            {
                return GetValue(() => Password);
            }
            set
            {
                SetValue(() => Password, value);
            }
        }

        /// <summary>
        /// Email is the only text field here without Required.
        /// </summary>
        public String Email
        {
            get
            {
                return GetValue(() => Email);
            }
            set
            {
                SetValue(() => Email, value);
            }
        }

        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
        public String LocalCulture
        {
            get
            {
                return GetValue(() => LocalCulture);
            }
            set
            {
                SetValue(() => LocalCulture, value);
            }
        }

        public DateTime? Last_login_date
        {
            get
            {
                return GetValue(() => Last_login_date);
            }
            set
            {
                SetValue(() => Last_login_date, value);
            }
        }

        /// <summary>
        /// IsDeleted is stored as a flag; nothing in this class filters on it or acts on it.
        /// </summary>
        public Boolean IsDeleted
        {
            get
            {
                return GetValue(() => IsDeleted);
            }
            set
            {
                SetValue(() => IsDeleted, value);
            }
        }

        public long? modifiedBy
        {
            get
            {
                return GetValue(() => modifiedBy);
            }
            set
            {
                SetValue(() => modifiedBy, value);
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
                SetValue(() => modifiedOn, value);
            }
        }

         
        /// <summary>
        /// Roles is a plain list property. Each UsersRole carries its own UsersId, and this class
        /// does not set it when roles are added.
        /// </summary>
        public List<UsersRole> Roles { get; set; }
    }
}
