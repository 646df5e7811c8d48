/*
 * Starts the app at the transfer list in each test, builds or edits transfers through AppSession
 * commands, and checks the screen, the database rows through session.Scalar, and the server's
 * AssetView through Place. NewTransfer opens a new document and adds assets by picking rows of the
 * asset list. Choose then sets each row's custodian and location by their index in the code
 * pickers, which follow the look-up order given above. The queries on DocumentPkId 3 read the
 * seeded TRF-00001.
 */
using System;
using System.Globalization;
using SolmeVik.AssetMobile;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common;
using SolmeVikAssetMobile.Tests.App;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Transfer
{
    /// <summary>
    /// Transfers, from the app's start. The seed holds TRF-00001 dated the first of this
    /// month: the printer 10000007 moved from L01/E002 to L02/E003. Look-up rows: custodians
    /// C001, C002, E001, E002, E003; locations L01, L02, L03. Assets 10000001/10000010 (rows 0 and
    /// 9 of the asset list) sit at L01/E001, 10000008 (row 7) at L03/E003.
    /// </summary>
    public class TransferDocumentTests
    {
        private static AppSession OpenList()
        {
            // StartAt opens the app straight at the named tile, and the assertion confirms the
            // transfer list is showing.
            AppSession session = AppSession.StartAt("Эзэмшил шилжүүлэлт");
            Assert.IsType<TransferDocumentListActivity>(session.Current);
            return session;
        }

        /// <summary>
        /// Location and custodian codes of an asset as the server's AssetView gives them.
        /// </summary>
        private static string Place(string assetId)
        {
            using (GenericBusinessLogic logic = new GenericBusinessLogic())
            {
                // Blocks on the asynchronous GetById so that Place can be called from the
                // synchronous tests.
                AssetView asset = (AssetView)logic.GetById("AssetView", assetId).GetAwaiter().GetResult();
                return asset.AssetLocationId + "/" + asset.EmployeeId;
            }
        }

        /// <summary>
        /// Opens a new transfer and adds the asset-list rows through the picker.
        /// </summary>
        private static void NewTransfer(AppSession session, params int[] assetRows)
        {
            session.Run("tap btnAddDoc");
            // Switches the new document to its asset page before any rows are added.
            session.Run("tap \"Үндсэн хөрөнгө\"");
            foreach (int row in assetRows)
            {
                session.Run("tap btnAdd");
                Assert.IsType<AssetListActivity>(session.Current);
                session.Run("pick listView " + row);
            }
        }

        private static void Choose(AppSession session, int row, int employee, int location)
        {
            // A negative custodian index leaves the row's custodian unchosen, while the location
            // is always picked.
            if (employee >= 0)
                session.PickCode("listView " + row + " cde_employee", employee);
            session.PickCode("listView " + row + " cde_location", location);
        }

        [Fact]
        public void ListShowsTheTransfersOfTheDateRangeForTheCurrentSystem()
        {
            using (AppSession session = OpenList())
            {
                // A transfer of another system in the same range stays out.
                session.Scalar("INSERT INTO Document (PkId, DocumentDate, DocumentType, DocumentNumber, SystemPkId) VALUES (90, @p0, 'AssetTransfer', 'TRF-00090', 2)", DateTime.Today.ToString("yyyy/MM/01", CultureInfo.InvariantCulture));
                session.Run("tap btnsearch");
                Assert.Equal(1, session.RowCount());
                Assert.Contains("[0] txt_documentdate \"" + DateTime.Today.ToString("yyyy/MM/01", CultureInfo.InvariantCulture) + "\" | txt_documentnumber \"TRF-00001\" | txt_documentdesc \"Принтер салбарт шилжүүлэв\"", session.Screen());

                // Next month's 1st to 28th holds no transfers.
                session.Run("type dteFilterBeginDate " + DateTime.Today.AddMonths(1).ToString("yyyy/MM/01", CultureInfo.InvariantCulture));
                session.Run("type dteFilterEndDate " + DateTime.Today.AddMonths(1).ToString("yyyy/MM/28", CultureInfo.InvariantCulture));
                session.Run("tap btnsearch");
                Assert.Equal(0, session.RowCount());

                // A phone whose culture separates dates with '.' still finds this month's transfer.
                session.OnUi(() => CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("mn-MN"));
                session.Run("type dteFilterBeginDate " + DateTime.Today.ToString("yyyy/MM/01", CultureInfo.InvariantCulture));
                session.Run("type dteFilterEndDate " + DateTime.Today.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture));
                session.Run("tap btnsearch");
                Assert.Equal(1, session.RowCount());
            }
        }

        [Fact]
        public void AddOpensANewTransferWithTheNextNumber()
        {
            using (AppSession session = OpenList())
            {
                session.Run("tap btnAddDoc");
                TransferDocumentActivity transfer = Assert.IsType<TransferDocumentActivity>(session.Current);
                Assert.Equal(EntryMode.Add, transfer.EntryMode);
                // The seed already holds TRF-00001, so the new document is numbered TRF-00002.
                Assert.Contains("txtDocumentNumber SmartEditText \"TRF-00002\"", session.Screen());
            }
        }

        [Fact]
        public void SavingPickedAssetsWithANewPlacePerRowStoresTheLinePairsAndMovesThem()
        {
            using (AppSession session = OpenList())
            {
                NewTransfer(session, 0, 9);
                // The new document's PkId is read before saving so its rows can be queried
                // afterwards.
                long pkId = ((TransferDocumentActivity)session.Current).PkId;
                Assert.Contains("[1] txt_barcode \"10000010\" | txt_assetname \"Нягтлан бодох программ\" | - \"Эд хариуцагч:\" | txt_fromemployee \"Бат\" | - \"Байршил:\" | txt_fromlocation \"Төв оффис\"", session.Screen());
                // Custodian index 4 is E003 and location 1 is L02, so 10000001 moves to L02/E003
                // at 643. Row 1, with 3 and 2, gives E002 and L03.
                Choose(session, 0, 4, 1);
                Choose(session, 1, 3, 2);
                Assert.Contains("toast: Амжилттай: Амжилттай хадгаллаа.", session.Run("tap btnSave"));

                // The software (intangible) takes its cost from its lines: 12,000,000, not its quantity.
                Assert.Equal("10000001 1>2 1>3 450000.0;10000010 1>3 1>2 12000000.0", session.Scalar("SELECT group_concat(AssetId || ' ' || FromLocationPkId || '>' || ToLocationPkId || ' ' || FromEmployeePkId || '>' || ToEmployeePkId || ' ' || CurrentCost, ';') FROM (SELECT * FROM AssetTransfer WHERE DocumentPkId = @p0 ORDER BY PkId)", pkId));
                // Each asset has an N line at its old place and a Y line at its new one. DebitAmt
                // + CreditAmt shows the one amount each line carries.
                Assert.Equal("1 N 1/1 450000.0;1 Y 2/3 450000.0;10 N 1/1 12000000.0;10 Y 3/2 12000000.0", session.Scalar("SELECT group_concat(AssetPkId || ' ' || IsDebit || ' ' || AssetLocationPkId || '/' || EmployeePkId || ' ' || (DebitAmt + CreditAmt), ';') FROM (SELECT * FROM AssetLine WHERE DocumentPkId = @p0 AND DocumentType = 'AssetTransfer' ORDER BY PkId)", pkId));
                Assert.Equal("TRF-00002", session.Scalar("SELECT DocumentNumber FROM AssetHeader WHERE DocumentPkId = @p0", pkId));
                Assert.Equal("L02/E003", Place("10000001"));
                Assert.Equal("L03/E002", Place("10000010"));

                session.Run("back");
                // Back on the list, the new transfer appears beside TRF-00001.
                Assert.Equal(2, session.RowCount());
            }
        }

        [Fact]
        public void ARowWithoutCustodianOrLocationShowsTheMessageAndNothingIsStored()
        {
            using (AppSession session = OpenList())
            {
                NewTransfer(session, 0);
                // With the custodian skipped, saving shows the message naming the row's barcode.
                Choose(session, 0, -1, 1);
                session.Run("tap btnSave");
                string screen = session.Screen();
                Assert.Contains("== dialog \"Шилжих байршил, эзэмшигч сонгогдоогүй байна!\"", screen);
                Assert.Contains("Баар код - 10000001", screen);
                // Only the seeded transfer remains in the table.
                Assert.Equal(1L, session.Scalar("SELECT COUNT(*) FROM Document WHERE DocumentType = 'AssetTransfer'"));
            }
        }

        [Fact]
        public void SameAssetTwiceOrARowToItsOwnPlaceIsRefused()
        {
            using (AppSession session = OpenList())
            {
                NewTransfer(session, 0, 0);
                // Row 0 picks E001 and L01, the asset's own place. Row 1 repeats the same asset,
                // so both messages appear.
                Choose(session, 0, 2, 0);
                Choose(session, 1, 3, 1);
                session.Run("tap btnSave");
                string screen = session.Screen();
                Assert.Contains("== dialog \"Хөрөнгийн баар код давхардаж байна!\"", screen);
                Assert.Contains("Шилжүүлэх байршил, эд хариуцагч хүлээн авах байршил, эд хариуцагч ижил байх боломжгүй !", screen);
                Assert.Equal(1L, session.Scalar("SELECT COUNT(*) FROM Document WHERE DocumentType = 'AssetTransfer'"));
            }
        }

        [Fact]
        public void LongPressRemovesARowAfterConfirmation()
        {
            using (AppSession session = OpenList())
            {
                NewTransfer(session, 0, 1);
                session.Run("longtap listView 0 linearLayout");
                Assert.Contains("Устгахдаа итгэлтэй байна уу?", session.Screen());
                // Cancel keeps both rows, and OK removes row 0, leaving 10000002 from asset row 1.
                session.Run("cancel");
                Assert.Equal(2, session.RowCount());
                session.Run("longtap listView 0 linearLayout");
                session.Run("ok");
                Assert.Equal(1, session.RowCount());
                Assert.Contains("[0] txt_barcode \"10000002\"", session.Screen());
            }
        }

        [Fact]
        public void EditReopensASavedTransferAndARemovedRowLeavesTheServer()
        {
            using (AppSession session = OpenList())
            {
                session.Run("tap listView 0 linearLayout");
                // Tapping the row first reveals its buttons, and btn_edit reopens the document in
                // Edit mode.
                session.Run("tap listView 0 btn_edit");
                Assert.Equal(EntryMode.Edit, Assert.IsType<TransferDocumentActivity>(session.Current).EntryMode);
                Assert.Contains("txtDocumentDesc SmartEditText \"Принтер салбарт шилжүүлэв\"", session.Screen());
                session.Run("tap \"Үндсэн хөрөнгө\"");
                Assert.Contains("[0] txt_barcode \"10000007\" | txt_assetname \"Принтер\" | - \"Эд хариуцагч:\" | txt_fromemployee \"Сараа\" | - \"Байршил:\" | txt_fromlocation \"Төв оффис\" | txtCodeEditValue \"E003 - Ганбаатар\" | txtCodeEditValue \"L02 - Салбар 1\"", session.Screen());

                session.Run("longtap listView 0 linearLayout");
                session.Run("ok");
                session.Run("tap btnAdd");
                // Asset row 7 is 10000008 at L03/E003. Choose(0, 2, 0) sends it to E001 and L01.
                session.Run("pick listView 7");
                Choose(session, 0, 2, 0);
                Assert.Contains("toast: Амжилттай: Амжилттай хадгаллаа.", session.Run("tap btnSave"));

                // Only 10000008 is left on the saved transfer, with its N and Y line pair.
                Assert.Equal("10000008", session.Scalar("SELECT group_concat(AssetId) FROM AssetTransfer WHERE DocumentPkId = 3"));
                Assert.Equal("8 N;8 Y", session.Scalar("SELECT group_concat(AssetPkId || ' ' || IsDebit, ';') FROM (SELECT * FROM AssetLine WHERE DocumentPkId = 3 ORDER BY PkId)"));
                // With its lines gone, the printer is back at L01/E002, while 10000008 now sits at
                // L01/E001.
                Assert.Equal("L01/E002", Place("10000007"));
                Assert.Equal("L01/E001", Place("10000008"));
            }
        }

        [Fact]
        public void DeleteRemovesTheTransferAfterConfirmation()
        {
            using (AppSession session = OpenList())
            {
                session.Run("tap listView 0 linearLayout");
                session.Run("tap listView 0 btn_delete");
                Assert.Contains("Баримт устгахдаа итгэлтэй байна уу?", session.Screen());
                Assert.Contains("toast: Амжилттай.: Баримт амжилттай устлаа.", session.Run("ok"));
                Assert.Equal(0, session.RowCount());
                // The four counts add up to 0 only when the document, its header, its transfers
                // and its lines are all gone.
                Assert.Equal(0L, session.Scalar("SELECT (SELECT COUNT(*) FROM Document WHERE PkId = 3) + (SELECT COUNT(*) FROM AssetHeader WHERE DocumentPkId = 3) + (SELECT COUNT(*) FROM AssetTransfer WHERE DocumentPkId = 3) + (SELECT COUNT(*) FROM AssetLine WHERE DocumentPkId = 3)"));
                // The printer returns to its place before the transfer.
                Assert.Equal("L01/E002", Place("10000007"));
            }
        }
    }
}
