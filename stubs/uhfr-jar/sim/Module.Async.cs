// Part of the stand-in for the reader hardware: the module's GPIO pins (each GPI input is wired to the
// GPO output of the same number) and the thread on which the module reads while the app goes on.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace sim
{
    public partial class Module
    {
        public const int GpioCount = 4;
        readonly int[] gpo = new int[GpioCount + 1];
        // The GPI levels (by number) after each GPO change while a GPI-triggered reading watches them.
        BlockingCollection<int[]> gpiChanges;

        public bool SetGpo(int id, int val)
        {
            if (id < 1 || id > GpioCount || (val != 0 && val != 1))
                return false;
            lock (gpo)
            {
                gpo[id] = val;
                gpiChanges?.Add((int[])gpo.Clone());
            }
            return true;
        }

        // Starts (on) or stops keeping the GPI levels after each change, the current ones first.
        public BlockingCollection<int[]> WatchGpi(bool on)
        {
            lock (gpo)
            {
                gpiChanges = on ? new BlockingCollection<int[]> { (int[])gpo.Clone() } : null;
                return gpiChanges;
            }
        }

        // The level on GPI input id (-1: no such input).
        public int Gpi(int id) => id < 1 || id > GpioCount ? -1 : gpo[id];

        // The levels on the GPI inputs, by number.
        public int[] GpiLevels()
        {
            lock (gpo)
                return (int[])gpo.Clone();
        }

        Thread reading;
        CancellationTokenSource stop;

        public bool Reading => reading != null;

        // Starts body on the module's reading thread; false if the module is already reading. The body
        // returns when the token is cancelled; Wait sleeps on the token.
        public bool StartReading(Action<CancellationToken> body)
        {
            lock (gpo)
            {
                if (reading != null)
                    return false;
                stop = new CancellationTokenSource();
                var token = stop.Token;
                // An exception ends the thread and is printed, as an uncaught one ends a Java thread.
                reading = new Thread(() =>
                {
                    try { body(token); }
                    catch (Exception e) { Console.Error.WriteLine(e); }
                }) { IsBackground = true, Name = "module reading" };
                reading.Start();
                return true;
            }
        }

        // Stops the reading thread and waits for it to end; false if it was not reading.
        public bool StopReading()
        {
            Thread t;
            lock (gpo)
            {
                if (reading == null)
                    return false;
                stop.Cancel();
                t = reading;
                reading = null;
            }
            if (t != Thread.CurrentThread)
                t.Join();
            return true;
        }

        // Sleeps ms milliseconds unless stopped first; true if stopped.
        public static bool Wait(CancellationToken token, int ms) => token.WaitHandle.WaitOne(Math.Max(ms, 0));
    }
}
