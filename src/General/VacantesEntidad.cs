/*
 * Covers job openings and applicants: a short vacancy listing row, an applicant record, and a full
 * vacancy detail.
 */
using System;

namespace Entidad.General
{
    public class VacantesEntidad
    {
        public String FechaReg { get; set; }
        public String Puesto { get; set; }
        public String idvacante { get; set; }
        public String ZonaTrabajo { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    /// <summary>
    /// The CV can travel as a string and the file as raw bytes in pArchivo, and the class does not
    /// require either one.
    /// </summary>
    public class ProspectoEntidad
    {
        public Int32 idEmpresa { get; set; }
        public Int32 IdVacante { get; set; }
        public String Nombre { get; set; }
        public String App { get; set; }
        public String Apm { get; set; }
        /// <summary>
        /// Lada and Telefono are Int32, so they drop leading zeros and cannot exceed 2,147,483,647.
        /// </summary>
        public Int32 Lada { get; set; }
        public Int32 Telefono { get; set; }
        public String Email { get; set; }
        public String CV { get; set; }
        public String Puesto { get; set; }
        public String Departamento { get; set; }
        public String Marcador { get; set; }
        public Int32 IdProspecto { get; set; }
        public Byte[] pArchivo { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    /// <summary>
    /// Unlike in VacantesEntidad, idvacante is an Int32 here, while every descriptive field stays a
    /// string.
    /// </summary>
    public class VacantesDetalleEntidad
    {
        public Int32    idvacante { get; set; }
        public String   DescPuesto { get; set; }
        public String   Puesto { get; set; }
        public String   Edad { get; set; }
        public String   EdoCivil { get; set; }
        public String   Sexo { get; set; }
        public String   Escolaridad { get; set; }
        public String   Experiencia { get; set; }
        public String   ConAdicionales { get; set; }
        public String   sPropuesto { get; set; }
        public String   TContrato { get; set; }
        public String   ZonaTrabajo { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
