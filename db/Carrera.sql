CREATE TABLE IF NOT EXISTS [Carrera] ([CarrId] nchar(5) NOT NULL, [CarrDesc] nchar(60) NOT NULL, PRIMARY KEY ([CarrId]))
