// Stand-in for the runtime behind the program's hidden strings: it decodes nothing and
// returns the text it is given.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
