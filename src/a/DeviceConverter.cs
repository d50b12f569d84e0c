using System.Collections.Generic;

namespace a
{
    /// <summary>
    /// The three nested DeviceConverter lists may be null, and null means "no such section" on
    /// export.
    /// </summary>
    internal class DeviceConverter   //Полигон (граница)
    {
        /// <summary>
        /// Имя файла
        /// </summary>
        public ComponentSite variableCache;

        /// <summary>
        /// Геометрия объекта формируемая из точек
        /// </summary>
        public string adp;

        /// <summary>
        /// Точки
        /// </summary>
        public SymbolEditor adq;

        public object[] adr;

        public object[] pathMap;


        public List<ResourceDictionary> ads;

        /// <summary>
        /// площадь
        /// </summary>
        public double adt;

        public double adu;

        public List<DeviceConverter> adv;

        public List<DeviceConverter> adw;

        public List<DeviceConverter> urlHandle;

        public double adx;

        public bool ady;
        public bool adz;
        public bool aea;

        /// <summary>
        /// adv, adw and urlHandle start as null, not empty. OpenStore then leaves the matching
        /// ClientTable fields unset.
        /// </summary>
        public DeviceConverter()
        {
            adp = "";
            adt = 0;
            adu = 0;
            adx = 0;
            adq = new SymbolEditor();
            adr = new object[0];
            pathMap = new object[0];

            ads = new List<ResourceDictionary>();

            adv = null;
            adw = null;
            urlHandle = null;
        }

        public ClientTable OpenStore()
        {
            ClientTable clientNew = new ClientTable();
            // pathMap is exported only when ady is set. Otherwise null goes out even if points are
            // present. adr is always passed through.
            if (ady == false)
            {
                clientNew.pathMap = null;
            }
            else
            {
                clientNew.pathMap = pathMap;
            }
            clientNew.abm = adr;

            // A non-null but empty list still creates an empty container. A null list creates
            // none.
            if (urlHandle != null)
            {
                clientNew.urlHandle = DatabaseTable.OpenStore();
                foreach (var coordAreaNew1 in urlHandle)
                {
                    var coordAreaNew = coordAreaNew1.OpenStore();
                    BuilderSite.OpenStore(clientNew.urlHandle, coordAreaNew);
                }
            }

            if (adw != null)
            {
                clientNew.abp = DatabaseTable.OpenStore();
                foreach (var coordAreaNew1 in adw)
                {
                    var coordAreaNew = coordAreaNew1.OpenStore();
                    BuilderSite.OpenStore(clientNew.abp, coordAreaNew);
                }
            }

            if (adv != null)
            {
                clientNew.abo = DatabaseTable.OpenStore();
                foreach (var coordAreaNew1 in adv)
                {
                    var coordAreaNew = coordAreaNew1.OpenStore();
                    BuilderSite.OpenStore(clientNew.abo, coordAreaNew);
                }
            }
            clientNew.abr = adz;
            clientNew.abq = ady;

            // ads is set by the constructor, so this loop always runs. If it is later set to null,
            // this line throws.
            foreach (var error in ads)
            {
                var point = error.OpenStore();
                ProjectSerializer.OpenStore(clientNew.abn, point);
            }

            clientNew.abl = adp;
            return clientNew;
        }
    }
}
