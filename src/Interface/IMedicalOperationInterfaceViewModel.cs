/*
 * Gives view models an optional medical operation, both by id and as a model, plus untyped patient
 * files.
 */
using HealthyPlusCore.Models.MedicalOperationSection;

namespace HealthyPlusCore.Interface
{
    public interface IMedicalOperationInterfaceViewModel
    {
        public int? MedicalOperationId { get; set; }
        public MedicalOperationViewModel? MedicalOperation { get; set; }
        public object? PatientFiles { get; set; }
    }
}
