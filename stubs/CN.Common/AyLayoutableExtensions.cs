// Replacement of the CN.Common framework: adding an item to a layout container reached through IAyLayoutable
// (a PanelView places it after its other items).
namespace CN.Common
{
    public static class AyLayoutableExtensions
    {
        public static void Add(this IAyLayoutable container, object item)
        {
            var panel = container as PanelView;
            if (panel == null) throw new System.NotSupportedException(container.GetType().Name + " holds no items");
            panel.Add(item);
        }
    }
}
