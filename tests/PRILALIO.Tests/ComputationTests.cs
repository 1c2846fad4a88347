/*
 * Runs Project.Calc on the default project, whose Children[0] is a calibration item and
 * Children[1] an alternative. The tests check the tide and velocity series, the 200-point area
 * curves against Jarrett's formula, the equilibrium area at the crossing of the two velocity
 * curves, coast overrides and scaling into English units.
 */
using System;
using PRILALIO;
using Xunit;

namespace PRILALIO.Tests
{
	public class ComputationTests
	{
		static AlternativeItem Alternative(Project p)
		{
			return (AlternativeItem)p.Children[1];
		}

		// Jarrett's equilibrium velocity pi * P / (T * A), with P = (A / C)^(1 / N)
		static double EquilibriumVelocity(double area, double c, double n, double period)
		{
			return Math.PI * Math.Pow(area / c, 1 / n) / (period * area);
		}

		[Fact]
		public void DefaultProjectComputesTidesVelocityAndAreaCurves()
		{
			Project p = new Project("Project");
			p.Calc();

			foreach (CalibrationItem ci in p.Children)
			{
				Assert.InRange(ci.BayTideAmplitude, 0.3, ci.Hydro.Tide + ci.Hydro.OverTide);
				Assert.InRange(ci.ChannelVelocity, 0.55, 0.59);
				Assert.Equal(97, ci.OceanTide.Time.Length);
				Assert.Equal(0, ci.OceanTide.Time[0]);
				// The 97 points run from 0 to one period, so the time step is Period / 96.
				Assert.Equal(ci.Hydro.Period, ci.OceanTide.Time[96], 6);
				Assert.Equal(ci.OceanTide.Time[48], ci.Velocity.Time[48]);
			}
			AreaValues area = Alternative(p).Area;
			Assert.Equal(200, area.AcMax.Length);
			Assert.Equal(16787.0 * 200 / 100, area.AcMax[199], 6);
			// Converts the coefficient to metric by 0.3048² / 0.3048^(3 × 0.95), which is a factor
			// of 0.3048^-0.85. The period is passed in seconds: 12.42 × 3600 = 44712.
			double metricC = 5.77e-5 * 0.3048 * 0.3048 / Math.Pow(0.3048, 3 * 0.95);
			Assert.Equal(EquilibriumVelocity(area.AcMax[99], metricC, 0.95, 12.42 * 3600), area.VmEq[99], 4);
			Assert.True(area.VcMax[199] > 0);
		}

		[Fact]
		public void EquilibriumAreaIsTheStableCrossingOrZero()
		{
			Project p = new Project("Project");
			p.Calc();
			Assert.Equal(0, Alternative(p).EquilbriumArea);

			Alternative(p).Hydro.Tide = 0.6;
			p.Calc();
			AreaValues area = Alternative(p).Area;
			double eq = Alternative(p).EquilbriumArea;
			// i is the last area below the equilibrium area. The range check keeps i + 1 inside
			// the 200 points, and the two asserts place the crossing between points i and i + 1.
			int i = Array.FindLastIndex(area.AcMax, a => a < eq);
			Assert.InRange(i, 0, 198);
			Assert.True(area.VcMax[i] >= area.VmEq[i]);
			Assert.True(area.VcMax[i + 1] < area.VmEq[i + 1]);
			Assert.InRange(eq, 10000, 11500);
		}

		[Fact]
		public void GivenAJAndExponentOverrideTheCoast()
		{
			Project p = new Project("Project");
			p.Coast = Coast.Pacific;
			p.AJ = 1e-4f;
			p.Exponent = 1.0f;
			p.Calc();

			AreaValues area = Alternative(p).Area;
			// With N = 1 the formula reduces to π / (T · C) = π / (44712 × 1e-4) ≈ 0.703 at every
			// area. Passing 1e-4f gives the same float rounding as the value assigned to AJ.
			Assert.Equal(EquilibriumVelocity(area.AcMax[49], 1e-4f, 1.0, 12.42 * 3600), area.VmEq[49], 4);
		}

		[Fact]
		public void EnglishUnitsUseTheirGravityAndManningConstant()
		{
			const double ft = 0.3048;
			Project metric = new Project("Project");
			metric.Calc();

			Project english = new Project("Project");
			english.Units = Units.English;
			foreach (CalibrationItem ci in english.Children)
			{
				InletGeometry g = ci.InletGeometry;
				// Dividing lengths by ft and areas by ft² describes the same inlet in feet, so
				// each velocity and amplitude should come out 1 / 0.3048 times the metric one.
				ci.Hydro.Tide /= ft;
				ci.Hydro.OverTide /= ft;
				g.SurfaceArea /= ft * ft;
				g.ChannelArea /= ft * ft;
				g.ChannelLength /= ft;
				g.ChannelWidth /= ft;
				g.HydraulicRadius /= ft;
			}
			english.Calc();

			AlternativeItem m = Alternative(metric), e = Alternative(english);
			Assert.Equal(m.ChannelVelocity / ft, e.ChannelVelocity, 2);
			Assert.Equal(m.BayTideAmplitude / ft, e.BayTideAmplitude, 2);
			Assert.Equal(m.Area.VmEq[99] / ft, e.Area.VmEq[99], 2);
		}
	}
}
