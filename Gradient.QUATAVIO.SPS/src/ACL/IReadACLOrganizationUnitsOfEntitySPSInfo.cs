using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.ACL
{
    /// <summary>
    /// Information for read acl organization units of entity SPS
    /// </summary> 
    public interface IReadACLOrganizationUnitsOfEntitySPSInfo:ISPSBase
    {
		/// <summary>
		/// View name
		/// </summary>
        string ViewName { get; set; }
    }
}
