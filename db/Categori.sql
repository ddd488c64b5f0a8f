CREATE TABLE IF NOT EXISTS [Categori] ([CatId] smallint NOT NULL, [CatDes] nchar(30) NULL, PRIMARY KEY ([CatId]))
