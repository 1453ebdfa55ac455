/*
 * Defines request and response shapes for vehicle queries with an ActivoPaisano flag, plus image
 * containers. Requests carry every value as a string, while SalidaVehiculosPaisanoEntidad types
 * the ids, CveEvtato and ActivoPaisano as Int32, so whatever fills it must convert them. Flat
 * ListadoImagenesEntidad rows and grouped ListaDatosImagenes are separate shapes, and a response
 * reaches ListaDatosImagenes through DetalleFotos.
 */
using System;
using System.Collections.Generic;

namespace Entidad.Autos
{
    /// <summary>
    /// ActPai and ActivoPaisano are both strings here, and nothing in this class ties them together
    /// or checks their format.
    /// </summary>
    public class ParametrosVehiculosPaisanoEntidad
    {
        public String IdMarca { get; set; }
        public String IdSitio { get; set; }
        public String IdModelo { get; set; }
        public String UrlImg { get; set; }
        public String IdEstilo { get; set; }
        public String IdCveAut { get; set; }
        public String ActPai { get; set; }
        public String Sitio { get; set; }
        public String IdVersion { get; set; }
        public String Precio { get; set; }
        public String CveEvtato { get; set; }
        public String ActivoPaisano { get; set; }
        public String Sts { get; set; }
        public String Usuario { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    /// <summary>
    /// Inherits ID and Descripcion from ErrorEntidad and also has its own Error property, so error
    /// data can sit in either place and readers must check the one their producer fills.
    /// </summary>
    public class SalidaVehiculosPaisanoEntidad : ErrorEntidad
    {
        public Int32 IdMarca { get; set; }
        public Int32 IdModelo { get; set; }
        public String DescModelo { get; set; }
        public String DescMarca { get; set; }
        public String DescModeloLocal { get; set; }
        public String Sts { get; set; }
        public Int32 IdVersion { get; set; }
        public String Vehicle_id { get; set; }
        public String DescVersion { get; set; }
        public String Anio { get; set; }
        public Int32 CveEvtato { get; set; }
        public String BodyType { get; set; }
        public String NumberDoors { get; set; }
        public String DrivenWeels { get; set; }
        public String CabType { get; set; }
        public Int32 IdEstilo { get; set; }
        public String Precio { get; set; }
        public String intNumProd { get; set; }
        public String MinimoPrec { get; set; }
        public String MaximoPrec { get; set; }
        public String UrlImg100 { get; set; }
        public String UrlImg300 { get; set; }
        public String NomImg { get; set; }
        public String DescVersionLocal { get; set; }
        public Int32 ActivoPaisano { get; set; }
        public String CartaEspera { get; set; }
        /// <summary>
        /// Null until assigned, and its Exteriores and Interiores lists are not created by that
        /// class either.
        /// </summary>
        public ListaDatosImagenes DetalleFotos { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    /// <summary>
    /// Parameters for a lookup by Evtato key, all as strings.
    /// </summary>
    public class ParametrosClaveEvtato
    {
        public String CveEvtato { get; set; }
        public String IdMarca { get; set; }
        public String DescMarca { get; set; }
        public String IdModelo { get; set; }
        public String DescModelo { get; set; }
        public String IdVersion { get; set; }
        public String DescVersion { get; set; }
        public String Anio { get; set; }
        public String sts { get; set; }
        public ErrorEntidad Error { get; set; }
    }

    /// <summary>
    /// One flat image row that still carries its photo type (ID_TIPO_FOTOS, Desc_Tipo) and ID_JATO,
    /// with four image-size columns as strings.
    /// </summary>
    public class ListadoImagenesEntidad : ErrorEntidad
    {
        public String ID_TIPO_FOTOS { get; set; }
        public String Desc_Tipo { get; set; }
        public String ID_CAT_VISTA_IMAGENES { get; set; }
        public String Desc_Cat { get; set; }
        public String ID_VISTA_IMAGENES { get; set; }
        public String ID_JATO { get; set; }
        public String IMG100 { get; set; }
        public String IMG200 { get; set; }
        public String IMG300 { get; set; }
        public String IMG400 { get; set; }
    }

    /// <summary>
    /// Neither list is initialized, so both are null on a new instance and a list must be assigned
    /// before items can be added.
    /// </summary>
    public class ListaDatosImagenes : ErrorEntidad
    {
        public List<DetalleImagenes> Exteriores { get; set; }
        public List<DetalleImagenes> Interiores { get; set; }
    }
    /// <summary>
    /// Keeps the view and image fields of ListadoImagenesEntidad but drops the photo-type and
    /// ID_JATO fields, and has no error members.
    /// </summary>
    public class DetalleImagenes
    {
        public String ID_CAT_VISTA_IMAGENES { get; set; }
        public String ID_VISTA_IMAGENES { get; set; }
        public String Desc_Cat { get; set; }
        public String IMG100 { get; set; }
        public String IMG200 { get; set; }
        public String IMG300 { get; set; }
        public String IMG400 { get; set; }
    }
}
