/*
 * Holds the filter for a per-site vehicle listing (site id, publication type and status, all
 * strings) and the row returned for each vehicle.
 */
using System;

namespace Entidad.Autos
{
    public class ParametrosVehiculosSitioEntidad
    {
        public String IdSitio { get; set; }
        public String TipPub { get; set; }
        public String sts { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    /// <summary>
    /// Brand, model and version each come with a base and a Local description, and the ids arrive
    /// as Int32 while the matching request fields are strings.
    /// </summary>
    public class SalidaVehiculosSitioEntidad
    {
        public String DescMarca { get; set; }
        public String DescMarcaLocal { get; set; }
        public String DescModelo { get; set; }
        public String DescModeloLocal { get; set; }
        public String DescVersion { get; set; }
        public String DescVersionLocal { get; set; }
        public String Anio { get; set; }
        public String NumberDoors { get; set; }
        public String BodyType { get; set; }
        public String DrivenWheels { get; set; }
        public String CabType { get; set; }
        public String Precio { get; set; }
        public Int32 IdMarca { get; set; }
        public Int32 IdModelo { get; set; }
        public Int32 IdVersion { get; set; }
        public Int32 IdVehSit { get; set; }
        public Int32 CveEvtato { get; set; }
        public Int32 IdSitio { get; set; }
        public String TipPub { get; set; }
        /// <summary>
        /// The movement date is a DateTime, while hora keeps the time as a separate string.
        /// </summary>
        public DateTime fec_mov { get; set; }
        public String usuario { get; set; }
        public String sts { get; set; }
        public String hora { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
