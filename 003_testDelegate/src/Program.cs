/*
 * Binds one delegate variable to addition and then to multiplication, calling it with the same
 * arguments each time; each target prints and returns its result.
 */
using System;

namespace testDelegate
{
    class Program
    {
        delegate int MyFirstD(int a, int b);
        static int addTwo ( int x, int y ) {
            int z = x + y;
            Console.WriteLine("Sum of X and Y " + z);
            return z;
        }

        static int mulTwo ( int x, int y ) {
            int z = x * y;
            Console.WriteLine("Mul of X and Y " + z);
            return z;
        }

        static void Main(string[] args)
        {
            MyFirstD myFirstD = new MyFirstD(addTwo);
            myFirstD(3, 9);
            // Assigning a new delegate replaces the old target rather than adding to it, so the
            // next call prints only the product, 27.
            myFirstD = new MyFirstD(mulTwo);
            myFirstD(3, 9);
            Console.ReadKey();
        }
    }
}
