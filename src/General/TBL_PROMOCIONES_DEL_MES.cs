/*
 * Carries monthly promotion rows; the request side holds every value as a string, and the response
 * side types them.
 */
using System;

namespace Entidad.General
{
    public class ParametrosTBL_PROMOCIONES_DEL_MESEntidad
    {
        public String IdPromo { get; set; }
        public String IdCatDet { get; set; }
        public String NombreImg { get; set; }
        public String NombreImgCont { get; set; }
        public String Tooltip { get; set; }
        public String Sts { get; set; }
        public String UsuReg { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    /// <summary>
    /// IdPromo, IdCatDet and Sts become int, and FecReg and HorReg appear only here because the
    /// request has no date or time fields.
    /// </summary>
    public class SalidaTBL_PROMOCIONES_DEL_MESEntidad
    {
        public int    IdPromo { get; set; }
        public int    IdCatDet { get; set; }
        public string NombreImg { get; set; }
        public string NombreImgCont { get; set; }
        public string Tooltip { get; set; }
        public int    Sts { get; set; }
        public string UsuReg { get; set; }
        public string FecReg { get; set; }
        public string HorReg { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
