/*
 * Keeps one row of BIC values, with its update date and time stored as strings, plus an error
 * slot.
 */
using System;

namespace Entidad.Casa
{
    public class BicVigenteEntidad
    {
        public String ON_NUMBIC { get; set; }
        public String ON_IMPPES { get; set; }
        public String VALOR { get; set; }
        public String DateUpdate { get; set; }
        public String TimeUpdate { get; set; }
        public ErrorEntidad Error { get; set; }
    }
}
