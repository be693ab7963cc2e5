/*
 * Runs the program's entry point with console output captured and compares the printed lines
 * exactly, then checks that the indexer of Valami returns null for an unset slot and throws
 * outside indices zero to four.
 */
using System;
using System.IO;
using Xunit;

namespace ConsoleApp2
{
    public class ProgramTests
    {
        [Fact]
        public void Main_PrintsTheThreeOwnerSentencesAndTwoSlots()
        {
            var kimenet = new StringWriter();
            var eredeti = Console.Out;
            Console.SetOut(kimenet);
            try
            {
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restoring in finally keeps later tests writing to the real console even if the
                // entry point throws.
                Console.SetOut(eredeti);
            }

            // The final empty element comes from splitting output that ends with a newline.
            Assert.Equal(new[]
            {
                "Minta Elek elégedett a Suzuki márkájú 1999-es évjáratú járművével.",
                "Minta Elek elégedett a Suzuki márkájú 1999-es évjáratú autójával.",
                "Minta Elek elégedett a Suzuki márkájú 1999-es évjáratú motorjával.",
                "asd",
                "xd",
                ""
            }, kimenet.ToString().Split(Environment.NewLine));
        }

        [Fact]
        public void Valami_UnsetSlotIsNull_IndexOutsideZeroToFourThrows()
        {
            Valami valami = new Valami();

            Assert.Null(valami[4]);
            Assert.Throws<IndexOutOfRangeException>(() => valami[5]);
            Assert.Throws<IndexOutOfRangeException>(() => valami[-1] = "x");
        }
    }
}
