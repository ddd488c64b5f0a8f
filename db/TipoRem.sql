CREATE TABLE IF NOT EXISTS [TipoRem] ([TRemId] smallint NOT NULL, [TRemDsc] nchar(30) NOT NULL, PRIMARY KEY ([TRemId]))
