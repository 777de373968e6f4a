using System;

// Filled in once the dispatch is in the build.
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("AlvoTra");
    }
}
