-- Views. Each returns the columns its callers read; FindByViewExists needs an ID column.

-- Work orders with their vehicle and owner.
CREATE VIEW [dbo].[UV_X_GhCustomer] AS
SELECT a.*, b.ID AS CID, b.EngineType, b.Engine, b.QlSize, b.HlSize, b.Cp, b.CxName, b.CxCode, b.CxYear, b.CxPql, b.CxColor,
    b.BsxAssembly, b.BsxType, b.BsxCode, b.BsxSpeed, b.QqzcCode, b.HqZcCode, b.CrDate, b.SaDate, b.SaGname, b.SaYwy,
    b.SaisMy, b.SpDate, b.NsDate, b.XszCdDate, b.BxLtd, b.BxDate, b.BxNo, b.ByDate, b.NextKno, b.JszDate, b.XszDate,
    b.CarNote, b.LinkmanAddr, b.CzName, b.CzMobile, b.CzTel, b.CzAddr, b.LinkmanSex, b.ZjCode, b.Area, b.City,
    b.Educational, b.KhHy, b.LinkmanEmail, b.KhNote, b.IsGz, b.GzName, b.VipNo, b.VipTtype, b.VipBirthday, b.VipTjID,
    b.VipTjGuName, b.VipLsGs, b.VipLsBm, b.CreateDate, b.UpdateDate, b.LastJcDate, b.EjWhDate, b.DjPdDate, b.Mark,
    b.ByIntervalDay, b.ByIntervalKno, b.CusFlags, b.DayKno, b.OppNote, b.VipNextHfDate, b.CarType, b.UseType,
    b.SjDate, b.SbDate, b.ByDateCate, b.CarLevel, b.CarPrice, b.BxTeam,
    ISNULL((SELECT TOP 1 x.XlBz FROM dbo.UT_X_GhXm AS x WHERE x.Gh = a.Gh AND x.XmType = '正式' AND x.XlBz > '' ORDER BY x.ID), '') AS XlBz,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_X_Gh AS g WHERE g.Ch = a.Ch AND g.GhState <> '作废'), 0) AS JcNum,
    ISNULL((SELECT SUM(g.JsJe) FROM dbo.UT_X_Gh AS g WHERE g.Ch = a.Ch AND g.GhState <> '作废' AND g.JsDate > ''), 0) AS XfAmount
FROM dbo.UT_X_Gh AS a LEFT JOIN dbo.UT_X_Customer AS b ON a.Ch = b.Ch
GO

-- Stored-value (储值卡) amount paid on each work order.
CREATE VIEW [dbo].[UV_X_GhCzkYhl] AS
SELECT g.ID AS CzkYhl_ID, g.Gh AS CzkYhl_Gh,
    ISNULL((SELECT SUM(l.Ys) FROM dbo.UT_H_Lsz AS l WHERE l.YwNo = g.Gh AND l.Fkfs = '储值卡'), 0) AS CzkYhlSKJE
FROM dbo.UT_X_Gh AS g
GO

-- Members with balances, points, remaining service-card uses and visit figures.
CREATE VIEW [dbo].[UV_X_MemberInfo] AS
SELECT a.*, ISNULL(c.Balance, 0) AS Balance, ISNULL(c.Integral, 0) AS Integral, ISNULL(vc.XfYCi, 0) AS XfYCi,
    ISNULL(vc.TcYFy, 0) AS TcYFy,
    CAST(CASE WHEN a.VipZt = '正常' AND (a.VipEDate <= '1900-01-01' OR a.VipEDate >= CONVERT(varchar(10), GETDATE(), 120)) THEN 1 ELSE 0 END AS bit) AS IsEffective,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_X_Gh AS g WHERE g.GVipNo = a.VipNo AND a.VipNo > '' AND g.GhState <> '作废'), 0) AS JcNum,
    ISNULL((SELECT MIN(g.JcDate) FROM dbo.UT_X_Gh AS g WHERE g.GVipNo = a.VipNo AND a.VipNo > '' AND g.GhState <> '作废'), '1900-01-01') AS FirstJcDate,
    ISNULL((SELECT MAX(g.JcDate) FROM dbo.UT_X_Gh AS g WHERE g.GVipNo = a.VipNo AND a.VipNo > '' AND g.GhState <> '作废'), '1900-01-01') AS LastJcDate,
    ISNULL((SELECT TOP 1 i.Handno FROM dbo.UT_G_Integral AS i WHERE i.VipNo = a.VipNo AND i.Type = '现金' AND i.IntegralTtype = '充值' ORDER BY i.IntegralDate DESC), '') AS LCzHandno,
    ISNULL((SELECT TOP 1 b.Handno FROM dbo.UT_X_Customer AS b WHERE b.VipNo = a.VipNo), '') AS Handno
FROM dbo.UT_G_Member AS a
LEFT JOIN (SELECT VipNo,
        SUM(CASE WHEN [Type] = '积分' THEN Integral ELSE 0 END) AS Integral,
        SUM(CASE WHEN [Type] = '现金' THEN Integral ELSE 0 END) AS Balance
    FROM dbo.UT_G_Integral WHERE CWState = 1 GROUP BY VipNo) AS c ON a.VipNo = c.VipNo
LEFT JOIN (SELECT VipNo, SUM(XfYCi) AS XfYCi, SUM(XfYCi * XlFy) AS TcYFy FROM dbo.UT_X_CardUse
    WHERE CardNo IN (SELECT CardNo FROM dbo.UT_X_CardBuy WHERE IsReturn = 0 AND CWState = 1)
    GROUP BY VipNo) AS vc ON a.VipNo = vc.VipNo
GO

-- Vehicles with their owner, member card and visit figures.
CREATE VIEW [dbo].[UV_X_Customer] AS
SELECT a.*, m.VipBh, m.VipName, m.VipMobile, m.VipLy, m.VipTCName, m.VipFeeName, m.VipFeeExpireDate, m.VipPwd,
    m.VipIsPwd, m.VipCDate, m.VipBDate, m.VipEDate, m.VipDDate, m.VipZt, m.VipIsWx, m.VipOpenid, m.VipBindMobile,
    m.TjVipNo, m.TjGuName, m.TjMobile, m.VipFlags,
    ISNULL(m.Balance, 0) AS Balance, ISNULL(m.Integral, 0) AS Integral, ISNULL(m.XfYCi, 0) AS XfYCi,
    ISNULL(m.TcYFy, 0) AS TcYFy,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_X_Gh AS g WHERE g.Ch = a.Ch AND g.GhState <> '作废'), 0) AS JcNum,
    ISNULL((SELECT MIN(g.JcDate) FROM dbo.UT_X_Gh AS g WHERE g.Ch = a.Ch AND g.GhState <> '作废'), '1900-01-01') AS FirstJcDate,
    ISNULL((SELECT SUM(g.JsJe) FROM dbo.UT_X_Gh AS g WHERE g.Ch = a.Ch AND g.GhState <> '作废' AND g.JsDate > ''), 0) AS XfAmount,
    CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.TB_FileUpload AS f WHERE f.OwnerID = a.Ch AND f.DeleteFlag = 0) THEN 1 ELSE 0 END AS bit) AS ExisImage
FROM dbo.UT_X_Customer AS a LEFT JOIN dbo.UV_X_MemberInfo AS m ON a.VipNo = m.VipNo AND a.VipNo > ''
GO

-- Fleet customers: the vehicle record with its fleet data.
CREATE VIEW [dbo].[UV_X_CustomerGxJm] AS
SELECT a.*, g.SimCode, g.IdCode, g.CargoType, g.YwState, g.YgcJyDate, g.GkDate, g.DkName, g.DkZjCode, g.DkLinkmanTel,
    g.DkAddress, g.DbName, g.DbZjCode, g.DbLinkmanTel, g.DbAddress, g.Weight, g.Tonnage, g.YszCode, g.InPer, g.InDate,
    g.InEndDate, g.InAddress, g.InNote
FROM dbo.UV_X_Customer AS a LEFT JOIN dbo.UT_X_CustomerGxjm AS g ON a.Ch = g.Ch
GO

-- Vehicles and prospects in one list (IsPot = 1 for a prospect).
CREATE VIEW [dbo].[UV_X_CustomerMerge] AS
SELECT ID, Ch, VinNo, Cp, CxName, CxYear, CxColor, GName, CusType, Linkman, LinkmanMobile, LinkmanTel, LinkmanAddr,
    CzName, CzMobile, CzTel, Khly, KhNote, CarNote, VipNo, VipTtype, VipLsYwy, Handno, CreateDate, UpdateDate, 0 AS IsPot
FROM dbo.UT_X_Customer
UNION ALL
SELECT ID, Ch, VinNo, Cp, CxName, CxYear, CxColor, GName, CusType, Linkman, LinkmanMobile, LinkmanTel, LinkmanAddr,
    CzName, CzMobile, CzTel, Khly, KhNote, CarNote, VipNo, VipTtype, VipLsYwy, Handno, CreateDate, UpdateDate, 1 AS IsPot
FROM dbo.UT_X_CustomerPot WHERE Ch NOT IN (SELECT Ch FROM dbo.UT_X_Customer)
GO

CREATE VIEW [dbo].[UV_X_CustomerMergeV2] AS
SELECT ID, Ch, GName, Linkman, LinkmanMobile, Cp, CxName, VinNo, Handno, IsPot FROM dbo.UV_X_CustomerMerge
GO

-- OCR captures with their vehicle.
CREATE VIEW [dbo].[UV_X_CustomerOcr] AS
SELECT a.*, ISNULL(b.GName, '') AS GName, ISNULL(b.Cp, '') AS Cp, ISNULL(b.CxName, '') AS CxName
FROM dbo.UT_X_CustomerOcr AS a LEFT JOIN dbo.UT_X_Customer AS b ON a.Ch = b.Ch
GO

-- Open sales opportunities with their vehicle.
CREATE VIEW [dbo].[UV_X_CustomerOpp] AS
SELECT a.ID, a.No, a.Ch, a.Gh, a.XlXm, a.XlFy, a.Per, a.CreateDate, a.UpdateDate, a.ExpireDate, a.State, a.Handno,
    a.Note, a.ToGh, a.LastWorkKno, a.LastWorkDate, a.NextWorkKno, a.CalcExpireDate, a.Sort,
    CASE WHEN a.ExpireDate < CONVERT(varchar(10), GETDATE(), 120) THEN 1 ELSE 0 END AS Flag,
    b.GName, b.Linkman, b.LinkmanMobile, b.LinkmanTel, b.Cp, b.CxName, b.JcNum, b.XfAmount, b.LinkmanAddr, b.VinNo,
    b.VipLsYwy, b.VipTjGuName, b.Khly, b.CusFlags, b.KhNote, b.CarNote, b.BxDate, b.BxLtd, b.ByDate, b.NsDate,
    b.LastJcDate, b.XszCdDate, b.VipNo, b.VipFlags
FROM dbo.UT_X_CustomerOpp AS a JOIN dbo.UV_X_Customer AS b ON a.Ch = b.Ch
GO

-- Each vehicle with its first work order.
CREATE VIEW [dbo].[UV_X_Customer_FirstJcDate] AS
SELECT g.JcDate AS GhJcDate, g.Gh, g.JsJe, g.LessJe, g.SyJe, g.YsJe, g.WsJe, g.TjGuName AS GhTjGuName, g.KNo AS FirstKNo,
    g.Wxlx, g.Kpfs, c.Ch, c.BxDate, c.Cp, c.CxName, c.JcNum, c.XfAmount, c.GName, c.Linkman, c.LinkmanMobile, c.LinkmanTel,
    c.LinkmanAddr, c.VinNo, c.VipLsYwy, c.VipTjGuName, c.Khly, c.CusFlags, c.KhNote, c.CarNote, c.BxLtd, c.ByDate,
    c.NsDate, c.XszCdDate, c.VipNo, c.VipFlags, g.Handno
FROM dbo.UV_X_Customer AS c
JOIN dbo.UT_X_Gh AS g ON g.ID = (SELECT TOP 1 f.ID FROM dbo.UT_X_Gh AS f WHERE f.Ch = c.Ch AND f.GhState <> '作废' ORDER BY f.JcDate)
GO

-- Insurance policies with their vehicle and the premium split by cover.
CREATE VIEW [dbo].[UV_X_BxCustomer] AS
SELECT a.*, ISNULL(c.EngineType, '') AS EngineType, ISNULL(c.Engine, '') AS Engine, ISNULL(c.QlSize, '') AS QlSize,
    ISNULL(c.HlSize, '') AS HlSize, ISNULL(c.Cp, '') AS Cp, ISNULL(c.CxName, '') AS CxName, ISNULL(c.CxYear, '') AS CxYear,
    ISNULL(c.CxPql, '') AS CxPql, ISNULL(c.CxColor, '') AS CxColor, ISNULL(c.GName, '') AS GName,
    ISNULL(c.Linkman, '') AS Linkman, ISNULL(c.LinkmanMobile, '') AS LinkmanMobile, ISNULL(c.LinkmanTel, '') AS LinkmanTel,
    ISNULL(c.LinkmanAddr, '') AS LinkmanAddr, ISNULL(c.ZjCode, '') AS ZjCode, ISNULL(c.VipNo, '') AS VipNo,
    ISNULL(c.VipTtype, '') AS VipTtype, ISNULL(c.CusFlags, '') AS CusFlags,
    ISNULL((SELECT SUM(x.BxJe) FROM dbo.UT_X_BxXm AS x WHERE x.BxNo = a.BxNo AND x.BxCate = '交强险'), 0) AS JqxJe,
    ISNULL((SELECT SUM(x.BxJe) FROM dbo.UT_X_BxXm AS x WHERE x.BxNo = a.BxNo AND x.BxCate = '车船税'), 0) AS CcsJe,
    ISNULL((SELECT SUM(x.BxJe) FROM dbo.UT_X_BxXm AS x WHERE x.BxNo = a.BxNo AND x.BxCate = '商业险'), 0) AS SyxJe,
    ISNULL((SELECT SUM(x.BxJe) FROM dbo.UT_X_BxXm AS x WHERE x.BxNo = a.BxNo AND x.BxCate NOT IN ('交强险', '车船税', '商业险')), 0) AS QtJe
FROM dbo.UT_X_Bx AS a LEFT JOIN dbo.UT_X_Customer AS c ON a.Ch = c.Ch
GO

-- Work-order lines (labour items) with their work order and vehicle.
CREATE VIEW [dbo].[UV_X_GhAndXm] AS
SELECT x.ID AS xmID, x.XmType, x.Gh, x.SflxType, x.Sflx AS xmSflx, x.Wxlx AS xmWxlx, x.XlCode, x.XlXm, x.XlTime, x.XlFy,
    x.XlGz, x.XlBz, x.Ty, x.XlBzFy, x.XlKhFy, x.WxYhl AS xmWxYhl, x.PgDate, x.WgDate AS xmWgDate, x.CardNo, x.JjNum,
    x.Ext1, x.Price_B AS XmPrice_B, x.Number, x.Note, x.IsLockTc, x.SaPer, x.SaPrice_T,
    x.XlFy * (1 - x.WxYhl) AS XlFy1, x.XlKhFy AS BzKhl,
    g.ID, g.Ch, g.VinNo, g.GName, g.HNo, g.Jcr, g.KNo, g.Wxlx, g.JcDate, g.WgDate, g.JsDate, g.JzDate, g.GhState, g.GhNote,
    g.Kpfs, g.Handno, g.LinkmanMobile, g.TjGuName, g.GVipNo AS VipNo, c.Cp, c.CxName, c.BsxType
FROM dbo.UT_X_GhXm AS x JOIN dbo.UT_X_Gh AS g ON x.Gh = g.Gh LEFT JOIN dbo.UT_X_Customer AS c ON g.Ch = c.Ch
GO

-- Service-card uses booked on work orders.
CREATE VIEW [dbo].[UV_X_GhCardUse] AS
SELECT x.ID, x.Gh, x.CardNo, x.XlCode, x.XlXm, x.Number, x.XlFy, x.WgDate, g.Ch, g.JcDate, g.JsDate, g.GhState,
    g.GName, g.GName AS XfName, g.Linkman, g.Jcr, g.Handno, b.VipNo, b.CardName,
    ISNULL(u.ItemType, '') AS ItemType, ISNULL(u.Unit, '') AS Unit, ISNULL(m.VipBh, '') AS VipBh, ISNULL(m.VipTtype, '') AS VipTtype
FROM dbo.UT_X_GhXm AS x JOIN dbo.UT_X_Gh AS g ON x.Gh = g.Gh JOIN dbo.UT_X_CardBuy AS b ON x.CardNo = b.CardNo
LEFT JOIN dbo.UT_X_CardUse AS u ON u.CardNo = x.CardNo AND u.XlXm = x.XlXm
LEFT JOIN dbo.UT_G_Member AS m ON m.VipNo = b.VipNo
WHERE x.CardNo > '' AND x.XmType = '正式'
GO

-- Workshop progress of open work orders.
CREATE VIEW [dbo].[UV_X_GhProgress] AS
SELECT g.ID, g.Gh, g.Ch, g.GName, g.Jcr, g.JcDate, g.YjDate, g.WgDate, g.GhState, g.Wxlx, g.Handno, c.Cp, c.CxName,
    p.ID AS ProgressID, p.YjTime, p.BjTime, p.IsReply, p.KgTime, p.PartsGetTime, p.TzTime, p.IsTest, p.WgTime, p.XlBz,
    p.Note, p.IsShow
FROM dbo.UT_X_Gh AS g JOIN dbo.UT_X_Progress AS p ON p.Gh = g.Gh LEFT JOIN dbo.UT_X_Customer AS c ON g.Ch = c.Ch
WHERE g.GhState <> '作废'
GO

-- Milestone dates of each work order from the speed records.
CREATE VIEW [dbo].[UV_X_GhSpeed] AS
SELECT g.ID, g.Gh, g.Handno, g.JcDate AS KdDate,
    ISNULL((SELECT MIN(s.JLDate) FROM dbo.UT_X_Speed AS s WHERE s.YwNo = g.Gh AND s.JLType = '开工'), '1900-01-01') AS SgDate,
    g.WgDate, g.JsDate
FROM dbo.UT_X_Gh AS g
GO

-- Latest upload of each work order to the inspection service.
CREATE VIEW [dbo].[UV_X_GhUploadJc] AS
SELECT s.ID, s.YwNo AS Gh, s.YwKey, s.ExtInt AS Uploaded, s.Note AS UploadResult, s.JLDate
FROM dbo.UT_X_Speed AS s
WHERE s.JLType = '上传智检' AND s.ID = (SELECT MAX(t.ID) FROM dbo.UT_X_Speed AS t WHERE t.JLType = '上传智检' AND t.YwNo = s.YwNo)
GO

-- Members with each of their vehicles.
CREATE VIEW [dbo].[UV_X_MemberAndCarInfo] AS
SELECT m.*, c.Ch, c.VinNo, c.Cp, c.CxName, c.GName, c.Linkman, c.LinkmanMobile, c.LinkmanTel, c.LinkmanAddr,
    c.LinkmanSex, c.ZjCode, c.Area, c.City, c.Khly, c.Educational, c.KhHy, c.LinkmanEmail, c.KhNote, c.CarNote,
    c.VipNextHfDate, c.CusFlags
FROM dbo.UV_X_MemberInfo AS m LEFT JOIN dbo.UT_X_Customer AS c ON c.VipNo = m.VipNo AND m.VipNo > ''
GO

-- Service cards sold, with their member and remaining uses.
CREATE VIEW [dbo].[UV_X_MemberCard] AS
SELECT b.*, ISNULL(u.XfYCi, 0) AS XfYCi, ISNULL(u.TcYFy, 0) AS TcYFy, ISNULL(m.VipBh, '') AS VipBh,
    ISNULL(m.VipTtype, '') AS VipTtype, ISNULL(m.VipFlags, '') AS VipFlags, ISNULL(m.VipName, '') AS VipName,
    ISNULL(m.VipMobile, '') AS VipMobile, ISNULL(m.VipBindMobile, '') AS VipBindMobile, ISNULL(m.VipLy, '') AS VipLy,
    ISNULL(m.JcNum, 0) AS JcNum, ISNULL(m.FirstJcDate, '1900-01-01') AS FirstJcDate,
    ISNULL(m.LastJcDate, '1900-01-01') AS LastJcDate
FROM dbo.UT_X_CardBuy AS b
LEFT JOIN (SELECT CardNo, SUM(XfYCi) AS XfYCi, SUM(XfYCi * XlFy) AS TcYFy FROM dbo.UT_X_CardUse GROUP BY CardNo) AS u ON b.CardNo = u.CardNo
LEFT JOIN dbo.UV_X_MemberInfo AS m ON b.VipNo = m.VipNo
GO

-- Service-card items with their card.
CREATE VIEW [dbo].[UV_X_CardUseInfo] AS
SELECT u.*, b.CardName, b.StartDate, b.EndDate, b.Saledate, b.Binded, b.BindChs, b.IsReturn, b.CWState, b.Handno,
    CAST(CASE WHEN b.EndDate > GETDATE() AND b.IsReturn = 0 THEN 1 ELSE 0 END AS bit) AS IsEffective,
    ISNULL(STUFF((SELECT '|' + c.Ch FROM dbo.UT_X_Customer AS c WHERE c.VipNo = u.VipNo AND u.VipNo > '' FOR XML PATH('')), 1, 1, ''), '') AS Chs
FROM dbo.UT_X_CardUse AS u JOIN dbo.UT_X_CardBuy AS b ON u.CardNo = b.CardNo
GO

-- Labour items with one row per fee scheme ('默认' is the item's own fee).
CREATE VIEW [dbo].[UV_X_WxCodeAndFy] AS
SELECT a.ID, a.XlCode, a.XlXm, a.Wxlx, a.XlTime, a.XlFy, a.XlGz, a.Sflx, a.PyCode, a.Ty, a.XlBzFy, a.XlKhFy, a.Handno,
    a.TypeMark, a.XlType, a.XfIntegral, a.AllowWxDf, a.AllowWxDh, a.IsJWxDhReview, a.XmCate, a.Note, a.FyRate, a.JjNum,
    a.Unit, a.ItemType, a.DefXfCi, 0 AS XMIDTab, '默认' AS FyKey, 0 AS FyId
FROM dbo.UT_X_WxCode AS a
UNION ALL
SELECT a.ID, a.XlCode, a.XlXm, a.Wxlx, f.XlTime, f.XlFy, a.XlGz, a.Sflx, a.PyCode, a.Ty, f.XlBzFy, f.XlKhFy, a.Handno,
    a.TypeMark, a.XlType, a.XfIntegral, a.AllowWxDf, a.AllowWxDh, a.IsJWxDhReview, a.XmCate, a.Note, f.FyRate, f.JjNum,
    a.Unit, a.ItemType, a.DefXfCi, f.XMIDTab, f.FyKey, f.ID AS FyId
FROM dbo.UT_X_WxCode AS a JOIN dbo.UT_X_WxCodeFy AS f ON f.XMID = a.ID AND f.XMIDTab = 0 AND f.FyKey <> '默认'
GO

CREATE VIEW [dbo].[UV_X_WxCodeStandard] AS
SELECT * FROM dbo.UT_X_WxCode WHERE XlType = '标准项目'
GO

-- Labour items counted by note.
CREATE VIEW [dbo].[UV_X_WxCodeGroup] AS
SELECT Handno, Note, COUNT(*) AS XmCount, MIN(ID) AS ID FROM dbo.UT_X_WxCode GROUP BY Handno, Note
GO

-- Package items with their package.
CREATE VIEW [dbo].[UV_X_WxCodeZh] AS
SELECT z.*, w.XlXm AS ZhXlXm, w.XlFy AS ZhXlFy, w.XlType
FROM dbo.UT_X_WxZhxm AS z JOIN dbo.UT_X_WxCode AS w ON z.XMID = w.ID
GO

-- Appointment orders with their vehicle.
CREATE VIEW [dbo].[UV_X_YyOrder] AS
SELECT a.*, ISNULL(c.Cp, '') AS Cp, ISNULL(c.CxName, '') AS CxName, ISNULL(c.GName, '') AS GName
FROM dbo.UT_X_YyOrder AS a LEFT JOIN dbo.UT_X_Customer AS c ON a.Ch = c.Ch
GO

-- Booked work orders with their last phone follow-up.
CREATE VIEW [dbo].[UV_X_YyGhData] AS
SELECT g.*, c.Cp, c.CxName, c.CusFlags, c.CarLevel, g.SyJe AS GhSyJe, g.JcDate AS GhJcDate,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_X_Gh AS n WHERE n.Ch = g.Ch AND n.GhState <> '作废' AND n.GhType <> '预约'), 0) AS JcNum,
    ISNULL(h.HfDate, '1900-01-01') AS PhoneHfDate, ISNULL(h.NextHfDate, '1900-01-01') AS PhoneNextHfDate,
    ISNULL(h.HfStateMx, '') AS PhoneHfStateMx, ISNULL(h.HfNote, '') AS PhoneHfNote, ISNULL(h.Id, 0) AS PhoneState
FROM dbo.UT_X_Gh AS g LEFT JOIN dbo.UT_X_Customer AS c ON g.Ch = c.Ch
LEFT JOIN dbo.UT_X_Hf AS h ON h.Id = (SELECT MAX(x.Id) FROM dbo.UT_X_Hf AS x WHERE x.Gh = g.Gh AND x.Gh > '')
WHERE g.YyOrderNo > '' OR g.YyDate > ''
GO

-- Approval flows of work orders.
CREATE VIEW [dbo].[UV_X_WorkflowGh] AS
SELECT w.*, g.GhState, g.JcDate, g.Jcr, g.JsJe
FROM dbo.UT_A_Workflow AS w LEFT JOIN dbo.UT_X_Gh AS g ON w.YwNo = g.Gh
GO

-- Parts receipts: lines and headers.
CREATE VIEW [dbo].[UV_B_inlsMX] AS
SELECT a.*, a.Inamount * a.Price_B AS Price_B_sum, a.Inamount * a.Price_C AS Price_C_sum,
    a.Inamount - a.Withdraw AS KtAmount, ISNULL((SELECT s.Kcamount FROM dbo.UT_E_Stock AS s WHERE s.ID = a.StockID), 0) AS Kcamount
FROM dbo.UT_B_Inls AS a
GO

CREATE VIEW [dbo].[UV_B_InlsNo] AS
SELECT MIN(ID) AS ID, Rkno, Handno, RkType, RkZT, Gyno, Gyname, MAX(Gypaper) AS Gypaper, MAX(Per) AS Per,
    MAX(Fkfs) AS Fkfs, MAX(Kpfs) AS Kpfs, MAX(YsGs) AS YsGs, MAX(Indate) AS Indate, MAX(QrDate) AS QrDate,
    MAX(JzDate) AS JzDate, MAX(Note) AS Note, SUM(Inamount) AS Inamount, SUM(Withdraw) AS Withdraw,
    SUM(Inamount * Price_B) AS Price_B, SUM(Inamount * Price_C) AS Price_C, SUM(Inamount * Price_W) AS Price_W,
    SUM(Inamount * Price_R) AS Price_R, SUM(YsFy) AS YsFy, SUM(YsFy_T) AS YsFy_T
FROM dbo.UT_B_Inls
GROUP BY Rkno, Handno, RkType, RkZT, Gyno, Gyname
GO

-- Every receipt number, draft (UT_B_Putin) or confirmed (UT_B_Inls): receipt numbers are drawn from it.
CREATE VIEW [dbo].[UV_B_Rkno] AS
SELECT Rkno, Handno FROM dbo.UT_B_Putin
UNION ALL
SELECT Rkno, Handno FROM dbo.UT_B_Inls
GO

CREATE VIEW [dbo].[UV_B_PutinMX] AS
SELECT a.*, a.Inamount * a.Price_B AS Price_B_sum, a.Inamount * a.Price_C AS Price_C_sum,
    a.Inamount * a.Price_W AS Price_W_sum, a.Inamount * a.Price_R AS Price_R_sum, a.Inamount * a.YsFy AS YsFy_sum
FROM dbo.UT_B_Putin AS a
GO

-- One row per draft receipt (the header row FrmAddIn saves has no part number and no quantity).
CREATE VIEW [dbo].[UV_B_PutinRkno] AS
SELECT MIN(ID) AS ID, Rkno, Handno, RkType, MAX(Gyno) AS Gyno, MAX(Gyname) AS Gyname, MAX(Gypaper) AS Gypaper,
    MAX(Per) AS Per, MAX(Fkfs) AS Fkfs, MAX(Kpfs) AS Kpfs, MAX(Indate) AS Indate, MAX(Orderdate) AS Orderdate,
    MAX(Ch) AS Ch, MAX(Gh) AS Gh, MAX(Jcr) AS Jcr, MAX(YsFy_T) AS YsFy_T, MAX(YsGs) AS YsGs, MAX(TaxRate) AS TaxRate,
    MAX(Depot) AS Depot, MAX(Note) AS Note, SUM(Inamount) AS Inamount, SUM(Inamount * Price_B) AS Price_B,
    SUM(Inamount * Price_C) AS Price_C, SUM(YsFy) AS YsFy
FROM dbo.UT_B_Putin
GROUP BY Rkno, Handno, RkType
GO

-- Parts issue lines with their amounts (0 = list price, 1 = charged, B/C = cost, ML/MLL = margin
-- and its rate), the work order, the return numbers, the branch and the stock now on hand.
CREATE VIEW [dbo].[UV_D_OutLsGhLL] AS
SELECT a.*, a.Price_S * a.Ckamount AS S0,
    CASE WHEN a.SflxType = '免费类' THEN 0 ELSE a.Price_S * a.Ckamount * (1 - a.Yhl) END AS S1,
    a.Price_S * a.Ckamount * (1 - a.Yhl) AS S2,
    CASE WHEN a.SflxType = '免费类' THEN a.Price_S * a.Ckamount ELSE a.Price_S * a.Ckamount * a.Yhl END AS YhJe,
    a.Price_B * a.Ckamount AS B1, a.Price_C * a.Ckamount AS C1,
    a.Price_S * a.Ckamount AS Price_S0,
    CASE WHEN a.SflxType = '免费类' THEN 0 ELSE a.Price_S * a.Ckamount * (1 - a.Yhl) END AS Price_S1,
    a.Price_S * a.Ckamount * (1 - a.Yhl) / (1 + a.TaxRate) AS Price_S_BHS,
    a.Price_B * a.Ckamount AS Price_B_sum, a.Price_C * a.Ckamount AS Price_C_sum,
    CASE WHEN a.SflxType = '免费类' THEN 0 ELSE a.Price_S * a.Ckamount * (1 - a.Yhl) END - a.Price_B * a.Ckamount AS Price_B_ML,
    CASE WHEN a.SflxType = '免费类' THEN 0 ELSE a.Price_S * a.Ckamount * (1 - a.Yhl) END - a.Price_C * a.Ckamount AS Price_C_ML,
    CASE WHEN a.SflxType = '免费类' OR a.Price_S * a.Ckamount * (1 - a.Yhl) = 0 THEN 0
        ELSE (a.Price_S * a.Ckamount * (1 - a.Yhl) - a.Price_B * a.Ckamount) / (a.Price_S * a.Ckamount * (1 - a.Yhl)) END AS Price_B_MLL,
    CASE WHEN a.SflxType = '免费类' OR a.Price_S * a.Ckamount * (1 - a.Yhl) = 0 THEN 0
        ELSE (a.Price_S * a.Ckamount * (1 - a.Yhl) - a.Price_C * a.Ckamount) / (a.Price_S * a.Ckamount * (1 - a.Yhl)) END AS Price_C_MLL,
    a.Ckamount * a.Price_T * (1 - a.Yhl) AS Price_T_sum, a.Ckamount * a.SaPrice_T AS SaPrice_T_sum,
    ISNULL(STUFF((SELECT ',' + t.OutNo FROM dbo.UT_D_OutLs AS t WHERE t.PID = a.ID AND t.ID <> a.ID FOR XML PATH('')), 1, 1, ''), '') AS ThNo,
    ISNULL((SELECT MAX(i.Rkno) FROM dbo.UT_B_Inls AS i WHERE i.Gypaper = a.OutNo AND a.OutNo > ''), '') AS DbRkNo,
    ISNULL((SELECT MAX(o.Name) FROM dbo.T_ACL_OU AS o WHERE o.HandNo = a.Handno), '') AS OuName,
    ISNULL((SELECT SUM(s.Kcamount) FROM dbo.UT_E_Stock AS s WHERE s.Handno = a.Handno AND s.Nno = a.Nno), 0) AS NewKcamount,
    ISNULL((SELECT SUM(s.Kcamount * s.Price_B) FROM dbo.UT_E_Stock AS s WHERE s.Handno = a.Handno AND s.Nno = a.Nno), 0) AS NewKcamountPrice_B_sum,
    g.ID AS GhId, g.Ch, g.VinNo, g.GName AS ghgname, g.GhType, g.HNo, g.Jcr, g.KNo, g.Wxlx, g.JcDate, g.WgDate,
    g.JsDate, g.JzDate, g.GhState, g.Zjy, g.Linkman, g.LinkmanMobile, c.Cp, c.CxName, c.Engine
FROM dbo.UT_D_OutLs AS a LEFT JOIN dbo.UT_X_Gh AS g ON a.Gh = g.Gh AND a.Gh > '' LEFT JOIN dbo.UT_X_Customer AS c ON g.Ch = c.Ch
GO

-- The same lines; the client picks this name when the user asks for the stock on hand.
CREATE VIEW [dbo].[UV_D_OutLsGhLL_NewKcamount] AS
SELECT * FROM dbo.UV_D_OutLsGhLL
GO

CREATE VIEW [dbo].[UV_D_OutlsMX] AS
SELECT * FROM dbo.UV_D_OutLsGhLL
GO

CREATE VIEW [dbo].[UV_D_OutlsMX_NewKcamount] AS
SELECT * FROM dbo.UV_D_OutLsGhLL
GO

-- Issue slips: one row per slip with its totals.
CREATE VIEW [dbo].[UV_D_OutLsNo] AS
SELECT MIN(ID) AS ID, OutType, OutNo, Handno, MAX(Gh) AS Gh, MAX(OutDate) AS OutDate, MAX(QrDate) AS QrDate,
    MAX(SkDate) AS SkDate, MAX(OutZT) AS OutZT, MAX(GNo) AS GNo, MAX(GName) AS GName, MAX(Gid) AS Gid, MAX(Cid) AS Cid,
    MAX(Per) AS Per, MAX(Fkfs) AS Fkfs, MAX(Kpfs) AS Kpfs, MAX(Fhfs) AS Fhfs, MAX(VipNo) AS VipNo, MAX(Note) AS Note,
    MAX(OutNoNote) AS OutNoNote, MAX(OutOrderNo) AS OutOrderNo, MAX(Gyno) AS Gyno, MAX(Gyname) AS Gypaper,
    MAX(VipTjGuName) AS VipTjGuName, MAX(VipLsYwy) AS VipLsYwy, MAX(XlBz) AS XlBz, ISNULL(MAX(SflxType), '') AS OutType2,
    SUM(Ckamount) AS Ckamount, SUM(Withdraw) AS Withdraw, SUM(Price_S * Ckamount) AS HjJe,
    SUM(Price_S * Ckamount * (1 - Yhl)) AS Price_S, SUM(Price_S * Ckamount * Yhl) AS YhJe,
    SUM(Price_B * Ckamount) AS Price_B, SUM(Price_C * Ckamount) AS Price_C,
    SUM(Ckamount - Withdraw) AS Ckamount_W, SUM((Ckamount - Withdraw) * Price_S * (1 - Yhl)) AS Price_S_W,
    SUM((Ckamount - Withdraw) * Price_S) AS HjJe_W, SUM((Ckamount - Withdraw) * Price_S * Yhl) AS YhJe_W
FROM dbo.UT_D_OutLs
GROUP BY OutType, OutNo, Handno
GO

-- Transfer slips and what the receiving branch has taken in or sent back.
CREATE VIEW [dbo].[UV_D_OutLsNoDbState] AS
SELECT o.OutNo, o.OutType, o.Handno, o.Ckamount, o.Withdraw, o.HjJe,
    ISNULL((SELECT MAX(i.Rkno) FROM dbo.UT_B_Inls AS i WHERE i.Gypaper = o.OutNo AND i.Rkno > ''), '') AS DbRkNo,
    ISNULL((SELECT SUM(i.Inamount * i.Price_B) FROM dbo.UT_B_Inls AS i WHERE i.Gypaper = o.OutNo AND i.Inamount > 0), 0) AS DbRkJe,
    ISNULL((SELECT SUM(-i.Inamount * i.Price_B) FROM dbo.UT_B_Inls AS i WHERE i.Gypaper = o.OutNo AND i.Inamount < 0), 0) AS DbThJe
FROM dbo.UV_D_OutLsNo AS o
GO

-- Stock lines with a limit set.
CREATE VIEW [dbo].[UV_E_Stock_Line_BJ] AS
SELECT l.ID, l.Nno, l.Name, l.Smcode, l.Depot, l.Posi, l.KcamountAlert, l.KcamountGuard, l.Handno,
    ISNULL((SELECT SUM(s.Kcamount) FROM dbo.UT_E_Stock AS s WHERE s.Nno = l.Nno AND s.Handno = l.Handno), 0) AS Kcamount
FROM dbo.UT_E_Stock_Line AS l
WHERE (l.KcamountAlert > 0 AND ISNULL((SELECT SUM(s.Kcamount) FROM dbo.UT_E_Stock AS s WHERE s.Nno = l.Nno AND s.Handno = l.Handno), 0) > l.KcamountAlert)
   OR ISNULL((SELECT SUM(s.Kcamount) FROM dbo.UT_E_Stock AS s WHERE s.Nno = l.Nno AND s.Handno = l.Handno), 0) < l.KcamountGuard
GO

-- Member point and stored-value records with the member.
CREATE VIEW [dbo].[UV_G_IntegralMX] AS
SELECT a.*, ISNULL(m.VipBh, '') AS VipBh, ISNULL(m.VipName, '') AS VipName, ISNULL(m.VipMobile, '') AS VipMobile,
    ISNULL(m.VipTtype, '') AS VipTtype, ISNULL(m.VipZt, '') AS VipZt,
    ISNULL((SELECT SUM(b.Integral) FROM dbo.UT_G_Integral AS b WHERE b.VipNo = a.VipNo AND b.[Type] = a.[Type] AND b.ID <= a.ID), 0) AS LiJe
FROM dbo.UT_G_Integral AS a LEFT JOIN dbo.UT_G_Member AS m ON a.VipNo = m.VipNo
GO

-- WeChat distributors with their fans and earnings.
CREATE VIEW [dbo].[UV_G_Salemans] AS
SELECT s.*, ISNULL((SELECT COUNT(*) FROM dbo.UT_G_ServiceUser AS u WHERE u.TjOpenid = s.Openid), 0) AS FnasNum,
    ISNULL((SELECT SUM(l.TjJe) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType <> '提现'), 0) AS TjJe,
    ISNULL((SELECT SUM(l.TjJe) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType = '提现'), 0) AS TxJe,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_G_ServiceUser AS u WHERE u.TjOpenid = s.Openid AND u.Subscribe = 1), 0) AS SubscribeNum,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_G_ServiceUser AS u WHERE u.TjOpenid = s.Openid AND u.Mobile > ''), 0) AS RegisterNum,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType <> '提现' AND l.YwState = 1), 0) AS YGhNum,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType <> '提现' AND l.YwState = 0), 0) AS NGhNum,
    ISNULL((SELECT SUM(l.YwJe) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType <> '提现' AND l.YwState = 1), 0) AS YLjJsJe,
    ISNULL((SELECT SUM(l.YwJe) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType <> '提现' AND l.YwState = 1 AND l.TjJe > 0), 0) AS YLjTjJe,
    ISNULL((SELECT SUM(l.TjJe) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType <> '提现' AND l.YwState = 1), 0) AS YLjTcJe,
    ISNULL((SELECT SUM(CASE WHEN l.YwType = '提现' THEN -l.TjJe ELSE l.TjJe END) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwState = 1), 0) AS Balance,
    ISNULL((SELECT SUM(l.TjJe) FROM dbo.UT_G_SalemanLs AS l WHERE l.TjOpenid = s.Openid AND l.YwType = '提现' AND l.YwState = 0), 0) AS WaitTxJe,
    ISNULL((SELECT TOP 1 u.TjFullName + '|' + u.TjOpenid FROM dbo.UT_G_ServiceUser AS u WHERE u.Openid = s.Openid AND u.TjOpenid > ''), '') AS TTjInfo,
    ISNULL((SELECT TOP 1 p.TjFullName + '|' + p.TjOpenid FROM dbo.UT_G_ServiceUser AS u JOIN dbo.UT_G_ServiceUser AS p ON p.Openid = u.TjOpenid
        WHERE u.Openid = s.Openid AND u.TjOpenid > '' AND p.TjOpenid > ''), '') AS PTjInfo,
    ISNULL((SELECT TOP 1 p.TjFullName FROM dbo.UT_G_ServiceUser AS u JOIN dbo.UT_G_ServiceUser AS p ON p.Openid = u.TjOpenid
        WHERE u.Openid = s.Openid AND u.TjOpenid > '' AND p.TjOpenid > ''), '') AS PTjFullName,
    ISNULL((SELECT TOP 1 m.VipNo FROM dbo.UT_G_Member AS m WHERE m.VipOpenid = s.Openid AND s.Openid > ''), '') AS VipNo,
    ISNULL(dbo.GetVipChs((SELECT TOP 1 m.VipNo FROM dbo.UT_G_Member AS m WHERE m.VipOpenid = s.Openid AND s.Openid > ''), 0), '') AS Chs
FROM dbo.UT_G_Saleman AS s
GO

-- Distributor commission on work orders.
CREATE VIEW [dbo].[UV_G_SalemansGh] AS
SELECT l.*, g.Gh, g.Ch, g.GName, g.JsDate, g.JsJe, g.WxMl, g.Handno, ISNULL(s.FullName, '') AS TjFullName
FROM dbo.UT_G_SalemanLs AS l JOIN dbo.UT_X_Gh AS g ON l.YwNo = g.Gh LEFT JOIN dbo.UT_G_Saleman AS s ON l.TjOpenid = s.Openid
GO

-- Distributor commission on annual-fee sales.
CREATE VIEW [dbo].[UV_G_SalemansNf] AS
SELECT l.*, i.VipNo, i.IntegralDate, i.IntegralPrice, i.IntegralName, i.Handno, ISNULL(s.FullName, '') AS TjFullName
FROM dbo.UT_G_SalemanLs AS l JOIN dbo.UT_G_Integral AS i ON l.YwNo = i.IntegralNo LEFT JOIN dbo.UT_G_Saleman AS s ON l.TjOpenid = s.Openid
WHERE l.YwType = '年卡销售'
GO

-- Distributor withdrawals.
CREATE VIEW [dbo].[UV_G_SalemansTx] AS
SELECT l.*, ISNULL(s.FullName, '') AS TjFullName, ISNULL(s.Mobile, '') AS TjMobile
FROM dbo.UT_G_SalemanLs AS l LEFT JOIN dbo.UT_G_Saleman AS s ON l.TjOpenid = s.Openid
WHERE l.YwType = '提现'
GO

-- Followers of the WeChat service account.
CREATE VIEW [dbo].[UV_G_ServiceUsers] AS
SELECT u.*, u.Subscribe_time AS FirstDate, ISNULL(m.VipNo, '') AS VipNo, ISNULL(m.VipName, '') AS VipName,
    ISNULL(m.VipBindMobile, '') AS VipBindMobile, ISNULL(dbo.GetVipChs(m.VipNo, 0), '') AS Chs,
    ISNULL((SELECT COUNT(*) FROM dbo.UT_X_Gh AS g WHERE g.GVipNo = m.VipNo AND m.VipNo > '' AND g.GhState <> '作废'), 0) AS JcNum,
    CASE WHEN u.Yz_uid > '' THEN '商城' ELSE '公众号' END AS CusType,
    CASE WHEN EXISTS (SELECT 1 FROM dbo.UT_G_Saleman AS s WHERE s.Openid = u.Openid AND u.Openid > '') THEN 1 ELSE 0 END AS IsSale
FROM dbo.UT_G_ServiceUser AS u LEFT JOIN dbo.UT_G_Member AS m ON m.VipOpenid = u.Openid AND u.Openid > ''
GO

-- Cashier records split by payment method.
CREATE VIEW [dbo].[UV_H_LszFkFsTotal] AS
SELECT ID, Handno, Per, LszfDate, YwNo, Fkfs,
    CASE WHEN Fkfs = '现金' THEN Ys - Yf ELSE 0 END AS XjJe,
    CASE WHEN Fkfs = '刷卡' THEN Ys - Yf ELSE 0 END AS SkJe,
    CASE WHEN Fkfs = '储值卡' THEN Ys - Yf ELSE 0 END AS CzkJe,
    CASE WHEN Fkfs = '冲预收' THEN Ys - Yf ELSE 0 END AS CysJe,
    CASE WHEN Fkfs = '挂账' THEN Ys - Yf ELSE 0 END AS GzJe,
    CASE WHEN Fkfs = '支票' THEN Ys - Yf ELSE 0 END AS ZpJe,
    CASE WHEN Fkfs = '汇款' THEN Ys - Yf ELSE 0 END AS HkJe,
    CASE WHEN Fkfs NOT IN ('现金', '刷卡', '储值卡', '冲预收', '挂账', '支票', '汇款') THEN Ys - Yf ELSE 0 END AS QtJe,
    Ys - Yf AS Total
FROM dbo.UT_H_Lsz
GO

-- Receipts: the cash-flow lines of income (收入, as the collecting screens and the work-order
-- settlement write; and the other income names Gz, 增加, 收, 现金, In, 收入类, 其它收入 of older rows),
-- with the amount collected (Skje) and the line's number (Seq) that 收银记录 shows and prints.
CREATE VIEW [dbo].[UV_H_SkMX] AS
SELECT *, Ys - Yf AS Skje, ID AS Seq FROM dbo.UT_H_Lsz WHERE SZType IN ('收入', '增加', '收', 'Gz', '现金', 'In', '收入类', '其它收入')
GO

-- Income and expense records.
CREATE VIEW [dbo].[UV_H_SzMX] AS
SELECT a.*, a.Ys - a.Yf AS SrJeNum FROM dbo.UT_H_Lsz AS a
GO

-- Income and expense entries with their income and expense amounts, the running balance column the
-- screen fills, and the category of their business type (收入/支出 dictionary).
CREATE VIEW [dbo].[UV_H_SzMXV2] AS
SELECT a.*, a.Ys AS SrJeNum, a.Yf AS ZcJeNum, CAST(0 AS decimal(18,2)) AS LiJe,
    ISNULL((SELECT TOP 1 d.Cate FROM dbo.TB_DictData AS d INNER JOIN dbo.TB_DictType AS t ON t.ID = d.DictType_ID
        WHERE t.Name = a.SZType AND d.Name = a.LszfType AND d.Handno = a.Handno), '') AS Cate
FROM dbo.UT_H_Szls AS a
GO

-- Income and expense records with their accounting subject.
CREATE VIEW [dbo].[UV_H_SZMX_JDY] AS
SELECT a.*, ISNULL(s.Type, '') AS Type, ISNULL(s.SysLb, '') AS SysLb, ISNULL(s.SysValueC, '') AS SysValueC,
    ISNULL(y.GzName, '') AS GzName
FROM dbo.UT_H_Szls AS a
LEFT JOIN dbo.UT_A_SysSet AS s ON s.Type = 'user' AND s.SysLb = '会计科目' AND s.SysName = a.LszfType AND s.Handno = a.Handno
LEFT JOIN dbo.UT_H_Yjs AS y ON y.YwNo = a.YwNo
GO

-- Receivable accounts (挂账单位) in their sort order.
CREATE VIEW [dbo].[UV_H_YsyfGzName] AS
SELECT y.*, ISNULL((SELECT TOP 1 d.Seq FROM dbo.TB_DictData AS d WHERE d.Name = y.GName), '9999') AS Seq
FROM dbo.UT_H_Ysyf AS y
GO

-- Receivables and payables with their outstanding amount.
CREATE VIEW [dbo].[UV_H_YsyfMX] AS
SELECT y.*, y.Ys - y.Skje AS WsJe, y.Yf - y.Skje AS WfJe FROM dbo.UT_H_Ysyf AS y
GO

-- Receivables and payables summed per account and branch, with the advance balances the way
-- the finance code sums them (advances carry negative amounts).
CREATE VIEW [dbo].[UV_H_YsyfSum] AS
SELECT MIN(a.ID) AS ID, a.GName, a.Handno, MAX(a.GuType) AS GuType, MAX(a.YsyfDate) AS YsyfDate,
    MAX(a.UseHandnos) AS UseHandnos, MAX(a.ContractDate) AS ContractDate, CAST(MAX(CAST(a.IsCuntomer AS int)) AS bit) AS IsCuntomer,
    SUM(a.Ys) AS Ys, SUM(a.Yf) AS Yf, SUM(a.Ys) - SUM(a.Yf) AS Lj, MAX(a.Xe) AS Xe, MAX(a.Xq) AS Xq, SUM(a.Skje) AS Skje,
    ISNULL(MAX(o.Name), '') AS HandName, ISNULL(MAX(o.NameJC), '') AS HandNameJC,
    SUM(CASE WHEN a.YsyfType = '预收款' THEN -a.Ys ELSE 0 END) AS YskSum,
    SUM(CASE WHEN a.Fkfs = '冲预收' THEN a.Ys ELSE 0 END) AS CysSum,
    SUM(CASE WHEN a.YsyfType = '预收款' OR a.Fkfs = '冲预收' THEN -a.Ys ELSE 0 END) AS YskCysSum,
    SUM(CASE WHEN a.YsyfType = '预付款' THEN -a.Yf ELSE 0 END) AS YfkSum,
    SUM(CASE WHEN a.Fkfs = '冲预付' THEN a.Yf ELSE 0 END) AS CyfSum,
    SUM(CASE WHEN a.YsyfType = '预付款' OR a.Fkfs = '冲预付' THEN -a.Yf ELSE 0 END) AS YfkCyfSum
FROM dbo.UT_H_Ysyf AS a LEFT JOIN dbo.T_ACL_OU AS o ON o.HandNo = a.Handno AND o.Category = '公司'
GROUP BY a.GName, a.Handno
GO

-- Vehicles in stock with their sale (sale columns that the stock also has carry an S prefix;
-- the ...Lr columns are income less cost of each fee, ZLr the whole profit).
CREATE VIEW [dbo].[UV_S_CarStockAndSale] AS
SELECT k.*, k.Per AS RPer, ISNULL(s.ID, 0) AS SaleID,
    s.GuNo, s.GuName, s.Gutel, s.Linkman, s.LinkmanTel, s.LinkmanAddr, s.ZjCode, s.Birthday, s.JsPer, s.GcQk,
    s.CusType, s.Khly, s.GNoZ, s.GNameZ, s.SaNo, s.SaDate, s.SaBm, s.SaYwy, s.ZsFy, s.ZsCbFy, s.BxFy, s.BxHkFy,
    s.SpFy, s.SpCbFy, s.DjGzFy, s.DjGzCbFy, s.DbZzzFy, s.DbZzzCbFy, s.DbYyzFy, s.DbYyzCbFy, s.HxFy, s.HxCbFy,
    s.DkSxFy, s.DkSxCbFy, s.QtFy, s.LpCbFy, s.DkFdJe, s.DkFdCbFy, s.CjFlFy, s.CjFlCbFy, s.ExtCbFy, s.HjJe, s.DjJe,
    s.YkJe, s.YsJe, s.Dkje, s.DkQs, s.Dkdbgs, s.YjJcDate, s.ThDate, s.JcPer, s.StockID, s.YsDjJFy, s.YsDjJCbFy,
    s.ByFy, s.ByCbFy, s.TxFy, s.TxCbFy, s.GpsFy, s.GpsCbFy, s.ZhFy, s.ZhCbFy, s.ZjsCbFy, s.BxFdJe,
    s.OrderNo AS SOrderNo, s.Price_S AS SPrice_S, s.QtCbFy AS SQtCbFy, s.YsCbFy AS SYsCbFy, s.GlCbFy AS SGlCbFy,
    s.Fkfs AS SFkfs, s.KpFs AS SKpFs, s.FpNo AS SFpNo, s.Kpdate AS SKpdate, s.Kpje AS SKpje, s.CwDate AS SCwDate,
    s.CwState AS SCwState, s.JzDate AS SJzDate, s.Per AS SPer, s.Note AS SNote, s.Review AS SReview,
    s.ZsFy - s.ZsCbFy AS ZsLr, s.SpFy - s.SpCbFy AS SpLr, s.DjGzFy - s.DjGzCbFy AS DjGzLr,
    s.DbZzzFy - s.DbZzzCbFy AS DbZzzLr, s.DbYyzFy - s.DbYyzCbFy AS DbYyzLr, s.HxFy - s.HxCbFy AS HxLr,
    s.DkSxFy - s.DkSxCbFy AS DkSxLr, s.QtFy - s.QtCbFy AS QtLr, s.YsDjJFy - s.YsDjJCbFy AS YsDjJLr,
    s.ByFy - s.ByCbFy AS ByLr, s.TxFy - s.TxCbFy AS TxLr, s.GpsFy - s.GpsCbFy AS GpsLr, s.ZhFy - s.ZhCbFy AS ZhLr,
    s.DkFdJe - s.DkFdCbFy AS DkFdLr, s.CjFlFy - s.CjFlCbFy AS CjFlLr, s.BxHkFy AS BxLr, s.HjJe AS SrJe,
    s.ZsCbFy+s.SpCbFy+s.DjGzCbFy+s.DbZzzCbFy+s.DbYyzCbFy+s.HxCbFy+s.DkSxCbFy+s.QtCbFy+s.YsCbFy+s.GlCbFy+s.LpCbFy+s.DkFdCbFy+s.CjFlCbFy+s.ExtCbFy+s.YsDjJCbFy+s.ByCbFy+s.TxCbFy+s.GpsCbFy+s.ZhCbFy+s.ZjsCbFy AS HjCbFy,
    s.HjJe - (s.ZsCbFy+s.SpCbFy+s.DjGzCbFy+s.DbZzzCbFy+s.DbYyzCbFy+s.HxCbFy+s.DkSxCbFy+s.QtCbFy+s.YsCbFy+s.GlCbFy+s.LpCbFy+s.DkFdCbFy+s.CjFlCbFy+s.ExtCbFy+s.YsDjJCbFy+s.ByCbFy+s.TxCbFy+s.GpsCbFy+s.ZhCbFy+s.ZjsCbFy) - k.Price_B AS ZLr,
    s.Price_S - k.Price_B AS Zlr1
FROM dbo.UT_S_CarStock AS k LEFT JOIN dbo.UT_S_CarSale AS s ON s.StockID = k.ID
GO

-- A sale row without a sale number is an order (YwType 订单, numbered by its order).
CREATE VIEW [dbo].[UV_S_CarSale] AS
SELECT s.*, CASE WHEN s.SaNo > '' THEN s.SaNo ELSE s.OrderNo END AS YwNo,
    CASE WHEN s.SaNo > '' THEN s.SaDate ELSE ISNULL(o.OrderDate, s.SaDate) END AS YwDate,
    CASE WHEN s.SaNo > '' THEN '销售' ELSE '订单' END AS YwType, s.Fkfs AS SFkfs, s.Per AS SPer,
    COALESCE(k.Cp, o.Cp, '') AS Cp, COALESCE(k.CxName, o.CxName, '') AS CxName, ISNULL(k.CarState, '') AS CarState,
    COALESCE(k.CxColor, o.CxColor, '') AS CxColor, ISNULL(k.Engine, '') AS Engine, ISNULL(k.Price_B, 0) AS Price_B,
    COALESCE(k.CxNameA, o.CxNameA, '') AS CxNameA, COALESCE(k.CxNameB, o.CxNameB, '') AS CxNameB, COALESCE(k.CxCode, o.CxCode, '') AS CxCode,
    COALESCE(k.CxPql, o.CxPql, '') AS CxPql, COALESCE(k.CxYear, o.CxYear, '') AS CxYear, COALESCE(k.CarType, o.CarType, '') AS CarType,
    COALESCE(k.Chandi, o.Chandi, '') AS Chandi, ISNULL(k.CarNote, '') AS CarNote,
    ISNULL((SELECT SUM(l.Ys - l.Yf) FROM dbo.UT_H_Lsz AS l WHERE l.YwNo = CASE WHEN s.SaNo > '' THEN s.SaNo ELSE s.OrderNo END), 0) AS SkJe
FROM dbo.UT_S_CarSale AS s LEFT JOIN dbo.UT_S_CarStock AS k ON s.StockID = k.ID
LEFT JOIN dbo.UT_S_CarSaleOrder AS o ON o.OrderNo = s.OrderNo AND s.OrderNo > ''
GO

CREATE VIEW [dbo].[UV_S_CarOrderAndSale] AS
SELECT o.*, ISNULL(s.ID, 0) AS SaleID, ISNULL(s.SaNo, o.OrderNo) AS YwNo,
    k.Rkno, k.Gyno, k.Gyname, k.Indate, k.Posi, k.Hgz, k.HgzDate, k.HgzBg, k.ScDate, k.Price_B, k.YsCbFy, k.QtCbFy,
    k.GlCbFy, k.Price_S, k.Fkfs, k.Kpfs, k.FpNo, k.Kpdate, k.Kpje, k.JzDate, k.CwState, k.CwDate, k.Fkr, k.YfJe,
    k.WfJe, k.CarState, k.Ch, k.EngineType, k.Wlgs, k.Posi2, k.PlanDealer, k.RkState, k.CarNote, k.Price_Z, k.Review,
    s.GuNo, s.GuName, s.Gutel, s.Linkman, s.LinkmanTel, s.LinkmanAddr, s.ZjCode, s.Birthday, s.JsPer, s.GcQk,
    s.CusType, s.Khly, s.GNoZ, s.GNameZ, s.SaNo, s.SaDate, s.SaBm, s.SaYwy, s.ZsFy, s.ZsCbFy, s.BxFy, s.BxHkFy,
    s.SpFy, s.SpCbFy, s.DjGzFy, s.DjGzCbFy, s.DbZzzFy, s.DbZzzCbFy, s.DbYyzFy, s.DbYyzCbFy, s.HxFy, s.HxCbFy,
    s.DkSxFy, s.DkSxCbFy, s.QtFy, s.LpCbFy, s.DkFdJe, s.DkFdCbFy, s.CjFlFy, s.CjFlCbFy, s.ExtCbFy, s.HjJe, s.DjJe,
    s.YkJe, s.YsJe, s.Dkje, s.DkQs, s.Dkdbgs, s.YjJcDate, s.ThDate, s.JcPer, s.StockID, s.YsDjJFy, s.YsDjJCbFy,
    s.ByFy, s.ByCbFy, s.TxFy, s.TxCbFy, s.GpsFy, s.GpsCbFy, s.ZhFy, s.ZhCbFy, s.ZjsCbFy, s.BxFdJe,
    s.OrderNo AS SOrderNo, s.Price_S AS SPrice_S, s.QtCbFy AS SQtCbFy, s.YsCbFy AS SYsCbFy, s.GlCbFy AS SGlCbFy,
    s.Fkfs AS SFkfs, s.KpFs AS SKpFs, s.FpNo AS SFpNo, s.Kpdate AS SKpdate, s.Kpje AS SKpje, s.CwDate AS SCwDate,
    s.CwState AS SCwState, s.JzDate AS SJzDate, s.Per AS SPer, s.Note AS SNote, s.Review AS SReview,
    s.ZsFy - s.ZsCbFy AS ZsLr, s.SpFy - s.SpCbFy AS SpLr, s.DjGzFy - s.DjGzCbFy AS DjGzLr,
    s.DbZzzFy - s.DbZzzCbFy AS DbZzzLr, s.DbYyzFy - s.DbYyzCbFy AS DbYyzLr, s.HxFy - s.HxCbFy AS HxLr,
    s.DkSxFy - s.DkSxCbFy AS DkSxLr, s.QtFy - s.QtCbFy AS QtLr, s.YsDjJFy - s.YsDjJCbFy AS YsDjJLr,
    s.ByFy - s.ByCbFy AS ByLr, s.TxFy - s.TxCbFy AS TxLr, s.GpsFy - s.GpsCbFy AS GpsLr, s.ZhFy - s.ZhCbFy AS ZhLr,
    s.DkFdJe - s.DkFdCbFy AS DkFdLr, s.CjFlFy - s.CjFlCbFy AS CjFlLr, s.BxHkFy AS BxLr, s.HjJe AS SrJe,
    s.ZsCbFy+s.SpCbFy+s.DjGzCbFy+s.DbZzzCbFy+s.DbYyzCbFy+s.HxCbFy+s.DkSxCbFy+s.QtCbFy+s.YsCbFy+s.GlCbFy+s.LpCbFy+s.DkFdCbFy+s.CjFlCbFy+s.ExtCbFy+s.YsDjJCbFy+s.ByCbFy+s.TxCbFy+s.GpsCbFy+s.ZhCbFy+s.ZjsCbFy AS HjCbFy,
    s.HjJe - (s.ZsCbFy+s.SpCbFy+s.DjGzCbFy+s.DbZzzCbFy+s.DbYyzCbFy+s.HxCbFy+s.DkSxCbFy+s.QtCbFy+s.YsCbFy+s.GlCbFy+s.LpCbFy+s.DkFdCbFy+s.CjFlCbFy+s.ExtCbFy+s.YsDjJCbFy+s.ByCbFy+s.TxCbFy+s.GpsCbFy+s.ZhCbFy+s.ZjsCbFy) - k.Price_B AS ZLr,
    s.Price_S - k.Price_B AS Zlr1
FROM dbo.UT_S_CarSaleOrder AS o LEFT JOIN dbo.UT_S_CarSale AS s ON s.OrderNo = o.OrderNo
LEFT JOIN dbo.UT_S_CarStock AS k ON k.ID = s.StockID
GO

-- Car sales with their buyer record.
CREATE VIEW [dbo].[UV_S_CarSaleAndCusInfo] AS
SELECT s.ID, ISNULL(c.ID, 0) AS CID, s.SaNo, s.SaDate, s.GuNo, s.GuName, s.Gutel, s.Linkman, s.LinkmanTel, s.LinkmanAddr,
    s.ZjCode, s.CusType, s.Khly, s.SaBm, s.SaYwy, s.Handno, ISNULL(k.Ch, '') AS Ch, ISNULL(k.VinNo, s.VinNo) AS VinNo,
    ISNULL(k.Cp, '') AS Cp, ISNULL(k.CxName, '') AS CxName, ISNULL(k.CxNameA, '') AS CxNameA, ISNULL(k.CxPql, '') AS CxPql,
    ISNULL(k.CxYear, '') AS CxYear, ISNULL(k.CxColor, '') AS CxColor, ISNULL(k.Engine, '') AS Engine,
    ISNULL(k.CarNote, '') AS CarNote, ISNULL(c.GxXz, '') AS GxXz, ISNULL(c.CrDate, '1900-01-01') AS CrDate,
    ISNULL(c.LastDate, '1900-01-01') AS LastDate, ISNULL(c.KhNote, '') AS KhNote,
    ISNULL(x.CusFlags, '') AS CusFlags, ISNULL(x.VipNo, '') AS VipNo
FROM dbo.UT_S_CarSale AS s
LEFT JOIN dbo.UT_S_CarStock AS k ON s.StockID = k.ID
LEFT JOIN dbo.UT_S_CarCustomer AS c ON c.GuNo = s.GuNo AND s.GuNo > ''
LEFT JOIN dbo.UT_X_Customer AS x ON x.VinNo = s.VinNo AND s.VinNo > ''
GO

-- Add-on installs on sold cars.
CREATE VIEW [dbo].[UV_S_CarJZList] AS
SELECT r.*, ISNULL(s.SaNo, '') AS SaNo, ISNULL(s.GuName, '') AS GuName, ISNULL(s.SaYwy, '') AS SaYwy,
    ISNULL(k.CxName, '') AS CxName, ISNULL(k.Cp, '') AS Cp
FROM dbo.UT_S_CarReform AS r LEFT JOIN dbo.UT_S_CarSale AS s ON s.SaNo = r.YwNo
LEFT JOIN dbo.UT_S_CarStock AS k ON k.VinNo = r.VinNo
GO

-- Text messages.
CREATE VIEW [dbo].[UV_A_SendSms] AS
SELECT * FROM dbo.UT_A_SendMsm
GO

-- The accounting subjects of each branch as a tree (ID = subject number).
CREATE VIEW [dbo].[UV_A_JdyKmTree] AS
SELECT a.SysName AS ID,
    ISNULL((SELECT TOP 1 b.SysName FROM dbo.UT_A_SysSet AS b WHERE b.Type = 'user' AND b.SysLb = '会计科目'
        AND b.Handno = a.Handno AND b.SysName <> a.SysName AND a.SysName LIKE b.SysName + '%' ORDER BY LEN(b.SysName) DESC), '-1') AS PID,
    a.SysValueC AS Name, a.Note AS Remark, a.SysName AS Seq, '' AS Editor, a.SysValueD AS LastUpdated, 0 AS InputType, a.Handno
FROM dbo.UT_A_SysSet AS a
WHERE a.Type = 'user' AND a.SysLb = '会计科目'
GO
