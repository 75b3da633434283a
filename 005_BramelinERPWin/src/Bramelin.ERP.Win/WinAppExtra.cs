/*
 * Customizes the ribbon of the DevExpress XAF Windows application. Once AttachToWinApplication has
 * run, every application window or view template that is both a RibbonForm and an action-controls
 * site is changed. Its Filters and FullTextSearch action containers move from the ribbon page
 * groups into the ribbon's page header area. An SVG logo is also placed in the ribbon's empty
 * area. Other template contexts and non-ribbon templates are left alone.
 */
namespace Bramelin.ERP.Win
{
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.Templates;
    using DevExpress.ExpressApp.Templates.ActionControls;
    using DevExpress.ExpressApp.Win;
    using DevExpress.ExpressApp.Win.Templates.Bars;
    using DevExpress.ExpressApp.Win.Templates.Bars.ActionControls;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraBars.Ribbon.ViewInfo;

    public class WinAppExtra
    {
        public WinAppExtra()
        {}

        /// <summary>
        /// Each call adds one more handler, so calling it twice runs the customization twice for
        /// every template.
        /// </summary>
        public void AttachToWinApplication(WinApplication winApplication)
        {
            winApplication.CustomizeTemplate += WinApplication_CustomizeTemplate;
        }

        private void WinApplication_CustomizeTemplate(object sender, CustomizeTemplateEventArgs e)
        {
            if (e.Context == TemplateContext.ApplicationWindow || e.Context == TemplateContext.View)
            {
                if (e.Template is RibbonForm ribbonForm && ribbonForm is IActionControlsSite actionControlsHolder)
                {
                    var actionControlContainer 
                        = actionControlsHolder.ActionContainers.FirstOrDefault(x => x.ActionCategory == "Filters");
                    // If a category is missing, FirstOrDefault yields null. The type test in
                    // MoveActionsToRibbonPageHeader then fails, and nothing moves.
                    MoveActionsToRibbonPageHeader(ribbonForm, actionControlContainer);
                    
                    actionControlContainer 
                        = actionControlsHolder.ActionContainers.FirstOrDefault(x => x.ActionCategory == "FullTextSearch");
                    MoveActionsToRibbonPageHeader(ribbonForm, actionControlContainer);

                    PlaceRibbonLogo(ribbonForm.Ribbon);
                }
            }
        }

        private void PlaceRibbonLogo(RibbonControl ribbonControl)
        {
            // The resource name is built from this class's namespace, for example
            // Bramelin.ERP.Win.Images.bramelin-logo-outline.svg. It must match an embedded
            // resource in this assembly.
            var ns = GetType().Namespace + ".Images.";
            ribbonControl.EmptyAreaImageOptions.SvgImage = SvgImage.FromResources($"{ns}bramelin-logo-outline.svg", GetType().Assembly);
            ribbonControl.EmptyAreaImageOptions.SizeMode = RibbonEmptyAreaImageSizeMode.FarBottom;
            // Padding takes the left, top, right and bottom order, so the logo keeps 15 pixels
            // left and top and 27 right and bottom.
            ribbonControl.EmptyAreaImageOptions.ImagePadding = new Padding(15,15,27,27);
        }

        static void MoveActionsToRibbonPageHeader(RibbonForm ribbonForm, IActionControlContainer actionControlContainer)
        {
            if (actionControlContainer is BarLinkActionControlContainer)
            {
                var barContainerItem = ((BarLinkActionControlContainer) actionControlContainer).BarContainerItem;
                // Removes the container's link from every group on every page, then adds one link
                // to the page header. The item ends up shown only in the header.
                foreach (RibbonPage ribbonPage in ribbonForm.Ribbon.Pages)
                {
                    foreach (RibbonPageGroup ribbonPageGroup in ribbonPage.Groups)
                    {
                        var containerItemLink = ribbonPageGroup.ItemLinks.FirstOrDefault(x => x.Item == barContainerItem);
                        if (containerItemLink != null)
                        {
                            ribbonPageGroup.ItemLinks.Remove(containerItemLink);
                        }
                    }
                }

                ribbonForm.Ribbon.PageHeaderItemLinks.Add(barContainerItem);
            }
        }
    }
}
