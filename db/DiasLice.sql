CREATE TABLE IF NOT EXISTS [DiasLice] ([DiLId] smallint NOT NULL, [DilDesc] nchar(30) NULL, PRIMARY KEY ([DiLId]))
