/*
 * Pairs a filter for vehicle specification rows with the row it returns; every filter field is a
 * string.
 */
using System;

namespace Entidad.Autos
{
    public class ParametrosVehiculosxEntidad
    {
        public String ID_CATMOSGRAL { get; set; }
        public String IdTipoSpec { get; set; }
        public String CMG_STATUS { get; set; }
        public String IdMarca { get; set; }
        public String IdModelo { get; set; }
        public String IdVersion { get; set; }
        public String STATUS { get; set; }
    }

    /// <summary>
    /// ID_CATMOSGRAL, IdTipoSpec and CMG_STATUS become Int32 here, while the brand, model and
    /// version ids stay strings as in the filter.
    /// </summary>
    public class SalidaVehiculosxEntidad
    {
        public Int32 ID_CATMOSGRAL { get; set; }
        public Int32 IdTipoSpec { get; set; }
        public Int32 CMG_STATUS { get; set; }
        public String CMG_USUARIO { get; set; }
        /// <summary>
        /// The registration date is an Int32, but the registration time is a string.
        /// </summary>
        public Int32 CMG_FECHAREGISTRO { get; set; }
        public String CMG_HORAREGISTRO { get; set; }
        public String DescTipoSpec { get; set; }
        public String IdMarca { get; set; }
        public String IdModelo { get; set; }
        public String IdVersion { get; set; }
        public String IdSpec { get; set; }
        public String Valor { get; set; }
        public String idEstilo { get; set; }
        public String DescSPEC { get; set; }
        public String sts { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
