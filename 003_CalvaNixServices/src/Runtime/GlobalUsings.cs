// The deep load / deep save options stand in both CalvaNix.Data and CalvaNix.Entities, and the
// services import both namespaces; they mean the data layer's, which the providers take.
global using DeepLoadType = CalvaNix.Data.DeepLoadType;
global using DeepSaveType = CalvaNix.Data.DeepSaveType;
