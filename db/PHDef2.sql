CREATE TABLE IF NOT EXISTS [PHDef2] ([PHId] smallint NOT NULL, [PHCol] smallint NOT NULL, [ConId] smallint NOT NULL, PRIMARY KEY ([PHId], [PHCol], [ConId]))
