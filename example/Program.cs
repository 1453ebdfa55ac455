/*
 * Builds three sample objects from the Entidad types and prints each one to the console as its own
 * XML document, in order: a vehicle with exterior and interior photo lists, a brand with two
 * models, and a brand result that carries only an error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Entidad;
using Entidad.Autos;
using Entidad.Landing_Page;

namespace Ejemplo
{
    /// <summary>
    /// Fills a vehicle with its photos, a brand with its models and a failed brand result, as a
    /// caller does, and writes each as XML.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Only the 300 image name is set on each photo, so any other image properties keep
            // their defaults in the output.
            SalidaVehiculosPaisanoEntidad vehiculo = new SalidaVehiculosPaisanoEntidad
            {
                IdMarca = 12,
                DescMarca = "Marca Uno",
                IdModelo = 305,
                DescModelo = "Sedan",
                Anio = "2024",
                Precio = "289900",
                DetalleFotos = new ListaDatosImagenes
                {
                    Exteriores = new List<DetalleImagenes>
                    {
                        new DetalleImagenes { Desc_Cat = "Frente", IMG300 = "sedan_frente_300.jpg" },
                        new DetalleImagenes { Desc_Cat = "Lateral", IMG300 = "sedan_lateral_300.jpg" }
                    },
                    Interiores = new List<DetalleImagenes>
                    {
                        new DetalleImagenes { Desc_Cat = "Tablero", IMG300 = "sedan_tablero_300.jpg" }
                    }
                }
            };

            // Models are added to the brand after it is constructed, so this relies on Marcas
            // creating a non-null Modelos list itself.
            Marcas marca = new Marcas { DesMarcLocal = "Marca Uno" };
            marca.Modelos.Add(new Modelo { IdMarca = 12, IdModelo = 305, DescModelo = "Sedan", Marca = "Marca Uno" });
            marca.Modelos.Add(new Modelo { IdMarca = 12, IdModelo = 310, DescModelo = "Hatchback", Marca = "Marca Uno" });

            // Only Error is set here, which shows how a failed lookup is returned with no brand
            // data.
            SalidaMarcasSitioEntidad fallida = new SalidaMarcasSitioEntidad
            {
                Error = new ErrorEntidad { ID = 404, Descripcion = "No brands found for the site" }
            };

            Escribir(vehiculo);
            Escribir(marca);
            Escribir(fallida);
        }

        /// <summary>
        /// The serializer is built from the compile-time type T, not from the runtime type of the
        /// object.
        /// </summary>
        private static void Escribir<T>(T entidad)
        {
            new XmlSerializer(typeof(T)).Serialize(Console.Out, entidad);
            // This ends the line after the XML, so the three documents print on separate lines.
            Console.WriteLine();
        }
    }
}
