/*
 * Provides an instance method matching MyEventHandler that prints a message when called.
 */
using System;

namespace testEvent
{
    class HandlerClass
    {
        public void EventHandlerFunction()
        {
            Console.WriteLine("Event Handler get called");
        }
    }
}
