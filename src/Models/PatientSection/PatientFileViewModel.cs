/*
 * Holds one stored patient file: owner patient, optional operation record or medical operation,
 * storage provider, main and backup paths, display name and size.
 */
using HealthyPlusCore.Enums;
using HealthyPlusCore.Interface;

namespace HealthyPlusCore.Models.PatientSection
{
    public class PatientFileViewModel : ICodeInterface
    {
        public int? PatientFileId { get; set; }
        public int PatientId { get; set; }
        public int? OperationRecordId { get; set; }
        public int? MedicalOperationId { get; set; }
        public int? Code { get; set; }
        public FileStorageProviderEnum? FileStorageProviderId { get; set; }
        public string Path { get; set; }
        /// <summary>
        /// Path and BackupPath are non-nullable strings, unlike the optional name.
        /// </summary>
        public string BackupPath { get; set; }
        public string? Name { get; set; }
        public long? FileSize { get; set; }
    }
}
