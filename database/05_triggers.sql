-- Triggers on the parts issue table. UT_E_Stock follows the issued quantity of every line that
-- goes through stock (IsJXC = 1) and names its stock row (StockID); a return line carries a
-- negative quantity. A statement that sets DisTrigger = 1 on its rows leaves the stock alone.

CREATE TRIGGER [dbo].[OutLs_Insert] ON [dbo].[UT_D_OutLs] AFTER INSERT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE s SET Kcamount = s.Kcamount - t.Ckamount
    FROM dbo.UT_E_Stock AS s
    JOIN (SELECT StockID, SUM(Ckamount) AS Ckamount FROM inserted
          WHERE IsJXC = 1 AND DisTrigger = 0 AND StockID > 0 GROUP BY StockID) AS t ON s.ID = t.StockID
END
GO

CREATE TRIGGER [dbo].[OutLs_Update] ON [dbo].[UT_D_OutLs] AFTER UPDATE
AS
BEGIN
    SET NOCOUNT ON
    UPDATE s SET Kcamount = s.Kcamount + t.Delta
    FROM dbo.UT_E_Stock AS s
    JOIN (SELECT StockID, SUM(Delta) AS Delta FROM (
            SELECT d.StockID, CASE WHEN d.IsJXC = 1 THEN d.Ckamount ELSE 0 END AS Delta
            FROM deleted AS d JOIN inserted AS i ON i.ID = d.ID WHERE i.DisTrigger = 0
            UNION ALL
            SELECT i.StockID, CASE WHEN i.IsJXC = 1 THEN -i.Ckamount ELSE 0 END
            FROM inserted AS i WHERE i.DisTrigger = 0) AS x
          WHERE StockID > 0 GROUP BY StockID) AS t ON s.ID = t.StockID
    WHERE t.Delta <> 0
END
GO

CREATE TRIGGER [dbo].[OutLs_Delete] ON [dbo].[UT_D_OutLs] AFTER DELETE
AS
BEGIN
    SET NOCOUNT ON
    UPDATE s SET Kcamount = s.Kcamount + t.Ckamount
    FROM dbo.UT_E_Stock AS s
    JOIN (SELECT StockID, SUM(Ckamount) AS Ckamount FROM deleted
          WHERE IsJXC = 1 AND DisTrigger = 0 AND StockID > 0 GROUP BY StockID) AS t ON s.ID = t.StockID
END
GO
