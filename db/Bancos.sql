CREATE TABLE IF NOT EXISTS [Bancos] ([BanId] smallint NOT NULL, [BanDesc] nchar(30) NULL, PRIMARY KEY ([BanId]))
