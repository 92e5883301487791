/*
 * Builds a fixed outline as a System.Drawing GraphicsPath chosen by an integer code. The single
 * static method lays out chains of cubic Bézier segments in small design units and groups them
 * into closed figures. It then scales every point at once with a Matrix, so the finished outline
 * is 300 pixels high. Only code 93 produces any geometry; any other code falls through the switch
 * and yields an empty path. Calls share no state: each call allocates a new path, which the caller
 * owns and disposes.
 */
namespace MAGIC_Frames {
	using System.Drawing;
	using System.Drawing.Drawing2D;

	/// <summary>
	/// Has no fields, and its constructor does nothing. All work happens in the static path method,
	/// so callers never need an instance.
	/// </summary>
	public class CElementsPathXIII {
		/// <summary>
		/// Empty, since nothing in the class uses instance state.
		/// </summary>
		public CElementsPathXIII() {}

		/// <summary>
		/// Returns a new path for the given code. For 93 the path holds three closed figures. Their
		/// points are written in units where 1.0 is one tenth of r1's size, and are then multiplied
		/// by 30 on both axes. For example, the end point (15.088, 10) becomes (452.64, 300) and
		/// the left tip (0, 5.3031) becomes (0, 159.093). The outline therefore spans about 900 ×
		/// 300 pixels, three times as wide as r1.
		/// </summary>
		static public GraphicsPath path(int imgType) {
			// Created before the switch, so a valid empty path is returned when imgType matches no
			// case. It is not disposed here; ownership passes to the caller.
			GraphicsPath p1 = new GraphicsPath();
			// Frame for the design units. Its Left and Top are 0, so the r1.Left and r1.Top terms
			// below add nothing. If they were nonzero they would be added before scaling and so
			// multiplied by 30 as well, moving the shape by thirty times the offset.
			Rectangle r1 = new Rectangle(0, 0, 300, 300);

			Matrix mtx1 = new Matrix();
			// The f suffix forces float division: 300 / 10f gives 30f on each axis. With an
			// integer divisor, a width such as 305 would truncate to 30 instead of 30.5. The two
			// axes scale independently, so a non-square r1 would stretch the outline.
			mtx1.Scale(r1.Width / 10f, r1.Height / 10f);

			// There is one case. An unmatched code skips both the curve building and the Transform
			// call and leaves p1 with no points.
			switch (imgType) {
				case 93:
					// First figure: a small closed lobe spanning x 13.2772–16.7929 and y
					// 7.3701–10. It is nearly mirror-symmetric about x ≈ 15.035 (half of 13.2772 +
					// 16.7929). Each AddBezier takes a start point, two control points and an end
					// point. Every segment starts exactly where the previous one ended, so no
					// straight connecting lines appear between segments.
					p1.AddBezier(new PointF(r1.Left + 16.7929f, r1.Top + 8.2603f),
						new PointF(r1.Left + 16.456f, r1.Top + 8.3826f),
						new PointF(r1.Left + 16.1276f, r1.Top + 8.6759f),
						new PointF(r1.Left + 16.0344f, r1.Top + 9.0301f));
					p1.AddBezier(new PointF(r1.Left + 16.0344f, r1.Top + 9.0301f),
						new PointF(r1.Left + 15.8754f, r1.Top + 9.0706f),
						new PointF(r1.Left + 15.6643f, r1.Top + 9.0264f),
						new PointF(r1.Left + 15.5893f, r1.Top + 9.2164f));
					// Reaches the lowest point of the whole path, (15.088, 10), which the scale
					// maps to y = 300, the bottom edge of r1.
					p1.AddBezier(new PointF(r1.Left + 15.5893f, r1.Top + 9.2164f),
						new PointF(r1.Left + 15.5462f, r1.Top + 9.5305f),
						new PointF(r1.Left + 15.4093f, r1.Top + 9.8638f),
						new PointF(r1.Left + 15.088f, r1.Top + 10f));
					p1.AddBezier(new PointF(r1.Left + 15.088f, r1.Top + 10f),
						new PointF(r1.Left + 14.8085f, r1.Top + 9.9966f),
						new PointF(r1.Left + 14.6111f, r1.Top + 9.7031f),
						new PointF(r1.Left + 14.5267f, r1.Top + 9.4747f));
					p1.AddBezier(new PointF(r1.Left + 14.5267f, r1.Top + 9.4747f),
						new PointF(r1.Left + 14.5057f, r1.Top + 9.326f),
						new PointF(r1.Left + 14.4985f, r1.Top + 9.149f),
						new PointF(r1.Left + 14.3409f, r1.Top + 9.0766f));
					p1.AddBezier(new PointF(r1.Left + 14.3409f, r1.Top + 9.0766f),
						new PointF(r1.Left + 14.2569f, r1.Top + 9.0398f),
						new PointF(r1.Left + 14.146f, r1.Top + 9.057f),
						new PointF(r1.Left + 14.0477f, r1.Top + 9.0531f));
					p1.AddBezier(new PointF(r1.Left + 14.0477f, r1.Top + 9.0531f),
						new PointF(r1.Left + 13.9333f, r1.Top + 8.7081f),
						new PointF(r1.Left + 13.6453f, r1.Top + 8.3826f),
						new PointF(r1.Left + 13.2894f, r1.Top + 8.2714f));
					// A very short segment, about 0.017 units or half a pixel after scaling. It
					// joins the lower arc to the point where the lobe's upper arc begins.
					p1.AddBezier(new PointF(r1.Left + 13.2894f, r1.Top + 8.2714f),
						new PointF(r1.Left + 13.2851f, r1.Top + 8.2682f),
						new PointF(r1.Left + 13.2818f, r1.Top + 8.2639f),
						new PointF(r1.Left + 13.2772f, r1.Top + 8.2603f));
					// Rises to the top of the lobe at (15.029, 7.3701). The next segment descends
					// on the other side back to the figure's start point.
					p1.AddBezier(new PointF(r1.Left + 13.2772f, r1.Top + 8.2603f),
						new PointF(r1.Left + 13.9535f, r1.Top + 8.1871f),
						new PointF(r1.Left + 14.5655f, r1.Top + 7.932f),
						new PointF(r1.Left + 15.029f, r1.Top + 7.3701f));
					p1.AddBezier(new PointF(r1.Left + 15.029f, r1.Top + 7.3701f),
						new PointF(r1.Left + 15.4959f, r1.Top + 7.932f),
						new PointF(r1.Left + 16.1093f, r1.Top + 8.1985f),
						new PointF(r1.Left + 16.7929f, r1.Top + 8.2603f));
					// Closes the first figure. Its last end point equals its start (16.7929,
					// 8.2603), so the closing line has zero length. Closing also ends the figure,
					// so the next AddBezier starts a new one. Otherwise it would be joined by a
					// straight line from (16.7929, 8.2603) to (15.0058, 3.7026).
					p1.CloseFigure();

					// Second and largest figure, a wide band. From (15.0058, 3.7026) it runs right
					// along the upper edge to the right tip, then returns along the lower edge
					// through an inward curl, dips at the middle and curls again on the left. It
					// then reaches the left tip and comes back along the upper edge. Points pair
					// up around x ≈ 15.01: (10.4406, 3.5743) and (19.5841, 3.5743) have the same
					// y, and their x values sum to 30.0247.
					p1.AddBezier(new PointF(r1.Left + 15.0058f, r1.Top + 3.7026f),
						new PointF(r1.Left + 15.1722f, r1.Top + 3.46f),
						new PointF(r1.Left + 15.3675f, r1.Top + 3.2042f),
						new PointF(r1.Left + 15.6014f, r1.Top + 2.9783f));
					p1.AddBezier(new PointF(r1.Left + 15.6014f, r1.Top + 2.9783f),
						new PointF(r1.Left + 16.7295f, r1.Top + 1.8437f),
						new PointF(r1.Left + 18.6818f, r1.Top + 2.0339f),
						new PointF(r1.Left + 20.0627f, r1.Top + 2.488f));
					p1.AddBezier(new PointF(r1.Left + 20.0627f, r1.Top + 2.488f),
						new PointF(r1.Left + 20.7835f, r1.Top + 2.6966f),
						new PointF(r1.Left + 21.45f, r1.Top + 3.0385f),
						new PointF(r1.Left + 22.1073f, r1.Top + 3.3997f));
					p1.AddBezier(new PointF(r1.Left + 22.1073f, r1.Top + 3.3997f),
						new PointF(r1.Left + 22.6865f, r1.Top + 3.7464f),
						new PointF(r1.Left + 23.2674f, r1.Top + 4.0926f),
						new PointF(r1.Left + 23.8467f, r1.Top + 4.4384f));
					p1.AddBezier(new PointF(r1.Left + 23.8467f, r1.Top + 4.4384f),
						new PointF(r1.Left + 25.2968f, r1.Top + 5.3278f),
						new PointF(r1.Left + 26.8604f, r1.Top + 6.2151f),
						new PointF(r1.Left + 28.7167f, r1.Top + 5.8415f));
					p1.AddBezier(new PointF(r1.Left + 28.7167f, r1.Top + 5.8415f),
						new PointF(r1.Left + 29.1667f, r1.Top + 5.713f),
						new PointF(r1.Left + 29.6015f, r1.Top + 5.5539f),
						new PointF(r1.Left + 29.9997f, r1.Top + 5.3031f));
					// Leaves the right tip (29.9997, 5.3031), which scales to (899.991, 159.093).
					// The return leg from here forms the lower edge of the right half.
					p1.AddBezier(new PointF(r1.Left + 29.9997f, r1.Top + 5.3031f),
						new PointF(r1.Left + 29.9677f, r1.Top + 5.472f),
						new PointF(r1.Left + 29.8466f, r1.Top + 5.6535f),
						new PointF(r1.Left + 29.7433f, r1.Top + 5.8177f));
					p1.AddBezier(new PointF(r1.Left + 29.7433f, r1.Top + 5.8177f),
						new PointF(r1.Left + 29.3236f, r1.Top + 6.4138f),
						new PointF(r1.Left + 28.7197f, r1.Top + 6.9163f),
						new PointF(r1.Left + 27.9807f, r1.Top + 6.9163f));
					p1.AddBezier(new PointF(r1.Left + 27.9807f, r1.Top + 6.9163f),
						new PointF(r1.Left + 26.2398f, r1.Top + 6.9991f),
						new PointF(r1.Left + 24.8714f, r1.Top + 6.1827f),
						new PointF(r1.Left + 23.5422f, r1.Top + 5.2687f));
					p1.AddBezier(new PointF(r1.Left + 23.5422f, r1.Top + 5.2687f),
						new PointF(r1.Left + 23.5422f, r1.Top + 5.4695f),
						new PointF(r1.Left + 23.6265f, r1.Top + 5.665f),
						new PointF(r1.Left + 23.6951f, r1.Top + 5.8526f));
					p1.AddBezier(new PointF(r1.Left + 23.6951f, r1.Top + 5.8526f),
						new PointF(r1.Left + 23.8734f, r1.Top + 6.2035f),
						new PointF(r1.Left + 23.9884f, r1.Top + 6.6421f),
						new PointF(r1.Left + 23.8809f, r1.Top + 7.0566f));
					p1.AddBezier(new PointF(r1.Left + 23.8809f, r1.Top + 7.0566f),
						new PointF(r1.Left + 23.757f, r1.Top + 7.1826f),
						new PointF(r1.Left + 23.5534f, r1.Top + 7.2044f),
						new PointF(r1.Left + 23.3676f, r1.Top + 7.1732f));
					p1.AddBezier(new PointF(r1.Left + 23.3676f, r1.Top + 7.1732f),
						new PointF(r1.Left + 22.8159f, r1.Top + 7.0337f),
						new PointF(r1.Left + 22.3676f, r1.Top + 6.1556f),
						new PointF(r1.Left + 21.7453f, r1.Top + 6.6827f));
					p1.AddBezier(new PointF(r1.Left + 21.7453f, r1.Top + 6.6827f),
						new PointF(r1.Left + 21.4617f, r1.Top + 6.2897f),
						new PointF(r1.Left + 21.6537f, r1.Top + 5.7092f),
						new PointF(r1.Left + 21.5809f, r1.Top + 5.2347f));
					p1.AddBezier(new PointF(r1.Left + 21.5809f, r1.Top + 5.2347f),
						new PointF(r1.Left + 20.9386f, r1.Top + 4.7204f),
						new PointF(r1.Left + 20.5361f, r1.Top + 3.8482f),
						new PointF(r1.Left + 19.7582f, r1.Top + 3.5861f));
					// The path doubles back at (19.5841, 3.5743) and heads down to (20.6822,
					// 6.0387), opening the inner curl on the right half.
					p1.AddBezier(new PointF(r1.Left + 19.7582f, r1.Top + 3.5861f),
						new PointF(r1.Left + 19.7069f, r1.Top + 3.5706f),
						new PointF(r1.Left + 19.6321f, r1.Top + 3.5687f),
						new PointF(r1.Left + 19.5841f, r1.Top + 3.5743f));
					p1.AddBezier(new PointF(r1.Left + 19.5841f, r1.Top + 3.5743f),
						new PointF(r1.Left + 20.2259f, r1.Top + 4.2812f),
						new PointF(r1.Left + 20.8484f, r1.Top + 5.027f),
						new PointF(r1.Left + 20.6822f, r1.Top + 6.0387f));
					p1.AddBezier(new PointF(r1.Left + 20.6822f, r1.Top + 6.0387f),
						new PointF(r1.Left + 20.5552f, r1.Top + 6.1975f),
						new PointF(r1.Left + 20.3677f, r1.Top + 6.2934f),
						new PointF(r1.Left + 20.157f, r1.Top + 6.2379f));
					p1.AddBezier(new PointF(r1.Left + 20.157f, r1.Top + 6.2379f),
						new PointF(r1.Left + 19.8601f, r1.Top + 6.15f),
						new PointF(r1.Left + 19.4882f, r1.Top + 5.8526f),
						new PointF(r1.Left + 19.1991f, r1.Top + 6.1328f));
					p1.AddBezier(new PointF(r1.Left + 19.1991f, r1.Top + 6.1328f),
						new PointF(r1.Left + 19.0116f, r1.Top + 6.1613f),
						new PointF(r1.Left + 18.7663f, r1.Top + 6.1921f),
						new PointF(r1.Left + 18.6151f, r1.Top + 6.0635f));
					p1.AddBezier(new PointF(r1.Left + 18.6151f, r1.Top + 6.0635f),
						new PointF(r1.Left + 18.3296f, r1.Top + 5.6822f),
						new PointF(r1.Left + 18.5189f, r1.Top + 5.1209f),
						new PointF(r1.Left + 18.498f, r1.Top + 4.6611f));
					p1.AddBezier(new PointF(r1.Left + 18.498f, r1.Top + 4.6611f),
						new PointF(r1.Left + 18.5264f, r1.Top + 4.1167f),
						new PointF(r1.Left + 18.0436f, r1.Top + 3.743f),
						new PointF(r1.Left + 17.6569f, r1.Top + 3.4118f));
					p1.AddBezier(new PointF(r1.Left + 17.6569f, r1.Top + 3.4118f),
						new PointF(r1.Left + 17.3409f, r1.Top + 3.1991f),
						new PointF(r1.Left + 16.8656f, r1.Top + 3.0862f),
						new PointF(r1.Left + 16.5017f, r1.Top + 3.272f));
					p1.AddBezier(new PointF(r1.Left + 16.5017f, r1.Top + 3.272f),
						new PointF(r1.Left + 15.8216f, r1.Top + 3.7142f),
						new PointF(r1.Left + 15.3065f, r1.Top + 4.4214f),
						new PointF(r1.Left + 15.4158f, r1.Top + 5.2687f));
					p1.AddBezier(new PointF(r1.Left + 15.4158f, r1.Top + 5.2687f),
						new PointF(r1.Left + 15.5365f, r1.Top + 5.8661f),
						new PointF(r1.Left + 15.8905f, r1.Top + 6.5124f),
						new PointF(r1.Left + 16.5017f, r1.Top + 6.7635f));
					p1.AddBezier(new PointF(r1.Left + 16.5017f, r1.Top + 6.7635f),
						new PointF(r1.Left + 16.7622f, r1.Top + 6.8223f),
						new PointF(r1.Left + 16.9925f, r1.Top + 6.6827f),
						new PointF(r1.Left + 17.1321f, r1.Top + 6.4606f));
					// These short segments around (17.1896, 6.3552) match (12.8331, 6.3552) on the
					// left half at the same y. That keeps the two inner curls level with each
					// other.
					p1.AddBezier(new PointF(r1.Left + 17.1321f, r1.Top + 6.4606f),
						new PointF(r1.Left + 17.1512f, r1.Top + 6.4253f),
						new PointF(r1.Left + 17.1704f, r1.Top + 6.3904f),
						new PointF(r1.Left + 17.1896f, r1.Top + 6.3552f));
					p1.AddBezier(new PointF(r1.Left + 17.1896f, r1.Top + 6.3552f),
						new PointF(r1.Left + 17.1379f, r1.Top + 6.3434f),
						new PointF(r1.Left + 17.0671f, r1.Top + 6.3663f),
						new PointF(r1.Left + 17.0151f, r1.Top + 6.3893f));
					p1.AddBezier(new PointF(r1.Left + 17.0151f, r1.Top + 6.3893f),
						new PointF(r1.Left + 16.6302f, r1.Top + 6.4606f),
						new PointF(r1.Left + 16.2743f, r1.Top + 6.3164f),
						new PointF(r1.Left + 16.0688f, r1.Top + 5.9927f));
					p1.AddBezier(new PointF(r1.Left + 16.0688f, r1.Top + 5.9927f),
						new PointF(r1.Left + 15.8486f, r1.Top + 5.5553f),
						new PointF(r1.Left + 15.8584f, r1.Top + 4.9103f),
						new PointF(r1.Left + 16.1973f, r1.Top + 4.5328f));
					p1.AddBezier(new PointF(r1.Left + 16.1973f, r1.Top + 4.5328f),
						new PointF(r1.Left + 16.3177f, r1.Top + 4.3944f),
						new PointF(r1.Left + 16.4347f, r1.Top + 4.278f),
						new PointF(r1.Left + 16.571f, r1.Top + 4.1589f));
					p1.AddBezier(new PointF(r1.Left + 16.571f, r1.Top + 4.1589f),
						new PointF(r1.Left + 17.0305f, r1.Top + 4.0688f),
						new PointF(r1.Left + 17.498f, r1.Top + 4.1682f),
						new PointF(r1.Left + 17.8083f, r1.Top + 4.544f));
					p1.AddBezier(new PointF(r1.Left + 17.8083f, r1.Top + 4.544f),
						new PointF(r1.Left + 18.2488f, r1.Top + 5.1039f),
						new PointF(r1.Left + 18.3217f, r1.Top + 6.0328f),
						new PointF(r1.Left + 17.9734f, r1.Top + 6.6581f));
					p1.AddBezier(new PointF(r1.Left + 17.9734f, r1.Top + 6.6581f),
						new PointF(r1.Left + 17.7008f, r1.Top + 7.1239f),
						new PointF(r1.Left + 17.2475f, r1.Top + 7.6718f),
						new PointF(r1.Left + 16.6761f, r1.Top + 7.7098f));
					// Passes through the middle dip at (15.0172, 6.5296), where the right-half
					// curl hands over to the left-half curl.
					p1.AddBezier(new PointF(r1.Left + 16.6761f, r1.Top + 7.7098f),
						new PointF(r1.Left + 15.9197f, r1.Top + 7.7619f),
						new PointF(r1.Left + 15.3659f, r1.Top + 7.1215f),
						new PointF(r1.Left + 15.0172f, r1.Top + 6.5296f));
					p1.AddBezier(new PointF(r1.Left + 15.0172f, r1.Top + 6.5296f),
						new PointF(r1.Left + 14.7379f, r1.Top + 6.941f),
						new PointF(r1.Left + 14.3885f, r1.Top + 7.4862f),
						new PointF(r1.Left + 13.8734f, r1.Top + 7.6275f));
					p1.AddBezier(new PointF(r1.Left + 13.8734f, r1.Top + 7.6275f),
						new PointF(r1.Left + 13.4655f, r1.Top + 7.7957f),
						new PointF(r1.Left + 12.962f, r1.Top + 7.7003f),
						new PointF(r1.Left + 12.6473f, r1.Top + 7.3952f));
					// Starts the left-half curl. Its turning points mirror the right half, for
					// example (11.9118, 5.1402) against the right curl's points near x = 18.
					p1.AddBezier(new PointF(r1.Left + 12.6473f, r1.Top + 7.3952f),
						new PointF(r1.Left + 11.9886f, r1.Top + 6.8247f),
						new PointF(r1.Left + 11.6685f, r1.Top + 5.9907f),
						new PointF(r1.Left + 11.9118f, r1.Top + 5.1402f));
					p1.AddBezier(new PointF(r1.Left + 11.9118f, r1.Top + 5.1402f),
						new PointF(r1.Left + 12.0078f, r1.Top + 4.7627f),
						new PointF(r1.Left + 12.295f, r1.Top + 4.3511f),
						new PointF(r1.Left + 12.682f, r1.Top + 4.2048f));
					p1.AddBezier(new PointF(r1.Left + 12.682f, r1.Top + 4.2048f),
						new PointF(r1.Left + 12.9216f, r1.Top + 4.1415f),
						new PointF(r1.Left + 13.2181f, r1.Top + 4.0765f),
						new PointF(r1.Left + 13.4655f, r1.Top + 4.1705f));
					p1.AddBezier(new PointF(r1.Left + 13.4655f, r1.Top + 4.1705f),
						new PointF(r1.Left + 13.8905f, r1.Top + 4.5173f),
						new PointF(r1.Left + 14.1895f, r1.Top + 4.9715f),
						new PointF(r1.Left + 14.0956f, r1.Top + 5.5367f));
					p1.AddBezier(new PointF(r1.Left + 14.0956f, r1.Top + 5.5367f),
						new PointF(r1.Left + 14.0611f, r1.Top + 5.8661f),
						new PointF(r1.Left + 13.883f, r1.Top + 6.2209f),
						new PointF(r1.Left + 13.5461f, r1.Top + 6.3434f));
					p1.AddBezier(new PointF(r1.Left + 13.5461f, r1.Top + 6.3434f),
						new PointF(r1.Left + 13.3277f, r1.Top + 6.4125f),
						new PointF(r1.Left + 13.0649f, r1.Top + 6.4125f),
						new PointF(r1.Left + 12.8468f, r1.Top + 6.3434f));
					p1.AddBezier(new PointF(r1.Left + 12.8468f, r1.Top + 6.3434f),
						new PointF(r1.Left + 12.8418f, r1.Top + 6.3475f),
						new PointF(r1.Left + 12.838f, r1.Top + 6.351f),
						new PointF(r1.Left + 12.8331f, r1.Top + 6.3552f));
					p1.AddBezier(new PointF(r1.Left + 12.8331f, r1.Top + 6.3552f),
						new PointF(r1.Left + 12.9273f, r1.Top + 6.5235f),
						new PointF(r1.Left + 13.0827f, r1.Top + 6.719f),
						new PointF(r1.Left + 13.2772f, r1.Top + 6.7635f));
					p1.AddBezier(new PointF(r1.Left + 13.2772f, r1.Top + 6.7635f),
						new PointF(r1.Left + 13.63f, r1.Top + 6.8223f),
						new PointF(r1.Left + 13.9024f, r1.Top + 6.5661f),
						new PointF(r1.Left + 14.1188f, r1.Top + 6.3092f));
					p1.AddBezier(new PointF(r1.Left + 14.1188f, r1.Top + 6.3092f),
						new PointF(r1.Left + 14.5346f, r1.Top + 5.7996f),
						new PointF(r1.Left + 14.7762f, r1.Top + 5.0865f),
						new PointF(r1.Left + 14.5155f, r1.Top + 4.4275f));
					p1.AddBezier(new PointF(r1.Left + 14.5155f, r1.Top + 4.4275f),
						new PointF(r1.Left + 14.3044f, r1.Top + 3.9425f),
						new PointF(r1.Left + 13.8949f, r1.Top + 3.4193f),
						new PointF(r1.Left + 13.3829f, r1.Top + 3.2119f));
					p1.AddBezier(new PointF(r1.Left + 13.3829f, r1.Top + 3.2119f),
						new PointF(r1.Left + 12.6417f, r1.Top + 3.0188f),
						new PointF(r1.Left + 12.0722f, r1.Top + 3.603f),
						new PointF(r1.Left + 11.6551f, r1.Top + 4.1473f));
					p1.AddBezier(new PointF(r1.Left + 11.6551f, r1.Top + 4.1473f),
						new PointF(r1.Left + 11.3394f, r1.Top + 4.7163f),
						new PointF(r1.Left + 11.7416f, r1.Top + 5.4508f),
						new PointF(r1.Left + 11.4443f, r1.Top + 6.0276f));
					p1.AddBezier(new PointF(r1.Left + 11.4443f, r1.Top + 6.0276f),
						new PointF(r1.Left + 11.2951f, r1.Top + 6.1956f),
						new PointF(r1.Left + 11.0458f, r1.Top + 6.1556f),
						new PointF(r1.Left + 10.8372f, r1.Top + 6.144f));
					p1.AddBezier(new PointF(r1.Left + 10.8372f, r1.Top + 6.144f),
						new PointF(r1.Left + 10.7749f, r1.Top + 6.1015f),
						new PointF(r1.Left + 10.7135f, r1.Top + 6.0588f),
						new PointF(r1.Left + 10.651f, r1.Top + 6.0155f));
					p1.AddBezier(new PointF(r1.Left + 10.651f, r1.Top + 6.0155f),
						new PointF(r1.Left + 10.1894f, r1.Top + 5.9274f),
						new PointF(r1.Left + 9.7296f, r1.Top + 6.5714f),
						new PointF(r1.Left + 9.3429f, r1.Top + 6.0387f));
					// Mirrors the right-half segment that ends at (20.6822, 6.0387). Both share y
					// = 6.0387, and their x values sum to 30.0251.
					p1.AddBezier(new PointF(r1.Left + 9.3429f, r1.Top + 6.0387f),
						new PointF(r1.Left + 9.1766f, r1.Top + 5.027f),
						new PointF(r1.Left + 9.7972f, r1.Top + 4.2812f),
						new PointF(r1.Left + 10.4406f, r1.Top + 3.5743f));
					p1.AddBezier(new PointF(r1.Left + 10.4406f, r1.Top + 3.5743f),
						new PointF(r1.Left + 10.0866f, r1.Top + 3.5844f),
						new PointF(r1.Left + 9.7972f, r1.Top + 3.8234f),
						new PointF(r1.Left + 9.529f, r1.Top + 4.0765f));
					p1.AddBezier(new PointF(r1.Left + 9.529f, r1.Top + 4.0765f),
						new PointF(r1.Left + 9.1515f, r1.Top + 4.462f),
						new PointF(r1.Left + 8.8444f, r1.Top + 4.8965f),
						new PointF(r1.Left + 8.4312f, r1.Top + 5.2453f));
					p1.AddBezier(new PointF(r1.Left + 8.4312f, r1.Top + 5.2453f),
						new PointF(r1.Left + 8.3812f, r1.Top + 5.7225f),
						new PointF(r1.Left + 8.5537f, r1.Top + 6.278f),
						new PointF(r1.Left + 8.291f, r1.Top + 6.6827f));
					// Ends the mirror of the right-half point (21.7453, 6.6827) at the same y.
					p1.AddBezier(new PointF(r1.Left + 8.291f, r1.Top + 6.6827f),
						new PointF(r1.Left + 8.1283f, r1.Top + 6.5604f),
						new PointF(r1.Left + 7.9232f, r1.Top + 6.4684f),
						new PointF(r1.Left + 7.7064f, r1.Top + 6.5429f));
					p1.AddBezier(new PointF(r1.Left + 7.7064f, r1.Top + 6.5429f),
						new PointF(r1.Left + 7.1928f, r1.Top + 6.7307f),
						new PointF(r1.Left + 6.7721f, r1.Top + 7.4572f),
						new PointF(r1.Left + 6.1551f, r1.Top + 7.0791f));
					p1.AddBezier(new PointF(r1.Left + 6.1551f, r1.Top + 7.0791f),
						new PointF(r1.Left + 5.9151f, r1.Top + 6.407f),
						new PointF(r1.Left + 6.4155f, r1.Top + 5.895f),
						new PointF(r1.Left + 6.4924f, r1.Top + 5.2799f));
					// All four points share y = 5.2799, so this segment is a straight horizontal
					// step of 0.0347 units, about 1.04 pixels after scaling.
					p1.AddBezier(new PointF(r1.Left + 6.4924f, r1.Top + 5.2799f),
						new PointF(r1.Left + 6.4805f, r1.Top + 5.2799f),
						new PointF(r1.Left + 6.4693f, r1.Top + 5.2799f),
						new PointF(r1.Left + 6.4577f, r1.Top + 5.2799f));
					p1.AddBezier(new PointF(r1.Left + 6.4577f, r1.Top + 5.2799f),
						new PointF(r1.Left + 5.0824f, r1.Top + 6.2247f),
						new PointF(r1.Left + 3.6516f, r1.Top + 7.064f),
						new PointF(r1.Left + 1.8333f, r1.Top + 6.9031f));
					p1.AddBezier(new PointF(r1.Left + 1.8333f, r1.Top + 6.9031f),
						new PointF(r1.Left + 1.0155f, r1.Top + 6.7935f),
						new PointF(r1.Left + 0.3162f, r1.Top + 6.0328f),
						new PointF(r1.Left + 0f, r1.Top + 5.3031f));
					// Leaves the left tip (0, 5.3031), the leftmost point of the path. It has the
					// same y as the right tip, so both tips land at y = 159.093 after scaling.
					p1.AddBezier(new PointF(r1.Left + 0f, r1.Top + 5.3031f),
						new PointF(r1.Left + 0.8812f, r1.Top + 5.8608f),
						new PointF(r1.Left + 2.0898f, r1.Top + 6.1021f),
						new PointF(r1.Left + 3.1994f, r1.Top + 5.8177f));
					p1.AddBezier(new PointF(r1.Left + 3.1994f, r1.Top + 5.8177f),
						new PointF(r1.Left + 3.9825f, r1.Top + 5.6535f),
						new PointF(r1.Left + 4.6859f, r1.Top + 5.2917f),
						new PointF(r1.Left + 5.3832f, r1.Top + 4.9175f));
					p1.AddBezier(new PointF(r1.Left + 5.3832f, r1.Top + 4.9175f),
						new PointF(r1.Left + 6.3214f, r1.Top + 4.3569f),
						new PointF(r1.Left + 7.2589f, r1.Top + 3.7964f),
						new PointF(r1.Left + 8.1971f, r1.Top + 3.2351f));
					p1.AddBezier(new PointF(r1.Left + 8.1971f, r1.Top + 3.2351f),
						new PointF(r1.Left + 9.301f, r1.Top + 2.6183f),
						new PointF(r1.Left + 10.5157f, r1.Top + 2.2607f),
						new PointF(r1.Left + 11.8181f, r1.Top + 2.1256f));
					p1.AddBezier(new PointF(r1.Left + 11.8181f, r1.Top + 2.1256f),
						new PointF(r1.Left + 13.128f, r1.Top + 2.0571f),
						new PointF(r1.Left + 14.3233f, r1.Top + 2.5584f),
						new PointF(r1.Left + 15.0058f, r1.Top + 3.7026f));
					// Closes the second figure. Its last end point equals its start (15.0058,
					// 3.7026), so no visible closing line is added.
					p1.CloseFigure();

					// Third figure: a small cap above the band, spanning x 12.987–17.05 and y
					// 0.0005–2.9209. Like the first figure, it begins a separate subpath because
					// of the CloseFigure call just before it.
					p1.AddBezier(new PointF(r1.Left + 15.9174f, r1.Top + 0.5371f),
						new PointF(r1.Left + 16.0402f, r1.Top + 0.7151f),
						new PointF(r1.Left + 16.103f, r1.Top + 0.9165f),
						new PointF(r1.Left + 16.1626f, r1.Top + 1.1215f));
					p1.AddBezier(new PointF(r1.Left + 16.1626f, r1.Top + 1.1215f),
						new PointF(r1.Left + 16.232f, r1.Top + 1.0369f),
						new PointF(r1.Left + 16.3348f, r1.Top + 0.951f),
						new PointF(r1.Left + 16.4538f, r1.Top + 0.9932f));
					p1.AddBezier(new PointF(r1.Left + 16.4538f, r1.Top + 0.9932f),
						new PointF(r1.Left + 16.6247f, r1.Top + 1.0639f),
						new PointF(r1.Left + 16.7509f, r1.Top + 1.2475f),
						new PointF(r1.Left + 16.9215f, r1.Top + 1.3207f));
					p1.AddBezier(new PointF(r1.Left + 16.9215f, r1.Top + 1.3207f),
						new PointF(r1.Left + 16.9642f, r1.Top + 1.3712f),
						new PointF(r1.Left + 17.0068f, r1.Top + 1.4214f),
						new PointF(r1.Left + 17.05f, r1.Top + 1.4718f));
					// Drops to the cap's lowest point (15.088, 2.9209), which lies just above the
					// band's starting point (15.0058, 3.7026).
					p1.AddBezier(new PointF(r1.Left + 17.05f, r1.Top + 1.4718f),
						new PointF(r1.Left + 16.3021f, r1.Top + 1.7269f),
						new PointF(r1.Left + 15.4751f, r1.Top + 2.1389f),
						new PointF(r1.Left + 15.088f, r1.Top + 2.9209f));
					p1.AddBezier(new PointF(r1.Left + 15.088f, r1.Top + 2.9209f),
						new PointF(r1.Left + 14.521f, r1.Top + 2.2607f),
						new PointF(r1.Left + 13.8657f, r1.Top + 1.6141f),
						new PointF(r1.Left + 13.0093f, r1.Top + 1.555f));
					p1.AddBezier(new PointF(r1.Left + 13.0093f, r1.Top + 1.555f),
						new PointF(r1.Left + 13.0022f, r1.Top + 1.5466f),
						new PointF(r1.Left + 12.9944f, r1.Top + 1.538f),
						new PointF(r1.Left + 12.987f, r1.Top + 1.5298f));
					p1.AddBezier(new PointF(r1.Left + 12.987f, r1.Top + 1.5298f),
						new PointF(r1.Left + 13.0576f, r1.Top + 1.3097f),
						new PointF(r1.Left + 13.2949f, r1.Top + 1.0943f),
						new PointF(r1.Left + 13.5228f, r1.Top + 1.05f));
					p1.AddBezier(new PointF(r1.Left + 13.5228f, r1.Top + 1.05f),
						new PointF(r1.Left + 13.636f, r1.Top + 1.0446f),
						new PointF(r1.Left + 13.7394f, r1.Top + 1.0522f),
						new PointF(r1.Left + 13.8158f, r1.Top + 1.1329f));
					// Climbs to (14.9134, 0.0005), the highest point of the whole path. It scales
					// to y = 0.015, so the outline touches the top edge of r1 as the first figure
					// touches the bottom.
					p1.AddBezier(new PointF(r1.Left + 13.8158f, r1.Top + 1.1329f),
						new PointF(r1.Left + 14.0825f, r1.Top + 0.7135f),
						new PointF(r1.Left + 14.3409f, r1.Top + 0.0755f),
						new PointF(r1.Left + 14.9134f, r1.Top + 0.0005f));
					p1.AddBezier(new PointF(r1.Left + 14.9134f, r1.Top + 0.0005f),
						new PointF(r1.Left + 15.3278f, r1.Top + 0.0111f),
						new PointF(r1.Left + 15.6665f, r1.Top + 0.1998f),
						new PointF(r1.Left + 15.9174f, r1.Top + 0.5371f));
					// Closes the third figure at its start (15.9174, 0.5371), again with a
					// zero-length closing line.
					p1.CloseFigure();

					// Multiplies every point of all three figures by the 30 × 30 scale. It must
					// run after the last AddBezier: points added later would stay in design units,
					// and a second Transform with the same matrix would scale everything by 900.
					p1.Transform(mtx1);

					break;
			}

			// Returns either the scaled three-figure outline or, for any code other than 93, a
			// path with no figures.
			return p1;
		}
	}
}
