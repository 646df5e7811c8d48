-- Stand-in for the application server's data: one company, one user (admin / admin123, stored as
-- its SHA-256), the menus of the app, master data, a dozen assets with opening lines, a stock
-- count and a transfer dated this month, and pictures. Dates are relative to today.

INSERT INTO Company (PkId, Id, Name, Address, DirectorName, GeneralAccountantName, FaxNumber, PhoneNumber, PostBoxNumber, RegistryNumber)
VALUES (1, 'C01', 'Өглөөний Од ХХК', 'Улаанбаатар, Сүхбаатар дүүрэг, 1-р хороо', 'Б. Энхбаяр', 'Д. Саруул', '70110012', '70110011', '210646', '5123456');
INSERT INTO "System" (PkId, Id, Name) VALUES (1, 'AssetMobile', 'Үндсэн хөрөнгийн систем');
INSERT INTO Users (PkId, Id, Name, PasswordHash) VALUES (1, 'admin', 'Администратор', '240be518fabd2724ddb6f04eeb1da5967448d7e831c08c8fa822809f74c720a9');
INSERT INTO Configuration (ConfigKey, ConfigValue) VALUES ('UseDocumentNumbering', 'Y'), ('DeprExpenseAccountId', '7020');

INSERT INTO Menu (PkId, Id, Name, ParentPkId, ViewOrder, MenuType) VALUES
    (1, 'ReportListSM', 'Үндсэн цэс', NULL, 1, 'SolmeVik.AssetMobile.Fragments;HomeFragment'),
    (2, 'AssetSM', 'Үндсэн хөрөнгө', 1, 2, 'SolmeVik.AssetMobile;AssetActivity'),
    (3, 'AssetListSM', 'Хөрөнгийн жагсаалт', 1, 3, 'SolmeVik.AssetMobile;AssetListActivity'),
    (4, 'AssetTotalListSM', 'Хөрөнгийн нэгтгэл', 1, 4, 'SolmeVik.AssetMobile;AssetTotalListActivity'),
    (5, 'CountDocumentListSM', 'Тооллого', 1, 5, 'SolmeVik.AssetMobile;CountDocumentListActivity'),
    (6, 'CountDocumentMainListSM', 'Тооллогын жагсаалт', 1, 6, 'SolmeVik.AssetMobile;CountDocumentMainListActivity'),
    (7, 'TransferDocumentListSM', 'Эзэмшил шилжүүлэлт', 1, 7, 'SolmeVik.AssetMobile;TransferDocumentListActivity'),
    (8, 'DeprDocumentListSM', 'Элэгдлийн жагсаалт', 1, 8, 'SolmeVik.AssetMobile;DeprDocumentListActivity'),
    (9, 'CalcAssetDeprSM', 'Элэгдэл бодох', 1, 9, 'SolmeVik.AssetMobile;CalcAssetDeprActivity'),
    (10, 'PrinterListSM', 'Төхөөрөмжийн жагсаалт', 1, 10, 'SolmeVik.AssetMobile;PrinterListActivity'),
    (11, 'ReportSubSM', 'Лавлах', 1, 11, 'SolmeVik.AssetMobile.Fragments;AssetMenuFragment'),
    (12, 'AccountListSM', 'Дансны жагсаалт', 11, 12, 'SolmeVik.AssetMobile;AccountListActivity'),
    (13, 'AssetGroupListSM', 'Хөрөнгийн бүлэг', 11, 13, 'SolmeVik.AssetMobile;AssetGroupListActivity'),
    (14, 'AssetLocationListSM', 'Байршлын жагсаалт', 11, 14, 'SolmeVik.AssetMobile;AssetLocationListActivity'),
    (15, 'CustomerListSM', 'Эд хариуцагчийн жагсаалт', 11, 15, 'SolmeVik.AssetMobile;CustomerListActivity'),
    (16, 'Fragment1SM', 'Жишээ 1', 11, 16, 'SolmeVik.AssetMobile;Fragment1'),
    (17, 'Fragment2SM', 'Жишээ 2', 11, 17, 'SolmeVik.AssetMobile;Fragment2'),
    (18, 'Fragment3SM', 'Жишээ 3', 11, 18, 'SolmeVik.AssetMobile;Fragment3'),
    (19, 'Fragment4SM', 'Жишээ 4', 11, 19, 'SolmeVik.AssetMobile;Fragment4');
-- Every menu may be viewed, except the printer list, which the user may only edit.
INSERT INTO UserPermission (UserPkId, MenuPkId, Permission)
SELECT 1, PkId, Id || CASE WHEN Id = 'PrinterListSM' THEN 'Edit' ELSE 'View' END FROM Menu ORDER BY PkId;

INSERT INTO Account (PkId, Id, Name, AccountType) VALUES
    (1, '1510', 'Барилга байгууламж', 'ASSET'),
    (2, '1520', 'Машин, тоног төхөөрөмж', 'ASSET'),
    (3, '1530', 'Тавилга, эд хогшил', 'ASSET'),
    (4, '1540', 'Компьютер, дагалдах хэрэгсэл', 'ASSET'),
    (5, '1610', 'Биет бус хөрөнгө', 'ASSETINT'),
    (6, '1590', 'Хуримтлагдсан элэгдэл', 'DEPR'),
    (7, '7010', 'Элэгдлийн зардал', 'EXPENSE'),
    (8, '7020', 'Ерөнхий удирдлагын элэгдлийн зардал', 'EXPENSE'),
    (9, '1100', 'Касс', 'CASH');
INSERT INTO AssetGroup (PkId, Id, Name, AssetGroupType) VALUES
    (1, '01', 'Барилга', 'Биет'),
    (2, '02', 'Машин, тоног төхөөрөмж', 'Биет'),
    (3, '03', 'Тавилга', 'Биет'),
    (4, '04', 'Компьютер', 'Биет'),
    (5, '05', 'Программ хангамж', 'Биет бус');
INSERT INTO AssetType (PkId, Id, Name, AssetGroupPkId, IsIntangible, IsFraction) VALUES
    (1, 'T001', 'Ажлын ширээ', 3, 'N', 'N'),
    (2, 'T002', 'Сандал', 3, 'N', 'N'),
    (3, 'T003', 'Зөөврийн компьютер', 4, 'N', 'N'),
    (4, 'T004', 'Принтер', 4, 'N', 'N'),
    (5, 'T005', 'Автомашин', 2, 'N', 'N'),
    (6, 'T006', 'Нягтлан бодох программ', 5, 'Y', 'N'),
    (7, 'T007', 'Агуулахын барилга', 1, 'N', 'N');
INSERT INTO AssetLocation (PkId, Id, Name, IsWarehouse) VALUES
    (1, 'L01', 'Төв оффис', 'N'),
    (2, 'L02', 'Салбар 1', 'N'),
    (3, 'L03', 'Агуулах', 'Y');
INSERT INTO Customer (PkId, Id, Name, LastName, RegistryNumber, Mobile, CustomerType) VALUES
    (1, 'E001', 'Бат', 'Дорж', 'УБ85010101', '99110001', 'E'),
    (2, 'E002', 'Сараа', 'Болд', 'УБ90020202', '99110002', 'E'),
    (3, 'E003', 'Ганбаатар', 'Төмөр', 'УБ88030303', '99110003', 'E'),
    (4, 'C001', 'Номин ХХК', NULL, '2012345', '77001100', 'C'),
    (5, 'C002', 'Тэнгэр ХХК', NULL, '2054321', '77002200', 'C');

-- Assets: barcode (Id), type, accounts (asset, accumulated depreciation, expense), start of use.
INSERT INTO Asset (PkId, Id, Name, ViewId, SerialNumber, Manufacturer, Model, AssetTypePkId, AssetAccountPkId, DeprAccountPkId,
    ExpenseAccountPkId, BeginUsedDate, UsageYear, TaxUsageYear, SalvageCost) VALUES
    (1, '10000001', 'Ажлын ширээ', '10000001', 'SN-0001', 'Оффис Мебель', 'D-120', 1, 3, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 10, 10, 0),
    (2, '10000002', 'Ажлын ширээ', '10000002', 'SN-0002', 'Оффис Мебель', 'D-120', 1, 3, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 10, 10, 0),
    (3, '10000003', 'Сандал', '10000003', 'SN-0003', 'Оффис Мебель', 'C-10', 2, 3, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 5, 5, 0),
    (4, '10000004', 'Сандал', '10000004', 'SN-0004', 'Оффис Мебель', 'C-10', 2, 3, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-1 years'), 5, 5, 0),
    (5, '10000005', 'Зөөврийн компьютер', '10000005', 'SN-0005', 'Lenovo', 'T14', 3, 4, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-1 years'), 5, 3, 0),
    (6, '10000006', 'Зөөврийн компьютер', '10000006', 'SN-0006', 'Dell', 'Latitude 5440', 3, 4, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-1 years'), 5, 3, 0),
    (7, '10000007', 'Принтер', '10000007', 'SN-0007', 'HP', 'LaserJet M404', 4, 4, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 5, 3, 0),
    (8, '10000008', 'Принтер', '10000008', 'SN-0008', 'Canon', 'LBP6030', 4, 4, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 5, 3, 0),
    (9, '10000009', 'Автомашин', '10000009', 'SN-0009', 'Toyota', 'Land Cruiser 200', 5, 2, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 10, 10, 5000000),
    (10, '10000010', 'Нягтлан бодох программ', '10000010', 'SN-0010', 'Софт ХХК', 'v5', 6, 5, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-1 years'), 4, 4, 0),
    (11, '10000011', 'Агуулахын барилга', '10000011', 'SN-0011', NULL, NULL, 7, 1, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 40, 40, 0),
    (12, '10000012', 'Сандал', '10000012', 'SN-0012', 'Оффис Мебель', 'C-10', 2, 3, 6, 7, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-1 years'), 5, 5, 0);

-- Opening balances: one debit line per asset at its location and custodian.
INSERT INTO Document (PkId, DocumentDate, DocumentDesc, DocumentType, DocumentNumber, SystemPkId, CreatedBy)
VALUES (1, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year', '-2 years'), 'Эхний үлдэгдэл', 'AssetOpening', 'OPN-00001', 1, 'admin');
INSERT INTO AssetLine (DocumentPkId, DocumentDate, DocumentType, AssetTypePkId, AssetPkId, AssetAccountPkId, DeprAccountPkId, IsDebit,
    DebitQty, DebitAmt, AssetLocationPkId, EmployeePkId)
SELECT 1, (SELECT DocumentDate FROM Document WHERE PkId = 1), 'AssetOpening', a.AssetTypePkId, a.PkId, a.AssetAccountPkId, a.DeprAccountPkId, 'Y',
    1, o.Cost, o.LocationPkId, o.EmployeePkId
FROM Asset a JOIN (
    SELECT 1 AS AssetPkId, 450000 AS Cost, 1 AS LocationPkId, 1 AS EmployeePkId UNION ALL
    SELECT 2, 450000, 1, 2 UNION ALL
    SELECT 3, 120000, 1, 1 UNION ALL
    SELECT 4, 120000, 2, 3 UNION ALL
    SELECT 5, 3200000, 1, 1 UNION ALL
    SELECT 6, 3200000, 2, 2 UNION ALL
    SELECT 7, 850000, 1, 2 UNION ALL
    SELECT 8, 850000, 3, 3 UNION ALL
    SELECT 9, 65000000, 2, 3 UNION ALL
    SELECT 10, 12000000, 1, 1 UNION ALL
    SELECT 11, 240000000, 3, 3 UNION ALL
    SELECT 12, 120000, 3, 2) o ON o.AssetPkId = a.PkId
ORDER BY a.PkId;

-- Stock count of the head office this month: the count header shares the document's key, its
-- lines come from the trigger on AssetCountHeader; two of them are counted.
INSERT INTO Document (PkId, DocumentDate, DocumentDesc, DocumentType, DocumentNumber, SystemPkId, CreatedBy)
VALUES (2, strftime('%Y/%m/%d', 'now', 'localtime', 'start of month'), 'Үндсэн хөрөнгийн тооллого', 'AssetCount', 'CNT-00001', 1, 'admin');
INSERT INTO AssetHeader (PkId, DocumentPkId, DocumentDate, DocumentNumber, DocumentDesc, DocumentType, DueDate)
SELECT 1, PkId, DocumentDate, DocumentNumber, DocumentDesc, DocumentType, DocumentDate FROM Document WHERE PkId = 2;
INSERT INTO AssetCountHeader (PkId, DocumentPkId, DocumentDate, DocumentNumber, DocumentDesc, DocumentType, BeginDate, EndDate, AssetLocationPkId)
SELECT PkId, PkId, DocumentDate, DocumentNumber, DocumentDesc, DocumentType, strftime('%Y/%m/%d', 'now', 'localtime', 'start of year'), DocumentDate, 1
FROM Document WHERE PkId = 2;
UPDATE AssetCountLine SET IsCounted = 'Y', CountedQty = EndQty, CountedCost = EndCost, CountLocationPkId = AssetLocationPkId,
    CountLocationId = AssetLocationId, CountLocationName = AssetLocationName, CountEmployeePkId = EmployeePkId, CountEmployeeId = EmployeeId,
    CountEmployeeName = EmployeeName, Note = 'Бүрэн бүтэн'
WHERE DocumentPkId = 2 AND AssetPkId IN (1, 3);

-- Transfer this month: the printer 10000007 moves from the head office (Сараа) to branch 1
-- (Ганбаатар): a credit line at the source and a debit line at the destination.
INSERT INTO Document (PkId, DocumentDate, DocumentDesc, DocumentType, DocumentNumber, SystemPkId, CreatedBy)
VALUES (3, strftime('%Y/%m/%d', 'now', 'localtime', 'start of month'), 'Принтер салбарт шилжүүлэв', 'AssetTransfer', 'TRF-00001', 1, 'admin');
INSERT INTO AssetHeader (PkId, DocumentPkId, DocumentDate, DocumentNumber, DocumentDesc, DocumentType, DueDate)
SELECT 2, PkId, DocumentDate, DocumentNumber, DocumentDesc, DocumentType, DocumentDate FROM Document WHERE PkId = 3;
INSERT INTO AssetTransfer (PkId, DocumentPkId, DocumentDate, AssetPkId, AssetId, AssetTypePkId, AssetTypeId, AssetTypeName, AssetAccountPkId,
    DeprAccountPkId, FromLocationPkId, FromLocationId, FromLocationName, FromLocationIsWarehouse, FromEmployeePkId, FromEmployeeId,
    FromEmployeeName, ToLocationPkId, ToLocationId, ToLocationName, ToLocationIsWarehouse, ToEmployeePkId, ToEmployeeId, ToEmployeeName,
    Qty, CurrentCost, AccumulatedDepr, TaxAccumulatedDepr)
SELECT 1, 3, (SELECT DocumentDate FROM Document WHERE PkId = 3), v.PkId, v.Id, v.AssetTypePkId, v.AssetTypeId, v.AssetTypeName, v.AssetAccountPkId,
    v.DeprAccountPkId, v.AssetLocationPkId, v.AssetLocationId, v.AssetLocationName, v.IsWarehouse, v.EmployeePkId, v.EmployeeId, v.EmployeeName,
    l.PkId, l.Id, l.Name, l.IsWarehouse, e.PkId, e.Id, e.Name, v.EndQty, v.CurrentCost, v.AccumulatedDepr, v.TaxAccumulatedDepr
FROM AssetView v, AssetLocation l, Customer e WHERE v.PkId = 7 AND l.PkId = 2 AND e.PkId = 3;
INSERT INTO AssetLine (DocumentPkId, DocumentDate, DocumentType, AssetTypePkId, AssetPkId, AssetAccountPkId, DeprAccountPkId, IsDebit,
    CreditQty, CreditAmt, DebitDeprAmt, DebitTaxDeprAmt, AssetLocationPkId, EmployeePkId)
SELECT DocumentPkId, DocumentDate, 'AssetTransfer', AssetTypePkId, AssetPkId, AssetAccountPkId, DeprAccountPkId, 'N',
    Qty, CurrentCost, AccumulatedDepr, TaxAccumulatedDepr, FromLocationPkId, FromEmployeePkId
FROM AssetTransfer WHERE PkId = 1;
INSERT INTO AssetLine (DocumentPkId, DocumentDate, DocumentType, AssetTypePkId, AssetPkId, AssetAccountPkId, DeprAccountPkId, IsDebit,
    DebitQty, DebitAmt, CreditDeprAmt, CreditTaxDeprAmt, AssetLocationPkId, EmployeePkId)
SELECT DocumentPkId, DocumentDate, 'AssetTransfer', AssetTypePkId, AssetPkId, AssetAccountPkId, DeprAccountPkId, 'Y',
    Qty, CurrentCost, AccumulatedDepr, TaxAccumulatedDepr, ToLocationPkId, ToEmployeePkId
FROM AssetTransfer WHERE PkId = 1;

-- Pictures (24x16 PNG): two of the laptop 10000005, one of the laptop type T003.
INSERT INTO AssetPicture (PkId, AssetTypePkId, AssetPkId, Picture) VALUES
    (1, NULL, 5, X'89504E470D0A1A0A0000000D4948445200000018000000100802000000834628C20000001A4944415478DA63D06CD84915C4306AD0A841A3068D1A44190200CB76131F1ED97E400000000049454E44AE426082'),
    (2, NULL, 5, X'89504E470D0A1A0A0000000D4948445200000018000000100802000000834628C20000001A4944415478DA63505F974015C4306AD0A841A3068D1A4419020048FFCF900C973BB10000000049454E44AE426082'),
    (3, 3, NULL, X'89504E470D0A1A0A0000000D4948445200000018000000100802000000834628C20000001A4944415478DA637856A74415C4306AD0A841A3068D1A4419020000D8491F411D6B690000000049454E44AE426082');
