namespace Obsalin
{
    /// <summary>
    /// Row type of LeadGrid; each public property becomes a generated column of that name.
    /// </summary>
    public class Lead
    {
        public string Name { get; set; }

        public string Phone { get; set; }

        public string Address { get; set; }

        public string Url { get; set; }
    }
}
