/*
 * Wraps a search result: the data, total count, search totals and extra metadata, all loosely
 * typed.
 */
namespace HealthyPlusCore.Models
{
    public class SearchResponseViewModel
    {
        public object Data { get; set; }
        public long Total { get; set; }
        public object SearchTotal { get; set; }
        public object Meta { get; set; }
    }
}
