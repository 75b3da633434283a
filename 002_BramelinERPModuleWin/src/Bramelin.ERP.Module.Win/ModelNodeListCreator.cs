/*
 * Declares an empty public class in the module namespace. With no members, it carries no state and
 * performs no work.
 */
using System.Reflection;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Security;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using Bramelin.Xaf.Core;
using Bramelin.ERP.Module.Win;

namespace Bramelin.ERP.Module.Win {
    public class ModelNodeListCreator {
    }
}
