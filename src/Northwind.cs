namespace WpfApplication1 {
    /// <summary>
    /// Data context of Window1
    /// </summary>
    public class Northwind {
    }
}
