/*
 * Groups a local brand description with its Modelo list, which is created empty on construction.
 */
using System;
using System.Collections.Generic;

namespace Entidad.Landing_Page
{
    public class Marcas
    {
        public String DesMarcLocal { get; set; }
        public List<Modelo> Modelos = new List<Modelo>();
    }
}
