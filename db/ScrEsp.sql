CREATE TABLE IF NOT EXISTS [ScrEsp] ([ScrEspId] int NOT NULL, [ScrEspDesc] nchar(30) NULL, PRIMARY KEY ([ScrEspId]))
