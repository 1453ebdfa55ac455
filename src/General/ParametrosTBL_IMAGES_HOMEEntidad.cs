/*
 * Describes rows of home-page images; the request form keeps every column as a string, including
 * the id and status.
 */
using System;

namespace Entidad.General
{
    public class ParametrosTBL_IMAGES_HOMEEntidad
    {
        public String ID_IMAGE_HOME { get; set; }
        public String IH_NOMBRE_IMG { get; set; }
        public String STATUS { get; set; }
        public String USUREG { get; set; }
        public String FECHAREG { get; set; }
        public String HORAREG { get; set; }
    }

    /// <summary>
    /// Same columns, but ID_IMAGE_HOME and STATUS become int, the dates stay strings, and an Error
    /// slot is added.
    /// </summary>
    public class SalidaParametrosTBL_IMAGES_HOMEEntidad
    {
        public int    ID_IMAGE_HOME  { get; set; }
        public string IH_NOMBRE_IMG  { get; set; }
        public int    STATUS         { get; set; }
        public string USUREG         { get; set; }
        public string FECHAREG       { get; set; }
        public string HORAREG        { get; set; }
        public ErrorEntidad Error    { get; set; }
    }
}
