/*
 * Carries rows for a benefits table linked to a product type and a historical record, as string
 * input and typed output.
 */
using System;

namespace Entidad.General
{
    public class ParametrosTBL_VENTAJAS_BENEFICIOSEntidad
    {
        public String ID_VENBEN { get; set; }
        public String ID_TIPPRO { get; set; }
        public String ID_FICHA_HISTORICA { get; set; }
        public String STATUS { get; set; }
        public String USUREG { get; set; }
        public String FECHAREG { get; set; }
        public String HORAREG { get; set; }
    }

    /// <summary>
    /// The ids and STATUS become Int32, and DESCRIPCION and Error exist only on this output side,
    /// not in the request.
    /// </summary>
    public class SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad
    {
        public Int32    ID_VENBEN { get; set; }
        public Int32    ID_TIPPRO { get; set; }
        public Int32    ID_FICHA_HISTORICA { get; set; }
        public Int32    STATUS { get; set; }
        public String   USUREG { get; set; }
        public String   FECHAREG { get; set; }
        public String   HORAREG { get; set; }
        public String DESCRIPCION { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
