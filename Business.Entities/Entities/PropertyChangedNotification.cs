using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;

namespace Business.Entities.Entities
{
    /// <summary>
    /// Base of every entity. GetValue/SetValue keep each property's value under its name and tell
    /// bound screens of a change; IDataErrorInfo reports the entity's DataAnnotations rules.
    /// </summary>
    public abstract class PropertyChangedNotification : INotifyPropertyChanged, IDataErrorInfo
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The stored value, or the type's default while nothing was set.
        /// </summary>
        protected T GetValue<T>(Expression<Func<T>> propertySelector)
        {
            object value;
            return values.TryGetValue(GetPropertyName(propertySelector), out value) ? (T)value : default(T);
        }

        protected void SetValue<T>(Expression<Func<T>> propertySelector, T value)
        {
            string propertyName = GetPropertyName(propertySelector);
            values[propertyName] = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private static string GetPropertyName<T>(Expression<Func<T>> propertySelector)
        {
            return ((MemberExpression)propertySelector.Body).Member.Name;
        }

        #region IDataErrorInfo Members
        /// <summary>
        /// The first message of the named property's rules, or "" when they pass.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                var results = new List<ValidationResult>();
                object value = GetType().GetProperty(columnName).GetValue(this);
                Validator.TryValidateProperty(value, new ValidationContext(this) { MemberName = columnName }, results);
                return results.Select(r => r.ErrorMessage).FirstOrDefault() ?? "";
            }
        }

        /// <summary>
        /// The messages of every property's rules, one a line, or "" when the entity is valid.
        /// </summary>
        public string Error
        {
            get
            {
                var results = new List<ValidationResult>();
                Validator.TryValidateObject(this, new ValidationContext(this), results, true);
                return string.Join(Environment.NewLine, results.Select(r => r.ErrorMessage));
            }
        }
        #endregion
    }
}
