/*
 * Describes a lookup table for an enum member: its entity and schema names, plus flags for
 * localization, order index, data state and validity. The internal constructor restricts its use
 * to this assembly.
 */
using System;

namespace Gradient.QUATAVIO.Enums
{
    public class LookupAttribute : Attribute
    {
        /// <summary>
        /// Arguments come as entity name, then schema name, then the four flags in the order their
        /// properties are declared.
        /// </summary>
        internal LookupAttribute(string entityName, string schemaName, bool isLocalized, bool hasOrderIndex, bool hasDataState, bool hasValidity)
        {
            this.EntityName = entityName;
            this.IsLocalized = isLocalized;
            this.SchemaName = schemaName;
            this.HasOrderIndex = hasOrderIndex;
            this.HasDataState = hasDataState;
            this.HasValidity = hasValidity;
        }
        /// <summary>
        /// Schema that holds the table, e.g. "QUATAVIO" or "CMS".
        /// </summary>
        public string SchemaName { get; private set; }
        public string EntityName { get; private set; }
        public bool IsLocalized { get; private set; }
        public bool HasOrderIndex { get; private set; }
        public bool HasDataState { get; private set; }
        public bool HasValidity { get; private set; }
    }
}
