// Stand-in for the program's hidden-string table. It decodes nothing and holds no text:
// every key gives an empty string, so a caller such as tOrient.primDuzenle runs with the
// culture that an empty name gives.
public static class cc
{
    public static string bqg(int key)
    {
        return string.Empty;
    }
}
