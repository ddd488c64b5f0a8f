CREATE TABLE IF NOT EXISTS [FunSegAg] ([FunId] int NOT NULL, [PwdAgFun] nvarchar(512) NOT NULL, PRIMARY KEY ([FunId], [PwdAgFun]))
