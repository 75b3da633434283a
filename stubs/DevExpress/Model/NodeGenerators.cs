// Stand-in for DevExpress XAF (not the real framework): model node generators (declared, never run).
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Model.NodeGenerators {
	/// <summary>
	/// These generator classes have empty bodies and add no nodes, whereas XAF's node generators
	/// create the default child nodes of the model node they are attached to.
	/// </summary>
	public class ModelNodesDefaultInterfaceGenerator : ModelNodesGeneratorBase {
		public static ModelNodesDefaultInterfaceGenerator Instance { get; } = new ModelNodesDefaultInterfaceGenerator();
	}
	public class AppearanceRulesModelNodesGenerator : ModelNodesGeneratorBase { }
	public class FileTypeFiltersNodesGenerator : ModelNodesGeneratorBase { }
	public class ImageSourceNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelActionContainersGenerator : ModelNodesGeneratorBase { }
	public class ModelActionsNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelBOModelClassNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelBOModelMemberNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelChoiceActionItemsNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelClassInterfacesNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelControllerActionsNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelControllersNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelCreatableItemsGenerator : ModelNodesGeneratorBase { }
	public class ModelDetailViewItemsNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelDetailViewLayoutNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelListViewColumnsNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelListViewFiltersGenerator : ModelNodesGeneratorBase { }
	public class ModelLocalizationGroupGenerator : ModelNodesGeneratorBase { }
	public class ModelLocalizationNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelOptionsNodesGenerator : ModelNodesGeneratorBase { }
	public class ModelRegisteredViewItemsGenerator : ModelNodesGeneratorBase { }
	public class ModelValidationContextsNodeGenerator : ModelNodesGeneratorBase { }
	public class ModelValidationRulesNodeGenerator : ModelNodesGeneratorBase { }
	public class ModelViewsNodesGenerator : ModelNodesGeneratorBase { }
	public class NavigationItemNodeGenerator : ModelNodesGeneratorBase { }
	public class TemplatesModelNodeGenerator : ModelNodesGeneratorBase { }
}
