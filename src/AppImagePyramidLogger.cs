/*
 * Builds log messages from a method entry's Info text, then a space, then the method name, on top
 * of the shared service logger base.
 */
using Rendario.Applications.Perseus.ServiceLogger;

namespace Rendario.PyramidService.Types
{
    /// <summary>
    /// Logger for ImagePyramid application
    /// </summary>
    public class AppImagePyramidLogger : AppCommonServiceLogger
    {
        public AppImagePyramidLogger(string category) : base(category)
        {
        }

        protected override string GetMessage(MethodLogEntry methodInformation)
        {
            // For example, Info "Start" and MethodName "Render" give "Start Render"; a null Info
            // becomes empty text, leaving a leading space.
            return $"{methodInformation.Info} {methodInformation.MethodName}";
        }
    }
}
