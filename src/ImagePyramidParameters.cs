using System;
using System.IO;
using System.Runtime.Serialization;

namespace Rendario.PyramidService.Types
{
    [DataContract]
    public class ImagePyramidParameters
    {
        /// <summary>
        /// This string, not pixelFormat, is what gets serialized; it is written only by the
        /// PixelFormat setter.
        /// </summary>
        [DataMember]
        private string pixelFormatString;

        /// <summary>
        /// The initializer covers normally constructed objects; DataContractSerializer skips field
        /// initializers, so OnDeserialized sets the same default again.
        /// </summary>
        private System.Windows.Media.PixelFormat pixelFormat = Maps.Common.Utils.ImageUtilities.UndefinedPixelFormat;

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // A null or empty string means no format was ever set through the property, so the
            // field falls back to undefined.
            if (string.IsNullOrEmpty(pixelFormatString))
            {
                pixelFormat = Maps.Common.Utils.ImageUtilities.UndefinedPixelFormat;
                return;
            }
            // This parses the name that the setter produced with ToString, completing the round
            // trip.
            pixelFormat = (System.Windows.Media.PixelFormat)new System.Windows.Media.PixelFormatConverter().ConvertFromString(pixelFormatString);
        }

        [DataMember]
        public Guid Guid { get; set; }

        [DataMember]
        public Rendario.Applications.SAL.ScanResolution ScanResolution { get; set; }

        [DataMember]
        public Rendario.Types.Length TileHfw { get; set; }

        [DataMember]
        public Rendario.Types.Length TileVfw { get; set; }
                
        [DataMember]
        public Rendario.Types.Length TotalHfw { get; set; }

        [DataMember]
        public Rendario.Types.Length TotalVfw { get; set; }
                
        [DataMember]
        public System.Drawing.Rectangle TileLayerViewRect { get; set; }               

        /// <summary>
        /// Scaling is not a data member itself; ScalingElements carries it.
        /// </summary>
        public System.Drawing.Drawing2D.Matrix Scaling { get; set; }

        /// <summary>
        /// Matrix has no settable members, so its six elements cross the wire under Scaling's name
        /// and the matrix is rebuilt from them.
        /// </summary>
        [DataMember(Name = "Scaling")]
        private float[] ScalingElements
        {
            get { return Scaling?.Elements; }
            // The setter reads indexes 0 to 5, so an array shorter than six elements throws. Null
            // clears the matrix.
            set { Scaling = value == null ? null : new System.Drawing.Drawing2D.Matrix(value[0], value[1], value[2], value[3], value[4], value[5]); }
        }

        [DataMember]
        public string ProjectLocation { get; set; }

        [DataMember]
        public string PyramidRelativeLocation { get; set; }

        public string PyramidLocation
        {
            // Path.Combine throws if either part is null. It returns PyramidRelativeLocation alone
            // when that part is rooted.
            get { return Path.Combine(ProjectLocation, PyramidRelativeLocation); }
        }

        public System.Windows.Media.PixelFormat PixelFormat
        {
            get { return pixelFormat; }
            set
            {
                // Assign through this setter, not the field, so the serialized string stays in
                // step with the value.
                pixelFormat = value;
                pixelFormatString = pixelFormat.ToString();
            }
        }
        
        [DataMember]
        public bool ChangeZeroColor { get; set; }
        
    }
}
