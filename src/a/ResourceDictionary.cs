using System.Collections.Generic;

namespace a
{
    internal class ResourceDictionary   //Полилиния
    {
        public List<SymbolEditor> variableCache = new List<SymbolEditor>();

        /// <summary>
        /// Z and all point attributes are dropped. Vertices are passed on in list order, so the
        /// result keeps the polyline's vertex order.
        /// </summary>
        public WindowSet OpenStore()
        {
            WindowSet gridPoints = new WindowSet();
            foreach (var point1 in variableCache)
            {
                var point = new PartitionAttribute { variableCache = point1.variableCache, pathMap = point1.pathMap };
                OptionsManager.OpenStore(gridPoints.variableCache, point);
            }
            return gridPoints;
        }
    }
}
