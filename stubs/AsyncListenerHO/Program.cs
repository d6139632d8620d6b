// Stand-in for AsyncListenerHO.exe, the external sync listener: it opens the pipe whose handle is its
// first argument and reads it until the program closes it. Where the handle is not inherited (Mono),
// there is nothing to read and it ends.
using System.IO;
using System.IO.Pipes;

namespace AsyncListenerHO
{
    static class Program
    {
        static int Main(string[] args)
        {
            try
            {
                using (var pipe = new AnonymousPipeClientStream(PipeDirection.In, args[0]))
                using (var reader = new StreamReader(pipe))
                {
                    while (reader.ReadLine() != null)
                    {
                    }
                }
                return 0;
            }
            catch (System.Exception)
            {
                return 1;
            }
        }
    }
}
