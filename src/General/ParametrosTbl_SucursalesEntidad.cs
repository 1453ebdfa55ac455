/*
 * Holds branch data for one request or row and, separately, a state paired with a zone.
 */
using System;

namespace Entidad.General
{
    public class ParametrosTbl_SucursalesEntidad
    {
        /// <summary>
        /// Two ids coexist, id_suc as a string and IdSsuc as an int, and the class does not keep
        /// them in step.
        /// </summary>
        public String id_suc { get; set; }
        public int IdSsuc { get; set; }
        public String Nom_suc { get; set; }
        public String Domicilio_suc { get; set; }
        public String Deleg_suc { get; set; }
        public String Zona_suc { get; set; }
        public String Cp_suc { get; set; }
        public String Edo_suc { get; set; }
        public String Tel1_suc { get; set; }
        public String Tel2_suc { get; set; }
        public String Tel3_suc { get; set; }
        public String pVenta_suc { get; set; }
        public String Tipo_suc { get; set; }
        public String id_reg { get; set; }
        public String Status { get; set; }
        public String Usuario { get; set; }
        public String FechaRegistro { get; set; }
        public String HoraRegistro { get; set; }
        public String UrlMapa { get; set; }
        public String CveSuc { get; set; }
        public ErrorEntidad Error { get; set; }
    }



    /// <summary>
    /// The state id is Int32 but the zone id is a string, so the two keys need different handling.
    /// </summary>
    public class ParametrosEstadoZona
    {
        public Int32    ID_ESTADO { get; set; }
        public String   E_NOMBRE  { get; set; }
        public String   ID_ZONA { get; set; }
        public String   Z_NOMBRE { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
