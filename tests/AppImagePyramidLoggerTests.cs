/*
 * Checks that one logged method entry becomes one trace line: the test captures trace output in a
 * string writer, logs a single entry and compares the text it got.
 */
using System.Diagnostics;
using System.IO;
using Rendario.Applications.Perseus.ServiceLogger;
using Xunit;

namespace Rendario.PyramidService.Types.Tests
{
    /// <summary>
    /// The ImagePyramid logger writes one trace line per method entry.
    /// </summary>
    public class AppImagePyramidLoggerTests
    {
        [Fact]
        public void LogWritesCategoryInfoAndMethodName()
        {
            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            Trace.Listeners.Add(listener);
            try
            {
                new AppImagePyramidLogger("ImagePyramid").Log(new MethodLogEntry { Info = "Tile cached", MethodName = "LoadTile" });
                // Flushing pushes the buffered line into the writer before the text is read.
                listener.Flush();
            }
            finally
            {
                // Removal sits in finally so the global listener list stops capturing even if Log
                // throws.
                Trace.Listeners.Remove(listener);
            }
            // Trace.WriteLine with a category puts "ImagePyramid: " before the message.
            Assert.Equal("ImagePyramid: Tile cached LoadTile" + writer.NewLine, writer.ToString());
        }
    }
}
