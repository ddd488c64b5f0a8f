CREATE TABLE IF NOT EXISTS [Locales] ([LocId] smallint NOT NULL, [LocDesc] nchar(30) NULL, PRIMARY KEY ([LocId]))
