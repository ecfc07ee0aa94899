/*
 * Fills a zeroed buffer with one sine cycle of amplitude amp, sampled once every cycletime/1000
 * period units.
 */
using System;

namespace welvaZa
{
public class Sinewave
{
//-------------------------------------------------------------
// SineWave maximum data num.
//-------------------------------------------------------------
	public const uint SIN_BUFSIZ = 1000000u;

//-------------------------------------------------------------
// SineWave Make
//-------------------------------------------------------------
	public int GenerateSinewave(double amp, double period, uint cycletime, ref uint NumsSend, ref double[] SineBuffer)
	{
		double[] tempArray = new double[SIN_BUFSIZ];
		double freq = 0;
		for (int i=0; i<SIN_BUFSIZ; i++)
		{
			tempArray[i] = 0;
		}
		freq = 1/period;
			// Truncated sample count: period 0.5 and cycletime 10 give 0.5/0.01 = 50.
			NumsSend = (uint)(period/(cycletime/1000.0));
			// A step longer than the period gives zero samples; SineBuffer stays unchanged.
			if (NumsSend ==0) return -1;
			if (NumsSend > SIN_BUFSIZ) NumsSend = SIN_BUFSIZ;
		for (int i=0; i<NumsSend; i++)
		{
			// Phase runs from 0 to just under 2π, so exactly one cycle.
			tempArray[i] = amp * Math.Sin(2 * Math.PI * freq * (i * period / NumsSend));


		}
		// Length stays SIN_BUFSIZ; entries past NumsSend are zero.
		SineBuffer = tempArray;
		return 0;
	}
}
}
