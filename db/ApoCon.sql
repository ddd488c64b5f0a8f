CREATE TABLE IF NOT EXISTS [ApoCon] ([ApCId] smallint NOT NULL, [ApCDes] nchar(15) NULL, PRIMARY KEY ([ApCId]))
