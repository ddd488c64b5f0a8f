CREATE TABLE IF NOT EXISTS [Acumulad] ([AcuTipo] nchar(1) NOT NULL, [AcuId] smallint NOT NULL, [AcuDesc] nchar(30) NULL, PRIMARY KEY ([AcuTipo], [AcuId]))
