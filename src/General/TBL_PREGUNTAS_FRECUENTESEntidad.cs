/*
 * One frequently asked question row linked to a historical record, with every column as a string
 * plus an error slot.
 */
using System;

namespace Entidad.General
{
    public class TBL_PREGUNTAS_FRECUENTESEntidad
    {
        public String ID_PREG_FREC { get; set; }
        public String ID_FICHA_HISTORICA { get; set; }
        public String PREGUNTA { get; set; }
        public String STATUS { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
