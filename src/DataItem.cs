namespace SelfReferencingData
{
    /// <summary>
    /// A plain entry; the template selector shows it with its item template, and
    /// <see cref="Equipment"/> extends it.
    /// </summary>
    public class DataItem
    {
    }
}
