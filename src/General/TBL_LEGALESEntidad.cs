/*
 * One legal-text row tied to a historical record, where only ID_TIPO_PRODUCTO is numeric and the
 * rest, including STATUS and the dates, are strings.
 */
using System;

namespace Entidad.General
{
    public class TBL_LEGALESEntidad
    {
        public String ID_LEGAL { get; set; }
        public String ID_FICHA_HISTORICA { get; set; }
        public int    ID_TIPO_PRODUCTO { get; set; }
        public String STATUS { get; set; }

        public String USUREG { get; set; }
        public String FECHAREG { get; set; }
        public String HORAREG { get; set; }
        public String CD_DESCRIPCION { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
