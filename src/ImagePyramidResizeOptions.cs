/*
 * Data contract for a resize request: the pyramid parameters, four integer extents, and a physical
 * and a pixel size, with no validation between them.
 */
using Rendario.Types;
using System.Runtime.Serialization;

namespace Rendario.PyramidService.Types
{
    [DataContract]
    public class ImagePyramidResizeOptions
    {
        [DataMember]
        public ImagePyramidParameters ImagePyramidParameters { get; set; }

        /// <summary>
        /// The four extents are independent ints; negative or zero values pass through unchecked.
        /// </summary>
        [DataMember]
        public int LeftExtent { get; set; }

        [DataMember]
        public int TopExtent { get; set; }

        [DataMember]
        public int RightExtent { get; set; }

        [DataMember]
        public int BottomExtent { get; set; }

        [DataMember]
        public SizeLength PhysicalSize { get; set; }

        [DataMember]
        public SizeLength PixelSize { get; set; }

    }
}
