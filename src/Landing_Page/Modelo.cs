/*
 * Holds one model with integer brand and model ids, its description and its brand name.
 */
namespace Entidad.Landing_Page
{
    public class Modelo
    {
        public int    IdMarca      { get; set; }
        public int    IdModelo     { get; set; }
        public string DescModelo   { get; set; }
        public string Marca        { get; set; }
    }
}
