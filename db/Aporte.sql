CREATE TABLE IF NOT EXISTS [Aporte] ([AporId] smallint NOT NULL, [AporDesc] nchar(20) NULL, PRIMARY KEY ([AporId]))
