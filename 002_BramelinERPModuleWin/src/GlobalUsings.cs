// The generated model classes name each other across their namespaces.
global using Bramelin.ERP.Module.Win;
global using Bramelin.ERP.Win;
global using Bramelin.ERP.Module.BusinessObjects;
global using Bramelin.Ides.Module.Win.XpoModelAdapter;
global using Bramelin.Xaf.Core.BusinessObjects;
global using Bramelin.Xaf.RichTextEditor;
global using DevExpress.ExpressApp.Validation.Model.Core;
global using DevExpress.ExpressApp.Win.Core.ModelEditor;
global using FluentCashFlowERP.Module.Validation;
global using ModelAssembly;
global using ModelAssembly.BusinessObjects;
global using DevExpress.ExpressApp.Model;
