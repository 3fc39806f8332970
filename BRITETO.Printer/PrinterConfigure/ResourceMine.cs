namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// Strings shared by the printer dialogs.
    /// </summary>
    public class ResourceMine
    {
        /// <summary>
        /// Image key of the dialogs' buttons and labels: empty, so they show no image.
        /// </summary>
        public static string String1 = "";
    }
}
