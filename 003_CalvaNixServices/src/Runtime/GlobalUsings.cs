// DataAccessLayer.DataAccessHelper (CATEGORYVALUEServiceBase) is the data layer's.
global using DataAccessLayer = CalvaNix.Data.DataAccessLayer;
// t_memoServiceBase reads rows through t_memoProviderBaseCore.Fill(reader, entity or list).
global using t_memoProviderBaseCore = CalvaNix.Services.t_memoRows;
