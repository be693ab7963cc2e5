/*
 * Overrides the inherited console sentence, keeping owner, brand and year but changing the final
 * noun.
 */
using System;

namespace ConsoleApp2
{
    class Auto : Jarmu
    {
        public override void Tulaj()
        {
           Console.WriteLine($"{Tulajdonos} elégedett a {Marka} márkájú {Evjarat}-es évjáratú autójával.");
        }
    }
}
