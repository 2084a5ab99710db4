-- Tables of the database "ac" that the table adapters read and write (T-SQL, SQL Server).
-- Batches are separated by GO lines.

CREATE TABLE [dbo].[OrderDet] (
    [OrderDetId] VARCHAR (40) NOT NULL,
    [OrderMastId] VARCHAR (40) NULL,
    [GoodsMastId] VARCHAR (40) NULL,
    [SlNo] INT NOT NULL,
    [LocId] VARCHAR (40) NOT NULL,
    [SecId] VARCHAR (40) NULL,
    [ItMastId] VARCHAR (40) NULL,
    [Qty] DECIMAL (18, 3) NOT NULL,
    [EntryQty] DECIMAL (18, 3) NOT NULL,
    [ItSubId] VARCHAR (40) NULL,
    [UnitId] VARCHAR (40) NULL,
    [PurchQty] DECIMAL (18, 3) NOT NULL,
    [SalesQty] DECIMAL (18, 3) NOT NULL,
    [MQty] DECIMAL (18, 3) NOT NULL,
    [MPurchQty] DECIMAL (18, 3) NOT NULL,
    [MSalesQty] DECIMAL (18, 3) NOT NULL,
    [R] SMALLINT NOT NULL,
    [T] SMALLINT NOT NULL,
    [BId] VARCHAR (40) NULL,
    [Rate] DECIMAL (18, 3) NOT NULL,
    [Amount] DECIMAL (18, 2) NOT NULL,
    [Tqty] DECIMAL (18, 3) NOT NULL,
    [TsalesQty] DECIMAL (18, 3) NOT NULL,
    [TpurchQty] DECIMAL (18, 3) NOT NULL,
    [Remark] VARCHAR (100) NOT NULL,
    [EDT] DATETIME NOT NULL,
    [PhId] VARCHAR (40) NULL,
    [TunitId] VARCHAR (40) NULL,
    [EntryTQty] DECIMAL (18, 3) NOT NULL,
    [Tno] VARCHAR (100) NOT NULL,
    PRIMARY KEY ([OrderDetId])
);
GO
