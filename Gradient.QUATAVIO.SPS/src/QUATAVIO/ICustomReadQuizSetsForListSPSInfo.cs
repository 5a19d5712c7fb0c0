/*
 * Adds to the shared SPS read parameters a data language, optional data-state and permission
 * filters, and a flag for reading slice permissions.
 */
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface ICustomReadQuizSetsForListSPSInfo: ISPSBase
    {
        bool ReadSlicePermissions { get; set; }

        int DataLanguageId { get; set; }
        
        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
