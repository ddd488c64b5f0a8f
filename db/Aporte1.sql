CREATE TABLE IF NOT EXISTS [Aporte1] ([AporId] smallint NOT NULL, [AporConId] smallint NOT NULL, [AporPorGra] decimal(5,2) NULL, [AporApCId] smallint NULL, PRIMARY KEY ([AporId], [AporConId]))
