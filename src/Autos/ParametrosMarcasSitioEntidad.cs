/*
 * Input holds only a site string; the output returns a local brand description and an integer id,
 * each with its own error slot.
 */
using System;

namespace Entidad.Autos
{
    public class ParametrosMarcasSitioEntidad
    {
        public String Sitio { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    public class SalidaMarcasSitioEntidad
    {
        public String DesMarcLocal { get; set; }
        public Int32 IdMarca { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
