using System.Runtime.Serialization;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// The resolution of a scan in pixels.
    /// </summary>
    [DataContract]
    public struct ScanResolution
    {
        [DataMember]
        public int Width { get; set; }

        [DataMember]
        public int Height { get; set; }
    }
}
