CREATE TABLE IF NOT EXISTS [Tarjetas] ([TarNro] nchar(20) NOT NULL, [FunId] int NULL, PRIMARY KEY ([TarNro]))
