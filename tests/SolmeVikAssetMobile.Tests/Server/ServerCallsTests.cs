/*
 * Calls the business-logic classes and the framework's ApplicationController against the running
 * server that ServerFixture starts and logs into as admin. All tests share that server and its
 * database through the "Server" collection, so rows one test adds, such as a depreciation run or a
 * new count document, stay for the tests that run later; several assertions compare against values
 * read at the start of the test for this reason. Rows that come back inside a GenericObjectSet are
 * turned into entities by Row. Server errors reach the caller as a plain Exception carrying the
 * server's message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SkiaSharp;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.AssetMobile.Entity.BusinessModel;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Model;
using SolmeVik.MAF.Utils;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Server
{
    /// <summary>
    /// The calls of 003 and of the framework through ServiceProxy against the server stand-in.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class ServerCallsTests
    {
        /// <summary>
        /// Kept for Server.BaseAddress, to which picture URLs are relative.
        /// </summary>
        private readonly ServerFixture fixture;

        public ServerCallsTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        private static T Row<T>(object row)
        {
            // Assumes the row's ToString returns JSON text of the entity, and deserializes that
            // text into T.
            return JsonConvert.DeserializeObject<T>(row.ToString());
        }

        private static MAFDbParameter Parameter(string name, object value)
        {
            // Builds one named parameter for a Query call on a stored query.
            return new MAFDbParameter { Name = name, Value = value };
        }

        [Fact]
        public void LoginKeepsTheUserMenusConfigurationAndCompany()
        {
            // The login state comes from the fixture's LoginAsync, not from this test.
            Assert.Equal("admin", ApplicationController.CurrentUser.Id);
            long home = ApplicationController.Menus.Single(m => m.Id == "ReportListSM").PkId;
            // The transfer list menu must be a child of the ReportListSM menu, linked by
            // ParentPkId.
            Assert.Contains(ApplicationController.Menus, m => m.ParentPkId == home && m.MenuType == "SolmeVik.AssetMobile;TransferDocumentListActivity");
            long printers = ApplicationController.Menus.Single(m => m.Id == "PrinterListSM").PkId;
            // PrinterListSM must carry exactly one permission, PrinterListSMEdit.
            Assert.Equal(new[] { "PrinterListSMEdit" }, ApplicationController.Permissions.Where(p => p.MenuPkId == printers).Select(p => p.Permission));
            Assert.True(GeneralConfiguration.UseDocumentNumbering);

            // AdditionalModel is a JSON string, deserialized here to read the company and system.
            AdditionalModel additional = JsonConvert.DeserializeObject<AdditionalModel>(ApplicationController.AdditionalModel);
            Assert.False(string.IsNullOrEmpty(additional.Company.Name));
            Assert.Equal("AssetMobile", additional.System.Id);
        }

        [Fact]
        public async Task ServerFailuresReachTheCallerAsTheServersMessage()
        {
            Exception login = await Assert.ThrowsAsync<Exception>(() => ApplicationController.LoginAsync("admin", "буруу"));
            Assert.Equal("Хэрэглэгчийн нэр эсвэл нууц үг буруу байна.", login.Message);
            // A failed login throws but leaves the current user as it was.
            Assert.Equal("admin", ApplicationController.CurrentUser.Id);

            using (DocumentBusinessLogic logic = new DocumentBusinessLogic())
            using (AssetMobileBusinessLogic assets = new AssetMobileBusinessLogic())
            {
                // An unknown model name, a missing document, a missing asset and a bad filter
                // column each surface as the server's own message. The filter case is only checked
                // for its prefix.
                Assert.Equal("'NoSuchModel' загвар олдсонгүй.", (await Assert.ThrowsAsync<Exception>(() => logic.GetAll("NoSuchModel", ""))).Message);
                Assert.Equal("Баримт олдсонгүй.", (await Assert.ThrowsAsync<Exception>(() => logic.GetDocument(-1, logic.GetDocumentModelTypes("AssetCount")))).Message);
                Assert.Equal("Хөрөнгө олдсонгүй.", (await Assert.ThrowsAsync<Exception>(() => assets.GetItemPriceTag(-1))).Message);
                Assert.StartsWith("Өгөгдлийн сангийн алдаа", (await Assert.ThrowsAsync<Exception>(() => logic.GetAll("Document", "NoColumn = 1"))).Message);
            }
        }

        [Fact]
        public async Task GetDocumentReturnsTheDocumentThenTheRowsOfEachEntityInOrder()
        {
            using (DocumentBusinessLogic logic = new DocumentBusinessLogic())
            {
                // The seeded count document CNT-00001 is looked up by number to get its PkId.
                Document count = (await logic.GetAll("Document", "DocumentNumber = 'CNT-00001'")).Cast<Document>().Single();
                GenericObjectSet set = await logic.GetDocument(count.PkId, logic.GetDocumentModelTypes("AssetCount"));

                // EntityNameList lists the set's slots in order: the Document at index 0, then one
                // slot for each model type of AssetCount, read back as List1 to List3.
                Assert.Equal(new[] { "Document", "AssetCountHeader", "AssetHeader", "AssetCountLine" }, set.EntityNameList);
                Assert.Equal("AssetCount", Row<Document>(set.Get(0)).DocumentType);
                AssetCountHeader header = Row<AssetCountHeader>(set.List1.Single());
                Assert.Equal(count.PkId, header.PkId);
                Assert.Equal(count.PkId, Row<AssetHeader>(set.List2.Single()).DocumentPkId);
                List<AssetCountLine> lines = set.List3.Select(Row<AssetCountLine>).ToList();
                // The header's AssetCount equals the number of its lines. Exactly two lines are
                // marked counted, and every line shares the header's location.
                Assert.Equal(header.AssetCount, lines.Count);
                Assert.Equal(2, lines.Count(l => l.IsCounted == EntityStatus.YES));
                Assert.All(lines, l => Assert.Equal(header.AssetLocationPkId, l.AssetLocationPkId));
            }
        }

        [Fact]
        public async Task TransferSavedUnderTheNextNumberMovesTheAssetUntilItIsDeleted()
        {
            // Today is taken once, so the number lookups, the document and the lines all use the
            // same date.
            DateTime today = DateTime.Today;
            using (DocumentBusinessLogic logic = new DocumentBusinessLogic())
            {
                // The next number is read before saving. After the save, 311 and 312 expect the
                // same prefix with the numeric part one higher, for example TRF-00002 followed by
                // TRF-00003.
                string number = await logic.GetNextDocumentNumber("AssetTransfer", today);
                AssetView asset = (AssetView)await logic.GetById("AssetView", "10000005");
                AssetLocation warehouse = (await logic.GetAll("AssetLocation", "Id = 'L03'")).Cast<AssetLocation>().Single();
                Customer custodian = (await logic.GetAll("Customer", "Id = 'E002'")).Cast<Customer>().Single();
                long pkId = EntityUtils.CreateNewPkId();

                // Moves asset 10000005 from its current location and custodian to location L03 and
                // custodian E002, with its full EndQty and CurrentCost.
                AssetTransfer transfer = new AssetTransfer
                {
                    DocumentPkId = pkId, DocumentDate = today, AssetPkId = asset.PkId, AssetId = asset.Id, AssetTypePkId = asset.AssetTypePkId,
                    FromLocationPkId = asset.AssetLocationPkId, FromEmployeePkId = asset.EmployeePkId, ToLocationPkId = warehouse.PkId,
                    ToEmployeePkId = custodian.PkId, Qty = asset.EndQty, CurrentCost = asset.CurrentCost, Status = EntityStatus.ADDED
                };
                // Two lines per asset. The credit line takes the quantity and cost out of the old
                // location and custodian, and the debit line adds them to the new ones.
                List<AssetLine> lines = new List<AssetLine>
                {
                    new AssetLine { DocumentPkId = pkId, DocumentDate = today, DocumentType = "AssetTransfer", AssetPkId = asset.PkId, IsDebit = EntityValue.NO,
                        CreditQty = asset.EndQty, CreditAmt = asset.CurrentCost, AssetLocationPkId = asset.AssetLocationPkId, EmployeePkId = asset.EmployeePkId, Status = EntityStatus.ADDED },
                    new AssetLine { DocumentPkId = pkId, DocumentDate = today, DocumentType = "AssetTransfer", AssetPkId = asset.PkId, IsDebit = EntityValue.YES,
                        DebitQty = asset.EndQty, DebitAmt = asset.CurrentCost, AssetLocationPkId = warehouse.PkId, EmployeePkId = custodian.PkId, Status = EntityStatus.ADDED }
                };
                // Slot order is Document, AssetHeader, transfer list, line list. GetDocument
                // returns them in the same order, read at 315 to 318 as Object1, List2 and List3.
                GenericObjectSet set = new GenericObjectSet();
                set.Set(0, new Document { PkId = pkId, DocumentDate = today, DocumentNumber = number, DocumentType = "AssetTransfer", SystemPkId = 1 });
                set.Set(1, new AssetHeader { DocumentPkId = pkId, DocumentDate = today, DocumentNumber = number, DocumentType = "AssetTransfer", Status = EntityStatus.ADDED });
                set.Set(2, new List<AssetTransfer> { transfer });
                set.Set(3, lines);
                await logic.SaveDocument(set);

                string next = await logic.GetNextDocumentNumber("AssetTransfer", today);
                Assert.Equal(number.Split('-')[0], next.Split('-')[0]);
                Assert.Equal(int.Parse(number.Split('-')[1]) + 1, int.Parse(next.Split('-')[1]));

                GenericObjectSet saved = await logic.GetDocument(pkId, logic.GetDocumentModelTypes("AssetTransfer"));
                Assert.Equal(number, Row<Document>(saved.Object1).DocumentNumber);
                Assert.Equal(today, Row<Document>(saved.Object1).DocumentDate);
                Assert.Equal(warehouse.PkId, Row<AssetTransfer>(saved.List2.Single()).ToLocationPkId);
                Assert.Equal(2, saved.List3.Count);

                AssetView moved = (AssetView)await logic.GetByPkId("AssetView", asset.PkId);
                // The tuple checks location code, custodian name and quantity in a single
                // assertion.
                Assert.Equal(("L03", custodian.Name, asset.EndQty), (moved.AssetLocationId, moved.EmployeeName, moved.EndQty));

                // After the delete, GetDocument throws and the asset is back at its original
                // location and custodian.
                await logic.DeleteDocument(pkId, "AssetTransfer");
                await Assert.ThrowsAsync<Exception>(() => logic.GetDocument(pkId, logic.GetDocumentModelTypes("AssetTransfer")));
                AssetView back = (AssetView)await logic.GetByPkId("AssetView", asset.PkId);
                Assert.Equal((asset.AssetLocationPkId, asset.EmployeePkId), (back.AssetLocationPkId, back.EmployeePkId));
            }
        }

        [Fact]
        public async Task ClientCriteriaInTSqlSelectRowsByDateTypeAndSystem()
        {
            // The first day of the current month.
            DateTime first = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // {0} and {1} bound the date range as yyyy/MM/dd, and {2} is the system. ISNULL maps a
            // missing SystemPkId to 0.
            string transfers = "DocumentDate BETWEEN '{0:yyyy/MM/dd}' AND '{1:yyyy/MM/dd}' AND DocumentType = 'AssetTransfer' AND ISNULL(SystemPkId, 0) = {2}";
            using (AssetMobileBusinessLogic logic = new AssetMobileBusinessLogic())
            {
                // This month's range runs from the 1st to the day before the next month's 1st, the
                // 30th for a 30-day month. Only TRF-00001 falls in it for system 1.
                List<Document> thisMonth = (await logic.GetAll("Document", string.Format(transfers, first, first.AddMonths(1).AddDays(-1), 1))).Cast<Document>().ToList();
                Assert.Equal(new[] { "TRF-00001" }, thisMonth.Select(d => d.DocumentNumber));
                // The previous month for system 1 and this month for system 0 both return nothing.
                Assert.Empty(await logic.GetAll("Document", string.Format(transfers, first.AddMonths(-1), first.AddDays(-1), 1)));
                Assert.Empty(await logic.GetAll("Document", string.Format(transfers, first, first.AddMonths(1).AddDays(-1), 0)));

                List<AssetLine> lines = (await logic.GetAll("AssetLine", string.Format("DocumentDate <= '{0:yyyy/MM/dd}' AND AssetPkId = {1}", first, 7), "")).Cast<AssetLine>().ToList();
                // Asset 7 has three lines dated up to the first of the month, and their debit
                // quantities minus credit quantities sum to 1.
                Assert.Equal(3, lines.Count);
                Assert.Equal(1, lines.Sum(l => l.DebitQty - l.CreditQty));
                // No lines exist up to three years earlier.
                Assert.Empty(await logic.GetAll("AssetLine", string.Format("DocumentDate <= '{0:yyyy/MM/dd}' AND AssetPkId = {1}", first.AddYears(-3), 7), ""));
            }
        }

        [Fact]
        public async Task AssetTagIsAJpegOfTheAsset()
        {
            using (AssetMobileBusinessLogic logic = new AssetMobileBusinessLogic())
            {
                AssetView asset = (AssetView)await logic.GetById("AssetView", "10000007");
                AssetListModel tag = await logic.GetItemPriceTag(asset.PkId);

                Assert.Equal((asset.PkId, "10000007"), (tag.PkId, tag.Id));
                // A JPEG begins with the bytes FF D8.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, tag.Image.Take(2));
                using (SKBitmap bitmap = SKBitmap.Decode(tag.Image))
                {
                    // The tag is wider than it is tall, and its middle row holds at least one dark
                    // pixel, with red below 64.
                    Assert.True(bitmap.Width > bitmap.Height);
                    Assert.Contains(Enumerable.Range(0, bitmap.Width), x => bitmap.GetPixel(x, bitmap.Height / 2).Red < 64);
                }
            }
        }

        [Fact]
        public async Task PicturesOfAnAssetOrOfItsTypeAreServedAtTheirUrl()
        {
            using (AssetMobileBusinessLogic logic = new AssetMobileBusinessLogic())
            using (HttpClient http = new HttpClient())
            {
                AssetView asset = (AssetView)await logic.GetById("AssetView", "10000005");
                // Passing 0 as the asset asks only for the pictures of the asset's type, and
                // exactly one is expected.
                List<AssetPictureModel> ofType = await logic.GetAssetPic(0, asset.AssetTypePkId);
                byte[] bytes = await http.GetByteArrayAsync(fixture.Server.BaseAddress + "/" + ofType.Single().Url);
                using (SKBitmap bitmap = SKBitmap.Decode(bytes))
                    Assert.Equal((ofType[0].Width, ofType[0].Height), (bitmap.Width, bitmap.Height));

                // Counted before the insert so the check holds whatever pictures the asset already
                // has. The insert adds one and the delete brings the count back.
                int before = (await logic.GetAssetPic(asset.PkId, asset.AssetTypePkId)).Count;
                AssetPicture picture = new AssetPicture { PkId = EntityUtils.CreateNewPkId(), AssetPkId = asset.PkId, Picture = bytes, Status = EntityStatus.ADDED };
                await logic.Insert(nameof(AssetPicture), picture);
                List<AssetPictureModel> ofAsset = await logic.GetAssetPic(asset.PkId, asset.AssetTypePkId);
                Assert.Equal(before + 1, ofAsset.Count);
                // The URL of the new picture serves the same bytes that were inserted.
                Assert.Equal(bytes, await http.GetByteArrayAsync(fixture.Server.BaseAddress + "/" + ofAsset.Single(p => p.PkId == picture.PkId).Url));

                await logic.Delete(nameof(AssetPicture), picture.PkId);
                Assert.Equal(before, (await logic.GetAssetPic(asset.PkId, asset.AssetTypePkId)).Count);
            }
        }

        [Fact]
        public async Task AssetTotalsCountTheAssetsInUsePerTypeGroupCustodianAndLocation()
        {
            using (AssetMobileBusinessLogic logic = new AssetMobileBusinessLogic())
            {
                // The query returns a DataSet, and its first table maps to AssetListModel rows.
                List<AssetListModel> totals = DataSetUtils.DataTableToList<AssetListModel>((await logic.Query("GetAssetTotalListAM")).Tables[0]);
                // "In use" means EndQty > 0, and the expected totals are counted from these
                // assets.
                List<AssetView> assets = (await logic.GetAll("AssetView", "EndQty > 0")).Cast<AssetView>().ToList();

                // Maps each Type label of the totals to the AssetView field that groups assets for
                // it.
                Dictionary<string, Func<AssetView, long>> keys = new Dictionary<string, Func<AssetView, long>>
                {
                    { "AssetType", a => a.AssetTypePkId }, { "Group", a => a.AssetGroupPkId }, { "Employee", a => a.EmployeePkId }, { "Location", a => a.AssetLocationPkId }
                };
                foreach (KeyValuePair<string, Func<AssetView, long>> key in keys)
                {
                    Dictionary<long, int> expected = assets.GroupBy(key.Value).ToDictionary(g => g.Key, g => g.Count());
                    // Dictionary equality requires the same keys with the same counts, so a
                    // missing or extra group fails.
                    Assert.Equal(expected, totals.Where(t => t.Type == key.Key).ToDictionary(t => t.PkId, t => t.Count));
                }
            }
        }

        [Fact]
        public async Task DepreciationOfAMonthIsStoredOnceAndRaisesAccumulatedDepreciation()
        {
            // The last day of the current month, used as the depreciation date and expected at 430
            // as LastDeprDate.
            DateTime month = DateUtils.LastDayOfMonth(DateTime.Today.Year, DateTime.Today.Month);
            MAFDbParameter[] parameters =
            {
                Parameter("documentDate", month), Parameter("documentPkId", 0), Parameter("assetAccountPkId", 0), Parameter("assetGroupPkId", 0),
                Parameter("assetLocationPkId", 0), Parameter("assetPkIds", string.Empty), Parameter("journalType", "L"), Parameter("userId", ApplicationController.CurrentUser.Id)
            };
            using (AssetMobileBusinessLogic logic = new AssetMobileBusinessLogic())
            {
                AssetView car = (AssetView)await logic.GetById("AssetView", "10000009");
                await logic.Query("CalcAssetDepr", parameters);
                // Run twice with the same parameters. The assertions below expect exactly one
                // month's amount, so the second run adds nothing.
                await logic.Query("CalcAssetDepr", parameters);

                // (65 000 000 cost - 5 000 000 salvage) / 120 months.
                AssetView after = (AssetView)await logic.GetByPkId("AssetView", car.PkId);
                Assert.Equal(car.AccumulatedDepr + 500000m, after.AccumulatedDepr);
                // EndCost falls by the same 500,000 that AccumulatedDepr rises by.
                Assert.Equal(car.EndCost - 500000m, after.EndCost);
                Assert.Equal(month, after.LastDeprDate);

                List<AssetDocumentListModel> periods = DataSetUtils.DataTableToList<AssetDocumentListModel>(
                    (await logic.Query("GetAssetDeprList", new[] { Parameter("year", month.Year) })).Tables[0]);
                // The year list has one row per month, 1 to 12, so index month.Month - 1 is the
                // current month.
                Assert.Equal(Enumerable.Range(1, 12), periods.Select(p => (int)p.Month));
                AssetDocumentListModel period = periods[month.Month - 1];
                List<AssetDeprLine> lines = (await logic.GetAll("AssetDeprLine", "DocumentPkId = " + period.DocumentPkId)).Cast<AssetDeprLine>().ToList();
                // The period's asset count and amount must equal the count and sum of its stored
                // lines.
                Assert.Equal(lines.Count, period.AssetCount);
                Assert.Equal(lines.Sum(l => l.DeprAmount), period.DeprAmount);
                Assert.Equal(500000m, lines.Single(l => l.AssetPkId == car.PkId).DeprAmount);
            }
        }

        [Fact]
        public async Task NewCountListsTheAssetsOfItsLocationAndCountsSavedLines()
        {
            DateTime today = DateTime.Today;
            using (DocumentBusinessLogic logic = new DocumentBusinessLogic())
            {
                long pkId = EntityUtils.CreateNewPkId();
                GenericObjectSet set = new GenericObjectSet();
                set.Set(0, new Document { PkId = pkId, DocumentDate = today, DocumentNumber = await logic.GetNextDocumentNumber("AssetCount", today), DocumentType = "AssetCount", SystemPkId = 1 });
                // Only the Document and the header are saved, with no lines.
                set.Set(1, new AssetCountHeader { PkId = pkId, DocumentPkId = pkId, DocumentDate = today, DocumentType = "AssetCount", BeginDate = today, EndDate = today, AssetLocationPkId = 3, Status = EntityStatus.ADDED });
                await logic.SaveDocument(set);

                MAFDbParameter[] range = { Parameter("beginDate", today), Parameter("endDate", today), Parameter("assetLocationPkId", 3L) };
                AssetDocumentListModel count = DataSetUtils.DataTableToList<AssetDocumentListModel>((await logic.Query("GetAssetCountDocumentListAM", range)).Tables[0]).Single();
                // The server created the lines on save: the new count covers every asset with
                // EndQty > 0 at location 3, and none of them is counted yet.
                int atWarehouse = (await logic.GetAll("AssetView", "EndQty > 0 AND AssetLocationPkId = 3")).Count;
                Assert.Equal((pkId, (decimal)atWarehouse, 0), (count.DocumentPkId, count.AssetCount, count.CountedAssetCount));

                AssetCountLine line = (await logic.GetAll("AssetCountLine", "DocumentPkId = " + pkId)).Cast<AssetCountLine>().First();
                line.IsCounted = EntityStatus.YES;
                // Marks the first line counted with one unit more than its EndQty, recorded as an
                // overflow of 1.
                line.CountedQty = line.EndQty + 1;
                line.OverflowQty = 1;
                line.Status = EntityStatus.MODIFIED;
                // An empty type list returns only the Document, which is resaved as MODIFIED
                // together with the one changed line.
                Document document = Row<Document>((await logic.GetDocument(pkId, new List<Type>())).Object1);
                document.Status = EntityStatus.MODIFIED;
                GenericObjectSet counted = new GenericObjectSet();
                counted.Set(0, document);
                counted.Set(1, line);
                await logic.Save(counted);

                count = DataSetUtils.DataTableToList<AssetDocumentListModel>((await logic.Query("GetAssetCountDocumentListAM", range)).Tables[0]).Single();
                // After saving, one line is counted, the total counted quantity equals that line's
                // CountedQty, and the total overflow is 1.
                Assert.Equal((1, line.CountedQty, 1m), (count.CountedAssetCount, count.TotalCountedQty, count.TotalOverflowQty));
            }
        }
    }
}
