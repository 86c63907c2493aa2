// DataAccessLayer.DataAccessHelper (CATEGORYVALUEServiceBase) is the data layer's.
global using DataAccessLayer = CalvaNix.Data.DataAccessLayer;
