// Stand-in for the ProEssentials Pesgo chart OCX, a renderer that cannot be had here.
// It is a PESGO32BLib._DPesgo: what is set is kept and read back by member name and
// indices, and the chart is drawn plainly (titles, axis labels, one line per subset,
// legend) on the control that hosts it. PEprintgraph prints the same drawing.
namespace AxPESGO32BLib
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Reflection;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.Remoting.Proxies;
	using System.Windows.Forms;

	internal class PesgoStandIn : RealProxy
	{
		private static readonly Color[] colors = new Color[] {
			Color.Blue, Color.Red, Color.Green, Color.DarkOrange, Color.Purple, Color.Brown, Color.Teal, Color.Black};

		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		private readonly Control host;

		private PesgoStandIn(Control host) : base(typeof(PESGO32BLib._DPesgo))
		{
			this.host = host;
		}

		public static PESGO32BLib._DPesgo Create(Control host)
		{
			return (PESGO32BLib._DPesgo)new PesgoStandIn(host).GetTransparentProxy();
		}

		/// <summary>
		/// Only property sets, property gets and PEprintgraph do anything here. Any other _DPesgo
		/// method has no effect and returns null or its return type's default, whereas the OCX
		/// carries the method out.
		/// </summary>
		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			MethodInfo method = (MethodInfo)call.MethodBase;
			object[] args = call.Args;
			object ret = null;
			if (call.MethodName.StartsWith("set_"))
			{
				object[] index = new object[args.Length - 1];
				Array.Copy(args, index, index.Length);
				values[Key(call.MethodName.Substring(4), index)] = args[args.Length - 1];
				if (host.Parent != null)
					host.Parent.Invalidate(host.Bounds);
			}
			else if (call.MethodName.StartsWith("get_"))
			{
				values.TryGetValue(Key(call.MethodName.Substring(4), args), out ret);
			}
			else if (call.MethodName == "PEprintgraph")
			{
				ret = Print((short)args[2] == 1);
			}
			if (ret == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
				ret = Activator.CreateInstance(method.ReturnType);
			return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
		}

		private string Key(string name, object[] index)
		{
			if (name == "YAxisLabel")
				index = new object[] { Get<short>("WorkingAxis") };
			return name + "(" + string.Join(",", index) + ")";
		}

		private T Get<T>(string name, params object[] index)
		{
			object value;
			return values.TryGetValue(Key(name, index), out value) ? (T)value : default(T);
		}

		private string YAxisLabel(short axis)
		{
			object value;
			values.TryGetValue("YAxisLabel(" + axis + ")", out value);
			return value as string;
		}

		public void Draw(Graphics g, Rectangle bounds)
		{
			Font font = host.Font;
			using (Font bold = new Font(font.FontFamily, font.Size * 1.3f, FontStyle.Bold))
			{
				g.FillRectangle(Brushes.White, bounds);
				float lineHeight = font.GetHeight(g) + 4;
				float top = bounds.Top + 4;
				float middle = bounds.Left + bounds.Width / 2f;
				DrawCentered(g, Get<string>("MainTitle"), bold, middle, top);
				top += bold.GetHeight(g) + 2;
				DrawCentered(g, Get<string>("SubTitle"), font, middle, top);
				top += lineHeight;

				int subsets = Get<int>("Subsets");
				int points = Get<int>("Points");
				Rectangle plot = Rectangle.FromLTRB(bounds.Left + 70, (int)top + 8, bounds.Right - 70, bounds.Bottom - (int)(3 * lineHeight) - 8);
				if (plot.Width < 10 || plot.Height < 10)
					return;

				// the data's range
				float minX = float.MaxValue, maxX = float.MinValue, minY = float.MaxValue, maxY = float.MinValue;
				for (int s = 0; s < subsets; s++)
				{
					for (int p = 0; p < points; p++)
					{
						float x = Get<float>("XData", s, p), y = Get<float>("YData", s, p);
						minX = Math.Min(minX, x); maxX = Math.Max(maxX, x);
						minY = Math.Min(minY, y); maxY = Math.Max(maxY, y);
					}
				}
				if (minX > maxX) { minX = 0; maxX = 1; minY = 0; maxY = 1; }
				if (maxX == minX) maxX = minX + 1;
				if (maxY == minY) maxY = minY + 1;

				// grid and axis numbers
				g.DrawRectangle(Pens.Black, plot);
				for (int i = 0; i <= 5; i++)
				{
					float gx = plot.Left + plot.Width * i / 5f, gy = plot.Bottom - plot.Height * i / 5f;
					g.DrawLine(Pens.LightGray, gx, plot.Top, gx, plot.Bottom);
					g.DrawLine(Pens.LightGray, plot.Left, gy, plot.Right, gy);
					string xText = (minX + (maxX - minX) * i / 5).ToString("G4");
					string yText = (minY + (maxY - minY) * i / 5).ToString("G4");
					DrawCentered(g, xText, font, gx, plot.Bottom + 2);
					g.DrawString(yText, font, Brushes.Black, plot.Left - g.MeasureString(yText, font).Width - 2, gy - font.GetHeight(g) / 2);
				}
				DrawCentered(g, Get<string>("XAxisLabel"), font, plot.Left + plot.Width / 2f, plot.Bottom + lineHeight);
				DrawVertical(g, YAxisLabel(0), font, bounds.Left + 2, plot);
				DrawVertical(g, YAxisLabel(1), font, plot.Right + 4, plot);

				// one line a subset, with the legend below
				float legendX = plot.Left;
				float legendY = plot.Bottom + 2 * lineHeight;
				for (int s = 0; s < subsets; s++)
				{
					using (Pen pen = new Pen(colors[s % colors.Length], 2))
					{
						PointF[] line = new PointF[points];
						for (int p = 0; p < points; p++)
						{
							line[p] = new PointF(plot.Left + plot.Width * (Get<float>("XData", s, p) - minX) / (maxX - minX),
								plot.Bottom - plot.Height * (Get<float>("YData", s, p) - minY) / (maxY - minY));
						}
						if (points > 1)
							g.DrawLines(pen, line);
						string label = Get<string>("SubsetLabels", (short)s);
						g.DrawLine(pen, legendX, legendY + lineHeight / 2, legendX + 20, legendY + lineHeight / 2);
						g.DrawString(label, font, Brushes.Black, legendX + 24, legendY);
						legendX += 40 + g.MeasureString(label, font).Width;
					}
				}
			}
		}

		// text is drawn at a point, not in a rectangle, which Mono does not draw when printing
		private static void DrawCentered(Graphics g, string text, Font font, float middle, float top)
		{
			if (text != null)
				g.DrawString(text, font, Brushes.Black, middle - g.MeasureString(text, font).Width / 2, top);
		}

		private static void DrawVertical(Graphics g, string text, Font font, float left, Rectangle plot)
		{
			System.Drawing.Drawing2D.GraphicsState state = g.Save();
			g.TranslateTransform(left, plot.Bottom);
			g.RotateTransform(-90);
			DrawCentered(g, text, font, plot.Height / 2f, 0);
			g.Restore(state);
		}

		/// <summary>
		/// Prints this plain drawing rather than the OCX's rendered chart, and reports true once
		/// Print returns.
		/// </summary>
		private bool Print(bool landscape)
		{
			PrintDocument document = new PrintDocument();
			document.DefaultPageSettings.Landscape = landscape;
			document.PrintPage += delegate(object sender, PrintPageEventArgs e)
			{
				// drawn in points (not in hundredths of an inch): Mono's printer places text in points
				Rectangle margins = e.MarginBounds;
				e.Graphics.PageUnit = GraphicsUnit.Point;
				Draw(e.Graphics, new Rectangle(margins.X * 72 / 100, margins.Y * 72 / 100, margins.Width * 72 / 100, margins.Height * 72 / 100));
			};
			document.Print();
			return true;
		}
	}
}
