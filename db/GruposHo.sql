CREATE TABLE IF NOT EXISTS [GruposHo] ([GHId] nchar(10) NOT NULL, [GHHMId] smallint NULL, [GHDesc] nchar(30) NULL, PRIMARY KEY ([GHId]))
