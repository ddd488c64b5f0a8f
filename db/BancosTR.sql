CREATE TABLE IF NOT EXISTS [BancosTR] ([BanIdTR] smallint NOT NULL, [BanDscTR] nchar(30) NULL, PRIMARY KEY ([BanIdTR]))
