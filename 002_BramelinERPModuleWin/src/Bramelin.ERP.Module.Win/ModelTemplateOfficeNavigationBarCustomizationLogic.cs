/*
 * Computes the office navigation bar's Compact setting, which is always true and ignores the
 * customization argument.
 */
using DevExpress.ExpressApp.Win.SystemModule;

namespace Bramelin.ERP.Module.Win {
    public static class ModelTemplateOfficeNavigationBarCustomizationLogic {
        public static bool Get_Compact(IModelTemplateOfficeNavigationBarCustomization customization) {
            return true;
        }
    }
}
