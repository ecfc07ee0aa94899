/*
 * Counts ticks from a periodic Windows multimedia timer and forwards each tick to an optional
 * callback. TimerStart zeroes the count, kills any timer it still holds and starts a periodic
 * winmm event. Each event runs tickHandler, which increments count and invokes the registered
 * callback. TimerStop kills the event and works out the elapsed time and average interval. The
 * count is written on the timer's thread and read by GetTickCount on the caller's.
 */
using System;
using System.Runtime.InteropServices;  // For DLL support

namespace welvaZa
{
    public class TickTimer
    {
        // ----------------------------------------------------------------------
        // for multimedia timer timeGetTime
        // ----------------------------------------------------------------------
        [DllImport("Winmm.dll")]
        private static extern int timeGetTime();
        // ----------------------------------------------------------------------
        // Works on both 32-bit and 64-bit machines
        [DllImport("winmm.dll")]
        private static extern uint timeGetDevCaps(out TimeCaps timeCaps, int size);
        private struct TimeCaps
        {
            public TimeCaps(uint minimum, uint maximum)
            {
                this.minimum = minimum;
                this.maximum = maximum;
            }
            public uint minimum;
            public uint maximum;
        }
        //  The definition of Delegate.
        public delegate void TimerEventHandler(uint id, uint msg, ref int userCtx, int rsv1, int rsv2);
        public delegate void OnTickTime();
        /// <summary>
        /// Held in a field so the delegate passed to timeSetEvent stays reachable. If it were
        /// collected while the native timer still fired, the call would land in freed memory.
        /// </summary>
        private TimerEventHandler hTimerEvt;
        private OnTickTime _callback;
        // 
        // copied from the multimedia timer library.
        //   WinMM.LIB
        [DllImport("WinMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern uint timeSetEvent(int msDelay, int msResolution, TimerEventHandler handler, ref int userCtx, int eventType);
        // 
        // copied from the multimedia timer library.
        //   WinMM.LIB
        [DllImport("WinMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern uint timeKillEvent(uint timerEventId);
        // 
        uint timer;
        DateTime start;
        DateTime stop;
        private int count;
        private int maxCount;
        DateTime start_o;
        DateTime stop_o;
        public void TimerStart(int interval)
        {
            start = DateTime.Now;
            count = 0;
            // A nonzero id means an earlier event may still be firing. Killing it first keeps two
            // timers from both driving tickHandler.
            if (timer != 0) timeKillEvent(timer);
            hTimerEvt = new TimerEventHandler(tickHandler);
            int temp = 0;
            // interval serves as both delay and resolution in ms. Event type 1 is TIME_PERIODIC,
            // so the event repeats until it is killed. The returned id is kept for TimerStop.
            timer = timeSetEvent(interval, interval, hTimerEvt, ref temp, 1);
        }
        public void TimerStop()
        {
            timeKillEvent(timer);
            stop = DateTime.Now;
            TimeSpan ts = stop.Subtract(start);
            double total = ts.TotalMilliseconds;
            var message = string.Format("count = {0},", count);
            // This is double division, so a zero count gives infinity or NaN instead of throwing.
            // For example, 100 ticks in 1000 ms gives 10 ms.
            var aveIntv = total / count;
            message += "   start = " + start.ToString("HH:mm:ss.fff")
                    + "   stop = " + stop.ToString("HH:mm:ss.fff")
                    + "   got " + count + " ticks in " + total + " msec."
                    + "   average interval was " + aveIntv + " msec.";
        }
        public int GetTickCount()
        {
            return this.count;
        }
        public void RegisterTimer(OnTickTime callback)
        {
            // tickHandler reads this field on every tick, so a callback registered after
            // TimerStart takes effect from the next tick.
            _callback = callback;
        }

        void tickHandler(uint id, uint msg, ref int userCtx, int rsv1, int rsv2)
        {
            // Runs on the multimedia timer's thread, so GetTickCount callers see a value updated
            // from another thread.
            count++;
            if (_callback != null)
            {
                _callback();
            }

        }
    }
}
