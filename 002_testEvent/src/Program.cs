/*
 * Subscribes a lambda, an anonymous method and an instance method to one button, then fires it
 * once, printing three lines in that order.
 */
using System;

namespace testEvent
{
    class Program
    {
        static void Main(string[] args)
        {
            Button btn = new Button();
            btn.click += () => { Console.WriteLine("Event occured"); };

            btn.click += delegate ()
            {
                Console.WriteLine("Event Occured and we are in lambda handler");
            };

            HandlerClass normal_handler = new HandlerClass();
            btn.click += normal_handler.EventHandlerFunction;

            btn.OnClick();

            // Pauses until a key is pressed.
            Console.ReadKey();
        }
    }
}
