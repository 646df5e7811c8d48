-- Stand-in for the application server's database: tables and views of the asset server.
-- Column names are the entity property names the app reads and writes. Dates are stored as
-- TEXT 'yyyy/MM/dd' in columns declared DATE, so the client's 'yyyy/MM/dd' literals compare
-- right; flags hold 'Y'/'N'.

CREATE TABLE Users (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL UNIQUE, Name TEXT, PasswordHash TEXT NOT NULL);
CREATE TABLE Configuration (ConfigKey TEXT PRIMARY KEY, ConfigValue TEXT);
CREATE TABLE Menu (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL, Name TEXT, ParentPkId INTEGER, ViewOrder INTEGER NOT NULL DEFAULT 0, MenuType TEXT);
CREATE TABLE UserPermission (PkId INTEGER PRIMARY KEY, UserPkId INTEGER NOT NULL, MenuPkId INTEGER NOT NULL, Permission TEXT NOT NULL);

CREATE TABLE Company (PkId INTEGER PRIMARY KEY, Id TEXT, Name TEXT, Address TEXT, DirectorName TEXT, GeneralAccountantName TEXT,
    FaxNumber TEXT, PhoneNumber TEXT, PostBoxNumber TEXT, RegistryNumber TEXT);
CREATE TABLE "System" (PkId INTEGER PRIMARY KEY, Id TEXT, Name TEXT);

CREATE TABLE Account (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL, Name TEXT, AccountType TEXT);
CREATE TABLE AssetGroup (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL, Name TEXT, AssetGroupType TEXT);
CREATE TABLE AssetType (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL, Name TEXT, AssetGroupPkId INTEGER, IsIntangible TEXT NOT NULL DEFAULT 'N',
    IsFraction TEXT NOT NULL DEFAULT 'N');
CREATE TABLE AssetLocation (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL, Name TEXT, IsWarehouse TEXT NOT NULL DEFAULT 'N');
CREATE TABLE Customer (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL, Name TEXT, LastName TEXT, RegistryNumber TEXT, Mobile TEXT, CustomerType TEXT);

CREATE TABLE Asset (PkId INTEGER PRIMARY KEY, Id TEXT NOT NULL UNIQUE, Name TEXT, ViewId TEXT, SerialNumber TEXT, Manufacturer TEXT, Model TEXT,
    AssetTypePkId INTEGER NOT NULL, AssetAccountPkId INTEGER NOT NULL, DeprAccountPkId INTEGER NOT NULL, ExpenseAccountPkId INTEGER,
    BeginUsedDate DATE NOT NULL, UsageYear INTEGER NOT NULL DEFAULT 0, TaxUsageYear INTEGER NOT NULL DEFAULT 0, SalvageCost REAL NOT NULL DEFAULT 0);
CREATE TABLE AssetPicture (PkId INTEGER PRIMARY KEY, AssetTypePkId INTEGER, AssetPkId INTEGER, Picture BLOB);

CREATE TABLE Document (PkId INTEGER PRIMARY KEY, DocumentDate DATE NOT NULL, DocumentDesc TEXT, DocumentType TEXT NOT NULL, DocumentNumber TEXT,
    DocumentNumberSeriesId TEXT, BatchId TEXT, SystemPkId INTEGER, CreatedBy TEXT);
CREATE TABLE AssetHeader (PkId INTEGER PRIMARY KEY, DocumentPkId INTEGER NOT NULL, DocumentDate DATE NOT NULL, DocumentNumber TEXT, DocumentDesc TEXT,
    DocumentType TEXT, DueDate DATE);
CREATE TABLE AssetDeprHeader (PkId INTEGER PRIMARY KEY, DocumentPkId INTEGER NOT NULL, DocumentDate DATE NOT NULL, DocumentNumber TEXT,
    DocumentDesc TEXT, DocumentType TEXT);

-- Ledger of every movement: opening, transfer (credit at the source, debit at the destination)
-- and depreciation (CreditDeprAmt). AssetView sums it.
CREATE TABLE AssetLine (PkId INTEGER PRIMARY KEY, DocumentPkId INTEGER NOT NULL, DocumentDate DATE NOT NULL, DocumentType TEXT,
    AssetTypePkId INTEGER, AssetPkId INTEGER NOT NULL, AssetAccountPkId INTEGER, DeprAccountPkId INTEGER, IsDebit TEXT NOT NULL DEFAULT 'N',
    DebitQty REAL NOT NULL DEFAULT 0, CreditQty REAL NOT NULL DEFAULT 0, DebitAmt REAL NOT NULL DEFAULT 0, CreditAmt REAL NOT NULL DEFAULT 0,
    DebitDeprAmt REAL NOT NULL DEFAULT 0, CreditDeprAmt REAL NOT NULL DEFAULT 0, DebitTaxDeprAmt REAL NOT NULL DEFAULT 0,
    CreditTaxDeprAmt REAL NOT NULL DEFAULT 0, AssetLocationPkId INTEGER, EmployeePkId INTEGER);
CREATE INDEX IX_AssetLine_Asset ON AssetLine (AssetPkId, IsDebit, DocumentDate);
CREATE INDEX IX_AssetLine_Document ON AssetLine (DocumentPkId);

CREATE TABLE AssetTransfer (PkId INTEGER PRIMARY KEY, DocumentPkId INTEGER NOT NULL, DocumentDate DATE NOT NULL, AssetPkId INTEGER NOT NULL,
    AssetId TEXT, AssetTypePkId INTEGER, AssetTypeId TEXT, AssetTypeName TEXT, AssetAccountPkId INTEGER, DeprAccountPkId INTEGER,
    FromLocationPkId INTEGER, FromLocationId TEXT, FromLocationName TEXT, FromLocationIsWarehouse TEXT,
    FromEmployeePkId INTEGER, FromEmployeeId TEXT, FromEmployeeName TEXT,
    ToLocationPkId INTEGER, ToLocationId TEXT, ToLocationName TEXT, ToLocationIsWarehouse TEXT,
    ToEmployeePkId INTEGER, ToEmployeeId TEXT, ToEmployeeName TEXT,
    Qty REAL NOT NULL DEFAULT 0, CurrentCost REAL NOT NULL DEFAULT 0, AccumulatedDepr REAL NOT NULL DEFAULT 0, TaxAccumulatedDepr REAL NOT NULL DEFAULT 0);

CREATE TABLE AssetCountHeader (PkId INTEGER PRIMARY KEY, DocumentPkId INTEGER NOT NULL, DocumentDate DATE NOT NULL, DocumentNumber TEXT,
    DocumentDesc TEXT, DocumentType TEXT, BeginDate DATE, EndDate DATE,
    AssetLocationPkId INTEGER, EmployeePkId INTEGER, AssetAccountPkId INTEGER, AssetGroupPkId INTEGER,
    AssetCount REAL NOT NULL DEFAULT 0, TotalBeginQty REAL NOT NULL DEFAULT 0, TotalInQty REAL NOT NULL DEFAULT 0,
    TotalOutQty REAL NOT NULL DEFAULT 0, TotalEndQty REAL NOT NULL DEFAULT 0, TotalCountedQty REAL NOT NULL DEFAULT 0,
    TotalOverflowQty REAL NOT NULL DEFAULT 0, TotalShortageQty REAL NOT NULL DEFAULT 0, TotalOverflowCost REAL NOT NULL DEFAULT 0,
    TotalShortageCost REAL NOT NULL DEFAULT 0);

CREATE TABLE AssetCountLine (PkId INTEGER PRIMARY KEY, DocumentPkId INTEGER NOT NULL, DocumentDate DATE NOT NULL,
    AssetPkId INTEGER NOT NULL, AssetId TEXT, AssetName TEXT, SerialNumber TEXT,
    AssetTypePkId INTEGER, AssetTypeId TEXT, AssetTypeName TEXT, AssetGroupPkId INTEGER, AssetGroupId TEXT, AssetGroupType TEXT,
    AssetAccountPkId INTEGER, AssetAccountId TEXT, DeprAccountPkId INTEGER, DeprAccountId TEXT,
    AssetLocationPkId INTEGER, AssetLocationId TEXT, AssetLocationName TEXT, EmployeePkId INTEGER, EmployeeId TEXT, EmployeeName TEXT,
    CountLocationPkId INTEGER NOT NULL DEFAULT 0, CountLocationId TEXT NOT NULL DEFAULT '', CountLocationName TEXT NOT NULL DEFAULT '',
    CountEmployeePkId INTEGER NOT NULL DEFAULT 0, CountEmployeeId TEXT NOT NULL DEFAULT '', CountEmployeeName TEXT NOT NULL DEFAULT '',
    IsIntangible TEXT, IsFraction TEXT, IsAdded TEXT NOT NULL DEFAULT 'N',
    BeginUsedDate DATE, EndUsedDate DATE, TaxEndUsedDate DATE, LastDeprDate DATE,
    UsageYear INTEGER NOT NULL DEFAULT 0, TaxUsageYear INTEGER NOT NULL DEFAULT 0, UsageNorm INTEGER NOT NULL DEFAULT 0,
    TaxUsageNorm INTEGER NOT NULL DEFAULT 0, LastUsageNorm INTEGER NOT NULL DEFAULT 0, TaxLastUsageNorm INTEGER NOT NULL DEFAULT 0,
    CurrentCost REAL NOT NULL DEFAULT 0, SalvageCost REAL NOT NULL DEFAULT 0, OriginalCost REAL NOT NULL DEFAULT 0,
    AccumulatedDepr REAL NOT NULL DEFAULT 0, TaxAccumulatedDepr REAL NOT NULL DEFAULT 0, EndCost REAL NOT NULL DEFAULT 0,
    TaxEndCost REAL NOT NULL DEFAULT 0, DeprCost REAL NOT NULL DEFAULT 0, TaxDeprCost REAL NOT NULL DEFAULT 0, Price REAL NOT NULL DEFAULT 0,
    BeginQty REAL NOT NULL DEFAULT 0, InQty REAL NOT NULL DEFAULT 0, OutQty REAL NOT NULL DEFAULT 0, EndQty REAL NOT NULL DEFAULT 0,
    IsCounted TEXT NOT NULL DEFAULT 'N', CountedQty REAL NOT NULL DEFAULT 0, CountedCost REAL NOT NULL DEFAULT 0, DiffQty REAL NOT NULL DEFAULT 0,
    ShortageQty REAL NOT NULL DEFAULT 0, OverflowQty REAL NOT NULL DEFAULT 0, ShortageCost REAL NOT NULL DEFAULT 0,
    OverflowCost REAL NOT NULL DEFAULT 0, Note TEXT);
CREATE INDEX IX_AssetCountLine_Document ON AssetCountLine (DocumentPkId);

CREATE TABLE AssetDeprLine (PkId INTEGER PRIMARY KEY, DocumentPkId INTEGER NOT NULL, DocumentDate DATE NOT NULL,
    AssetPkId INTEGER NOT NULL, AssetId TEXT, SerialNumber TEXT, AssetTypePkId INTEGER, AssetTypeId TEXT, AssetTypeName TEXT,
    IsIntangible TEXT, AssetGroupPkId INTEGER, AssetGroupId TEXT, AssetGroupType TEXT,
    AssetAccountPkId INTEGER, DeprAccountPkId INTEGER, ExpenseAccountPkId INTEGER, ExpenseAccountId TEXT,
    AssetLocationPkId INTEGER, AssetLocationId TEXT, AssetLocationName TEXT, EmployeePkId INTEGER, EmployeeId TEXT, EmployeeName TEXT,
    BeginUsedDate DATE, EndUsedDate DATE, TaxEndUsedDate DATE, LastDeprDate DATE,
    UsageYear INTEGER NOT NULL DEFAULT 0, TaxUsageYear INTEGER NOT NULL DEFAULT 0, UsageNorm INTEGER NOT NULL DEFAULT 0,
    TaxUsageNorm INTEGER NOT NULL DEFAULT 0, LastUsageNorm INTEGER NOT NULL DEFAULT 0, TaxLastUsageNorm INTEGER NOT NULL DEFAULT 0,
    CurrentCost REAL NOT NULL DEFAULT 0, SalvageCost REAL NOT NULL DEFAULT 0, OriginalCost REAL NOT NULL DEFAULT 0,
    RepairedAmount REAL NOT NULL DEFAULT 0, AccumulatedDepr REAL NOT NULL DEFAULT 0, TaxAccumulatedDepr REAL NOT NULL DEFAULT 0,
    EndCost REAL NOT NULL DEFAULT 0, TaxEndCost REAL NOT NULL DEFAULT 0, DeprCost REAL NOT NULL DEFAULT 0, TaxDeprCost REAL NOT NULL DEFAULT 0,
    DeprDay INTEGER NOT NULL DEFAULT 0, TaxDeprDay INTEGER NOT NULL DEFAULT 0, TotalDeprDays INTEGER NOT NULL DEFAULT 0,
    TaxTotalDeprDays INTEGER NOT NULL DEFAULT 0, DeprAmount REAL NOT NULL DEFAULT 0, TaxDeprAmount REAL NOT NULL DEFAULT 0,
    ExpenseAccountCount INTEGER NOT NULL DEFAULT 0);
CREATE INDEX IX_AssetDeprLine_Document ON AssetDeprLine (DocumentPkId);

-- An asset with its ledger summed: quantity, cost and depreciation; location and custodian from
-- its latest debit line.
CREATE VIEW AssetView AS
SELECT a.PkId, a.Id, a.Name, IFNULL(cur.DocumentPkId, 0) AS DocumentPkId, a.ViewId, a.SerialNumber, a.Manufacturer, a.Model,
    a.AssetTypePkId, a.BeginUsedDate,
    strftime('%Y/%m/%d', replace(a.BeginUsedDate, '/', '-'), '+' || a.UsageYear || ' years') AS EndUsedDate,
    NULL AS LastBeginUsedDate, s.LastDeprDate,
    a.UsageYear, a.UsageYear * 12 AS UsageNorm, MAX(a.UsageYear * 12 - IFNULL(s.DeprMonths, 0), 0) AS LastUsageNorm,
    IFNULL(s.Cost, 0) AS OriginalCost, a.SalvageCost, IFNULL(s.Depr, 0) AS AccumulatedDepr, IFNULL(s.Cost, 0) AS CurrentCost,
    IFNULL(s.Cost, 0) - a.SalvageCost AS DeprCost, 0.0 AS RepairedAmount, 0.0 AS RevaluationAmount,
    a.AssetAccountPkId, a.DeprAccountPkId, a.ExpenseAccountPkId,
    IFNULL(cur.AssetLocationPkId, 0) AS AssetLocationPkId, IFNULL(cur.EmployeePkId, 0) AS EmployeePkId, IFNULL(s.EndQty, 0) AS EndQty,
    IFNULL(t.AssetGroupPkId, 0) AS AssetGroupPkId, g.Id AS AssetGroupId, g.AssetGroupType, t.Id AS AssetTypeId, t.Name AS AssetTypeName,
    t.IsIntangible, t.IsFraction, NULL AS OldAssetTypeId, NULL AS OldAssetTypeName,
    aa.Id AS AssetAccountId, aa.Name AS AssetAccountName, da.Id AS DeprAccountId, da.Name AS DeprAccountName,
    l.Id AS AssetLocationId, l.Name AS AssetLocationName, l.IsWarehouse, e.Id AS EmployeeId, e.Name AS EmployeeName,
    CAST(IFNULL(julianday(replace(s.LastDeprDate, '/', '-')) - julianday(replace(a.BeginUsedDate, '/', '-')), 0) AS INTEGER) AS TotalDeprDays,
    strftime('%Y/%m/%d', replace(a.BeginUsedDate, '/', '-'), '+' || a.TaxUsageYear || ' years') AS TaxEndUsedDate,
    a.TaxUsageYear, a.TaxUsageYear * 12 AS TaxUsageNorm, MAX(a.TaxUsageYear * 12 - IFNULL(s.DeprMonths, 0), 0) AS TaxLastUsageNorm,
    IFNULL(s.TaxDepr, 0) AS TaxAccumulatedDepr, IFNULL(s.Cost, 0) - a.SalvageCost AS TaxDeprCost,
    CAST(IFNULL(julianday(replace(s.LastDeprDate, '/', '-')) - julianday(replace(a.BeginUsedDate, '/', '-')), 0) AS INTEGER) AS TaxTotalDeprDays,
    IFNULL(s.Cost, 0) - IFNULL(s.Depr, 0) AS EndCost, IFNULL(s.Cost, 0) - IFNULL(s.TaxDepr, 0) AS TaxEndCost,
    CASE WHEN a.UsageYear > 0 THEN 100.0 / a.UsageYear ELSE 0.0 END AS DeprPercent,
    CASE WHEN IFNULL(s.EndQty, 0) > 0 THEN 'Ашиглалтад' ELSE 'Хасагдсан' END AS AssetStatus, a.Id AS SortedOrder
FROM Asset a
LEFT JOIN AssetType t ON t.PkId = a.AssetTypePkId
LEFT JOIN AssetGroup g ON g.PkId = t.AssetGroupPkId
LEFT JOIN Account aa ON aa.PkId = a.AssetAccountPkId
LEFT JOIN Account da ON da.PkId = a.DeprAccountPkId
LEFT JOIN (SELECT AssetPkId, SUM(DebitQty - CreditQty) AS EndQty, SUM(DebitAmt - CreditAmt) AS Cost,
        SUM(CreditDeprAmt - DebitDeprAmt) AS Depr, SUM(CreditTaxDeprAmt - DebitTaxDeprAmt) AS TaxDepr,
        MAX(CASE WHEN DocumentType = 'AssetDepr' THEN DocumentDate END) AS LastDeprDate,
        SUM(CASE WHEN DocumentType = 'AssetDepr' THEN 1 ELSE 0 END) AS DeprMonths
    FROM AssetLine GROUP BY AssetPkId) s ON s.AssetPkId = a.PkId
LEFT JOIN AssetLine cur ON cur.PkId = (SELECT x.PkId FROM AssetLine x WHERE x.AssetPkId = a.PkId AND x.IsDebit = 'Y'
        ORDER BY x.DocumentDate DESC, x.PkId DESC LIMIT 1)
LEFT JOIN AssetLocation l ON l.PkId = cur.AssetLocationPkId
LEFT JOIN Customer e ON e.PkId = cur.EmployeePkId;

-- Depreciated lines with their document, as the depreciation list shows them.
CREATE VIEW AssetLineView AS
SELECT dl.*, d.DocumentNumber, d.DocumentType
FROM AssetDeprLine dl
JOIN Document d ON d.PkId = dl.DocumentPkId;

-- A new stock count lists the assets it covers: those in use by the count date that match its
-- location, custodian, account and group (null or 0 = any), with their book figures.
CREATE TRIGGER AssetCountHeader_Lines AFTER INSERT ON AssetCountHeader
WHEN NOT EXISTS (SELECT 1 FROM AssetCountLine WHERE DocumentPkId = NEW.DocumentPkId)
BEGIN
    INSERT INTO AssetCountLine (DocumentPkId, DocumentDate, AssetPkId, AssetId, AssetName, SerialNumber, AssetTypePkId, AssetTypeId,
        AssetTypeName, AssetGroupPkId, AssetGroupId, AssetGroupType, AssetAccountPkId, AssetAccountId, DeprAccountPkId, DeprAccountId,
        AssetLocationPkId, AssetLocationId, AssetLocationName, EmployeePkId, EmployeeId, EmployeeName, IsIntangible, IsFraction,
        BeginUsedDate, EndUsedDate, TaxEndUsedDate, LastDeprDate, UsageYear, TaxUsageYear, UsageNorm, TaxUsageNorm, LastUsageNorm,
        TaxLastUsageNorm, CurrentCost, SalvageCost, OriginalCost, AccumulatedDepr, TaxAccumulatedDepr, EndCost, TaxEndCost, DeprCost,
        TaxDeprCost, Price, BeginQty, EndQty)
    SELECT NEW.DocumentPkId, NEW.DocumentDate, v.PkId, v.Id, v.Name, v.SerialNumber, v.AssetTypePkId, v.AssetTypeId,
        v.AssetTypeName, v.AssetGroupPkId, v.AssetGroupId, v.AssetGroupType, v.AssetAccountPkId, v.AssetAccountId, v.DeprAccountPkId, v.DeprAccountId,
        v.AssetLocationPkId, v.AssetLocationId, v.AssetLocationName, v.EmployeePkId, v.EmployeeId, v.EmployeeName, v.IsIntangible, v.IsFraction,
        v.BeginUsedDate, v.EndUsedDate, v.TaxEndUsedDate, v.LastDeprDate, v.UsageYear, v.TaxUsageYear, v.UsageNorm, v.TaxUsageNorm, v.LastUsageNorm,
        v.TaxLastUsageNorm, v.CurrentCost, v.SalvageCost, v.OriginalCost, v.AccumulatedDepr, v.TaxAccumulatedDepr, v.EndCost, v.TaxEndCost, v.DeprCost,
        v.TaxDeprCost, CASE WHEN v.EndQty <> 0 THEN v.EndCost / v.EndQty ELSE 0 END, v.EndQty, v.EndQty
    FROM AssetView v
    WHERE v.EndQty > 0 AND v.BeginUsedDate <= NEW.DocumentDate
        AND (IFNULL(NEW.AssetLocationPkId, 0) = 0 OR v.AssetLocationPkId = NEW.AssetLocationPkId)
        AND (IFNULL(NEW.EmployeePkId, 0) = 0 OR v.EmployeePkId = NEW.EmployeePkId)
        AND (IFNULL(NEW.AssetAccountPkId, 0) = 0 OR v.AssetAccountPkId = NEW.AssetAccountPkId)
        AND (IFNULL(NEW.AssetGroupPkId, 0) = 0 OR v.AssetGroupPkId = NEW.AssetGroupPkId)
    ORDER BY v.Id;
    UPDATE AssetCountHeader SET
        AssetCount = (SELECT COUNT(*) FROM AssetCountLine WHERE DocumentPkId = NEW.DocumentPkId),
        TotalBeginQty = (SELECT IFNULL(SUM(BeginQty), 0) FROM AssetCountLine WHERE DocumentPkId = NEW.DocumentPkId),
        TotalEndQty = (SELECT IFNULL(SUM(EndQty), 0) FROM AssetCountLine WHERE DocumentPkId = NEW.DocumentPkId)
    WHERE PkId = NEW.PkId;
END;

-- The counting screen saves only the keys of the location and custodian an asset was counted at;
-- the line keeps their codes and names beside them, as it does for the book ones.
CREATE TRIGGER AssetCountLine_Counted AFTER UPDATE OF CountLocationPkId, CountEmployeePkId ON AssetCountLine
BEGIN
    UPDATE AssetCountLine SET
        CountLocationId = IFNULL((SELECT Id FROM AssetLocation WHERE PkId = NEW.CountLocationPkId), ''),
        CountLocationName = IFNULL((SELECT Name FROM AssetLocation WHERE PkId = NEW.CountLocationPkId), ''),
        CountEmployeeId = IFNULL((SELECT Id FROM Customer WHERE PkId = NEW.CountEmployeePkId), ''),
        CountEmployeeName = IFNULL((SELECT Name FROM Customer WHERE PkId = NEW.CountEmployeePkId), '')
    WHERE PkId = NEW.PkId;
END;
