/*
 * Builds the registry of application model node types that a ModelApplicationCreator works from,
 * and does all of it inside one constructor. Each step pairs a concrete node class and its Create
 * factory with the model interface it implements and a node generator. It then passes the
 * ModelNodeInfo returned by AddNodeInfo to that class's static InitializeNodeInfo. Most nodes
 * share ModelNodesDefaultInterfaceGenerator.Instance. The others get a new generator that is first
 * added with AddNodeGenerator and then bound to that node. The class keeps no state of its own
 * beyond what its base class holds.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.ExpressApp.Dashboards;
using DevExpress.ExpressApp.Office.Win;
using DevExpress.ExpressApp.Scheduler.Win;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.Kpi;
using DevExpress.ExpressApp.Chart;

    /// <summary>
    /// Derives from ModelApplicationCreatorInfoBase and supplies only a constructor. AddNodeInfo
    /// and AddNodeGenerator, which every step below calls, come from that base. The interfaces
    /// passed in are spread over several XAF namespaces: the core Model namespace, SystemModule and
    /// its Win counterpart, Editors, Validation, ConditionalAppearance, ViewVariantsModule,
    /// Dashboards, Kpi, Chart, Office.Win, Scheduler.Win and FileAttachments.Win. Node types from
    /// those modules are therefore registered side by side with the core ones in a single flat
    /// sequence.
    /// </summary>
    public class ModelApplicationCreatorInfo : DevExpress.ExpressApp.Model.Core.ModelApplicationCreatorInfoBase {
        /// <summary>
        /// The creator is handed straight to the base constructor, so the base is set up before the
        /// first AddNodeInfo call runs. The body has no branches, loops or early returns. Every
        /// node type listed below is registered, in source order, each time an instance is
        /// constructed. Adding a node type means adding one more step of the same shape anywhere in
        /// this body.
        /// </summary>
        public ModelApplicationCreatorInfo(DevExpress.ExpressApp.Model.Core.ModelApplicationCreator applicationCreator) : base(applicationCreator) {
            // One local is reused for the generator of every step. Each step assigns it before
            // use, so no step depends on the generator chosen by the step above it. Keep that
            // assignment when adding or moving a step. Without it, the new node would quietly be
            // bound to whatever generator the previous step left in the variable.
            DevExpress.ExpressApp.Model.ModelNodesGeneratorBase defaultInterfaceGenerator;

            // Holds the info for the top-level application node. Like every info local in this
            // constructor, it is read exactly once, by the InitializeNodeInfo call of its own
            // step.
            ModelNodeInfo modelApplicationNodeInfo;
            // The default generator is the shared singleton exposed by Instance. Unlike the custom
            // generators further down, it is never passed to AddNodeGenerator here, only to
            // AddNodeInfo. All default-generator steps therefore point at the same object.
            defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Registers ModelApplication against IModelApplication, the root interface of an XAF
            // application model. ModelApplication.Create is passed as a method group, not called.
            // It serves as the factory for nodes of this type. The trailing empty string is the
            // key argument that most steps leave empty. The steps that fill it pass a member name
            // such as Name, ActionId, ClassName, AssemblyName, Folder or PropertyType.
            modelApplicationNodeInfo = AddNodeInfo(ModelApplication.Create, typeof(ModelApplication), typeof(DevExpress.ExpressApp.Model.IModelApplication), defaultInterfaceGenerator, "");
            // Must follow AddNodeInfo because it takes the ModelNodeInfo that call returns. The
            // same AddNodeInfo then InitializeNodeInfo pair repeats for each node type below. Each
            // InitializeNodeInfo receives the info from the AddNodeInfo directly above it, never
            // one from another step.
            ModelApplication.InitializeNodeInfo(modelApplicationNodeInfo);

            DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelOptionsNodeInfo;
            // First custom generator: a new ModelOptionsNodesGenerator rather than the shared
            // default. Steps with a custom generator follow a fixed order. They create the
            // generator, pass it to AddNodeGenerator, and then pass the same object to
            // AddNodeInfo. The generator that is registered and the one bound to IModelOptions are
            // therefore one instance.
            defaultInterfaceGenerator = new ModelOptionsNodesGenerator();
            // Adds the new generator to the base before the node that uses it is registered. Each
            // custom generator in this constructor is created once and added once, immediately
            // before its own node. None of them is shared with a second node type.
            AddNodeGenerator(defaultInterfaceGenerator);
            modelOptionsNodeInfo = AddNodeInfo(ModelOptions.Create, typeof(ModelOptions), typeof(DevExpress.ExpressApp.Model.IModelOptions), defaultInterfaceGenerator, "");
            ModelOptions.InitializeNodeInfo(modelOptionsNodeInfo);

            defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Default-generator steps call neither new nor AddNodeGenerator. They only reset the
            // shared local and register the node. This one declares its info with var. That
            // changes nothing compared with the steps that declare ModelNodeInfo explicitly on a
            // separate line.
            var modelLayoutManagerOptionsNodeInfo = AddNodeInfo(ModelLayoutManagerOptions.Create, typeof(ModelLayoutManagerOptions), typeof(DevExpress.ExpressApp.Model.IModelLayoutManagerOptions), defaultInterfaceGenerator, "");
            ModelLayoutManagerOptions.InitializeNodeInfo(modelLayoutManagerOptionsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// Dashboard view nodes use the default generator and an empty key. This type is
			// registered here next to the options nodes, although its interface comes from the
			// core Model namespace.
			var modelDashboardViewNodeInfo = AddNodeInfo(ModelDashboardView.Create, typeof(ModelDashboardView), typeof(DevExpress.ExpressApp.Model.IModelDashboardView), defaultInterfaceGenerator, "");
			ModelDashboardView.InitializeNodeInfo(modelDashboardViewNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelClassNodeInfo;
            defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // ModelClass is the first step to pass a non-empty key string, Name. The string is a
            // literal with no compile-time link to the interface. Renaming that member on
            // IModelClass would not be caught by the compiler at this line.
            modelClassNodeInfo = AddNodeInfo(ModelClass.Create, typeof(ModelClass), typeof(DevExpress.ExpressApp.Model.IModelClass), defaultInterfaceGenerator, "Name");
            ModelClass.InitializeNodeInfo(modelClassNodeInfo);

            defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Member nodes are keyed by Name as well. They are registered with the default
            // generator, while the collection of class members has its own
            // ModelBOModelMemberNodesGenerator a few steps further down.
            var modelMemberNodeInfo = AddNodeInfo(ModelMember.Create, typeof(ModelMember), typeof(DevExpress.ExpressApp.Model.IModelMember), defaultInterfaceGenerator, "Name");
            ModelMember.InitializeNodeInfo(modelMemberNodeInfo);
            
            // The file type filter list comes from the Win file attachments module and gets its
            // own FileTypeFiltersNodesGenerator. It is added just before the IModelFileTypeFilters
            // registration that uses it.
            defaultInterfaceGenerator = new FileTypeFiltersNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            var modelFileTypeFiltersNodeInfo = AddNodeInfo(ModelFileTypeFilters.Create, typeof(ModelFileTypeFilters), typeof(DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters), defaultInterfaceGenerator, "");
            ModelFileTypeFilters.InitializeNodeInfo(modelFileTypeFiltersNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // This step and the next two register the single filter, its extensions list and one
            // extension. All three use the default generator and an empty key. Only the filter
            // list above them has custom generation.
            var modelFileTypeFilterNodeInfo = AddNodeInfo(ModelFileTypeFilter.Create, typeof(ModelFileTypeFilter), typeof(DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilter), defaultInterfaceGenerator, "");
            ModelFileTypeFilter.InitializeNodeInfo(modelFileTypeFilterNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelFileTypeFilterExtensionsNodeInfo = AddNodeInfo(ModelFileTypeFilterExtensions.Create, typeof(ModelFileTypeFilterExtensions), typeof(DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilterExtensions), defaultInterfaceGenerator, "");
            ModelFileTypeFilterExtensions.InitializeNodeInfo(modelFileTypeFilterExtensionsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelFileTypeFilterExtensionNodeInfo = AddNodeInfo(ModelFileTypeFilterExtension.Create, typeof(ModelFileTypeFilterExtension), typeof(DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilterExtension), defaultInterfaceGenerator, "");
            ModelFileTypeFilterExtension.InitializeNodeInfo(modelFileTypeFilterExtensionNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelBOModelClassMembersNodeInfo;
            // Class member nodes under the business object model get
            // ModelBOModelMemberNodesGenerator. The ModelBOModel node itself is registered much
            // later with its own ModelBOModelClassNodesGenerator. Steps for related nodes
            // therefore need not sit next to each other in this constructor.
            defaultInterfaceGenerator = new ModelBOModelMemberNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelBOModelClassMembersNodeInfo = AddNodeInfo(ModelBOModelClassMembers.Create, typeof(ModelBOModelClassMembers), typeof(DevExpress.ExpressApp.Model.IModelBOModelClassMembers), defaultInterfaceGenerator, "");
            ModelBOModelClassMembers.InitializeNodeInfo(modelBOModelClassMembersNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelClassInterfacesNodeInfo;
            // The class interfaces collection gets ModelClassInterfacesNodesGenerator. The single
            // interface link node registered right after it goes back to the default generator.
            defaultInterfaceGenerator = new ModelClassInterfacesNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelClassInterfacesNodeInfo = AddNodeInfo(ModelClassInterfaces.Create, typeof(ModelClassInterfaces), typeof(DevExpress.ExpressApp.Model.IModelClassInterfaces), defaultInterfaceGenerator, "");
            ModelClassInterfaces.InitializeNodeInfo(modelClassInterfacesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelInterfaceLinkNodeInfo = AddNodeInfo(ModelInterfaceLink.Create, typeof(ModelInterfaceLink), typeof(DevExpress.ExpressApp.Model.IModelInterfaceLink), defaultInterfaceGenerator, "");
            ModelInterfaceLink.InitializeNodeInfo(modelInterfaceLinkNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // List view nodes and their parts are registered next: bands layout, band, column,
            // column summary and summary item. Each uses the default generator and an empty key.
            // The columns collection is registered later with ModelListViewColumnsNodesGenerator.
            var modelListViewNodeInfo = AddNodeInfo(ModelListView.Create, typeof(ModelListView), typeof(DevExpress.ExpressApp.Model.IModelListView), defaultInterfaceGenerator, "");
            ModelListView.InitializeNodeInfo(modelListViewNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelBandsLayoutNodeInfo = AddNodeInfo(ModelBandsLayout.Create, typeof(ModelBandsLayout), typeof(DevExpress.ExpressApp.Model.IModelBandsLayout), defaultInterfaceGenerator, "");
            ModelBandsLayout.InitializeNodeInfo(modelBandsLayoutNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelBandNodeInfo = AddNodeInfo(ModelBand.Create, typeof(ModelBand), typeof(DevExpress.ExpressApp.Model.IModelBand), defaultInterfaceGenerator, "");
            ModelBand.InitializeNodeInfo(modelBandNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelColumnNodeInfo = AddNodeInfo(ModelColumn.Create, typeof(ModelColumn), typeof(DevExpress.ExpressApp.Model.IModelColumn), defaultInterfaceGenerator, "");
            ModelColumn.InitializeNodeInfo(modelColumnNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelColumnSummaryNodeInfo = AddNodeInfo(ModelColumnSummary.Create, typeof(ModelColumnSummary), typeof(DevExpress.ExpressApp.Model.IModelColumnSummary), defaultInterfaceGenerator, "");
            ModelColumnSummary.InitializeNodeInfo(modelColumnSummaryNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelColumnSummaryItemNodeInfo = AddNodeInfo(ModelColumnSummaryItem.Create, typeof(ModelColumnSummaryItem), typeof(DevExpress.ExpressApp.Model.IModelColumnSummaryItem), defaultInterfaceGenerator, "");
            ModelColumnSummaryItem.InitializeNodeInfo(modelColumnSummaryItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // View item node types follow: member view item, property editor and action container
            // view item. Like every default-generator step, they need no AddNodeGenerator call.
            var modelMemberViewItemNodeInfo = AddNodeInfo(ModelMemberViewItem.Create, typeof(ModelMemberViewItem), typeof(DevExpress.ExpressApp.Model.IModelMemberViewItem), defaultInterfaceGenerator, "");
            ModelMemberViewItem.InitializeNodeInfo(modelMemberViewItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelPropertyEditorNodeInfo = AddNodeInfo(ModelPropertyEditor.Create, typeof(ModelPropertyEditor), typeof(DevExpress.ExpressApp.Model.IModelPropertyEditor), defaultInterfaceGenerator, "");
            ModelPropertyEditor.InitializeNodeInfo(modelPropertyEditorNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelActionContainerViewItemNodeInfo = AddNodeInfo(ModelActionContainerViewItem.Create, typeof(ModelActionContainerViewItem), typeof(DevExpress.ExpressApp.Model.IModelActionContainerViewItem), defaultInterfaceGenerator, "");
			ModelActionContainerViewItem.InitializeNodeInfo(modelActionContainerViewItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // This action container interface is qualified with the SystemModule namespace rather
            // than Model. The concrete class name alone does not show which module's interface a
            // node is registered against. Check the typeof argument when adding a node type.
            var modelActionContainerNodeInfo = AddNodeInfo(ModelActionContainer.Create, typeof(ModelActionContainer), typeof(DevExpress.ExpressApp.SystemModule.IModelActionContainer), defaultInterfaceGenerator, "");
            ModelActionContainer.InitializeNodeInfo(modelActionContainerNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Action links are keyed by ActionId rather than Name. This is the only step in the
            // constructor that passes that key string.
            var modelActionLinkNodeInfo = AddNodeInfo(ModelActionLink.Create, typeof(ModelActionLink), typeof(DevExpress.ExpressApp.SystemModule.IModelActionLink), defaultInterfaceGenerator, "ActionId");
            ModelActionLink.InitializeNodeInfo(modelActionLinkNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Actions, their disable reasons and a single reason are registered with the default
            // generator. The collection of all actions is registered much later with
            // ModelActionsNodesGenerator.
            var modelActionNodeInfo = AddNodeInfo(ModelAction.Create, typeof(ModelAction), typeof(DevExpress.ExpressApp.Model.IModelAction), defaultInterfaceGenerator, "");
            ModelAction.InitializeNodeInfo(modelActionNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelDisableReasonsNodeInfo = AddNodeInfo(ModelDisableReasons.Create, typeof(ModelDisableReasons), typeof(DevExpress.ExpressApp.Model.IModelDisableReasons), defaultInterfaceGenerator, "");
            ModelDisableReasons.InitializeNodeInfo(modelDisableReasonsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelReasonNodeInfo = AddNodeInfo(ModelReason.Create, typeof(ModelReason), typeof(DevExpress.ExpressApp.Model.IModelReason), defaultInterfaceGenerator, "");
            ModelReason.InitializeNodeInfo(modelReasonNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelControllerNodeInfo;
            defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Controller nodes are keyed by Name. So are the view controller and window controller
            // registered two and three steps further on. The controller actions collection sits
            // between them with its own generator.
            modelControllerNodeInfo = AddNodeInfo(ModelController.Create, typeof(ModelController), typeof(DevExpress.ExpressApp.Model.IModelController), defaultInterfaceGenerator, "Name");
            ModelController.InitializeNodeInfo(modelControllerNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelControllerActionsNodeInfo;
            // The controller actions collection gets ModelControllerActionsNodesGenerator. It
            // follows the same create, add, register order as every custom-generator step.
            defaultInterfaceGenerator = new ModelControllerActionsNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelControllerActionsNodeInfo = AddNodeInfo(ModelControllerActions.Create, typeof(ModelControllerActions), typeof(DevExpress.ExpressApp.Model.IModelControllerActions), defaultInterfaceGenerator, "");
            ModelControllerActions.InitializeNodeInfo(modelControllerActionsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelViewControllerNodeInfo = AddNodeInfo(ModelViewController.Create, typeof(ModelViewController), typeof(DevExpress.ExpressApp.Model.IModelViewController), defaultInterfaceGenerator, "Name");
            ModelViewController.InitializeNodeInfo(modelViewControllerNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelWindowControllerNodeInfo = AddNodeInfo(ModelWindowController.Create, typeof(ModelWindowController), typeof(DevExpress.ExpressApp.Model.IModelWindowController), defaultInterfaceGenerator, "Name");
            ModelWindowController.InitializeNodeInfo(modelWindowControllerNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelChoiceActionItemsNodeInfo;
            // Choice action items get ModelChoiceActionItemsNodesGenerator. The single item and
            // base item types after it use the default generator.
            defaultInterfaceGenerator = new ModelChoiceActionItemsNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelChoiceActionItemsNodeInfo = AddNodeInfo(ModelChoiceActionItems.Create, typeof(ModelChoiceActionItems), typeof(DevExpress.ExpressApp.Model.IModelChoiceActionItems), defaultInterfaceGenerator, "");
            ModelChoiceActionItems.InitializeNodeInfo(modelChoiceActionItemsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelChoiceActionItemNodeInfo = AddNodeInfo(ModelChoiceActionItem.Create, typeof(ModelChoiceActionItem), typeof(DevExpress.ExpressApp.Model.IModelChoiceActionItem), defaultInterfaceGenerator, "");
            ModelChoiceActionItem.InitializeNodeInfo(modelChoiceActionItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // The base choice action item is registered after the derived item type. Like the rest
            // of this sequence, the steps are not ordered by any type hierarchy.
            var modelBaseChoiceActionItemNodeInfo = AddNodeInfo(ModelBaseChoiceActionItem.Create, typeof(ModelBaseChoiceActionItem), typeof(DevExpress.ExpressApp.Model.IModelBaseChoiceActionItem), defaultInterfaceGenerator, "");
            ModelBaseChoiceActionItem.InitializeNodeInfo(modelBaseChoiceActionItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Creatable items are keyed by ClassName, the only step with that key. The collection
            // holding them gets ModelCreatableItemsGenerator near the end of the constructor.
            var modelCreatableItemNodeInfo = AddNodeInfo(ModelCreatableItem.Create, typeof(ModelCreatableItem), typeof(DevExpress.ExpressApp.SystemModule.IModelCreatableItem), defaultInterfaceGenerator, "ClassName");
            ModelCreatableItem.InitializeNodeInfo(modelCreatableItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // List view filter items and navigation items come from SystemModule and use the
            // default generator. The list view filters collection and the root navigation items
            // have custom generators further down.
            var modelListViewFilterItemNodeInfo = AddNodeInfo(ModelListViewFilterItem.Create, typeof(ModelListViewFilterItem), typeof(DevExpress.ExpressApp.SystemModule.IModelListViewFilterItem), defaultInterfaceGenerator, "");
            ModelListViewFilterItem.InitializeNodeInfo(modelListViewFilterItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelNavigationItemNodeInfo = AddNodeInfo(ModelNavigationItem.Create, typeof(ModelNavigationItem), typeof(DevExpress.ExpressApp.SystemModule.IModelNavigationItem), defaultInterfaceGenerator, "");
            ModelNavigationItem.InitializeNodeInfo(modelNavigationItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // This navigation items type uses the default generator. The root navigation items
            // registered in the last step are a separate type with NavigationItemNodeGenerator.
            var modelNavigationItemsNodeInfo = AddNodeInfo(ModelNavigationItems.Create, typeof(ModelNavigationItems), typeof(DevExpress.ExpressApp.SystemModule.IModelNavigationItems), defaultInterfaceGenerator, "");
            ModelNavigationItems.InitializeNodeInfo(modelNavigationItemsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// The dashboard navigation item is the only type here registered against an interface
			// from the Dashboards namespace.
			var modelDashboardNavigationItemNodeInfo = AddNodeInfo(ModelDashboardNavigationItem.Create, typeof(ModelDashboardNavigationItem), typeof(DevExpress.ExpressApp.Dashboards.IModelDashboardNavigationItem), defaultInterfaceGenerator, "");
			ModelDashboardNavigationItem.InitializeNodeInfo(modelDashboardNavigationItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Control detail items, dashboard view items and KPI dashboard view items are
            // registered in a row, each with the default generator and an empty key.
            var modelControlDetailItemNodeInfo = AddNodeInfo(ModelControlDetailItem.Create, typeof(ModelControlDetailItem), typeof(DevExpress.ExpressApp.Model.IModelControlDetailItem), defaultInterfaceGenerator, "");
            ModelControlDetailItem.InitializeNodeInfo(modelControlDetailItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelDashboardViewItemNodeInfo = AddNodeInfo(ModelDashboardViewItem.Create, typeof(ModelDashboardViewItem), typeof(DevExpress.ExpressApp.Model.IModelDashboardViewItem), defaultInterfaceGenerator, "");
			ModelDashboardViewItem.InitializeNodeInfo(modelDashboardViewItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// The KPI dashboard view item interface comes from the Kpi namespace, one of the using
			// directives at the top. Its type argument is nonetheless fully qualified here.
			var modelKpiDashboardViewItemNodeInfo = AddNodeInfo(ModelKpiDashboardViewItem.Create, typeof(ModelKpiDashboardViewItem), typeof(DevExpress.ExpressApp.Kpi.IModelKpiDashboardViewItem), defaultInterfaceGenerator, "");
			ModelKpiDashboardViewItem.InitializeNodeInfo(modelKpiDashboardViewItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Static image and static text nodes are registered as two independent types, each
            // with the default generator.
            var modelStaticImageNodeInfo = AddNodeInfo(ModelStaticImage.Create, typeof(ModelStaticImage), typeof(DevExpress.ExpressApp.Model.IModelStaticImage), defaultInterfaceGenerator, "");
            ModelStaticImage.InitializeNodeInfo(modelStaticImageNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelStaticTextNodeInfo = AddNodeInfo(ModelStaticText.Create, typeof(ModelStaticText), typeof(DevExpress.ExpressApp.Model.IModelStaticText), defaultInterfaceGenerator, "");
            ModelStaticText.InitializeNodeInfo(modelStaticTextNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// The rich text column interface comes from the Office.Win module. It is registered
			// separately from the core column type registered earlier.
			var modelRichTextColumnNodeInfo = AddNodeInfo(ModelRichTextColumn.Create, typeof(ModelRichTextColumn), typeof(DevExpress.ExpressApp.Office.Win.IModelRichTextColumn), defaultInterfaceGenerator, "");
			ModelRichTextColumn.InitializeNodeInfo(modelRichTextColumnNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Detail view, printing settings and composite view are registered next. The printing
            // settings interface comes from Win.SystemModule, not the core Model namespace.
            var modelDetailViewNodeInfo = AddNodeInfo(ModelDetailView.Create, typeof(ModelDetailView), typeof(DevExpress.ExpressApp.Model.IModelDetailView), defaultInterfaceGenerator, "");
            ModelDetailView.InitializeNodeInfo(modelDetailViewNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelPrintingSettingsNodeInfo = AddNodeInfo(ModelPrintingSettings.Create, typeof(ModelPrintingSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings), defaultInterfaceGenerator, "");
            ModelPrintingSettings.InitializeNodeInfo(modelPrintingSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelCompositeViewNodeInfo = AddNodeInfo(ModelCompositeView.Create, typeof(ModelCompositeView), typeof(DevExpress.ExpressApp.Model.IModelCompositeView), defaultInterfaceGenerator, "");
            ModelCompositeView.InitializeNodeInfo(modelCompositeViewNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelViewItemsNodeInfo;
            // View items collections get ModelDetailViewItemsNodesGenerator. The generator name
            // mentions detail views, while the node type is the general ModelViewItems.
            defaultInterfaceGenerator = new ModelDetailViewItemsNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelViewItemsNodeInfo = AddNodeInfo(ModelViewItems.Create, typeof(ModelViewItems), typeof(DevExpress.ExpressApp.Model.IModelViewItems), defaultInterfaceGenerator, "");
            ModelViewItems.InitializeNodeInfo(modelViewItemsNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelViewLayoutNodeInfo;
            // View layouts get ModelDetailViewLayoutNodesGenerator. The layout group, caption
            // element, caption options and layout view item steps that follow all use the default
            // generator.
            defaultInterfaceGenerator = new ModelDetailViewLayoutNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelViewLayoutNodeInfo = AddNodeInfo(ModelViewLayout.Create, typeof(ModelViewLayout), typeof(DevExpress.ExpressApp.Model.IModelViewLayout), defaultInterfaceGenerator, "");
            ModelViewLayout.InitializeNodeInfo(modelViewLayoutNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelLayoutGroupNodeInfo = AddNodeInfo(ModelLayoutGroup.Create, typeof(ModelLayoutGroup), typeof(DevExpress.ExpressApp.Model.IModelLayoutGroup), defaultInterfaceGenerator, "");
            ModelLayoutGroup.InitializeNodeInfo(modelLayoutGroupNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelLayoutElementWithCaptionNodeInfo = AddNodeInfo(ModelLayoutElementWithCaption.Create, typeof(ModelLayoutElementWithCaption), typeof(DevExpress.ExpressApp.Model.IModelLayoutElementWithCaption), defaultInterfaceGenerator, "");
            ModelLayoutElementWithCaption.InitializeNodeInfo(modelLayoutElementWithCaptionNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Caption options are registered as their own node type, separate from the caption
            // element just above. Each has its own Create factory and InitializeNodeInfo call.
            var modelLayoutElementWithCaptionOptionsNodeInfo = AddNodeInfo(ModelLayoutElementWithCaptionOptions.Create, typeof(ModelLayoutElementWithCaptionOptions), typeof(DevExpress.ExpressApp.Model.IModelLayoutElementWithCaptionOptions), defaultInterfaceGenerator, "");
            ModelLayoutElementWithCaptionOptions.InitializeNodeInfo(modelLayoutElementWithCaptionOptionsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelLayoutViewItemNodeInfo = AddNodeInfo(ModelLayoutViewItem.Create, typeof(ModelLayoutViewItem), typeof(DevExpress.ExpressApp.Model.IModelLayoutViewItem), defaultInterfaceGenerator, "");
			ModelLayoutViewItem.InitializeNodeInfo(modelLayoutViewItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Splitter, separator and label interfaces all come from Win.SystemModule. They are
            // registered with the default generator and no key.
            var modelSplitterNodeInfo = AddNodeInfo(ModelSplitter.Create, typeof(ModelSplitter), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelSplitter), defaultInterfaceGenerator, "");
            ModelSplitter.InitializeNodeInfo(modelSplitterNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelSeparatorNodeInfo = AddNodeInfo(ModelSeparator.Create, typeof(ModelSeparator), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelSeparator), defaultInterfaceGenerator, "");
            ModelSeparator.InitializeNodeInfo(modelSeparatorNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelLabelNodeInfo = AddNodeInfo(ModelLabel.Create, typeof(ModelLabel), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelLabel), defaultInterfaceGenerator, "");
            ModelLabel.InitializeNodeInfo(modelLabelNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // The tabbed group interface comes from the core Model namespace. The Win layout group
            // and item that follow come from Win.SystemModule.
            var modelTabbedGroupNodeInfo = AddNodeInfo(ModelTabbedGroup.Create, typeof(ModelTabbedGroup), typeof(DevExpress.ExpressApp.Model.IModelTabbedGroup), defaultInterfaceGenerator, "");
            ModelTabbedGroup.InitializeNodeInfo(modelTabbedGroupNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelWinLayoutGroupNodeInfo = AddNodeInfo(ModelWinLayoutGroup.Create, typeof(ModelWinLayoutGroup), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutGroup), defaultInterfaceGenerator, "");
            ModelWinLayoutGroup.InitializeNodeInfo(modelWinLayoutGroupNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelWinLayoutItemNodeInfo = AddNodeInfo(ModelWinLayoutItem.Create, typeof(ModelWinLayoutItem), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutItem), defaultInterfaceGenerator, "");
            ModelWinLayoutItem.InitializeNodeInfo(modelWinLayoutItemNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelColumnsNodeInfo;
            // The list view columns collection gets ModelListViewColumnsNodesGenerator. It is
            // added just before the IModelColumns registration that uses it.
            defaultInterfaceGenerator = new ModelListViewColumnsNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelColumnsNodeInfo = AddNodeInfo(ModelColumns.Create, typeof(ModelColumns), typeof(DevExpress.ExpressApp.Model.IModelColumns), defaultInterfaceGenerator, "");
            ModelColumns.InitializeNodeInfo(modelColumnsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Two split layout types follow, one specific to list views and one general. Both use
            // the default generator.
            var modelListViewSplitLayoutNodeInfo = AddNodeInfo(ModelListViewSplitLayout.Create, typeof(ModelListViewSplitLayout), typeof(DevExpress.ExpressApp.Model.IModelListViewSplitLayout), defaultInterfaceGenerator, "");
            ModelListViewSplitLayout.InitializeNodeInfo(modelListViewSplitLayoutNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelSplitLayoutNodeInfo = AddNodeInfo(ModelSplitLayout.Create, typeof(ModelSplitLayout), typeof(DevExpress.ExpressApp.Model.IModelSplitLayout), defaultInterfaceGenerator, "");
			ModelSplitLayout.InitializeNodeInfo(modelSplitLayoutNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Sorting and sort property nodes use the default generator. Chart settings from the
            // Chart module come right after them.
            var modelSortingNodeInfo = AddNodeInfo(ModelSorting.Create, typeof(ModelSorting), typeof(DevExpress.ExpressApp.Model.IModelSorting), defaultInterfaceGenerator, "");
            ModelSorting.InitializeNodeInfo(modelSortingNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelSortPropertyNodeInfo = AddNodeInfo(ModelSortProperty.Create, typeof(ModelSortProperty), typeof(DevExpress.ExpressApp.Model.IModelSortProperty), defaultInterfaceGenerator, "");
            ModelSortProperty.InitializeNodeInfo(modelSortPropertyNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelChartSettingsNodeInfo = AddNodeInfo(ModelChartSettings.Create, typeof(ModelChartSettings), typeof(DevExpress.ExpressApp.Chart.IModelChartSettings), defaultInterfaceGenerator, "");
            ModelChartSettings.InitializeNodeInfo(modelChartSettingsNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelListViewFiltersNodeInfo;
            // The list view filters collection gets ModelListViewFiltersGenerator. Its interface
            // is from SystemModule.
            defaultInterfaceGenerator = new ModelListViewFiltersGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelListViewFiltersNodeInfo = AddNodeInfo(ModelListViewFilters.Create, typeof(ModelListViewFilters), typeof(DevExpress.ExpressApp.SystemModule.IModelListViewFilters), defaultInterfaceGenerator, "");
            ModelListViewFilters.InitializeNodeInfo(modelListViewFiltersNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelAppearanceRulesNodeInfo;
            // Conditional appearance rules get AppearanceRulesModelNodesGenerator. The single
            // appearance rule registered next uses the default generator.
            defaultInterfaceGenerator = new AppearanceRulesModelNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelAppearanceRulesNodeInfo = AddNodeInfo(ModelAppearanceRules.Create, typeof(ModelAppearanceRules), typeof(DevExpress.ExpressApp.ConditionalAppearance.IModelAppearanceRules), defaultInterfaceGenerator, "");
            ModelAppearanceRules.InitializeNodeInfo(modelAppearanceRulesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelAppearanceRuleNodeInfo = AddNodeInfo(ModelAppearanceRule.Create, typeof(ModelAppearanceRule), typeof(DevExpress.ExpressApp.ConditionalAppearance.IModelAppearanceRule), defaultInterfaceGenerator, "");
            ModelAppearanceRule.InitializeNodeInfo(modelAppearanceRuleNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // View variants and a single variant come from ViewVariantsModule. Hidden actions from
            // SystemModule follow them.
            var modelVariantsNodeInfo = AddNodeInfo(ModelVariants.Create, typeof(ModelVariants), typeof(DevExpress.ExpressApp.ViewVariantsModule.IModelVariants), defaultInterfaceGenerator, "");
            ModelVariants.InitializeNodeInfo(modelVariantsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelVariantNodeInfo = AddNodeInfo(ModelVariant.Create, typeof(ModelVariant), typeof(DevExpress.ExpressApp.ViewVariantsModule.IModelVariant), defaultInterfaceGenerator, "");
            ModelVariant.InitializeNodeInfo(modelVariantNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelHiddenActionsNodeInfo = AddNodeInfo(ModelHiddenActions.Create, typeof(ModelHiddenActions), typeof(DevExpress.ExpressApp.SystemModule.IModelHiddenActions), defaultInterfaceGenerator, "");
            ModelHiddenActions.InitializeNodeInfo(modelHiddenActionsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // The options extension nodes start here: ribbon, file attachment, scheduler and
            // dashboard options. Their interfaces come from four different namespaces. Each is a
            // separate node type from the ModelOptions registered near the top.
            var modelOptionsRibbonNodeInfo = AddNodeInfo(ModelOptionsRibbon.Create, typeof(ModelOptionsRibbon), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelOptionsRibbon), defaultInterfaceGenerator, "");
            ModelOptionsRibbon.InitializeNodeInfo(modelOptionsRibbonNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelOptionsFileAttachmentNodeInfo = AddNodeInfo(ModelOptionsFileAttachment.Create, typeof(ModelOptionsFileAttachment), typeof(DevExpress.ExpressApp.FileAttachments.Win.IModelOptionsFileAttachment), defaultInterfaceGenerator, "");
			ModelOptionsFileAttachment.InitializeNodeInfo(modelOptionsFileAttachmentNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelOptionsSchedulerNodeInfo = AddNodeInfo(ModelOptionsScheduler.Create, typeof(ModelOptionsScheduler), typeof(DevExpress.ExpressApp.Scheduler.Win.IModelOptionsScheduler), defaultInterfaceGenerator, "");
			ModelOptionsScheduler.InitializeNodeInfo(modelOptionsSchedulerNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelOptionsDashboardNodeInfo = AddNodeInfo(ModelOptionsDashboard.Create, typeof(ModelOptionsDashboard), typeof(DevExpress.ExpressApp.SystemModule.IModelOptionsDashboard), defaultInterfaceGenerator, "");
			ModelOptionsDashboard.InitializeNodeInfo(modelOptionsDashboardNodeInfo);

            DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelLocalizationNodeInfo;
			// The localization node gets ModelLocalizationNodesGenerator. The group below it gets
			// a separate ModelLocalizationGroupGenerator, so these are two distinct generator
			// instances.
			defaultInterfaceGenerator = new ModelLocalizationNodesGenerator();
			AddNodeGenerator(defaultInterfaceGenerator);
            modelLocalizationNodeInfo = AddNodeInfo(ModelLocalization.Create, typeof(ModelLocalization), typeof(DevExpress.ExpressApp.Model.IModelLocalization), defaultInterfaceGenerator,"");
            ModelLocalization.InitializeNodeInfo(modelLocalizationNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelLocalizationGroupNodeInfo;
			defaultInterfaceGenerator = new ModelLocalizationGroupGenerator();
			AddNodeGenerator(defaultInterfaceGenerator);
            // Localization groups are keyed by Name. So are the localization items registered
            // right after them, which use the default generator.
            modelLocalizationGroupNodeInfo = AddNodeInfo(ModelLocalizationGroup.Create, typeof(ModelLocalizationGroup), typeof(DevExpress.ExpressApp.Model.IModelLocalizationGroup), defaultInterfaceGenerator,"Name");
            ModelLocalizationGroup.InitializeNodeInfo(modelLocalizationGroupNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelLocalizationItemNodeInfo = AddNodeInfo(ModelLocalizationItem.Create, typeof(ModelLocalizationItem), typeof(DevExpress.ExpressApp.Model.IModelLocalizationItem), defaultInterfaceGenerator,"Name");
            ModelLocalizationItem.InitializeNodeInfo(modelLocalizationItemNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelBOModelNodeInfo;
            // The business object model node gets ModelBOModelClassNodesGenerator. This is a
            // different generator from the member one registered near the top.
            defaultInterfaceGenerator = new ModelBOModelClassNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelBOModelNodeInfo = AddNodeInfo(ModelBOModel.Create, typeof(ModelBOModel), typeof(DevExpress.ExpressApp.Model.IModelBOModel), defaultInterfaceGenerator, "");
            ModelBOModel.InitializeNodeInfo(modelBOModelNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Schema modules use the default generator with no key. The single schema module after
            // them is keyed by Name.
            var modelSchemaModulesNodeInfo = AddNodeInfo(ModelSchemaModules.Create, typeof(ModelSchemaModules), typeof(DevExpress.ExpressApp.Model.IModelSchemaModules), defaultInterfaceGenerator, "");
            ModelSchemaModules.InitializeNodeInfo(modelSchemaModulesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelSchemaModuleNodeInfo = AddNodeInfo(ModelSchemaModule.Create, typeof(ModelSchemaModule), typeof(DevExpress.ExpressApp.Model.IModelSchemaModule), defaultInterfaceGenerator, "Name");
            ModelSchemaModule.InitializeNodeInfo(modelSchemaModuleNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelImageSourcesNodeInfo;
            // Image sources get ImageSourceNodesGenerator. The three source types that follow are
            // keyed by AssemblyName, AssemblyName and Folder.
            defaultInterfaceGenerator = new ImageSourceNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelImageSourcesNodeInfo = AddNodeInfo(ModelImageSources.Create, typeof(ModelImageSources), typeof(DevExpress.ExpressApp.Model.IModelImageSources), defaultInterfaceGenerator, "");
            ModelImageSources.InitializeNodeInfo(modelImageSourcesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelAssemblyResourceImageSourceNodeInfo = AddNodeInfo(ModelAssemblyResourceImageSource.Create, typeof(ModelAssemblyResourceImageSource), typeof(DevExpress.ExpressApp.Model.IModelAssemblyResourceImageSource), defaultInterfaceGenerator, "AssemblyName");
            ModelAssemblyResourceImageSource.InitializeNodeInfo(modelAssemblyResourceImageSourceNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // This image source type shares the AssemblyName key string with the step above. The
            // two are still registered as separate types with separate factories.
            var modelDevExpressImagesAssemblyImageSourceNodeInfo = AddNodeInfo(ModelDevExpressImagesAssemblyImageSource.Create, typeof(ModelDevExpressImagesAssemblyImageSource), typeof(DevExpress.ExpressApp.Model.IModelDevExpressImagesAssemblyImageSource), defaultInterfaceGenerator, "AssemblyName");
            ModelDevExpressImagesAssemblyImageSource.InitializeNodeInfo(modelDevExpressImagesAssemblyImageSourceNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelFileImageSourceNodeInfo = AddNodeInfo(ModelFileImageSource.Create, typeof(ModelFileImageSource), typeof(DevExpress.ExpressApp.Model.IModelFileImageSource), defaultInterfaceGenerator, "Folder");
            ModelFileImageSource.InitializeNodeInfo(modelFileImageSourceNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelTemplatesNodeInfo;
            // Templates get TemplatesModelNodeGenerator. Every template-related type registered
            // after it, up to the action design node, uses the default generator.
            defaultInterfaceGenerator = new TemplatesModelNodeGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelTemplatesNodeInfo = AddNodeInfo(ModelTemplates.Create, typeof(ModelTemplates), typeof(DevExpress.ExpressApp.Model.IModelTemplates), defaultInterfaceGenerator, "");
            ModelTemplates.InitializeNodeInfo(modelTemplatesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelTemplateNodeInfo = AddNodeInfo(ModelTemplate.Create, typeof(ModelTemplate), typeof(DevExpress.ExpressApp.Model.IModelTemplate), defaultInterfaceGenerator, "");
            ModelTemplate.InitializeNodeInfo(modelTemplateNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// XtraBars customization lists and single customizations come from Win.SystemModule.
			// The generic template customization registered after them comes from the core Model
			// namespace.
			var modelTemplateXtraBarsCustomizationsNodeInfo = AddNodeInfo(ModelTemplateXtraBarsCustomizations.Create, typeof(ModelTemplateXtraBarsCustomizations), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateXtraBarsCustomizations), defaultInterfaceGenerator, "");
			ModelTemplateXtraBarsCustomizations.InitializeNodeInfo(modelTemplateXtraBarsCustomizationsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelTemplateXtraBarsCustomizationNodeInfo = AddNodeInfo(ModelTemplateXtraBarsCustomization.Create, typeof(ModelTemplateXtraBarsCustomization), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateXtraBarsCustomization), defaultInterfaceGenerator, "");
			ModelTemplateXtraBarsCustomization.InitializeNodeInfo(modelTemplateXtraBarsCustomizationNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelTemplateCustomizationNodeInfo = AddNodeInfo(ModelTemplateCustomization.Create, typeof(ModelTemplateCustomization), typeof(DevExpress.ExpressApp.Model.IModelTemplateCustomization), defaultInterfaceGenerator, "");
            ModelTemplateCustomization.InitializeNodeInfo(modelTemplateCustomizationNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// Form state nodes, followed by the bar item base, bar item, bar and bar state types,
			// are each registered separately with the default generator.
			var modelFormStateNodeInfo = AddNodeInfo(ModelFormState.Create, typeof(ModelFormState), typeof(DevExpress.ExpressApp.Model.IModelFormState), defaultInterfaceGenerator, "");
			ModelFormState.InitializeNodeInfo(modelFormStateNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelTemplateBarItemBaseNodeInfo = AddNodeInfo(ModelTemplateBarItemBase.Create, typeof(ModelTemplateBarItemBase), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBarItemBase), defaultInterfaceGenerator, "");
			ModelTemplateBarItemBase.InitializeNodeInfo(modelTemplateBarItemBaseNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelTemplateBarItemNodeInfo = AddNodeInfo(ModelTemplateBarItem.Create, typeof(ModelTemplateBarItem), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBarItem), defaultInterfaceGenerator, "");
			ModelTemplateBarItem.InitializeNodeInfo(modelTemplateBarItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelTemplateBarNodeInfo = AddNodeInfo(ModelTemplateBar.Create, typeof(ModelTemplateBar), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBar), defaultInterfaceGenerator, "");
			ModelTemplateBar.InitializeNodeInfo(modelTemplateBarNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelTemplateBarStateNodeInfo = AddNodeInfo(ModelTemplateBarState.Create, typeof(ModelTemplateBarState), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBarState), defaultInterfaceGenerator, "");
			ModelTemplateBarState.InitializeNodeInfo(modelTemplateBarStateNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Nav bar customization and nav bar group customization come from Win.SystemModule and
            // use the default generator.
            var modelTemplateNavBarCustomizationNodeInfo = AddNodeInfo(ModelTemplateNavBarCustomization.Create, typeof(ModelTemplateNavBarCustomization), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateNavBarCustomization), defaultInterfaceGenerator, "");
            ModelTemplateNavBarCustomization.InitializeNodeInfo(modelTemplateNavBarCustomizationNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelTemplateNavBarGroupCustomizationNodeInfo = AddNodeInfo(ModelTemplateNavBarGroupCustomization.Create, typeof(ModelTemplateNavBarGroupCustomization), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateNavBarGroupCustomization), defaultInterfaceGenerator, "");
            ModelTemplateNavBarGroupCustomization.InitializeNodeInfo(modelTemplateNavBarGroupCustomizationNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// The office navigation bar customization and the template form states both come from
			// Win.SystemModule. They close the template-related sequence.
			var modelTemplateOfficeNavigationBarCustomizationNodeInfo = AddNodeInfo(ModelTemplateOfficeNavigationBarCustomization.Create, typeof(ModelTemplateOfficeNavigationBarCustomization), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateOfficeNavigationBarCustomization), defaultInterfaceGenerator, "");
			ModelTemplateOfficeNavigationBarCustomization.InitializeNodeInfo(modelTemplateOfficeNavigationBarCustomizationNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelTemplateFormStatesNodeInfo = AddNodeInfo(ModelTemplateFormStates.Create, typeof(ModelTemplateFormStates), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelTemplateFormStates), defaultInterfaceGenerator, "");
			ModelTemplateFormStates.InitializeNodeInfo(modelTemplateFormStatesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Action design uses the default generator. The actions collection after it gets
            // ModelActionsNodesGenerator.
            var modelActionDesignNodeInfo = AddNodeInfo(ModelActionDesign.Create, typeof(ModelActionDesign), typeof(DevExpress.ExpressApp.Model.IModelActionDesign), defaultInterfaceGenerator, "");
            ModelActionDesign.InitializeNodeInfo(modelActionDesignNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelActionsNodeInfo;
            defaultInterfaceGenerator = new ModelActionsNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelActionsNodeInfo = AddNodeInfo(ModelActions.Create, typeof(ModelActions), typeof(DevExpress.ExpressApp.Model.IModelActions), defaultInterfaceGenerator, "");
            ModelActions.InitializeNodeInfo(modelActionsNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelControllersNodeInfo;
            // The controllers collection gets ModelControllersNodesGenerator. The individual
            // controller types were registered much earlier in the constructor.
            defaultInterfaceGenerator = new ModelControllersNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelControllersNodeInfo = AddNodeInfo(ModelControllers.Create, typeof(ModelControllers), typeof(DevExpress.ExpressApp.Model.IModelControllers), defaultInterfaceGenerator, "");
            ModelControllers.InitializeNodeInfo(modelControllersNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelActionToContainerMappingNodeInfo;
            // ModelActionContainersGenerator is bound to ModelActionToContainerMapping. The
            // generator and node names differ, so match them by the AddNodeInfo call, not by name.
            defaultInterfaceGenerator = new ModelActionContainersGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelActionToContainerMappingNodeInfo = AddNodeInfo(ModelActionToContainerMapping.Create, typeof(ModelActionToContainerMapping), typeof(DevExpress.ExpressApp.SystemModule.IModelActionToContainerMapping), defaultInterfaceGenerator, "");
            ModelActionToContainerMapping.InitializeNodeInfo(modelActionToContainerMappingNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelViewsNodeInfo;
            // The views collection gets ModelViewsNodesGenerator. The individual list, detail,
            // dashboard and composite view types appear earlier.
            defaultInterfaceGenerator = new ModelViewsNodesGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelViewsNodeInfo = AddNodeInfo(ModelViews.Create, typeof(ModelViews), typeof(DevExpress.ExpressApp.Model.IModelViews), defaultInterfaceGenerator, "");
            ModelViews.InitializeNodeInfo(modelViewsNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelRegisteredViewItemsNodeInfo;
            // Registered view items get ModelRegisteredViewItemsGenerator, with an interface from
            // the Editors namespace. The three steps after it register the editors list, a view
            // item and a property editor.
            defaultInterfaceGenerator = new ModelRegisteredViewItemsGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelRegisteredViewItemsNodeInfo = AddNodeInfo(ModelRegisteredViewItems.Create, typeof(ModelRegisteredViewItems), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredViewItems), defaultInterfaceGenerator, "");
            ModelRegisteredViewItems.InitializeNodeInfo(modelRegisteredViewItemsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Registered property editors and a single registered view item are both keyed by
            // Name.
            var modelRegisteredPropertyEditorsNodeInfo = AddNodeInfo(ModelRegisteredPropertyEditors.Create, typeof(ModelRegisteredPropertyEditors), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditors), defaultInterfaceGenerator,"Name");
            ModelRegisteredPropertyEditors.InitializeNodeInfo(modelRegisteredPropertyEditorsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRegisteredViewItemNodeInfo = AddNodeInfo(ModelRegisteredViewItem.Create, typeof(ModelRegisteredViewItem), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredViewItem), defaultInterfaceGenerator,"Name");
            ModelRegisteredViewItem.InitializeNodeInfo(modelRegisteredViewItemNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // The registered property editor is keyed by PropertyType, the only step using that
            // key string.
            var modelRegisteredPropertyEditorNodeInfo = AddNodeInfo(ModelRegisteredPropertyEditor.Create, typeof(ModelRegisteredPropertyEditor), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditor), defaultInterfaceGenerator, "PropertyType");
            ModelRegisteredPropertyEditor.InitializeNodeInfo(modelRegisteredPropertyEditorNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Model editor, editor control, search control, search controller and MRU edit
            // settings all come from Win.SystemModule. They use the default generator.
            var modelModelEditorSettingsNodeInfo = AddNodeInfo(ModelModelEditorSettings.Create, typeof(ModelModelEditorSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings), defaultInterfaceGenerator, "");
            ModelModelEditorSettings.InitializeNodeInfo(modelModelEditorSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelEditorControlSettingsNodeInfo = AddNodeInfo(ModelEditorControlSettings.Create, typeof(ModelEditorControlSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelEditorControlSettings), defaultInterfaceGenerator, "");
            ModelEditorControlSettings.InitializeNodeInfo(modelEditorControlSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelSearchControlSettingsNodeInfo = AddNodeInfo(ModelSearchControlSettings.Create, typeof(ModelSearchControlSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelSearchControlSettings), defaultInterfaceGenerator, "");
            ModelSearchControlSettings.InitializeNodeInfo(modelSearchControlSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			var modelSearchControllerSettingsNodeInfo = AddNodeInfo(ModelSearchControllerSettings.Create, typeof(ModelSearchControllerSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelSearchControllerSettings), defaultInterfaceGenerator, "");
			ModelSearchControllerSettings.InitializeNodeInfo(modelSearchControllerSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMRUEditSettingsNodeInfo = AddNodeInfo(ModelMRUEditSettings.Create, typeof(ModelMRUEditSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelMRUEditSettings), defaultInterfaceGenerator, "");
            ModelMRUEditSettings.InitializeNodeInfo(modelMRUEditSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Three customization form settings types follow: grid list editor, general and detail
            // view. Each is registered independently with the default generator.
            var gridListEditorCustomizationFormSettingsNodeInfo = AddNodeInfo(GridListEditorCustomizationFormSettings.Create, typeof(GridListEditorCustomizationFormSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IGridListEditorCustomizationFormSettings), defaultInterfaceGenerator, "");
            GridListEditorCustomizationFormSettings.InitializeNodeInfo(gridListEditorCustomizationFormSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var customizationFormSettingsNodeInfo = AddNodeInfo(CustomizationFormSettings.Create, typeof(CustomizationFormSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.ICustomizationFormSettings), defaultInterfaceGenerator, "");
            CustomizationFormSettings.InitializeNodeInfo(customizationFormSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var detailViewCustomizationFormSettingsNodeInfo = AddNodeInfo(DetailViewCustomizationFormSettings.Create, typeof(DetailViewCustomizationFormSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IDetailViewCustomizationFormSettings), defaultInterfaceGenerator, "");
            DetailViewCustomizationFormSettings.InitializeNodeInfo(detailViewCustomizationFormSettingsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // The validation node uses the default generator. The validation rules collection
            // after it gets ModelValidationRulesNodeGenerator.
            var modelValidationNodeInfo = AddNodeInfo(ModelValidation.Create, typeof(ModelValidation), typeof(DevExpress.ExpressApp.Validation.IModelValidation), defaultInterfaceGenerator, "");
            ModelValidation.InitializeNodeInfo(modelValidationNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelValidationRulesNodeInfo;
			defaultInterfaceGenerator = new ModelValidationRulesNodeGenerator();
			AddNodeGenerator(defaultInterfaceGenerator);
            modelValidationRulesNodeInfo = AddNodeInfo(ModelValidationRules.Create, typeof(ModelValidationRules), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules), defaultInterfaceGenerator, "");
            ModelValidationRules.InitializeNodeInfo(modelValidationRulesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // The rule interfaces from here on are written unqualified, so they depend on the
            // using directives at the top. Removing the Validation using could leave them
            // unresolved. Adding a using that declares the same names could make them ambiguous.
            var modelRuleRequiredFieldNodeInfo = AddNodeInfo(ModelRuleRequiredField.Create, typeof(ModelRuleRequiredField), typeof(IModelRuleRequiredField), defaultInterfaceGenerator, "");
            ModelRuleRequiredField.InitializeNodeInfo(modelRuleRequiredFieldNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleFromBoolPropertyNodeInfo = AddNodeInfo(ModelRuleFromBoolProperty.Create, typeof(ModelRuleFromBoolProperty), typeof(IModelRuleFromBoolProperty), defaultInterfaceGenerator, "");
            ModelRuleFromBoolProperty.InitializeNodeInfo(modelRuleFromBoolPropertyNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Range, value comparison and string comparison rule types are registered in a row.
            // Each uses the default generator and an empty key.
            var modelRuleRangeNodeInfo = AddNodeInfo(ModelRuleRange.Create, typeof(ModelRuleRange), typeof(IModelRuleRange), defaultInterfaceGenerator, "");
            ModelRuleRange.InitializeNodeInfo(modelRuleRangeNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleValueComparisonNodeInfo = AddNodeInfo(ModelRuleValueComparison.Create, typeof(ModelRuleValueComparison), typeof(IModelRuleValueComparison), defaultInterfaceGenerator, "");
            ModelRuleValueComparison.InitializeNodeInfo(modelRuleValueComparisonNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleStringComparisonNodeInfo = AddNodeInfo(ModelRuleStringComparison.Create, typeof(ModelRuleStringComparison), typeof(IModelRuleStringComparison), defaultInterfaceGenerator, "");
            ModelRuleStringComparison.InitializeNodeInfo(modelRuleStringComparisonNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleRegularExpressionNodeInfo = AddNodeInfo(ModelRuleRegularExpression.Create, typeof(ModelRuleRegularExpression), typeof(IModelRuleRegularExpression), defaultInterfaceGenerator, "");
            ModelRuleRegularExpression.InitializeNodeInfo(modelRuleRegularExpressionNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleCriteriaNodeInfo = AddNodeInfo(ModelRuleCriteria.Create, typeof(ModelRuleCriteria), typeof(IModelRuleCriteria), defaultInterfaceGenerator, "");
            ModelRuleCriteria.InitializeNodeInfo(modelRuleCriteriaNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // Object exists, unique value, is referenced and combination of properties rules
            // follow. They too are plain default-generator steps.
            var modelRuleObjectExistsNodeInfo = AddNodeInfo(ModelRuleObjectExists.Create, typeof(ModelRuleObjectExists), typeof(IModelRuleObjectExists), defaultInterfaceGenerator, "");
            ModelRuleObjectExists.InitializeNodeInfo(modelRuleObjectExistsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleUniqueValueNodeInfo = AddNodeInfo(ModelRuleUniqueValue.Create, typeof(ModelRuleUniqueValue), typeof(IModelRuleUniqueValue), defaultInterfaceGenerator, "");
            ModelRuleUniqueValue.InitializeNodeInfo(modelRuleUniqueValueNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleIsReferencedNodeInfo = AddNodeInfo(ModelRuleIsReferenced.Create, typeof(ModelRuleIsReferenced), typeof(IModelRuleIsReferenced), defaultInterfaceGenerator, "");
            ModelRuleIsReferenced.InitializeNodeInfo(modelRuleIsReferencedNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelRuleCombinationOfPropertiesIsUniqueNodeInfo = AddNodeInfo(ModelRuleCombinationOfPropertiesIsUnique.Create, typeof(ModelRuleCombinationOfPropertiesIsUnique), typeof(IModelRuleCombinationOfPropertiesIsUnique), defaultInterfaceGenerator, "");
            ModelRuleCombinationOfPropertiesIsUnique.InitializeNodeInfo(modelRuleCombinationOfPropertiesIsUniqueNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// The KPI criteria rule type is registered among the validation rules, with an
			// unqualified interface name like its neighbours.
			var modelIsValidKpiCriteriaCodeRuleNodeInfo = AddNodeInfo(ModelIsValidKpiCriteriaCodeRule.Create, typeof(ModelIsValidKpiCriteriaCodeRule), typeof(IModelIsValidKpiCriteriaCodeRule), defaultInterfaceGenerator, "");
			ModelIsValidKpiCriteriaCodeRule.InitializeNodeInfo(modelIsValidKpiCriteriaCodeRuleNodeInfo);

			DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelValidationContextsNodeInfo;
            // Validation contexts get ModelValidationContextsNodeGenerator. The single context
            // registered next uses the default generator.
            defaultInterfaceGenerator = new ModelValidationContextsNodeGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelValidationContextsNodeInfo = AddNodeInfo(ModelValidationContexts.Create, typeof(ModelValidationContexts), typeof(DevExpress.ExpressApp.Validation.IModelValidationContexts), defaultInterfaceGenerator, "");
            ModelValidationContexts.InitializeNodeInfo(modelValidationContextsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelValidationContextNodeInfo = AddNodeInfo(ModelValidationContext.Create, typeof(ModelValidationContext), typeof(DevExpress.ExpressApp.Validation.IModelValidationContext), defaultInterfaceGenerator, "");
            ModelValidationContext.InitializeNodeInfo(modelValidationContextNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // This interface is qualified with DevExpress.Persistent.Validation. No using
            // directive covers that namespace, so the full name is needed on this line.
            var modelValidationDefaultErrorMessageTemplatesNodeInfo = AddNodeInfo(ModelValidationDefaultErrorMessageTemplates.Create, typeof(ModelValidationDefaultErrorMessageTemplates), typeof(DevExpress.Persistent.Validation.IModelValidationDefaultErrorMessageTemplates), defaultInterfaceGenerator, "");
            ModelValidationDefaultErrorMessageTemplates.InitializeNodeInfo(modelValidationDefaultErrorMessageTemplatesNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
			// Message template types follow, one for each rule kind, starting with the rule base.
			// All use unqualified interface names and the default generator.
			var modelMessageTemplateRuleBaseNodeInfo = AddNodeInfo(ModelMessageTemplateRuleBase.Create, typeof(ModelMessageTemplateRuleBase), typeof(IModelMessageTemplateRuleBase), defaultInterfaceGenerator, "");
			ModelMessageTemplateRuleBase.InitializeNodeInfo(modelMessageTemplateRuleBaseNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleCollectionPropertyNodeInfo = AddNodeInfo(ModelMessageTemplateRuleCollectionProperty.Create, typeof(ModelMessageTemplateRuleCollectionProperty), typeof(IModelMessageTemplateRuleCollectionProperty), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleCollectionProperty.InitializeNodeInfo(modelMessageTemplateRuleCollectionPropertyNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleRequiredFieldNodeInfo = AddNodeInfo(ModelMessageTemplateRuleRequiredField.Create, typeof(ModelMessageTemplateRuleRequiredField), typeof(IModelMessageTemplateRuleRequiredField), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleRequiredField.InitializeNodeInfo(modelMessageTemplateRuleRequiredFieldNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleFromBoolPropertyNodeInfo = AddNodeInfo(ModelMessageTemplateRuleFromBoolProperty.Create, typeof(ModelMessageTemplateRuleFromBoolProperty), typeof(IModelMessageTemplateRuleFromBoolProperty), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleFromBoolProperty.InitializeNodeInfo(modelMessageTemplateRuleFromBoolPropertyNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleRangeNodeInfo = AddNodeInfo(ModelMessageTemplateRuleRange.Create, typeof(ModelMessageTemplateRuleRange), typeof(IModelMessageTemplateRuleRange), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleRange.InitializeNodeInfo(modelMessageTemplateRuleRangeNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleValueComparisonNodeInfo = AddNodeInfo(ModelMessageTemplateRuleValueComparison.Create, typeof(ModelMessageTemplateRuleValueComparison), typeof(IModelMessageTemplateRuleValueComparison), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleValueComparison.InitializeNodeInfo(modelMessageTemplateRuleValueComparisonNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleStringComparisonNodeInfo = AddNodeInfo(ModelMessageTemplateRuleStringComparison.Create, typeof(ModelMessageTemplateRuleStringComparison), typeof(IModelMessageTemplateRuleStringComparison), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleStringComparison.InitializeNodeInfo(modelMessageTemplateRuleStringComparisonNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleRegularExpressionNodeInfo = AddNodeInfo(ModelMessageTemplateRuleRegularExpression.Create, typeof(ModelMessageTemplateRuleRegularExpression), typeof(IModelMessageTemplateRuleRegularExpression), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleRegularExpression.InitializeNodeInfo(modelMessageTemplateRuleRegularExpressionNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleCriteriaNodeInfo = AddNodeInfo(ModelMessageTemplateRuleCriteria.Create, typeof(ModelMessageTemplateRuleCriteria), typeof(IModelMessageTemplateRuleCriteria), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleCriteria.InitializeNodeInfo(modelMessageTemplateRuleCriteriaNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            // The search object template has no matching rule type registered above. It is still
            // registered the same way as its neighbours.
            var modelMessageTemplateRuleSearchObjectNodeInfo = AddNodeInfo(ModelMessageTemplateRuleSearchObject.Create, typeof(ModelMessageTemplateRuleSearchObject), typeof(IModelMessageTemplateRuleSearchObject), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleSearchObject.InitializeNodeInfo(modelMessageTemplateRuleSearchObjectNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleObjectExistsNodeInfo = AddNodeInfo(ModelMessageTemplateRuleObjectExists.Create, typeof(ModelMessageTemplateRuleObjectExists), typeof(IModelMessageTemplateRuleObjectExists), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleObjectExists.InitializeNodeInfo(modelMessageTemplateRuleObjectExistsNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleUniqueValueNodeInfo = AddNodeInfo(ModelMessageTemplateRuleUniqueValue.Create, typeof(ModelMessageTemplateRuleUniqueValue), typeof(IModelMessageTemplateRuleUniqueValue), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleUniqueValue.InitializeNodeInfo(modelMessageTemplateRuleUniqueValueNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleIsReferencedNodeInfo = AddNodeInfo(ModelMessageTemplateRuleIsReferenced.Create, typeof(ModelMessageTemplateRuleIsReferenced), typeof(IModelMessageTemplateRuleIsReferenced), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleIsReferenced.InitializeNodeInfo(modelMessageTemplateRuleIsReferencedNodeInfo);

			defaultInterfaceGenerator = ModelNodesDefaultInterfaceGenerator.Instance;
            var modelMessageTemplateRuleCombinationOfPropertiesIsUniqueNodeInfo = AddNodeInfo(ModelMessageTemplateRuleCombinationOfPropertiesIsUnique.Create, typeof(ModelMessageTemplateRuleCombinationOfPropertiesIsUnique), typeof(IModelMessageTemplateRuleCombinationOfPropertiesIsUnique), defaultInterfaceGenerator, "");
            ModelMessageTemplateRuleCombinationOfPropertiesIsUnique.InitializeNodeInfo(modelMessageTemplateRuleCombinationOfPropertiesIsUniqueNodeInfo);
            
            DevExpress.ExpressApp.Model.Core.ModelNodeInfo modelCreatableItemsNodeInfo;
            // The creatable items collection gets ModelCreatableItemsGenerator, bound to the
            // SystemModule IModelCreatableItems interface.
            defaultInterfaceGenerator = new ModelCreatableItemsGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            modelCreatableItemsNodeInfo = AddNodeInfo(ModelCreatableItems.Create, typeof(ModelCreatableItems), typeof(DevExpress.ExpressApp.SystemModule.IModelCreatableItems), defaultInterfaceGenerator, "");
            ModelCreatableItems.InitializeNodeInfo(modelCreatableItemsNodeInfo);

			// This last step declares no ModelNodeInfo local first and uses var instead. It
			// creates NavigationItemNodeGenerator, adds it, and binds it to
			// IModelRootNavigationItems. Construction ends once InitializeNodeInfo returns for
			// this node.
			defaultInterfaceGenerator = new NavigationItemNodeGenerator();
            AddNodeGenerator(defaultInterfaceGenerator);
            var modelRootNavigationItemsNodeInfo = AddNodeInfo(ModelRootNavigationItems.Create, typeof(ModelRootNavigationItems), typeof(DevExpress.ExpressApp.SystemModule.IModelRootNavigationItems), defaultInterfaceGenerator, "");
            ModelRootNavigationItems.InitializeNodeInfo(modelRootNavigationItemsNodeInfo);
        }
    }
