// Stand-in for Validation.exe, the licence validator: it always refuses. No key is made and nothing passes.
namespace Validation
{
    static class Program
    {
        static int Main(string[] args)
        {
            System.Console.WriteLine("isValid:False");
            System.Console.WriteLine("*Invalid*");
            return 1;
        }
    }
}
