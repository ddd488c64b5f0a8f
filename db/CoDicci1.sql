CREATE TABLE IF NOT EXISTS [CoDicci1] ([CoCId] int NOT NULL, [CoEId1] smallint NOT NULL, [CoCGDes] nvarchar(500) NOT NULL, PRIMARY KEY ([CoCId], [CoEId1]))
