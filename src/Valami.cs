/*
 * Wraps a fixed five-slot string array behind an int indexer; indexes outside 0 to 4 throw
 * IndexOutOfRangeException.
 */
namespace ConsoleApp2
{
    class Valami
    {

        private string[] adat = new string[5];

        public string this[int index] {
            get { return adat[index]; }
            set { adat[index] = value; }
            
        }


    }
}
