CREATE TABLE IF NOT EXISTS [CoEscala] ([CoEId] smallint NOT NULL, [CoENom] nchar(60) NOT NULL, PRIMARY KEY ([CoEId]))
