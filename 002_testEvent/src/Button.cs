/*
 * Stores subscribers in a private multicast delegate through custom event accessors, and OnClick
 * invokes them in subscription order.
 */
namespace testEvent
{
    delegate void MyEventHandler();
    class Button
    {
        private MyEventHandler click_event_ = null;
        public event MyEventHandler click
        {
            add { click_event_ += value; }
            remove { click_event_ -= value; }
        }

        public void OnClick()
        {
            if (click_event_ != null)
            {
                click_event_();
            }
        }
    }
}
