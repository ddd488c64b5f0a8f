CREATE TABLE IF NOT EXISTS [Horarios] ([HorId] smallint NOT NULL, [HorDesc] nchar(30) NULL, PRIMARY KEY ([HorId]))
