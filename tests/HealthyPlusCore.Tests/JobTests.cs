/*
 * Checks core model behavior: paging limits, JSON name binding of token settings, enum attribute
 * labels, a property left out of System.Text.Json output, and a follow-up page model surviving a
 * Newtonsoft round trip.
 */
using System.ComponentModel;
using System.Reflection;
using HealthyPlusCore.Attributes;
using HealthyPlusCore.Enums;
using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Interface;
using HealthyPlusCore.Models.MedicalOperationSection.CosmeticSection;
using HealthyPlusCore.Models.Security;
using HealthyPlusCore.Models.StockTransactionSection;
using Newtonsoft.Json;

namespace HealthyPlusCore.Tests
{
    public class JobTests
    {
        [Fact]
        public void SearchPaging_CapsRecordPerPageAt150()
        {
            // With 500 requested, the page size is expected to cap at 150, giving Skip
            // (3-1)×150=300 and Take 3×150=450.
            var search = new StockConsumptionSearchModel { Page = 3, RecordPerPage = 500 };

            Assert.Equal((150, 300, 450), (search.RecordPerPage, search.Skip, search.Take));
        }

        [Fact]
        public void TokenManagement_BindsFromJsonNames()
        {
            // The keys are lowercase, so they bind only through a name mapping or Newtonsoft's
            // case-insensitive matching.
            var settings = JsonConvert.DeserializeObject<TokenManagement>(
                "{\"secret\":\"s\",\"issuer\":\"i\",\"accessExpiration\":15,\"refreshExpiration\":60}")!;

            Assert.Equal(("s", "i", 15f, 60f), (settings.Secret, settings.Issuer, settings.AccessExpiration, settings.RefreshExpiration));
        }

        [Fact]
        public void EnumLabels_ReadBackFromAttributes()
        {
            // Role and user type labels come from StringValueAttribute, and the profit and loss
            // item's label comes from DescriptionAttribute.
            Assert.Equal("CF131B33-089E-4A3D-9301-09EF97FF405F", Field(RoleEnum.FullAccess).GetCustomAttribute<StringValueAttribute>()!.Value);
            Assert.Equal("DoctorUser", Field(UserTypeEnum.DoctorUser).GetCustomAttribute<StringValueAttribute>()!.Value);
            Assert.Equal("مصروف يدوي", Field(ProfitLossLineItemEnum.ManualExpense).GetCustomAttribute<DescriptionAttribute>()!.Description);
        }

        [Fact]
        public void StockConsumptionListItem_LeavesCreatedAtOutOfJson()
        {
            var json = System.Text.Json.JsonSerializer.Serialize(new StockConsumptionListItem { CreatedAt = DateTime.UtcNow });

            // RowId being present shows serialization ran, so the absent CreatedAt means the
            // property was excluded.
            Assert.DoesNotContain("CreatedAt", json);
            Assert.Contains("RowId", json);
        }

        [Fact]
        public void FollowupPage_RowsAndDeletedIdsSurviveJsonRoundTrip()
        {
            IMedicalExtendedFollowupInterface<MP_LaserViewModel> page = new MP_LaserPageModel();
            // A new page model must start with empty, non-null lists, because Assert.Empty throws
            // on null.
            Assert.Empty(page.Followup!);
            Assert.Empty(page.Followup_Deleted!);

            page.Followup = new List<MP_LaserViewModel> { new MP_LaserViewModel { Code = 7, Area = "face" } };
            page.Followup_Deleted = new List<int> { 4 };
            // Deserializes to the concrete type because Newtonsoft cannot create an instance of an
            // interface.
            IMedicalExtendedFollowupInterface<MP_LaserViewModel> copy =
                JsonConvert.DeserializeObject<MP_LaserPageModel>(JsonConvert.SerializeObject(page))!;

            Assert.Equal((7, "face"), (copy.Followup!.Single().Code, copy.Followup!.Single().Area));
            Assert.Equal(new[] { 4 }, copy.Followup_Deleted);
        }

        /// <summary>
        /// The null-forgiving operator holds because each value passed in is a named member that
        /// GetField finds.
        /// </summary>
        private static FieldInfo Field(Enum value) => value.GetType().GetField(value.ToString())!;
    }
}
