/*
 * Adds to an operation view model a list of follow-up items of type T and a list of deleted ids.
 */
using System.Collections.Generic;

namespace HealthyPlusCore.Interface
{
    public interface IMedicalExtendedFollowupInterface<T> : IMedicalOperationInterfaceViewModel
        where T : class
    {
        List<T>? Followup { get; set; }
        List<int>? Followup_Deleted { get; set; }
    }
}
