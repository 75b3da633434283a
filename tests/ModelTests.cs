/*
 * Builds the application model through ProgramSteps.SetUp and checks the nodes added to it. A
 * value set on a node reads back; an unset value falls back to a default, to the application's
 * layout options or to the validation message templates. Each test calls CreateModel afresh and
 * adds its own views or rules through AddView or the Rules node.
 */
using Bramelin.ERP.Module.Win;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using Xunit;

public class ModelTests {
	// The model that the application's Setup builds from the program's ModelApplicationCreatorInfo.
	static ModelApplication CreateModel() => (ModelApplication)ProgramSteps.SetUp().Model;
	/// <summary>
	/// Adds a node of interface T with the given id under Views and returns it.
	/// </summary>
	static T AddView<T>(ModelApplication app, string id) where T : IModelNode => ((ModelNode)app.Views).AddNode<T>(id);
	static IModelValidationDefaultErrorMessageTemplatesExtender Templates(IModelNode app) =>
		(IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)app).Validation.ErrorMessageTemplates;

	[Fact]
	public void ModelFromModelApplicationCreatorInfo_HasItsNodes_KeepsSetValues_AndAnswersDefaults() {
		ModelApplication app = CreateModel();
		IModelLayoutManagerOptions layout = ((IModelApplication)app).Options.LayoutManagerOptions;
		// The interface path and the direct property reach the same options node. CaptionColon
		// defaults to ":" and keeps " -" once it is set.
		Assert.Same(layout, app.Options.LayoutManagerOptions);
		Assert.Equal(":", layout.CaptionColon);
		((ModelLayoutManagerOptions)layout).CaptionColon = " -";
		Assert.Equal(" -", app.Options.LayoutManagerOptions.CaptionColon);
		Assert.Equal("The \"{Id}\" rule was not checked because one of the target properties is empty.", Templates(app).RuleStringComparison.MessageTemplateSkipNullOrEmptyValues);
		var listView = (ModelAssembly.ModelListView)AddView<IModelListView>(app, "Task_ListView");
		var columns = (ModelColumns)listView.Columns;
		IModelColumn subject = columns.AddNode<IModelColumn>("Subject");
		columns.AddNode<IModelColumn>("DueDate");
		Assert.Same(subject, columns["Subject"]);
		// Columns keep the order they were added in, and the indexer finds a column by its id.
		Assert.Equal(new[] { "Subject", "DueDate" }, System.Linq.Enumerable.Select(columns, c => ((ModelNode)c).Id));
		Assert.Same(app, ((ModelNode)subject).Application);
		Assert.True(listView.AllowLink);
	}

	[Fact]
	public void ListView_AllowLinkFollowsAllowNew_AndAllowUnlinkFollowsAllowDelete_UntilSet() {
		var listView = (ModelAssembly.ModelListView)AddView<IModelListView>(CreateModel(), "Task_ListView");
		// AllowLink follows AllowNew and AllowUnlink follows AllowDelete until they are set.
		// Setting AllowLink to true overrides the follow and leaves AllowNew false.
		listView.AllowNew = false;
		Assert.False(listView.AllowLink);
		Assert.True(listView.AllowUnlink);
		listView.AllowDelete = false;
		Assert.False(listView.AllowUnlink);
		listView.AllowLink = true;
		Assert.True(listView.AllowLink);
		Assert.False(listView.AllowNew);
	}

	[Fact]
	public void ValidationRuleMessages_FollowTheErrorMessageTemplates_UntilSet() {
		ModelApplication app = CreateModel();
		var rule = ((ModelNode)((ModelAssembly.ModelValidation)((IModelApplicationValidation)app).Validation).Rules).AddNode<IModelRuleRequiredField>("Task_Subject_Required");
		var required = (ModelRuleRequiredField)rule;
		// The rule's message follows the RuleRequiredField template. A RuleBase template reaches
		// RuleRequiredField and the rule, and a RuleCollectionProperty suffix reaches
		// RuleStringComparison. A value set on the rule itself wins.
		Assert.Equal("\"{TargetPropertyName}\" must not be empty.", required.MessageTemplateMustNotBeEmpty);
		Templates(app).RuleRequiredField.MessageTemplateMustNotBeEmpty = "Fill in {TargetPropertyName}.";
		Assert.Equal("Fill in {TargetPropertyName}.", required.MessageTemplateMustNotBeEmpty);
		Templates(app).RuleBase.MessageTemplateSkipNullOrEmptyValues = "Skipped {Id}.";
		Assert.Equal("Skipped {Id}.", Templates(app).RuleRequiredField.MessageTemplateSkipNullOrEmptyValues);
		Assert.Equal("Skipped {Id}.", required.MessageTemplateSkipNullOrEmptyValues);
		Templates(app).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix = "(in {TargetCollectionPropertyName})";
		Assert.Equal("(in {TargetCollectionPropertyName})", Templates(app).RuleStringComparison.MessageTemplateCollectionValidationMessageSuffix);
		required.MessageTemplateMustNotBeEmpty = "Subject is required.";
		Assert.Equal("Subject is required.", required.MessageTemplateMustNotBeEmpty);
	}

	[Fact]
	public void DetailViewLayout_FollowsTheApplicationsLayoutManagerOptions_UntilSet() {
		ModelApplication app = CreateModel();
		var detail = (IModelLayoutManagerOptions)AddView<IModelDetailView>(app, "Task_DetailView");
		var options = (ModelLayoutManagerOptions)app.Options.LayoutManagerOptions;
		// The detail view's options follow the application's layout options. Setting "" on the
		// view keeps "" rather than falling back to the application's value.
		Assert.Equal(":", detail.CaptionColon);
		options.CaptionColon = " =";
		options.EnableCaptionColon = false;
		options.RequiredFieldMark = "*";
		Assert.Equal(" =", detail.CaptionColon);
		Assert.False(detail.EnableCaptionColon);
		Assert.Equal("*", ((IModelLayoutManagerOptionsValidation)detail).RequiredFieldMark);
		((Bramelin.ERP.Win.ModelDetailView)detail).CaptionColon = "";
		Assert.Equal("", detail.CaptionColon);
	}
}
