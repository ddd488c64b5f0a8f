CREATE TABLE IF NOT EXISTS [CarAreDe] ([AreaIdRel] smallint NOT NULL, [DeptoIdRel] smallint NOT NULL, [DeptoRelDe] nchar(30) NOT NULL, PRIMARY KEY ([AreaIdRel], [DeptoIdRel]))
