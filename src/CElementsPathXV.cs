/*
 * Builds a decorative outline as a `GraphicsPath` picked by an integer selector and returns it to
 * the caller. Each case traces closed figures in a 0–10 design square, using either chained cubic
 * Béziers or straight lines. After the last figure, the case scales the whole path by 30 so the
 * square fills 0–300 pixels. The class keeps no state; each call makes and returns a new path. A
 * selector outside 16–27 returns an empty path.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Imaging;

namespace MAGIC_Frames
{
	/// <summary>
	/// A holder for the static `path` factory. It declares no fields, so results never depend on
	/// anything kept between calls.
	/// </summary>
	public class CElementsPathXV
	{
		/// <summary>
		/// The empty constructor sets up nothing. The factory is static, so callers need no
		/// instance to get a path.
		/// </summary>
		public CElementsPathXV() { }

		/// <summary>
		/// Returns a new `GraphicsPath`, and the caller owns it and disposes it, because
		/// `GraphicsPath` is `IDisposable`. For example, `path(20)` returns the triangle (0,0),
		/// (300,0), (0,300). A selector with no matching case, such as 0 or 28, skips the switch
		/// and returns the path with no figures. Repeated calls build the geometry again each time;
		/// nothing is cached.
		/// </summary>
		public static GraphicsPath path(int imgType)
		{
			// A new path starts with the default alternate fill mode. This matters for the cases
			// that add overlapping or nested figures: a point covered by an even number of figures
			// is left unfilled when the path is filled.
			GraphicsPath pth = new GraphicsPath();
			// The reference box sits at the origin, so `Left` and `Top` are 0 and every `rec.Left
			// +` / `rec.Top +` offset adds nothing. If `Left` were nonzero, the offset would be
			// added before scaling and so multiplied by 30 as well. For example, `Left` = 10 turns
			// design x 4.6951 into 14.6951 and then 440.853 pixels, not 150.853.
			Rectangle rec = new Rectangle(0, 0, 300, 300); //300 300
			// A new `Matrix` starts as the identity. The single `Scale` call below is its only
			// change, so `Transform` applies a pure scale with no shift or rotation.
			Matrix mtx = new Matrix();
			// Width / 10 and Height / 10 give 30 on each axis, so the 0–10 design square maps onto
			// 0–300. The float cast keeps the division fractional: a width of 305 would give 30.5
			// rather than 30. Worked point: (4.6951, 9.6043) becomes (140.853, 288.129) once
			// `Transform` runs.
			mtx.Scale(rec.Width / (float)10.0, rec.Height / (float)10.0);

			// The switch has no default branch. An unknown selector adds no figures and never
			// calls `Transform`, which makes no difference because the path is empty.
			switch (imgType)
			{
				// Adds nine closed figures, one per `CloseFigure`. Inside each figure, every
				// `AddBezier` starts exactly where the previous one ended, so the segments join
				// into one continuous outline. Several figures run along the bottom or right edge
				// of the design square. Where figures overlap, the alternate fill leaves the
				// shared area empty.
				case 16: // TriChecker LR
					// The first figure is a small lobe resting on the bottom edge (y = 10) between
					// x 3.203 and 4.8026. It starts and ends at (4.6951, 9.6043).
					pth.AddBezier(new PointF(rec.Left + (float)4.6951f, rec.Top + (float)9.6043f),
						new PointF(rec.Left + (float)4.7627f, rec.Top + (float)9.7229f),
						new PointF(rec.Left + (float)4.7952f, rec.Top + (float)9.8563f),
						new PointF(rec.Left + (float)4.8026f, rec.Top + (float)10));
					// A straight edge written as a Bézier: the control points split the run into
					// equal thirds. Here x steps 4.8026, 4.2694, 3.7362, 3.203, each 0.5332 apart,
					// all at y = 10, so the curve draws as a straight line along the bottom edge.
					pth.AddBezier(new PointF(rec.Left + (float)4.8026f, rec.Top + (float)10),
						new PointF(rec.Left + (float)4.2694f, rec.Top + (float)10),
						new PointF(rec.Left + (float)3.7362f, rec.Top + (float)10),
						new PointF(rec.Left + (float)3.203f, rec.Top + (float)10));
					// Leaves the bottom edge at (3.203, 10) and curves up to (3.5931, 9.316). This
					// is the left shoulder of the lobe.
					pth.AddBezier(new PointF(rec.Left + (float)3.203f, rec.Top + (float)10),
						new PointF(rec.Left + (float)3.2076f, rec.Top + (float)9.7201f),
						new PointF(rec.Left + (float)3.3466f, rec.Top + (float)9.4662f),
						new PointF(rec.Left + (float)3.5931f, rec.Top + (float)9.316f));
					pth.AddBezier(new PointF(rec.Left + (float)3.5931f, rec.Top + (float)9.316f),
						new PointF(rec.Left + (float)3.8304f, rec.Top + (float)9.1585f),
						new PointF(rec.Left + (float)4.2085f, rec.Top + (float)9.1705f),
						new PointF(rec.Left + (float)4.4402f, rec.Top + (float)9.3336f));
					// Ends on the figure's start point (4.6951, 9.6043). The closing line that
					// `CloseFigure` adds is therefore zero-length and does not change the outline.
					pth.AddBezier(new PointF(rec.Left + (float)4.4402f, rec.Top + (float)9.3336f),
						new PointF(rec.Left + (float)4.5375f, rec.Top + (float)9.4069f),
						new PointF(rec.Left + (float)4.6423f, rec.Top + (float)9.4968f),
						new PointF(rec.Left + (float)4.6951f, rec.Top + (float)9.6043f));
					// Ends the first figure. Without this call, the next `AddBezier` would join
					// the same figure with a connecting line from (4.6951, 9.6043) to (6.0964,
					// 8.8869). Those two separate shapes would then fill as one.
					pth.CloseFigure();
					// The second figure is an arch-shaped band whose two feet sit on the bottom
					// edge. Its outer run spans x 1.633–6.3726 and its inner run x 2.4013–5.6043.
					// The outline goes out along one foot, over the inner curve, down the other
					// foot and back over the outer curve.
					pth.AddBezier(new PointF(rec.Left + (float)6.0964f, rec.Top + (float)8.8869f),
						new PointF(rec.Left + (float)6.2808f, rec.Top + (float)9.2196f),
						new PointF(rec.Left + (float)6.3661f, rec.Top + (float)9.5931f),
						new PointF(rec.Left + (float)6.3726f, rec.Top + (float)10));
					// A straight run along y = 10 from 6.3726 to 5.6043, with controls a third
					// apart (step 0.2561). This is the right foot of the band.
					pth.AddBezier(new PointF(rec.Left + (float)6.3726f, rec.Top + (float)10),
						new PointF(rec.Left + (float)6.1165f, rec.Top + (float)10),
						new PointF(rec.Left + (float)5.8604f, rec.Top + (float)10),
						new PointF(rec.Left + (float)5.6043f, rec.Top + (float)10));
					// The inner curve of the band, going from the right foot's inner end (5.6043,
					// 10) up to (4.6719, 8.5477).
					pth.AddBezier(new PointF(rec.Left + (float)5.6043f, rec.Top + (float)10),
						new PointF(rec.Left + (float)5.6052f, rec.Top + (float)9.3865f),
						new PointF(rec.Left + (float)5.2345f, rec.Top + (float)8.8082f),
						new PointF(rec.Left + (float)4.6719f, rec.Top + (float)8.5477f));
					pth.AddBezier(new PointF(rec.Left + (float)4.6719f, rec.Top + (float)8.5477f),
						new PointF(rec.Left + (float)4.1993f, rec.Top + (float)8.3234f),
						new PointF(rec.Left + (float)3.5338f, rec.Top + (float)8.3614f),
						new PointF(rec.Left + (float)3.1131f, rec.Top + (float)8.6719f));
					pth.AddBezier(new PointF(rec.Left + (float)3.1131f, rec.Top + (float)8.6719f),
						new PointF(rec.Left + (float)2.6608f, rec.Top + (float)8.9907f),
						new PointF(rec.Left + (float)2.4106f, rec.Top + (float)9.4634f),
						new PointF(rec.Left + (float)2.4013f, rec.Top + (float)10));
					// The second straight foot on the bottom edge, 2.4013 to 1.633, again in
					// thirds of 0.2561. Both feet are 0.7683 wide.
					pth.AddBezier(new PointF(rec.Left + (float)2.4013f, rec.Top + (float)10),
						new PointF(rec.Left + (float)2.1452f, rec.Top + (float)10),
						new PointF(rec.Left + (float)1.8891f, rec.Top + (float)10),
						new PointF(rec.Left + (float)1.633f, rec.Top + (float)10));
					// The outer curve of the band starts here at the left foot's outer end (1.633,
					// 10). It climbs past (2.8869, 7.9092) and returns to the figure's start at
					// (6.0964, 8.8869).
					pth.AddBezier(new PointF(rec.Left + (float)1.633f, rec.Top + (float)10),
						new PointF(rec.Left + (float)1.6311f, rec.Top + (float)9.1297f),
						new PointF(rec.Left + (float)2.1075f, rec.Top + (float)8.3327f),
						new PointF(rec.Left + (float)2.8869f, rec.Top + (float)7.9092f));
					pth.AddBezier(new PointF(rec.Left + (float)2.8869f, rec.Top + (float)7.9092f),
						new PointF(rec.Left + (float)3.5765f, rec.Top + (float)7.5097f),
						new PointF(rec.Left + (float)4.6311f, rec.Top + (float)7.5496f),
						new PointF(rec.Left + (float)5.2827f, rec.Top + (float)8.0056f));
					pth.AddBezier(new PointF(rec.Left + (float)5.2827f, rec.Top + (float)8.0056f),
						new PointF(rec.Left + (float)5.6154f, rec.Top + (float)8.2085f),
						new PointF(rec.Left + (float)5.9147f, rec.Top + (float)8.5561f),
						new PointF(rec.Left + (float)6.0964f, rec.Top + (float)8.8869f));
					pth.CloseFigure();
					// The third figure is a small free-standing shape of five segments between
					// about x 5.05–6.51 and y 5.05–6.51. It touches none of the square's edges.
					pth.AddBezier(new PointF(rec.Left + (float)6.5144f, rec.Top + (float)5.9601f),
						new PointF(rec.Left + (float)6.3642f, rec.Top + (float)6.1631f),
						new PointF(rec.Left + (float)6.164f, rec.Top + (float)6.3559f),
						new PointF(rec.Left + (float)5.9657f, rec.Top + (float)6.5144f));
					pth.AddBezier(new PointF(rec.Left + (float)5.9657f, rec.Top + (float)6.5144f),
						new PointF(rec.Left + (float)5.6756f, rec.Top + (float)6.354f),
						new PointF(rec.Left + (float)5.3707f, rec.Top + (float)6.2298f),
						new PointF(rec.Left + (float)5.051f, rec.Top + (float)6.1409f));
					// Enters from (5.051, 6.1409), the leftmost and lowest end of this small
					// shape, and bends up towards (5.949, 5.367).
					pth.AddBezier(new PointF(rec.Left + (float)5.051f, rec.Top + (float)6.1409f),
						new PointF(rec.Left + (float)5.3809f, rec.Top + (float)5.9703f),
						new PointF(rec.Left + (float)5.7173f, rec.Top + (float)5.6932f),
						new PointF(rec.Left + (float)5.949f, rec.Top + (float)5.367f));
					pth.AddBezier(new PointF(rec.Left + (float)5.949f, rec.Top + (float)5.367f),
						new PointF(rec.Left + (float)6.0204f, rec.Top + (float)5.266f),
						new PointF(rec.Left + (float)6.0806f, rec.Top + (float)5.1594f),
						new PointF(rec.Left + (float)6.1353f, rec.Top + (float)5.051f));
					pth.AddBezier(new PointF(rec.Left + (float)6.1353f, rec.Top + (float)5.051f),
						new PointF(rec.Left + (float)6.228f, rec.Top + (float)5.3633f),
						new PointF(rec.Left + (float)6.3457f, rec.Top + (float)5.6747f),
						new PointF(rec.Left + (float)6.5144f, rec.Top + (float)5.9601f));
					pth.CloseFigure();
					// The fourth figure is a lobe against the right edge (x = 10) between y 3.203
					// and 4.8026. These are the same numbers as the first figure's bottom-edge
					// run, with x and y swapped.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)4.8026f),
						new PointF(rec.Left + (float)9.7201f, rec.Top + (float)4.798f),
						new PointF(rec.Left + (float)9.4662f, rec.Top + (float)4.6589f),
						new PointF(rec.Left + (float)9.316f, rec.Top + (float)4.4124f));
					pth.AddBezier(new PointF(rec.Left + (float)9.316f, rec.Top + (float)4.4124f),
						new PointF(rec.Left + (float)9.1585f, rec.Top + (float)4.1752f),
						new PointF(rec.Left + (float)9.1705f, rec.Top + (float)3.797f),
						new PointF(rec.Left + (float)9.3336f, rec.Top + (float)3.5653f));
					pth.AddBezier(new PointF(rec.Left + (float)9.3336f, rec.Top + (float)3.5653f),
						new PointF(rec.Left + (float)9.4903f, rec.Top + (float)3.3364f),
						new PointF(rec.Left + (float)9.7294f, rec.Top + (float)3.2085f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)3.203f));
					// Closes the lobe with a straight Bézier down the right edge: y 3.203, 3.7362,
					// 4.2694, 4.8026, step 0.5332.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)3.203f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)3.7362f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)4.2694f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)4.8026f));
					pth.CloseFigure();
					// The fifth figure is a free-standing loop of six segments roughly spanning x
					// 3.16–4.85 and y 3.15–4.84. It starts and ends at (4.6951, 3.6043).
					pth.AddBezier(new PointF(rec.Left + (float)4.6951f, rec.Top + (float)3.6043f),
						new PointF(rec.Left + (float)4.8471f, rec.Top + (float)3.8443f),
						new PointF(rec.Left + (float)4.8267f, rec.Top + (float)4.2095f),
						new PointF(rec.Left + (float)4.6719f, rec.Top + (float)4.4402f));
					pth.AddBezier(new PointF(rec.Left + (float)4.6719f, rec.Top + (float)4.4402f),
						new PointF(rec.Left + (float)4.4866f, rec.Top + (float)4.7108f),
						new PointF(rec.Left + (float)4.1863f, rec.Top + (float)4.835f),
						new PointF(rec.Left + (float)3.8647f, rec.Top + (float)4.7905f));
					pth.AddBezier(new PointF(rec.Left + (float)3.8647f, rec.Top + (float)4.7905f),
						new PointF(rec.Left + (float)3.5959f, rec.Top + (float)4.7461f),
						new PointF(rec.Left + (float)3.3197f, rec.Top + (float)4.5218f),
						new PointF(rec.Left + (float)3.2428f, rec.Top + (float)4.2539f));
					pth.AddBezier(new PointF(rec.Left + (float)3.2428f, rec.Top + (float)4.2539f),
						new PointF(rec.Left + (float)3.1557f, rec.Top + (float)3.9564f),
						new PointF(rec.Left + (float)3.2289f, rec.Top + (float)3.6265f),
						new PointF(rec.Left + (float)3.4634f, rec.Top + (float)3.4124f));
					pth.AddBezier(new PointF(rec.Left + (float)3.4634f, rec.Top + (float)3.4124f),
						new PointF(rec.Left + (float)3.6766f, rec.Top + (float)3.2159f),
						new PointF(rec.Left + (float)4.0056f, rec.Top + (float)3.1455f),
						new PointF(rec.Left + (float)4.2827f, rec.Top + (float)3.2539f));
					pth.AddBezier(new PointF(rec.Left + (float)4.2827f, rec.Top + (float)3.2539f),
						new PointF(rec.Left + (float)4.4449f, rec.Top + (float)3.3114f),
						new PointF(rec.Left + (float)4.6098f, rec.Top + (float)3.4467f),
						new PointF(rec.Left + (float)4.6951f, rec.Top + (float)3.6043f));
					pth.CloseFigure();
					// The sixth figure is a wider loop, roughly x 2.30–5.69 and y 2.32–5.72, whose
					// extent takes in the fifth figure's. If the two loops overlap, the alternate
					// fill leaves the overlapping area unfilled, so changing either loop's size
					// changes where the band appears.
					pth.AddBezier(new PointF(rec.Left + (float)5.4523f, rec.Top + (float)3.3392f),
						new PointF(rec.Left + (float)5.6858f, rec.Top + (float)3.8137f),
						new PointF(rec.Left + (float)5.6302f, rec.Top + (float)4.4819f),
						new PointF(rec.Left + (float)5.3216f, rec.Top + (float)4.9036f));
					pth.AddBezier(new PointF(rec.Left + (float)5.3216f, rec.Top + (float)4.9036f),
						new PointF(rec.Left + (float)4.9231f, rec.Top + (float)5.4699f),
						new PointF(rec.Left + (float)4.2539f, rec.Top + (float)5.721f),
						new PointF(rec.Left + (float)3.582f, rec.Top + (float)5.5422f));
					pth.AddBezier(new PointF(rec.Left + (float)3.582f, rec.Top + (float)5.5422f),
						new PointF(rec.Left + (float)3.0806f, rec.Top + (float)5.418f),
						new PointF(rec.Left + (float)2.595f, rec.Top + (float)4.9444f),
						new PointF(rec.Left + (float)2.469f, rec.Top + (float)4.4402f));
					pth.AddBezier(new PointF(rec.Left + (float)2.469f, rec.Top + (float)4.4402f),
						new PointF(rec.Left + (float)2.2984f, rec.Top + (float)3.7915f),
						new PointF(rec.Left + (float)2.5097f, rec.Top + (float)3.126f),
						new PointF(rec.Left + (float)3.0565f, rec.Top + (float)2.7173f));
					pth.AddBezier(new PointF(rec.Left + (float)3.0565f, rec.Top + (float)2.7173f),
						new PointF(rec.Left + (float)3.469f, rec.Top + (float)2.3976f),
						new PointF(rec.Left + (float)4.0945f, rec.Top + (float)2.3234f),
						new PointF(rec.Left + (float)4.5876f, rec.Top + (float)2.5199f));
					pth.AddBezier(new PointF(rec.Left + (float)4.5876f, rec.Top + (float)2.5199f),
						new PointF(rec.Left + (float)4.9425f, rec.Top + (float)2.6562f),
						new PointF(rec.Left + (float)5.2966f, rec.Top + (float)2.9861f),
						new PointF(rec.Left + (float)5.4523f, rec.Top + (float)3.3392f));
					pth.CloseFigure();
					// The seventh figure is a band with both ends on the right edge. Its edge runs
					// are y 1.633–2.4013 and 5.6043–6.3726, the same numbers as the second
					// figure's feet on the bottom edge.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)2.4013f),
						new PointF(rec.Left + (float)9.3865f, rec.Top + (float)2.4004f),
						new PointF(rec.Left + (float)8.8082f, rec.Top + (float)2.7711f),
						new PointF(rec.Left + (float)8.5477f, rec.Top + (float)3.3336f));
					pth.AddBezier(new PointF(rec.Left + (float)8.5477f, rec.Top + (float)3.3336f),
						new PointF(rec.Left + (float)8.3012f, rec.Top + (float)3.835f),
						new PointF(rec.Left + (float)8.3763f, rec.Top + (float)4.5338f),
						new PointF(rec.Left + (float)8.7229f, rec.Top + (float)4.9657f));
					pth.AddBezier(new PointF(rec.Left + (float)8.7229f, rec.Top + (float)4.9657f),
						new PointF(rec.Left + (float)9.0426f, rec.Top + (float)5.3865f),
						new PointF(rec.Left + (float)9.4921f, rec.Top + (float)5.5894f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)5.6043f));
					// A straight run down the right edge from 5.6043 to 6.3726 in steps of 0.2561.
					// It links the inner curve to the outer one.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)5.6043f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)5.8604f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)6.1165f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)6.3726f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)6.3726f),
						new PointF(rec.Left + (float)9.1298f, rec.Top + (float)6.3744f),
						new PointF(rec.Left + (float)8.3327f, rec.Top + (float)5.8981f),
						new PointF(rec.Left + (float)7.9092f, rec.Top + (float)5.1186f));
					pth.AddBezier(new PointF(rec.Left + (float)7.9092f, rec.Top + (float)5.1186f),
						new PointF(rec.Left + (float)7.5097f, rec.Top + (float)4.4291f),
						new PointF(rec.Left + (float)7.5496f, rec.Top + (float)3.3744f),
						new PointF(rec.Left + (float)8.0056f, rec.Top + (float)2.7229f));
					pth.AddBezier(new PointF(rec.Left + (float)8.0056f, rec.Top + (float)2.7229f),
						new PointF(rec.Left + (float)8.4671f, rec.Top + (float)2.0241f),
						new PointF(rec.Left + (float)9.1872f, rec.Top + (float)1.6386f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)1.633f));
					// The second right-edge run, 1.633 to 2.4013, ends at the figure's start (10,
					// 2.4013). This closes the band with no gap.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)1.633f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)1.8891f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)2.1452f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)2.4013f));
					pth.CloseFigure();
					// The eighth figure is a closed loop of eight segments. It sweeps from
					// (6.5144, 2.0399) round the upper left, through points as far left as about x
					// 0.93, and returns to where it started.
					pth.AddBezier(new PointF(rec.Left + (float)6.5144f, rec.Top + (float)2.0399f),
						new PointF(rec.Left + (float)6.354f, rec.Top + (float)2.3299f),
						new PointF(rec.Left + (float)6.2298f, rec.Top + (float)2.6348f),
						new PointF(rec.Left + (float)6.1409f, rec.Top + (float)2.9546f));
					pth.AddBezier(new PointF(rec.Left + (float)6.1409f, rec.Top + (float)2.9546f),
						new PointF(rec.Left + (float)5.9703f, rec.Top + (float)2.6247f),
						new PointF(rec.Left + (float)5.6932f, rec.Top + (float)2.2882f),
						new PointF(rec.Left + (float)5.367f, rec.Top + (float)2.0565f));
					pth.AddBezier(new PointF(rec.Left + (float)5.367f, rec.Top + (float)2.0565f),
						new PointF(rec.Left + (float)4.7359f, rec.Top + (float)1.5728f),
						new PointF(rec.Left + (float)3.7016f, rec.Top + (float)1.4884f),
						new PointF(rec.Left + (float)2.9889f, rec.Top + (float)1.8536f));
					pth.AddBezier(new PointF(rec.Left + (float)2.9889f, rec.Top + (float)1.8536f),
						new PointF(rec.Left + (float)2.0908f, rec.Top + (float)2.2882f),
						new PointF(rec.Left + (float)1.545f, rec.Top + (float)3.215f),
						new PointF(rec.Left + (float)1.633f, rec.Top + (float)4.2206f));
					pth.AddBezier(new PointF(rec.Left + (float)1.633f, rec.Top + (float)4.2206f),
						new PointF(rec.Left + (float)1.7016f, rec.Top + (float)5.013f),
						new PointF(rec.Left + (float)2.2159f, rec.Top + (float)5.7748f),
						new PointF(rec.Left + (float)2.9546f, rec.Top + (float)6.1353f));
					// A short connecting curve, from (2.9546, 6.1353) to (2.0454, 6.5144). It
					// joins the inner and outer sweeps of this loop.
					pth.AddBezier(new PointF(rec.Left + (float)2.9546f, rec.Top + (float)6.1353f),
						new PointF(rec.Left + (float)2.6423f, rec.Top + (float)6.228f),
						new PointF(rec.Left + (float)2.3309f, rec.Top + (float)6.3457f),
						new PointF(rec.Left + (float)2.0454f, rec.Top + (float)6.5144f));
					pth.AddBezier(new PointF(rec.Left + (float)2.0454f, rec.Top + (float)6.5144f),
						new PointF(rec.Left + (float)1.012f, rec.Top + (float)5.6969f),
						new PointF(rec.Left + (float)0.5839f, rec.Top + (float)4.4124f),
						new PointF(rec.Left + (float)0.9323f, rec.Top + (float)3.1353f));
					pth.AddBezier(new PointF(rec.Left + (float)0.9323f, rec.Top + (float)3.1353f),
						new PointF(rec.Left + (float)1.1844f, rec.Top + (float)2.0982f),
						new PointF(rec.Left + (float)2.203f, rec.Top + (float)1.1242f),
						new PointF(rec.Left + (float)3.2428f, rec.Top + (float)0.9036f));
					pth.AddBezier(new PointF(rec.Left + (float)3.2428f, rec.Top + (float)0.9036f),
						new PointF(rec.Left + (float)4.4986f, rec.Top + (float)0.6126f),
						new PointF(rec.Left + (float)5.7099f, rec.Top + (float)1.0426f),
						new PointF(rec.Left + (float)6.5144f, rec.Top + (float)2.0399f));
					pth.CloseFigure();
					// The ninth and largest figure, with seventeen segments. It touches the right
					// edge at y 0–0.8082 and 7.1974–8.0056, the bottom edge at x 7.1974–8.0056 and
					// 0–0.8082, and both corners (10, 0) and (0, 10).
					pth.AddBezier(new PointF(rec.Left + (float)7f, rec.Top + (float)1.3559f),
						new PointF(rec.Left + (float)7.8119f, rec.Top + (float)0.4736f),
						new PointF(rec.Left + (float)8.8184f, rec.Top + (float)0.0148f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0));
					// A straight right-edge run from the top corner, y 0 to 0.8082 in steps of
					// 0.2694.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)0),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0.2694f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0.5388f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0.8082f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)0.8082f),
						new PointF(rec.Left + (float)8.7757f, rec.Top + (float)0.7952f),
						new PointF(rec.Left + (float)7.6339f, rec.Top + (float)1.5431f),
						new PointF(rec.Left + (float)7.1075f, rec.Top + (float)2.6497f));
					pth.AddBezier(new PointF(rec.Left + (float)7.1075f, rec.Top + (float)2.6497f),
						new PointF(rec.Left + (float)6.569f, rec.Top + (float)3.7359f),
						new PointF(rec.Left + (float)6.7776f, rec.Top + (float)5.2215f),
						new PointF(rec.Left + (float)7.6043f, rec.Top + (float)6.1075f));
					pth.AddBezier(new PointF(rec.Left + (float)7.6043f, rec.Top + (float)6.1075f),
						new PointF(rec.Left + (float)8.2493f, rec.Top + (float)6.8184f),
						new PointF(rec.Left + (float)9.0556f, rec.Top + (float)7.1863f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)7.1974f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)7.1974f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)7.4668f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)7.7362f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)8.0056f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)8.0056f),
						new PointF(rec.Left + (float)8.8202f, rec.Top + (float)7.9907f),
						new PointF(rec.Left + (float)7.8128f, rec.Top + (float)7.5385f),
						new PointF(rec.Left + (float)7.0056f, rec.Top + (float)6.6497f));
					// A short straight-looking step from (7.0056, 6.6497) to (6.6497, 7). Its
					// controls are evenly spaced (about 0.1187 apart in x), so it draws as a line.
					pth.AddBezier(new PointF(rec.Left + (float)7.0056f, rec.Top + (float)6.6497f),
						new PointF(rec.Left + (float)6.8869f, rec.Top + (float)6.7664f),
						new PointF(rec.Left + (float)6.7683f, rec.Top + (float)6.8832f),
						new PointF(rec.Left + (float)6.6497f, rec.Top + (float)7f));
					pth.AddBezier(new PointF(rec.Left + (float)6.6497f, rec.Top + (float)7f),
						new PointF(rec.Left + (float)7.532f, rec.Top + (float)7.8119f),
						new PointF(rec.Left + (float)7.9907f, rec.Top + (float)8.8184f),
						new PointF(rec.Left + (float)8.0056f, rec.Top + (float)10));
					pth.AddBezier(new PointF(rec.Left + (float)8.0056f, rec.Top + (float)10),
						new PointF(rec.Left + (float)7.7362f, rec.Top + (float)10),
						new PointF(rec.Left + (float)7.4668f, rec.Top + (float)10),
						new PointF(rec.Left + (float)7.1974f, rec.Top + (float)10));
					pth.AddBezier(new PointF(rec.Left + (float)7.1974f, rec.Top + (float)10),
						new PointF(rec.Left + (float)7.2104f, rec.Top + (float)8.7757f),
						new PointF(rec.Left + (float)6.4625f, rec.Top + (float)7.6339f),
						new PointF(rec.Left + (float)5.3559f, rec.Top + (float)7.1075f));
					pth.AddBezier(new PointF(rec.Left + (float)5.3559f, rec.Top + (float)7.1075f),
						new PointF(rec.Left + (float)4.405f, rec.Top + (float)6.6274f),
						new PointF(rec.Left + (float)3.0454f, rec.Top + (float)6.7414f),
						new PointF(rec.Left + (float)2.1974f, rec.Top + (float)7.367f));
					pth.AddBezier(new PointF(rec.Left + (float)2.1974f, rec.Top + (float)7.367f),
						new PointF(rec.Left + (float)1.3012f, rec.Top + (float)8.0009f),
						new PointF(rec.Left + (float)0.8221f, rec.Top + (float)8.9361f),
						new PointF(rec.Left + (float)0.8082f, rec.Top + (float)10));
					// A straight run along the bottom edge, 0.8082 to 0 in steps of 0.2694. It
					// ends at the bottom-left corner (0, 10).
					pth.AddBezier(new PointF(rec.Left + (float)0.8082f, rec.Top + (float)10),
						new PointF(rec.Left + (float)0.5388f, rec.Top + (float)10),
						new PointF(rec.Left + (float)0.2694f, rec.Top + (float)10),
						new PointF(rec.Left + (float)0f, rec.Top + (float)10));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)10),
						new PointF(rec.Left + (float)0.0148f, rec.Top + (float)8.8202f),
						new PointF(rec.Left + (float)0.4671f, rec.Top + (float)7.8128f),
						new PointF(rec.Left + (float)1.3559f, rec.Top + (float)7.0056f));
					// Control points may lie outside 0–10, as with x -0.3031 here and y -0.2132
					// below. A Bézier passes only through its end points, so moving a control
					// point changes the bulge of the curve but never its ends.
					pth.AddBezier(new PointF(rec.Left + (float)1.3559f, rec.Top + (float)7.0056f),
						new PointF(rec.Left + (float)0.1529f, rec.Top + (float)5.9305f),
						new PointF(rec.Left + (float)-0.3031f, rec.Top + (float)4.2651f),
						new PointF(rec.Left + (float)0.2095f, rec.Top + (float)2.7285f));
					pth.AddBezier(new PointF(rec.Left + (float)0.2095f, rec.Top + (float)2.7285f),
						new PointF(rec.Left + (float)0.5848f, rec.Top + (float)1.4652f),
						new PointF(rec.Left + (float)1.8703f, rec.Top + (float)0.3272f),
						new PointF(rec.Left + (float)3.1529f, rec.Top + (float)0.0908f));
					pth.AddBezier(new PointF(rec.Left + (float)3.1529f, rec.Top + (float)0.0908f),
						new PointF(rec.Left + (float)4.6237f, rec.Top + (float)-0.2132f),
						new PointF(rec.Left + (float)6.0056f, rec.Top + (float)0.2632f),
						new PointF(rec.Left + (float)7f, rec.Top + (float)1.3559f));
					// Closes the ninth figure. Its last segment already ends at the start point
					// (7, 1.3559).
					pth.CloseFigure();
					// The scale is applied once, after all nine figures are in the path, so every
					// point is multiplied by 30. If this call were moved above any `AddBezier`,
					// the points added afterwards would stay in 0–10 units and draw tiny in the
					// top-left corner.
					pth.Transform(mtx);
					break;

				// Adds nine closed figures built the same way as in the case above, as chained
				// Béziers. Here several shapes are matched on the left edge (x = 0) and the right
				// edge (x = 10), with the same y end points on each side.
				case 17: // TriChecker LL
					// The first figure is a curved sliver of six segments, roughly x 3.08–6.91 and
					// y 5.87–7.37. It starts and ends at (6.0331, 6.1399).
					pth.AddBezier(new PointF(rec.Left + (float)6.0331f, rec.Top + (float)6.1399f),
						new PointF(rec.Left + (float)6.1844f, rec.Top + (float)6.0658f),
						new PointF(rec.Left + (float)6.3258f, rec.Top + (float)5.9789f),
						new PointF(rec.Left + (float)6.4625f, rec.Top + (float)5.8692f));
					pth.AddBezier(new PointF(rec.Left + (float)6.4625f, rec.Top + (float)5.8692f),
						new PointF(rec.Left + (float)6.5937f, rec.Top + (float)6.1007f),
						new PointF(rec.Left + (float)6.7327f, rec.Top + (float)6.3319f),
						new PointF(rec.Left + (float)6.9148f, rec.Top + (float)6.5422f));
					pth.AddBezier(new PointF(rec.Left + (float)6.9148f, rec.Top + (float)6.5422f),
						new PointF(rec.Left + (float)6.1032f, rec.Top + (float)7.1949f),
						new PointF(rec.Left + (float)4.8441f, rec.Top + (float)7.374f),
						new PointF(rec.Left + (float)3.8525f, rec.Top + (float)6.9777f));
					pth.AddBezier(new PointF(rec.Left + (float)3.8525f, rec.Top + (float)6.9777f),
						new PointF(rec.Left + (float)3.5815f, rec.Top + (float)6.8717f),
						new PointF(rec.Left + (float)3.3253f, rec.Top + (float)6.7254f),
						new PointF(rec.Left + (float)3.0844f, rec.Top + (float)6.5479f));
					pth.AddBezier(new PointF(rec.Left + (float)3.0844f, rec.Top + (float)6.5479f),
						new PointF(rec.Left + (float)3.2647f, rec.Top + (float)6.334f),
						new PointF(rec.Left + (float)3.4063f, rec.Top + (float)6.1032f),
						new PointF(rec.Left + (float)3.5375f, rec.Top + (float)5.8692f));
					pth.AddBezier(new PointF(rec.Left + (float)3.5375f, rec.Top + (float)5.8692f),
						new PointF(rec.Left + (float)4.1926f, rec.Top + (float)6.4193f),
						new PointF(rec.Left + (float)5.2692f, rec.Top + (float)6.5316f),
						new PointF(rec.Left + (float)6.0331f, rec.Top + (float)6.1399f));
					pth.CloseFigure();
					// A lobe on the right edge between y 3.2024 and 4.7972. The lobe on the left
					// edge further down uses the same two y values.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)4.7972f),
						new PointF(rec.Left + (float)9.7195f, rec.Top + (float)4.7952f),
						new PointF(rec.Left + (float)9.4654f, rec.Top + (float)4.659f),
						new PointF(rec.Left + (float)9.3163f, rec.Top + (float)4.4129f));
					pth.AddBezier(new PointF(rec.Left + (float)9.3163f, rec.Top + (float)4.4129f),
						new PointF(rec.Left + (float)9.1806f, rec.Top + (float)4.1953f),
						new PointF(rec.Left + (float)9.1561f, rec.Top + (float)3.8503f),
						new PointF(rec.Left + (float)9.2929f, rec.Top + (float)3.627f));
					pth.AddBezier(new PointF(rec.Left + (float)9.2929f, rec.Top + (float)3.627f),
						new PointF(rec.Left + (float)9.4367f, rec.Top + (float)3.3679f),
						new PointF(rec.Left + (float)9.7049f, rec.Top + (float)3.201f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)3.2024f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)3.2024f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)3.7349f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)4.266f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)4.7972f));
					pth.CloseFigure();
					// A free-standing loop of six segments, roughly x 4.18–5.83 and y 3.17–4.81.
					// It starts and ends at (5.694, 3.6044).
					pth.AddBezier(new PointF(rec.Left + (float)5.694f, rec.Top + (float)3.6044f),
						new PointF(rec.Left + (float)5.8304f, rec.Top + (float)3.8257f),
						new PointF(rec.Left + (float)5.8304f, rec.Top + (float)4.1734f),
						new PointF(rec.Left + (float)5.694f, rec.Top + (float)4.3957f));
					pth.AddBezier(new PointF(rec.Left + (float)5.694f, rec.Top + (float)4.3957f),
						new PointF(rec.Left + (float)5.5368f, rec.Top + (float)4.6643f),
						new PointF(rec.Left + (float)5.2576f, rec.Top + (float)4.8061f),
						new PointF(rec.Left + (float)4.95f, rec.Top + (float)4.7972f));
					pth.AddBezier(new PointF(rec.Left + (float)4.95f, rec.Top + (float)4.7972f),
						new PointF(rec.Left + (float)4.6633f, rec.Top + (float)4.7836f),
						new PointF(rec.Left + (float)4.387f, rec.Top + (float)4.5931f),
						new PointF(rec.Left + (float)4.271f, rec.Top + (float)4.3273f));
					pth.AddBezier(new PointF(rec.Left + (float)4.271f, rec.Top + (float)4.3273f),
						new PointF(rec.Left + (float)4.1724f, rec.Top + (float)4.1117f),
						new PointF(rec.Left + (float)4.1838f, rec.Top + (float)3.8076f),
						new PointF(rec.Left + (float)4.306f, rec.Top + (float)3.6044f));
					pth.AddBezier(new PointF(rec.Left + (float)4.306f, rec.Top + (float)3.6044f),
						new PointF(rec.Left + (float)4.4742f, rec.Top + (float)3.3119f),
						new PointF(rec.Left + (float)4.7846f, rec.Top + (float)3.1733f),
						new PointF(rec.Left + (float)5.1194f, rec.Top + (float)3.2084f));
					pth.AddBezier(new PointF(rec.Left + (float)5.1194f, rec.Top + (float)3.2084f),
						new PointF(rec.Left + (float)5.3483f, rec.Top + (float)3.2502f),
						new PointF(rec.Left + (float)5.5753f, rec.Top + (float)3.3834f),
						new PointF(rec.Left + (float)5.694f, rec.Top + (float)3.6044f));
					pth.CloseFigure();
					// A lobe on the left edge (x = 0) spanning y 3.2024–4.7972, matching the
					// right-edge lobe.
					pth.AddBezier(new PointF(rec.Left + (float)0.6837f, rec.Top + (float)3.5871f),
						new PointF(rec.Left + (float)0.8194f, rec.Top + (float)3.8035f),
						new PointF(rec.Left + (float)0.8434f, rec.Top + (float)4.1511f),
						new PointF(rec.Left + (float)0.7071f, rec.Top + (float)4.3723f));
					pth.AddBezier(new PointF(rec.Left + (float)0.7071f, rec.Top + (float)4.3723f),
						new PointF(rec.Left + (float)0.5633f, rec.Top + (float)4.6312f),
						new PointF(rec.Left + (float)0.2951f, rec.Top + (float)4.7995f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)4.7972f));
					// A straight run up the left edge, y 4.7972, 4.266, 3.7349, 3.2024. The steps
					// are about 0.531, close to but not exactly equal thirds.
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)4.7972f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)4.266f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)3.7349f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)3.2024f));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)3.2024f),
						new PointF(rec.Left + (float)0.2805f, rec.Top + (float)3.205f),
						new PointF(rec.Left + (float)0.5346f, rec.Top + (float)3.3409f),
						new PointF(rec.Left + (float)0.6837f, rec.Top + (float)3.5871f));
					pth.CloseFigure();
					// The sixth figure has six segments. Its near-vertical sides at x about 6.15
					// and 3.85 bulge inward, towards x 5.95 and 4.05.
					pth.AddBezier(new PointF(rec.Left + (float)6.1514f, rec.Top + (float)2.8931f),
						new PointF(rec.Left + (float)5.9481f, rec.Top + (float)3.5654f),
						new PointF(rec.Left + (float)5.9481f, rec.Top + (float)4.4275f),
						new PointF(rec.Left + (float)6.1514f, rec.Top + (float)5.102f));
					pth.AddBezier(new PointF(rec.Left + (float)6.1514f, rec.Top + (float)5.102f),
						new PointF(rec.Left + (float)5.7382f, rec.Top + (float)5.5414f),
						new PointF(rec.Left + (float)5.1258f, rec.Top + (float)5.6891f),
						new PointF(rec.Left + (float)4.5411f, rec.Top + (float)5.5305f));
					pth.AddBezier(new PointF(rec.Left + (float)4.5411f, rec.Top + (float)5.5305f),
						new PointF(rec.Left + (float)4.2841f, rec.Top + (float)5.4556f),
						new PointF(rec.Left + (float)4.0532f, rec.Top + (float)5.3134f),
						new PointF(rec.Left + (float)3.8481f, rec.Top + (float)5.1073f));
					pth.AddBezier(new PointF(rec.Left + (float)3.8481f, rec.Top + (float)5.1073f),
						new PointF(rec.Left + (float)4.0519f, rec.Top + (float)4.4359f),
						new PointF(rec.Left + (float)4.0519f, rec.Top + (float)3.5703f),
						new PointF(rec.Left + (float)3.8481f, rec.Top + (float)2.898f));
					pth.AddBezier(new PointF(rec.Left + (float)3.8481f, rec.Top + (float)2.898f),
						new PointF(rec.Left + (float)4.2935f, rec.Top + (float)2.4121f),
						new PointF(rec.Left + (float)5.0452f, rec.Top + (float)2.2751f),
						new PointF(rec.Left + (float)5.6383f, rec.Top + (float)2.5365f));
					pth.AddBezier(new PointF(rec.Left + (float)5.6383f, rec.Top + (float)2.5365f),
						new PointF(rec.Left + (float)5.8276f, rec.Top + (float)2.6137f),
						new PointF(rec.Left + (float)5.9959f, rec.Top + (float)2.7382f),
						new PointF(rec.Left + (float)6.1514f, rec.Top + (float)2.8931f));
					pth.CloseFigure();
					// A band with both ends on the right edge, at y 1.6269–2.4018 and
					// 5.5982–6.3727. The left-edge band further down uses exactly these y values.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)2.4018f),
						new PointF(rec.Left + (float)9.4189f, rec.Top + (float)2.4011f),
						new PointF(rec.Left + (float)8.8918f, rec.Top + (float)2.7104f),
						new PointF(rec.Left + (float)8.5997f, rec.Top + (float)3.2255f));
					pth.AddBezier(new PointF(rec.Left + (float)8.5997f, rec.Top + (float)3.2255f),
						new PointF(rec.Left + (float)8.3152f, rec.Top + (float)3.6838f),
						new PointF(rec.Left + (float)8.3437f, rec.Top + (float)4.3984f),
						new PointF(rec.Left + (float)8.6396f, rec.Top + (float)4.8414f));
					pth.AddBezier(new PointF(rec.Left + (float)8.6396f, rec.Top + (float)4.8414f),
						new PointF(rec.Left + (float)8.9461f, rec.Top + (float)5.3282f),
						new PointF(rec.Left + (float)9.4424f, rec.Top + (float)5.5949f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)5.5982f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)5.5982f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)5.8567f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)6.1137f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)6.3727f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)6.3727f),
						new PointF(rec.Left + (float)9.0612f, rec.Top + (float)6.3826f),
						new PointF(rec.Left + (float)8.164f, rec.Top + (float)5.7808f),
						new PointF(rec.Left + (float)7.8028f, rec.Top + (float)4.9154f));
					pth.AddBezier(new PointF(rec.Left + (float)7.8028f, rec.Top + (float)4.9154f),
						new PointF(rec.Left + (float)7.455f, rec.Top + (float)4.1152f),
						new PointF(rec.Left + (float)7.6163f, rec.Top + (float)3.0752f),
						new PointF(rec.Left + (float)8.2076f, rec.Top + (float)2.4405f));
					pth.AddBezier(new PointF(rec.Left + (float)8.2076f, rec.Top + (float)2.4405f),
						new PointF(rec.Left + (float)8.6951f, rec.Top + (float)1.9137f),
						new PointF(rec.Left + (float)9.2924f, rec.Top + (float)1.6318f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)1.6269f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)1.6269f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)1.8857f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)2.1437f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)2.4018f));
					pth.CloseFigure();
					// The matching band on the left edge, at y 5.5982–6.3727 and 1.6269–2.4018. It
					// starts and ends at (2.2026, 3.119).
					pth.AddBezier(new PointF(rec.Left + (float)2.2026f, rec.Top + (float)3.119f),
						new PointF(rec.Left + (float)2.5395f, rec.Top + (float)3.9166f),
						new PointF(rec.Left + (float)2.3607f, rec.Top + (float)4.9203f),
						new PointF(rec.Left + (float)1.7903f, rec.Top + (float)5.5532f));
					pth.AddBezier(new PointF(rec.Left + (float)1.7903f, rec.Top + (float)5.5532f),
						new PointF(rec.Left + (float)1.3063f, rec.Top + (float)6.0885f),
						new PointF(rec.Left + (float)0.7083f, rec.Top + (float)6.3671f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)6.3727f));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)6.3727f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)6.1137f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)5.8567f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)5.5982f));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)5.5982f),
						new PointF(rec.Left + (float)0.6507f, rec.Top + (float)5.6214f),
						new PointF(rec.Left + (float)1.2706f, rec.Top + (float)5.165f),
						new PointF(rec.Left + (float)1.4961f, rec.Top + (float)4.5718f));
					pth.AddBezier(new PointF(rec.Left + (float)1.4961f, rec.Top + (float)4.5718f),
						new PointF(rec.Left + (float)1.7064f, rec.Top + (float)4.019f),
						new PointF(rec.Left + (float)1.5869f, rec.Top + (float)3.3523f),
						new PointF(rec.Left + (float)1.1862f, rec.Top + (float)2.9264f));
					pth.AddBezier(new PointF(rec.Left + (float)1.1862f, rec.Top + (float)2.9264f),
						new PointF(rec.Left + (float)0.8616f, rec.Top + (float)2.5818f),
						new PointF(rec.Left + (float)0.4661f, rec.Top + (float)2.4071f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)2.4018f));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)2.4018f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)2.1437f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)1.8857f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)1.6269f));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)1.6269f),
						new PointF(rec.Left + (float)0.9452f, rec.Top + (float)1.6135f),
						new PointF(rec.Left + (float)1.8596f, rec.Top + (float)2.2409f),
						new PointF(rec.Left + (float)2.2026f, rec.Top + (float)3.119f));
					pth.CloseFigure();
					// The seventh figure is a curved sliver of seven segments across the upper
					// middle, about x 3.08–6.91 and y 0.62–2.13.
					pth.AddBezier(new PointF(rec.Left + (float)6.9148f, rec.Top + (float)1.4525f),
						new PointF(rec.Left + (float)6.7427f, rec.Top + (float)1.6663f),
						new PointF(rec.Left + (float)6.5879f, rec.Top + (float)1.888f),
						new PointF(rec.Left + (float)6.4694f, rec.Top + (float)2.1241f));
					// A tiny segment from x 6.4694 to 6.4522 at constant y 2.1241. It is 0.0172
					// units long, about 0.52 pixels after scaling, and keeps the chain continuous
					// between the neighbouring curves.
					pth.AddBezier(new PointF(rec.Left + (float)6.4694f, rec.Top + (float)2.1241f),
						new PointF(rec.Left + (float)6.4625f, rec.Top + (float)2.1241f),
						new PointF(rec.Left + (float)6.4573f, rec.Top + (float)2.1241f),
						new PointF(rec.Left + (float)6.4522f, rec.Top + (float)2.1241f));
					pth.AddBezier(new PointF(rec.Left + (float)6.4522f, rec.Top + (float)2.1241f),
						new PointF(rec.Left + (float)5.8472f, rec.Top + (float)1.6263f),
						new PointF(rec.Left + (float)4.9101f, rec.Top + (float)1.4754f),
						new PointF(rec.Left + (float)4.1645f, rec.Top + (float)1.7745f));
					pth.AddBezier(new PointF(rec.Left + (float)4.1645f, rec.Top + (float)1.7745f),
						new PointF(rec.Left + (float)3.9411f, rec.Top + (float)1.858f),
						new PointF(rec.Left + (float)3.732f, rec.Top + (float)1.9778f),
						new PointF(rec.Left + (float)3.5375f, rec.Top + (float)2.1293f));
					pth.AddBezier(new PointF(rec.Left + (float)3.5375f, rec.Top + (float)2.1293f),
						new PointF(rec.Left + (float)3.4063f, rec.Top + (float)1.8975f),
						new PointF(rec.Left + (float)3.2671f, rec.Top + (float)1.6676f),
						new PointF(rec.Left + (float)3.0844f, rec.Top + (float)1.4578f));
					pth.AddBezier(new PointF(rec.Left + (float)3.0844f, rec.Top + (float)1.4578f),
						new PointF(rec.Left + (float)3.8978f, rec.Top + (float)0.8049f),
						new PointF(rec.Left + (float)5.1548f, rec.Top + (float)0.6249f),
						new PointF(rec.Left + (float)6.1471f, rec.Top + (float)1.0215f));
					pth.AddBezier(new PointF(rec.Left + (float)6.1471f, rec.Top + (float)1.0215f),
						new PointF(rec.Left + (float)6.4177f, rec.Top + (float)1.128f),
						new PointF(rec.Left + (float)6.6747f, rec.Top + (float)1.2724f),
						new PointF(rec.Left + (float)6.9148f, rec.Top + (float)1.4525f));
					pth.CloseFigure();
					// The ninth and largest figure, with seventeen segments. It reaches all four
					// corners through short straight runs on the left and right edges at y
					// 0–0.8082 and about 7.19–7.9989. Its first control point at y -0.2618 lies
					// above the square.
					pth.AddBezier(new PointF(rec.Left + (float)2.503f, rec.Top + (float)0.882f),
						new PointF(rec.Left + (float)3.5688f, rec.Top + (float)0.025f),
						new PointF(rec.Left + (float)5.2851f, rec.Top + (float)-0.2618f),
						new PointF(rec.Left + (float)6.5761f, rec.Top + (float)0.3228f));
					pth.AddBezier(new PointF(rec.Left + (float)6.5761f, rec.Top + (float)0.3228f),
						new PointF(rec.Left + (float)6.9003f, rec.Top + (float)0.4646f),
						new PointF(rec.Left + (float)7.2097f, rec.Top + (float)0.6451f),
						new PointF(rec.Left + (float)7.4968f, rec.Top + (float)0.8757f));
					pth.AddBezier(new PointF(rec.Left + (float)7.4968f, rec.Top + (float)0.8757f),
						new PointF(rec.Left + (float)8.2208f, rec.Top + (float)0.317f),
						new PointF(rec.Left + (float)9.0444f, rec.Top + (float)0.0037f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0f));
					// A straight right-edge run from (10, 0) to (10, 0.8082). `0f` and `0` give
					// the same float, so this segment starts exactly where the previous one ended.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)0),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0.2695f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0.5397f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0.8082f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)0.8082f),
						new PointF(rec.Left + (float)8.7889f, rec.Top + (float)0.7877f),
						new PointF(rec.Left + (float)7.6555f, rec.Top + (float)1.521f),
						new PointF(rec.Left + (float)7.1196f, rec.Top + (float)2.615f));
					pth.AddBezier(new PointF(rec.Left + (float)7.1196f, rec.Top + (float)2.615f),
						new PointF(rec.Left + (float)6.638f, rec.Top + (float)3.5509f),
						new PointF(rec.Left + (float)6.7234f, rec.Top + (float)4.8988f),
						new PointF(rec.Left + (float)7.3268f, rec.Top + (float)5.7513f));
					pth.AddBezier(new PointF(rec.Left + (float)7.3268f, rec.Top + (float)5.7513f),
						new PointF(rec.Left + (float)7.9544f, rec.Top + (float)6.6787f),
						new PointF(rec.Left + (float)8.9263f, rec.Top + (float)7.1828f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)7.197f));
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)7.197f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)7.465f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)7.7323f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)7.9989f));
					// Leaves the right edge at (10, 7.9989) and sweeps back left, through (7.5033,
					// 7.123), along the lower part of the figure.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)7.9989f),
						new PointF(rec.Left + (float)9.0464f, rec.Top + (float)8f),
						new PointF(rec.Left + (float)8.2251f, rec.Top + (float)7.6799f),
						new PointF(rec.Left + (float)7.5033f, rec.Top + (float)7.123f));
					pth.AddBezier(new PointF(rec.Left + (float)7.5033f, rec.Top + (float)7.123f),
						new PointF(rec.Left + (float)6.4917f, rec.Top + (float)7.9481f),
						new PointF(rec.Left + (float)5.0012f, rec.Top + (float)8.2381f),
						new PointF(rec.Left + (float)3.7226f, rec.Top + (float)7.7903f));
					pth.AddBezier(new PointF(rec.Left + (float)3.7226f, rec.Top + (float)7.7903f),
						new PointF(rec.Left + (float)3.2826f, rec.Top + (float)7.6509f),
						new PointF(rec.Left + (float)2.8796f, rec.Top + (float)7.4191f),
						new PointF(rec.Left + (float)2.503f, rec.Top + (float)7.123f));
					pth.AddBezier(new PointF(rec.Left + (float)2.503f, rec.Top + (float)7.123f),
						new PointF(rec.Left + (float)1.7779f, rec.Top + (float)7.6819f),
						new PointF(rec.Left + (float)0.9536f, rec.Top + (float)7.997f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)7.9989f));
					// A straight left-edge run from y 7.9989 to 7.1915. It mirrors the right-edge
					// run at y 7.197–7.9989, although the numbers differ slightly.
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)7.9989f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)7.73f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)7.4616f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)7.1915f));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)7.1915f),
						new PointF(rec.Left + (float)1.2105f, rec.Top + (float)7.2117f),
						new PointF(rec.Left + (float)2.3445f, rec.Top + (float)6.4786f),
						new PointF(rec.Left + (float)2.8807f, rec.Top + (float)5.3838f));
					pth.AddBezier(new PointF(rec.Left + (float)2.8807f, rec.Top + (float)5.3838f),
						new PointF(rec.Left + (float)3.362f, rec.Top + (float)4.4475f),
						new PointF(rec.Left + (float)3.2766f, rec.Top + (float)3.1017f),
						new PointF(rec.Left + (float)2.6721f, rec.Top + (float)2.2485f));
					pth.AddBezier(new PointF(rec.Left + (float)2.6721f, rec.Top + (float)2.2485f),
						new PointF(rec.Left + (float)2.0449f, rec.Top + (float)1.321f),
						new PointF(rec.Left + (float)1.0737f, rec.Top + (float)0.8156f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)0.803f));
					// A straight left-edge run from y 0.803 to the top-left corner. The next
					// segment then climbs back to the start (2.503, 0.882).
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)0.803f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)0.5354f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)0.2678f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)0f));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)0),
						new PointF(rec.Left + (float)0.9536f, rec.Top + (float)0.007f),
						new PointF(rec.Left + (float)1.7838f, rec.Top + (float)0.3112f),
						new PointF(rec.Left + (float)2.503f, rec.Top + (float)0.882f));
					pth.CloseFigure();
					// Scales all nine figures to pixel units in a single pass, as in the case
					// above.
					pth.Transform(mtx);
					break;
				// Two figures. The first is a lobe in the top-left corner bounded by both edges
				// and a curve. The second is the whole square. The lobe lies inside the square, so
				// the alternate fill leaves it empty and fills the rest. Both figures run the same
				// way round (their shoelace areas are both negative), so with the winding fill
				// mode the lobe would be filled and no cutout would appear.
				case 18: // TriChecker TR
					// A straight run down the left edge from the corner to y 8.6644, with controls
					// at 2.8883 and 5.7763, about a third of the way apart.
					pth.AddBezier(new PointF(rec.Left + (float)0, rec.Top + (float)0),
						new PointF(rec.Left + (float)0.0f, rec.Top + (float)2.8883f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)5.7763f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)8.6644f));
					// A curve from (0, 8.6644) to (8.6644, 0) that bounds the lobe. The controls
					// (4.7769, 8.5538) and (8.5538, 3.8875) push it outward, away from the corner.
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)8.6644f),
						new PointF(rec.Left + (float)4.7769f, rec.Top + (float)8.5538f),
						new PointF(rec.Left + (float)8.5538f, rec.Top + (float)3.8875f),
						new PointF(rec.Left + (float)8.6644f, rec.Top + (float)0f));
					// Returns along the top edge from x 8.6644 to 0, ending on the figure's start.
					pth.AddBezier(new PointF(rec.Left + (float)8.6644f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)5.7761f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)2.8881f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)0f));
					pth.CloseFigure();

					// The full square, traced (10, 0) → (0, 0) → (0, 10) → (10, 10) → (10, 0) as
					// four straight Béziers with controls at thirds. After scaling it covers
					// 0–300, and its overlap with the corner lobe is what makes the cutout.
					pth.AddBezier(new PointF(rec.Left + (float)10, rec.Top + (float)0),
						new PointF(rec.Left + (float)6.6665f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)3.3332f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)0, rec.Top + (float)0));
					pth.AddBezier(new PointF(rec.Left + (float)0, rec.Top + (float)0),
						new PointF(rec.Left + (float)0.0f, rec.Top + (float)3.3335f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)6.6668f),
						new PointF(rec.Left + (float)0, rec.Top + (float)10));
					pth.AddBezier(new PointF(rec.Left + (float)0, rec.Top + (float)10),
						new PointF(rec.Left + (float)3.3332f, rec.Top + (float)10f),
						new PointF(rec.Left + (float)6.6665f, rec.Top + (float)10f),
						new PointF(rec.Left + (float)10, rec.Top + (float)10));
					pth.AddBezier(new PointF(rec.Left + (float)10, rec.Top + (float)10),
						new PointF(rec.Left + (float)10.0f, rec.Top + (float)6.6668f),
						new PointF(rec.Left + (float)10, rec.Top + (float)3.3335f),
						new PointF(rec.Left + (float)10, rec.Top + (float)0));
					pth.CloseFigure();
					// The scale applies to both figures together, so the lobe stays in place
					// relative to the square: its curve ends at 259.932 pixels on each axis.
					pth.Transform(mtx);
					break;
				// Two figures: a bowl hanging from the top edge, and the full square. Both are
				// traced the same way round, so the alternate fill leaves the bowl empty inside
				// the filled square.
				case 19: // TriChecker BL
					pth.AddBezier(new PointF(rec.Left + (float)10, rec.Top + (float)0),
						new PointF(rec.Left + (float)6.6666f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)3.3332f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)0, rec.Top + (float)0));
					// The bowl's left side, from the top-left corner down to its lowest point
					// (4.9795, 5.0213). After scaling, that point is at about (149.385, 150.639).
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)2.8524f),
						new PointF(rec.Left + (float)2.3258f, rec.Top + (float)5.0213f),
						new PointF(rec.Left + (float)4.9795f, rec.Top + (float)5.0213f));
					// The bowl's right side, rising from the low point back to the top-right
					// corner (10, 0). Its last control point (10, 2.4048) makes the curve meet the
					// right edge vertically.
					pth.AddBezier(new PointF(rec.Left + (float)4.9795f, rec.Top + (float)5.0213f),
						new PointF(rec.Left + (float)8.1204f, rec.Top + (float)5.0213f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)2.4048f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)0));
					pth.CloseFigure();

					// The full square, with the same corners and direction as in the case above,
					// so the bowl becomes the cutout.
					pth.AddBezier(new PointF(rec.Left + (float)10f, rec.Top + (float)0),
						new PointF(rec.Left + (float)6.6665f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)3.3332f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)0, rec.Top + (float)0));
					pth.AddBezier(new PointF(rec.Left + (float)0f, rec.Top + (float)0f),
						new PointF(rec.Left + (float)0.0f, rec.Top + (float)3.3332f),
						new PointF(rec.Left + (float)0f, rec.Top + (float)6.6665f),
						new PointF(rec.Left + (float)0, rec.Top + (float)10));
					pth.AddBezier(new PointF(rec.Left + (float)0, rec.Top + (float)10),
						new PointF(rec.Left + (float)3.3332f, rec.Top + (float)10f),
						new PointF(rec.Left + (float)6.6665f, rec.Top + (float)10f),
						new PointF(rec.Left + (float)10, rec.Top + (float)10));
					pth.AddBezier(new PointF(rec.Left + (float)10, rec.Top + (float)10),
						new PointF(rec.Left + (float)10.0f, rec.Top + (float)6.6665f),
						new PointF(rec.Left + (float)10f, rec.Top + (float)3.3332f),
						new PointF(rec.Left + (float)10, rec.Top + (float)0));
					pth.CloseFigure();
					// Scales both figures together, as in the case above.
					pth.Transform(mtx);
					break;
				// A single right triangle (0, 10) → (0, 0) → (10, 0), the half of the square above
				// the diagonal. Its area is 50 square units, or 45,000 square pixels after
				// scaling.
				case 20: //TriCutterCorner LL
					// Each `AddLine` starts where the previous one ended, so the three lines form
					// one open chain. `CloseFigure` then joins (10, 0) back to (0, 10), a line the
					// third `AddLine` already draws.
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)10), (rec.Left + (float)0), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)0), (rec.Left + (float)10), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)10), (rec.Top + (float)0), (rec.Left + (float)0), (rec.Top + (float)10));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
				// Six lines through (10.0204, 9.9638), (10.0204, 10), (0, 10), (9.9796, 0.0355),
				// (9.9796, 0) and (20, 0). The outline reaches x = 20, so after scaling the path
				// spans up to 600 pixels wide, twice the 300-pixel box. Its bounds extend past
				// `rec`.
				case 21: //TriCutterCorner LR
					// A short vertical step at x 10.0204 from y 9.9638 to 10, 0.0362 units or
					// about 1.09 pixels after scaling.
					pth.AddLine((rec.Left + (float)10.0204), (rec.Top + (float)9.9638), (rec.Left + (float)10.0204), (rec.Top + (float)10));
					pth.AddLine((rec.Left + (float)10.0204), (rec.Top + (float)10), (rec.Left + (float)0), (rec.Top + (float)10));
					// The long diagonal from the bottom-left corner to (9.9796, 0.0355), just
					// short of the top-right corner. The next line drops 0.0355 units to the top
					// edge.
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)10), (rec.Left + (float)9.9796), (rec.Top + (float)0.0355));
					pth.AddLine((rec.Left + (float)9.9796), (rec.Top + (float)0.0355), (rec.Left + (float)9.9796), (rec.Top + (float)0));
					// Runs along y = 0 from 9.9796 to 20, out past the design square. The closing
					// line then comes back diagonally to (10.0204, 9.9638).
					pth.AddLine((rec.Left + (float)9.9796), (rec.Top + (float)0), (rec.Left + (float)20), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)20), (rec.Top + (float)0), (rec.Left + (float)10.0204), (rec.Top + (float)9.9638));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
				// An isosceles triangle with its base along the bottom edge and its apex at top
				// centre (5, 0). After scaling, the apex is at (150, 0) and the base spans 0–300
				// at y = 300.
				case 22: //TriCutterCorner TR
					pth.AddLine((rec.Left + (float)10), (rec.Top + (float)10), (rec.Left + (float)0), (rec.Top + (float)10));
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)10), (rec.Left + (float)5), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)5), (rec.Top + (float)0), (rec.Left + (float)10), (rec.Top + (float)10));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
				// The same three points, in the same order, as the case above, so this selector
				// returns an identical path.
				case 23: //TriCutterCorner BL
					pth.AddLine((rec.Left + (float)10), (rec.Top + (float)10), (rec.Left + (float)0), (rec.Top + (float)10));
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)10), (rec.Left + (float)5), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)5), (rec.Top + (float)0), (rec.Left + (float)10), (rec.Top + (float)10));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
				// Two triangles, one on the top edge and one on the bottom, with their apexes
				// meeting near the centre. The top apex is at y 5.0003 and the bottom apex at
				// 4.9998, so the tips overlap by 0.0005 units, 0.015 pixels after scaling. The
				// alternate fill leaves that sliver unfilled, which is well below one pixel.
				case 24: //TriEdgeCutter TB double ended larger: expect 2 paths to appear
					// top path
					pth.AddLine((rec.Left + (float)9.9995), (rec.Top + (float)0), (rec.Left + (float)0), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)0), (rec.Left + (float)4.9937), (rec.Top + (float)5.0003));
					pth.AddLine((rec.Left + (float)4.9937), (rec.Top + (float)5.0003), (rec.Left + (float)9.9995), (rec.Top + (float)0));
					pth.CloseFigure();
					// bottom path
					pth.AddLine((rec.Left + (float)9.9998), (rec.Top + (float)10), (rec.Left) + (float).0003, (rec.Top + (float)10));
					pth.AddLine((rec.Left) + (float).0003, (rec.Top + (float)10), (rec.Left + (float)4.994), (rec.Top + (float)4.9998));
					pth.AddLine((rec.Left + (float)4.994), (rec.Top + (float)4.9998), (rec.Left + (float)9.9998), (rec.Top + (float)10));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
				// Uses exactly the same six lines and two figures as the case above, so selectors
				// 24 and 25 return identical paths.
				case 25: //TriEdgeCutter TB double ended smaller: double shares top/bottom and above replaced, expect 2 paths to appear
					// top/bottom path
					pth.AddLine((rec.Left + (float)9.9995), (rec.Top + (float)0), (rec.Left + (float)0), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)0), (rec.Left + (float)4.9937), (rec.Top + (float)5.0003));
					pth.AddLine((rec.Left + (float)4.9937), (rec.Top + (float)5.0003), (rec.Left + (float)9.9995), (rec.Top + (float)0));
					pth.CloseFigure();
					// bottom path
					pth.AddLine((rec.Left + (float)9.9998), (rec.Top + (float)10), (rec.Left) + (float).0003, (rec.Top + (float)10));
					pth.AddLine((rec.Left) + (float).0003, (rec.Top + (float)10), (rec.Left + (float)4.994), (rec.Top + (float)4.9998));
					pth.AddLine((rec.Left + (float)4.994), (rec.Top + (float)4.9998), (rec.Left + (float)9.9998), (rec.Top + (float)10));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
				// The same three lines as the right-triangle case (selector 20): the half of the
				// square above the diagonal from (10, 0) to (0, 10).
				case 26: //TriCutterEdge Left
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)10), (rec.Left + (float)0), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)0), (rec.Left + (float)10), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)10), (rec.Top + (float)0), (rec.Left + (float)0), (rec.Top + (float)10));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
				// Traces the full square through six `AddLine` calls. Two of them, at (0, 0) and
				// (10, 10), have the same start and end. These add repeated points but leave the
				// outline as the plain 0–10 square, which becomes 0–300 after scaling.
				case 27: // it is a quad but with defined points
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)0), (rec.Left + (float)0), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)0), (rec.Left + (float)10), (rec.Top + (float)0));
					pth.AddLine((rec.Left + (float)10), (rec.Top + (float)0), (rec.Left + (float)10), (rec.Top + (float)10));
					pth.AddLine((rec.Left + (float)10), (rec.Top + (float)10), (rec.Left + (float)10), (rec.Top + (float)10));
					pth.AddLine((rec.Left + (float)10), (rec.Top + (float)10), (rec.Left + (float)0), (rec.Top + (float)10));
					// The last side runs up the left edge to (0, 0), back to the first point, so
					// `CloseFigure` adds no visible line.
					pth.AddLine((rec.Left + (float)0), (rec.Top + (float)10), (rec.Left + (float)0), (rec.Top + (float)0));
					pth.CloseFigure();
					pth.Transform(mtx);
					break;
			}

			// Returns the path built by the matching case, or an empty path for any other
			// selector. The caller must dispose the path when finished with it.
			return pth;
		}
	}
}
