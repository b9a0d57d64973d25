// Stand-in for the Dapper.SimpleCRUD package, which the NuGet registry here does not serve. It holds
// only the mapping attributes that the entities put on their properties; SimpleCRUD itself is not here.
using System;

namespace Dapper
{
    /// <summary>
    /// Marks the property that SimpleCRUD uses as the row's key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class KeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Maps the property to a column of another name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// With false, SimpleCRUD leaves the property out of inserts and updates.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EditableAttribute : Attribute
    {
        public EditableAttribute(bool allowEdit)
        {
            AllowEdit = allowEdit;
        }

        public bool AllowEdit { get; private set; }
    }
}
