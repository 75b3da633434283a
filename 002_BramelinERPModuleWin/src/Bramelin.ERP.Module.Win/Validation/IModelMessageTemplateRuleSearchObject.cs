/*
 * Defines the shared templates for rules that search stored objects, and extends the
 * collection-property templates. Four interfaces here derive from it. Its default prefix ends with
 * a space, which keeps it apart from the list of found objects that follows it.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines common templates for the messages displayed when object searching validation rules are broken.")]
    public interface IModelMessageTemplateRuleSearchObject : IModelMessageTemplateRuleCollectionProperty {
        [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [DefaultValue("The following objects are found: "), Localizable(true), Category("Format")]
        string MessageTemplateFoundObjects { get; set; }
    }
}
