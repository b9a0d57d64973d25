/*
 * Maps one role row for a user, keyed by rowid, with DisplayName and IsSelected marked
 * non-editable for Dapper, so they serve display and selection only.
 */
using System;
using Dapper;
using System.ComponentModel.DataAnnotations;

namespace Business.Entities.Entities
{
    public class UsersRole:PropertyChangedNotification
    {
        [Dapper.Key]
        public long rowid { get; set; }
        public long UsersId { get; set; }
        public string Role { get; set; }
        public String Description { get; set; }

        [Dapper.Editable(false)]
        public String DisplayName { get; set; }
        [Dapper.Editable(false)]
        public Boolean IsSelected { get; set; }
    }
}
