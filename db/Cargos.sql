CREATE TABLE IF NOT EXISTS [Cargos] ([CarId] smallint NOT NULL, [CarDesc] nchar(30) NULL, PRIMARY KEY ([CarId]))
