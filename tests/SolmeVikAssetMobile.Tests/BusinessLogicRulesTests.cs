/*
 * Checks two pieces of business logic that need no phone or server: which entity types a document
 * type's service uses, and the year and month lists AssetUtils builds.
 */
using System;
using System.Linq;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using Xunit;

namespace SolmeVikAssetMobile.Tests
{
    public class BusinessLogicRulesTests
    {
        [Fact]
        public void DocumentModelTypesFollowTheDocumentTypeInTheServiceOrder()
        {
            using (var businessLogic = new DocumentBusinessLogic())
            {
                // Equal checks the order too. A document type with no entity types gives an empty
                // sequence rather than an error.
                Assert.Equal(new[] { typeof(AssetCountHeader), typeof(AssetHeader), typeof(AssetCountLine) }, businessLogic.GetDocumentModelTypes("AssetCount"));
                Assert.Equal(new[] { typeof(AssetHeader), typeof(AssetTransfer), typeof(AssetLine) }, businessLogic.GetDocumentModelTypes("AssetTransfer"));
                Assert.Empty(businessLogic.GetDocumentModelTypes("AssetDepr"));
            }
        }

        [Fact]
        public void YearRangeSpansTheRangeEitherSideOfThisYear()
        {
            int year = DateTime.Today.Year;
            // With no argument the years run five either side of this year: for 2024 that is 2019
            // to 2029, eleven years. A span of 1 gives three years, a negative span gives none,
            // and the months are always 1 to 12.
            Assert.Equal(Enumerable.Range(year - 5, 11), AssetUtils.GetCurrentYears());
            Assert.Equal(new[] { year - 1, year, year + 1 }, AssetUtils.GetCurrentYears(1));
            Assert.Empty(AssetUtils.GetCurrentYears(-1));
            Assert.Equal(Enumerable.Range(1, 12), AssetUtils.GetMonths());
        }
    }
}
