CREATE TABLE IF NOT EXISTS [FicCod] ([FicCod] nchar(10) NOT NULL, [FicDesc] nchar(30) NULL, [FicAutoges] smallint NULL, [FicReConf] smallint NULL, [FicPerCons] smallint NULL, PRIMARY KEY ([FicCod]))
