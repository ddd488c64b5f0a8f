CREATE TABLE IF NOT EXISTS [Concept4] ([ConId] smallint NOT NULL, [AcuTipo] nchar(1) NOT NULL, [AcuId] smallint NOT NULL, PRIMARY KEY ([ConId], [AcuTipo], [AcuId]))
