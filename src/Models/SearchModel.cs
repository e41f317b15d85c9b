/*
 * Gives every list search its paging input.
 */
using System.ComponentModel.DataAnnotations;

namespace HealthyPlusCore.Models
{
    public class SearchModel
    {

        public int Page { get; set; }
        private int _recordPerPage;
        public int RecordPerPage
        {
            get { return   _recordPerPage;}
            // Values above 150 are cut to 150; smaller and negative values are kept as given.
            set { _recordPerPage = value > 150 ?150:value; }
        }
        public int Take
        {
            get { return Page * RecordPerPage; }
        }
        public int Skip
        {
            // Page counts from 1: with Page 3 and 20 per page, Skip is 40 and Take is 60.
            get { return (Page - 1) * RecordPerPage; }
        }
    }
}
