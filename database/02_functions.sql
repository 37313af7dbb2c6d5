-- User-defined functions.

-- Next free automatic vehicle number: the prefix followed by a number of @Len digits, one past the
-- highest already used among vehicles (and prospects when @IsPot = 1). An empty prefix takes the
-- branch-independent setting 自动车牌前缀, else 无牌.
CREATE FUNCTION [dbo].[GetAutoChV2] (@Prefix nvarchar(50), @IsPot int, @Len int)
RETURNS nvarchar(100)
AS
BEGIN
    DECLARE @p nvarchar(50), @n int
    SET @p = ISNULL(@Prefix, '')
    IF @p = ''
        SET @p = ISNULL((SELECT TOP 1 SysValueC FROM dbo.UT_A_SysSet WHERE SysName = '自动车牌前缀' AND SysValueC > ''), '无牌')
    SET @n = ISNULL((SELECT MAX(CASE WHEN ISNUMERIC(SUBSTRING(Ch, LEN(@p) + 1, 20)) = 1 THEN CAST(SUBSTRING(Ch, LEN(@p) + 1, 20) AS int) END) FROM dbo.UT_X_Customer
        WHERE Ch LIKE @p + '%' AND LEN(Ch) = LEN(@p) + @Len), 0)
    IF @IsPot = 1
        SET @n = (SELECT MAX(x) FROM (SELECT @n AS x UNION ALL
            SELECT ISNULL(MAX(CASE WHEN ISNUMERIC(SUBSTRING(Ch, LEN(@p) + 1, 20)) = 1 THEN CAST(SUBSTRING(Ch, LEN(@p) + 1, 20) AS int) END), 0) FROM dbo.UT_X_CustomerPot
            WHERE Ch LIKE @p + '%' AND LEN(Ch) = LEN(@p) + @Len) AS t)
    RETURN @p + RIGHT(REPLICATE('0', @Len) + CAST(@n + 1 AS nvarchar(20)), @Len)
END
GO

CREATE FUNCTION [dbo].[GetAutoCh] (@Prefix nvarchar(50), @IsPot int)
RETURNS nvarchar(100)
AS
BEGIN
    RETURN dbo.GetAutoChV2(@Prefix, @IsPot, 5)
END
GO

-- 1 when the work order holds a maintenance (保养) item or is of a maintenance repair type.
CREATE FUNCTION [dbo].[GetByCheck] (@Gh nvarchar(100))
RETURNS bit
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.UT_X_Gh WHERE Gh = @Gh AND (Wxlx LIKE '%保养%' OR Wxlx LIKE '%首保%'))
        OR EXISTS (SELECT 1 FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式' AND (XlXm LIKE '%保养%' OR Wxlx LIKE '%保养%'))
        RETURN 1
    RETURN 0
END
GO

-- Mileage of the next maintenance: the mileage of the last maintenance order plus the vehicle's
-- interval, else the branch's rule (提醒规则/保养到期 SysValueN4), else 5000.
CREATE FUNCTION [dbo].[GetByKno] (@Ch nvarchar(100))
RETURNS nvarchar(50)
AS
BEGIN
    DECLARE @kno decimal(18, 2), @interval decimal(18, 2), @handno nvarchar(100)
    SELECT TOP 1 @kno = CASE WHEN ISNUMERIC(KNo) = 1 THEN CAST(KNo AS decimal(18, 2)) ELSE 0 END, @handno = Handno
        FROM dbo.UT_X_Gh WHERE Ch = @Ch AND IsBy = 1 AND GhState <> '作废' ORDER BY JcDate DESC
    IF @kno IS NULL OR @kno = 0 RETURN ''
    SET @interval = ISNULL((SELECT ByIntervalKno FROM dbo.UT_X_Customer WHERE Ch = @Ch), 0)
    IF @interval <= 0
        SET @interval = ISNULL((SELECT TOP 1 SysValueN4 FROM dbo.UT_A_SysSet WHERE SysLb = '提醒规则' AND SysName = '保养到期' AND Handno = @handno), 0)
    IF @interval <= 0 SET @interval = 5000
    RETURN CAST(CAST(@kno + @interval AS int) AS nvarchar(50))
END
GO

-- Date of the next maintenance: the last maintenance order (or @Gh) plus the vehicle's interval in
-- days, else the branch's rule (SysValueN5), else 90 days; 1900-01-01 when there is none.
CREATE FUNCTION [dbo].[GetBydate] (@Ch nvarchar(100), @VinNo nvarchar(100), @Gh nvarchar(100))
RETURNS datetime
AS
BEGIN
    DECLARE @d datetime, @interval int, @handno nvarchar(100)
    SELECT TOP 1 @d = JcDate, @handno = Handno FROM dbo.UT_X_Gh
        WHERE (Ch = @Ch OR (Gh = @Gh AND @Gh > '')) AND IsBy = 1 AND GhState <> '作废' ORDER BY JcDate DESC
    IF @d IS NULL RETURN '1900-01-01'
    SET @interval = ISNULL((SELECT ByIntervalDay FROM dbo.UT_X_Customer WHERE Ch = @Ch), 0)
    IF @interval <= 0
        SET @interval = ISNULL((SELECT TOP 1 CAST(SysValueN5 AS int) FROM dbo.UT_A_SysSet WHERE SysLb = '提醒规则' AND SysName = '保养到期' AND Handno = @handno), 0)
    IF @interval <= 0 SET @interval = 90
    RETURN DATEADD(day, @interval, CONVERT(varchar(10), @d, 120))
END
GO

-- Vehicle numbers of a member, comma separated; @WithPot = 1 adds its prospects.
CREATE FUNCTION [dbo].[GetVipChs] (@VipNo nvarchar(100), @WithPot int)
RETURNS nvarchar(max)
AS
BEGIN
    DECLARE @chs nvarchar(max)
    SET @chs = ISNULL(STUFF((SELECT ',' + Ch FROM dbo.UT_X_Customer WHERE VipNo = @VipNo AND @VipNo > '' FOR XML PATH('')), 1, 1, ''), '')
    IF @WithPot = 1
        SET @chs = @chs + ISNULL((SELECT ',' + Ch FROM dbo.UT_X_CustomerPot WHERE VipNo = @VipNo AND @VipNo > ''
            AND Ch NOT IN (SELECT Ch FROM dbo.UT_X_Customer) FOR XML PATH('')), '')
    IF LEFT(@chs, 1) = ',' SET @chs = STUFF(@chs, 1, 1, '')
    RETURN @chs
END
GO

-- Pinyin initials of a text: letters and digits stay (upper-cased), each Chinese character gives
-- the initial of its reading, found by the first character of each initial in pinyin order.
CREATE FUNCTION [dbo].[f_GetPy] (@Str nvarchar(4000))
RETURNS nvarchar(4000)
AS
BEGIN
    DECLARE @i int, @c nchar(1), @r nvarchar(4000)
    SET @i = 1
    SET @r = ''
    WHILE @i <= LEN(@Str)
    BEGIN
        SET @c = SUBSTRING(@Str, @i, 1)
        IF UNICODE(@c) BETWEEN 19968 AND 40869
            SET @r = @r + (SELECT TOP 1 PY FROM (
                SELECT 'A' AS PY, N'吖' AS C UNION ALL SELECT 'B', N'八' UNION ALL SELECT 'C', N'嚓'
                UNION ALL SELECT 'D', N'咑' UNION ALL SELECT 'E', N'妸' UNION ALL SELECT 'F', N'发'
                UNION ALL SELECT 'G', N'旮' UNION ALL SELECT 'H', N'铪' UNION ALL SELECT 'J', N'丌'
                UNION ALL SELECT 'K', N'咔' UNION ALL SELECT 'L', N'垃' UNION ALL SELECT 'M', N'嘸'
                UNION ALL SELECT 'N', N'拏' UNION ALL SELECT 'O', N'噢' UNION ALL SELECT 'P', N'妑'
                UNION ALL SELECT 'Q', N'七' UNION ALL SELECT 'R', N'呥' UNION ALL SELECT 'S', N'仨'
                UNION ALL SELECT 'T', N'他' UNION ALL SELECT 'W', N'屲' UNION ALL SELECT 'X', N'夕'
                UNION ALL SELECT 'Y', N'丫' UNION ALL SELECT 'Z', N'帀') AS t
                WHERE @c COLLATE Chinese_PRC_CI_AS >= C ORDER BY PY DESC)
        ELSE
            SET @r = @r + UPPER(@c)
        SET @i = @i + 1
    END
    RETURN @r
END
GO

-- Fee totals of a work order from its labour items and issued parts (Sender computes the amount
-- a customer bears the same way): 0 = formal before discount, 1 = after discount, 2 = customer-borne
-- (not 免费类), 2_1 = customer-borne before discount, A = the A order; Price_B/Price_C = parts
-- cost, XmPrice_B = labour cost, Price_J/Price_X = reception and technician commission.
CREATE FUNCTION [dbo].[getGhFy] (@Gh nvarchar(100))
RETURNS TABLE
AS
RETURN
SELECT t.*,
    CASE WHEN t.WxFy2_1 = 0 THEN 0 ELSE CAST(1 - t.WxFy2 / t.WxFy2_1 AS decimal(18, 4)) END AS WxYhl,
    CASE WHEN t.ClFy2_1 = 0 THEN 0 ELSE CAST(1 - t.ClFy2 / t.ClFy2_1 AS decimal(18, 4)) END AS ClYhl
FROM (SELECT g.Gh, g.Handno,
    ISNULL((SELECT SUM(XlFy) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式'), 0) AS WxFy0,
    ISNULL((SELECT SUM(XlFy * (1 - WxYhl)) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式'), 0) AS WxFy1,
    ISNULL((SELECT SUM(XlFy * (1 - WxYhl)) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式' AND SflxType <> '免费类'), 0) AS WxFy2,
    ISNULL((SELECT SUM(XlFy) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式' AND SflxType <> '免费类'), 0) AS WxFy2_1,
    ISNULL((SELECT SUM(XlFy * (1 - WxYhl)) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = 'A单'), 0) AS WxFyA,
    ISNULL((SELECT SUM(Ckamount * Price_S) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库')), 0) AS ClFy0,
    ISNULL((SELECT SUM(Ckamount * Price_S * (1 - Yhl)) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库')), 0) AS ClFy1,
    ISNULL((SELECT SUM(Ckamount * Price_S * (1 - Yhl)) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库') AND SflxType <> '免费类'), 0) AS ClFy2,
    ISNULL((SELECT SUM(Ckamount * Price_S) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库') AND SflxType <> '免费类'), 0) AS ClFy2_1,
    ISNULL((SELECT SUM(Ckamount * Price_S * (1 - Yhl)) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType = '维修A材料'), 0) AS ClFyA,
    ISNULL((SELECT SUM(Ckamount * Price_B) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库')), 0) AS Price_B,
    ISNULL((SELECT SUM(Ckamount * Price_C) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库')), 0) AS Price_C,
    ISNULL((SELECT SUM(Price_B) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式'), 0) AS XmPrice_B,
    ISNULL((SELECT SUM(SaPrice_T) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式'), 0)
        + ISNULL((SELECT SUM(Ckamount * SaPrice_T) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库')), 0) AS Price_J,
    ISNULL((SELECT SUM(XlKhFy) FROM dbo.UT_X_GhXm WHERE Gh = @Gh AND XmType = '正式'), 0)
        + ISNULL((SELECT SUM(Ckamount * Price_T * (1 - Yhl)) FROM dbo.UT_D_OutLs WHERE Gh = @Gh AND OutType IN ('领料出库', '领料退货', '美容出库')), 0) AS Price_X
    FROM dbo.UT_X_Gh AS g WHERE g.Gh = @Gh) AS t
GO

-- The followers a distributor brought in, down to @Depth levels.
CREATE FUNCTION [dbo].[getSalemanDepth] (@Openid nvarchar(200), @Depth int)
RETURNS TABLE
AS
RETURN
WITH t (Openid, Lv) AS (
    SELECT Openid, 1 FROM dbo.UT_G_ServiceUser WHERE TjOpenid = @Openid AND Openid > ''
    UNION ALL
    SELECT u.Openid, t.Lv + 1 FROM dbo.UT_G_ServiceUser AS u JOIN t ON u.TjOpenid = t.Openid
    WHERE t.Lv < @Depth AND u.Openid > '' AND u.Openid <> @Openid)
SELECT DISTINCT Openid FROM t
GO

-- Stored value of each member by the branch that took the top-ups: B_BjRate = paid money per
-- credited amount over the member's top-ups before @End, B_CzRate = this branch's share of them.
CREATE FUNCTION [dbo].[getVipCapital] (@Begin datetime, @End datetime)
RETURNS TABLE
AS
RETURN
SELECT a.VipNo, a.Handno,
    CASE WHEN v.Cz = 0 THEN 1 ELSE CAST(v.Bj / v.Cz AS decimal(18, 6)) END AS B_BjRate,
    CASE WHEN v.Cz = 0 THEN 0 ELSE CAST(a.Cz / v.Cz AS decimal(18, 6)) END AS B_CzRate,
    a.Cz AS CzJe, a.Bj AS BjJe
FROM (SELECT VipNo, Handno, SUM(Integral) AS Cz, SUM(IntegralPrice) AS Bj FROM dbo.UT_G_Integral
        WHERE [Type] = '现金' AND IntegralTtype = '充值' AND IntegralDate < @End GROUP BY VipNo, Handno) AS a
JOIN (SELECT VipNo, SUM(Integral) AS Cz, SUM(IntegralPrice) AS Bj FROM dbo.UT_G_Integral
        WHERE [Type] = '现金' AND IntegralTtype = '充值' AND IntegralDate < @End GROUP BY VipNo) AS v ON a.VipNo = v.VipNo
GO
