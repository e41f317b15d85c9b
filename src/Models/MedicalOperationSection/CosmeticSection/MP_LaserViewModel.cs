/*
 * Records one laser session: date, branch, device and beam settings such as fluence, pulse
 * duration, power and spot size, mostly as optional text.
 */
using HealthyPlusCore.Interface;
using System;

namespace HealthyPlusCore.Models.MedicalOperationSection.CosmeticSection
{
    public class MP_LaserViewModel : ICodeInterface
    {
        public int? MP_LaserId { get; set; }
        public int? Code { get; set; }
        public int ClinicBranchId { get; set; }
        public DateTime Date { get; set; }
        public string? Fluence { get; set; }
        public string? PulseDuration { get; set; }
        /// <summary>
        /// Pulse count, branch and device are plain ints, so missing input binds as 0 rather than
        /// null.
        /// </summary>
        public int NumberOfPulses { get; set; }
        public string? Area { get; set; }
        public string? Power { get; set; }
        public string? SpotSize { get; set; }
        public string? Cooling { get; set; }
        public string? Indication { get; set; }
        public string? Notes { get; set; }
        public int DeviceId { get; set; }
    }
}
