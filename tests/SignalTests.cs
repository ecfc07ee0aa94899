using System.Threading;
using welvaZa;
using Xunit;

namespace smartSizer.Tests
{
    public class SignalTests
    {
        // One period sampled every cycle; a period shorter than one cycle is refused.
        [Fact]
        public void SinewaveFillsOnePeriodOrRefusesATooShortOne()
        {
            uint samples = 0;
            double[] buffer = null;
            Assert.Equal(0, new Sinewave().GenerateSinewave(5.0, 1.0, 10, ref samples, ref buffer));
            Assert.Equal(100u, samples);
            Assert.Equal(0.0, buffer[0], 9);
            Assert.Equal(5.0, buffer[25], 9);
            Assert.Equal(-5.0, buffer[75], 9);

            Assert.Equal(-1, new Sinewave().GenerateSinewave(5.0, 0.005, 10, ref samples, ref buffer));
        }

        // The 10 ms timer calls the registered callback on every tick until it is stopped (through the winmm stand-in);
        // a second timer running beside it keeps its own callback.
        [Fact]
        public void TickTimerTicksUntilStopped()
        {
            int calls = 0, otherCalls = 0;
            TickTimer timer = new TickTimer();
            TickTimer other = new TickTimer();
            timer.RegisterTimer(() => Interlocked.Increment(ref calls));
            timer.TimerStart(10);
            other.RegisterTimer(() => Interlocked.Increment(ref otherCalls));
            other.TimerStart(20);
            Thread.Sleep(1000);
            int running = timer.GetTickCount();
            Thread.Sleep(200);
            Assert.True(timer.GetTickCount() > running);
            timer.TimerStop();
            int stopped = timer.GetTickCount();
            Thread.Sleep(200);

            Assert.InRange(running, 50, 150);
            Assert.Equal(stopped, timer.GetTickCount());
            Assert.Equal(stopped, calls);
            other.TimerStop();
            Assert.Equal(other.GetTickCount(), otherCalls);
        }
    }
}
