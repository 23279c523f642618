using System.Diagnostics;

namespace Rendario.Applications.Perseus.ServiceLogger
{
    /// <summary>
    /// Shared service logger: writes each method entry as one trace line under its category.
    /// </summary>
    public abstract class AppCommonServiceLogger
    {
        private readonly string category;

        /// <summary>
        /// Keeps the category that every line is written under.
        /// </summary>
        protected AppCommonServiceLogger(string category)
        {
            this.category = category;
        }

        /// <summary>
        /// Formats one method entry as the text of its line.
        /// </summary>
        protected abstract string GetMessage(MethodLogEntry methodInformation);

        /// <summary>
        /// Writes the formatted method entry to the trace listeners under the category.
        /// </summary>
        public void Log(MethodLogEntry methodInformation)
        {
            Trace.WriteLine(GetMessage(methodInformation), category);
        }
    }
}
