CREATE TABLE IF NOT EXISTS [Supervis] ([FunId] int NOT NULL, [SaGHId] nchar(10) NOT NULL, PRIMARY KEY ([FunId], [SaGHId]))
