/*
 * Describes one stock line: drug, drug unit, a fractional count, an optional expiration date and
 * notes.
 */
using System;

namespace HealthyPlusCore.Interface
{
    public interface IStockItemInterface
    {
        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }
        public float Count { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string? Notes { get; set; }
    }
}
