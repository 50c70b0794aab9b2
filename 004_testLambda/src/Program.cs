/*
 * Prints the even numbers 0 to 10 by stepping a counter through a lambda held in a delegate.
 */
using System;

namespace testLambda
{
    class Program
    {

        delegate int addition(int a);

        static addition b;
        static void Main(string[] args)
        {
            // The lambda returns its argument plus two, so 3 becomes 5.
            addition a = new addition((int n) => {
                int k = n + 1;
                int m = k + 1;
                return m;
            });
                int i = 0;
                // Prints "0 2 4 6 8 10 " and ends when i reaches 12.
                while (i <= 10)
                {
                    Console.Write(i + " ");
                    i = a(i);
                }
            Console.ReadKey();
        }
    }
}
