using System.Runtime.Serialization;

namespace Rendario.Types
{
    /// <summary>
    /// A physical size: a width and a height, each a length.
    /// </summary>
    [DataContract]
    public struct SizeLength
    {
        [DataMember]
        public Length Width { get; set; }

        [DataMember]
        public Length Height { get; set; }
    }
}
