/*
 * Integer code and description, embedded or inherited by entities to report errors.
 */
using System;

namespace Entidad
{
    public class ErrorEntidad
    {
        public Int32 ID { get; set; }
        public String Descripcion { get; set; }
    }
}
