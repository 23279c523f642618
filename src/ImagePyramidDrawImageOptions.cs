/*
 * Serializable record for one draw request: source and destination rectangles, the shared pyramid
 * parameters, two path strings and a deletion flag travel together as one data contract.
 */
using System.Runtime.Serialization;

namespace Rendario.PyramidService.Types
{
    [DataContract]
    public class ImagePyramidDrawImageOptions
    {        
        /// <summary>
        /// SubRect is a public field rather than a property; DataMember serializes fields the same
        /// way.
        /// </summary>
        [DataMember]
        public System.Drawing.Rectangle SubRect;

        [DataMember]
        public ImagePyramidParameters ImagePyramidParameters { get; set; }

        [DataMember]
        public string OriginalFilename { get; set; }

        [DataMember]
        public string FullImagePath { get; set; }

        [DataMember]
        public System.Drawing.Rectangle DestRect { get; set; }        

        [DataMember]
        public bool DeleteImageAfter { get; set; }
    }
}
