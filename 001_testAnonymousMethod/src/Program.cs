/*
 * Builds an anonymous delegate that doubles and prints its argument, then invokes it once and
 * waits for a key.
 */
using System;

namespace testAnonymousMethod
{
    class Program
    {
        private delegate int AMD(int a);
        static AMD b;
        static void Main(string[] args)
        {
            AMD d= delegate (int a) {
                int z = a * 2;
                Console.WriteLine("I am unNamed Code" + z);
                return z;
            };
            d.Invoke(4);
            Console.ReadKey();
        }
    }
}
