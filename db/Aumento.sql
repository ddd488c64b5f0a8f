CREATE TABLE IF NOT EXISTS [Aumento] ([AumId] smallint NOT NULL, [AumDesc] nchar(30) NULL, PRIMARY KEY ([AumId]))
