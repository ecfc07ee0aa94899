/*
 * Exercises Sinewave and TickTimer from the console. It asks for one sine period sampled every 10
 * ms, prints four evenly spaced samples, then repeats the request with a 5 ms period to show the
 * return code. It then starts a 10 ms TickTimer with a counting callback, reads the tick count
 * every 250 ms for a second, stops it, and checks that the count holds still afterwards.
 */
using System;
using System.Threading;
using welvaZa;

namespace welvaZaExample
{
    /// <summary>Shows welvaZa's Sinewave and TickTimer: one sine period, then a 10 ms timer for about a second.</summary>
    internal static class Program
    {
        private static void Main()
        {
            Sinewave sine = new Sinewave();
            uint samples = 0;
            double[] buffer = null;
            int rc = sine.GenerateSinewave(5.0, 1.0, 10, ref samples, ref buffer);
            Console.WriteLine("Sine wave, amplitude 5, period 1 s, sampled every 10 ms: returns {0}, {1} samples", rc, samples);
            // The step samples / 4 picks four evenly spaced indices. With 100 samples these are 0,
            // 25, 50 and 75, each printed with its time i * 10 ms.
            for (uint i = 0; i < samples; i += samples / 4)
                Console.WriteLine("  sample {0,3} ({1,4} ms): {2:0.######}", i, i * 10, buffer[i]);
            rc = sine.GenerateSinewave(5.0, 0.005, 10, ref samples, ref buffer);
            Console.WriteLine("Sine wave, period 5 ms, sampled every 10 ms: returns {0}", rc);

            int calls = 0;
            TickTimer timer = new TickTimer();
            // The callback runs on the timer's own thread, so the counter is bumped with
            // Interlocked.
            timer.RegisterTimer(() => Interlocked.Increment(ref calls));
            timer.TimerStart(10);
            for (int ms = 250; ms <= 1000; ms += 250)
            {
                Thread.Sleep(250);
                Console.WriteLine("TickTimer at 10 ms, after {0,4} ms: {1} ticks", ms, timer.GetTickCount());
            }
            timer.TimerStop();
            // Taken right after TimerStop, so the reading 250 ms later shows whether ticks still
            // arrive once the event is killed.
            int stopped = timer.GetTickCount();
            Thread.Sleep(250);
            Console.WriteLine("Stopped at {0} ticks; 250 ms later: {1} ticks; the callback ran {2} times", stopped, timer.GetTickCount(), calls);
        }
    }
}
