/*
 * Same pattern as the car subclass: one override printing the shared properties with another noun.
 */
using System;

namespace ConsoleApp2
{
    class Motor : Jarmu
    {
        public override void Tulaj()
        {
            Console.WriteLine($"{Tulajdonos} elégedett a {Marka} márkájú {Evjarat}-es évjáratú motorjával.");
        }
    }
}
