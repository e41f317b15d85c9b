using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection.InjectionMap
{
    /// <summary>أمر حفظ مناطق الحقن المرتبطة بجلسة التاريخ الغذائي.</summary>
    public class SaveDietHistoryBodyZonesModel
    {
        public int MedicalOperationId { get; set; }
        /// <summary>
        /// Starts empty, so an omitted list is not null.
        /// </summary>
        public List<int> BodyZoneIds { get; set; } = new List<int>();
    }
}
