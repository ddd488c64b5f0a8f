CREATE TABLE IF NOT EXISTS [LugarCob] ([CobId] smallint NOT NULL, [CobDesc] nchar(30) NULL, PRIMARY KEY ([CobId]))
