using System.Drawing.Design;
using System.Windows.Forms;
using netDxf;

namespace a
{
    /// <summary>
    /// Survey point. Coordinates, code and error values are plain fields, so each constructor
    /// copies them from its source rather than sharing them.
    /// </summary>
    internal class SymbolEditor  //Point2
    {
        public double variableCache; //X 0
        public double pathMap; //Y 0
        public double urlHandle; //Z 0
        public string adk; //Code "end"

        public int adl;//№ точки

        public bool adm;//введены вручную

        public double namesList;//стандартная погрешность определения координаты точки
        public double outputAvailable;//итоговая погрешность определения координаты точки

        public SymbolEditor()
        {
            adm = false;
            variableCache = 0;
            pathMap = 0;
            urlHandle = 0;
            namesList = 0;
            outputAvailable = 0;
            adk = "Node";
            adl = 0;
        }
        /// <summary>
        /// The code comes from adn. adl keeps its default of zero, and both error fields are reset.
        /// </summary>
        public SymbolEditor(ControlLoader d)
        {
            adm = false;
            variableCache = d.variableCache;
            pathMap = d.pathMap;
            urlHandle = d.urlHandle;
            namesList = 0;
            outputAvailable = 0;
            adk = d.adn;
        }
        /// <summary>
        /// SymbolAttribute supplies only X, Y and Z, so adk is left null here, not "Node", and adl
        /// stays zero.
        /// </summary>
        public SymbolEditor(SymbolAttribute d)
        {
            adm = false;
            variableCache = d.variableCache;
            pathMap = d.pathMap;
            urlHandle = d.urlHandle;
            namesList = 0;
            outputAvailable = 0;
        }

        /// <summary>
        /// Only the three coordinates go out. Number, code, the manual-entry flag and both error
        /// values are dropped.
        /// </summary>
        public SymbolAttribute OpenStore()
        {
            return new SymbolAttribute { variableCache = variableCache, pathMap = pathMap, urlHandle = urlHandle };
        }
    }
}
