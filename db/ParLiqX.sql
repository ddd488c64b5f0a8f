CREATE TABLE IF NOT EXISTS [ParLiqX] ([CfId] smallint NOT NULL, [PLConIdExc] smallint NOT NULL, PRIMARY KEY ([CfId], [PLConIdExc]))
