// Stand-in for DevExpress XAF (not the real framework): validation-module model interfaces, enums and domain logic.
using DevExpress.ExpressApp.Model;
using DevExpress.Persistent.Validation;

namespace DevExpress.ExpressApp.Validation {
	public interface IModelApplicationValidation : IModelNode {
		IModelValidation Validation { get; }
	}
	public interface IModelLayoutManagerOptionsValidation : IModelNode {
		string RequiredFieldMark { get; }
	}
	public interface IModelValidation : IModelNode {
		IModelValidationDefaultErrorMessageTemplates ErrorMessageTemplates { get; }
	}
	public static class RuleBasePropertiesLogic {
		public static void BeforeSet_TargetType(object node, object value) { }
		/// <summary>
		/// Gives null for every rule node, whereas XAF derives a default rule name; the BeforeSet_
		/// methods in this file accept any value without doing anything.
		/// </summary>
		public static object Get_Name(object node) => null;
	}
	public static class RuleCollectionPropertyPropertiesLogic {
		public static void BeforeSet_TargetCollectionPropertyName(object node, object value) { }
	}
	public class RuleObjectExistsPropertiesLogic {
		public static object Get_LooksFor(object node) => null;
	}
	public static class RulePropertyValuePropertiesLogic {
		public static void BeforeSet_TargetPropertyName(object node, object value) { }
	}
	public static class RuleRangePropertiesLogic {
		public static void BeforeSet_MaximumValueExpression(object node, object value) { }
		public static void BeforeSet_MinimumValueExpression(object node, object value) { }
	}
	public static class RuleValueComparisonPropertiesLogic {
		public static void BeforeSet_RightOperandExpression(object node, object value) { }
	}
	public interface IModelActionValidationContexts : IModelNode { }
	public interface IModelIsValidKpiCriteriaCodeRule : IModelNode { }
	public interface IModelRuleBase : IModelNode { }
	public interface IModelRuleCombinationOfPropertiesIsUnique : IModelNode { }
	public interface IModelRuleFromBoolProperty : IModelNode { }
	public interface IModelRuleIsReferenced : IModelNode { }
	public interface IModelRuleObjectExists : IModelNode { }
	public interface IModelRuleRange : IModelNode { }
	public interface IModelRuleRegularExpression : IModelNode { }
	public interface IModelRuleRequiredField : IModelNode { }
	public interface IModelRuleStringComparison : IModelNode { }
	public interface IModelRuleUniqueValue : IModelNode { }
	public interface IModelRuleValueComparison : IModelNode { }
	public interface IModelValidationContext : IModelNode { }
	public interface IModelValidationContexts : IModelNode { }
	public interface IModelValidationRules : IModelNode { }
}
namespace DevExpress.Persistent.Validation {
	public enum CriteriaEvaluationBehavior { BeforeTransaction, InTransaction }
	public enum StringComparisonType { }
	/// <summary>
	/// Only Error is declared here, while XAF's ValidationResultType also has Warning and
	/// Information.
	/// </summary>
	public enum ValidationResultType { Error }
	public class DefaultValidationContextsConverter { }
	public interface IEmptyCheckable { }
	public interface IModelValidationDefaultErrorMessageTemplates : IModelNode { }
	public interface IRuleBaseProperties { }
	public interface IRuleCollectionPropertyProperties { }
	public interface IRuleCriteriaProperties { }
	public interface IRuleObjectExistsProperties { }
	public interface IRulePropertyValueProperties { }
	public interface IRuleSearchObjectProperties { }
	public interface IRuleStringComparisonProperties { }
	public interface IRuleSupportsCollectionAggregatesProperties { }
	public interface IRuleUniqueValueProperties { }
	public interface IRuleValueComparisonProperties { }
	public class RuleBasePropertiesTargetTypeConverter { }
	public enum ValueComparisonType { }
}
