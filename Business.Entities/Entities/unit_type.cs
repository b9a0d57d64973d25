/*
 * Holds one unit type row: a required name of at most 10 characters and an optional decimal_part
 * value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LocalResources;


namespace Business.Entities.Entities
{
    public class unit_type:PropertyChangedNotification
    {
        /// <summary>
        /// This Key resolves to the DataAnnotations attribute, since Dapper is not imported here,
        /// unlike the Dapper.Key used on the other entities.
        /// </summary>
        [Key]
        public long rowid { get; set; }
        [StringLength(10)]
        [Required(ErrorMessageResourceName = "RequiredField", ErrorMessageResourceType = typeof(ErrorResources))]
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
        public float? decimal_part { get; set; }
    }
}
