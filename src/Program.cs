/*
 * Builds three objects with identical values, one of the base type and two of subclasses, prints
 * each one's sentence, then stores and reads back two strings through the indexer.
 */
using System;

namespace ConsoleApp2
{
    class Program
    {
        static void Main(string[] args)
        {
            Jarmu jarmu1 = new Jarmu
            {
                Evjarat = 1999,
                Marka = "Suzuki",
                Tulajdonos = "Minta Elek"
            };

            jarmu1.Tulaj();

            Jarmu jarmu2 = new Auto
            {
                Evjarat = 1999,
                Marka = "Suzuki",
                Tulajdonos = "Minta Elek"
            };

            Jarmu jarmu3 = new Motor
            {
                Evjarat = 1999,
                Marka = "Suzuki",
                Tulajdonos = "Minta Elek"
            };

            // Both variables are declared as the base type, yet virtual dispatch runs each
            // subclass override.
            jarmu2.Tulaj();
            jarmu3.Tulaj();

            Valami valami = new Valami();
            valami[0] = "asd";
            valami[1] = "xd";

            Console.WriteLine(valami[0]); // asd
            Console.WriteLine(valami[1]); // xd


        }
    }
}
