/*
 * Checks that each exported Entidad type survives an XML round trip. Llenar fills an instance
 * recursively, using a counter so that every member gets a distinct value. The object goes through
 * XmlSerializer to a string and back, and Comparar walks both graphs side by side, reporting a
 * dotted path to the first member that differs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;

namespace Entidad.Tests
{
    /// <summary>
    /// Every public class of the Entidad assembly, filled in full, crosses XmlSerializer and comes
    /// back with every value it was given.
    /// </summary>
    public class EntidadesTests
    {
        private static readonly Assembly Libreria = typeof(ErrorEntidad).Assembly;
        /// <summary>
        /// xUnit creates a new test-class instance for each case, so this counter starts at zero
        /// for every type.
        /// </summary>
        private Int32 siguiente;

        public static IEnumerable<Object[]> Clases()
        {
            // Passing the full name instead of the Type keeps each theory row a plain string.
            return Libreria.GetExportedTypes().Select(t => new Object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(Clases))]
        public void CruzaXmlSerializerConTodosSusValores(String clase)
        {
            Type tipo = Libreria.GetType(clase);
            Object original = Llenar(tipo);
            XmlSerializer serializador = new XmlSerializer(tipo);
            StringWriter xml = new StringWriter();
            serializador.Serialize(xml, original);

            Object leido = serializador.Deserialize(new StringReader(xml.ToString()));

            Comparar(original, leido, clase);
        }

        /// <summary>
        /// Gives a new value of the type, different from every value given before.
        /// </summary>
        private Object Llenar(Type tipo)
        {
            // The counter is incremented before use, so for a class with a String and then an
            // Int32 property, the object takes 1, the string gets "valor2" and the int gets 3.
            siguiente++;
            if (tipo == typeof(String))
            {
                return "valor" + siguiente;
            }
            if (tipo == typeof(Int32))
            {
                return siguiente;
            }
            if (tipo == typeof(DateTime))
            {
                return new DateTime(2020, 1, 1, 8, 30, 0).AddDays(siguiente);
            }
            if (tipo == typeof(Byte[]))
            {
                // The cast wraps, so a counter of 256 gives a first byte of 0.
                return new Byte[] { (Byte)siguiente, 0, 255 };
            }
            if (tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList lista = (IList)Activator.CreateInstance(tipo);
                // Each list gets exactly one element, which is filled recursively.
                lista.Add(Llenar(tipo.GetGenericArguments()[0]));
                return lista;
            }
            // Any other type, such as an enum, bool or decimal, fails here unless it is declared
            // in Entidad.
            Assert.True(tipo.Assembly == Libreria, "no value is known for " + tipo);
            Object entidad = Activator.CreateInstance(tipo);
            foreach (PropertyInfo propiedad in tipo.GetProperties())
            {
                // Every public property must be settable, or the test fails instead of skipping
                // it.
                Assert.True(propiedad.CanWrite, tipo.Name + "." + propiedad.Name + " has no setter");
                propiedad.SetValue(entidad, Llenar(propiedad.PropertyType));
            }
            foreach (FieldInfo campo in tipo.GetFields())
            {
                campo.SetValue(entidad, Llenar(campo.FieldType));
            }
            return entidad;
        }

        private static void Comparar(Object esperado, Object leido, String ruta)
        {
            Assert.True(leido != null, ruta + " came back empty");
            // Byte arrays implement IList too, so they are compared byte by byte here instead of
            // by reference.
            if (esperado is IList lista)
            {
                IList listaLeida = (IList)leido;
                Assert.True(lista.Count == listaLeida.Count, ruta + " came back with another count");
                for (Int32 i = 0; i < lista.Count; i++)
                {
                    Comparar(lista[i], listaLeida[i], ruta + "[" + i + "]");
                }
                return;
            }
            Type tipo = esperado.GetType();
            if (tipo.Assembly != Libreria)
            {
                // DateTime.Equals compares ticks only, so a change in Kind alone would not be
                // reported.
                Assert.True(esperado.Equals(leido), ruta + ": " + esperado + " came back as " + leido);
                return;
            }
            foreach (PropertyInfo propiedad in tipo.GetProperties())
            {
                Comparar(propiedad.GetValue(esperado), propiedad.GetValue(leido), ruta + "." + propiedad.Name);
            }
            foreach (FieldInfo campo in tipo.GetFields())
            {
                Comparar(campo.GetValue(esperado), campo.GetValue(leido), ruta + "." + campo.Name);
            }
        }
    }
}
