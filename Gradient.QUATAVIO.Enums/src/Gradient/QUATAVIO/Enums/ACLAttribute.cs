/*
 * Attaches a user view name and an organization-unit view name to an enum member; its internal
 * constructor limits its use to this assembly.
 */
using System;

namespace Gradient.QUATAVIO.Enums
{
    public class ACLAttribute : Attribute
    {
        internal ACLAttribute(string userViewName, string organizationUnitViewName)
        {
            this.UserViewName = userViewName;
            this.OrganizationUnitViewName = organizationUnitViewName;
        }

        public string UserViewName { get; private set; }
        public string OrganizationUnitViewName { get; private set; }
    }
}
