namespace Obsalin
{
    /// <summary>
    /// Adds no members to DataList.
    /// </summary>
    public class LeadTarget : DataList
    {
    }
}
