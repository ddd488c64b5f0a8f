CREATE TABLE IF NOT EXISTS [FicPer1] ([FPId] nchar(10) NOT NULL, [FPCol] smallint NOT NULL, [FPConId] smallint NULL, PRIMARY KEY ([FPId], [FPCol]))
