namespace Rendario.Applications.Perseus.ServiceLogger
{
    /// <summary>
    /// One method entry to log: an info text and the name of the method.
    /// </summary>
    public class MethodLogEntry
    {
        public string Info { get; set; }

        public string MethodName { get; set; }
    }
}
