CREATE TABLE IF NOT EXISTS [Basicos] ([BasId] smallint NOT NULL, [BasDesc] nchar(30) NULL, PRIMARY KEY ([BasId]))
