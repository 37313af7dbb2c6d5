-- Stands in for the maker's DMS database SLDMS, as far as CjDmsSync (MiraRex.UI/src/CjDmsSync.cs) reads it: the
-- maker's repair orders by code and state (0 open, -1 voided, 1 closed). The SQL Server stand-in serves it as a second
-- database: dotnet SqlServer.dll --port 14335 --data data/SLDMS.db --schema stubs/SqlServer/SLDMS --database SLDMS
CREATE TABLE dbo.tFMS_RepairOrder (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    State int NOT NULL DEFAULT 0
)
GO
