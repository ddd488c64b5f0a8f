CREATE TABLE IF NOT EXISTS [CoEscal1] ([CoEId] smallint NOT NULL, [CoEId1] smallint NOT NULL, [CoEGrado] nchar(30) NOT NULL, PRIMARY KEY ([CoEId], [CoEId1]))
