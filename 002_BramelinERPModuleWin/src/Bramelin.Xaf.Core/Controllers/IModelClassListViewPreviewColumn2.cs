/*
 * Model node extension that holds the active preview column name and a read-only PreviewColumns
 * string.
 */
using DevExpress.ExpressApp.Model;

namespace Bramelin.Xaf.Core.Controllers {
    public interface IModelClassListViewPreviewColumn2 : IModelNode {
        string ActivePreviewColumn { get; set; }
        string PreviewColumns { get; }
    }
}
