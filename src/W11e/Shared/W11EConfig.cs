namespace Obsalin.W11e.Shared
{
    /// <summary>
    /// Fixed button texts shared through Current; no value changes at run time.
    /// </summary>
    public class W11EConfig
    {
        public static W11EConfig Current { get; } = new W11EConfig();

        public string Start { get; } = "Start";

        public string Stop { get; } = "Stop";
    }
}
