CREATE TABLE IF NOT EXISTS [SbGrupoT] ([GrupoCod] smallint NOT NULL, [SbGrupoCod] int NOT NULL, [SbGrupoDsc] nchar(30) NOT NULL, PRIMARY KEY ([GrupoCod], [SbGrupoCod]))
