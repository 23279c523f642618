using System.Runtime.Serialization;

namespace Rendario.Types
{
    /// <summary>
    /// A physical length in meters.
    /// </summary>
    [DataContract]
    public struct Length
    {
        [DataMember]
        public double Meters { get; set; }
    }
}
