using System.Windows.Forms;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;
using netDxf;
using netDxf.Entities;
using netDxf.Header;

namespace Lanvano
{    
    internal class Constants
    {
        #region Fields

        #region Constant fields

        /// <summary>
        /// Drawing block names for parcel numbers, coordinate lines and points.
        /// </summary>
        public const string GeoBlockName = "GeoBlock";

        public const string XYBlockName = "XYBlock";

        public const string PointBlockName = "PointBlock";

        /// <summary>
        /// The three token states are plain ints, so their values must stay distinct to be told
        /// apart.
        /// </summary>
        public const int TokenStart = 0;

        public const int TokenUndefined = 1;

        public const int TokenEnd = 2;

        #endregion
        #endregion
    }
}
