-- Stored procedures. Callers that test "rows affected > 0" need the counts, so none of these
-- sets NOCOUNT. Dynamic conditions come from the program itself (quotes already doubled there).

-------------------------------------------------------------------------------------------------
-- System: settings, report layouts, home page, logs, users
-------------------------------------------------------------------------------------------------

-- Copies the report layouts kept under OBVOZA_DEFAULT to a computer that has none of its own.
CREATE PROCEDURE [dbo].[sp_TransReportSet] @MacAddress nvarchar(200)
AS
INSERT INTO dbo.UT_A_ReportSet (ReportName, PrinterName, FileName, IsNoPager, IsPreview, IsPrintSet, FixedHeight,
    RowHeight, PrintNum, MacAddress, CateType, Seq, OptionXml, Note, MaginX, MaginY, IsPdfPrint)
SELECT d.ReportName, d.PrinterName, d.FileName, d.IsNoPager, d.IsPreview, d.IsPrintSet, d.FixedHeight, d.RowHeight,
    d.PrintNum, @MacAddress, d.CateType, d.Seq, d.OptionXml, d.Note, d.MaginX, d.MaginY, d.IsPdfPrint
FROM dbo.UT_A_ReportSet AS d
WHERE d.MacAddress = 'OBVOZA_DEFAULT' AND @MacAddress > '' AND @MacAddress <> 'OBVOZA_DEFAULT'
  AND NOT EXISTS (SELECT 1 FROM dbo.UT_A_ReportSet AS r WHERE r.MacAddress = @MacAddress AND r.ReportName = d.ReportName)
GO

-- The screens a user opened most often (操作模块 log entries hold "type|functionId"), with the
-- icon of their menu entry; only screens of the given edition's menu.
CREATE PROCEDURE [dbo].[sp_CommonPer] @LoginName nvarchar(100), @AppVersionType nvarchar(100)
AS
SELECT TOP 8 l.RefContent AS refcontent, MAX(m.Name) AS operationmodule, MAX(m.Icon) AS icon, COUNT(*) AS Num
FROM dbo.T_ACL_OperationLog AS l
JOIN dbo.T_ACL_Menu AS m ON m.FunctionId = SUBSTRING(l.RefContent, CHARINDEX('|', l.RefContent) + 1, 200)
    AND m.WinformType LIKE CASE WHEN CHARINDEX('|', l.RefContent) > 1 THEN LEFT(l.RefContent, CHARINDEX('|', l.RefContent) - 1) ELSE '' END + ',%'
WHERE l.LoginName = @LoginName AND l.Note = '操作模块' AND CHARINDEX('|', l.RefContent) > 1 AND m.Deleted = 0
  AND (@AppVersionType = '' OR CHARINDEX(@AppVersionType, m.AppVersionType) > 0)
GROUP BY l.RefContent
ORDER BY COUNT(*) DESC
GO

-- The log text of a record: its entries, newest first, one per line.
CREATE PROCEDURE [dbo].[sp_GetOperationLog] @RefContent nvarchar(500), @Result varchar(max) OUTPUT
AS
SET @Result = ISNULL(STUFF((SELECT CHAR(13) + CHAR(10) + CONVERT(varchar(19), l.CreateTime, 120) + ' ' + l.FullName + ' ' + l.Note
    FROM dbo.T_ACL_OperationLog AS l WHERE l.RefContent = @RefContent ORDER BY l.CreateTime DESC FOR XML PATH('')), 1, 2, ''), '')
GO

-- Copies the head office's settings that a branch lacks to that branch.
CREATE PROCEDURE [dbo].[MiraRexTransSysSet] @Handno nvarchar(100)
AS
DECLARE @Top nvarchar(100)
SET @Top = ISNULL((SELECT TOP 1 HandNo FROM dbo.T_ACL_OU WHERE Category = '公司' ORDER BY PID, ID), '')
INSERT INTO dbo.UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueC, SysDefault, SysValueN, SysValueD, SysValueL,
    SysValueC2, SysValueC3, SysValueC4, SysValueC5, SysValueC6, SysValueC7, SysValueC8, SysValueN2, SysValueN3,
    SysValueN4, SysValueN5, SysValueN6, SysValueN7, SysValueN8, SysValueL2, SysValueL3, SysValueL4, SysValueL5, Note, Handno)
SELECT s.Type, s.SysLb, s.SysName, s.SysType, s.SysValueC, s.SysDefault, s.SysValueN, s.SysValueD, s.SysValueL,
    s.SysValueC2, s.SysValueC3, s.SysValueC4, s.SysValueC5, s.SysValueC6, s.SysValueC7, s.SysValueC8, s.SysValueN2,
    s.SysValueN3, s.SysValueN4, s.SysValueN5, s.SysValueN6, s.SysValueN7, s.SysValueN8, s.SysValueL2, s.SysValueL3,
    s.SysValueL4, s.SysValueL5, s.Note, @Handno
FROM dbo.UT_A_SysSet AS s
WHERE s.Handno = @Top AND @Handno > '' AND @Handno <> @Top
  AND NOT EXISTS (SELECT 1 FROM dbo.UT_A_SysSet AS t WHERE t.Handno = @Handno AND t.Type = s.Type AND t.SysLb = s.SysLb AND t.SysName = s.SysName)
GO

-- Removes the settings of a branch (by OU ID) before the branch itself is deleted.
CREATE PROCEDURE [dbo].[MiraRexTransSysSetDel] @OuId nvarchar(50)
AS
DELETE FROM dbo.UT_A_SysSet WHERE Handno > '' AND Handno = (SELECT HandNo FROM dbo.T_ACL_OU WHERE CAST(ID AS nvarchar(50)) = @OuId)
GO

-- Removes the given mobile numbers (comma separated) from the notification phone settings.
CREATE PROCEDURE [dbo].[sp_Delele_ArgMobiles] @Mobiles nvarchar(max)
AS
DECLARE @m nvarchar(max), @one nvarchar(100), @p int
SET @m = ISNULL(@Mobiles, '') + ','
WHILE CHARINDEX(',', @m) > 0
BEGIN
    SET @p = CHARINDEX(',', @m)
    SET @one = LTRIM(RTRIM(LEFT(@m, @p - 1)))
    SET @m = SUBSTRING(@m, @p + 1, LEN(@m))
    IF @one > ''
        UPDATE dbo.UT_A_SysSet SET SysValueC = REPLACE(REPLACE(REPLACE(',' + SysValueC + ',', ',' + @one + ',', ','), ',,', ','), ',,', ',')
        WHERE CHARINDEX(@one, SysValueC) > 0 AND SysName LIKE '%手机%'
    UPDATE dbo.UT_A_SysSet SET SysValueC = SUBSTRING(SysValueC, 2, LEN(SysValueC) - 2)
    WHERE @one > '' AND SysName LIKE '%手机%' AND LEFT(SysValueC, 1) = ',' AND RIGHT(SysValueC, 1) = ',' AND LEN(SysValueC) > 1
END
GO

-- The WHERE condition a data-purge step uses for one field of a branch's purge settings.
CREATE PROCEDURE [dbo].[sp_DeleleWhere_FieldName] @Handno nvarchar(100), @FieldName nvarchar(100)
AS
SELECT ISNULL((SELECT TOP 1 CASE WHEN YearMonth > '' THEN CASE YearMonthMode WHEN '月' THEN 'CONVERT(varchar(7),' ELSE 'CONVERT(varchar(4),' END
        + @FieldName + ',120)<=''' + YearMonth + '''' ELSE '1=1' END
    FROM dbo.UT_A_DelList WHERE HandNo = @Handno), '1=1') AS WhereStr
GO

-------------------------------------------------------------------------------------------------
-- Parts: receipts, stock, stock-take
-------------------------------------------------------------------------------------------------

-- Confirms a draft receipt: its lines move from UT_B_Putin to UT_B_Inls and into stock (an
-- existing stock row of the same part, store, location and price, else a new row).
-- The header row of a draft (no part number) is dropped with the draft but makes no stock or receipt line.
CREATE PROCEDURE [dbo].[MiraRexPartIn] @Rkno nvarchar(100), @Per nvarchar(100), @Handno nvarchar(100)
AS
UPDATE s SET Kcamount = s.Kcamount + p.Inamount, Newindate = GETDATE()
FROM dbo.UT_E_Stock AS s
JOIN (SELECT Nno, Depot, Posi, Price_B, SUM(Inamount) AS Inamount FROM dbo.UT_B_Putin
      WHERE Rkno = @Rkno AND Handno = @Handno AND Nno > '' GROUP BY Nno, Depot, Posi, Price_B) AS p
  ON s.Nno = p.Nno AND s.Depot = p.Depot AND s.Posi = p.Posi AND s.Price_B = p.Price_B AND s.Handno = @Handno
INSERT INTO dbo.UT_E_Stock (Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R,
    Price_T, YsFy, Rate, Kcamount, Newindate, Gyno, Gyname, Rkno, Per, Depot, Posi, Kpfs, Nno1, Nno2, Smcode, Name1,
    Name2, Lb1, Lb2, Lb3, Note, Englishname, Gh, Ch, Jcr, Handno, TaxRate)
SELECT Nno, MAX(Name), MAX(Ty), MAX(Xl), MAX(Brand), MAX(Chandi), MAX(Ggxh), MAX(Unit), MAX(Color), Price_B,
    MAX(Price_C), MAX(Price_W), MAX(Price_R), MAX(Price_T), SUM(YsFy), MAX(Rate), SUM(Inamount), GETDATE(), MAX(Gyno),
    MAX(Gyname), @Rkno, @Per, Depot, Posi, MAX(Kpfs), MAX(Nno1), MAX(Nno2), MAX(Smcode), MAX(Name1), MAX(Name2),
    MAX(Lb1), MAX(Lb2), MAX(Lb3), MAX(Note), MAX(Englishname), MAX(Gh), MAX(Ch), MAX(Jcr), @Handno, MAX(TaxRate)
FROM dbo.UT_B_Putin AS p
WHERE Rkno = @Rkno AND Handno = @Handno AND Nno > ''
  AND NOT EXISTS (SELECT 1 FROM dbo.UT_E_Stock AS s WHERE s.Nno = p.Nno AND s.Depot = p.Depot AND s.Posi = p.Posi
      AND s.Price_B = p.Price_B AND s.Handno = @Handno)
GROUP BY Nno, Depot, Posi, Price_B
INSERT INTO dbo.UT_B_Inls (Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R,
    Price_T, YsFy, YsFy_T, RkType, Depot, Posi, Rkno, Inamount, Oramount, Withdraw, Orderno, PID, Gyno, Gypaper, Gyname,
    Indate, Gh, Ch, Jcr, Orderdate, Yjdate, Sjdate, Kpfs, Fkfs, Per, Rate, Lb1, Lb2, Lb3, Smcode, Nno1, Nno2, Name1,
    Name2, Note, Englishname, RkZT, StockID, Handno, YsGs, TaxRate)
SELECT p.Nno, p.Name, p.Ty, p.Xl, p.Brand, p.Chandi, p.Ggxh, p.Unit, p.Color, p.Price_B, p.Price_C, p.Price_W, p.Price_R,
    p.Price_T, p.YsFy, p.YsFy_T, p.RkType, p.Depot, p.Posi, p.Rkno, p.Inamount, p.Oramount, 0, '', p.PID, p.Gyno,
    p.Gypaper, p.Gyname, GETDATE(), p.Gh, p.Ch, p.Jcr, p.Orderdate, p.Yjdate, p.Sjdate, p.Kpfs, p.Fkfs, @Per, p.Rate,
    p.Lb1, p.Lb2, p.Lb3, p.Smcode, p.Nno1, p.Nno2, p.Name1, p.Name2, p.Note, p.Englishname, '未确认',
    ISNULL((SELECT TOP 1 s.ID FROM dbo.UT_E_Stock AS s WHERE s.Nno = p.Nno AND s.Depot = p.Depot AND s.Posi = p.Posi
        AND s.Price_B = p.Price_B AND s.Handno = @Handno ORDER BY s.ID DESC), 0), @Handno, p.YsGs, p.TaxRate
FROM dbo.UT_B_Putin AS p
WHERE p.Rkno = @Rkno AND p.Handno = @Handno AND p.Nno > ''
-- A return line (negative, PID = the receipt line it returns) adds to that line's returned quantity.
UPDATE i SET Withdraw = i.Withdraw - p.Inamount
FROM dbo.UT_B_Inls AS i
JOIN (SELECT PID, SUM(Inamount) AS Inamount FROM dbo.UT_B_Putin
      WHERE Rkno = @Rkno AND Handno = @Handno AND PID > 0 AND Inamount < 0 GROUP BY PID) AS p ON i.ID = p.PID
DELETE FROM dbo.UT_B_Putin WHERE Rkno = @Rkno AND Handno = @Handno
GO

-- Copies the lines of a confirmed receipt back into the draft table (for rework).
CREATE PROCEDURE [dbo].[sp_InlsToPutin] @Rkno nvarchar(100), @Per nvarchar(100), @Handno nvarchar(100)
AS
INSERT INTO dbo.UT_B_Putin (Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R,
    Price_T, YsFy, YsFy_T, RkType, Rkno, Inamount, Oramount, PID, Gypaper, Indate, Orderdate, Gh, Ch, Jcr, Yjdate,
    Sjdate, Gyno, Gyname, Kpfs, Fkfs, Per, Rate, Nno1, Nno2, Smcode, Name1, Name2, Lb1, Lb2, Lb3, Depot, Posi, Note,
    Englishname, Handno, YsGs, TaxRate)
SELECT Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R, Price_T, YsFy, YsFy_T,
    RkType, Rkno, Inamount, Oramount, PID, Gypaper, Indate, Orderdate, Gh, Ch, Jcr, Yjdate, Sjdate, Gyno, Gyname, Kpfs,
    Fkfs, @Per, Rate, Nno1, Nno2, Smcode, Name1, Name2, Lb1, Lb2, Lb3, Depot, Posi, Note, Englishname, Handno, YsGs, TaxRate
FROM dbo.UT_B_Inls WHERE Rkno = @Rkno AND Handno = @Handno
GO

-- Fills the names and prices of an imported draft receipt from the parts master and stock.
CREATE PROCEDURE [dbo].[MiraRexUpdatePutin] @Rkno nvarchar(100), @Handno nvarchar(100)
AS
UPDATE p SET Name = CASE WHEN p.Name = '' THEN c.Name ELSE p.Name END, Ty = CASE WHEN p.Ty = '' THEN c.Ty ELSE p.Ty END,
    Unit = CASE WHEN p.Unit = '' THEN c.Unit ELSE p.Unit END, Brand = CASE WHEN p.Brand = '' THEN c.Brand ELSE p.Brand END,
    Price_W = CASE WHEN p.Price_W = 0 THEN c.Price_W ELSE p.Price_W END,
    Price_R = CASE WHEN p.Price_R = 0 THEN c.Price_R ELSE p.Price_R END
FROM dbo.UT_B_Putin AS p JOIN dbo.UT_A_Commodity AS c ON c.Nno = p.Nno
WHERE p.Rkno = @Rkno AND p.Handno = @Handno
UPDATE dbo.UT_B_Putin SET Per = Per WHERE Rkno = @Rkno AND Handno = @Handno
GO

-- Checks an imported draft receipt (temporary number) and returns its lines with their problems.
CREATE PROCEDURE [dbo].[sp_PerImportPutin] @Rkno nvarchar(100), @Handno nvarchar(100)
AS
UPDATE p SET Name = c.Name FROM dbo.UT_B_Putin AS p JOIN dbo.UT_A_Commodity AS c ON c.Nno = p.Nno
WHERE p.Rkno = @Rkno AND p.Handno = @Handno AND p.Name = ''
SELECT p.*, CASE WHEN p.Nno = '' THEN '配件编码为空' WHEN p.Inamount = 0 THEN '数量为0' ELSE '' END AS ErrMsg
FROM dbo.UT_B_Putin AS p WHERE p.Rkno = @Rkno AND p.Handno = @Handno
GO

-- Transfer in: the issue slip of the sending branch becomes a confirmed receipt of this one.
CREATE PROCEDURE [dbo].[sp_dbrk] @OutNo nvarchar(100), @Per nvarchar(100), @GyHandno nvarchar(100),
    @ThisHandno nvarchar(100), @NewRkno nvarchar(100)
AS
INSERT INTO dbo.UT_B_Putin (Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R,
    Price_T, RkType, Rkno, Inamount, Gypaper, Indate, Gyno, Gyname, Kpfs, Fkfs, Per, Rate, Nno1, Nno2, Smcode, Name1,
    Name2, Lb1, Lb2, Lb3, Depot, Posi, Note, Englishname, Handno, TaxRate)
SELECT o.Nno, o.Name, o.Ty, o.Xl, o.Brand, o.Chandi, o.Ggxh, o.Unit, o.Color, o.Price_S * (1 - o.Yhl), o.Price_C,
    ISNULL(c.Price_W, o.Price_S), ISNULL(c.Price_R, o.Price_R), o.Price_T, '调拨入库', @NewRkno, o.Ckamount - o.Withdraw,
    @OutNo, GETDATE(), @GyHandno, ISNULL((SELECT TOP 1 Name FROM dbo.T_ACL_OU WHERE HandNo = @GyHandno), @GyHandno),
    o.Kpfs, '调拨', @Per, o.Rate, o.Nno1, o.Nno2, o.Smcode, o.Name1, o.Name2, o.Lb1, o.Lb2, o.Lb3, o.Depot, o.Posi,
    o.Note, o.Englishname, @ThisHandno, o.TaxRate
FROM dbo.UT_D_OutLs AS o LEFT JOIN dbo.UT_A_Commodity AS c ON c.Nno = o.Nno AND c.Handno = @ThisHandno
WHERE o.OutNo = @OutNo AND o.Handno = @GyHandno AND o.Ckamount - o.Withdraw > 0
EXEC dbo.MiraRexPartIn @NewRkno, @Per, @ThisHandno
GO

-- Receipt headers of a branch that meet a condition (a whole one, such as "(1=1) AND ...").
CREATE PROCEDURE [dbo].[MiraRexRkNo] @Handno nvarchar(100), @Condition nvarchar(max)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM dbo.UV_B_InlsNo WHERE Handno=''' + REPLACE(@Handno, '''', '''''') + N''''
IF LTRIM(ISNULL(@Condition, '')) <> '' SET @sql = @sql + N' AND (' + @Condition + N')'
EXEC (@sql)
GO

-- Receipt lines of a branch that can still be returned, with an extra condition (may end in
-- ORDER BY).
CREATE PROCEDURE [dbo].[MiraRexRkTH] @Handno nvarchar(100), @Condition nvarchar(max)
AS
DECLARE @sql nvarchar(max)
-- Kcamount is the part's stock in the branch, over all its stock rows (as the return screen checks it).
SET @sql = N'SELECT *, Inamount - Withdraw AS KtAmount, ISNULL((SELECT SUM(s.Kcamount) FROM dbo.UT_E_Stock AS s'
    + N' WHERE s.Handno = i.Handno AND s.Nno = i.Nno), 0) AS Kcamount FROM dbo.UT_B_Inls AS i WHERE Handno=''' + REPLACE(@Handno, '''', '''''')
    + N''' AND Inamount > 0 ' + ISNULL(@Condition, '')
EXEC (@sql)
GO

-- Adds empty stock rows for the parts of the master that a branch has none of (one part when
-- @Nno is given).
CREATE PROCEDURE [dbo].[InsertORUpdateStock] @Per nvarchar(100), @Handno nvarchar(100), @Nno nvarchar(100) = ''
AS
UPDATE s SET Name = c.Name, Ty = c.Ty, Unit = c.Unit
FROM dbo.UT_E_Stock AS s JOIN dbo.UT_A_Commodity AS c ON c.Nno = s.Nno AND (c.Handno = s.Handno OR c.Handno = '')
WHERE s.Handno = @Handno AND (@Nno = '' OR s.Nno = @Nno) AND s.Name = ''
INSERT INTO dbo.UT_E_Stock (Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R,
    Price_H, Rate, Kcamount, Newindate, Per, Nno1, Nno2, Smcode, Name1, Name2, Lb1, Lb2, Lb3, Note, Englishname, PyCode, Handno)
SELECT c.Nno, c.Name, c.Ty, c.Xl, c.Brand, c.Chandi, c.Ggxh, c.Unit, c.Color, c.Price_B, c.Price_C, c.Price_W, c.Price_R,
    c.Price_h, c.Rate, 0, GETDATE(), @Per, c.Nno1, c.Nno2, c.Smcode, c.Name1, c.Name2, c.Lb1, c.Lb2, c.Lb3, c.Note,
    c.Englishname, c.PyCode, @Handno
FROM dbo.UT_A_Commodity AS c
WHERE c.Nno > '' AND (@Nno = '' OR c.Nno = @Nno) AND (c.Handno = @Handno OR c.Handno = '')
  AND NOT EXISTS (SELECT 1 FROM dbo.UT_E_Stock AS s WHERE s.Nno = c.Nno AND s.Handno = @Handno)
GO

-- Fills a stock-take (its header row names the branch) with the branch's stock rows.
CREATE PROCEDURE [dbo].[sp_AotoImportPdByStock] @PdNo nvarchar(100)
AS
DECLARE @Handno nvarchar(100), @Per nvarchar(100)
SELECT TOP 1 @Handno = Handno, @Per = Per FROM dbo.UT_E_Stock_Pd WHERE PdNo = @PdNo
INSERT INTO dbo.UT_E_Stock_Pd (Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R,
    Depot, Posi, Kcamount, PDepot, PPosi, PKcamount, Pdmount, StockId, PdType, PdNo, PdDate, PdZt, PdQk, PdMark, Per,
    Nno1, Nno2, Smcode, Name1, Name2, Lb1, Lb2, Lb3, Note, Englishname, Handno, StockGyname)
SELECT s.Nno, s.Name, s.Ty, s.Xl, s.Brand, s.Chandi, s.Ggxh, s.Unit, s.Color, s.Price_B, s.Price_C, s.Price_W, s.Price_R,
    s.Depot, s.Posi, s.Kcamount, s.Depot, s.Posi, s.Kcamount, 0, s.ID, '盘点', @PdNo, GETDATE(), '未确认', '', '否',
    ISNULL(@Per, ''), s.Nno1, s.Nno2, s.Smcode, s.Name1, s.Name2, s.Lb1, s.Lb2, s.Lb3, s.Note, s.Englishname, s.Handno, s.Gyname
FROM dbo.UT_E_Stock AS s
WHERE s.Handno = @Handno AND s.Kcamount <> 0
  AND NOT EXISTS (SELECT 1 FROM dbo.UT_E_Stock_Pd AS p WHERE p.PdNo = @PdNo AND p.StockId = s.ID)
SELECT * FROM dbo.UT_E_Stock_Pd WHERE PdNo = @PdNo
GO

-- Daily snapshot of stock and vehicles for the opening-balance and analysis screens, dated the day
-- it is taken (BackDate without time).
CREATE PROCEDURE [dbo].[MiraRex_Plan_Day_StockBack]
AS
DELETE FROM dbo.UT_E_StockBack WHERE CONVERT(varchar(10), BackDate, 120) = CONVERT(varchar(10), GETDATE(), 120)
INSERT INTO dbo.UT_E_StockBack (Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R,
    Price_T, Depot, Posi, Kcamount, NewIndate, Gyno, GyName, Rkno, Per, Handno, StockId, BackDate, Kpfs, Nno1, Nno2,
    Smcode, Name1, Name2, Lb1, Lb2, Lb3, Note, Englishname)
SELECT Nno, Name, Ty, Xl, Brand, Chandi, Ggxh, Unit, Color, Price_B, Price_C, Price_W, Price_R, Price_T, Depot, Posi,
    Kcamount, Newindate, Gyno, Gyname, Rkno, Per, Handno, ID, CAST(CONVERT(varchar(10), GETDATE(), 120) AS datetime), Kpfs,
    Nno1, Nno2, Smcode, Name1, Name2, Lb1, Lb2, Lb3, Note, Englishname
FROM dbo.UT_E_Stock WHERE Kcamount <> 0
DELETE FROM dbo.UT_X_Customer_back WHERE CONVERT(varchar(10), BackDate, 120) = CONVERT(varchar(10), GETDATE(), 120)
INSERT INTO dbo.UT_X_Customer_back (Ch, Handno, LastJcDate, BackDate)
SELECT Ch, Handno, LastJcDate, CAST(CONVERT(varchar(10), GETDATE(), 120) AS datetime) FROM dbo.UT_X_Customer
GO

CREATE PROCEDURE [dbo].[sp_Delele_Back_Stock] @Handno nvarchar(100)
AS
DELETE FROM dbo.UT_E_StockBack WHERE Handno = @Handno
GO

CREATE PROCEDURE [dbo].[sp_Delele_Back_Commodity] @Handno nvarchar(100)
AS
DELETE FROM dbo.UT_X_Customer_back WHERE Handno = @Handno
GO

-- Purchase-sales-stock statistics of a period per part and the grouping columns the screen checks
-- (@GroupFields like '|Nno|Brand|Depot|'): opening and closing stock from the stock backups of the
-- period's ends (the first on or after @StartDate, the last on or before @EndDate, the day after
-- the period), receipts (regular and transfer) and issues (requisition, sale, transfer) in between,
-- and what the closing backup differs from opening + receipts - issues; costs with and without
-- tax. @Depot filters the store.
CREATE PROCEDURE [dbo].[MiraRexStockStatistics] @StartDate nvarchar(30), @EndDate nvarchar(30), @Handno nvarchar(100),
    @Nno nvarchar(100), @Name nvarchar(100), @Depot nvarchar(100), @Gyname nvarchar(100), @Brand nvarchar(100),
    @Xl nvarchar(100), @Lb1 nvarchar(100), @GroupFields nvarchar(500)
AS
DECLARE @g nvarchar(500), @extra nvarchar(500), @sql nvarchar(max)
SET @g = REPLACE(SUBSTRING(ISNULL(@GroupFields, ''), 2, 500), '|', ',')
IF RIGHT(@g, 1) = ',' SET @g = LEFT(@g, LEN(@g) - 1)
IF @g = '' SET @g = N'Nno'
SET @extra = N''
IF CHARINDEX(',Name,', ',' + @g + ',') = 0 SET @extra = @extra + N'MAX(Name) AS Name,'
IF CHARINDEX(',Ty,', ',' + @g + ',') = 0 SET @extra = @extra + N'MAX(Ty) AS Ty,'
SET @sql = N'SELECT ' + @g + N',' + @extra + N' MAX(Lb1) AS Lb1,
    SUM(CASE WHEN K = 0 THEN Qty ELSE 0 END) AS 期初库存,
    SUM(CASE WHEN K = 0 THEN Qty * Price_B ELSE 0 END) AS 期初成本含税,
    SUM(CASE WHEN K = 0 THEN Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 期初成本不含税,
    SUM(CASE WHEN K = 1 AND DDate >= @s AND DDate < @e THEN Qty ELSE 0 END) AS 常规入库数量,
    SUM(CASE WHEN K = 1 AND DDate >= @s AND DDate < @e THEN Qty * Price_B ELSE 0 END) AS 常规入库成本含税,
    SUM(CASE WHEN K = 1 AND DDate >= @s AND DDate < @e THEN Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 常规入库成本不含税,
    SUM(CASE WHEN K = 2 AND DDate >= @s AND DDate < @e THEN Qty ELSE 0 END) AS 调拨入库数量,
    SUM(CASE WHEN K = 2 AND DDate >= @s AND DDate < @e THEN Qty * Price_B ELSE 0 END) AS 调拨入库成本含税,
    SUM(CASE WHEN K = 2 AND DDate >= @s AND DDate < @e THEN Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 调拨入库成本不含税,
    SUM(CASE WHEN K IN (1, 2) AND DDate >= @s AND DDate < @e THEN Qty ELSE 0 END) AS 总入库数量,
    SUM(CASE WHEN K IN (1, 2) AND DDate >= @s AND DDate < @e THEN Qty * Price_B ELSE 0 END) AS 总入库成本含税,
    SUM(CASE WHEN K IN (1, 2) AND DDate >= @s AND DDate < @e THEN Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 总入库成本不含税,
    SUM(CASE WHEN K = 3 AND DDate >= @s AND DDate < @e THEN -Qty ELSE 0 END) AS 领料出库数量,
    SUM(CASE WHEN K = 3 AND DDate >= @s AND DDate < @e THEN -Qty * Price_B ELSE 0 END) AS 领料出库成本含税,
    SUM(CASE WHEN K = 3 AND DDate >= @s AND DDate < @e THEN -Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 领料出库成本不含税,
    SUM(CASE WHEN K = 4 AND DDate >= @s AND DDate < @e THEN -Qty ELSE 0 END) AS 销售出库数量,
    SUM(CASE WHEN K = 4 AND DDate >= @s AND DDate < @e THEN -Qty * Price_B ELSE 0 END) AS 销售出库成本含税,
    SUM(CASE WHEN K = 4 AND DDate >= @s AND DDate < @e THEN -Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 销售出库成本不含税,
    SUM(CASE WHEN K = 5 AND DDate >= @s AND DDate < @e THEN -Qty ELSE 0 END) AS 调拨出库数量,
    SUM(CASE WHEN K = 5 AND DDate >= @s AND DDate < @e THEN -Qty * Price_B ELSE 0 END) AS 调拨出库成本含税,
    SUM(CASE WHEN K = 5 AND DDate >= @s AND DDate < @e THEN -Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 调拨出库成本不含税,
    SUM(CASE WHEN K IN (3, 4, 5) AND DDate >= @s AND DDate < @e THEN -Qty ELSE 0 END) AS 总出库数量,
    SUM(CASE WHEN K IN (3, 4, 5) AND DDate >= @s AND DDate < @e THEN Je ELSE 0 END) AS 总出库金额,
    SUM(CASE WHEN K IN (3, 4, 5) AND DDate >= @s AND DDate < @e THEN -Qty * Price_B ELSE 0 END) AS 总出库成本,
    SUM(CASE WHEN K IN (3, 4, 5) AND DDate >= @s AND DDate < @e THEN -Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 总出库成本不含税,
    SUM(CASE WHEN K IN (3, 4, 5) AND DDate >= @s AND DDate < @e THEN Je + Qty * Price_B ELSE 0 END) AS 总出库毛利,
    SUM(CASE WHEN K = 9 THEN Qty ELSE 0 END) AS 期末库存,
    SUM(CASE WHEN K = 9 THEN Qty * Price_B ELSE 0 END) AS 期末成本含税,
    SUM(CASE WHEN K = 9 THEN Qty * Price_B / (1 + TaxRate) ELSE 0 END) AS 期末成本不含税,
    SUM(CASE WHEN K = 9 THEN Qty WHEN K BETWEEN 0 AND 5 THEN -Qty ELSE 0 END) AS 相差数量,
    SUM(CASE WHEN K = 9 THEN Qty * Price_B WHEN K BETWEEN 0 AND 5 THEN -Qty * Price_B ELSE 0 END) AS 相差金额,
    MAX(Handno) AS Handno
FROM (SELECT CASE WHEN Indate < @s OR Indate >= @e THEN -1 WHEN RkType LIKE ''%调拨%'' THEN 2 ELSE 1 END AS K, Nno, Name, Ty, Chandi, Gyname AS GyName,
        Brand, Xl, Depot, Posi, Lb1, Handno, Indate AS DDate, Inamount AS Qty, Price_B, 0 AS Je, TaxRate FROM dbo.UT_B_Inls
      UNION ALL
      SELECT CASE WHEN OutDate < @s OR OutDate >= @e THEN -1 WHEN OutType LIKE ''领料%'' THEN 3 WHEN Fkfs = ''调拨'' OR SflxType = ''调拨'' THEN 5 ELSE 4 END,
        Nno, Name, Ty, Chandi, Gyname, Brand, Xl, Depot, Posi, Lb1, Handno, OutDate, -Ckamount, Price_B,
        Ckamount * Price_S * (1 - Yhl), TaxRate FROM dbo.UT_D_OutLs WHERE IsJXC = 1
      UNION ALL
      SELECT k.K, b.Nno, b.Name, b.Ty, b.Chandi, b.GyName, b.Brand, b.Xl, b.Depot, b.Posi, b.Lb1, b.Handno, b.BackDate,
        b.Kcamount, b.Price_B, 0, ISNULL(s.TaxRate, 0)
        FROM (SELECT 0 AS K, (SELECT MIN(BackDate) FROM dbo.UT_E_StockBack WHERE Handno = @h AND BackDate >= @s) AS D
          UNION ALL SELECT 9, (SELECT MAX(BackDate) FROM dbo.UT_E_StockBack WHERE Handno = @h AND BackDate <= @e)) AS k
        JOIN dbo.UT_E_StockBack AS b ON b.BackDate = k.D LEFT JOIN dbo.UT_E_Stock AS s ON s.ID = b.StockId) AS t
WHERE Handno = @h AND (@nno = '''' OR Nno LIKE @nno + ''%'') AND (@name = '''' OR Name LIKE ''%'' + @name + ''%'')
  AND (@depot = '''' OR Depot = @depot) AND (@gyname = '''' OR GyName = @gyname) AND (@brand = '''' OR Brand = @brand)
  AND (@xl = '''' OR Xl = @xl) AND (@lb1 = '''' OR Lb1 = @lb1)
GROUP BY ' + @g
EXEC sp_executesql @sql, N'@s datetime, @e datetime, @h nvarchar(100), @nno nvarchar(100), @name nvarchar(100),
    @depot nvarchar(100), @gyname nvarchar(100), @brand nvarchar(100), @xl nvarchar(100), @lb1 nvarchar(100)',
    @StartDate, @EndDate, @Handno, @Nno, @Name, @Depot, @Gyname, @Brand, @Xl, @Lb1
GO

-- Stock rows of a branch for merging duplicates in a stock-take: the rows that agree on the chosen
-- columns (@FielsGroupStr, e.g. 'Nno,Depot,Price_B'; ',IsFilterNno' keeps parts held in more than
-- one row) form a batch (PcID); its first row carries the batch's whole quantity in PdKcamount.
-- @IsKcamount 1 keeps rows with stock, 2 rows without, 0 all.
CREATE PROCEDURE [dbo].[sp_MergeStockKcamount] @Handno nvarchar(100), @Nno nvarchar(100), @Name nvarchar(100),
    @Gyname nvarchar(100), @Brand nvarchar(100), @Depot nvarchar(100), @Posi nvarchar(100), @Ty nvarchar(100),
    @IsKcamount nvarchar(10), @FielsGroupStr nvarchar(500)
AS
DECLARE @f nvarchar(500), @key nvarchar(max), @one nvarchar(100), @p int, @dup int, @sql nvarchar(max)
SET @dup = CASE WHEN CHARINDEX('IsFilterNno', @FielsGroupStr) > 0 THEN 1 ELSE 0 END
SET @f = REPLACE(ISNULL(@FielsGroupStr, ''), 'IsFilterNno', '') + ','
SET @key = N''
WHILE CHARINDEX(',', @f) > 0
BEGIN
    SET @p = CHARINDEX(',', @f)
    SET @one = LTRIM(RTRIM(LEFT(@f, @p - 1)))
    SET @f = SUBSTRING(@f, @p + 1, 500)
    IF @one IN ('Nno', 'Name', 'Gyname', 'Brand', 'Depot', 'Posi', 'Ty', 'Xl', 'Chandi', 'Price_B', 'Price_C', 'Price_W', 'Price_R')
        SET @key = @key + CASE WHEN @key = '' THEN N'' ELSE N' + ''|'' + ' END + N'CAST(' + @one + N' AS nvarchar(200))'
END
IF @key = '' SET @key = N'Nno'
SET @sql = N'SELECT t.ID, t.Nno, t.Name, t.Gyname, t.Brand, t.Depot, t.Posi, t.Ty, t.Kcamount,
    CASE WHEN t.ID = g.MinID THEN g.Qty ELSE 0 END AS PdKcamount, t.Price_B, t.Price_C, t.Price_W, t.Price_R, t.Price_H,
    t.Handno, t.PcID, @fields AS GroupField
FROM (SELECT *, ' + @key + N' AS PcID FROM dbo.UT_E_Stock
      WHERE Handno = @h AND (@nno = '''' OR Nno LIKE @nno + ''%'') AND (@name = '''' OR Name LIKE ''%'' + @name + ''%'')
        AND (@gyname = '''' OR Gyname = @gyname) AND (@brand = '''' OR Brand = @brand) AND (@depot = '''' OR Depot = @depot)
        AND (@posi = '''' OR Posi = @posi) AND (@ty = '''' OR Ty LIKE ''%'' + @ty + ''%'')
        AND (@kc NOT IN (''1'', ''2'') OR (@kc = ''1'' AND Kcamount <> 0) OR (@kc = ''2'' AND Kcamount = 0))) AS t
JOIN (SELECT ' + @key + N' AS PcID, MIN(ID) AS MinID, SUM(Kcamount) AS Qty FROM dbo.UT_E_Stock WHERE Handno = @h
      GROUP BY ' + @key + N') AS g ON g.PcID = t.PcID
WHERE @dup = 0 OR (SELECT COUNT(*) FROM dbo.UT_E_Stock AS x WHERE x.Handno = t.Handno AND x.Nno = t.Nno) > 1
ORDER BY t.Nno, t.PcID, t.ID'
EXEC sp_executesql @sql, N'@h nvarchar(100), @nno nvarchar(100), @name nvarchar(100), @gyname nvarchar(100),
    @brand nvarchar(100), @depot nvarchar(100), @posi nvarchar(100), @ty nvarchar(100), @kc nvarchar(10), @dup int,
    @fields nvarchar(500)', @Handno, @Nno, @Name, @Gyname, @Brand, @Depot, @Posi, @Ty, @IsKcamount, @dup, @FielsGroupStr
GO

-- Part categories (Lb2) of the parts issued on a work order, for linking them to labour items.
CREATE PROCEDURE [dbo].[sp_ProAutoLb2RefXm] @Gh nvarchar(100)
AS
SELECT o.Nno, MAX(o.Name) AS Name, MAX(o.Lb2) AS Lb2, o.Gh
FROM dbo.UT_D_OutLs AS o
WHERE o.Gh = @Gh AND o.OutType IN ('领料出库', '维修估算') AND o.Lb2 > ''
GROUP BY o.Nno, o.Gh
GO

-------------------------------------------------------------------------------------------------
-- Repair: work orders
-------------------------------------------------------------------------------------------------

-- Amounts of a work order by charge type (收费类型), as the cashier and print screens show them:
-- labour (wxf) and parts (clf) before and after discount (wxf2, clf2), their sums (zfy, zfy2);
-- a third party pays a 代付类 type (SflxGName, the type's name), IsCard marks service-card lines.
-- The second result is the order's fee row (getGhFy) with IsXmDXYH/IsClDXYH set when its labour
-- or parts lines carry different discounts (item discounts rather than one for the order).
CREATE PROCEDURE [dbo].[sp_GetGhSflxGroup] @Gh nvarchar(100), @Type nvarchar(50)
AS
SELECT SflxType, Sflx, Sflx AS SflxGName, MAX(IsCard) AS IsCard,
    CAST(SUM(wxf) AS decimal(18, 2)) AS wxf, CAST(SUM(wxf2) AS decimal(18, 2)) AS wxf2,
    CAST(SUM(clf) AS decimal(18, 2)) AS clf, CAST(SUM(clf2) AS decimal(18, 2)) AS clf2,
    CAST(SUM(wxf + clf) AS decimal(18, 2)) AS zfy, CAST(SUM(wxf2 + clf2) AS decimal(18, 2)) AS zfy2,
    CAST(SUM(wxf + clf) AS decimal(18, 2)) AS BaseAmount, CAST(SUM(wxf2) AS decimal(18, 2)) AS XmFy, CAST(SUM(clf2) AS decimal(18, 2)) AS ClFy
FROM (SELECT SflxType, Sflx, CASE WHEN CardNo > '' THEN 1 ELSE 0 END AS IsCard, XlFy AS wxf, XlFy * (1 - WxYhl) AS wxf2, 0 AS clf, 0 AS clf2
        FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = CASE WHEN @Type IN ('A单', 'Ad') THEN 'A单' ELSE '正式' END
      UNION ALL
      SELECT SflxType, Sflx, CASE WHEN CardNo > '' THEN 1 ELSE 0 END, 0, 0, Ckamount * Price_S, Ckamount * Price_S * (1 - Yhl)
        FROM dbo.UT_D_OutLs WHERE Gh = @Gh
        AND OutType IN (CASE WHEN @Type IN ('A单', 'Ad') THEN '维修A材料' ELSE '领料出库' END, CASE WHEN @Type IN ('A单', 'Ad') THEN '维修A材料' ELSE '领料退货' END, CASE WHEN @Type IN ('A单', 'Ad') THEN '维修A材料' ELSE '美容出库' END)) AS t
GROUP BY SflxType, Sflx
SELECT f.*,
    CASE WHEN (SELECT COUNT(DISTINCT WxYhl) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式') > 1 THEN 1 ELSE 0 END AS IsXmDXYH,
    CASE WHEN (SELECT COUNT(DISTINCT Yhl) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货')) > 1 THEN 1 ELSE 0 END AS IsClDXYH
FROM dbo.getGhFy(@Gh) AS f
GO

-- The same for several work orders ('|' separated), one row per order and charge type.
CREATE PROCEDURE [dbo].[sp_GetGhSflxDatas] @Ghs nvarchar(max), @Type nvarchar(50)
AS
SELECT Gh, SflxType, Sflx, CAST(SUM(BaseAmount) AS decimal(18, 2)) AS BaseAmount, CAST(SUM(zfy) AS decimal(18, 2)) AS zfy,
    CAST(SUM(zfy) AS decimal(18, 2)) AS Zfy2, MAX(IsCard) AS IsCard
FROM (SELECT Gh, SflxType, Sflx, XlFy AS BaseAmount, XlFy * (1 - WxYhl) AS zfy, CASE WHEN CardNo > '' THEN 1 ELSE 0 END AS IsCard FROM dbo.UT_X_GhXm
        WHERE CHARINDEX('|' + Gh + '|', '|' + @Ghs + '|') > 0 AND XmType = CASE WHEN @Type IN ('A单', 'Ad') THEN 'A单' ELSE '正式' END
      UNION ALL
      SELECT Gh, SflxType, Sflx, Ckamount * Price_S, Ckamount * Price_S * (1 - Yhl), CASE WHEN CardNo > '' THEN 1 ELSE 0 END FROM dbo.UT_D_OutLs
        WHERE CHARINDEX('|' + Gh + '|', '|' + @Ghs + '|') > 0
        AND OutType IN (CASE WHEN @Type IN ('A单', 'Ad') THEN '维修A材料' ELSE '领料出库' END, CASE WHEN @Type IN ('A单', 'Ad') THEN '维修A材料' ELSE '领料退货' END, CASE WHEN @Type IN ('A单', 'Ad') THEN '维修A材料' ELSE '美容出库' END)) AS t
GROUP BY Gh, SflxType, Sflx
GO

-- Milestone dates of work orders given by ID ('|' separated).
CREATE PROCEDURE [dbo].[sp_GetGhSpeedData] @Ids nvarchar(max)
AS
SELECT ID, KdDate, SgDate, WgDate, JsDate FROM dbo.UV_X_GhSpeed WHERE CHARINDEX('|' + CAST(ID AS nvarchar(20)) + '|', '|' + @Ids + '|') > 0
GO

-- Records a progress milestone of a work order.
CREATE PROCEDURE [dbo].[sp_SaveGhSpeed] @Gh nvarchar(100), @JLType nvarchar(100), @JLPer nvarchar(100)
AS
INSERT INTO dbo.UT_X_Speed (JLType, YwNo, YwKey, JLDate, JLPer, Handno)
SELECT @JLType, @Gh, '', GETDATE(), @JLPer, Handno FROM dbo.UT_X_Gh WHERE Gh = @Gh
GO

-- Called after a work order is completed: stamps the completion milestone.
CREATE PROCEDURE [dbo].[sp_ProGhComplete] @Gh nvarchar(100)
AS
EXEC dbo.sp_SaveGhSpeed @Gh, '完工', ''
GO

-- Links a walk-in work order to the vehicle's open booking of the branch and returns the booking
-- number; with no @Gh it returns the open booking itself.
CREATE PROCEDURE [dbo].[sp_ProOrGetYyGh] @Ch nvarchar(100), @Handno nvarchar(100), @Gh nvarchar(100)
AS
DECLARE @YyGh nvarchar(100)
SELECT TOP 1 @YyGh = Gh FROM dbo.UT_X_Gh
WHERE Ch = @Ch AND Handno = @Handno AND GhType = '预约' AND YyState NOT IN ('已到店', '作废') AND Gh <> ISNULL(@Gh, '')
ORDER BY YyDate
IF ISNULL(@Gh, '') = ''
    SELECT * FROM dbo.UT_X_Gh WHERE Gh = @YyGh
ELSE
BEGIN
    IF @YyGh IS NOT NULL
    BEGIN
        UPDATE dbo.UT_X_Gh SET YyState = '已到店', HNo = @Gh WHERE Gh = @YyGh
        UPDATE dbo.UT_X_Gh SET HNo = @YyGh WHERE Gh = @Gh
    END
    SELECT ISNULL(@YyGh, '') AS YyGh
END
GO

-- Posts the cost of outsourced labour items of a work order to payables (or removes it).
CREATE PROCEDURE [dbo].[sp_ProXmCbToYf] @Gh nvarchar(100), @IsDel int
AS
DELETE FROM dbo.UT_H_Ysyf WHERE YwNo = @Gh AND YsyfType = '外协成本'
IF @IsDel = 0
    INSERT INTO dbo.UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, YwNote, Ys, Yf, Per, IsCuntomer)
    SELECT g.Handno, x.SaPer, '供应商', GETDATE(), '外协成本', @Gh, x.XlXm, g.Ch, 0, x.Price_B, x.Per, 0
    FROM dbo.UT_X_GhXm AS x JOIN dbo.UT_X_Gh AS g ON g.Gh = x.Gh
    WHERE x.Gh = @Gh AND x.XmType = '正式' AND x.Price_B > 0 AND x.SaPer > ''
GO

-- Awards member points for the consumption of a settled work order (rule: 积分规则/消费积分,
-- SysValueN points per yuan).
CREATE PROCEDURE [dbo].[sp_ProXmXfIntegral] @Gh nvarchar(100)
AS
DELETE FROM dbo.UT_G_Integral WHERE IntegralNo = @Gh AND [Type] = '积分' AND IntegralTtype = '消费积分'
INSERT INTO dbo.UT_G_Integral (VipNo, [Type], IntegralTtype, IntegralDate, IntegralNo, IntegralXM, Integral, Per, Handno, CWState)
SELECT g.GVipNo, '积分', '消费积分', GETDATE(), g.Gh, '维修消费', CAST(g.JsJe * s.SysValueN AS decimal(18, 2)), g.Syr, g.Handno, 1
FROM dbo.UT_X_Gh AS g JOIN dbo.UT_A_SysSet AS s ON s.Handno = g.Handno AND s.SysLb = '积分规则' AND s.SysName = '消费积分'
WHERE g.Gh = @Gh AND g.GVipNo > '' AND g.JsDate > '' AND g.GhState <> '作废' AND s.SysValueN > 0
GO

-- Beauty/quick-service items for a branch as the beauty order form lists them (a member's card items first, with
-- their total, used and remaining counts); those of the order @Gh ticked (IsCheck) with its count (CXfCi), fee, charge
-- type and discount. Identity is the form's key of a row: card and item, or item and fee to four decimals.
CREATE PROCEDURE [dbo].[sp_GetMrXlXm] @Handno nvarchar(100), @VipNo nvarchar(100), @Gh nvarchar(100)
AS
SELECT u.CardNo + u.XlXm AS [Identity], u.XlCode, u.XlXm, u.XlTime, u.XlFy, u.XlGz, u.Sflx, u.Unit, u.ItemType, b.CardNo, b.BindChs,
    u.ZCi, u.XfCi, u.XfYCi, ISNULL(x.Number, 1) AS CXfCi, CAST(CASE WHEN x.ID IS NULL THEN 0 ELSE 1 END AS bit) AS IsCheck,
    ISNULL(x.WxYhl, u.Yhl) AS WxYhl, CAST(0 AS decimal(18,2)) AS XfIntegral, N'' AS Wxlx, u.XlKhFy, b.CWState, CAST(1 AS bit) AS IsEffective, b.Binded, 1 AS Seq
FROM dbo.UT_X_CardUse AS u JOIN dbo.UT_X_CardBuy AS b ON b.CardNo = u.CardNo
LEFT JOIN dbo.UT_X_GhXm AS x ON @Gh > '' AND x.Gh = @Gh AND x.CardNo = u.CardNo AND x.XlXm = u.XlXm
WHERE @VipNo > '' AND u.VipNo = @VipNo AND (u.XfYCi > 0 OR x.ID IS NOT NULL) AND b.IsReturn = 0 AND b.EndDate > GETDATE()
UNION ALL
SELECT w.XlXm + CAST(CAST(ISNULL(x.XlFy, w.XlFy) AS decimal(18,4)) AS nvarchar(50)), w.XlCode, w.XlXm, w.XlTime, ISNULL(x.XlFy, w.XlFy), w.XlGz,
    ISNULL(x.Sflx, w.Sflx), w.Unit, w.ItemType, '', '', 0, 0, 0, 0, CAST(CASE WHEN x.ID IS NULL THEN 0 ELSE 1 END AS bit), ISNULL(x.WxYhl, 0),
    w.XfIntegral, w.Wxlx, w.XlKhFy, CAST(1 AS bit), CAST(1 AS bit), CAST(0 AS bit), 2
FROM dbo.UT_X_WxCode AS w
LEFT JOIN dbo.UT_X_GhXm AS x ON @Gh > '' AND x.Gh = @Gh AND x.CardNo = '' AND x.XlXm = w.XlXm
WHERE w.Handno = @Handno AND (w.XlGz LIKE '%美容%' OR w.XmCate LIKE '%美容%' OR w.TypeMark LIKE '%美容%')
GO

-- Default materials of the beauty/quick-service items of a work order (package parts).
CREATE PROCEDURE [dbo].[sp_GetMrJpCl] @Handno nvarchar(100), @Gh nvarchar(100)
AS
SELECT z.XMID, z.Nno, z.Name, z.Ty, z.Unit, z.Price_S, z.Ckamount, z.Yhl, z.XlGz, z.Sflx, z.SflxType, w.XlXm
FROM dbo.UT_X_WxZhcl AS z JOIN dbo.UT_X_WxCode AS w ON w.ID = z.XMID
WHERE w.Handno = @Handno AND (ISNULL(@Gh, '') = '' OR w.XlXm IN (SELECT XlXm FROM dbo.UT_X_GhXm WHERE Gh = @Gh))
GO

-- Print data of the credit (挂账) authorisation form of a work order.
CREATE PROCEDURE [dbo].[sp_GZSQ] @Gh nvarchar(100), @GName nvarchar(200), @Handno nvarchar(100)
AS
SELECT g.Gh, g.Ch, g.GName AS CzName, @GName AS GName, g.JcDate, g.JsDate, g.JsJe, g.SyJe, g.WsJe AS YsJe1,
    g.JsJe - g.SyJe AS YsJe, c.Cp, c.CxName, o.Name AS OuName,
    ISNULL((SELECT SUM(Ys - Skje) FROM dbo.UT_H_Ysyf WHERE GName = @GName AND Handno = @Handno AND Ys - Skje > 0), 0) AS GzYe
FROM dbo.UT_X_Gh AS g LEFT JOIN dbo.UT_X_Customer AS c ON c.Ch = g.Ch LEFT JOIN dbo.T_ACL_OU AS o ON o.HandNo = g.Handno
WHERE g.Gh = @Gh
GO

-- Output value of settled work orders (产值分类统计): one row per order, or per day, month or year
-- (@GroupType Day/Month/Year) with their sums. A flag set to '1' adds a column per value of its
-- dimension: @Fkfs the payment methods (paid by each), @Gz the work types and @Bz the teams (labour
-- and parts charged to each), @Jcr 接车人_<name> and 其他接车人, @Tjr 推荐人_<name> and 其他推荐人,
-- @Khlx 新客户 (the car's first settled order), 老客户, each customer type and 其他类型, @Wxlx
-- 维修类型_<type> and 维修类型 (these hold the settled amount in the column the order falls in); per
-- period @Khlx adds the count of orders of each column as <column>数. @Condition's quotes arrive as |.
CREATE PROCEDURE [dbo].[sp_Repair] @Handno nvarchar(100), @Gz nvarchar(100), @Bz nvarchar(100), @Fkfs nvarchar(100),
    @Jcr nvarchar(100), @Tjr nvarchar(100), @Khlx nvarchar(100), @Wxlx nvarchar(100), @GroupType nvarchar(20),
    @Condition nvarchar(max)
AS
DECLARE @sql nvarchar(max), @key nvarchar(200), @h nvarchar(200), @cols nvarchar(max), @sums nvarchar(max),
    @lst nvarchar(max), @b nvarchar(500), @d nvarchar(1), @v nvarchar(200), @q nvarchar(400), @n nvarchar(300),
    @f nvarchar(100), @c nvarchar(max), @e nvarchar(max)
SET @h = N',' + @Handno + N','
SET @cols = N''
SET @sums = N''
SET @lst = N','
SET @b = N'WxFy1,ClFy1,WxFy2,ClFy2,JsJe,SyJe,LessJe,YsJe,WsJe,WxMl,Price_B,Price_X,Price_J,'
WHILE @b > ''
BEGIN
    SET @n = LEFT(@b, CHARINDEX(',', @b) - 1)
    SET @b = SUBSTRING(@b, CHARINDEX(',', @b) + 1, 500)
    SET @sums = @sums + N', CAST(SUM(' + @n + N') AS decimal(18, 2)) AS ' + @n
        + CASE WHEN @Khlx = '1' THEN N', CAST(COUNT(*) AS decimal(18, 2)) AS ' + @n + N'数' ELSE N'' END
END
SET @sums = @sums + N', CAST(CASE WHEN SUM(SyJe) = 0 THEN 0 ELSE SUM(WxMl) / SUM(SyJe) END AS decimal(18, 4)) AS WxMll'
    + CASE WHEN @Khlx = '1' THEN N', CAST(COUNT(*) AS decimal(18, 2)) AS WxMll数' ELSE N'' END
DECLARE vals CURSOR FOR
    SELECT 1 AS s, 'F' AS d, x.Name AS v FROM dbo.TB_DictData AS x JOIN dbo.TB_DictType AS t ON t.ID = x.DictType_ID
    WHERE @Fkfs = '1' AND t.Name = N'支付方式' AND CHARINDEX(',' + x.Handno + ',', @h) > 0 GROUP BY x.Name
    UNION ALL SELECT 1, 'G', x.Name FROM dbo.TB_DictData AS x JOIN dbo.TB_DictType AS t ON t.ID = x.DictType_ID
    WHERE @Gz = '1' AND t.Name = N'工种' AND CHARINDEX(',' + x.Handno + ',', @h) > 0 GROUP BY x.Name
    UNION ALL SELECT 1, 'B', SysValueC FROM dbo.UT_A_SysSet WHERE @Bz = '1' AND SysLb = N'班组' AND SysValueC > ''
        AND SysName NOT IN (N'综合', N'接车', N'质检', N'其它') AND CHARINDEX(',' + Handno + ',', @h) > 0 GROUP BY SysValueC
    UNION ALL SELECT 1, 'J', ISNULL(Jcr, '') FROM dbo.UT_X_Gh WHERE @Jcr = '1' AND CHARINDEX(',' + Handno + ',', @h) > 0 GROUP BY ISNULL(Jcr, '')
    UNION ALL SELECT 1, 'T', ISNULL(VipTjGuName, '') FROM dbo.UV_X_Customer WHERE @Tjr = '1' AND CHARINDEX(',' + Handno + ',', @h) > 0
        GROUP BY ISNULL(VipTjGuName, '')
    UNION ALL SELECT 1, 'N', N'新客户' WHERE @Khlx = '1'
    UNION ALL SELECT 1, 'O', N'老客户' WHERE @Khlx = '1'
    UNION ALL SELECT 1, 'K', ISNULL(CusType, '') FROM dbo.UV_X_Customer WHERE @Khlx = '1' AND CusType > '' AND CHARINDEX(',' + Handno + ',', @h) > 0
        GROUP BY ISNULL(CusType, '')
    UNION ALL SELECT 1, 'W', ISNULL(Wxlx, '') FROM dbo.UT_X_Gh WHERE @Wxlx = '1' AND CHARINDEX(',' + Handno + ',', @h) > 0 GROUP BY ISNULL(Wxlx, '')
    UNION ALL SELECT 2, 'X', N'其他接车人' WHERE @Jcr = '1'
    UNION ALL SELECT 2, 'Y', N'其他推荐人' WHERE @Tjr = '1'
    UNION ALL SELECT 2, 'Z', N'其他类型' WHERE @Khlx = '1'
    UNION ALL SELECT 2, 'V', N'维修类型' WHERE @Wxlx = '1'
    ORDER BY 1
OPEN vals
FETCH NEXT FROM vals INTO @b, @d, @v
WHILE @@FETCH_STATUS = 0
BEGIN
    SET @q = N'N''' + REPLACE(@v, '''', '''''') + N''''
    SET @f = CASE WHEN @d IN ('J', 'X') THEN N'ISNULL(g.Jcr, '''')' WHEN @d IN ('T', 'Y') THEN N'ISNULL(g.VipTjGuName, '''')'
        WHEN @d IN ('K', 'Z') THEN N'ISNULL(g.CusType, '''')' ELSE N'ISNULL(g.Wxlx, '''')' END
    SET @n = N'[' + REPLACE(CASE @d WHEN 'J' THEN N'接车人_' WHEN 'T' THEN N'推荐人_' WHEN 'W' THEN N'维修类型_' ELSE N'' END + @v, ']', ']]') + N']'
    SET @c = CASE WHEN @d IN ('J', 'T', 'K', 'W') THEN @f + N' = ' + @q
        WHEN @d IN ('N', 'O') THEN CASE @d WHEN 'O' THEN N'' ELSE N'NOT ' END
            + N'EXISTS (SELECT 1 FROM dbo.UT_X_Gh AS p WHERE p.Ch = g.Ch AND p.GhState <> N''作废''
                AND p.JsDate > '''' AND p.ID < g.ID)'
        ELSE N'CHARINDEX(N'','' + ' + @f + N' + N'','', @lst) = 0' END
    SET @e = CASE @d WHEN 'F' THEN N'ISNULL((SELECT SUM(l.Ys - l.Yf) FROM dbo.UT_H_Lsz AS l WHERE l.YwNo = g.Gh AND l.Fkfs = ' + @q + N'), 0)'
        WHEN 'G' THEN N'XlGz' WHEN 'B' THEN N'XlBz' ELSE N'CASE WHEN ' + @c + N' THEN g.JsJe ELSE 0 END' END
    IF @d IN ('G', 'B')
        SET @e = N'ISNULL((SELECT SUM(x.XlFy * (1 - x.WxYhl)) FROM dbo.UT_X_GhXm AS x WHERE x.Gh = g.Gh AND x.XmType = N''正式''
            AND x.SflxType <> N''免费类'' AND x.' + @e + N' = ' + @q + N'), 0) + ISNULL((SELECT SUM(o.Ckamount * o.Price_S * (1 - o.Yhl))
            FROM dbo.UT_D_OutLs AS o WHERE o.Gh = g.Gh AND o.OutType IN (N''领料出库'', N''领料退货'', N''美容出库'') AND o.SflxType <> N''免费类''
            AND o.' + @e + N' = ' + @q + N'), 0)'
    IF @d IN ('J', 'T', 'K', 'W') SET @lst = @lst + @v + N','
    SET @cols = @cols + N', ' + @e + N' AS ' + @n
    SET @sums = @sums + N', CAST(SUM(' + @n + N') AS decimal(18, 2)) AS ' + @n
    IF @Khlx = '1'
    BEGIN
        SET @n = LEFT(@n, LEN(@n) - 1) + N'数]'
        SET @cols = @cols + N', CASE WHEN ' + @c + N' THEN 1 ELSE 0 END AS ' + @n
        SET @sums = @sums + N', CAST(SUM(' + @n + N') AS decimal(18, 2)) AS ' + @n
    END
    FETCH NEXT FROM vals INTO @b, @d, @v
END
CLOSE vals
DEALLOCATE vals
SET @sql = N'SELECT g.*' + @cols + N' FROM dbo.UV_X_GhCustomer AS g
WHERE g.GhState <> N''作废'' AND g.JsDate > '''' AND CHARINDEX(N'','' + g.Handno + N'','', @h) > 0'
    + CASE WHEN ISNULL(@Condition, '') > '' THEN N' AND (' + REPLACE(@Condition, '|', '''') + N')' ELSE N'' END
SET @key = CASE @GroupType WHEN 'Day' THEN N'CONVERT(varchar(10), JsDate, 120)' WHEN 'Month' THEN N'CONVERT(varchar(7), JsDate, 120)'
    WHEN 'Year' THEN N'CONVERT(varchar(4), JsDate, 120)' ELSE N'' END
IF @key = N''
    SET @sql = @sql + N' ORDER BY g.JsDate, g.Gh'
ELSE
    SET @sql = N'SELECT ' + @key + N' AS JsDate' + @sums + N' FROM (' + @sql + N') AS o GROUP BY ' + @key + N' ORDER BY 1'
EXEC sp_executesql @sql, N'@h nvarchar(200), @lst nvarchar(max)', @h, @lst
GO

-- Work types (工种) and the labour and parts amounts per work type of the given work orders.
CREATE PROCEDURE [dbo].[sp_RepairGz] @Ids varchar(max)
AS
SELECT d.Name, d.Seq FROM dbo.TB_DictData AS d JOIN dbo.TB_DictType AS t ON t.ID = d.DictType_ID
WHERE t.Name = '维修工种' ORDER BY d.Seq
SELECT x.Gh, x.XlGz, SUM(x.XlFy) AS XlFy0, SUM(x.XlFy * (1 - x.WxYhl)) AS XlFy1,
    SUM(CASE WHEN x.SflxType = '免费类' THEN 0 ELSE x.XlFy * (1 - x.WxYhl) END) AS XlFy2, SUM(x.XlBzFy) AS XlBzFy,
    SUM(x.Price_B) AS Price_B
FROM dbo.UT_X_GhXm AS x JOIN dbo.UT_X_Gh AS g ON g.Gh = x.Gh
WHERE CHARINDEX(',' + CAST(g.ID AS varchar(20)) + ',', ',' + @Ids + ',') > 0 AND x.XmType = '正式'
GROUP BY x.Gh, x.XlGz
SELECT o.Gh, o.XlGz, SUM(o.Ckamount * o.Price_S) AS ClFy0, SUM(o.Ckamount * o.Price_S * (1 - o.Yhl)) AS ClFy1,
    SUM(CASE WHEN o.SflxType = '免费类' THEN 0 ELSE o.Ckamount * o.Price_S * (1 - o.Yhl) END) AS ClFy2,
    SUM(o.Ckamount * o.Price_T) AS Price_T, SUM(o.Ckamount * o.Price_B) AS Price_B
FROM dbo.UT_D_OutLs AS o JOIN dbo.UT_X_Gh AS g ON g.Gh = o.Gh
WHERE CHARINDEX(',' + CAST(g.ID AS varchar(20)) + ',', ',' + @Ids + ',') > 0 AND o.OutType IN ('领料出库', '领料退货', '美容出库')
GROUP BY o.Gh, o.XlGz
GO

-- Business report by charge type (收费类型): per Sflx the orders (ZTc), income, cost and margin in
-- all, of parts (Pj_) and of labour (Xm_), their shares and averages; the totals over all charge
-- types ride on every row (RealZTc, TotalAvgKNo, TotalAvgChYear).
CREATE PROCEDURE [dbo].[sp_RepairSflx] @handnos varchar(max), @dateStart datetime, @dateEnd datetime, @dateType int,
    @cbType varchar(10), @pjCbType int, @Ext nvarchar(100), @containsMf bit,
    @Sflx nvarchar(100) = '', @XlGz nvarchar(100) = '', @XlBz nvarchar(100) = '', @Jcr nvarchar(100) = '', @SaPer nvarchar(100) = ''
AS
DECLARE @t TABLE (Gh nvarchar(200), Sflx nvarchar(200), SflxType nvarchar(200), XmFy decimal(18, 2), XmCb decimal(18, 2),
    XmTc decimal(18, 2), XlTime decimal(18, 2), Ckamount decimal(18, 2), ClFy decimal(18, 2), ClCb decimal(18, 2),
    ClTc decimal(18, 2), KNo decimal(18, 2), ChYear decimal(18, 2))
INSERT INTO @t
SELECT t.Gh, t.Sflx, t.SflxType, t.XmFy, t.XmCb, t.XmTc, t.XlTime, t.Ckamount, t.ClFy, t.ClCb, t.ClTc,
    CASE WHEN ISNUMERIC(g.KNo) = 1 THEN CAST(g.KNo AS decimal(18, 2)) ELSE 0 END,
    CASE WHEN c.SpDate > '1900-01-01' THEN DATEDIFF(day, c.SpDate, g.JcDate) / 365.0 ELSE 0 END
FROM (SELECT x.Gh, x.Sflx, x.SflxType, x.XlFy * (1 - x.WxYhl) AS XmFy, x.Price_B AS XmCb, x.XlKhFy AS XmTc, x.XlTime,
        0 AS Ckamount, 0 AS ClFy, 0 AS ClCb, 0 AS ClTc, x.XlGz, x.XlBz, x.SaPer
        FROM dbo.UT_X_GhXm AS x WHERE x.XmType = '正式'
      UNION ALL
      SELECT o.Gh, o.Sflx, o.SflxType, 0, 0, 0, 0, o.Ckamount, o.Ckamount * o.Price_S * (1 - o.Yhl),
        o.Ckamount * CASE WHEN @pjCbType = 1 THEN o.Price_C ELSE o.Price_B END, o.Ckamount * o.Price_T, o.XlGz, o.XlBz, o.SaPer
        FROM dbo.UT_D_OutLs AS o WHERE o.OutType IN ('领料出库', '领料退货', '美容出库')) AS t
JOIN dbo.UT_X_Gh AS g ON g.Gh = t.Gh
LEFT JOIN dbo.UT_X_Customer AS c ON c.Ch = g.Ch
WHERE g.GhState <> '作废' AND CHARINDEX(',' + g.Handno + ',', ',' + @handnos + ',') > 0
  AND CASE @dateType WHEN 1 THEN g.JcDate WHEN 2 THEN g.WgDate ELSE g.JsDate END >= @dateStart
  AND CASE @dateType WHEN 1 THEN g.JcDate WHEN 2 THEN g.WgDate ELSE g.JsDate END < @dateEnd
  AND (@containsMf = 1 OR t.SflxType <> '免费类')
  AND (ISNULL(@Sflx, '') = '' OR t.Sflx = @Sflx) AND (ISNULL(@XlGz, '') = '' OR t.XlGz = @XlGz)
  AND (ISNULL(@XlBz, '') = '' OR t.XlBz = @XlBz) AND (ISNULL(@Jcr, '') = '' OR g.Jcr = @Jcr)
  AND (ISNULL(@SaPer, '') = '' OR t.SaPer = @SaPer)
SELECT s.*,
    CASE WHEN s.ZAmount = 0 THEN 0 ELSE s.ZMl / s.ZAmount END AS ZMll,
    CASE WHEN s.Pj_Amount = 0 THEN 0 ELSE s.Pj_ML / s.Pj_Amount END AS PjMll,
    CASE WHEN s.Xm_Amount = 0 THEN 0 ELSE s.Xm_Ml / s.Xm_Amount END AS XmMll,
    CASE WHEN a.Amount = 0 THEN 0 ELSE s.ZAmount / a.Amount END AS CzPercent,
    CASE WHEN a.RealZTc = 0 THEN 0 ELSE s.ZTc * 1.0 / a.RealZTc END AS TcPercent,
    CASE WHEN s.ZTc = 0 THEN 0 ELSE s.ZAmount / s.ZTc END AS DcCz,
    CASE WHEN s.ZAmount = 0 THEN 0 ELSE s.Pj_Amount / s.ZAmount END AS Pj_SflxCzPercent,
    CASE WHEN s.ZAmount = 0 THEN 0 ELSE s.Xm_Amount / s.ZAmount END AS Xm_SflxCzPercent,
    a.RealZTc, a.TotalAvgKNo, a.TotalAvgChYear
FROM (SELECT Sflx, MAX(SflxType) AS SflxType, COUNT(DISTINCT Gh) AS ZTc, SUM(XmFy + ClFy) AS ZAmount, SUM(XmCb + ClCb) AS ZCb,
        SUM(XmFy + ClFy - XmCb - ClCb) AS ZMl, SUM(Ckamount) AS Pj_Ckamount, SUM(ClFy) AS Pj_Amount, SUM(ClCb) AS Pj_Cb,
        SUM(ClTc) AS Pj_Tc, SUM(ClFy - ClCb) AS Pj_ML, SUM(XmFy) AS Xm_Amount, SUM(XmCb) AS Xm_Cb, SUM(XmFy - XmCb) AS Xm_Ml,
        SUM(XmTc) AS Xm_Tc, SUM(XlTime) AS Xm_XlTime, CAST(AVG(KNo) AS decimal(18, 2)) AS AvgKNo,
        CAST(AVG(ChYear) AS decimal(18, 2)) AS AvgChYear
      FROM @t GROUP BY Sflx) AS s
CROSS JOIN (SELECT COUNT(DISTINCT Gh) AS RealZTc, ISNULL(SUM(XmFy + ClFy), 0) AS Amount,
        CAST(ISNULL(AVG(KNo), 0) AS decimal(18, 2)) AS TotalAvgKNo, CAST(ISNULL(AVG(ChYear), 0) AS decimal(18, 2)) AS TotalAvgChYear
      FROM @t) AS a
ORDER BY s.ZAmount DESC
GO

-- Visits of vehicles in a period (optionally one vehicle); @filter 1 counts repair orders only.
CREATE PROCEDURE [dbo].[sp_GetCarJcData] @handno nvarchar(100), @startDate datetime, @endDate datetime,
    @ch nvarchar(100), @filter int
AS
SELECT g.Ch, MAX(c.Cp) AS Cp, MAX(c.CxName) AS CxName, MAX(g.GName) AS GName, MAX(g.LinkmanMobile) AS LinkmanMobile,
    COUNT(*) AS JcNum, SUM(g.JsJe) AS JsJe, MIN(g.JcDate) AS FirstJcDate, MAX(g.JcDate) AS LastJcDate
FROM dbo.UT_X_Gh AS g LEFT JOIN dbo.UT_X_Customer AS c ON c.Ch = g.Ch
WHERE g.GhState <> '作废' AND (ISNULL(@handno, '') = '' OR g.Handno = @handno)
  AND g.JcDate >= @startDate AND g.JcDate < @endDate AND (ISNULL(@ch, '') = '' OR g.Ch = @ch)
  AND (ISNULL(@filter, 0) <> 1 OR g.GhType = '维修')
GROUP BY g.Ch
GO

-- Next-due dates of a vehicle recomputed from its last orders (maintenance, inspection).
CREATE PROCEDURE [dbo].[sp_ProChCxXDate] @Ch nvarchar(100), @Handno nvarchar(100)
AS
UPDATE dbo.UT_X_Customer SET ByDate = dbo.GetBydate(@Ch, VinNo, ''), NextKno = dbo.GetByKno(@Ch),
    LastJcDate = ISNULL((SELECT MAX(JcDate) FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废'), LastJcDate)
WHERE Ch = @Ch
GO

-- Derived vehicle fields: last visit and the branches it visited.
CREATE PROCEDURE [dbo].[sp_SetCusFiled] @Ch nvarchar(100)
AS
UPDATE dbo.UT_X_Customer SET LastJcDate = ISNULL((SELECT MAX(JcDate) FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废'), LastJcDate),
    UpdateDate = GETDATE()
WHERE Ch = @Ch
DELETE FROM dbo.UT_X_CustomerHandno WHERE Ch = @Ch
INSERT INTO dbo.UT_X_CustomerHandno (Ch, Handno, LastJcHandno, LastByHandno)
SELECT @Ch, g.Handno,
    ISNULL((SELECT TOP 1 Handno FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废' ORDER BY JcDate DESC), ''),
    ISNULL((SELECT TOP 1 Handno FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废' AND IsBy = 1 ORDER BY JcDate DESC), '')
FROM (SELECT DISTINCT Handno FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废') AS g
GO

-- Next follow-up date of members with remaining service-card uses (one vehicle or all).
CREATE PROCEDURE [dbo].[sp_ProVipNextHfDate] @Ch nvarchar(100)
AS
UPDATE c SET VipNextHfDate = DATEADD(day, 30, CASE WHEN c.LastJcDate > '1900-01-01' THEN c.LastJcDate ELSE GETDATE() END)
FROM dbo.UT_X_Customer AS c
WHERE (ISNULL(@Ch, '') = '' OR c.Ch = @Ch) AND c.VipNo > ''
  AND EXISTS (SELECT 1 FROM dbo.UT_X_CardUse AS u WHERE u.VipNo = c.VipNo AND u.XfYCi > 0)
GO

-- Sales-opportunity panel of a vehicle: its figures, its open opportunities (one per item of the
-- interval rules when none is open yet) and the items of its last work order.
CREATE PROCEDURE [dbo].[sp_GetCustomerOppsV2] @Ch nvarchar(100)
AS
SELECT c.ID, c.Ch, c.GName, c.Linkman, c.LinkmanMobile, c.LinkmanTel, c.CzTel, c.Cp, c.CxName, c.VipNo,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废'), 0) AS JcNum,
    ISNULL((SELECT SUM(JsJe) FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废'), 0) AS XfAmount,
    c.XszCdDate, c.DayKno, CASE WHEN ISNUMERIC(c.KNo) = 1 THEN CAST(CAST(c.KNo AS decimal(18, 2)) AS int) ELSE 0 END AS LastKno,
    c.LastJcDate,
    ISNULL((SELECT TOP 1 CASE WHEN ISNUMERIC(KNo) = 1 THEN CAST(CAST(KNo AS decimal(18, 2)) AS int) ELSE 0 END FROM dbo.UT_X_Gh
        WHERE Ch = @Ch AND GhState <> '作废' AND JcDate < c.LastJcDate ORDER BY JcDate DESC), 0) AS PreKno,
    ISNULL((SELECT TOP 1 JcDate FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废' AND JcDate < c.LastJcDate ORDER BY JcDate DESC), '1900-01-01') AS PreJcDate,
    c.DayKno AS LongDayKno, c.DayKno AS ShortDayKno, GETDATE() AS CurrentDate, c.Handno, 0 AS ExpireSubDay, c.OppNote,
    '' AS Nos, c.VipBirthday, c.BxDate
FROM dbo.UT_X_Customer AS c WHERE c.Ch = @Ch
SELECT o.* FROM dbo.UT_X_CustomerOpp AS o WHERE o.Ch = @Ch AND o.ToGh = ''
UNION ALL
SELECT 0, '', @Ch, '', i.XlXm, 0, '', GETDATE(), GETDATE(), '1900-01-01', '', c.Handno, '', '', i.IntervalWorkKno, 0, 0,
    '1900-01-01', 0, 0, '1900-01-01', i.Sort, i.Ext1
FROM dbo.UT_X_WxInterval AS i JOIN dbo.UT_X_Customer AS c ON c.Ch = @Ch AND (i.Handno = c.Handno OR i.Handno = '')
WHERE NOT EXISTS (SELECT 1 FROM dbo.UT_X_CustomerOpp AS o WHERE o.Ch = @Ch AND o.XlXm = i.XlXm AND o.ToGh = '')
SELECT 0 AS ID, '' AS No, g.Ch, g.Gh, x.XlXm, x.XlFy, '' AS Per, g.JcDate AS CreateDate
FROM dbo.UT_X_GhXm AS x JOIN dbo.UT_X_Gh AS g ON g.Gh = x.Gh
WHERE g.Gh = (SELECT TOP 1 Gh FROM dbo.UT_X_Gh WHERE Ch = @Ch AND GhState <> '作废' ORDER BY JcDate DESC) AND x.XmType = '正式'
GO

-- Matches imported service intervals to the labour items of the branch (fills XmNames).
CREATE PROCEDURE [dbo].[sp_ImportWxIntevalMatch] @Handno nvarchar(100)
AS
UPDATE i SET XmNames = CASE WHEN i.XmNames > '' THEN i.XmNames ELSE i.XlXm END
FROM dbo.UT_X_WxInterval AS i
WHERE i.Handno = @Handno AND EXISTS (SELECT 1 FROM dbo.UT_X_WxCode AS w WHERE w.XlXm = i.XlXm AND w.Handno = @Handno)
GO

-- Merges imported insurance records into vehicles and policies.
CREATE PROCEDURE [dbo].[sp_CustomerBxImport]
AS
INSERT INTO dbo.UT_X_Customer (Ch, CzName, Cp, Engine, VinNo, XszCdDate, BxLtd, BxDate, ZjCode, GName, LinkmanMobile,
    KhNote, CusType, VipLsYwy, Handno, CreateDate, UpdateDate)
SELECT i.Ch, i.CzName, i.Cp, i.Engine, i.VinNo, i.XszCdDate, i.BxLtd,
    CASE WHEN i.SyBxDate > i.JqBxDate THEN i.SyBxDate ELSE i.JqBxDate END, i.ZjCode, i.GName, i.KhMobile, i.KhNote,
    i.CusType, i.VipLsYwy, i.Handno, GETDATE(), GETDATE()
FROM dbo.UT_X_CustomerBxImport AS i
WHERE i.Ch > '' AND NOT EXISTS (SELECT 1 FROM dbo.UT_X_Customer AS c WHERE c.Ch = i.Ch)
  AND i.ID = (SELECT MAX(ID) FROM dbo.UT_X_CustomerBxImport AS j WHERE j.Ch = i.Ch)
UPDATE c SET BxLtd = CASE WHEN i.BxLtd > '' THEN i.BxLtd ELSE c.BxLtd END,
    BxDate = CASE WHEN i.SyBxDate > i.JqBxDate THEN i.SyBxDate ELSE i.JqBxDate END, UpdateDate = GETDATE()
FROM dbo.UT_X_Customer AS c JOIN dbo.UT_X_CustomerBxImport AS i ON i.Ch = c.Ch
WHERE i.ID = (SELECT MAX(ID) FROM dbo.UT_X_CustomerBxImport AS j WHERE j.Ch = i.Ch)
DELETE FROM dbo.UT_X_CustomerBxImport
GO

-- Copies an insurance record into the car sale of the same vehicle.
CREATE PROCEDURE [dbo].[sp_SyncBxToCarSale] @Id int
AS
UPDATE s SET BxFy = b.BfJe, BxHkFy = b.BxHkFy
FROM dbo.UT_S_CarSale AS s JOIN dbo.UT_X_Bx AS b ON b.VinNo = s.VinNo AND b.VinNo > ''
WHERE b.ID = @Id
GO

-------------------------------------------------------------------------------------------------
-- Members and marketing
-------------------------------------------------------------------------------------------------

-- Deletes a member card: unlinks its vehicles, removes its records and logs the deletion.
CREATE PROCEDURE [dbo].[sp_DeleteVipno] @VipNo nvarchar(100), @ID nvarchar(50), @LoginName nvarchar(100),
    @FullName nvarchar(100), @Company_ID nvarchar(50), @CompanyName nvarchar(100)
AS
UPDATE dbo.UT_X_Customer SET VipNo = '', VipTtype = '' WHERE VipNo = @VipNo AND @VipNo > ''
UPDATE dbo.UT_X_CustomerPot SET VipNo = '', VipTtype = '' WHERE VipNo = @VipNo AND @VipNo > ''
DELETE FROM dbo.UT_G_Integral WHERE VipNo = @VipNo AND @VipNo > ''
DELETE FROM dbo.UT_G_Member WHERE VipNo = @VipNo AND @VipNo > ''
INSERT INTO dbo.T_ACL_OperationLog (ID, User_ID, LoginName, FullName, Company_ID, CompanyName, OperationModule, Note, RefContent, CreateTime)
VALUES (CAST(NEWID() AS nvarchar(50)), @ID, @LoginName, @FullName, @Company_ID, @CompanyName, '会员管理', '删除会员卡', 'VipNo:' + @VipNo, GETDATE())
GO

-- A member found by mobile or WeChat openid, with balance and card figures.
CREATE PROCEDURE [dbo].[sp_GetVipInfo] @Mobile varchar(100), @Openid varchar(200)
AS
SELECT TOP 1 m.*, ISNULL(dbo.GetVipChs(m.VipNo, 0), '') AS Chs, m.Balance AS QrBalance
FROM dbo.UV_X_MemberInfo AS m
WHERE (ISNULL(@Mobile, '') > '' AND (m.VipMobile = @Mobile OR m.VipBindMobile = @Mobile))
   OR (ISNULL(@Openid, '') > '' AND m.VipOpenid = @Openid)
ORDER BY m.VipCDate DESC
GO

-- A member's state and its stored-value top-ups with what is left of each (@BalType = 1: only
-- those of the branch).
CREATE PROCEDURE [dbo].[sp_GetVipHisCzXm] @VipNo nvarchar(100), @Handno nvarchar(100), @BalType int
AS
SELECT VipNo, VipTtype, VipZt, IsEffective, Balance FROM dbo.UV_X_MemberInfo WHERE VipNo = @VipNo
SELECT i.IntegralName, i.Integral, i.IntegralDate, m.Balance, ISNULL(s.SysValueC6, '') AS SysValueC6
FROM dbo.UT_G_Integral AS i JOIN dbo.UV_X_MemberInfo AS m ON m.VipNo = i.VipNo
LEFT JOIN dbo.UT_A_SysSet AS s ON s.SysLb = '充值项目' AND s.SysName = i.IntegralName AND s.Handno = i.Handno
WHERE i.VipNo = @VipNo AND i.[Type] = '现金' AND i.IntegralTtype = '充值' AND i.CWState = 1 AND (@BalType = 0 OR i.Handno = @Handno)
ORDER BY i.IntegralDate DESC
GO

-- Whether a referred customer counts: the follower, the member found by mobile (balance check
-- when @ValidBalance) and the last visit within @ValidLastJcDay days.
CREATE PROCEDURE [dbo].[sp_ValidSaleCustomerEffective] @Openid nvarchar(200), @Mobile nvarchar(100), @ValidBalance bit, @ValidLastJcDay int
AS
SELECT * FROM dbo.UT_G_ServiceUser WHERE Openid = @Openid
SELECT m.VipNo, m.VipName, m.Balance, m.IsEffective,
    CAST(CASE WHEN @ValidBalance = 0 OR m.Balance > 0 THEN 1 ELSE 0 END AS bit) AS BalanceValid
FROM dbo.UV_X_MemberInfo AS m WHERE m.VipMobile = @Mobile OR m.VipBindMobile = @Mobile
SELECT c.Ch, c.LastJcDate,
    CAST(CASE WHEN @ValidLastJcDay <= 0 OR DATEDIFF(day, c.LastJcDate, GETDATE()) <= @ValidLastJcDay THEN 1 ELSE 0 END AS bit) AS JcValid
FROM dbo.UT_X_Customer AS c WHERE c.LinkmanMobile = @Mobile AND @Mobile > ''
GO

-- Queues a WeChat template message from the branch's template of the given kind and returns it.
CREATE PROCEDURE [dbo].[sp_ProWxTemplateMessage] @Mobile nvarchar(100), @TemplateCate nvarchar(100), @DmsMap nvarchar(max),
    @Handno nvarchar(100), @Per nvarchar(100), @UrlParameter nvarchar(max), @WxSendApp nvarchar(100), @IsSend bit,
    @ProcTime datetime, @ProcState nvarchar(100)
AS
DECLARE @Id int
INSERT INTO dbo.UT_A_WxTemplateMessage (Mobile, SendText, SubmitData, SendTime, TemplateId, TemplateCate, WxSendApp,
    DmsMapXml, Url, Handno, Per, Note, IsSend, ProcTime, ProcState)
SELECT @Mobile, ISNULL(t.TemplateContent, ''), '', GETDATE(), ISNULL(t.WxTemplateId, ''), @TemplateCate, @WxSendApp,
    @DmsMap, ISNULL(t.WxTemplateUrl, '') + ISNULL(@UrlParameter, ''), @Handno, @Per, '', @IsSend, @ProcTime, @ProcState
FROM (SELECT 1 AS One) AS x
LEFT JOIN dbo.UT_A_MessageTemplate AS t ON t.ID = (SELECT TOP 1 ID FROM dbo.UT_A_MessageTemplate
    WHERE TemplateCate = @TemplateCate AND Handno = @Handno AND IsEnable = 1 ORDER BY IsDefalut DESC, ID)
SET @Id = SCOPE_IDENTITY()
SELECT * FROM dbo.UT_A_WxTemplateMessage WHERE ID = @Id
GO

-------------------------------------------------------------------------------------------------
-- Finance
-------------------------------------------------------------------------------------------------

-- How a document was actually paid: amount per payment method (@Type 0 = cashier records).
CREATE PROCEDURE [dbo].[sp_GetRealFkfs] @Type int, @YwNo nvarchar(100)
AS
SELECT Fkfs, SUM(Ys - Yf) AS Je FROM dbo.UT_H_Lsz WHERE YwNo = @YwNo GROUP BY Fkfs HAVING SUM(Ys - Yf) <> 0
GO

-- Credit (挂账) state of a customer at a branch for the cashier: its credit limit, what is still
-- unpaid and the IDs of those records; the account is found by name, else by the vehicle's orders
-- (CheckType tells which).
CREATE PROCEDURE [dbo].[sp_GetGzData] @GName nvarchar(200), @Linkman nvarchar(200), @Ch nvarchar(100), @Handno nvarchar(200)
AS
DECLARE @Type nvarchar(20)
SET @Type = ''
IF ISNULL(@GName, '') > '' AND EXISTS (SELECT 1 FROM dbo.UT_H_Ysyf WHERE GName = @GName AND Handno = @Handno)
    SET @Type = 'GName'
ELSE IF ISNULL(@Ch, '') > '' AND EXISTS (SELECT 1 FROM dbo.UT_H_Ysyf WHERE Handno = @Handno AND YwNo IN (SELECT Gh FROM dbo.UT_X_Gh WHERE Ch = @Ch))
    SET @Type = 'Ch'
SELECT ISNULL(@GName, '') AS GName,
    ISNULL((SELECT MAX(Xe) FROM dbo.UT_H_Ysyf WHERE Handno = @Handno AND ((@Type = 'GName' AND GName = @GName)
        OR (@Type = 'Ch' AND YwNo IN (SELECT Gh FROM dbo.UT_X_Gh WHERE Ch = @Ch)))), 0) AS Xe,
    ISNULL(SUM(y.Ys - y.Skje), 0) AS Ys, @Type AS CheckType,
    ISNULL(STUFF((SELECT ',' + CAST(z.ID AS varchar(20)) FROM dbo.UT_H_Ysyf AS z WHERE z.Handno = @Handno AND z.Ys - z.Skje > 0
        AND ((@Type = 'GName' AND z.GName = @GName) OR (@Type = 'Ch' AND z.YwNo IN (SELECT Gh FROM dbo.UT_X_Gh WHERE Ch = @Ch)))
        FOR XML PATH('')), 1, 1, ''), '') AS Ids
FROM dbo.UT_H_Ysyf AS y
WHERE y.Handno = @Handno AND y.Ys - y.Skje > 0
  AND ((@Type = 'GName' AND y.GName = @GName) OR (@Type = 'Ch' AND y.YwNo IN (SELECT Gh FROM dbo.UT_X_Gh WHERE Ch = @Ch)))
GO

-- Income and expense totals of a branch in a period, by type or by payment method.
CREATE PROCEDURE [dbo].[sp_GetSzSum] @StartDate datetime, @EndDate datetime, @Handno nvarchar(100), @TjType nvarchar(50)
AS
SELECT CASE WHEN @TjType IN ('付款方式', 'Fkfs') THEN Fkfs ELSE LszfType END AS Name, SZType,
    SUM(Ys) AS Ys, SUM(Yf) AS Yf, SUM(Ys - Yf) AS Je
FROM dbo.UT_H_Szls WHERE Handno = @Handno AND LszfDate >= @StartDate AND LszfDate < @EndDate
GROUP BY CASE WHEN @TjType IN ('付款方式', 'Fkfs') THEN Fkfs ELSE LszfType END, SZType
GO

-- Cash-flow report: balances per payment method, income lines, expense lines.
CREATE PROCEDURE [dbo].[sp_GetSzFlow2] @StartDate datetime, @EndDate datetime, @Handnos nvarchar(max)
AS
SELECT Fkfs, SUM(CASE WHEN LszfDate < @StartDate THEN Ys - Yf ELSE 0 END) AS QcJe,
    SUM(CASE WHEN LszfDate >= @StartDate AND LszfDate < @EndDate THEN Ys ELSE 0 END) AS SrJe,
    SUM(CASE WHEN LszfDate >= @StartDate AND LszfDate < @EndDate THEN Yf ELSE 0 END) AS ZcJe,
    SUM(CASE WHEN LszfDate < @EndDate THEN Ys - Yf ELSE 0 END) AS QmJe
FROM dbo.UT_H_Szls WHERE CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0 GROUP BY Fkfs
SELECT LszfType, Fkfs, SUM(Ys) AS Je FROM dbo.UT_H_Szls
WHERE CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0 AND LszfDate >= @StartDate AND LszfDate < @EndDate AND Ys <> 0
GROUP BY LszfType, Fkfs
SELECT LszfType, Fkfs, SUM(Yf) AS Je FROM dbo.UT_H_Szls
WHERE CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0 AND LszfDate >= @StartDate AND LszfDate < @EndDate AND Yf <> 0
GROUP BY LszfType, Fkfs
GO

-- Operating profit from the start to the end day, both included: repair, labour and sales income
-- with their parts cost, other income and expense, fees; then the detail lists (other income, other expense, fees, card income).
CREATE PROCEDURE [dbo].[sp_GetJyLrData] @StartDate datetime, @EndDate datetime, @Handnos nvarchar(max), @Type int
AS
DECLARE @WxSr decimal(18, 2), @XmSr decimal(18, 2), @XsSr decimal(18, 2), @WxPjCb decimal(18, 2), @XsPjCb decimal(18, 2),
    @QtSr decimal(18, 2), @QtZc decimal(18, 2), @CwFy decimal(18, 2), @KjSr decimal(18, 2), @CzSr decimal(18, 2)
SET @EndDate = DATEADD(day, 1, CONVERT(varchar(10), @EndDate, 120))
SELECT @WxSr = ISNULL(SUM(ClFy2), 0), @XmSr = ISNULL(SUM(WxFy2 + GlFy + FlFy + QtFy), 0), @WxPjCb = ISNULL(SUM(Price_B), 0)
FROM dbo.UT_X_Gh WHERE GhState <> '作废' AND JsDate >= @StartDate AND JsDate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0
SELECT @XsSr = ISNULL(SUM(Ckamount * Price_S * (1 - Yhl)), 0), @XsPjCb = ISNULL(SUM(Ckamount * Price_B), 0)
FROM dbo.UT_D_OutLs WHERE OutType IN ('销售出库', '销售退货') AND OutDate >= @StartDate AND OutDate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0
SELECT @QtSr = ISNULL(SUM(Ys), 0), @QtZc = ISNULL(SUM(CASE WHEN LszfType NOT LIKE '%费%' THEN Yf ELSE 0 END), 0),
    @CwFy = ISNULL(SUM(CASE WHEN LszfType LIKE '%费%' THEN Yf ELSE 0 END), 0)
FROM dbo.UT_H_Szls WHERE YwNo = '' AND LszfDate >= @StartDate AND LszfDate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0
SELECT @KjSr = ISNULL(SUM(Price_S), 0) FROM dbo.UT_X_CardBuy
WHERE IsReturn = 0 AND Saledate >= @StartDate AND Saledate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0
SELECT @CzSr = ISNULL(SUM(IntegralPrice), 0) FROM dbo.UT_G_Integral
WHERE [Type] = '现金' AND IntegralTtype = '充值' AND IntegralDate >= @StartDate AND IntegralDate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0
SELECT @WxSr AS WxSr, @XmSr AS XmSr, @XsSr AS XsSr, CAST(0 AS decimal(18, 2)) AS QtCzSr, @WxPjCb AS WxPjCb,
    CAST(0 AS decimal(18, 2)) AS XmPjCb, @XsPjCb AS XsPjCb, @QtSr AS QtSr, @QtZc AS QtZc, @CwFy AS CwFy,
    @WxSr + @XmSr + @XsSr + @QtSr + @KjSr AS ZSrHj, @WxPjCb + @XsPjCb + @QtZc + @CwFy AS ZZcHj,
    @WxSr - @WxPjCb AS WxSrML, @XmSr AS XmSrML, @XsSr - @XsPjCb AS XsSrML, @QtSr AS QtSrML,
    @WxSr + @XmSr + @XsSr + @QtSr - @WxPjCb - @XsPjCb AS ZSrML,
    CASE WHEN @WxSr = 0 THEN 0 ELSE (@WxSr - @WxPjCb) / @WxSr END AS WxSrMLL, CAST(1 AS decimal(18, 4)) AS XmSrMLL,
    CASE WHEN @XsSr = 0 THEN 0 ELSE (@XsSr - @XsPjCb) / @XsSr END AS XsSrMLL, CAST(1 AS decimal(18, 4)) AS QtSrMLL,
    CASE WHEN @WxSr + @XmSr + @XsSr + @QtSr = 0 THEN 0 ELSE (@WxSr + @XmSr + @XsSr + @QtSr - @WxPjCb - @XsPjCb) / (@WxSr + @XmSr + @XsSr + @QtSr) END AS ZSrMLL,
    @WxSr + @XmSr + @XsSr + @QtSr + @KjSr - @WxPjCb - @XsPjCb - @QtZc - @CwFy AS CLr,
    CASE WHEN @WxSr + @XmSr + @XsSr + @QtSr + @KjSr = 0 THEN 0 ELSE (@WxSr + @XmSr + @XsSr + @QtSr + @KjSr - @WxPjCb - @XsPjCb - @QtZc - @CwFy) / (@WxSr + @XmSr + @XsSr + @QtSr + @KjSr) END AS CLrL,
    @CzSr AS CzSr, CAST(0 AS decimal(18, 2)) AS GkSr, CAST(0 AS decimal(18, 2)) AS SkJe, CAST(0 AS decimal(18, 2)) AS YSkJe,
    CAST(0 AS decimal(18, 2)) AS FkJe, CAST(0 AS decimal(18, 2)) AS YFkJe, @KjSr AS KjSr
SELECT '其它收入' AS Cate, LszfType, SUM(Ys) AS Amount, CAST(0 AS decimal(18, 4)) AS Bl FROM dbo.UT_H_Szls
WHERE YwNo = '' AND Ys <> 0 AND LszfDate >= @StartDate AND LszfDate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0 GROUP BY LszfType
SELECT '其它支出' AS Cate, LszfType, SUM(Yf) AS Amount, CAST(0 AS decimal(18, 4)) AS Bl FROM dbo.UT_H_Szls
WHERE YwNo = '' AND Yf <> 0 AND LszfType NOT LIKE '%费%' AND LszfDate >= @StartDate AND LszfDate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0 GROUP BY LszfType
SELECT '费用' AS Cate, LszfType, SUM(Yf) AS Amount, CAST(0 AS decimal(18, 4)) AS Bl FROM dbo.UT_H_Szls
WHERE YwNo = '' AND Yf <> 0 AND LszfType LIKE '%费%' AND LszfDate >= @StartDate AND LszfDate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0 GROUP BY LszfType
SELECT '卡券收入' AS Cate, CardName AS LszfType, SUM(Price_S) AS Amount, CAST(0 AS decimal(18, 4)) AS Bl FROM dbo.UT_X_CardBuy
WHERE IsReturn = 0 AND Saledate >= @StartDate AND Saledate < @EndDate AND CHARINDEX(',' + Handno + ',', ',' + @Handnos + ',') > 0 GROUP BY CardName
GO

-- Cash/bank balances of one branch per payment method (DataType 1 = opening balance, 2 = balance
-- at the end of each day with records, dated the next day, 3 = the same per month, 4 = the
-- period's movement); @ToBak = 1 also stores the closing balances as period rows.
CREATE PROCEDURE [dbo].[sp_GetSzlsPeriodData] @StartDate datetime, @EndDate datetime, @Handno nvarchar(100), @Fkfs nvarchar(100), @ToBak int
AS
IF @ToBak = 1
    INSERT INTO dbo.UT_H_SzlsPeriod (FkFs, SysBalance, SetBalance, PeriodDate, UpdateDate, Handno, Per)
    SELECT Fkfs, SUM(Ys - Yf), SUM(Ys - Yf), @EndDate, GETDATE(), @Handno, '系统'
    FROM dbo.UT_H_Szls WHERE Handno = @Handno AND LszfDate < DATEADD(day, 1, @EndDate) AND (ISNULL(@Fkfs, '') = '' OR Fkfs = @Fkfs)
    GROUP BY Fkfs
SELECT 1 AS DataType, Fkfs AS FkFs, CONVERT(varchar(10), @StartDate, 120) AS DataDate, SUM(Ys - Yf) AS Amount,
    SUM(Ys - Yf) AS SysAmount, @Handno AS Handno
FROM dbo.UT_H_Szls WHERE Handno = @Handno AND LszfDate < @StartDate AND (ISNULL(@Fkfs, '') = '' OR Fkfs = @Fkfs)
GROUP BY Fkfs
UNION ALL
SELECT 2, s.Fkfs, CONVERT(varchar(10), DATEADD(day, 1, d.D), 120), SUM(s.Ys - s.Yf), SUM(s.Ys - s.Yf), @Handno
FROM (SELECT DISTINCT CONVERT(varchar(10), LszfDate, 120) AS D FROM dbo.UT_H_Szls
        WHERE Handno = @Handno AND LszfDate >= @StartDate AND LszfDate < DATEADD(day, 1, @EndDate)) AS d
JOIN dbo.UT_H_Szls AS s ON s.Handno = @Handno AND s.LszfDate < DATEADD(day, 1, d.D) AND (ISNULL(@Fkfs, '') = '' OR s.Fkfs = @Fkfs)
GROUP BY s.Fkfs, d.D
UNION ALL
SELECT 3, s.Fkfs, CONVERT(varchar(10), DATEADD(month, 1, m.M + '-01'), 120), SUM(s.Ys - s.Yf), SUM(s.Ys - s.Yf), @Handno
FROM (SELECT DISTINCT CONVERT(varchar(7), LszfDate, 120) AS M FROM dbo.UT_H_Szls
        WHERE Handno = @Handno AND LszfDate >= @StartDate AND LszfDate < DATEADD(day, 1, @EndDate)) AS m
JOIN dbo.UT_H_Szls AS s ON s.Handno = @Handno AND s.LszfDate < DATEADD(month, 1, m.M + '-01') AND (ISNULL(@Fkfs, '') = '' OR s.Fkfs = @Fkfs)
GROUP BY s.Fkfs, m.M
UNION ALL
SELECT 4, Fkfs, CONVERT(varchar(10), @EndDate, 120), SUM(Ys - Yf), SUM(Ys - Yf), @Handno
FROM dbo.UT_H_Szls WHERE Handno = @Handno AND LszfDate >= @StartDate AND LszfDate < DATEADD(day, 1, @EndDate)
  AND (ISNULL(@Fkfs, '') = '' OR Fkfs = @Fkfs)
GROUP BY Fkfs
GO

-------------------------------------------------------------------------------------------------
-- Car sales
-------------------------------------------------------------------------------------------------

-- Deletes a car sale order and what hangs on it.
CREATE PROCEDURE [dbo].[sp_DeleleCarOrder] @OrderNo nvarchar(100)
AS
DELETE FROM dbo.UT_S_CarReform WHERE YwNo = @OrderNo
DELETE FROM dbo.UT_S_CarFinance WHERE YwNo = @OrderNo
DELETE FROM dbo.UT_H_Lsz WHERE YwNo = @OrderNo
DELETE FROM dbo.UT_H_Ysyf WHERE YwNo = @OrderNo
DELETE FROM dbo.UT_S_CarSale WHERE OrderNo = @OrderNo AND SaNo = ''
DELETE FROM dbo.UT_S_CarSaleOrder WHERE OrderNo = @OrderNo
GO

-- Car sales per salesman in a period.
CREATE PROCEDURE [dbo].[sp_GetCarSaYwyTj] @startDate datetime, @endDate datetime, @posi nvarchar(100), @saYwy nvarchar(100), @handno nvarchar(100)
AS
SELECT s.SaYwy,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_S_CarSaleOrder AS o JOIN dbo.UT_S_CarSale AS x ON x.OrderNo = o.OrderNo
        WHERE x.SaYwy = s.SaYwy AND o.OrderDate >= @startDate AND o.OrderDate < @endDate AND o.Handno = @handno), 0) AS CreateNum,
    COUNT(*) AS Num, CAST(0 AS decimal(18, 4)) AS CjRate, SUM(s.Price_S) AS Price_S, SUM(s.ZsFy) AS Price_CE,
    SUM(s.DkSxFy) AS Price_DB, SUM(s.DjGzFy) AS DjGzFy, SUM(s.SpFy) AS SpFy, SUM(s.DbZzzFy) AS DbZzzFy,
    SUM(s.BxFy) AS Price_BX, SUM(s.QtFy) AS Price_JZ, SUM(s.YsJe) AS YsJe, SUM(s.HjJe) AS HjJe, SUM(s.YkJe) AS YkJe
FROM dbo.UT_S_CarSale AS s LEFT JOIN dbo.UT_S_CarStock AS k ON k.ID = s.StockID
WHERE s.SaNo > '' AND s.SaDate >= @startDate AND s.SaDate < @endDate AND s.Handno = @handno
  AND (ISNULL(@posi, '') = '' OR k.Posi = @posi) AND (ISNULL(@saYwy, '') = '' OR s.SaYwy = @saYwy)
GROUP BY s.SaYwy
GO

-------------------------------------------------------------------------------------------------
-- Analysis
-------------------------------------------------------------------------------------------------

-- Company figures of a period: work orders, output, parts sales, income and expense.
CREATE PROCEDURE [dbo].[sp_Analyze_Corporation] @Handno nvarchar(100), @StartDate nvarchar(30), @EndDate nvarchar(30)
AS
SELECT COUNT(*) AS GhNum, ISNULL(SUM(JsJe), 0) AS JsJe, ISNULL(SUM(WxFy2), 0) AS WxFy, ISNULL(SUM(ClFy2), 0) AS ClFy,
    ISNULL(SUM(JsJe - Price_B), 0) AS WxMl
FROM dbo.UT_X_Gh WHERE Handno = @Handno AND GhState <> '作废' AND JsDate >= @StartDate AND JsDate < @EndDate
SELECT ISNULL(SUM(Ckamount * Price_S * (1 - Yhl)), 0) AS XsJe, ISNULL(SUM(Ckamount * Price_B), 0) AS XsCb
FROM dbo.UT_D_OutLs WHERE Handno = @Handno AND OutType IN ('销售出库', '销售退货') AND OutDate >= @StartDate AND OutDate < @EndDate
SELECT ISNULL(SUM(Ys), 0) AS SrJe, ISNULL(SUM(Yf), 0) AS ZcJe
FROM dbo.UT_H_Szls WHERE Handno = @Handno AND LszfDate >= @StartDate AND LszfDate < @EndDate
GO

-- Repair figures of a period: per day, per repair type and per customer type.
CREATE PROCEDURE [dbo].[sp_Analyze_Repair] @Handno nvarchar(100), @StartDate nvarchar(30), @EndDate nvarchar(30), @GName nvarchar(200) = ''
AS
SELECT CONVERT(varchar(10), JsDate, 120) AS CurrentDate, COUNT(*) AS Number, SUM(JsJe) AS JsJe FROM dbo.UT_X_Gh
WHERE Handno = @Handno AND GhState <> '作废' AND JsDate >= @StartDate AND JsDate < @EndDate AND (@GName = '' OR GName = @GName)
GROUP BY CONVERT(varchar(10), JsDate, 120)
SELECT Wxlx, COUNT(*) AS Number, SUM(JsJe) AS JsJe FROM dbo.UT_X_Gh
WHERE Handno = @Handno AND GhState <> '作废' AND JsDate >= @StartDate AND JsDate < @EndDate AND (@GName = '' OR GName = @GName)
GROUP BY Wxlx
SELECT CusType, COUNT(*) AS Number, SUM(JsJe) AS JsJe FROM dbo.UT_X_Gh
WHERE Handno = @Handno AND GhState <> '作废' AND JsDate >= @StartDate AND JsDate < @EndDate AND (@GName = '' OR GName = @GName)
GROUP BY CusType
GO

-- Parts figures of a period: issued by category, best sellers, stock value.
CREATE PROCEDURE [dbo].[sp_Analyze_Part] @Handno nvarchar(100), @StartDate nvarchar(30), @EndDate nvarchar(30)
AS
SELECT Lb1, SUM(Ckamount) AS Number, SUM(Ckamount * Price_S * (1 - Yhl)) AS Je FROM dbo.UT_D_OutLs
WHERE Handno = @Handno AND IsJXC = 1 AND OutDate >= @StartDate AND OutDate < @EndDate GROUP BY Lb1
SELECT TOP 20 Nno, MAX(Name) AS Name, SUM(Ckamount) AS Number FROM dbo.UT_D_OutLs
WHERE Handno = @Handno AND IsJXC = 1 AND OutDate >= @StartDate AND OutDate < @EndDate GROUP BY Nno ORDER BY SUM(Ckamount) DESC
SELECT ISNULL(SUM(Kcamount), 0) AS Kcamount, ISNULL(SUM(Kcamount * Price_B), 0) AS KcJe FROM dbo.UT_E_Stock WHERE Handno = @Handno
GO

-- Finance figures of a period: income and expense per type and per payment method.
CREATE PROCEDURE [dbo].[sp_Analyze_Finance] @Handno nvarchar(100), @StartDate nvarchar(30), @EndDate nvarchar(30)
AS
SELECT LszfType, SUM(Ys) AS SrJe, SUM(Yf) AS ZcJe FROM dbo.UT_H_Szls
WHERE Handno = @Handno AND LszfDate >= @StartDate AND LszfDate < @EndDate GROUP BY LszfType
SELECT Fkfs, SUM(Ys - Yf) AS Je FROM dbo.UT_H_Szls
WHERE Handno = @Handno AND LszfDate >= @StartDate AND LszfDate < @EndDate GROUP BY Fkfs
GO

-- Customer figures of a period for the customer analysis screen (ten tables: the counts, then
-- number per source, product, member type, balance per member type, insurer, customer type,
-- contact, customer group and product relation).
CREATE PROCEDURE [dbo].[sp_Analyze_Customer] @Handno nvarchar(100), @StartDate nvarchar(30), @EndDate nvarchar(30)
AS
SELECT (SELECT COUNT(*) FROM dbo.UT_X_Customer WHERE Handno = @Handno) AS CusCount,
    (SELECT COUNT(DISTINCT Ch) FROM dbo.UT_X_Gh WHERE Handno = @Handno AND GhState <> '作废' AND JcDate < @StartDate AND JcDate >= DATEADD(year, -1, @StartDate)) AS QcKh,
    (SELECT COUNT(*) FROM dbo.UT_X_Customer WHERE Handno = @Handno AND CreateDate >= @StartDate AND CreateDate < @EndDate) AS XzKh,
    (SELECT COUNT(DISTINCT Ch) FROM dbo.UT_X_Gh WHERE Handno = @Handno AND GhState <> '作废' AND JcDate < @EndDate AND JcDate >= DATEADD(year, -1, @EndDate)) AS QmKh,
    (SELECT COUNT(*) FROM dbo.UT_X_Customer WHERE Handno = @Handno AND LastJcDate > '1900-01-01' AND LastJcDate < DATEADD(year, -1, @EndDate)) AS LsKh
SELECT Khly, COUNT(*) AS Number FROM dbo.UT_X_Customer WHERE Handno = @Handno GROUP BY Khly
SELECT CxName AS Cate, COUNT(*) AS Number FROM dbo.UT_X_Customer WHERE Handno = @Handno GROUP BY CxName
SELECT VipTtype, COUNT(*) AS Number FROM dbo.UT_X_Customer WHERE Handno = @Handno AND VipNo > '' GROUP BY VipTtype
SELECT m.VipTtype, SUM(m.Balance) AS Number FROM dbo.UV_X_MemberInfo AS m WHERE m.Handno = @Handno GROUP BY m.VipTtype
SELECT BxLtd, COUNT(*) AS Number FROM dbo.UT_X_Customer WHERE Handno = @Handno GROUP BY BxLtd
SELECT CusType, COUNT(*) AS Number FROM dbo.UT_X_Customer WHERE Handno = @Handno GROUP BY CusType
SELECT TOP 20 Linkman, SUM(JsJe) AS Number FROM dbo.UT_X_Gh
WHERE Handno = @Handno AND GhState <> '作废' AND JsDate >= @StartDate AND JsDate < @EndDate GROUP BY Linkman ORDER BY SUM(JsJe) DESC
SELECT TOP 20 GName, SUM(JsJe) AS Number FROM dbo.UT_X_Gh
WHERE Handno = @Handno AND GhState <> '作废' AND JsDate >= @StartDate AND JsDate < @EndDate GROUP BY GName ORDER BY SUM(JsJe) DESC
SELECT TOP 20 c.Cp, SUM(g.JsJe) AS Number FROM dbo.UT_X_Gh AS g JOIN dbo.UT_X_Customer AS c ON c.Ch = g.Ch
WHERE g.Handno = @Handno AND g.GhState <> '作废' AND g.JsDate >= @StartDate AND g.JsDate < @EndDate GROUP BY c.Cp ORDER BY SUM(g.JsJe) DESC
GO

-- Customer loss rate (Lcl, %) of a year, for the year and per month: the share of the vehicles
-- that visited in the year before (in that month) and did not come back in the year.
CREATE PROCEDURE [dbo].[sp_Analyze_CustomerLcl] @Handno nvarchar(100), @Year nvarchar(10)
AS
SELECT @Year AS CurrentDate, CAST(CASE WHEN COUNT(*) = 0 THEN 0 ELSE 100.0 * (COUNT(*) - SUM(k.Kept)) / COUNT(*) END AS decimal(18, 2)) AS Lcl
FROM (SELECT a.Ch, CASE WHEN EXISTS (SELECT 1 FROM dbo.UT_X_Gh AS n WHERE n.Ch = a.Ch AND n.GhState <> '作废'
            AND YEAR(n.JcDate) = CAST(@Year AS int)) THEN 1 ELSE 0 END AS Kept
      FROM (SELECT DISTINCT p.Ch FROM dbo.UT_X_Gh AS p WHERE p.Handno = @Handno AND p.GhState <> '作废'
            AND YEAR(p.JcDate) = CAST(@Year AS int) - 1) AS a) AS k
SELECT @Year + '-' + RIGHT('0' + CAST(k.M AS varchar(2)), 2) AS CurrentDate,
    CAST(CASE WHEN COUNT(*) = 0 THEN 0 ELSE 100.0 * (COUNT(*) - SUM(k.Kept)) / COUNT(*) END AS decimal(18, 2)) AS Lcl
FROM (SELECT a.M, a.Ch, CASE WHEN EXISTS (SELECT 1 FROM dbo.UT_X_Gh AS n WHERE n.Ch = a.Ch AND n.GhState <> '作废'
            AND YEAR(n.JcDate) = CAST(@Year AS int)) THEN 1 ELSE 0 END AS Kept
      FROM (SELECT DISTINCT MONTH(p.JcDate) AS M, p.Ch FROM dbo.UT_X_Gh AS p WHERE p.Handno = @Handno AND p.GhState <> '作废'
            AND YEAR(p.JcDate) = CAST(@Year AS int) - 1) AS a) AS k
GROUP BY k.M
ORDER BY 1
GO

-- Reminder (expiry) follow-up statistics: per follow-up person, the reminders of the type and how
-- many were followed up.
CREATE PROCEDURE [dbo].[sp_Analyze_Expire] @YwType varchar(50), @Handno varchar(100), @StartDate datetime, @EndDate datetime,
    @GName varchar(200), @HfPer varchar(100), @PHfState int, @JdState int, @ByDateCate varchar(50), @ByDateType int
AS
SELECT k.PlanHfPer, COUNT(*) AS Number, SUM(k.Hf) AS HfNumber
FROM (SELECT e.PlanHfPer, CASE WHEN EXISTS (SELECT 1 FROM dbo.UT_X_Hf AS h WHERE h.Ch = e.Ch AND h.HfType = e.YwType
            AND CONVERT(varchar(10), h.YwDate, 120) = CONVERT(varchar(10), e.YwDate, 120) AND h.HfPer <> '系统') THEN 1 ELSE 0 END AS Hf
      FROM dbo.UT_X_CustomerYwExpire AS e LEFT JOIN dbo.UT_X_Customer AS c ON c.Ch = e.Ch
      WHERE e.YwType = @YwType AND (ISNULL(@Handno, '') = '' OR e.Handno = @Handno) AND e.YwDate >= @StartDate AND e.YwDate < @EndDate
        AND (ISNULL(@GName, '') = '' OR c.GName = @GName) AND (ISNULL(@HfPer, '') = '' OR e.PlanHfPer = @HfPer)
        AND (ISNULL(@ByDateCate, '') = '' OR c.ByDateCate = @ByDateCate)) AS k
GROUP BY k.PlanHfPer
GO
