CREATE TABLE IF NOT EXISTS [LugarTra] ([TraId] smallint NOT NULL, [TraDesc] nchar(30) NULL, PRIMARY KEY ([TraId]))
