/*
 * Holds one group record with its name, a parent group name and a one-character group code. Every
 * property except Id stores its value through the base class's GetValue and SetValue, and
 * IsSelected is marked non-editable.
 */
namespace Business.Entities.Entities
{
    using System.ComponentModel.DataAnnotations;

    public class Heads_groups : PropertyChangedNotification
    {
        public Heads_groups() { }

        public long Id { get; set; }

        [StringLength(40)]
        public string Group_Name { get { return GetValue(() => Group_Name); } set { SetValue(() => Group_Name, value); } }

        [StringLength(40)]
        public string PRNT_GRP { get { return GetValue(() => PRNT_GRP); } set { SetValue(() => PRNT_GRP, value); } }

        [StringLength(1)]
        public string BS_GROUP { get { return GetValue(() => BS_GROUP); } set { SetValue(() => BS_GROUP, value); } }

        [Editable(false)]
        public bool IsSelected { get { return GetValue(() => IsSelected); } set { SetValue(() => IsSelected, value); } }
    }
}
