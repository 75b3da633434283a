// Stand-in for DevExpress XAF (not the real framework): the base of every application-model node interface.
namespace DevExpress.ExpressApp.Model {
    public interface IModelNode {
    }
}
