using System.Diagnostics;
using Rendario.Applications.Perseus.ServiceLogger;
using Rendario.PyramidService.Types;

namespace Example
{
    /// <summary>
    /// Logs one method entry for each pair of arguments: the info text, then the method name.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Trace.Listeners.Add(new ConsoleTraceListener());
            var logger = new AppImagePyramidLogger("ImagePyramid");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                logger.Log(new MethodLogEntry { Info = args[i], MethodName = args[i + 1] });
            }
        }
    }
}
