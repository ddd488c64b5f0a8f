CREATE TABLE IF NOT EXISTS [FicCod] ([FicCod] nchar(10) NOT NULL, [FicDesc] nchar(30) NULL, PRIMARY KEY ([FicCod]))
