// Hosts the media control and plays the control's part: there is no ActiveX control here, so the
// program calls the event multicaster the way the control calls it back.
using System;
using AxLansaLio;
using LansaLio;

static class Program
{
    static void Main()
    {
        var control = new AxAxisMediaControl();
        control.OnStatusChange += (sender, e) =>
            Console.WriteLine("status: " + (AMC_STATUS)e.theNewStatus + " (was " + (AMC_STATUS)e.theOldStatus + ")");
        control.OnError += (sender, e) =>
            Console.WriteLine("error: " + (AXIS_ERROR)e.theErrorCode + " " + e.theErrorInfo);
        control.OnKeyDown += (sender, e) =>
        {
            e.handled = e.keyCode == 13;
            Console.WriteLine("key down: " + e.keyCode + ", handled " + e.handled);
        };

        var callbacks = new AxAxisMediaControlEventMulticaster(control);
        callbacks.OnStatusChange((int)AMC_STATUS.AMC_STATUS_PLAYING, (int)AMC_STATUS.AMC_STATUS_OPENING);
        callbacks.OnError((int)AXIS_ERROR.AXIS_E_NET_PROBLEMS, "camera unreachable");
        bool handled;
        callbacks.OnKeyDown(13, 0, out handled);
        Console.WriteLine("the control is told handled = " + handled);
    }
}
