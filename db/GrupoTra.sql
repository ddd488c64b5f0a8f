CREATE TABLE IF NOT EXISTS [GrupoTra] ([GrupoCod] smallint NOT NULL, [GrupoDsc] nchar(30) NOT NULL, PRIMARY KEY ([GrupoCod]))
