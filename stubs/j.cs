// Stand-in for the original build's hidden string table: it decodes nothing and gives the key back as text.
internal static class j
{
    internal static string bt(int key)
    {
        return key.ToString();
    }
}
