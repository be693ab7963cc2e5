/*
 * Holds year, brand and owner, usually set through object initializers; the virtual method prints
 * all three in one console sentence that subclasses replace.
 */
using System;

namespace ConsoleApp2
{
    class Jarmu
    {
        public int Evjarat { get; set; }
        public string Marka { get; set; }
        public string Tulajdonos { get; set; }

        public virtual void Tulaj()
        {
            Console.WriteLine($"{Tulajdonos} elégedett a {Marka} márkájú {Evjarat}-es évjáratú járművével.");
        }
    }
}
