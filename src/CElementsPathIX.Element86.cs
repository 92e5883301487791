/*
 * Builds a fixed outline as a GDI+ GraphicsPath for one image type. When imgType is 86, the method
 * appends 57 closed figures made only of cubic Bezier segments. They are laid out in a space
 * running roughly 0 to 40 across and 0 to 10 down, and one Matrix then scales every point by 30,
 * so the finished path spans about 1200 by 300 units. Any other imgType yields an empty path with
 * no transform. Within a figure the segments are chained end to start, and CloseFigure ends each
 * figure before the next one begins. The single Transform call must stay after the last figure so
 * that all points are scaled together.
 */
using System.Drawing.Drawing2D;
using System.Drawing;


namespace MAGIC_Frames
{
    public partial class CElementsPathIX
    {
        #region methods

        /// <summary>
        /// Returns a newly built path on each call, so nothing is shared between calls. Each caller
        /// owns the returned GraphicsPath, which holds GDI+ resources and is disposed by whoever
        /// keeps it. The result depends only on imgType: 86 gives the full scaled outline, and any
        /// other value, including 0 or a negative number, gives an empty path. Nothing is cached,
        /// so each call for 86 repeats every AddBezier and the final transform.
        /// </summary>
        public static GraphicsPath path(int imgType)
        {
            // The path starts with no figures and with the default alternate fill mode. Under that
            // mode, an area covered by an even number of figures is left unfilled when the path is
            // filled. The path is returned in this empty state for every imgType other than 86.
            GraphicsPath grPath = new GraphicsPath();
            // The rectangle fixes both the scale and the origin of the outline. Its Width and
            // Height set the factor computed below, and its Left and Top are added to every
            // literal coordinate. With the rectangle at (0, 0) those additions are zero, so each
            // literal is the point's value before scaling. If Left were 10, every point would
            // shift by 10 before the transform and so by 300 after it.
            Rectangle rec = new Rectangle(0, 0, 300, 300);
            // Begins as the identity matrix. Its only change is the scale on the next line, and it
            // is applied once, after all figures have been added.
            Matrix matrix = new Matrix();
            // Divides each side of the rectangle by 10 to get the scale, giving 300 / 10 = 30 on
            // both axes. The float cast makes the division fractional: a width of 305 would give
            // 30.5, where integer division would give 30. The literals reach about 40 across and
            // 10 down, so x values map to roughly 0 to 1200 and y values to 0 to 300. Only the
            // vertical extent matches the rectangle's 300.
            matrix.Scale(((float)rec.Width) / 10, ((float)rec.Height) / 10);

            // Selects the outline by number. Only case 86 adds figures and applies the scale;
            // every other value goes to default with the path still empty.
            switch (imgType)
            {
                // Builds all 57 figures in sequence. Each figure is closed before the next starts,
                // so their order matters only for how overlapping areas come out under the
                // alternate fill.
                case 86:
                    // Each AddBezier takes a start point, two control points and an end point. The
                    // curve passes through the start and end and is pulled toward the controls.
                    // This first figure is a three-segment loop near the right edge, between x
                    // 39.30 and 40 and y 8.30 and 8.90. After scaling, its start (39.9551, 8.3669)
                    // becomes (1198.653, 251.007).
                    grPath.AddBezier(new PointF(rec.Left + 39.9551f, rec.Top + 8.3669f), new PointF(rec.Left + 39.9852f, rec.Top + 8.5047f), new PointF(rec.Left + 39.9886f, rec.Top + 8.6535f), new PointF(rec.Left + 40f, rec.Top + 8.7985f));
                    // Starts exactly where the previous segment ended, at (40, 8.7985). The path
                    // therefore continues the same figure without inserting a joining line, and
                    // the segments that follow are chained the same way.
                    grPath.AddBezier(new PointF(rec.Left + 40f, rec.Top + 8.7985f), new PointF(rec.Left + 39.7256f, rec.Top + 8.8986f), new PointF(rec.Left + 39.5037f, rec.Top + 8.7319f), new PointF(rec.Left + 39.2994f, rec.Top + 8.5942f));
                    grPath.AddBezier(new PointF(rec.Left + 39.2994f, rec.Top + 8.5942f), new PointF(rec.Left + 39.4326f, rec.Top + 8.3669f), new PointF(rec.Left + 39.7032f, rec.Top + 8.2955f), new PointF(rec.Left + 39.9551f, rec.Top + 8.3669f));
                    // Ends the first figure. The last segment already returns to the start point
                    // (39.9551, 8.3669), so the closing join has zero length. Closing still marks
                    // the figure as a closed outline and makes the next AddBezier open a new
                    // figure, instead of drawing a line from here to (34.5987, 8.6609).
                    grPath.CloseFigure();

                    // Eight-segment figure that alternates between four inner points near (34.37,
                    // 8.93) and four outer points: (35.1399, 8.9318), (34.3728, 9.7953), (33.6049,
                    // 8.9318) and (34.3728, 8.0507). The left and right outer points share y
                    // 8.9318 and lie about 0.77 either side of x 34.3728. After scaling they sit
                    // at x 1054.197 and 1008.147, about 46 units apart.
                    grPath.AddBezier(new PointF(rec.Left + 34.5987f, rec.Top + 8.6609f), new PointF(rec.Left + 34.781f, rec.Top + 8.7541f), new PointF(rec.Left + 34.9581f, rec.Top + 8.8423f), new PointF(rec.Left + 35.1399f, rec.Top + 8.9318f));
                    grPath.AddBezier(new PointF(rec.Left + 35.1399f, rec.Top + 8.9318f), new PointF(rec.Left + 34.959f, rec.Top + 9.0158f), new PointF(rec.Left + 34.7798f, rec.Top + 9.098f), new PointF(rec.Left + 34.5987f, rec.Top + 9.1818f));
                    grPath.AddBezier(new PointF(rec.Left + 34.5987f, rec.Top + 9.1818f), new PointF(rec.Left + 34.5234f, rec.Top + 9.3856f), new PointF(rec.Left + 34.4477f, rec.Top + 9.591f), new PointF(rec.Left + 34.3728f, rec.Top + 9.7953f));
                    // Leaves the lowest point of the figure, (34.3728, 9.7953), and climbs back
                    // up. After scaling, that point is at y 293.859, just above the 300 bottom of
                    // the rectangle.
                    grPath.AddBezier(new PointF(rec.Left + 34.3728f, rec.Top + 9.7953f), new PointF(rec.Left + 34.2979f, rec.Top + 9.591f), new PointF(rec.Left + 34.2214f, rec.Top + 9.3856f), new PointF(rec.Left + 34.1464f, rec.Top + 9.1818f));
                    grPath.AddBezier(new PointF(rec.Left + 34.1464f, rec.Top + 9.1818f), new PointF(rec.Left + 33.9654f, rec.Top + 9.098f), new PointF(rec.Left + 33.7859f, rec.Top + 9.0158f), new PointF(rec.Left + 33.6049f, rec.Top + 8.9318f));
                    // The only segment of this figure whose controls leave the chord: (33.787,
                    // 8.7505) and (34.2236, 8.7985) bend it on its way to (34.2356, 8.4342). The
                    // other seven segments have controls at about one and two thirds along their
                    // chords, so they draw near-straight lines.
                    grPath.AddBezier(new PointF(rec.Left + 33.6049f, rec.Top + 8.9318f), new PointF(rec.Left + 33.787f, rec.Top + 8.7505f), new PointF(rec.Left + 34.2236f, rec.Top + 8.7985f), new PointF(rec.Left + 34.2356f, rec.Top + 8.4342f));
                    grPath.AddBezier(new PointF(rec.Left + 34.2356f, rec.Top + 8.4342f), new PointF(rec.Left + 34.2808f, rec.Top + 8.3063f), new PointF(rec.Left + 34.3269f, rec.Top + 8.1782f), new PointF(rec.Left + 34.3728f, rec.Top + 8.0507f));
                    grPath.AddBezier(new PointF(rec.Left + 34.3728f, rec.Top + 8.0507f), new PointF(rec.Left + 34.4477f, rec.Top + 8.2534f), new PointF(rec.Left + 34.5234f, rec.Top + 8.4569f), new PointF(rec.Left + 34.5987f, rec.Top + 8.6609f));
                    // Closes the figure at its start, (34.5987, 8.6609). The next figure starts
                    // far to the left at x 4.993, so the close keeps the two outlines separate.
                    grPath.CloseFigure();

                    // Five-segment figure between x 3.2986 and 5.2861 and y 7.75 and 8.58. The
                    // first segment, (4.993, 7.8456) to (5.2861, 8.1406), has controls near its
                    // chord and is almost straight. The second swings left through controls at y
                    // 8.3745 and 8.5824, larger than the y of both its end points. Since y grows
                    // downward, that makes it the lowest part of the figure.
                    grPath.AddBezier(new PointF(rec.Left + 4.993f, rec.Top + 7.8456f), new PointF(rec.Left + 5.0912f, rec.Top + 7.9436f), new PointF(rec.Left + 5.1889f, rec.Top + 8.0425f), new PointF(rec.Left + 5.2861f, rec.Top + 8.1406f));
                    grPath.AddBezier(new PointF(rec.Left + 5.2861f, rec.Top + 8.1406f), new PointF(rec.Left + 4.8707f, rec.Top + 8.3745f), new PointF(rec.Left + 4.1412f, rec.Top + 8.5824f), new PointF(rec.Left + 3.6142f, rec.Top + 8.3004f));
                    grPath.AddBezier(new PointF(rec.Left + 3.6142f, rec.Top + 8.3004f), new PointF(rec.Left + 3.5087f, rec.Top + 8.171f), new PointF(rec.Left + 3.4051f, rec.Top + 8.0421f), new PointF(rec.Left + 3.2986f, rec.Top + 7.9135f));
                    grPath.AddBezier(new PointF(rec.Left + 3.2986f, rec.Top + 7.9135f), new PointF(rec.Left + 3.425f, rec.Top + 7.7532f), new PointF(rec.Left + 3.7224f, rec.Top + 7.8342f), new PointF(rec.Left + 3.9113f, rec.Top + 7.8456f));
                    grPath.AddBezier(new PointF(rec.Left + 3.9113f, rec.Top + 7.8456f), new PointF(rec.Left + 4.2483f, rec.Top + 7.9684f), new PointF(rec.Left + 4.66f, rec.Top + 7.9874f), new PointF(rec.Left + 4.993f, rec.Top + 7.8456f));
                    grPath.CloseFigure();

                    // First of seven four-segment figures stacked in a column between x about 23.9
                    // and 26.7. Each one later in the code sits higher on the page; this one spans
                    // y 7.78 to 8.55. Each begins with a short, steep segment at its right end,
                    // here from (26.6437, 8.2288) to (26.6648, 8.549). That segment drops 0.3202,
                    // or about 9.6 units after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 26.6437f, rec.Top + 8.2288f), new PointF(rec.Left + 26.6504f, rec.Top + 8.3358f), new PointF(rec.Left + 26.6577f, rec.Top + 8.4425f), new PointF(rec.Left + 26.6648f, rec.Top + 8.549f));
                    grPath.AddBezier(new PointF(rec.Left + 26.6648f, rec.Top + 8.549f), new PointF(rec.Left + 26.165f, rec.Top + 8.5345f), new PointF(rec.Left + 25.6943f, rec.Top + 8.4446f), new PointF(rec.Left + 25.2647f, rec.Top + 8.2551f));
                    grPath.AddBezier(new PointF(rec.Left + 25.2647f, rec.Top + 8.2551f), new PointF(rec.Left + 25.1419f, rec.Top + 8.1103f), new PointF(rec.Left + 25.0854f, rec.Top + 7.9423f), new PointF(rec.Left + 25.0152f, rec.Top + 7.7786f));
                    // Long upper segment of the figure, from (25.0152, 7.7786) back to the start
                    // (26.6437, 8.2288). After scaling its ends are (750.456, 233.358) and
                    // (799.311, 246.864).
                    grPath.AddBezier(new PointF(rec.Left + 25.0152f, rec.Top + 7.7786f), new PointF(rec.Left + 25.5309f, rec.Top + 7.9982f), new PointF(rec.Left + 26.0575f, rec.Top + 8.1807f), new PointF(rec.Left + 26.6437f, rec.Top + 8.2288f));
                    grPath.CloseFigure();

                    // Eight-segment figure with four outer points, (16.6335, 9.5019), (15.0507,
                    // 9.8624), (14.7353, 8.0948) and (16.293, 7.7309), alternating with four inner
                    // points. Unlike the figure around x 34.37, its outer points do not line up
                    // along the axes, so the outline is tilted.
                    grPath.AddBezier(new PointF(rec.Left + 16.0885f, rec.Top + 8.7051f), new PointF(rec.Left + 16.2705f, rec.Top + 8.9726f), new PointF(rec.Left + 16.4526f, rec.Top + 9.2379f), new PointF(rec.Left + 16.6335f, rec.Top + 9.5019f));
                    grPath.AddBezier(new PointF(rec.Left + 16.6335f, rec.Top + 9.5019f), new PointF(rec.Left + 16.3893f, rec.Top + 9.4604f), new PointF(rec.Left + 16.0744f, rec.Top + 9.3483f), new PointF(rec.Left + 15.7959f, rec.Top + 9.2746f));
                    grPath.AddBezier(new PointF(rec.Left + 15.7959f, rec.Top + 9.2746f), new PointF(rec.Left + 15.5185f, rec.Top + 9.3978f), new PointF(rec.Left + 15.3101f, rec.Top + 9.6917f), new PointF(rec.Left + 15.0507f, rec.Top + 9.8624f));
                    grPath.AddBezier(new PointF(rec.Left + 15.0507f, rec.Top + 9.8624f), new PointF(rec.Left + 15.1248f, rec.Top + 9.5386f), new PointF(rec.Left + 15.1701f, rec.Top + 9.2003f), new PointF(rec.Left + 15.2768f, rec.Top + 8.8879f));
                    grPath.AddBezier(new PointF(rec.Left + 15.2768f, rec.Top + 8.8879f), new PointF(rec.Left + 15.095f, rec.Top + 8.6236f), new PointF(rec.Left + 14.9143f, rec.Top + 8.3592f), new PointF(rec.Left + 14.7353f, rec.Top + 8.0948f));
                    grPath.AddBezier(new PointF(rec.Left + 14.7353f, rec.Top + 8.0948f), new PointF(rec.Left + 14.9735f, rec.Top + 8.1474f), new PointF(rec.Left + 15.2992f, rec.Top + 8.2243f), new PointF(rec.Left + 15.5698f, rec.Top + 8.3218f));
                    grPath.AddBezier(new PointF(rec.Left + 15.5698f, rec.Top + 8.3218f), new PointF(rec.Left + 15.8223f, rec.Top + 8.1474f), new PointF(rec.Left + 16.0636f, rec.Top + 7.9548f), new PointF(rec.Left + 16.293f, rec.Top + 7.7309f));
                    grPath.AddBezier(new PointF(rec.Left + 16.293f, rec.Top + 7.7309f), new PointF(rec.Left + 16.2598f, rec.Top + 8.0208f), new PointF(rec.Left + 16.1932f, rec.Top + 8.397f), new PointF(rec.Left + 16.0885f, rec.Top + 8.7051f));
                    grPath.CloseFigure();

                    // Eight-segment figure between x 21.131 and 22.9848 and y 7.4812 and 9.5457,
                    // again alternating outer and inner points. Its left and right points share y
                    // 8.527, and its upper and lower points share x 22.0796. The vertical extent
                    // is 2.0645, or 61.935 after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 22.9848f, rec.Top + 8.527f), new PointF(rec.Left + 22.754f, rec.Top + 8.6492f), new PointF(rec.Left + 22.4734f, rec.Top + 8.6941f), new PointF(rec.Left + 22.2842f, rec.Top + 8.8652f));
                    grPath.AddBezier(new PointF(rec.Left + 22.2842f, rec.Top + 8.8652f), new PointF(rec.Left + 22.216f, rec.Top + 9.0921f), new PointF(rec.Left + 22.148f, rec.Top + 9.3189f), new PointF(rec.Left + 22.0796f, rec.Top + 9.5457f));
                    // Unlike the near-straight segments around it, this one passes through
                    // controls at (21.8723, 9.2592) and (21.9725, 8.6236) before ending at
                    // (21.4238, 8.638). That bends the lower left side of the figure.
                    grPath.AddBezier(new PointF(rec.Left + 22.0796f, rec.Top + 9.5457f), new PointF(rec.Left + 21.8723f, rec.Top + 9.2592f), new PointF(rec.Left + 21.9725f, rec.Top + 8.6236f), new PointF(rec.Left + 21.4238f, rec.Top + 8.638f));
                    grPath.AddBezier(new PointF(rec.Left + 21.4238f, rec.Top + 8.638f), new PointF(rec.Left + 21.3235f, rec.Top + 8.6051f), new PointF(rec.Left + 21.2199f, rec.Top + 8.5786f), new PointF(rec.Left + 21.131f, rec.Top + 8.527f));
                    grPath.AddBezier(new PointF(rec.Left + 21.131f, rec.Top + 8.527f), new PointF(rec.Left + 21.3482f, rec.Top + 8.4368f), new PointF(rec.Left + 21.5651f, rec.Top + 8.3452f), new PointF(rec.Left + 21.7835f, rec.Top + 8.2551f));
                    grPath.AddBezier(new PointF(rec.Left + 21.7835f, rec.Top + 8.2551f), new PointF(rec.Left + 21.8816f, rec.Top + 7.9974f), new PointF(rec.Left + 21.9802f, rec.Top + 7.739f), new PointF(rec.Left + 22.0796f, rec.Top + 7.4812f));
                    grPath.AddBezier(new PointF(rec.Left + 22.0796f, rec.Top + 7.4812f), new PointF(rec.Left + 22.1627f, rec.Top + 7.739f), new PointF(rec.Left + 22.2459f, rec.Top + 7.9974f), new PointF(rec.Left + 22.3283f, rec.Top + 8.2551f));
                    grPath.AddBezier(new PointF(rec.Left + 22.3283f, rec.Top + 8.2551f), new PointF(rec.Left + 22.5469f, rec.Top + 8.3452f), new PointF(rec.Left + 22.7657f, rec.Top + 8.4368f), new PointF(rec.Left + 22.9848f, rec.Top + 8.527f));
                    grPath.CloseFigure();

                    // Eight-segment figure whose outer points (6.8696, 8.7051), (5.8535, 9.8624),
                    // (4.7898, 8.638) and (5.8305, 7.4812) alternate with inner points near (5.85,
                    // 8.68). Its top point shares y 7.4812 with the top of the figure before it,
                    // so after scaling both tops sit at y 224.436.
                    grPath.AddBezier(new PointF(rec.Left + 6.8696f, rec.Top + 8.7051f), new PointF(rec.Left + 6.6277f, rec.Top + 8.8117f), new PointF(rec.Left + 6.3878f, rec.Top + 8.919f), new PointF(rec.Left + 6.1459f, rec.Top + 9.0256f));
                    grPath.AddBezier(new PointF(rec.Left + 6.1459f, rec.Top + 9.0256f), new PointF(rec.Left + 6.0487f, rec.Top + 9.3048f), new PointF(rec.Left + 5.9509f, rec.Top + 9.5828f), new PointF(rec.Left + 5.8535f, rec.Top + 9.8624f));
                    grPath.AddBezier(new PointF(rec.Left + 5.8535f, rec.Top + 9.8624f), new PointF(rec.Left + 5.7486f, rec.Top + 9.5683f), new PointF(rec.Left + 5.6438f, rec.Top + 9.2746f), new PointF(rec.Left + 5.5383f, rec.Top + 8.9812f));
                    grPath.AddBezier(new PointF(rec.Left + 5.5383f, rec.Top + 8.9812f), new PointF(rec.Left + 5.2893f, rec.Top + 8.8666f), new PointF(rec.Left + 5.0395f, rec.Top + 8.753f), new PointF(rec.Left + 4.7898f, rec.Top + 8.638f));
                    grPath.AddBezier(new PointF(rec.Left + 4.7898f, rec.Top + 8.638f), new PointF(rec.Left + 5.0468f, rec.Top + 8.5332f), new PointF(rec.Left + 5.3036f, rec.Top + 8.4276f), new PointF(rec.Left + 5.5602f, rec.Top + 8.3218f));
                    grPath.AddBezier(new PointF(rec.Left + 5.5602f, rec.Top + 8.3218f), new PointF(rec.Left + 5.6511f, rec.Top + 8.0425f), new PointF(rec.Left + 5.742f, rec.Top + 7.7621f), new PointF(rec.Left + 5.8305f, rec.Top + 7.4812f));
                    grPath.AddBezier(new PointF(rec.Left + 5.8305f, rec.Top + 7.4812f), new PointF(rec.Left + 5.9366f, rec.Top + 7.7761f), new PointF(rec.Left + 6.041f, rec.Top + 8.0712f), new PointF(rec.Left + 6.1459f, rec.Top + 8.3669f));
                    grPath.AddBezier(new PointF(rec.Left + 6.1459f, rec.Top + 8.3669f), new PointF(rec.Left + 6.3878f, rec.Top + 8.4797f), new PointF(rec.Left + 6.6277f, rec.Top + 8.5929f), new PointF(rec.Left + 6.8696f, rec.Top + 8.7051f));
                    grPath.CloseFigure();

                    // Three-segment figure running from (35.2771, 8.4117) up and left to (34.891,
                    // 8.028), then to (35.3433, 7.4589), and back. The last segment's controls at
                    // x 35.3888 and 35.3662 lie right of both of its end points, so that side
                    // bulges outward.
                    grPath.AddBezier(new PointF(rec.Left + 35.2771f, rec.Top + 8.4117f), new PointF(rec.Left + 35.1487f, rec.Top + 8.2835f), new PointF(rec.Left + 35.0201f, rec.Top + 8.1558f), new PointF(rec.Left + 34.891f, rec.Top + 8.028f));
                    grPath.AddBezier(new PointF(rec.Left + 34.891f, rec.Top + 8.028f), new PointF(rec.Left + 34.9543f, rec.Top + 7.7606f), new PointF(rec.Left + 35.0951f, rec.Top + 7.5888f), new PointF(rec.Left + 35.3433f, rec.Top + 7.4589f));
                    grPath.AddBezier(new PointF(rec.Left + 35.3433f, rec.Top + 7.4589f), new PointF(rec.Left + 35.3888f, rec.Top + 7.7569f), new PointF(rec.Left + 35.3662f, rec.Top + 8.1209f), new PointF(rec.Left + 35.2771f, rec.Top + 8.4117f));
                    grPath.CloseFigure();

                    // Five-segment figure between x 38.5067 and 39.9076 and y 7.39 and 8.30. The
                    // segment from (38.5067, 8.0507) to (39.8186, 7.3918) is the longest: its
                    // chord is about 1.47 in the literals, roughly 44 units after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 39.9076f, rec.Top + 7.9135f), new PointF(rec.Left + 39.7993f, rec.Top + 8.0019f), new PointF(rec.Left + 39.5773f, rec.Top + 7.924f), new PointF(rec.Left + 39.4326f, rec.Top + 7.9803f));
                    grPath.AddBezier(new PointF(rec.Left + 39.4326f, rec.Top + 7.9803f), new PointF(rec.Left + 39.2069f, rec.Top + 8.028f), new PointF(rec.Left + 39.0064f, rec.Top + 8.1355f), new PointF(rec.Left + 38.8249f, rec.Top + 8.3004f));
                    grPath.AddBezier(new PointF(rec.Left + 38.8249f, rec.Top + 8.3004f), new PointF(rec.Left + 38.7092f, rec.Top + 8.2326f), new PointF(rec.Left + 38.5689f, rec.Top + 8.1406f), new PointF(rec.Left + 38.5067f, rec.Top + 8.0507f));
                    grPath.AddBezier(new PointF(rec.Left + 38.5067f, rec.Top + 8.0507f), new PointF(rec.Left + 38.8847f, rec.Top + 7.6857f), new PointF(rec.Left + 39.3032f, rec.Top + 7.4181f), new PointF(rec.Left + 39.8186f, rec.Top + 7.3918f));
                    grPath.AddBezier(new PointF(rec.Left + 39.8186f, rec.Top + 7.3918f), new PointF(rec.Left + 39.8485f, rec.Top + 7.5658f), new PointF(rec.Left + 39.8784f, rec.Top + 7.739f), new PointF(rec.Left + 39.9076f, rec.Top + 7.9135f));
                    grPath.CloseFigure();

                    // Tall, narrow five-segment figure, only about 0.66 wide at its extremes (x
                    // 35.674 to 36.3366). It spans y 6.8939 to 9.2079, a height of 2.314, or 69.42
                    // after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 36.2266f, rec.Top + 7.8011f), new PointF(rec.Left + 36.2631f, rec.Top + 8.2702f), new PointF(rec.Left + 36.2338f, rec.Top + 8.7647f), new PointF(rec.Left + 36.3366f, rec.Top + 9.2079f));
                    grPath.AddBezier(new PointF(rec.Left + 36.3366f, rec.Top + 9.2079f), new PointF(rec.Left + 36.1353f, rec.Top + 9.0788f), new PointF(rec.Left + 35.9322f, rec.Top + 8.95f), new PointF(rec.Left + 35.7288f, rec.Top + 8.8213f));
                    grPath.AddBezier(new PointF(rec.Left + 35.7288f, rec.Top + 8.8213f), new PointF(rec.Left + 35.674f, rec.Top + 8.2583f), new PointF(rec.Left + 35.7812f, rec.Top + 7.7079f), new PointF(rec.Left + 35.8413f, rec.Top + 7.165f));
                    grPath.AddBezier(new PointF(rec.Left + 35.8413f, rec.Top + 7.165f), new PointF(rec.Left + 35.9836f, rec.Top + 7.074f), new PointF(rec.Left + 36.1273f, rec.Top + 6.9845f), new PointF(rec.Left + 36.2708f, rec.Top + 6.8939f));
                    grPath.AddBezier(new PointF(rec.Left + 36.2708f, rec.Top + 6.8939f), new PointF(rec.Left + 36.2929f, rec.Top + 7.161f), new PointF(rec.Left + 36.1893f, rec.Top + 7.4739f), new PointF(rec.Left + 36.2266f, rec.Top + 7.8011f));
                    grPath.CloseFigure();

                    // Five-segment figure between x about 8.15 and 10.04 and y 6.82 to 9.60. The
                    // segment starting at (8.4969, 7.6636) has its first control at x 8.1452, left
                    // of both of its end points. The curve therefore swings out to the left before
                    // reaching (8.8374, 6.8236).
                    grPath.AddBezier(new PointF(rec.Left + 10.0355f, rec.Top + 9.1587f), new PointF(rec.Left + 10.043f, rec.Top + 9.2926f), new PointF(rec.Left + 9.9832f, rec.Top + 9.4154f), new PointF(rec.Left + 9.8764f, rec.Top + 9.4785f));
                    grPath.AddBezier(new PointF(rec.Left + 9.8764f, rec.Top + 9.4785f), new PointF(rec.Left + 9.272f, rec.Top + 9.6019f), new PointF(rec.Left + 8.7968f, rec.Top + 9.1482f), new PointF(rec.Left + 8.3629f, rec.Top + 8.7319f));
                    grPath.AddBezier(new PointF(rec.Left + 8.3629f, rec.Top + 8.7319f), new PointF(rec.Left + 8.5748f, rec.Top + 8.4148f), new PointF(rec.Left + 8.6229f, rec.Top + 8.0318f), new PointF(rec.Left + 8.4969f, rec.Top + 7.6636f));
                    grPath.AddBezier(new PointF(rec.Left + 8.4969f, rec.Top + 7.6636f), new PointF(rec.Left + 8.1452f, rec.Top + 7.3584f), new PointF(rec.Left + 8.741f, rec.Top + 7.1137f), new PointF(rec.Left + 8.8374f, rec.Top + 6.8236f));
                    grPath.AddBezier(new PointF(rec.Left + 8.8374f, rec.Top + 6.8236f), new PointF(rec.Left + 9.3562f, rec.Top + 7.5517f), new PointF(rec.Left + 9.8016f, rec.Top + 8.3114f), new PointF(rec.Left + 10.0355f, rec.Top + 9.1587f));
                    grPath.CloseFigure();

                    // Second figure of the four-segment column, spanning y 6.7781 to about 7.82.
                    // Like the first, it opens with a short, steep segment at the right end, here
                    // from (26.6204, 7.4589) to (26.6437, 7.8011). Its last segment runs back from
                    // (24.6336, 6.7781) to the start.
                    grPath.AddBezier(new PointF(rec.Left + 26.6204f, rec.Top + 7.4589f), new PointF(rec.Left + 26.6278f, rec.Top + 7.5738f), new PointF(rec.Left + 26.6362f, rec.Top + 7.6874f), new PointF(rec.Left + 26.6437f, rec.Top + 7.8011f));
                    grPath.AddBezier(new PointF(rec.Left + 26.6437f, rec.Top + 7.8011f), new PointF(rec.Left + 26.0163f, rec.Top + 7.8166f), new PointF(rec.Left + 25.4709f, rec.Top + 7.6268f), new PointF(rec.Left + 24.9267f, rec.Top + 7.4372f));
                    grPath.AddBezier(new PointF(rec.Left + 24.9267f, rec.Top + 7.4372f), new PointF(rec.Left + 24.76f, rec.Top + 7.2471f), new PointF(rec.Left + 24.6965f, rec.Top + 7.0132f), new PointF(rec.Left + 24.6336f, rec.Top + 6.7781f));
                    grPath.AddBezier(new PointF(rec.Left + 24.6336f, rec.Top + 6.7781f), new PointF(rec.Left + 25.268f, rec.Top + 7.0754f), new PointF(rec.Left + 25.9318f, rec.Top + 7.2988f), new PointF(rec.Left + 26.6204f, rec.Top + 7.4589f));
                    grPath.CloseFigure();

                    // Thirteen-segment figure spanning x 36.5419 to 39.9325 and y 6.7567 to about
                    // 9.60. Its lower edge dips down near y 9.5 several times, at (38.8023,
                    // 9.5019), (38.306, 9.524), (37.7829, 9.5457) and (37.4682, 9.524). Segments
                    // between those dips climb back toward y 7.5 to 8.3.
                    grPath.AddBezier(new PointF(rec.Left + 39.9325f, rec.Top + 9.2292f), new PointF(rec.Left + 39.8252f, rec.Top + 9.3893f), new PointF(rec.Left + 39.6138f, rec.Top + 9.3856f), new PointF(rec.Left + 39.4326f, rec.Top + 9.4089f));
                    grPath.AddBezier(new PointF(rec.Left + 39.4326f, rec.Top + 9.4089f), new PointF(rec.Left + 39.3805f, rec.Top + 9.1881f), new PointF(rec.Left + 39.1772f, rec.Top + 8.9885f), new PointF(rec.Left + 38.9845f, rec.Top + 8.8652f));
                    grPath.AddBezier(new PointF(rec.Left + 38.9845f, rec.Top + 8.8652f), new PointF(rec.Left + 38.8056f, rec.Top + 9.096f), new PointF(rec.Left + 39.3963f, rec.Top + 9.6546f), new PointF(rec.Left + 38.8023f, rec.Top + 9.5019f));
                    // All four points of this segment share y 9.5019, so it is a straight
                    // horizontal piece from x 38.8023 to 38.7324. It is only 0.0699 long, about
                    // 2.1 units after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 38.8023f, rec.Top + 9.5019f), new PointF(rec.Left + 38.7786f, rec.Top + 9.5019f), new PointF(rec.Left + 38.7559f, rec.Top + 9.5019f), new PointF(rec.Left + 38.7324f, rec.Top + 9.5019f));
                    grPath.AddBezier(new PointF(rec.Left + 38.7324f, rec.Top + 9.5019f), new PointF(rec.Left + 38.5287f, rec.Top + 9.1178f), new PointF(rec.Left + 38.8287f, rec.Top + 8.4261f), new PointF(rec.Left + 38.1905f, rec.Top + 8.3218f));
                    grPath.AddBezier(new PointF(rec.Left + 38.1905f, rec.Top + 8.3218f), new PointF(rec.Left + 38.1611f, rec.Top + 8.7246f), new PointF(rec.Left + 38.2311f, rec.Top + 9.1376f), new PointF(rec.Left + 38.306f, rec.Top + 9.524f));
                    grPath.AddBezier(new PointF(rec.Left + 38.306f, rec.Top + 9.524f), new PointF(rec.Left + 38.1807f, rec.Top + 9.5985f), new PointF(rec.Left + 37.9422f, rec.Top + 9.5721f), new PointF(rec.Left + 37.7829f, rec.Top + 9.5457f));
                    grPath.AddBezier(new PointF(rec.Left + 37.7829f, rec.Top + 9.5457f), new PointF(rec.Left + 37.7236f, rec.Top + 8.8614f), new PointF(rec.Left + 38.0979f, rec.Top + 7.8419f), new PointF(rec.Left + 37.22f, rec.Top + 7.574f));
                    // A very short segment, from (37.22, 7.574) to (37.1968, 7.5517), about 0.03
                    // long. It links the end of one longer segment to the start of the next.
                    grPath.AddBezier(new PointF(rec.Left + 37.22f, rec.Top + 7.574f), new PointF(rec.Left + 37.2122f, rec.Top + 7.5676f), new PointF(rec.Left + 37.2043f, rec.Top + 7.5599f), new PointF(rec.Left + 37.1968f, rec.Top + 7.5517f));
                    grPath.AddBezier(new PointF(rec.Left + 37.1968f, rec.Top + 7.5517f), new PointF(rec.Left + 37.1529f, rec.Top + 8.237f), new PointF(rec.Left + 37.2415f, rec.Top + 8.9212f), new PointF(rec.Left + 37.4682f, rec.Top + 9.524f));
                    grPath.AddBezier(new PointF(rec.Left + 37.4682f, rec.Top + 9.524f), new PointF(rec.Left + 37.227f, rec.Top + 9.5578f), new PointF(rec.Left + 36.9378f, rec.Top + 9.4604f), new PointF(rec.Left + 36.7012f, rec.Top + 9.3643f));
                    grPath.AddBezier(new PointF(rec.Left + 36.7012f, rec.Top + 9.3643f), new PointF(rec.Left + 36.8712f, rec.Top + 8.5415f), new PointF(rec.Left + 36.894f, rec.Top + 7.5034f), new PointF(rec.Left + 36.5419f, rec.Top + 6.7567f));
                    // Closing segment of the figure: a long sweep from (36.5419, 6.7567) back to
                    // the start (39.9325, 9.2292), forming the upper right edge. Its controls
                    // (37.6426, 7.6522) and (38.7512, 8.527) lie near the chord, so the edge is
                    // nearly straight.
                    grPath.AddBezier(new PointF(rec.Left + 36.5419f, rec.Top + 6.7567f), new PointF(rec.Left + 37.6426f, rec.Top + 7.6522f), new PointF(rec.Left + 38.7512f, rec.Top + 8.527f), new PointF(rec.Left + 39.9325f, rec.Top + 9.2292f));
                    grPath.CloseFigure();

                    grPath.AddBezier(new PointF(rec.Left + 4.541f, rec.Top + 6.7339f), new PointF(rec.Left + 4.5778f, rec.Top + 6.8903f), new PointF(rec.Left + 4.6448f, rec.Top + 7.0754f), new PointF(rec.Left + 4.7228f, rec.Top + 7.2315f));
                    grPath.AddBezier(new PointF(rec.Left + 4.7228f, rec.Top + 7.2315f), new PointF(rec.Left + 4.1779f, rec.Top + 7.3547f), new PointF(rec.Left + 3.6067f, rec.Top + 7.4739f), new PointF(rec.Left + 3.006f, rec.Top + 7.3918f));
                    grPath.AddBezier(new PointF(rec.Left + 3.006f, rec.Top + 7.3918f), new PointF(rec.Left + 2.6361f, rec.Top + 7.4001f), new PointF(rec.Left + 2.3867f, rec.Top + 7.0166f), new PointF(rec.Left + 2.2347f, rec.Top + 6.7339f));
                    grPath.AddBezier(new PointF(rec.Left + 2.2347f, rec.Top + 6.7339f), new PointF(rec.Left + 3.0218f, rec.Top + 6.5627f), new PointF(rec.Left + 3.789f, rec.Top + 7.1767f), new PointF(rec.Left + 4.541f, rec.Top + 6.7339f));
                    grPath.CloseFigure();

                    // Nine-segment figure whose four outer points are (2.9357, 8.3218), (1.4678,
                    // 9.9996), (0, 8.3448) and (1.4678, 6.6673). The upper and lower points share
                    // x 1.4678 and are 3.3323 apart, or 99.969 after scaling. The lower point maps
                    // to y 299.988, just inside the rectangle's 300, and the left point maps to x
                    // 0. The figure therefore reaches the left and bottom edges of the scaled
                    // space.
                    grPath.AddBezier(new PointF(rec.Left + 1.7866f, rec.Top + 7.9578f), new PointF(rec.Left + 2.1544f, rec.Top + 8.1141f), new PointF(rec.Left + 2.5538f, rec.Top + 8.199f), new PointF(rec.Left + 2.9357f, rec.Top + 8.3218f));
                    grPath.AddBezier(new PointF(rec.Left + 2.9357f, rec.Top + 8.3218f), new PointF(rec.Left + 2.6025f, rec.Top + 8.468f), new PointF(rec.Left + 2.1978f, rec.Top + 8.549f), new PointF(rec.Left + 1.8319f, rec.Top + 8.6609f));
                    // A short step of about 0.1, from (1.8319, 8.6609) to (1.7601, 8.7319). It
                    // sits between the right outer point and the descent to the lower point, and
                    // it is why this figure has nine segments where the similar figures here have
                    // eight.
                    grPath.AddBezier(new PointF(rec.Left + 1.8319f, rec.Top + 8.6609f), new PointF(rec.Left + 1.8082f, rec.Top + 8.6841f), new PointF(rec.Left + 1.7842f, rec.Top + 8.7071f), new PointF(rec.Left + 1.7601f, rec.Top + 8.7319f));
                    grPath.AddBezier(new PointF(rec.Left + 1.7601f, rec.Top + 8.7319f), new PointF(rec.Left + 1.6627f, rec.Top + 9.1544f), new PointF(rec.Left + 1.5655f, rec.Top + 9.5769f), new PointF(rec.Left + 1.4678f, rec.Top + 9.9996f));
                    grPath.AddBezier(new PointF(rec.Left + 1.4678f, rec.Top + 9.9996f), new PointF(rec.Left + 1.3697f, rec.Top + 9.5683f), new PointF(rec.Left + 1.2725f, rec.Top + 9.1376f), new PointF(rec.Left + 1.1749f, rec.Top + 8.7051f));
                    // Reaches x 0 at (0, 8.3448), the smallest x value in the path, so after
                    // scaling this point lies on x 0.
                    grPath.AddBezier(new PointF(rec.Left + 1.1749f, rec.Top + 8.7051f), new PointF(rec.Left + 0.7965f, rec.Top + 8.5523f), new PointF(rec.Left + 0.393f, rec.Top + 8.4637f), new PointF(rec.Left + 0f, rec.Top + 8.3448f));
                    grPath.AddBezier(new PointF(rec.Left + 0f, rec.Top + 8.3448f), new PointF(rec.Left + 0.3842f, rec.Top + 8.2228f), new PointF(rec.Left + 0.7683f, rec.Top + 8.1009f), new PointF(rec.Left + 1.1526f, rec.Top + 7.9803f));
                    grPath.AddBezier(new PointF(rec.Left + 1.1526f, rec.Top + 7.9803f), new PointF(rec.Left + 1.258f, rec.Top + 7.5423f), new PointF(rec.Left + 1.363f, rec.Top + 7.1043f), new PointF(rec.Left + 1.4678f, rec.Top + 6.6673f));
                    grPath.AddBezier(new PointF(rec.Left + 1.4678f, rec.Top + 6.6673f), new PointF(rec.Left + 1.5748f, rec.Top + 7.0969f), new PointF(rec.Left + 1.681f, rec.Top + 7.5275f), new PointF(rec.Left + 1.7866f, rec.Top + 7.9578f));
                    grPath.CloseFigure();

                    // Ten-segment figure with five outer points, (13.9869, 7.7786), (13.4898,
                    // 9.8394), (11.436, 9.8624), (10.9838, 7.7786) and (12.4754, 6.5737),
                    // alternating with five inner points. The left and right outer points share y
                    // 7.7786. The upper point sits almost midway between them in x: (10.9838 +
                    // 13.9869) / 2 = 12.48535, against 12.4754.
                    grPath.AddBezier(new PointF(rec.Left + 13.9869f, rec.Top + 7.7786f), new PointF(rec.Left + 13.7014f, rec.Top + 8.0579f), new PointF(rec.Left + 13.4156f, rec.Top + 8.3376f), new PointF(rec.Left + 13.1301f, rec.Top + 8.6158f));
                    grPath.AddBezier(new PointF(rec.Left + 13.1301f, rec.Top + 8.6158f), new PointF(rec.Left + 13.2198f, rec.Top + 9.036f), new PointF(rec.Left + 13.3975f, rec.Top + 9.4188f), new PointF(rec.Left + 13.4898f, rec.Top + 9.8394f));
                    grPath.AddBezier(new PointF(rec.Left + 13.4898f, rec.Top + 9.8394f), new PointF(rec.Left + 13.2045f, rec.Top + 9.6722f), new PointF(rec.Left + 12.8116f, rec.Top + 9.2976f), new PointF(rec.Left + 12.4754f, rec.Top + 9.0256f));
                    grPath.AddBezier(new PointF(rec.Left + 12.4754f, rec.Top + 9.0256f), new PointF(rec.Left + 12.1369f, rec.Top + 9.3261f), new PointF(rec.Left + 11.7919f, rec.Top + 9.6089f), new PointF(rec.Left + 11.436f, rec.Top + 9.8624f));
                    grPath.AddBezier(new PointF(rec.Left + 11.436f, rec.Top + 9.8624f), new PointF(rec.Left + 11.5715f, rec.Top + 9.4539f), new PointF(rec.Left + 11.7062f, rec.Top + 9.0466f), new PointF(rec.Left + 11.8412f, rec.Top + 8.638f));
                    grPath.AddBezier(new PointF(rec.Left + 11.8412f, rec.Top + 8.638f), new PointF(rec.Left + 11.5552f, rec.Top + 8.3516f), new PointF(rec.Left + 11.2697f, rec.Top + 8.0648f), new PointF(rec.Left + 10.9838f, rec.Top + 7.7786f));
                    // Start, both controls and end all have y 7.7786, so this segment is a
                    // straight horizontal line from x 10.9838 to 12.0894. After scaling it runs
                    // from x 329.514 to 362.682 at y 233.358. The controls 11.3528 and 11.7202 sit
                    // close to the thirds of the chord, 11.3523 and 11.7209.
                    grPath.AddBezier(new PointF(rec.Left + 10.9838f, rec.Top + 7.7786f), new PointF(rec.Left + 11.3528f, rec.Top + 7.7786f), new PointF(rec.Left + 11.7202f, rec.Top + 7.7786f), new PointF(rec.Left + 12.0894f, rec.Top + 7.7786f));
                    grPath.AddBezier(new PointF(rec.Left + 12.0894f, rec.Top + 7.7786f), new PointF(rec.Left + 12.2181f, rec.Top + 7.377f), new PointF(rec.Left + 12.3463f, rec.Top + 6.9747f), new PointF(rec.Left + 12.4754f, rec.Top + 6.5737f));
                    grPath.AddBezier(new PointF(rec.Left + 12.4754f, rec.Top + 6.5737f), new PointF(rec.Left + 12.6033f, rec.Top + 6.967f), new PointF(rec.Left + 12.7317f, rec.Top + 7.3596f), new PointF(rec.Left + 12.8605f, rec.Top + 7.7532f));
                    grPath.AddBezier(new PointF(rec.Left + 12.8605f, rec.Top + 7.7532f), new PointF(rec.Left + 13.2355f, rec.Top + 7.7621f), new PointF(rec.Left + 13.6109f, rec.Top + 7.7701f), new PointF(rec.Left + 13.9869f, rec.Top + 7.7786f));
                    // Closes the ten-segment figure. Its last segment, from the inner point
                    // (12.8605, 7.7532), ends on the start (13.9869, 7.7786).
                    grPath.CloseFigure();

                    // Five-segment figure that opens with a vertical segment at x 39.5923, from y
                    // 6.8713 to 6.9607. Its controls 6.9009 and 6.9307 match the thirds 6.9011 and
                    // 6.9309, so that segment is straight. The rest of the figure reaches left to
                    // (37.6058, 7.3701) and up to (39.3213, 6.5066).
                    grPath.AddBezier(new PointF(rec.Left + 39.5923f, rec.Top + 6.8713f), new PointF(rec.Left + 39.5923f, rec.Top + 6.9009f), new PointF(rec.Left + 39.5923f, rec.Top + 6.9307f), new PointF(rec.Left + 39.5923f, rec.Top + 6.9607f));
                    grPath.AddBezier(new PointF(rec.Left + 39.5923f, rec.Top + 6.9607f), new PointF(rec.Left + 38.9581f, rec.Top + 7.0201f), new PointF(rec.Left + 38.3873f, rec.Top + 7.2438f), new PointF(rec.Left + 37.8756f, rec.Top + 7.597f));
                    grPath.AddBezier(new PointF(rec.Left + 37.8756f, rec.Top + 7.597f), new PointF(rec.Left + 37.7829f, rec.Top + 7.5213f), new PointF(rec.Left + 37.6828f, rec.Top + 7.4669f), new PointF(rec.Left + 37.6058f, rec.Top + 7.3701f));
                    grPath.AddBezier(new PointF(rec.Left + 37.6058f, rec.Top + 7.3701f), new PointF(rec.Left + 38.1052f, rec.Top + 6.9118f), new PointF(rec.Left + 38.6883f, rec.Top + 6.6511f), new PointF(rec.Left + 39.3213f, rec.Top + 6.5066f));
                    grPath.AddBezier(new PointF(rec.Left + 39.3213f, rec.Top + 6.5066f), new PointF(rec.Left + 39.4962f, rec.Top + 6.5329f), new PointF(rec.Left + 39.5627f, rec.Top + 6.7227f), new PointF(rec.Left + 39.5923f, rec.Top + 6.8713f));
                    grPath.CloseFigure();

                    // Five-segment figure from x 36.7224 to 39.1175 and y 5.6917 to 6.9162. It
                    // starts with a tiny segment of about 0.06, from (39.1175, 6.0751) to
                    // (39.0736, 6.12), then makes a long run left to (37.0156, 6.9162). The last
                    // segment returns from (38.6205, 5.6917), the figure's highest point, to the
                    // start.
                    grPath.AddBezier(new PointF(rec.Left + 39.1175f, rec.Top + 6.0751f), new PointF(rec.Left + 39.1029f, rec.Top + 6.0897f), new PointF(rec.Left + 39.0881f, rec.Top + 6.1046f), new PointF(rec.Left + 39.0736f, rec.Top + 6.12f));
                    grPath.AddBezier(new PointF(rec.Left + 39.0736f, rec.Top + 6.12f), new PointF(rec.Left + 38.3166f, rec.Top + 6.2173f), new PointF(rec.Left + 37.6455f, rec.Top + 6.5138f), new PointF(rec.Left + 37.0156f, rec.Top + 6.9162f));
                    grPath.AddBezier(new PointF(rec.Left + 37.0156f, rec.Top + 6.9162f), new PointF(rec.Left + 36.9306f, rec.Top + 6.8011f), new PointF(rec.Left + 36.812f, rec.Top + 6.7598f), new PointF(rec.Left + 36.7224f, rec.Top + 6.644f));
                    grPath.AddBezier(new PointF(rec.Left + 36.7224f, rec.Top + 6.644f), new PointF(rec.Left + 37.3228f, rec.Top + 6.2503f), new PointF(rec.Left + 37.9611f, rec.Top + 5.9448f), new PointF(rec.Left + 38.6205f, rec.Top + 5.6917f));
                    grPath.AddBezier(new PointF(rec.Left + 38.6205f, rec.Top + 5.6917f), new PointF(rec.Left + 38.8175f, rec.Top + 5.7477f), new PointF(rec.Left + 38.9615f, rec.Top + 5.9226f), new PointF(rec.Left + 39.1175f, rec.Top + 6.0751f));
                    grPath.CloseFigure();

                    // Third figure of the four-segment column, spanning y 5.6212 to 6.8713. Its
                    // long lower segment runs from (26.5767, 6.8713) to (24.5187, 6.3729), and its
                    // long upper segment runs back from (24.2707, 5.6212) to the start. Two short
                    // segments at the ends join them.
                    grPath.AddBezier(new PointF(rec.Left + 26.5099f, rec.Top + 6.3946f), new PointF(rec.Left + 26.5733f, rec.Top + 6.5329f), new PointF(rec.Left + 26.5686f, rec.Top + 6.7044f), new PointF(rec.Left + 26.5767f, rec.Top + 6.8713f));
                    grPath.AddBezier(new PointF(rec.Left + 26.5767f, rec.Top + 6.8713f), new PointF(rec.Left + 25.8387f, rec.Top + 6.8347f), new PointF(rec.Left + 25.1714f, rec.Top + 6.6148f), new PointF(rec.Left + 24.5187f, rec.Top + 6.3729f));
                    grPath.AddBezier(new PointF(rec.Left + 24.5187f, rec.Top + 6.3729f), new PointF(rec.Left + 24.3851f, rec.Top + 6.1416f), new PointF(rec.Left + 24.3183f, rec.Top + 5.8853f), new PointF(rec.Left + 24.2707f, rec.Top + 5.6212f));
                    grPath.AddBezier(new PointF(rec.Left + 24.2707f, rec.Top + 5.6212f), new PointF(rec.Left + 24.9823f, rec.Top + 5.9566f), new PointF(rec.Left + 25.6872f, rec.Top + 6.3173f), new PointF(rec.Left + 26.5099f, rec.Top + 6.3946f));
                    grPath.CloseFigure();

                    // Five-segment figure from x 1.4238 to 4.4743 and y about 5.41 to 6.42. The
                    // segment from (1.5607, 5.8967) to (1.4238, 5.554) is short and nearly
                    // straight. The last segment runs back right to (4.1115, 5.7366) through
                    // controls at y 5.4139 and 6.1161, one on each side of its end points, which
                    // gives it an S-shaped bend.
                    grPath.AddBezier(new PointF(rec.Left + 4.1115f, rec.Top + 5.7366f), new PointF(rec.Left + 4.2328f, rec.Top + 5.8726f), new PointF(rec.Left + 4.3528f, rec.Top + 6.0091f), new PointF(rec.Left + 4.4743f, rec.Top + 6.1462f));
                    grPath.AddBezier(new PointF(rec.Left + 4.4743f, rec.Top + 6.1462f), new PointF(rec.Left + 3.8001f, rec.Top + 6.4175f), new PointF(rec.Left + 2.9654f, rec.Top + 6.384f), new PointF(rec.Left + 2.1908f, rec.Top + 6.347f));
                    grPath.AddBezier(new PointF(rec.Left + 2.1908f, rec.Top + 6.347f), new PointF(rec.Left + 1.9424f, rec.Top + 6.2943f), new PointF(rec.Left + 1.6901f, rec.Top + 6.1381f), new PointF(rec.Left + 1.5607f, rec.Top + 5.8967f));
                    grPath.AddBezier(new PointF(rec.Left + 1.5607f, rec.Top + 5.8967f), new PointF(rec.Left + 1.515f, rec.Top + 5.7822f), new PointF(rec.Left + 1.4689f, rec.Top + 5.669f), new PointF(rec.Left + 1.4238f, rec.Top + 5.554f));
                    grPath.AddBezier(new PointF(rec.Left + 1.4238f, rec.Top + 5.554f), new PointF(rec.Left + 2.4016f, rec.Top + 5.4139f), new PointF(rec.Left + 3.1735f, rec.Top + 6.1161f), new PointF(rec.Left + 4.1115f, rec.Top + 5.7366f));
                    grPath.CloseFigure();

                    // Fourth figure of the four-segment column, spanning x 24.045 to 26.4174 and y
                    // 4.4637 to 5.67. The segment from (24.1815, 5.0997) to (24.045, 4.4637) forms
                    // the steep left end and is near straight, because its controls sit close to
                    // the chord.
                    grPath.AddBezier(new PointF(rec.Left + 26.3286f, rec.Top + 5.2833f), new PointF(rec.Left + 26.3579f, rec.Top + 5.4122f), new PointF(rec.Left + 26.3879f, rec.Top + 5.5413f), new PointF(rec.Left + 26.4174f, rec.Top + 5.67f));
                    grPath.AddBezier(new PointF(rec.Left + 26.4174f, rec.Top + 5.67f), new PointF(rec.Left + 25.6308f, rec.Top + 5.5768f), new PointF(rec.Left + 24.9048f, rec.Top + 5.338f), new PointF(rec.Left + 24.1815f, rec.Top + 5.0997f));
                    grPath.AddBezier(new PointF(rec.Left + 24.1815f, rec.Top + 5.0997f), new PointF(rec.Left + 24.1362f, rec.Top + 4.8879f), new PointF(rec.Left + 24.0903f, rec.Top + 4.6765f), new PointF(rec.Left + 24.045f, rec.Top + 4.4637f));
                    grPath.AddBezier(new PointF(rec.Left + 24.045f, rec.Top + 4.4637f), new PointF(rec.Left + 24.7704f, rec.Top + 4.8256f), new PointF(rec.Left + 25.5009f, rec.Top + 5.1706f), new PointF(rec.Left + 26.3286f, rec.Top + 5.2833f));
                    grPath.CloseFigure();

                    // Six-segment figure from x about 0.83 to 3.59 and y 4.20 to 5.31. Its first
                    // segment has all four points at y 4.7625, making it a straight horizontal
                    // piece from x 2.8918 to 3.2548. After scaling it runs from x 86.754 to 97.644
                    // at y 142.875.
                    grPath.AddBezier(new PointF(rec.Left + 2.8918f, rec.Top + 4.7625f), new PointF(rec.Left + 3.0125f, rec.Top + 4.7625f), new PointF(rec.Left + 3.133f, rec.Top + 4.7625f), new PointF(rec.Left + 3.2548f, rec.Top + 4.7625f));
                    grPath.AddBezier(new PointF(rec.Left + 3.2548f, rec.Top + 4.7625f), new PointF(rec.Left + 3.3508f, rec.Top + 4.8964f), new PointF(rec.Left + 3.4883f, rec.Top + 5.0144f), new PointF(rec.Left + 3.5925f, rec.Top + 5.1445f));
                    grPath.AddBezier(new PointF(rec.Left + 3.5925f, rec.Top + 5.1445f), new PointF(rec.Left + 2.8358f, rec.Top + 5.3129f), new PointF(rec.Left + 1.8864f, rec.Top + 5.3092f), new PointF(rec.Left + 1.1749f, rec.Top + 5.0106f));
                    // The segment ending at (0.8596, 4.4197) has its second control at x 0.826,
                    // left of its end point. This rounds off the figure's left end.
                    grPath.AddBezier(new PointF(rec.Left + 1.1749f, rec.Top + 5.0106f), new PointF(rec.Left + 0.9757f, rec.Top + 4.8738f), new PointF(rec.Left + 0.826f, rec.Top + 4.6731f), new PointF(rec.Left + 0.8596f, rec.Top + 4.4197f));
                    grPath.AddBezier(new PointF(rec.Left + 0.8596f, rec.Top + 4.4197f), new PointF(rec.Left + 1.3604f, rec.Top + 4.2037f), new PointF(rec.Left + 1.7794f, rec.Top + 4.6024f), new PointF(rec.Left + 2.2347f, rec.Top + 4.6907f));
                    grPath.AddBezier(new PointF(rec.Left + 2.2347f, rec.Top + 4.6907f), new PointF(rec.Left + 2.4537f, rec.Top + 4.7146f), new PointF(rec.Left + 2.673f, rec.Top + 4.7387f), new PointF(rec.Left + 2.8918f, rec.Top + 4.7625f));
                    grPath.CloseFigure();

                    // First, counting from the left, of eleven narrow upright figures spread from
                    // about x 29 to 39.3; their order in the code is not left to right. Going
                    // right, their bottoms rise steadily, and their tops rise until they level off
                    // near y 0.25. This one spans y 3.9439 to 7.4372. Its left side is one long
                    // segment from (29.1087, 7.4372) to (29.1524, 4.3753), and its controls at x
                    // 29.0197 and 29.0671 bend it slightly left.
                    grPath.AddBezier(new PointF(rec.Left + 29.4904f, rec.Top + 5.4203f), new PointF(rec.Left + 29.435f, rec.Top + 6.0236f), new PointF(rec.Left + 29.4124f, rec.Top + 6.644f), new PointF(rec.Left + 29.4237f, rec.Top + 7.2776f));
                    grPath.AddBezier(new PointF(rec.Left + 29.4237f, rec.Top + 7.2776f), new PointF(rec.Left + 29.3181f, rec.Top + 7.3299f), new PointF(rec.Left + 29.2131f, rec.Top + 7.3827f), new PointF(rec.Left + 29.1087f, rec.Top + 7.4372f));
                    grPath.AddBezier(new PointF(rec.Left + 29.1087f, rec.Top + 7.4372f), new PointF(rec.Left + 29.0197f, rec.Top + 6.432f), new PointF(rec.Left + 29.0671f, rec.Top + 5.3679f), new PointF(rec.Left + 29.1524f, rec.Top + 4.3753f));
                    grPath.AddBezier(new PointF(rec.Left + 29.1524f, rec.Top + 4.3753f), new PointF(rec.Left + 29.2562f, rec.Top + 4.1634f), new PointF(rec.Left + 29.4788f, rec.Top + 4.0394f), new PointF(rec.Left + 29.6709f, rec.Top + 3.9439f));
                    grPath.AddBezier(new PointF(rec.Left + 29.6709f, rec.Top + 3.9439f), new PointF(rec.Left + 29.6308f, rec.Top + 4.3963f), new PointF(rec.Left + 29.5085f, rec.Top + 4.9066f), new PointF(rec.Left + 29.4904f, rec.Top + 5.4203f));
                    grPath.CloseFigure();

                    // Six-segment figure from x 20.248 to about 22.69 and y 3.84 to 5.96. Its
                    // first segment, from (22.5098, 4.059) to (21.8986, 5.8967), has a control at
                    // x 22.6873, right of both end points, so the right side bulges outward. The
                    // segment from (20.8601, 5.9639) to (20.248, 5.4429) is short and nearly
                    // straight.
                    grPath.AddBezier(new PointF(rec.Left + 22.5098f, rec.Top + 4.059f), new PointF(rec.Left + 22.6873f, rec.Top + 4.7467f), new PointF(rec.Left + 22.3175f, rec.Top + 5.3722f), new PointF(rec.Left + 21.8986f, rec.Top + 5.8967f));
                    grPath.AddBezier(new PointF(rec.Left + 21.8986f, rec.Top + 5.8967f), new PointF(rec.Left + 21.7097f, rec.Top + 5.7667f), new PointF(rec.Left + 21.4757f, rec.Top + 5.6739f), new PointF(rec.Left + 21.2416f, rec.Top + 5.7142f));
                    grPath.AddBezier(new PointF(rec.Left + 21.2416f, rec.Top + 5.7142f), new PointF(rec.Left + 21.0941f, rec.Top + 5.7477f), new PointF(rec.Left + 20.9681f, rec.Top + 5.8372f), new PointF(rec.Left + 20.8601f, rec.Top + 5.9639f));
                    grPath.AddBezier(new PointF(rec.Left + 20.8601f, rec.Top + 5.9639f), new PointF(rec.Left + 20.6561f, rec.Top + 5.7901f), new PointF(rec.Left + 20.4527f, rec.Top + 5.616f), new PointF(rec.Left + 20.248f, rec.Top + 5.4429f));
                    grPath.AddBezier(new PointF(rec.Left + 20.248f, rec.Top + 5.4429f), new PointF(rec.Left + 20.8052f, rec.Top + 4.829f), new PointF(rec.Left + 21.4342f, rec.Top + 4.2037f), new PointF(rec.Left + 22.1459f, rec.Top + 3.8772f));
                    grPath.AddBezier(new PointF(rec.Left + 22.1459f, rec.Top + 3.8772f), new PointF(rec.Left + 22.3102f, rec.Top + 3.8362f), new PointF(rec.Left + 22.4352f, rec.Top + 3.9288f), new PointF(rec.Left + 22.5098f, rec.Top + 4.059f));
                    grPath.CloseFigure();

                    // Second of the narrow upright figures, spanning x about 29.91 to 30.60 and y
                    // 3.3996 to 7.0132. Its right side is a single segment running from (30.5983,
                    // 3.3996) back down to the start (30.3283, 6.0968).
                    grPath.AddBezier(new PointF(rec.Left + 30.3283f, rec.Top + 6.0968f), new PointF(rec.Left + 30.2354f, rec.Top + 6.3987f), new PointF(rec.Left + 30.5616f, rec.Top + 7.0132f), new PointF(rec.Left + 30.0093f, rec.Top + 6.9833f));
                    // Both ends sit at x 30.0093 and both controls at x 29.9093, so the segment
                    // bows left. The controls are 0.1 off the line (3 units after scaling), and
                    // the midpoint of a cubic lies three quarters of that away: 0.075, or 2.25
                    // units.
                    grPath.AddBezier(new PointF(rec.Left + 30.0093f, rec.Top + 6.9833f), new PointF(rec.Left + 29.9093f, rec.Top + 5.9531f), new PointF(rec.Left + 29.9093f, rec.Top + 4.7958f), new PointF(rec.Left + 30.0093f, rec.Top + 3.7653f));
                    grPath.AddBezier(new PointF(rec.Left + 30.0093f, rec.Top + 3.7653f), new PointF(rec.Left + 30.1867f, rec.Top + 3.5931f), new PointF(rec.Left + 30.4018f, rec.Top + 3.5201f), new PointF(rec.Left + 30.5983f, rec.Top + 3.3996f));
                    grPath.AddBezier(new PointF(rec.Left + 30.5983f, rec.Top + 3.3996f), new PointF(rec.Left + 30.5095f, rec.Top + 4.2522f), new PointF(rec.Left + 30.3163f, rec.Top + 5.1566f), new PointF(rec.Left + 30.3283f, rec.Top + 6.0968f));
                    grPath.CloseFigure();

                    // Fifth figure of the four-segment column, spanning y about 3.36 to 4.53. Its
                    // left end runs from (23.9993, 4.059) up to (23.9114, 3.3559) through two
                    // controls at x 23.9029, slightly left of both end points.
                    grPath.AddBezier(new PointF(rec.Left + 26.0575f, rec.Top + 4.126f), new PointF(rec.Left + 26.095f, rec.Top + 4.2551f), new PointF(rec.Left + 26.1318f, rec.Top + 4.3844f), new PointF(rec.Left + 26.1685f, rec.Top + 4.5125f));
                    grPath.AddBezier(new PointF(rec.Left + 26.1685f, rec.Top + 4.5125f), new PointF(rec.Left + 25.3748f, rec.Top + 4.5307f), new PointF(rec.Left + 24.6669f, rec.Top + 4.3461f), new PointF(rec.Left + 23.9993f, rec.Top + 4.059f));
                    grPath.AddBezier(new PointF(rec.Left + 23.9993f, rec.Top + 4.059f), new PointF(rec.Left + 23.9029f, rec.Top + 3.8727f), new PointF(rec.Left + 23.9029f, rec.Top + 3.601f), new PointF(rec.Left + 23.9114f, rec.Top + 3.3559f));
                    grPath.AddBezier(new PointF(rec.Left + 23.9114f, rec.Top + 3.3559f), new PointF(rec.Left + 24.5747f, rec.Top + 3.7317f), new PointF(rec.Left + 25.2487f, rec.Top + 4.085f), new PointF(rec.Left + 26.0575f, rec.Top + 4.126f));
                    grPath.CloseFigure();

                    // Five-segment figure from x 0.4523 to 2.6433 and y about 3.22 to 4.27. The
                    // segment from (0.6125, 3.8325) to (0.4523, 3.2188) is short and steep and
                    // forms the figure's left end. The last segment then sweeps right to the start
                    // at (2.3506, 3.7653).
                    grPath.AddBezier(new PointF(rec.Left + 2.3506f, rec.Top + 3.7653f), new PointF(rec.Left + 2.5102f, rec.Top + 3.8325f), new PointF(rec.Left + 2.6361f, rec.Top + 3.9728f), new PointF(rec.Left + 2.6433f, rec.Top + 4.1476f));
                    grPath.AddBezier(new PointF(rec.Left + 2.6433f, rec.Top + 4.1476f), new PointF(rec.Left + 2.3837f, rec.Top + 4.267f), new PointF(rec.Left + 2.0279f, rec.Top + 4.2108f), new PointF(rec.Left + 1.7391f, rec.Top + 4.1927f));
                    grPath.AddBezier(new PointF(rec.Left + 1.7391f, rec.Top + 4.1927f), new PointF(rec.Left + 1.3498f, rec.Top + 4.1073f), new PointF(rec.Left + 0.9597f, rec.Top + 4.0176f), new PointF(rec.Left + 0.6125f, rec.Top + 3.8325f));
                    grPath.AddBezier(new PointF(rec.Left + 0.6125f, rec.Top + 3.8325f), new PointF(rec.Left + 0.5227f, rec.Top + 3.6426f), new PointF(rec.Left + 0.5037f, rec.Top + 3.4232f), new PointF(rec.Left + 0.4523f, rec.Top + 3.2188f));
                    grPath.AddBezier(new PointF(rec.Left + 0.4523f, rec.Top + 3.2188f), new PointF(rec.Left + 1.1344f, rec.Top + 3.2815f), new PointF(rec.Left + 1.65f, rec.Top + 3.7501f), new PointF(rec.Left + 2.3506f, rec.Top + 3.7653f));
                    grPath.CloseFigure();

                    // Third narrow upright figure, spanning x about 30.79 to 31.48 and y 2.9021 to
                    // 6.5066. Its left side runs from (30.8912, 6.5066) up to (30.8912, 3.2398),
                    // with both controls at x 30.7911. Like the figure near x 30, it bows left by
                    // about 0.075 at mid-height.
                    grPath.AddBezier(new PointF(rec.Left + 31.481f, rec.Top + 2.9021f), new PointF(rec.Left + 31.2324f, rec.Top + 4.01f), new PointF(rec.Left + 31.1175f, rec.Top + 5.1741f), new PointF(rec.Left + 31.1398f, rec.Top + 6.3946f));
                    grPath.AddBezier(new PointF(rec.Left + 31.1398f, rec.Top + 6.3946f), new PointF(rec.Left + 31.0567f, rec.Top + 6.432f), new PointF(rec.Left + 30.9745f, rec.Top + 6.4697f), new PointF(rec.Left + 30.8912f, rec.Top + 6.5066f));
                    grPath.AddBezier(new PointF(rec.Left + 30.8912f, rec.Top + 6.5066f), new PointF(rec.Left + 30.7911f, rec.Top + 5.4611f), new PointF(rec.Left + 30.7911f, rec.Top + 4.286f), new PointF(rec.Left + 30.8912f, rec.Top + 3.2398f));
                    grPath.AddBezier(new PointF(rec.Left + 30.8912f, rec.Top + 3.2398f), new PointF(rec.Left + 31.0695f, rec.Top + 3.0801f), new PointF(rec.Left + 31.2725f, rec.Top + 2.9867f), new PointF(rec.Left + 31.481f, rec.Top + 2.9021f));
                    grPath.CloseFigure();

                    // Fourth narrow upright figure, spanning x about 31.61 to 32.50 and y 2.3589
                    // to 6.0751. Its right side is one long segment from (32.4964, 2.3589) down to
                    // (32.1102, 5.8478).
                    grPath.AddBezier(new PointF(rec.Left + 32.1102f, rec.Top + 5.8478f), new PointF(rec.Left + 31.9835f, rec.Top + 5.9245f), new PointF(rec.Left + 31.8562f, rec.Top + 5.9995f), new PointF(rec.Left + 31.7287f, rec.Top + 6.0751f));
                    grPath.AddBezier(new PointF(rec.Left + 31.7287f, rec.Top + 6.0751f), new PointF(rec.Left + 31.6144f, rec.Top + 4.9892f), new PointF(rec.Left + 31.6288f, rec.Top + 3.7904f), new PointF(rec.Left + 31.8633f, rec.Top + 2.7637f));
                    grPath.AddBezier(new PointF(rec.Left + 31.8633f, rec.Top + 2.7637f), new PointF(rec.Left + 32.0299f, rec.Top + 2.5701f), new PointF(rec.Left + 32.2787f, rec.Top + 2.4699f), new PointF(rec.Left + 32.4964f, rec.Top + 2.3589f));
                    grPath.AddBezier(new PointF(rec.Left + 32.4964f, rec.Top + 2.3589f), new PointF(rec.Left + 32.2454f, rec.Top + 3.4232f), new PointF(rec.Left + 31.9634f, rec.Top + 4.6275f), new PointF(rec.Left + 32.1102f, rec.Top + 5.8478f));
                    grPath.CloseFigure();

                    // Sixth figure of the four-segment column, spanning x about 23.83 to 25.78 and
                    // y 2.20 to 3.44. Its left segment keeps x 23.9331 at both ends and at its
                    // second control, so it is almost vertical apart from the first control at x
                    // 23.8295.
                    grPath.AddBezier(new PointF(rec.Left + 25.6498f, rec.Top + 2.946f), new PointF(rec.Left + 25.6943f, rec.Top + 3.0835f), new PointF(rec.Left + 25.7389f, rec.Top + 3.2188f), new PointF(rec.Left + 25.7836f, rec.Top + 3.3559f));
                    grPath.AddBezier(new PointF(rec.Left + 25.7836f, rec.Top + 3.3559f), new PointF(rec.Left + 25.0978f, rec.Top + 3.4372f), new PointF(rec.Left + 24.4742f, rec.Top + 3.2257f), new PointF(rec.Left + 23.9331f, rec.Top + 2.8797f));
                    grPath.AddBezier(new PointF(rec.Left + 23.9331f, rec.Top + 2.8797f), new PointF(rec.Left + 23.8295f, rec.Top + 2.6668f), new PointF(rec.Left + 23.9331f, rec.Top + 2.4259f), new PointF(rec.Left + 23.9331f, rec.Top + 2.1985f));
                    grPath.AddBezier(new PointF(rec.Left + 23.9331f, rec.Top + 2.1985f), new PointF(rec.Left + 24.4338f, rec.Top + 2.6153f), new PointF(rec.Left + 24.9563f, rec.Top + 3.0538f), new PointF(rec.Left + 25.6498f, rec.Top + 2.946f));
                    grPath.CloseFigure();

                    // Four-segment figure near the left edge, between x about 0.30 and 1.75 and y
                    // 1.9054 to 3.1218. The segment from (0.474, 2.6966) to (0.315, 1.9054) forms
                    // its left end.
                    grPath.AddBezier(new PointF(rec.Left + 1.5386f, rec.Top + 2.6527f), new PointF(rec.Left + 1.6603f, rec.Top + 2.7191f), new PointF(rec.Left + 1.7461f, rec.Top + 2.8494f), new PointF(rec.Left + 1.7391f, rec.Top + 2.9907f));
                    grPath.AddBezier(new PointF(rec.Left + 1.7391f, rec.Top + 2.9907f), new PointF(rec.Left + 1.3079f, rec.Top + 3.1218f), new PointF(rec.Left + 0.8085f, rec.Top + 3.0133f), new PointF(rec.Left + 0.474f, rec.Top + 2.6966f));
                    grPath.AddBezier(new PointF(rec.Left + 0.474f, rec.Top + 2.6966f), new PointF(rec.Left + 0.3182f, rec.Top + 2.4732f), new PointF(rec.Left + 0.2997f, rec.Top + 2.1985f), new PointF(rec.Left + 0.315f, rec.Top + 1.9054f));
                    grPath.AddBezier(new PointF(rec.Left + 0.315f, rec.Top + 1.9054f), new PointF(rec.Left + 0.5968f, rec.Top + 2.3625f), new PointF(rec.Left + 1.0898f, rec.Top + 2.4998f), new PointF(rec.Left + 1.5386f, rec.Top + 2.6527f));
                    grPath.CloseFigure();

                    // Fifth narrow upright figure, spanning x about 32.67 to 33.56 and y 1.7453 to
                    // 5.4429. It has five segments because its left side is split at (32.6781,
                    // 4.3529). A short segment forms the bottom at (32.8114, 5.4429), and another
                    // forms the top at (33.5564, 1.7453).
                    grPath.AddBezier(new PointF(rec.Left + 33.1081f, rec.Top + 5.2833f), new PointF(rec.Left + 33.0095f, rec.Top + 5.3358f), new PointF(rec.Left + 32.9104f, rec.Top + 5.3887f), new PointF(rec.Left + 32.8114f, rec.Top + 5.4429f));
                    grPath.AddBezier(new PointF(rec.Left + 32.8114f, rec.Top + 5.4429f), new PointF(rec.Left + 32.6676f, rec.Top + 5.1406f), new PointF(rec.Left + 32.7222f, rec.Top + 4.7171f), new PointF(rec.Left + 32.6781f, rec.Top + 4.3529f));
                    grPath.AddBezier(new PointF(rec.Left + 32.6781f, rec.Top + 4.3529f), new PointF(rec.Left + 32.6749f, rec.Top + 3.5559f), new PointF(rec.Left + 32.738f, rec.Top + 2.7864f), new PointF(rec.Left + 32.9713f, rec.Top + 2.083f));
                    grPath.AddBezier(new PointF(rec.Left + 32.9713f, rec.Top + 2.083f), new PointF(rec.Left + 33.1497f, rec.Top + 1.9234f), new PointF(rec.Left + 33.3524f, rec.Top + 1.8347f), new PointF(rec.Left + 33.5564f, rec.Top + 1.7453f));
                    grPath.AddBezier(new PointF(rec.Left + 33.5564f, rec.Top + 1.7453f), new PointF(rec.Left + 33.29f, rec.Top + 2.8756f), new PointF(rec.Left + 32.9271f, rec.Top + 4.0219f), new PointF(rec.Left + 33.1081f, rec.Top + 5.2833f));
                    grPath.CloseFigure();

                    // Five-segment figure lying across x 30.1026 to 32.7222 and y about 1.34 to
                    // 2.15. Two of its segments are vertical and straight: this first one at x
                    // 32.7222, from y 1.8555 to 1.9054, and a later one at x 30.1026, from 1.7221
                    // to 1.5401. Both keep their controls on the line.
                    grPath.AddBezier(new PointF(rec.Left + 32.7222f, rec.Top + 1.8555f), new PointF(rec.Left + 32.7222f, rec.Top + 1.873f), new PointF(rec.Left + 32.7222f, rec.Top + 1.8881f), new PointF(rec.Left + 32.7222f, rec.Top + 1.9054f));
                    grPath.AddBezier(new PointF(rec.Left + 32.7222f, rec.Top + 1.9054f), new PointF(rec.Left + 32.5494f, rec.Top + 1.9874f), new PointF(rec.Left + 32.377f, rec.Top + 2.0714f), new PointF(rec.Left + 32.2031f, rec.Top + 2.1534f));
                    grPath.AddBezier(new PointF(rec.Left + 32.2031f, rec.Top + 2.1534f), new PointF(rec.Left + 31.6076f, rec.Top + 1.7523f), new PointF(rec.Left + 30.8688f, rec.Top + 1.5694f), new PointF(rec.Left + 30.1026f, rec.Top + 1.7221f));
                    grPath.AddBezier(new PointF(rec.Left + 30.1026f, rec.Top + 1.7221f), new PointF(rec.Left + 30.1026f, rec.Top + 1.6613f), new PointF(rec.Left + 30.1026f, rec.Top + 1.6002f), new PointF(rec.Left + 30.1026f, rec.Top + 1.5401f));
                    // Closing segment of the figure, a long arch from (30.1026, 1.5401) to
                    // (32.7222, 1.8555). Its controls at y 1.4098 and 1.3423 lie above both end
                    // points, which curves the figure's top edge upward.
                    grPath.AddBezier(new PointF(rec.Left + 30.1026f, rec.Top + 1.5401f), new PointF(rec.Left + 30.9624f, rec.Top + 1.4098f), new PointF(rec.Left + 32.0182f, rec.Top + 1.3423f), new PointF(rec.Left + 32.7222f, rec.Top + 1.8555f));
                    grPath.CloseFigure();

                    // Sixth narrow upright figure, spanning x about 33.55 to 34.55 and y 1.2456 to
                    // 4.9892. Its left side is one long segment from (33.6277, 4.9892) up to
                    // (33.9645, 1.5854). Its right side is split at the start point (34.1239,
                    // 3.1957), which is why the figure has five segments.
                    grPath.AddBezier(new PointF(rec.Left + 34.1239f, rec.Top + 3.1957f), new PointF(rec.Left + 34.0762f, rec.Top + 3.6866f), new PointF(rec.Left + 34.0276f, rec.Top + 4.2108f), new PointF(rec.Left + 34.0804f, rec.Top + 4.7171f));
                    grPath.AddBezier(new PointF(rec.Left + 34.0804f, rec.Top + 4.7171f), new PointF(rec.Left + 33.9287f, rec.Top + 4.808f), new PointF(rec.Left + 33.7775f, rec.Top + 4.8987f), new PointF(rec.Left + 33.6277f, rec.Top + 4.9892f));
                    grPath.AddBezier(new PointF(rec.Left + 33.6277f, rec.Top + 4.9892f), new PointF(rec.Left + 33.5529f, rec.Top + 3.8063f), new PointF(rec.Left + 33.7207f, rec.Top + 2.6631f), new PointF(rec.Left + 33.9645f, rec.Top + 1.5854f));
                    grPath.AddBezier(new PointF(rec.Left + 33.9645f, rec.Top + 1.5854f), new PointF(rec.Left + 34.1608f, rec.Top + 1.4713f), new PointF(rec.Left + 34.3571f, rec.Top + 1.3594f), new PointF(rec.Left + 34.5548f, rec.Top + 1.2456f));
                    grPath.AddBezier(new PointF(rec.Left + 34.5548f, rec.Top + 1.2456f), new PointF(rec.Left + 34.4201f, rec.Top + 1.8524f), new PointF(rec.Left + 34.1464f, rec.Top + 2.4958f), new PointF(rec.Left + 34.1239f, rec.Top + 3.1957f));
                    grPath.CloseFigure();

                    // Seventh and topmost figure of the four-segment column, spanning x 23.978 to
                    // 25.401 and y 1.2018 to about 2.24. The right ends of the column step left
                    // from 26.6648 in the lowest figure to 25.401 here.
                    grPath.AddBezier(new PointF(rec.Left + 25.2855f, rec.Top + 1.9719f), new PointF(rec.Left + 25.3251f, rec.Top + 2.0624f), new PointF(rec.Left + 25.3634f, rec.Top + 2.1522f), new PointF(rec.Left + 25.401f, rec.Top + 2.2426f));
                    grPath.AddBezier(new PointF(rec.Left + 25.401f, rec.Top + 2.2426f), new PointF(rec.Left + 24.8826f, rec.Top + 2.1693f), new PointF(rec.Left + 24.4147f, rec.Top + 1.9719f), new PointF(rec.Left + 23.978f, rec.Top + 1.6998f));
                    grPath.AddBezier(new PointF(rec.Left + 23.978f, rec.Top + 1.6998f), new PointF(rec.Left + 23.9888f, rec.Top + 1.5181f), new PointF(rec.Left + 24.0334f, rec.Top + 1.35f), new PointF(rec.Left + 24.1117f, rec.Top + 1.2018f));
                    grPath.AddBezier(new PointF(rec.Left + 24.1117f, rec.Top + 1.2018f), new PointF(rec.Left + 24.4776f, rec.Top + 1.5218f), new PointF(rec.Left + 24.8597f, rec.Top + 1.8f), new PointF(rec.Left + 25.2855f, rec.Top + 1.9719f));
                    grPath.CloseFigure();

                    // Four-segment figure stretched across x about 31.14 to 33.96 and y 0.78 to
                    // 1.59. Its upper edge is one long segment from (31.1625, 1.0425) to (33.9645,
                    // 1.2687). The controls reach up to y 0.8448 and 0.7846, above both end
                    // points, so that edge arches upward.
                    grPath.AddBezier(new PointF(rec.Left + 33.9645f, rec.Top + 1.2687f), new PointF(rec.Left + 33.7315f, rec.Top + 1.3732f), new PointF(rec.Left + 33.4981f, rec.Top + 1.4789f), new PointF(rec.Left + 33.2638f, rec.Top + 1.5854f));
                    grPath.AddBezier(new PointF(rec.Left + 33.2638f, rec.Top + 1.5854f), new PointF(rec.Left + 32.6972f, rec.Top + 1.1492f), new PointF(rec.Left + 31.9338f, rec.Top + 1.1947f), new PointF(rec.Left + 31.1836f, rec.Top + 1.2018f));
                    grPath.AddBezier(new PointF(rec.Left + 31.1836f, rec.Top + 1.2018f), new PointF(rec.Left + 31.1434f, rec.Top + 1.1613f), new PointF(rec.Left + 31.1696f, rec.Top + 1.0937f), new PointF(rec.Left + 31.1625f, rec.Top + 1.0425f));
                    grPath.AddBezier(new PointF(rec.Left + 31.1625f, rec.Top + 1.0425f), new PointF(rec.Left + 32.0407f, rec.Top + 0.8448f), new PointF(rec.Left + 33.2007f, rec.Top + 0.7846f), new PointF(rec.Left + 33.9645f, rec.Top + 1.2687f));
                    grPath.CloseFigure();

                    // Small four-segment loop, about 0.45 wide between the end points at x 12.9492
                    // and 13.4019 (about 13.6 units after scaling), and spanning y about 0.86 to
                    // 1.48. Its points fall within the x and y range of the larger figure that
                    // starts at (13.8086, 0.7482). Under the alternate fill, any area covered by
                    // both is left unfilled.
                    grPath.AddBezier(new PointF(rec.Left + 13.4019f, rec.Top + 1.0645f), new PointF(rec.Left + 13.4687f, rec.Top + 1.1909f), new PointF(rec.Left + 13.39f, rec.Top + 1.3392f), new PointF(rec.Left + 13.286f, rec.Top + 1.4055f));
                    grPath.AddBezier(new PointF(rec.Left + 13.286f, rec.Top + 1.4055f), new PointF(rec.Left + 13.1495f, rec.Top + 1.4764f), new PointF(rec.Left + 12.9866f, rec.Top + 1.388f), new PointF(rec.Left + 12.9492f, rec.Top + 1.2456f));
                    grPath.AddBezier(new PointF(rec.Left + 12.9492f, rec.Top + 1.2456f), new PointF(rec.Left + 12.9233f, rec.Top + 1.1087f), new PointF(rec.Left + 12.9784f, rec.Top + 1.0081f), new PointF(rec.Left + 13.0863f, rec.Top + 0.9295f));
                    grPath.AddBezier(new PointF(rec.Left + 13.0863f, rec.Top + 0.9295f), new PointF(rec.Left + 13.2088f, rec.Top + 0.8552f), new PointF(rec.Left + 13.3459f, rec.Top + 0.9488f), new PointF(rec.Left + 13.4019f, rec.Top + 1.0645f));
                    grPath.CloseFigure();

                    // Seventh narrow upright figure, spanning x about 34.54 to 35.64 and y 0.7922
                    // to 4.3529. Its left side is one segment from (34.6425, 4.3529) to (34.9364,
                    // 1.1309). Its right side is one segment from (35.6362, 0.7922) back down to
                    // the start (35.0283, 4.1029).
                    grPath.AddBezier(new PointF(rec.Left + 35.0283f, rec.Top + 4.1029f), new PointF(rec.Left + 34.9f, rec.Top + 4.1868f), new PointF(rec.Left + 34.7715f, rec.Top + 4.2694f), new PointF(rec.Left + 34.6425f, rec.Top + 4.3529f));
                    grPath.AddBezier(new PointF(rec.Left + 34.6425f, rec.Top + 4.3529f), new PointF(rec.Left + 34.5396f, rec.Top + 3.2435f), new PointF(rec.Left + 34.7021f, rec.Top + 2.1498f), new PointF(rec.Left + 34.9364f, rec.Top + 1.1309f));
                    grPath.AddBezier(new PointF(rec.Left + 34.9364f, rec.Top + 1.1309f), new PointF(rec.Left + 35.1546f, rec.Top + 0.9854f), new PointF(rec.Left + 35.3921f, rec.Top + 0.8711f), new PointF(rec.Left + 35.6362f, rec.Top + 0.7922f));
                    grPath.AddBezier(new PointF(rec.Left + 35.6362f, rec.Top + 0.7922f), new PointF(rec.Left + 35.196f, rec.Top + 1.7963f), new PointF(rec.Left + 35.0951f, rec.Top + 2.9425f), new PointF(rec.Left + 35.0283f, rec.Top + 4.1029f));
                    grPath.CloseFigure();

                    // Three-segment figure at the upper left corner, spanning x about 0.23 to 0.97
                    // and y 0.7693 to about 1.88. The middle segment, from (0.4523, 1.7663) to
                    // (0.3861, 0.7693), bows left through a control at x 0.2263.
                    grPath.AddBezier(new PointF(rec.Left + 0.9713f, rec.Top + 1.8347f), new PointF(rec.Left + 0.819f, rec.Top + 1.8825f), new PointF(rec.Left + 0.5968f, rec.Top + 1.8555f), new PointF(rec.Left + 0.4523f, rec.Top + 1.7663f));
                    grPath.AddBezier(new PointF(rec.Left + 0.4523f, rec.Top + 1.7663f), new PointF(rec.Left + 0.2263f, rec.Top + 1.5181f), new PointF(rec.Left + 0.3039f, rec.Top + 1.06f), new PointF(rec.Left + 0.3861f, rec.Top + 0.7693f));
                    grPath.AddBezier(new PointF(rec.Left + 0.3861f, rec.Top + 0.7693f), new PointF(rec.Left + 0.5193f, rec.Top + 1.1309f), new PointF(rec.Left + 0.7266f, rec.Top + 1.4984f), new PointF(rec.Left + 0.9713f, rec.Top + 1.8347f));
                    grPath.CloseFigure();

                    // 57-segment figure covering x about 6.71 to 13.33 and y 0.61 to 7.89. It
                    // opens with a straight horizontal segment at y 1.0858, from x 11.526 to
                    // 11.9335, and ends back at (11.526, 1.0858). Its right-hand part zigzags
                    // between long strokes and short connecting segments, stepping down and to the
                    // left.
                    grPath.AddBezier(new PointF(rec.Left + 11.526f, rec.Top + 1.0858f), new PointF(rec.Left + 11.6612f, rec.Top + 1.0858f), new PointF(rec.Left + 11.7978f, rec.Top + 1.0858f), new PointF(rec.Left + 11.9335f, rec.Top + 1.0858f));
                    grPath.AddBezier(new PointF(rec.Left + 11.9335f, rec.Top + 1.0858f), new PointF(rec.Left + 11.9702f, rec.Top + 1.0265f), new PointF(rec.Left + 11.8962f, rec.Top + 0.9556f), new PointF(rec.Left + 11.8412f, rec.Top + 0.9039f));
                    grPath.AddBezier(new PointF(rec.Left + 11.8412f, rec.Top + 0.9039f), new PointF(rec.Left + 12.4418f, rec.Top + 1.0149f), new PointF(rec.Left + 13.1344f, rec.Top + 1.6587f), new PointF(rec.Left + 13.2638f, rec.Top + 2.31f));
                    grPath.AddBezier(new PointF(rec.Left + 13.2638f, rec.Top + 2.31f), new PointF(rec.Left + 13.2827f, rec.Top + 2.4699f), new PointF(rec.Left + 13.3266f, rec.Top + 2.6455f), new PointF(rec.Left + 13.3124f, rec.Top + 2.7864f));
                    grPath.AddBezier(new PointF(rec.Left + 13.3124f, rec.Top + 2.7864f), new PointF(rec.Left + 13.1301f, rec.Top + 2.5683f), new PointF(rec.Left + 12.9492f, rec.Top + 2.3503f), new PointF(rec.Left + 12.7678f, rec.Top + 2.1318f));
                    grPath.AddBezier(new PointF(rec.Left + 12.7678f, rec.Top + 2.1318f), new PointF(rec.Left + 12.3035f, rec.Top + 2.3886f), new PointF(rec.Left + 12.9832f, rec.Top + 2.5628f), new PointF(rec.Left + 13.016f, rec.Top + 2.809f));
                    grPath.AddBezier(new PointF(rec.Left + 13.016f, rec.Top + 2.809f), new PointF(rec.Left + 13.1057f, rec.Top + 2.9907f), new PointF(rec.Left + 13.1956f, rec.Top + 3.1732f), new PointF(rec.Left + 13.286f, rec.Top + 3.3559f));
                    grPath.AddBezier(new PointF(rec.Left + 13.286f, rec.Top + 3.3559f), new PointF(rec.Left + 13.2638f, rec.Top + 3.5445f), new PointF(rec.Left + 13.2424f, rec.Top + 3.7326f), new PointF(rec.Left + 13.2198f, rec.Top + 3.9207f));
                    // Start of the zigzag: this long segment runs from (13.2198, 3.9207) up and
                    // left to (12.4292, 2.6753). The next short one steps to (12.2263, 2.924), and
                    // the long one after it returns down and right to (13.0377, 4.3078). The long,
                    // short, long pattern repeats, each round lower and further left, down to
                    // (10.5763, 7.3245).
                    grPath.AddBezier(new PointF(rec.Left + 13.2198f, rec.Top + 3.9207f), new PointF(rec.Left + 13.0041f, rec.Top + 3.486f), new PointF(rec.Left + 12.7639f, rec.Top + 3.0617f), new PointF(rec.Left + 12.4292f, rec.Top + 2.6753f));
                    grPath.AddBezier(new PointF(rec.Left + 12.4292f, rec.Top + 2.6753f), new PointF(rec.Left + 12.3615f, rec.Top + 2.757f), new PointF(rec.Left + 12.2936f, rec.Top + 2.8413f), new PointF(rec.Left + 12.2263f, rec.Top + 2.924f));
                    grPath.AddBezier(new PointF(rec.Left + 12.2263f, rec.Top + 2.924f), new PointF(rec.Left + 12.5225f, rec.Top + 3.3737f), new PointF(rec.Left + 12.8149f, rec.Top + 3.8285f), new PointF(rec.Left + 13.0377f, rec.Top + 4.3078f));
                    grPath.AddBezier(new PointF(rec.Left + 13.0377f, rec.Top + 4.3078f), new PointF(rec.Left + 12.9632f, rec.Top + 4.435f), new PointF(rec.Left + 12.8875f, rec.Top + 4.5634f), new PointF(rec.Left + 12.8116f, rec.Top + 4.6907f));
                    grPath.AddBezier(new PointF(rec.Left + 12.8116f, rec.Top + 4.6907f), new PointF(rec.Left + 12.5677f, rec.Top + 4.2071f), new PointF(rec.Left + 12.326f, rec.Top + 3.7201f), new PointF(rec.Left + 11.9559f, rec.Top + 3.289f));
                    grPath.AddBezier(new PointF(rec.Left + 11.9559f, rec.Top + 3.289f), new PointF(rec.Left + 11.8957f, rec.Top + 3.3559f), new PointF(rec.Left + 11.8348f, rec.Top + 3.4232f), new PointF(rec.Left + 11.7736f, rec.Top + 3.4895f));
                    grPath.AddBezier(new PointF(rec.Left + 11.7736f, rec.Top + 3.4895f), new PointF(rec.Left + 12.0367f, rec.Top + 3.9838f), new PointF(rec.Left + 12.3328f, rec.Top + 4.4596f), new PointF(rec.Left + 12.5632f, rec.Top + 4.9668f));
                    grPath.AddBezier(new PointF(rec.Left + 12.5632f, rec.Top + 4.9668f), new PointF(rec.Left + 12.4966f, rec.Top + 5.0735f), new PointF(rec.Left + 12.386f, rec.Top + 5.1632f), new PointF(rec.Left + 12.2928f, rec.Top + 5.26f));
                    grPath.AddBezier(new PointF(rec.Left + 12.2928f, rec.Top + 5.26f), new PointF(rec.Left + 12.0669f, rec.Top + 4.7735f), new PointF(rec.Left + 11.8635f, rec.Top + 4.2369f), new PointF(rec.Left + 11.5025f, rec.Top + 3.7868f));
                    grPath.AddBezier(new PointF(rec.Left + 11.5025f, rec.Top + 3.7868f), new PointF(rec.Left + 11.4286f, rec.Top + 3.8693f), new PointF(rec.Left + 11.2513f, rec.Top + 3.9167f), new PointF(rec.Left + 11.2766f, rec.Top + 4.0361f));
                    grPath.AddBezier(new PointF(rec.Left + 11.2766f, rec.Top + 4.0361f), new PointF(rec.Left + 11.6147f, rec.Top + 4.4637f), new PointF(rec.Left + 11.8516f, rec.Top + 4.9367f), new PointF(rec.Left + 12.0669f, rec.Top + 5.4203f));
                    grPath.AddBezier(new PointF(rec.Left + 12.0669f, rec.Top + 5.4203f), new PointF(rec.Left + 11.9623f, rec.Top + 5.5257f), new PointF(rec.Left + 11.8557f, rec.Top + 5.6315f), new PointF(rec.Left + 11.7513f, rec.Top + 5.7366f));
                    grPath.AddBezier(new PointF(rec.Left + 11.7513f, rec.Top + 5.7366f), new PointF(rec.Left + 11.5656f, rec.Top + 5.26f), new PointF(rec.Left + 11.3252f, rec.Top + 4.7697f), new PointF(rec.Left + 11.0065f, rec.Top + 4.3302f));
                    grPath.AddBezier(new PointF(rec.Left + 11.0065f, rec.Top + 4.3302f), new PointF(rec.Left + 10.8878f, rec.Top + 4.3636f), new PointF(rec.Left + 10.81f, rec.Top + 4.4939f), new PointF(rec.Left + 10.7104f, rec.Top + 4.5799f));
                    grPath.AddBezier(new PointF(rec.Left + 10.7104f, rec.Top + 4.5799f), new PointF(rec.Left + 11.0331f, rec.Top + 5.0297f), new PointF(rec.Left + 11.2766f, rec.Top + 5.5064f), new PointF(rec.Left + 11.526f, rec.Top + 5.9861f));
                    grPath.AddBezier(new PointF(rec.Left + 11.526f, rec.Top + 5.9861f), new PointF(rec.Left + 11.4348f, rec.Top + 6.0761f), new PointF(rec.Left + 11.3444f, rec.Top + 6.1664f), new PointF(rec.Left + 11.2551f, rec.Top + 6.2574f));
                    grPath.AddBezier(new PointF(rec.Left + 11.2551f, rec.Top + 6.2574f), new PointF(rec.Left + 11.0399f, rec.Top + 5.7667f), new PointF(rec.Left + 10.7769f, rec.Top + 5.2934f), new PointF(rec.Left + 10.3953f, rec.Top + 4.8738f));
                    grPath.AddBezier(new PointF(rec.Left + 10.3953f, rec.Top + 4.8738f), new PointF(rec.Left + 10.3049f, rec.Top + 4.9643f), new PointF(rec.Left + 10.2141f, rec.Top + 5.0551f), new PointF(rec.Left + 10.1238f, rec.Top + 5.1445f));
                    grPath.AddBezier(new PointF(rec.Left + 10.1238f, rec.Top + 5.1445f), new PointF(rec.Left + 10.5317f, rec.Top + 5.5841f), new PointF(rec.Left + 10.7805f, rec.Top + 6.0897f), new PointF(rec.Left + 11.0291f, rec.Top + 6.5999f));
                    grPath.AddBezier(new PointF(rec.Left + 11.0291f, rec.Top + 6.5999f), new PointF(rec.Left + 10.953f, rec.Top + 6.6982f), new PointF(rec.Left + 10.8783f, rec.Top + 6.796f), new PointF(rec.Left + 10.8029f, rec.Top + 6.8939f));
                    grPath.AddBezier(new PointF(rec.Left + 10.8029f, rec.Top + 6.8939f), new PointF(rec.Left + 10.5057f, rec.Top + 6.4065f), new PointF(rec.Left + 10.3317f, rec.Top + 5.8705f), new PointF(rec.Left + 9.8973f, rec.Top + 5.4429f));
                    grPath.AddBezier(new PointF(rec.Left + 9.8973f, rec.Top + 5.4429f), new PointF(rec.Left + 9.7795f, rec.Top + 5.4765f), new PointF(rec.Left + 9.6418f, rec.Top + 5.5613f), new PointF(rec.Left + 9.6047f, rec.Top + 5.6917f));
                    grPath.AddBezier(new PointF(rec.Left + 9.6047f, rec.Top + 5.6917f), new PointF(rec.Left + 10.0465f, rec.Top + 6.187f), new PointF(rec.Left + 10.35f, rec.Top + 6.7406f), new PointF(rec.Left + 10.5763f, rec.Top + 7.3245f));
                    grPath.AddBezier(new PointF(rec.Left + 10.5763f, rec.Top + 7.3245f), new PointF(rec.Left + 10.5008f, rec.Top + 7.5131f), new PointF(rec.Left + 10.4261f, rec.Top + 7.7023f), new PointF(rec.Left + 10.35f, rec.Top + 7.8912f));
                    // The segment with the longest chord in this figure, from (10.35, 7.8912) to
                    // (6.7101, 3.7164); after scaling it runs from (310.5, 236.736) to (201.303,
                    // 111.492). It forms the figure's lower left edge and hands over to a run of
                    // short segments that head back up and to the right.
                    grPath.AddBezier(new PointF(rec.Left + 10.35f, rec.Top + 7.8912f), new PointF(rec.Left + 9.6752f, rec.Top + 6.2574f), new PointF(rec.Left + 8.2894f, rec.Top + 4.6572f), new PointF(rec.Left + 6.7101f, rec.Top + 3.7164f));
                    // Begins a run of short segments that zigzag back and forth along a line from
                    // (6.7101, 3.7164) to (11.526, 1.0858). Points such as (7.8179, 3.8325) and
                    // (8.4969, 3.333) alternate with points pulled the other way, such as (7.7295,
                    // 3.333) and (8.3374, 2.809).
                    grPath.AddBezier(new PointF(rec.Left + 6.7101f, rec.Top + 3.7164f), new PointF(rec.Left + 6.8734f, rec.Top + 3.664f), new PointF(rec.Left + 7.0887f, rec.Top + 3.646f), new PointF(rec.Left + 7.2549f, rec.Top + 3.56f));
                    grPath.AddBezier(new PointF(rec.Left + 7.2549f, rec.Top + 3.56f), new PointF(rec.Left + 7.4622f, rec.Top + 3.601f), new PointF(rec.Left + 7.644f, rec.Top + 3.7125f), new PointF(rec.Left + 7.8179f, rec.Top + 3.8325f));
                    grPath.AddBezier(new PointF(rec.Left + 7.8179f, rec.Top + 3.8325f), new PointF(rec.Left + 7.932f, rec.Top + 3.756f), new PointF(rec.Left + 8.0464f, rec.Top + 3.6809f), new PointF(rec.Left + 8.1591f, rec.Top + 3.6052f));
                    grPath.AddBezier(new PointF(rec.Left + 8.1591f, rec.Top + 3.6052f), new PointF(rec.Left + 8.06f, rec.Top + 3.4525f), new PointF(rec.Left + 7.8808f, rec.Top + 3.3996f), new PointF(rec.Left + 7.7295f, rec.Top + 3.333f));
                    grPath.AddBezier(new PointF(rec.Left + 7.7295f, rec.Top + 3.333f), new PointF(rec.Left + 7.8269f, rec.Top + 3.2648f), new PointF(rec.Left + 7.925f, rec.Top + 3.1972f), new PointF(rec.Left + 8.0223f, rec.Top + 3.1293f));
                    grPath.AddBezier(new PointF(rec.Left + 8.0223f, rec.Top + 3.1293f), new PointF(rec.Left + 8.1953f, rec.Top + 3.1629f), new PointF(rec.Left + 8.3518f, rec.Top + 3.2294f), new PointF(rec.Left + 8.4969f, rec.Top + 3.333f));
                    grPath.AddBezier(new PointF(rec.Left + 8.4969f, rec.Top + 3.333f), new PointF(rec.Left + 8.6674f, rec.Top + 3.3152f), new PointF(rec.Left + 8.7077f, rec.Top + 3.1218f), new PointF(rec.Left + 8.8112f, rec.Top + 3.0133f));
                    grPath.AddBezier(new PointF(rec.Left + 8.8112f, rec.Top + 3.0133f), new PointF(rec.Left + 8.6636f, rec.Top + 2.924f), new PointF(rec.Left + 8.5083f, rec.Top + 2.853f), new PointF(rec.Left + 8.3374f, rec.Top + 2.809f));
                    grPath.AddBezier(new PointF(rec.Left + 8.3374f, rec.Top + 2.809f), new PointF(rec.Left + 8.4283f, rec.Top + 2.7184f), new PointF(rec.Left + 8.5201f, rec.Top + 2.6276f), new PointF(rec.Left + 8.6113f, rec.Top + 2.5367f));
                    grPath.AddBezier(new PointF(rec.Left + 8.6113f, rec.Top + 2.5367f), new PointF(rec.Left + 8.7637f, rec.Top + 2.6221f), new PointF(rec.Left + 8.941f, rec.Top + 2.6595f), new PointF(rec.Left + 9.1087f, rec.Top + 2.7191f));
                    grPath.AddBezier(new PointF(rec.Left + 9.1087f, rec.Top + 2.7191f), new PointF(rec.Left + 9.2266f, rec.Top + 2.6221f), new PointF(rec.Left + 9.2784f, rec.Top + 2.4998f), new PointF(rec.Left + 9.4016f, rec.Top + 2.4026f));
                    grPath.AddBezier(new PointF(rec.Left + 9.4016f, rec.Top + 2.4026f), new PointF(rec.Left + 9.2683f, rec.Top + 2.2801f), new PointF(rec.Left + 9.1008f, rec.Top + 2.2504f), new PointF(rec.Left + 8.9495f, rec.Top + 2.1759f));
                    grPath.AddBezier(new PointF(rec.Left + 8.9495f, rec.Top + 2.1759f), new PointF(rec.Left + 8.9968f, rec.Top + 2.0652f), new PointF(rec.Left + 9.0793f, rec.Top + 1.9719f), new PointF(rec.Left + 9.1755f, rec.Top + 1.8825f));
                    grPath.AddBezier(new PointF(rec.Left + 9.1755f, rec.Top + 1.8825f), new PointF(rec.Left + 9.318f, rec.Top + 1.9656f), new PointF(rec.Left + 9.4624f, rec.Top + 2.0485f), new PointF(rec.Left + 9.6047f, rec.Top + 2.1318f));
                    grPath.AddBezier(new PointF(rec.Left + 9.6047f, rec.Top + 2.1318f), new PointF(rec.Left + 9.6955f, rec.Top + 2.0555f), new PointF(rec.Left + 9.7858f, rec.Top + 1.9799f), new PointF(rec.Left + 9.8764f, rec.Top + 1.9054f));
                    grPath.AddBezier(new PointF(rec.Left + 9.8764f, rec.Top + 1.9054f), new PointF(rec.Left + 9.7575f, rec.Top + 1.7631f), new PointF(rec.Left + 9.5907f, rec.Top + 1.6406f), new PointF(rec.Left + 9.4239f, rec.Top + 1.5623f));
                    grPath.AddBezier(new PointF(rec.Left + 9.4239f, rec.Top + 1.5623f), new PointF(rec.Left + 9.5346f, rec.Top + 1.4887f), new PointF(rec.Left + 9.65f, rec.Top + 1.3423f), new PointF(rec.Left + 9.7607f, rec.Top + 1.3358f));
                    grPath.AddBezier(new PointF(rec.Left + 9.7607f, rec.Top + 1.3358f), new PointF(rec.Left + 9.8959f, rec.Top + 1.4503f), new PointF(rec.Left + 10.033f, rec.Top + 1.5634f), new PointF(rec.Left + 10.1692f, rec.Top + 1.6781f));
                    grPath.AddBezier(new PointF(rec.Left + 10.1692f, rec.Top + 1.6781f), new PointF(rec.Left + 10.2822f, rec.Top + 1.5943f), new PointF(rec.Left + 10.3961f, rec.Top + 1.5114f), new PointF(rec.Left + 10.5095f, rec.Top + 1.4288f));
                    grPath.AddBezier(new PointF(rec.Left + 10.5095f, rec.Top + 1.4288f), new PointF(rec.Left + 10.3889f, rec.Top + 1.3068f), new PointF(rec.Left + 10.2674f, rec.Top + 1.1852f), new PointF(rec.Left + 10.1462f, rec.Top + 1.0645f));
                    grPath.AddBezier(new PointF(rec.Left + 10.1462f, rec.Top + 1.0645f), new PointF(rec.Left + 10.4212f, rec.Top + 0.755f), new PointF(rec.Left + 10.5977f, rec.Top + 1.2315f), new PointF(rec.Left + 10.8244f, rec.Top + 1.3125f));
                    grPath.AddBezier(new PointF(rec.Left + 10.8244f, rec.Top + 1.3125f), new PointF(rec.Left + 10.9445f, rec.Top + 1.2606f), new PointF(rec.Left + 11.0646f, rec.Top + 1.2069f), new PointF(rec.Left + 11.184f, rec.Top + 1.1529f));
                    grPath.AddBezier(new PointF(rec.Left + 11.184f, rec.Top + 1.1529f), new PointF(rec.Left + 11.1032f, rec.Top + 1.0224f), new PointF(rec.Left + 10.9954f, rec.Top + 0.8627f), new PointF(rec.Left + 10.8694f, rec.Top + 0.7922f));
                    grPath.AddBezier(new PointF(rec.Left + 10.8694f, rec.Top + 0.7922f), new PointF(rec.Left + 11.1694f, rec.Top + 0.6098f), new PointF(rec.Left + 11.3621f, rec.Top + 0.9001f), new PointF(rec.Left + 11.526f, rec.Top + 1.0858f));
                    // Closes the 57-segment figure at (11.526, 1.0858). The final segment already
                    // ends there, so the close adds no extra line.
                    grPath.CloseFigure();

                    // 55-segment figure covering x about 14.7 to 21.2 and y 0.65 to 8.09, starting
                    // and ending at (17.2865, 0.8822). Its first part zigzags down and to the
                    // right in short hooks and longer strokes until it reaches (21.1973, 3.6498).
                    // A single long segment then drops to (17.6946, 8.0948), and the rest climbs
                    // back up the left side to the start.
                    grPath.AddBezier(new PointF(rec.Left + 17.2865f, rec.Top + 0.8822f), new PointF(rec.Left + 17.0115f, rec.Top + 1.1683f), new PointF(rec.Left + 16.6335f, rec.Top + 1.395f), new PointF(rec.Left + 16.4072f, rec.Top + 1.7453f));
                    grPath.AddBezier(new PointF(rec.Left + 16.4072f, rec.Top + 1.7453f), new PointF(rec.Left + 16.3893f, rec.Top + 1.8257f), new PointF(rec.Left + 16.4451f, rec.Top + 1.8758f), new PointF(rec.Left + 16.4963f, rec.Top + 1.9263f));
                    grPath.AddBezier(new PointF(rec.Left + 16.4963f, rec.Top + 1.9263f), new PointF(rec.Left + 16.8825f, rec.Top + 1.6481f), new PointF(rec.Left + 17.1905f, rec.Top + 1.179f), new PointF(rec.Left + 17.6274f, rec.Top + 1.0188f));
                    grPath.AddBezier(new PointF(rec.Left + 17.6274f, rec.Top + 1.0188f), new PointF(rec.Left + 17.765f, rec.Top + 1.0046f), new PointF(rec.Left + 17.8751f, rec.Top + 1.1122f), new PointF(rec.Left + 17.9419f, rec.Top + 1.2243f));
                    // A vertical segment at x 17.9419, from y 1.2243 to 1.3125, with both controls
                    // on that line. Further on, the horizontal segments at y 2.3819 and 3.4232 are
                    // tiny straight pieces of the same kind, joining longer curves of the zigzag.
                    grPath.AddBezier(new PointF(rec.Left + 17.9419f, rec.Top + 1.2243f), new PointF(rec.Left + 17.9419f, rec.Top + 1.253f), new PointF(rec.Left + 17.9419f, rec.Top + 1.283f), new PointF(rec.Left + 17.9419f, rec.Top + 1.3125f));
                    grPath.AddBezier(new PointF(rec.Left + 17.9419f, rec.Top + 1.3125f), new PointF(rec.Left + 17.6233f, rec.Top + 1.6481f), new PointF(rec.Left + 17.1867f, rec.Top + 1.8524f), new PointF(rec.Left + 16.9487f, rec.Top + 2.2426f));
                    grPath.AddBezier(new PointF(rec.Left + 16.9487f, rec.Top + 2.2426f), new PointF(rec.Left + 16.9523f, rec.Top + 2.2991f), new PointF(rec.Left + 16.9743f, rec.Top + 2.3691f), new PointF(rec.Left + 17.0378f, rec.Top + 2.3819f));
                    grPath.AddBezier(new PointF(rec.Left + 17.0378f, rec.Top + 2.3819f), new PointF(rec.Left + 17.0619f, rec.Top + 2.3819f), new PointF(rec.Left + 17.0853f, rec.Top + 2.3819f), new PointF(rec.Left + 17.1078f, rec.Top + 2.3819f));
                    grPath.AddBezier(new PointF(rec.Left + 17.1078f, rec.Top + 2.3819f), new PointF(rec.Left + 17.4682f, rec.Top + 2.0121f), new PointF(rec.Left + 17.82f, rec.Top + 1.6224f), new PointF(rec.Left + 18.2839f, rec.Top + 1.4956f));
                    grPath.AddBezier(new PointF(rec.Left + 18.2839f, rec.Top + 1.4956f), new PointF(rec.Left + 18.4433f, rec.Top + 1.552f), new PointF(rec.Left + 18.5131f, rec.Top + 1.7221f), new PointF(rec.Left + 18.5761f, rec.Top + 1.8555f));
                    grPath.AddBezier(new PointF(rec.Left + 18.5761f, rec.Top + 1.8555f), new PointF(rec.Left + 18.1608f, rec.Top + 2.0566f), new PointF(rec.Left + 17.779f, rec.Top + 2.3291f), new PointF(rec.Left + 17.4233f, rec.Top + 2.6753f));
                    grPath.AddBezier(new PointF(rec.Left + 17.4233f, rec.Top + 2.6753f), new PointF(rec.Left + 17.4827f, rec.Top + 2.7346f), new PointF(rec.Left + 17.5016f, rec.Top + 2.853f), new PointF(rec.Left + 17.6052f, rec.Top + 2.857f));
                    grPath.AddBezier(new PointF(rec.Left + 17.6052f, rec.Top + 2.857f), new PointF(rec.Left + 17.968f, rec.Top + 2.5486f), new PointF(rec.Left + 18.3023f, rec.Top + 2.1759f), new PointF(rec.Left + 18.7351f, rec.Top + 2.0387f));
                    grPath.AddBezier(new PointF(rec.Left + 18.7351f, rec.Top + 2.0387f), new PointF(rec.Left + 18.892f, rec.Top + 2.0948f), new PointF(rec.Left + 18.9585f, rec.Top + 2.2657f), new PointF(rec.Left + 19.0733f, rec.Top + 2.3819f));
                    grPath.AddBezier(new PointF(rec.Left + 19.0733f, rec.Top + 2.3819f), new PointF(rec.Left + 18.7287f, rec.Top + 2.6824f), new PointF(rec.Left + 18.2768f, rec.Top + 2.857f), new PointF(rec.Left + 17.9643f, rec.Top + 3.2398f));
                    grPath.AddBezier(new PointF(rec.Left + 17.9643f, rec.Top + 3.2398f), new PointF(rec.Left + 17.9387f, rec.Top + 3.3258f), new PointF(rec.Left + 18.0048f, rec.Top + 3.3698f), new PointF(rec.Left + 18.058f, rec.Top + 3.4232f));
                    grPath.AddBezier(new PointF(rec.Left + 18.058f, rec.Top + 3.4232f), new PointF(rec.Left + 18.0875f, rec.Top + 3.4232f), new PointF(rec.Left + 18.1173f, rec.Top + 3.4232f), new PointF(rec.Left + 18.1464f, rec.Top + 3.4232f));
                    grPath.AddBezier(new PointF(rec.Left + 18.1464f, rec.Top + 3.4232f), new PointF(rec.Left + 18.5242f, rec.Top + 3.1809f), new PointF(rec.Left + 18.8474f, rec.Top + 2.7975f), new PointF(rec.Left + 19.2542f, rec.Top + 2.6296f));
                    grPath.AddBezier(new PointF(rec.Left + 19.2542f, rec.Top + 2.6296f), new PointF(rec.Left + 19.3735f, rec.Top + 2.6863f), new PointF(rec.Left + 19.4997f, rec.Top + 2.7758f), new PointF(rec.Left + 19.5034f, rec.Top + 2.924f));
                    grPath.AddBezier(new PointF(rec.Left + 19.5034f, rec.Top + 2.924f), new PointF(rec.Left + 19.1812f, rec.Top + 3.2521f), new PointF(rec.Left + 18.7722f, rec.Top + 3.4594f), new PointF(rec.Left + 18.5102f, rec.Top + 3.8325f));
                    grPath.AddBezier(new PointF(rec.Left + 18.5102f, rec.Top + 3.8325f), new PointF(rec.Left + 18.558f, rec.Top + 3.9504f), new PointF(rec.Left + 18.6765f, rec.Top + 3.9878f), new PointF(rec.Left + 18.8025f, rec.Top + 3.9657f));
                    grPath.AddBezier(new PointF(rec.Left + 18.8025f, rec.Top + 3.9657f), new PointF(rec.Left + 19.1333f, rec.Top + 3.6723f), new PointF(rec.Left + 19.4649f, rec.Top + 3.3782f), new PointF(rec.Left + 19.7963f, rec.Top + 3.0835f));
                    grPath.AddBezier(new PointF(rec.Left + 19.7963f, rec.Top + 3.0835f), new PointF(rec.Left + 19.9216f, rec.Top + 3.1097f), new PointF(rec.Left + 20.015f, rec.Top + 3.2103f), new PointF(rec.Left + 20.1109f, rec.Top + 3.3103f));
                    grPath.AddBezier(new PointF(rec.Left + 20.1109f, rec.Top + 3.3103f), new PointF(rec.Left + 19.7732f, rec.Top + 3.6685f), new PointF(rec.Left + 19.3329f, rec.Top + 3.9622f), new PointF(rec.Left + 19.0285f, rec.Top + 4.3529f));
                    grPath.AddBezier(new PointF(rec.Left + 19.0285f, rec.Top + 4.3529f), new PointF(rec.Left + 18.9251f, rec.Top + 4.4976f), new PointF(rec.Left + 19.103f, rec.Top + 4.6202f), new PointF(rec.Left + 19.2103f, rec.Top + 4.6692f));
                    grPath.AddBezier(new PointF(rec.Left + 19.2103f, rec.Top + 4.6692f), new PointF(rec.Left + 19.6592f, rec.Top + 4.2522f), new PointF(rec.Left + 20.0587f, rec.Top + 3.6127f), new PointF(rec.Left + 20.6334f, rec.Top + 3.4452f));
                    grPath.AddBezier(new PointF(rec.Left + 20.6334f, rec.Top + 3.4452f), new PointF(rec.Left + 20.8601f, rec.Top + 3.4192f), new PointF(rec.Left + 21.0115f, rec.Top + 3.5794f), new PointF(rec.Left + 21.1973f, rec.Top + 3.6498f));
                    // The longest segment of this figure, from (21.1973, 3.6498) to (17.6946,
                    // 8.0948); after scaling it spans (635.919, 109.494) to (530.838, 242.844). It
                    // turns the outline from the zigzag back toward the left side.
                    grPath.AddBezier(new PointF(rec.Left + 21.1973f, rec.Top + 3.6498f), new PointF(rec.Left + 19.6735f, rec.Top + 4.8432f), new PointF(rec.Left + 18.3572f, rec.Top + 6.403f), new PointF(rec.Left + 17.6946f, rec.Top + 8.0948f));
                    grPath.AddBezier(new PointF(rec.Left + 17.6946f, rec.Top + 8.0948f), new PointF(rec.Left + 17.4564f, rec.Top + 7.9018f), new PointF(rec.Left + 17.3828f, rec.Top + 7.574f), new PointF(rec.Left + 17.4233f, rec.Top + 7.2776f));
                    grPath.AddBezier(new PointF(rec.Left + 17.4233f, rec.Top + 7.2776f), new PointF(rec.Left + 17.4759f, rec.Top + 7.0575f), new PointF(rec.Left + 17.6982f, rec.Top + 6.8531f), new PointF(rec.Left + 17.5825f, rec.Top + 6.6218f));
                    grPath.AddBezier(new PointF(rec.Left + 17.5825f, rec.Top + 6.6218f), new PointF(rec.Left + 17.5375f, rec.Top + 6.599f), new PointF(rec.Left + 17.4913f, rec.Top + 6.5751f), new PointF(rec.Left + 17.446f, rec.Top + 6.5514f));
                    grPath.AddBezier(new PointF(rec.Left + 17.446f, rec.Top + 6.5514f), new PointF(rec.Left + 17.3531f, rec.Top + 6.671f), new PointF(rec.Left + 17.2865f, rec.Top + 6.8372f), new PointF(rec.Left + 17.2202f, rec.Top + 6.9833f));
                    grPath.AddBezier(new PointF(rec.Left + 17.2202f, rec.Top + 6.9833f), new PointF(rec.Left + 17.122f, rec.Top + 6.8696f), new PointF(rec.Left + 17.0248f, rec.Top + 6.7576f), new PointF(rec.Left + 16.9271f, rec.Top + 6.644f));
                    grPath.AddBezier(new PointF(rec.Left + 16.9271f, rec.Top + 6.644f), new PointF(rec.Left + 16.9679f, rec.Top + 6.4544f), new PointF(rec.Left + 17.1158f, rec.Top + 6.3099f), new PointF(rec.Left + 17.1078f, rec.Top + 6.0968f));
                    grPath.AddBezier(new PointF(rec.Left + 17.1078f, rec.Top + 6.0968f), new PointF(rec.Left + 17.047f, rec.Top + 6.0534f), new PointF(rec.Left + 16.9873f, rec.Top + 6.0077f), new PointF(rec.Left + 16.9271f, rec.Top + 5.9639f));
                    grPath.AddBezier(new PointF(rec.Left + 16.9271f, rec.Top + 5.9639f), new PointF(rec.Left + 16.8443f, rec.Top + 6.1f), new PointF(rec.Left + 16.7606f, rec.Top + 6.2362f), new PointF(rec.Left + 16.6782f, rec.Top + 6.3729f));
                    grPath.AddBezier(new PointF(rec.Left + 16.6782f, rec.Top + 6.3729f), new PointF(rec.Left + 16.582f, rec.Top + 6.2173f), new PointF(rec.Left + 16.3034f, rec.Top + 6.1337f), new PointF(rec.Left + 16.3598f, rec.Top + 5.9639f));
                    grPath.AddBezier(new PointF(rec.Left + 16.3598f, rec.Top + 5.9639f), new PointF(rec.Left + 16.4334f, rec.Top + 5.8334f), new PointF(rec.Left + 16.5035f, rec.Top + 5.704f), new PointF(rec.Left + 16.4749f, rec.Top + 5.5317f));
                    grPath.AddBezier(new PointF(rec.Left + 16.4749f, rec.Top + 5.5317f), new PointF(rec.Left + 16.4235f, rec.Top + 5.484f), new PointF(rec.Left + 16.3782f, rec.Top + 5.4139f), new PointF(rec.Left + 16.293f, rec.Top + 5.4429f));
                    grPath.AddBezier(new PointF(rec.Left + 16.293f, rec.Top + 5.4429f), new PointF(rec.Left + 16.1561f, rec.Top + 5.5206f), new PointF(rec.Left + 16.1561f, rec.Top + 5.8074f), new PointF(rec.Left + 15.9549f, rec.Top + 5.7142f));
                    // The control at (15.5225, 5.4093) lies left of both end points, (15.9549,
                    // 5.7142) and (15.7742, 4.7625), so this part of the left side bulges outward.
                    grPath.AddBezier(new PointF(rec.Left + 15.9549f, rec.Top + 5.7142f), new PointF(rec.Left + 15.5225f, rec.Top + 5.4093f), new PointF(rec.Left + 16.3443f, rec.Top + 4.9703f), new PointF(rec.Left + 15.7742f, rec.Top + 4.7625f));
                    grPath.AddBezier(new PointF(rec.Left + 15.7742f, rec.Top + 4.7625f), new PointF(rec.Left + 15.6838f, rec.Top + 4.8975f), new PointF(rec.Left + 15.5935f, rec.Top + 5.0327f), new PointF(rec.Left + 15.503f, rec.Top + 5.1671f));
                    grPath.AddBezier(new PointF(rec.Left + 15.503f, rec.Top + 5.1671f), new PointF(rec.Left + 15.3926f, rec.Top + 5.1036f), new PointF(rec.Left + 15.3035f, rec.Top + 4.9928f), new PointF(rec.Left + 15.2768f, rec.Top + 4.8738f));
                    grPath.AddBezier(new PointF(rec.Left + 15.2768f, rec.Top + 4.8738f), new PointF(rec.Left + 15.3064f, rec.Top + 4.6612f), new PointF(rec.Left + 15.5927f, rec.Top + 4.4976f), new PointF(rec.Left + 15.4813f, rec.Top + 4.286f));
                    grPath.AddBezier(new PointF(rec.Left + 15.4813f, rec.Top + 4.286f), new PointF(rec.Left + 15.4349f, rec.Top + 4.2321f), new PointF(rec.Left + 15.3897f, rec.Top + 4.178f), new PointF(rec.Left + 15.344f, rec.Top + 4.126f));
                    grPath.AddBezier(new PointF(rec.Left + 15.344f, rec.Top + 4.126f), new PointF(rec.Left + 15.2614f, rec.Top + 4.2083f), new PointF(rec.Left + 15.1781f, rec.Top + 4.2922f), new PointF(rec.Left + 15.095f, rec.Top + 4.3753f));
                    grPath.AddBezier(new PointF(rec.Left + 15.095f, rec.Top + 4.3753f), new PointF(rec.Left + 14.9543f, rec.Top + 4.3078f), new PointF(rec.Left + 14.9106f, rec.Top + 4.1634f), new PointF(rec.Left + 14.8688f, rec.Top + 4.0361f));
                    grPath.AddBezier(new PointF(rec.Left + 14.8688f, rec.Top + 4.0361f), new PointF(rec.Left + 14.9143f, rec.Top + 3.8399f), new PointF(rec.Left + 15.288f, rec.Top + 3.7571f), new PointF(rec.Left + 15.1403f, rec.Top + 3.5123f));
                    grPath.AddBezier(new PointF(rec.Left + 15.1403f, rec.Top + 3.5123f), new PointF(rec.Left + 15.0545f, rec.Top + 3.2815f), new PointF(rec.Left + 14.8106f, rec.Top + 3.5974f), new PointF(rec.Left + 14.7587f, rec.Top + 3.333f));
                    grPath.AddBezier(new PointF(rec.Left + 14.7587f, rec.Top + 3.333f), new PointF(rec.Left + 14.6992f, rec.Top + 3.0028f), new PointF(rec.Left + 15.2329f, rec.Top + 2.7461f), new PointF(rec.Left + 14.8472f, rec.Top + 2.4484f));
                    // From (14.8472, 2.4484) the left side turns up toward the start. The next
                    // segment's control at y 0.6517 pulls the outline toward the top, above the
                    // nearby end points.
                    grPath.AddBezier(new PointF(rec.Left + 14.8472f, rec.Top + 2.4484f), new PointF(rec.Left + 14.8137f, rec.Top + 1.9314f), new PointF(rec.Left + 15.1548f, rec.Top + 1.5101f), new PointF(rec.Left + 15.5257f, rec.Top + 1.1309f));
                    grPath.AddBezier(new PointF(rec.Left + 15.5257f, rec.Top + 1.1309f), new PointF(rec.Left + 15.7517f, rec.Top + 0.9712f), new PointF(rec.Left + 16.0005f, rec.Top + 0.6517f), new PointF(rec.Left + 16.293f, rec.Top + 0.8585f));
                    grPath.AddBezier(new PointF(rec.Left + 16.293f, rec.Top + 0.8585f), new PointF(rec.Left + 16.2071f, rec.Top + 1.0719f), new PointF(rec.Left + 15.8153f, rec.Top + 1.2284f), new PointF(rec.Left + 15.9336f, rec.Top + 1.4509f));
                    grPath.AddBezier(new PointF(rec.Left + 15.9336f, rec.Top + 1.4509f), new PointF(rec.Left + 16.2669f, rec.Top + 1.3019f), new PointF(rec.Left + 16.5191f, rec.Top + 0.9677f), new PointF(rec.Left + 16.8112f, rec.Top + 0.7253f));
                    grPath.AddBezier(new PointF(rec.Left + 16.8112f, rec.Top + 0.7253f), new PointF(rec.Left + 16.9943f, rec.Top + 0.7253f), new PointF(rec.Left + 17.145f, rec.Top + 0.7958f), new PointF(rec.Left + 17.2865f, rec.Top + 0.8822f));
                    // Closes the 55-segment figure at its start (17.2865, 0.8822), which the last
                    // segment reaches from (16.8112, 0.7253).
                    grPath.CloseFigure();

                    // 61-segment figure, the one with the most segments here, spanning x 23.8404
                    // to about 40.06 and y 0.68 to 9.71, and starting and ending at (39.8622,
                    // 1.2018). From the upper right it zigzags down and to the left, between a
                    // right-hand edge and points further in, until it reaches (23.8404, 9.5019). A
                    // few long segments then return it to the upper right.
                    grPath.AddBezier(new PointF(rec.Left + 39.8622f, rec.Top + 1.2018f), new PointF(rec.Left + 39.6186f, rec.Top + 1.1087f), new PointF(rec.Left + 39.5398f, rec.Top + 1.4217f), new PointF(rec.Left + 39.3666f, rec.Top + 1.4956f));
                    grPath.AddBezier(new PointF(rec.Left + 39.3666f, rec.Top + 1.4956f), new PointF(rec.Left + 39.5435f, rec.Top + 1.6117f), new PointF(rec.Left + 39.748f, rec.Top + 1.6587f), new PointF(rec.Left + 39.9551f, rec.Top + 1.6998f));
                    grPath.AddBezier(new PointF(rec.Left + 39.9551f, rec.Top + 1.6998f), new PointF(rec.Left + 39.9325f, rec.Top + 1.8188f), new PointF(rec.Left + 39.9076f, rec.Top + 1.9422f), new PointF(rec.Left + 39.8855f, rec.Top + 2.0614f));
                    grPath.AddBezier(new PointF(rec.Left + 39.8855f, rec.Top + 2.0614f), new PointF(rec.Left + 39.6226f, rec.Top + 1.8931f), new PointF(rec.Left + 39.3247f, rec.Top + 1.8156f), new PointF(rec.Left + 39.0064f, rec.Top + 1.7895f));
                    grPath.AddBezier(new PointF(rec.Left + 39.0064f, rec.Top + 1.7895f), new PointF(rec.Left + 38.8995f, rec.Top + 1.8802f), new PointF(rec.Left + 38.794f, rec.Top + 1.971f), new PointF(rec.Left + 38.6883f, rec.Top + 2.0614f));
                    grPath.AddBezier(new PointF(rec.Left + 38.6883f, rec.Top + 2.0614f), new PointF(rec.Left + 39.018f, rec.Top + 2.2504f), new PointF(rec.Left + 39.3963f, rec.Top + 2.4293f), new PointF(rec.Left + 39.7958f, rec.Top + 2.4927f));
                    grPath.AddBezier(new PointF(rec.Left + 39.7958f, rec.Top + 2.4927f), new PointF(rec.Left + 39.762f, rec.Top + 2.7048f), new PointF(rec.Left + 39.696f, rec.Top + 2.8985f), new PointF(rec.Left + 39.5923f, rec.Top + 3.0835f));
                    // Typical of the zigzag: a long segment goes from (39.5923, 3.0835) up and
                    // left to (38.0576, 2.5367), a short step follows to (37.6943, 2.809), and a
                    // long segment returns right to (39.4326, 3.467). Each round starts lower and
                    // further left than the one before.
                    grPath.AddBezier(new PointF(rec.Left + 39.5923f, rec.Top + 3.0835f), new PointF(rec.Left + 39.1363f, rec.Top + 2.7637f), new PointF(rec.Left + 38.6251f, rec.Top + 2.5858f), new PointF(rec.Left + 38.0576f, rec.Top + 2.5367f));
                    grPath.AddBezier(new PointF(rec.Left + 38.0576f, rec.Top + 2.5367f), new PointF(rec.Left + 37.9281f, rec.Top + 2.6032f), new PointF(rec.Left + 37.8123f, rec.Top + 2.7191f), new PointF(rec.Left + 37.6943f, rec.Top + 2.809f));
                    grPath.AddBezier(new PointF(rec.Left + 37.6943f, rec.Top + 2.809f), new PointF(rec.Left + 38.1837f, rec.Top + 3.1992f), new PointF(rec.Left + 38.8318f, rec.Top + 3.3524f), new PointF(rec.Left + 39.4326f, rec.Top + 3.467f));
                    grPath.AddBezier(new PointF(rec.Left + 39.4326f, rec.Top + 3.467f), new PointF(rec.Left + 39.3438f, rec.Top + 3.6976f), new PointF(rec.Left + 39.1913f, rec.Top + 3.9027f), new PointF(rec.Left + 39.0287f, rec.Top + 4.1029f));
                    grPath.AddBezier(new PointF(rec.Left + 39.0287f, rec.Top + 4.1029f), new PointF(rec.Left + 38.4652f, rec.Top + 3.646f), new PointF(rec.Left + 37.8055f, rec.Top + 3.4264f), new PointF(rec.Left + 37.1307f, rec.Top + 3.2398f));
                    grPath.AddBezier(new PointF(rec.Left + 37.1307f, rec.Top + 3.2398f), new PointF(rec.Left + 37.0165f, rec.Top + 3.3235f), new PointF(rec.Left + 36.9037f, rec.Top + 3.4057f), new PointF(rec.Left + 36.7891f, rec.Top + 3.4895f));
                    grPath.AddBezier(new PointF(rec.Left + 36.7891f, rec.Top + 3.4895f), new PointF(rec.Left + 37.3676f, rec.Top + 3.9878f), new PointF(rec.Left + 38.0912f, rec.Top + 4.2228f), new PointF(rec.Left + 38.8023f, rec.Top + 4.442f));
                    grPath.AddBezier(new PointF(rec.Left + 38.8023f, rec.Top + 4.442f), new PointF(rec.Left + 38.6748f, rec.Top + 4.6097f), new PointF(rec.Left + 38.5455f, rec.Top + 4.7769f), new PointF(rec.Left + 38.4165f, rec.Top + 4.9437f));
                    grPath.AddBezier(new PointF(rec.Left + 38.4165f, rec.Top + 4.9437f), new PointF(rec.Left + 37.6901f, rec.Top + 4.5763f), new PointF(rec.Left + 37.0015f, rec.Top + 4.1223f), new PointF(rec.Left + 36.2037f, rec.Top + 3.9207f));
                    grPath.AddBezier(new PointF(rec.Left + 36.2037f, rec.Top + 3.9207f), new PointF(rec.Left + 36.0597f, rec.Top + 3.9838f), new PointF(rec.Left + 35.9293f, rec.Top + 4.0811f), new PointF(rec.Left + 35.7958f, rec.Top + 4.1697f));
                    grPath.AddBezier(new PointF(rec.Left + 35.7958f, rec.Top + 4.1697f), new PointF(rec.Left + 36.4861f, rec.Top + 4.6655f), new PointF(rec.Left + 37.1871f, rec.Top + 5.1232f), new PointF(rec.Left + 38.009f, rec.Top + 5.2833f));
                    grPath.AddBezier(new PointF(rec.Left + 38.009f, rec.Top + 5.2833f), new PointF(rec.Left + 37.8791f, rec.Top + 5.4692f), new PointF(rec.Left + 37.6901f, rec.Top + 5.6106f), new PointF(rec.Left + 37.5129f, rec.Top + 5.7366f));
                    grPath.AddBezier(new PointF(rec.Left + 37.5129f, rec.Top + 5.7366f), new PointF(rec.Left + 36.7975f, rec.Top + 5.2302f), new PointF(rec.Left + 36.0517f, rec.Top + 4.8032f), new PointF(rec.Left + 35.233f, rec.Top + 4.5571f));
                    grPath.AddBezier(new PointF(rec.Left + 35.233f, rec.Top + 4.5571f), new PointF(rec.Left + 35.0967f, rec.Top + 4.6408f), new PointF(rec.Left + 34.9606f, rec.Top + 4.723f), new PointF(rec.Left + 34.8246f, rec.Top + 4.8068f));
                    grPath.AddBezier(new PointF(rec.Left + 34.8246f, rec.Top + 4.8068f), new PointF(rec.Left + 35.4696f, rec.Top + 5.4059f), new PointF(rec.Left + 36.1968f, rec.Top + 5.8107f), new PointF(rec.Left + 36.9717f, rec.Top + 6.0968f));
                    grPath.AddBezier(new PointF(rec.Left + 36.9717f, rec.Top + 6.0968f), new PointF(rec.Left + 36.8224f, rec.Top + 6.2278f), new PointF(rec.Left + 36.6451f, rec.Top + 6.3912f), new PointF(rec.Left + 36.4526f, rec.Top + 6.4615f));
                    grPath.AddBezier(new PointF(rec.Left + 36.4526f, rec.Top + 6.4615f), new PointF(rec.Left + 35.7215f, rec.Top + 6.0305f), new PointF(rec.Left + 35.0283f, rec.Top + 5.5025f), new PointF(rec.Left + 34.2573f, rec.Top + 5.1671f));
                    grPath.AddBezier(new PointF(rec.Left + 34.2573f, rec.Top + 5.1671f), new PointF(rec.Left + 34.1357f, rec.Top + 5.2642f), new PointF(rec.Left + 33.9942f, rec.Top + 5.3129f), new PointF(rec.Left + 33.8754f, rec.Top + 5.4203f));
                    grPath.AddBezier(new PointF(rec.Left + 33.8754f, rec.Top + 5.4203f), new PointF(rec.Left + 34.4878f, rec.Top + 6.0897f), new PointF(rec.Left + 35.2771f, rec.Top + 6.3244f), new PointF(rec.Left + 35.9779f, rec.Top + 6.7781f));
                    grPath.AddBezier(new PointF(rec.Left + 35.9779f, rec.Top + 6.7781f), new PointF(rec.Left + 35.7547f, rec.Top + 6.9452f), new PointF(rec.Left + 35.5255f, rec.Top + 7.0872f), new PointF(rec.Left + 35.2771f, rec.Top + 7.1878f));
                    grPath.AddBezier(new PointF(rec.Left + 35.2771f, rec.Top + 7.1878f), new PointF(rec.Left + 34.6467f, rec.Top + 6.6807f), new PointF(rec.Left + 34.0351f, rec.Top + 6.1238f), new PointF(rec.Left + 33.3562f, rec.Top + 5.7366f));
                    grPath.AddBezier(new PointF(rec.Left + 33.3562f, rec.Top + 5.7366f), new PointF(rec.Left + 33.2086f, rec.Top + 5.7807f), new PointF(rec.Left + 33.0746f, rec.Top + 5.8478f), new PointF(rec.Left + 32.9495f, rec.Top + 5.9404f));
                    grPath.AddBezier(new PointF(rec.Left + 32.9495f, rec.Top + 5.9404f), new PointF(rec.Left + 33.4789f, rec.Top + 6.5917f), new PointF(rec.Left + 34.2164f, rec.Top + 6.942f), new PointF(rec.Left + 34.8685f, rec.Top + 7.3918f));
                    grPath.AddBezier(new PointF(rec.Left + 34.8685f, rec.Top + 7.3918f), new PointF(rec.Left + 34.6984f, rec.Top + 7.5638f), new PointF(rec.Left + 34.4763f, rec.Top + 7.6975f), new PointF(rec.Left + 34.2573f, rec.Top + 7.8011f));
                    grPath.AddBezier(new PointF(rec.Left + 34.2573f, rec.Top + 7.8011f), new PointF(rec.Left + 34.213f, rec.Top + 7.7777f), new PointF(rec.Left + 34.1692f, rec.Top + 7.7547f), new PointF(rec.Left + 34.1239f, rec.Top + 7.7309f));
                    grPath.AddBezier(new PointF(rec.Left + 34.1239f, rec.Top + 7.7309f), new PointF(rec.Left + 33.535f, rec.Top + 7.184f), new PointF(rec.Left + 32.8969f, rec.Top + 6.7567f), new PointF(rec.Left + 32.2703f, rec.Top + 6.3013f));
                    grPath.AddBezier(new PointF(rec.Left + 32.2703f, rec.Top + 6.3013f), new PointF(rec.Left + 32.1652f, rec.Top + 6.3706f), new PointF(rec.Left + 32.0612f, rec.Top + 6.4385f), new PointF(rec.Left + 31.9558f, rec.Top + 6.5066f));
                    grPath.AddBezier(new PointF(rec.Left + 31.9558f, rec.Top + 6.5066f), new PointF(rec.Left + 32.3561f, rec.Top + 7.21f), new PointF(rec.Left + 33.1166f, rec.Top + 7.6223f), new PointF(rec.Left + 33.7389f, rec.Top + 8.0725f));
                    grPath.AddBezier(new PointF(rec.Left + 33.7389f, rec.Top + 8.0725f), new PointF(rec.Left + 33.5277f, rec.Top + 8.2448f), new PointF(rec.Left + 33.29f, rec.Top + 8.3552f), new PointF(rec.Left + 33.0379f, rec.Top + 8.4342f));
                    grPath.AddBezier(new PointF(rec.Left + 33.0379f, rec.Top + 8.4342f), new PointF(rec.Left + 32.597f, rec.Top + 7.8501f), new PointF(rec.Left + 32f, rec.Top + 7.2471f), new PointF(rec.Left + 31.3886f, rec.Top + 6.8713f));
                    grPath.AddBezier(new PointF(rec.Left + 31.3886f, rec.Top + 6.8713f), new PointF(rec.Left + 31.2594f, rec.Top + 6.9078f), new PointF(rec.Left + 31.1293f, rec.Top + 6.942f), new PointF(rec.Left + 31.0292f, rec.Top + 7.0504f));
                    grPath.AddBezier(new PointF(rec.Left + 31.0292f, rec.Top + 7.0504f), new PointF(rec.Left + 31.3434f, rec.Top + 7.7273f), new PointF(rec.Left + 32.0894f, rec.Top + 8.1474f), new PointF(rec.Left + 32.6781f, rec.Top + 8.549f));
                    grPath.AddBezier(new PointF(rec.Left + 32.6781f, rec.Top + 8.549f), new PointF(rec.Left + 32.4452f, rec.Top + 8.6452f), new PointF(rec.Left + 32.1998f, rec.Top + 8.8131f), new PointF(rec.Left + 31.9079f, rec.Top + 8.8213f));
                    grPath.AddBezier(new PointF(rec.Left + 31.9079f, rec.Top + 8.8213f), new PointF(rec.Left + 31.4885f, rec.Top + 8.284f), new PointF(rec.Left + 30.9397f, rec.Top + 7.7569f), new PointF(rec.Left + 30.3952f, rec.Top + 7.3701f));
                    grPath.AddBezier(new PointF(rec.Left + 30.3952f, rec.Top + 7.3701f), new PointF(rec.Left + 30.2653f, rec.Top + 7.3547f), new PointF(rec.Left + 30.1389f, rec.Top + 7.4739f), new PointF(rec.Left + 30.0093f, rec.Top + 7.5259f));
                    grPath.AddBezier(new PointF(rec.Left + 30.0093f, rec.Top + 7.5259f), new PointF(rec.Left + 30.4018f, rec.Top + 8.0648f), new PointF(rec.Left + 30.9579f, rec.Top + 8.4975f), new PointF(rec.Left + 31.4324f, rec.Top + 8.9812f));
                    grPath.AddBezier(new PointF(rec.Left + 31.4324f, rec.Top + 8.9812f), new PointF(rec.Left + 31.2847f, rec.Top + 9.1482f), new PointF(rec.Left + 31.0139f, rec.Top + 9.1147f), new PointF(rec.Left + 30.8032f, rec.Top + 9.1818f));
                    grPath.AddBezier(new PointF(rec.Left + 30.8032f, rec.Top + 9.1818f), new PointF(rec.Left + 30.4545f, rec.Top + 8.698f), new PointF(rec.Left + 29.9977f, rec.Top + 8.1355f), new PointF(rec.Left + 29.4682f, rec.Top + 7.8456f));
                    grPath.AddBezier(new PointF(rec.Left + 29.4682f, rec.Top + 7.8456f), new PointF(rec.Left + 29.3271f, rec.Top + 7.8382f), new PointF(rec.Left + 29.1678f, rec.Top + 7.9313f), new PointF(rec.Left + 29.0376f, rec.Top + 8.028f));
                    grPath.AddBezier(new PointF(rec.Left + 29.0376f, rec.Top + 8.028f), new PointF(rec.Left + 29.3789f, rec.Top + 8.4975f), new PointF(rec.Left + 29.8607f, rec.Top + 8.9055f), new PointF(rec.Left + 30.3052f, rec.Top + 9.2746f));
                    grPath.AddBezier(new PointF(rec.Left + 30.3052f, rec.Top + 9.2746f), new PointF(rec.Left + 30.1167f, rec.Top + 9.3048f), new PointF(rec.Left + 29.927f, rec.Top + 9.3343f), new PointF(rec.Left + 29.7385f, rec.Top + 9.3643f));
                    grPath.AddBezier(new PointF(rec.Left + 29.7385f, rec.Top + 9.3643f), new PointF(rec.Left + 29.3564f, rec.Top + 8.9912f), new PointF(rec.Left + 28.9636f, rec.Top + 8.5415f), new PointF(rec.Left + 28.5184f, rec.Top + 8.2776f));
                    grPath.AddBezier(new PointF(rec.Left + 28.5184f, rec.Top + 8.2776f), new PointF(rec.Left + 28.4186f, rec.Top + 8.3745f), new PointF(rec.Left + 28.1405f, rec.Top + 8.3448f), new PointF(rec.Left + 28.2032f, rec.Top + 8.527f));
                    grPath.AddBezier(new PointF(rec.Left + 28.2032f, rec.Top + 8.527f), new PointF(rec.Left + 28.3885f, rec.Top + 8.8761f), new PointF(rec.Left + 28.7598f, rec.Top + 9.1706f), new PointF(rec.Left + 29.0828f, rec.Top + 9.3856f));
                    grPath.AddBezier(new PointF(rec.Left + 29.0828f, rec.Top + 9.3856f), new PointF(rec.Left + 28.4638f, rec.Top + 9.7058f), new PointF(rec.Left + 28.0855f, rec.Top + 8.9775f), new PointF(rec.Left + 27.6586f, rec.Top + 8.6609f));
                    grPath.AddBezier(new PointF(rec.Left + 27.6586f, rec.Top + 8.6609f), new PointF(rec.Left + 27.5581f, rec.Top + 8.7614f), new PointF(rec.Left + 27.3146f, rec.Top + 8.7319f), new PointF(rec.Left + 27.3222f, rec.Top + 8.8879f));
                    grPath.AddBezier(new PointF(rec.Left + 27.3222f, rec.Top + 8.8879f), new PointF(rec.Left + 27.4213f, rec.Top + 9.0921f), new PointF(rec.Left + 27.6372f, rec.Top + 9.3087f), new PointF(rec.Left + 27.8405f, rec.Top + 9.4089f));
                    // Long segment from (27.8405, 9.4089) to (23.8404, 9.5019), forming the bottom
                    // edge of the figure. Its controls at y 9.2003 and 9.3011 lie above both ends,
                    // so the edge arches slightly upward.
                    grPath.AddBezier(new PointF(rec.Left + 27.8405f, rec.Top + 9.4089f), new PointF(rec.Left + 26.5209f, rec.Top + 9.2003f), new PointF(rec.Left + 25.1312f, rec.Top + 9.3011f), new PointF(rec.Left + 23.8404f, rec.Top + 9.5019f));
                    // A vertical segment at x 23.8404 from y 9.5019 up to 8.7541, with its
                    // controls on the line, forming the straight left end of the figure. After
                    // scaling it is 22.434 units long at x 715.212.
                    grPath.AddBezier(new PointF(rec.Left + 23.8404f, rec.Top + 9.5019f), new PointF(rec.Left + 23.8404f, rec.Top + 9.252f), new PointF(rec.Left + 23.8404f, rec.Top + 9.0025f), new PointF(rec.Left + 23.8404f, rec.Top + 8.7541f));
                    // Starts the return to the upper right. This segment and the next three run
                    // from (23.8404, 8.7541) through (28.1119, 8.2288), (32.1102, 6.2132) and
                    // (34.7584, 4.6239) to (39.9551, 0.6775), forming the figure's long upper
                    // edge.
                    grPath.AddBezier(new PointF(rec.Left + 23.8404f, rec.Top + 8.7541f), new PointF(rec.Left + 25.2453f, rec.Top + 8.8687f), new PointF(rec.Left + 26.9798f, rec.Top + 9.1147f), new PointF(rec.Left + 28.1119f, rec.Top + 8.2288f));
                    grPath.AddBezier(new PointF(rec.Left + 28.1119f, rec.Top + 8.2288f), new PointF(rec.Left + 29.4443f, rec.Top + 7.557f), new PointF(rec.Left + 30.7779f, rec.Top + 6.8856f), new PointF(rec.Left + 32.1102f, rec.Top + 6.2132f));
                    grPath.AddBezier(new PointF(rec.Left + 32.1102f, rec.Top + 6.2132f), new PointF(rec.Left + 32.9934f, rec.Top + 5.6832f), new PointF(rec.Left + 33.8754f, rec.Top + 5.1543f), new PointF(rec.Left + 34.7584f, rec.Top + 4.6239f));
                    // Longest segment of the return, from (34.7584, 4.6239) to (39.9551, 0.6775),
                    // or from (1042.752, 138.717) to (1198.653, 20.325) after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 34.7584f, rec.Top + 4.6239f), new PointF(rec.Left + 36.549f, rec.Top + 3.4525f), new PointF(rec.Left + 38.3202f, rec.Top + 2.2365f), new PointF(rec.Left + 39.9551f, rec.Top + 0.6775f));
                    // Its second control, at x 40.0625, is the largest x literal in the path, but
                    // the curve itself stays nearer its end points. At the segment's midpoint, x =
                    // (39.9551 + 3 × 39.959 + 3 × 40.0625 + 39.8622) / 8 ≈ 39.985, about 1199.6
                    // after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 39.9551f, rec.Top + 0.6775f), new PointF(rec.Left + 39.959f, rec.Top + 0.8411f), new PointF(rec.Left + 40.0625f, rec.Top + 1.1566f), new PointF(rec.Left + 39.8622f, rec.Top + 1.2018f));
                    // Closes the 61-segment figure. The previous segment ends at the start point
                    // (39.8622, 1.2018), so the close adds no line.
                    grPath.CloseFigure();

                    // Small five-segment loop between x about 14.57 and 15.19 and y 0.60 to 1.34.
                    // Its points fall within the range of the larger figure starting at (20.2037,
                    // 2.7637), which passes (14.4163, 0.5425) and (15.0732, 0.3613). Under the
                    // alternate fill, any area the two share is left unfilled.
                    grPath.AddBezier(new PointF(rec.Left + 15.1624f, rec.Top + 0.9039f), new PointF(rec.Left + 15.1915f, rec.Top + 1.0344f), new PointF(rec.Left + 15.1211f, rec.Top + 1.123f), new PointF(rec.Left + 15.0732f, rec.Top + 1.2243f));
                    grPath.AddBezier(new PointF(rec.Left + 15.0732f, rec.Top + 1.2243f), new PointF(rec.Left + 14.9946f, rec.Top + 1.3125f), new PointF(rec.Left + 14.8616f, rec.Top + 1.3358f), new PointF(rec.Left + 14.7587f, rec.Top + 1.2915f));
                    grPath.AddBezier(new PointF(rec.Left + 14.7587f, rec.Top + 1.2915f), new PointF(rec.Left + 14.6428f, rec.Top + 1.2492f), new PointF(rec.Left + 14.6286f, rec.Top + 1.1277f), new PointF(rec.Left + 14.5762f, rec.Top + 1.0425f));
                    grPath.AddBezier(new PointF(rec.Left + 14.5762f, rec.Top + 1.0425f), new PointF(rec.Left + 14.5724f, rec.Top + 0.8822f), new PointF(rec.Left + 14.6286f, rec.Top + 0.7326f), new PointF(rec.Left + 14.7806f, rec.Top + 0.6545f));
                    grPath.AddBezier(new PointF(rec.Left + 14.7806f, rec.Top + 0.6545f), new PointF(rec.Left + 14.9362f, rec.Top + 0.6018f), new PointF(rec.Left + 15.1548f, rec.Top + 0.7222f), new PointF(rec.Left + 15.1624f, rec.Top + 0.9039f));
                    grPath.CloseFigure();

                    // Three-segment figure from x about 24.27 to 24.99 and y 0.52 to 1.31. Its end
                    // points, (24.9925, 1.3125), (24.3148, 0.9295) and (24.4742, 0.5211), form a
                    // narrow three-cornered shape whose sides bend slightly.
                    grPath.AddBezier(new PointF(rec.Left + 24.9925f, rec.Top + 1.3125f), new PointF(rec.Left + 24.7528f, rec.Top + 1.2199f), new PointF(rec.Left + 24.5187f, rec.Top + 1.1087f), new PointF(rec.Left + 24.3148f, rec.Top + 0.9295f));
                    grPath.AddBezier(new PointF(rec.Left + 24.3148f, rec.Top + 0.9295f), new PointF(rec.Left + 24.2674f, rec.Top + 0.7958f), new PointF(rec.Left + 24.3891f, rec.Top + 0.6438f), new PointF(rec.Left + 24.4742f, rec.Top + 0.5211f));
                    grPath.AddBezier(new PointF(rec.Left + 24.4742f, rec.Top + 0.5211f), new PointF(rec.Left + 24.7297f, rec.Top + 0.7292f), new PointF(rec.Left + 24.9154f, rec.Top + 1.0122f), new PointF(rec.Left + 24.9925f, rec.Top + 1.3125f));
                    grPath.CloseFigure();

                    // Three-segment figure near the upper right corner, spanning x 39.3874 to
                    // 39.8855 and y about 0.42 to 0.95. After scaling its widest span between end
                    // points is 0.4981 × 30 = 14.943 units.
                    grPath.AddBezier(new PointF(rec.Left + 39.8855f, rec.Top + 0.4979f), new PointF(rec.Left + 39.7196f, rec.Top + 0.6504f), new PointF(rec.Left + 39.5548f, rec.Top + 0.8004f), new PointF(rec.Left + 39.3874f, rec.Top + 0.952f));
                    grPath.AddBezier(new PointF(rec.Left + 39.3874f, rec.Top + 0.952f), new PointF(rec.Left + 39.3924f, rec.Top + 0.755f), new PointF(rec.Left + 39.4179f, rec.Top + 0.5467f), new PointF(rec.Left + 39.5694f, rec.Top + 0.4278f));
                    grPath.AddBezier(new PointF(rec.Left + 39.5694f, rec.Top + 0.4278f), new PointF(rec.Left + 39.6888f, rec.Top + 0.4241f), new PointF(rec.Left + 39.7993f, rec.Top + 0.4278f), new PointF(rec.Left + 39.8855f, rec.Top + 0.4979f));
                    grPath.CloseFigure();

                    // Eighth narrow upright figure, spanning x about 35.62 to 36.66 and y 0.4241
                    // to 3.7164. Its right side, from (36.6558, 0.4278) to (36.111, 3.4232), and
                    // its left side, from (35.6362, 3.7164) to (36, 0.6322), are each one long
                    // segment. Short segments at top and bottom join them.
                    grPath.AddBezier(new PointF(rec.Left + 36.6558f, rec.Top + 0.4278f), new PointF(rec.Left + 36.2708f, rec.Top + 1.3423f), new PointF(rec.Left + 36.0886f, rec.Top + 2.3395f), new PointF(rec.Left + 36.111f, rec.Top + 3.4232f));
                    grPath.AddBezier(new PointF(rec.Left + 36.111f, rec.Top + 3.4232f), new PointF(rec.Left + 35.9528f, rec.Top + 3.5211f), new PointF(rec.Left + 35.7941f, rec.Top + 3.6188f), new PointF(rec.Left + 35.6362f, rec.Top + 3.7164f));
                    grPath.AddBezier(new PointF(rec.Left + 35.6362f, rec.Top + 3.7164f), new PointF(rec.Left + 35.6222f, rec.Top + 2.6334f), new PointF(rec.Left + 35.7109f, rec.Top + 1.5921f), new PointF(rec.Left + 36f, rec.Top + 0.6322f));
                    grPath.AddBezier(new PointF(rec.Left + 36f, rec.Top + 0.6322f), new PointF(rec.Left + 36.2071f, rec.Top + 0.5425f), new PointF(rec.Left + 36.4076f, rec.Top + 0.4241f), new PointF(rec.Left + 36.6558f, rec.Top + 0.4278f));
                    grPath.CloseFigure();

                    // 28-segment figure spanning x about 5.02 to 13.99 and y 0.31 to 9.97,
                    // starting and ending at (13.8086, 0.7482). It runs down the right side to
                    // (13.4687, 4.7625) and across to the bottom at (9.9644, 9.8624), then loops
                    // through (7.2549, 8.8423) and (6.9361, 7.8245). After several in-and-out
                    // steps near x 5.4 to 7.0, it heads back toward the start.
                    grPath.AddBezier(new PointF(rec.Left + 13.8086f, rec.Top + 0.7482f), new PointF(rec.Left + 13.8871f, rec.Top + 1.0046f), new PointF(rec.Left + 13.8753f, rec.Top + 1.3358f), new PointF(rec.Left + 13.6944f, rec.Top + 1.5401f));
                    grPath.AddBezier(new PointF(rec.Left + 13.6944f, rec.Top + 1.5401f), new PointF(rec.Left + 13.5612f, rec.Top + 1.6698f), new PointF(rec.Left + 13.3863f, rec.Top + 1.6961f), new PointF(rec.Left + 13.2198f, rec.Top + 1.7453f));
                    grPath.AddBezier(new PointF(rec.Left + 13.2198f, rec.Top + 1.7453f), new PointF(rec.Left + 13.7788f, rec.Top + 2.5818f), new PointF(rec.Left + 13.9944f, rec.Top + 3.8399f), new PointF(rec.Left + 13.4687f, rec.Top + 4.7625f));
                    grPath.AddBezier(new PointF(rec.Left + 13.4687f, rec.Top + 4.7625f), new PointF(rec.Left + 12.9568f, rec.Top + 5.978f), new PointF(rec.Left + 11.5181f, rec.Top + 6.4915f), new PointF(rec.Left + 10.8911f, rec.Top + 7.6188f));
                    // Reaches the bottom of the figure at (9.9644, 9.8624) through a control at
                    // (11.1293, 9.6207), right of both end points. The y value 9.8624 maps to
                    // 295.872 after scaling.
                    grPath.AddBezier(new PointF(rec.Left + 10.8911f, rec.Top + 7.6188f), new PointF(rec.Left + 10.3953f, rec.Top + 8.3154f), new PointF(rec.Left + 11.1293f, rec.Top + 9.6207f), new PointF(rec.Left + 9.9644f, rec.Top + 9.8624f));
                    grPath.AddBezier(new PointF(rec.Left + 9.9644f, rec.Top + 9.8624f), new PointF(rec.Left + 9.1967f, rec.Top + 9.9701f), new PointF(rec.Left + 8.589f, rec.Top + 9.5019f), new PointF(rec.Left + 8.0889f, rec.Top + 8.9318f));
                    grPath.AddBezier(new PointF(rec.Left + 8.0889f, rec.Top + 8.9318f), new PointF(rec.Left + 7.8334f, rec.Top + 9.0582f), new PointF(rec.Left + 7.4769f, rec.Top + 9.0071f), new PointF(rec.Left + 7.2549f, rec.Top + 8.8423f));
                    grPath.AddBezier(new PointF(rec.Left + 7.2549f, rec.Top + 8.8423f), new PointF(rec.Left + 6.9763f, rec.Top + 8.5749f), new PointF(rec.Left + 6.8434f, rec.Top + 8.2178f), new PointF(rec.Left + 6.9361f, rec.Top + 7.8245f));
                    grPath.AddBezier(new PointF(rec.Left + 6.9361f, rec.Top + 7.8245f), new PointF(rec.Left + 7.0099f, rec.Top + 7.5301f), new PointF(rec.Left + 7.2483f, rec.Top + 7.2438f), new PointF(rec.Left + 7.5473f, rec.Top + 7.165f));
                    grPath.AddBezier(new PointF(rec.Left + 7.5473f, rec.Top + 7.165f), new PointF(rec.Left + 7.7439f, rec.Top + 7.1238f), new PointF(rec.Left + 7.9776f, rec.Top + 7.1312f), new PointF(rec.Left + 8.1366f, rec.Top + 7.2543f));
                    grPath.AddBezier(new PointF(rec.Left + 8.1366f, rec.Top + 7.2543f), new PointF(rec.Left + 8.3257f, rec.Top + 7.0609f), new PointF(rec.Left + 8.4969f, rec.Top + 6.8195f), new PointF(rec.Left + 8.6779f, rec.Top + 6.5999f));
                    grPath.AddBezier(new PointF(rec.Left + 8.6779f, rec.Top + 6.5999f), new PointF(rec.Left + 8.1925f, rec.Top + 5.8777f), new PointF(rec.Left + 7.4913f, rec.Top + 5.1495f), new PointF(rec.Left + 6.7577f, rec.Top + 4.6907f));
                    grPath.AddBezier(new PointF(rec.Left + 6.7577f, rec.Top + 4.6907f), new PointF(rec.Left + 6.7771f, rec.Top + 5.0227f), new PointF(rec.Left + 6.9763f, rec.Top + 5.3828f), new PointF(rec.Left + 7.0066f, rec.Top + 5.6917f));
                    grPath.AddBezier(new PointF(rec.Left + 7.0066f, rec.Top + 5.6917f), new PointF(rec.Left + 6.5875f, rec.Top + 5.8107f), new PointF(rec.Left + 6.6807f, rec.Top + 5.3239f), new PointF(rec.Left + 6.5538f, rec.Top + 5.1232f));
                    grPath.AddBezier(new PointF(rec.Left + 6.5538f, rec.Top + 5.1232f), new PointF(rec.Left + 6.4803f, rec.Top + 4.9176f), new PointF(rec.Left + 6.5396f, rec.Top + 4.6202f), new PointF(rec.Left + 6.3281f, rec.Top + 4.5125f));
                    grPath.AddBezier(new PointF(rec.Left + 6.3281f, rec.Top + 4.5125f), new PointF(rec.Left + 6.2305f, rec.Top + 4.4888f), new PointF(rec.Left + 6.1327f, rec.Top + 4.4653f), new PointF(rec.Left + 6.0355f, rec.Top + 4.442f));
                    grPath.AddBezier(new PointF(rec.Left + 6.0355f, rec.Top + 4.442f), new PointF(rec.Left + 6.0163f, rec.Top + 4.8738f), new PointF(rec.Left + 6.2058f, rec.Top + 5.2711f), new PointF(rec.Left + 6.3949f, rec.Top + 5.644f));
                    grPath.AddBezier(new PointF(rec.Left + 6.3949f, rec.Top + 5.644f), new PointF(rec.Left + 5.7164f, rec.Top + 5.5996f), new PointF(rec.Left + 5.9533f, rec.Top + 4.7735f), new PointF(rec.Left + 5.5838f, rec.Top + 4.3963f));
                    grPath.AddBezier(new PointF(rec.Left + 5.5838f, rec.Top + 4.3963f), new PointF(rec.Left + 5.4944f, rec.Top + 4.4008f), new PointF(rec.Left + 5.3902f, rec.Top + 4.4596f), new PointF(rec.Left + 5.3787f, rec.Top + 4.5571f));
                    grPath.AddBezier(new PointF(rec.Left + 5.3787f, rec.Top + 4.5571f), new PointF(rec.Left + 5.4679f, rec.Top + 5.6505f), new PointF(rec.Left + 6.2544f, rec.Top + 6.4615f), new PointF(rec.Left + 6.962f, rec.Top + 7.2988f));
                    grPath.AddBezier(new PointF(rec.Left + 6.962f, rec.Top + 7.2988f), new PointF(rec.Left + 7.1514f, rec.Top + 7.433f), new PointF(rec.Left + 6.8031f, rec.Top + 7.5445f), new PointF(rec.Left + 6.8243f, rec.Top + 7.7079f));
                    grPath.AddBezier(new PointF(rec.Left + 6.8243f, rec.Top + 7.7079f), new PointF(rec.Left + 5.8272f, rec.Top + 6.671f), new PointF(rec.Left + 5.0195f, rec.Top + 5.484f), new PointF(rec.Left + 5.0856f, rec.Top + 4.0138f));
                    grPath.AddBezier(new PointF(rec.Left + 5.0856f, rec.Top + 4.0138f), new PointF(rec.Left + 5.1717f, rec.Top + 3.6167f), new PointF(rec.Left + 5.6089f, rec.Top + 3.4827f), new PointF(rec.Left + 5.8984f, rec.Top + 3.289f));
                    grPath.AddBezier(new PointF(rec.Left + 5.8984f, rec.Top + 3.289f), new PointF(rec.Left + 6.4542f, rec.Top + 3.5675f), new PointF(rec.Left + 7.1658f, rec.Top + 3.4789f), new PointF(rec.Left + 7.6366f, rec.Top + 3.0835f));
                    // The segment with the longest chord in this figure, from (7.6366, 3.0835) to
                    // (11.0957, 0.4539), or from (229.098, 92.505) to (332.871, 13.617) after
                    // scaling.
                    grPath.AddBezier(new PointF(rec.Left + 7.6366f, rec.Top + 3.0835f), new PointF(rec.Left + 8.7338f, rec.Top + 2.162f), new PointF(rec.Left + 9.5049f, rec.Top + 0.4089f), new PointF(rec.Left + 11.0957f, rec.Top + 0.4539f));
                    grPath.AddBezier(new PointF(rec.Left + 11.0957f, rec.Top + 0.4539f), new PointF(rec.Left + 11.6999f, rec.Top + 0.4319f), new PointF(rec.Left + 12.1895f, rec.Top + 0.6954f), new PointF(rec.Left + 12.6342f, rec.Top + 1.0645f));
                    grPath.AddBezier(new PointF(rec.Left + 12.6342f, rec.Top + 1.0645f), new PointF(rec.Left + 12.6639f, rec.Top + 0.8032f), new PointF(rec.Left + 12.7486f, rec.Top + 0.5288f), new PointF(rec.Left + 13.016f, rec.Top + 0.4053f));
                    grPath.AddBezier(new PointF(rec.Left + 13.016f, rec.Top + 0.4053f), new PointF(rec.Left + 13.3419f, rec.Top + 0.3085f), new PointF(rec.Left + 13.6613f, rec.Top + 0.4458f), new PointF(rec.Left + 13.8086f, rec.Top + 0.7482f));
                    // Closes the 28-segment figure at (13.8086, 0.7482).
                    grPath.CloseFigure();

                    // Eight-segment figure whose outer points are the four corners (7.2549,
                    // 0.3613), (7.2549, 2.809), (5.1974, 2.809) and (5.1974, 0.3613). Each pair of
                    // corners is joined through an inner point: (6.7801, 1.5854) and (5.6716,
                    // 1.5854) on the sides, (6.2354, 1.9936) and (6.2354, 1.0858) on the bottom
                    // and top. The controls lie near the chords, so the sides are nearly straight,
                    // and the figure is close to a mirror image about x 6.2354.
                    grPath.AddBezier(new PointF(rec.Left + 7.2549f, rec.Top + 0.3613f), new PointF(rec.Left + 7.0974f, rec.Top + 0.7684f), new PointF(rec.Left + 6.9381f, rec.Top + 1.1768f), new PointF(rec.Left + 6.7801f, rec.Top + 1.5854f));
                    grPath.AddBezier(new PointF(rec.Left + 6.7801f, rec.Top + 1.5854f), new PointF(rec.Left + 6.962f, rec.Top + 1.983f), new PointF(rec.Left + 7.1221f, rec.Top + 2.3922f), new PointF(rec.Left + 7.2549f, rec.Top + 2.809f));
                    grPath.AddBezier(new PointF(rec.Left + 7.2549f, rec.Top + 2.809f), new PointF(rec.Left + 6.9131f, rec.Top + 2.5367f), new PointF(rec.Left + 6.5766f, rec.Top + 2.2657f), new PointF(rec.Left + 6.2354f, rec.Top + 1.9936f));
                    grPath.AddBezier(new PointF(rec.Left + 6.2354f, rec.Top + 1.9936f), new PointF(rec.Left + 5.8888f, rec.Top + 2.2657f), new PointF(rec.Left + 5.5428f, rec.Top + 2.5367f), new PointF(rec.Left + 5.1974f, rec.Top + 2.809f));
                    grPath.AddBezier(new PointF(rec.Left + 5.1974f, rec.Top + 2.809f), new PointF(rec.Left + 5.356f, rec.Top + 2.4009f), new PointF(rec.Left + 5.5144f, rec.Top + 1.9927f), new PointF(rec.Left + 5.6716f, rec.Top + 1.5854f));
                    grPath.AddBezier(new PointF(rec.Left + 5.6716f, rec.Top + 1.5854f), new PointF(rec.Left + 5.5144f, rec.Top + 1.1768f), new PointF(rec.Left + 5.356f, rec.Top + 0.7684f), new PointF(rec.Left + 5.1974f, rec.Top + 0.3613f));
                    grPath.AddBezier(new PointF(rec.Left + 5.1974f, rec.Top + 0.3613f), new PointF(rec.Left + 5.5428f, rec.Top + 0.6025f), new PointF(rec.Left + 5.8888f, rec.Top + 0.8448f), new PointF(rec.Left + 6.2354f, rec.Top + 1.0858f));
                    grPath.AddBezier(new PointF(rec.Left + 6.2354f, rec.Top + 1.0858f), new PointF(rec.Left + 6.5757f, rec.Top + 0.8448f), new PointF(rec.Left + 6.9145f, rec.Top + 0.6025f), new PointF(rec.Left + 7.2549f, rec.Top + 0.3613f));
                    grPath.CloseFigure();

                    // Rightmost of the narrow upright figures, though not the last of them in the
                    // code, spanning x about 38.54 to 39.23 and y 0.2716 to 1.6781. Its bottom at
                    // 1.6781 continues the row's rise from 7.4372 at the leftmost figure.
                    grPath.AddBezier(new PointF(rec.Left + 39.2333f, rec.Top + 0.2945f), new PointF(rec.Left + 39.0105f, rec.Top + 0.6216f), new PointF(rec.Left + 38.9215f, rec.Top + 1.0046f), new PointF(rec.Left + 38.8686f, rec.Top + 1.4055f));
                    grPath.AddBezier(new PointF(rec.Left + 38.8686f, rec.Top + 1.4055f), new PointF(rec.Left + 38.7717f, rec.Top + 1.4967f), new PointF(rec.Left + 38.6748f, rec.Top + 1.5876f), new PointF(rec.Left + 38.5762f, rec.Top + 1.6781f));
                    grPath.AddBezier(new PointF(rec.Left + 38.5762f, rec.Top + 1.6781f), new PointF(rec.Left + 38.5359f, rec.Top + 1.2018f), new PointF(rec.Left + 38.6026f, rec.Top + 0.669f), new PointF(rec.Left + 38.8686f, rec.Top + 0.2716f));
                    grPath.AddBezier(new PointF(rec.Left + 38.8686f, rec.Top + 0.2716f), new PointF(rec.Left + 38.9904f, rec.Top + 0.2789f), new PointF(rec.Left + 39.112f, rec.Top + 0.286f), new PointF(rec.Left + 39.2333f, rec.Top + 0.2945f));
                    grPath.CloseFigure();

                    // Narrow upright figure between x about 36.63 and 37.61 and y 0.2565 to
                    // 3.0133, sitting in the row between the figures near x 36 and x 38. Its left
                    // side, (36.6786, 3.0133) to (37.0376, 0.3388), and its right side, (37.6058,
                    // 0.2716) to (37.1081, 2.6966), are single long segments.
                    grPath.AddBezier(new PointF(rec.Left + 37.6058f, rec.Top + 0.2716f), new PointF(rec.Left + 37.2497f, rec.Top + 1.0008f), new PointF(rec.Left + 37.1968f, rec.Top + 1.8555f), new PointF(rec.Left + 37.1081f, rec.Top + 2.6966f));
                    grPath.AddBezier(new PointF(rec.Left + 37.1081f, rec.Top + 2.6966f), new PointF(rec.Left + 36.9652f, rec.Top + 2.8033f), new PointF(rec.Left + 36.8214f, rec.Top + 2.9077f), new PointF(rec.Left + 36.6786f, rec.Top + 3.0133f));
                    grPath.AddBezier(new PointF(rec.Left + 36.6786f, rec.Top + 3.0133f), new PointF(rec.Left + 36.6335f, rec.Top + 2.083f), new PointF(rec.Left + 36.7747f, rec.Top + 1.1723f), new PointF(rec.Left + 37.0376f, rec.Top + 0.3388f));
                    grPath.AddBezier(new PointF(rec.Left + 37.0376f, rec.Top + 0.3388f), new PointF(rec.Left + 37.2155f, rec.Top + 0.286f), new PointF(rec.Left + 37.4008f, rec.Top + 0.2565f), new PointF(rec.Left + 37.6058f, rec.Top + 0.2716f));
                    grPath.CloseFigure();

                    // Four-segment figure stretched across x 29.9644 to 35.233 and y about 0.11 to
                    // 1.27. The lower long segment runs from (34.4834, 0.9971) to (30.0567,
                    // 1.2687) through controls at y 0.2904 and 0.6254. The upper one runs back to
                    // (35.233, 0.6775) through controls at y 0.3388 and 0.108. Both arch upward,
                    // so the figure is a thin curved band.
                    grPath.AddBezier(new PointF(rec.Left + 35.233f, rec.Top + 0.6775f), new PointF(rec.Left + 34.9833f, rec.Top + 0.7841f), new PointF(rec.Left + 34.7331f, rec.Top + 0.8898f), new PointF(rec.Left + 34.4834f, rec.Top + 0.9971f));
                    grPath.AddBezier(new PointF(rec.Left + 34.4834f, rec.Top + 0.9971f), new PointF(rec.Left + 33.1303f, rec.Top + 0.2904f), new PointF(rec.Left + 31.3327f, rec.Top + 0.6254f), new PointF(rec.Left + 30.0567f, rec.Top + 1.2687f));
                    grPath.AddBezier(new PointF(rec.Left + 30.0567f, rec.Top + 1.2687f), new PointF(rec.Left + 30.0257f, rec.Top + 1.2387f), new PointF(rec.Left + 29.9947f, rec.Top + 1.2093f), new PointF(rec.Left + 29.9644f, rec.Top + 1.179f));
                    grPath.AddBezier(new PointF(rec.Left + 29.9644f, rec.Top + 1.179f), new PointF(rec.Left + 31.4221f, rec.Top + 0.3388f), new PointF(rec.Left + 33.586f, rec.Top + 0.108f), new PointF(rec.Left + 35.233f, rec.Top + 0.6775f));
                    grPath.CloseFigure();

                    // 36-segment figure spanning x about 24.7 to 28.9 and y 0.16 to 8.55, starting
                    // and ending at (25.2193, 0.4979). Its segments zigzag down and to the right,
                    // alternating between points near x 25.5 to 27 and points further right, until
                    // they reach (26.8918, 8.549). One long segment then returns up the left side.
                    grPath.AddBezier(new PointF(rec.Left + 25.2193f, rec.Top + 0.4979f), new PointF(rec.Left + 25.2193f, rec.Top + 0.6399f), new PointF(rec.Left + 25.1195f, rec.Top + 0.7993f), new PointF(rec.Left + 25.2193f, rec.Top + 0.9295f));
                    grPath.AddBezier(new PointF(rec.Left + 25.2193f, rec.Top + 0.9295f), new PointF(rec.Left + 25.4049f, rec.Top + 0.7958f), new PointF(rec.Left + 25.5641f, rec.Top + 0.6146f), new PointF(rec.Left + 25.5603f, rec.Top + 0.3828f));
                    grPath.AddBezier(new PointF(rec.Left + 25.5603f, rec.Top + 0.3828f), new PointF(rec.Left + 25.7234f, rec.Top + 0.4016f), new PointF(rec.Left + 25.8865f, rec.Top + 0.4241f), new PointF(rec.Left + 26.0088f, rec.Top + 0.5425f));
                    grPath.AddBezier(new PointF(rec.Left + 26.0088f, rec.Top + 0.5425f), new PointF(rec.Left + 25.7762f, rec.Top + 0.8516f), new PointF(rec.Left + 25.6308f, rec.Top + 1.1985f), new PointF(rec.Left + 25.5342f, rec.Top + 1.5623f));
                    grPath.AddBezier(new PointF(rec.Left + 25.5342f, rec.Top + 1.5623f), new PointF(rec.Left + 25.5975f, rec.Top + 1.7221f), new PointF(rec.Left + 25.6835f, rec.Top + 1.8678f), new PointF(rec.Left + 25.7606f, rec.Top + 2.0162f));
                    grPath.AddBezier(new PointF(rec.Left + 25.7606f, rec.Top + 2.0162f), new PointF(rec.Left + 26.1018f, rec.Top + 1.6628f), new PointF(rec.Left + 26.202f, rec.Top + 1.1683f), new PointF(rec.Left + 26.3723f, rec.Top + 0.7253f));
                    grPath.AddBezier(new PointF(rec.Left + 26.3723f, rec.Top + 0.7253f), new PointF(rec.Left + 26.5138f, rec.Top + 0.7958f), new PointF(rec.Left + 26.6619f, rec.Top + 0.9449f), new PointF(rec.Left + 26.7359f, rec.Top + 1.0858f));
                    grPath.AddBezier(new PointF(rec.Left + 26.7359f, rec.Top + 1.0858f), new PointF(rec.Left + 26.3803f, rec.Top + 1.5888f), new PointF(rec.Left + 26.1456f, rec.Top + 2.1427f), new PointF(rec.Left + 26.0356f, rec.Top + 2.7426f));
                    grPath.AddBezier(new PointF(rec.Left + 26.0356f, rec.Top + 2.7426f), new PointF(rec.Left + 26.0654f, rec.Top + 2.8638f), new PointF(rec.Left + 26.095f, rec.Top + 2.9847f), new PointF(rec.Left + 26.1246f, rec.Top + 3.1058f));
                    grPath.AddBezier(new PointF(rec.Left + 26.1246f, rec.Top + 3.1058f), new PointF(rec.Left + 26.4471f, rec.Top + 3.0503f), new PointF(rec.Left + 26.5612f, rec.Top + 2.6561f), new PointF(rec.Left + 26.7097f, rec.Top + 2.4026f));
                    grPath.AddBezier(new PointF(rec.Left + 26.7097f, rec.Top + 2.4026f), new PointF(rec.Left + 26.8243f, rec.Top + 2.0864f), new PointF(rec.Left + 26.9433f, rec.Top + 1.7748f), new PointF(rec.Left + 27.029f, rec.Top + 1.4509f));
                    grPath.AddBezier(new PointF(rec.Left + 27.029f, rec.Top + 1.4509f), new PointF(rec.Left + 27.255f, rec.Top + 1.5888f), new PointF(rec.Left + 27.2919f, rec.Top + 1.8489f), new PointF(rec.Left + 27.3884f, rec.Top + 2.0614f));
                    grPath.AddBezier(new PointF(rec.Left + 27.3884f, rec.Top + 2.0614f), new PointF(rec.Left + 27.1731f, rec.Top + 2.7121f), new PointF(rec.Left + 26.7695f, rec.Top + 3.2815f), new PointF(rec.Left + 26.3723f, rec.Top + 3.8539f));
                    grPath.AddBezier(new PointF(rec.Left + 26.3723f, rec.Top + 3.8539f), new PointF(rec.Left + 26.4244f, rec.Top + 4.0063f), new PointF(rec.Left + 26.4429f, rec.Top + 4.1697f), new PointF(rec.Left + 26.5311f, rec.Top + 4.3078f));
                    grPath.AddBezier(new PointF(rec.Left + 26.5311f, rec.Top + 4.3078f), new PointF(rec.Left + 27.0723f, rec.Top + 3.8658f), new PointF(rec.Left + 27.3512f, rec.Top + 3.2772f), new PointF(rec.Left + 27.5472f, rec.Top + 2.6753f));
                    grPath.AddBezier(new PointF(rec.Left + 27.5472f, rec.Top + 2.6753f), new PointF(rec.Left + 27.7143f, rec.Top + 2.9058f), new PointF(rec.Left + 27.7771f, rec.Top + 3.222f), new PointF(rec.Left + 27.8405f, rec.Top + 3.5123f));
                    grPath.AddBezier(new PointF(rec.Left + 27.8405f, rec.Top + 3.5123f), new PointF(rec.Left + 27.362f, rec.Top + 4.033f), new PointF(rec.Left + 26.9291f, rec.Top + 4.5724f), new PointF(rec.Left + 26.6873f, rec.Top + 5.1934f));
                    grPath.AddBezier(new PointF(rec.Left + 26.6873f, rec.Top + 5.1934f), new PointF(rec.Left + 26.7198f, rec.Top + 5.3166f), new PointF(rec.Left + 26.7507f, rec.Top + 5.4391f), new PointF(rec.Left + 26.8029f, rec.Top + 5.554f));
                    grPath.AddBezier(new PointF(rec.Left + 26.8029f, rec.Top + 5.554f), new PointF(rec.Left + 27.3324f, rec.Top + 5.1156f), new PointF(rec.Left + 27.6702f, rec.Top + 4.5571f), new PointF(rec.Left + 27.9994f, rec.Top + 4.0138f));
                    grPath.AddBezier(new PointF(rec.Left + 27.9994f, rec.Top + 4.0138f), new PointF(rec.Left + 28.1189f, rec.Top + 4.1733f), new PointF(rec.Left + 28.1405f, rec.Top + 4.5125f), new PointF(rec.Left + 28.1587f, rec.Top + 4.7834f));
                    grPath.AddBezier(new PointF(rec.Left + 28.1587f, rec.Top + 4.7834f), new PointF(rec.Left + 27.6038f, rec.Top + 5.2274f), new PointF(rec.Left + 27.2881f, rec.Top + 5.8107f), new PointF(rec.Left + 26.9589f, rec.Top + 6.3729f));
                    grPath.AddBezier(new PointF(rec.Left + 26.9589f, rec.Top + 6.3729f), new PointF(rec.Left + 26.9433f, rec.Top + 6.4998f), new PointF(rec.Left + 26.9886f, rec.Top + 6.6595f), new PointF(rec.Left + 27.0061f, rec.Top + 6.8011f));
                    grPath.AddBezier(new PointF(rec.Left + 27.0061f, rec.Top + 6.8011f), new PointF(rec.Left + 27.5286f, rec.Top + 6.4401f), new PointF(rec.Left + 27.9525f, rec.Top + 5.9374f), new PointF(rec.Left + 28.3379f, rec.Top + 5.4429f));
                    grPath.AddBezier(new PointF(rec.Left + 28.3379f, rec.Top + 5.4429f), new PointF(rec.Left + 28.3417f, rec.Top + 5.0932f), new PointF(rec.Left + 28.3709f, rec.Top + 4.7395f), new PointF(rec.Left + 28.7232f, rec.Top + 4.5571f));
                    grPath.AddBezier(new PointF(rec.Left + 28.7232f, rec.Top + 4.5571f), new PointF(rec.Left + 28.7679f, rec.Top + 4.5346f), new PointF(rec.Left + 28.8145f, rec.Top + 4.5125f), new PointF(rec.Left + 28.8604f, rec.Top + 4.4901f));
                    grPath.AddBezier(new PointF(rec.Left + 28.8604f, rec.Top + 4.4901f), new PointF(rec.Left + 28.6269f, rec.Top + 5.4168f), new PointF(rec.Left + 28.5602f, rec.Top + 6.6108f), new PointF(rec.Left + 28.5638f, rec.Top + 7.7309f));
                    grPath.AddBezier(new PointF(rec.Left + 28.5638f, rec.Top + 7.7309f), new PointF(rec.Left + 28.5112f, rec.Top + 7.7621f), new PointF(rec.Left + 28.4587f, rec.Top + 7.7927f), new PointF(rec.Left + 28.4079f, rec.Top + 7.8245f));
                    grPath.AddBezier(new PointF(rec.Left + 28.4079f, rec.Top + 7.8245f), new PointF(rec.Left + 28.3188f, rec.Top + 7.3843f), new PointF(rec.Left + 28.2858f, rec.Top + 6.8821f), new PointF(rec.Left + 28.2712f, rec.Top + 6.3946f));
                    // All four points share y 6.3946, making a straight horizontal step of 0.068
                    // from x 28.2712 to 28.2032. The next segment but one is a vertical
                    // counterpart at x 27.0507.
                    grPath.AddBezier(new PointF(rec.Left + 28.2712f, rec.Top + 6.3946f), new PointF(rec.Left + 28.2486f, rec.Top + 6.3946f), new PointF(rec.Left + 28.2264f, rec.Top + 6.3946f), new PointF(rec.Left + 28.2032f, rec.Top + 6.3946f));
                    grPath.AddBezier(new PointF(rec.Left + 28.2032f, rec.Top + 6.3946f), new PointF(rec.Left + 27.789f, rec.Top + 6.7007f), new PointF(rec.Left + 27.3884f, rec.Top + 7.1282f), new PointF(rec.Left + 27.0507f, rec.Top + 7.5259f));
                    grPath.AddBezier(new PointF(rec.Left + 27.0507f, rec.Top + 7.5259f), new PointF(rec.Left + 27.0507f, rec.Top + 7.626f), new PointF(rec.Left + 27.0507f, rec.Top + 7.7251f), new PointF(rec.Left + 27.0507f, rec.Top + 7.8245f));
                    grPath.AddBezier(new PointF(rec.Left + 27.0507f, rec.Top + 7.8245f), new PointF(rec.Left + 27.4287f, rec.Top + 7.7645f), new PointF(rec.Left + 27.7963f, rec.Top + 7.4445f), new PointF(rec.Left + 28.0442f, rec.Top + 7.0978f));
                    grPath.AddBezier(new PointF(rec.Left + 28.0442f, rec.Top + 7.0978f), new PointF(rec.Left + 28.1189f, rec.Top + 7.4073f), new PointF(rec.Left + 28.0184f, rec.Top + 7.7449f), new PointF(rec.Left + 27.9556f, rec.Top + 8.0507f));
                    grPath.AddBezier(new PointF(rec.Left + 27.9556f, rec.Top + 8.0507f), new PointF(rec.Left + 27.6106f, rec.Top + 8.2409f), new PointF(rec.Left + 27.2658f, rec.Top + 8.4304f), new PointF(rec.Left + 26.8918f, rec.Top + 8.549f));
                    // The long left edge, from (26.8918, 8.549) to (24.7452, 0.2716), through
                    // controls at (26.8994, 5.4906) and (26.0318, 2.7941). After scaling its ends
                    // are (806.754, 256.47) and (742.356, 8.148), a rise of about 248 units.
                    grPath.AddBezier(new PointF(rec.Left + 26.8918f, rec.Top + 8.549f), new PointF(rec.Left + 26.8994f, rec.Top + 5.4906f), new PointF(rec.Left + 26.0318f, rec.Top + 2.7941f), new PointF(rec.Left + 24.7452f, rec.Top + 0.2716f));
                    // Closing segment from the top of the left edge, (24.7452, 0.2716), to the
                    // start (25.2193, 0.4979). Its control at y 0.1555 lifts the curve toward the
                    // top edge before it turns down to the start.
                    grPath.AddBezier(new PointF(rec.Left + 24.7452f, rec.Top + 0.2716f), new PointF(rec.Left + 24.919f, rec.Top + 0.3085f), new PointF(rec.Left + 25.3086f, rec.Top + 0.1555f), new PointF(rec.Left + 25.2193f, rec.Top + 0.4979f));
                    grPath.CloseFigure();

                    // Narrow upright figure between x about 37.57 and 38.46 and y 0.2491 to
                    // 2.3819. Its top at 0.2491 is the highest in the row of upright figures, and
                    // its top edge, from (37.9645, 0.2491) to (38.4615, 0.2716), is nearly
                    // straight.
                    grPath.AddBezier(new PointF(rec.Left + 38.4615f, rec.Top + 0.2716f), new PointF(rec.Left + 38.1944f, rec.Top + 0.8477f), new PointF(rec.Left + 38.0613f, rec.Top + 1.481f), new PointF(rec.Left + 37.9645f, rec.Top + 2.1318f));
                    grPath.AddBezier(new PointF(rec.Left + 37.9645f, rec.Top + 2.1318f), new PointF(rec.Left + 37.8522f, rec.Top + 2.2143f), new PointF(rec.Left + 37.7397f, rec.Top + 2.2979f), new PointF(rec.Left + 37.6265f, rec.Top + 2.3819f));
                    grPath.AddBezier(new PointF(rec.Left + 37.6265f, rec.Top + 2.3819f), new PointF(rec.Left + 37.5719f, rec.Top + 1.6481f), new PointF(rec.Left + 37.7829f, rec.Top + 0.9295f), new PointF(rec.Left + 37.9645f, rec.Top + 0.2491f));
                    grPath.AddBezier(new PointF(rec.Left + 37.9645f, rec.Top + 0.2491f), new PointF(rec.Left + 38.1301f, rec.Top + 0.2565f), new PointF(rec.Left + 38.2958f, rec.Top + 0.2646f), new PointF(rec.Left + 38.4615f, rec.Top + 0.2716f));
                    grPath.CloseFigure();

                    // 32-segment figure spanning x about 14.23 to 23.09 and y 0.05 to 9.89,
                    // starting and ending at (20.2037, 2.7637). It runs right to (22.7095, 3.7868)
                    // and down past (21.5129, 7.4145), then winds left through several in-and-out
                    // steps to the bottom at (18.3066, 9.885). From there it climbs the left side
                    // through (14.8472, 4.6239) and returns across the top via (17.5605, 0.2491).
                    grPath.AddBezier(new PointF(rec.Left + 20.2037f, rec.Top + 2.7637f), new PointF(rec.Left + 20.667f, rec.Top + 3.2034f), new PointF(rec.Left + 21.3379f, rec.Top + 3.5559f), new PointF(rec.Left + 21.942f, rec.Top + 3.2398f));
                    grPath.AddBezier(new PointF(rec.Left + 21.942f, rec.Top + 3.2398f), new PointF(rec.Left + 22.2683f, rec.Top + 3.2558f), new PointF(rec.Left + 22.5572f, rec.Top + 3.5006f), new PointF(rec.Left + 22.7095f, rec.Top + 3.7868f));
                    grPath.AddBezier(new PointF(rec.Left + 22.7095f, rec.Top + 3.7868f), new PointF(rec.Left + 23.0949f, rec.Top + 4.6655f), new PointF(rec.Left + 22.5538f, rec.Top + 5.4981f), new PointF(rec.Left + 22.0796f, rec.Top + 6.1911f));
                    grPath.AddBezier(new PointF(rec.Left + 22.0796f, rec.Top + 6.1911f), new PointF(rec.Left + 22.1913f, rec.Top + 6.4544f), new PointF(rec.Left + 22.1685f, rec.Top + 6.8372f), new PointF(rec.Left + 22.0086f, rec.Top + 7.0754f));
                    grPath.AddBezier(new PointF(rec.Left + 22.0086f, rec.Top + 7.0754f), new PointF(rec.Left + 21.8945f, rec.Top + 7.2611f), new PointF(rec.Left + 21.7056f, rec.Top + 7.3664f), new PointF(rec.Left + 21.5129f, rec.Top + 7.4145f));
                    grPath.AddBezier(new PointF(rec.Left + 21.5129f, rec.Top + 7.4145f), new PointF(rec.Left + 21.2674f, rec.Top + 7.455f), new PointF(rec.Left + 21.0783f, rec.Top + 7.362f), new PointF(rec.Left + 20.9052f, rec.Top + 7.2315f));
                    grPath.AddBezier(new PointF(rec.Left + 20.9052f, rec.Top + 7.2315f), new PointF(rec.Left + 20.6451f, rec.Top + 6.9833f), new PointF(rec.Left + 20.5702f, rec.Top + 6.6037f), new PointF(rec.Left + 20.6786f, rec.Top + 6.2574f));
                    grPath.AddBezier(new PointF(rec.Left + 20.6786f, rec.Top + 6.2574f), new PointF(rec.Left + 20.4596f, rec.Top + 6.0616f), new PointF(rec.Left + 20.2409f, rec.Top + 5.8655f), new PointF(rec.Left + 20.0222f, rec.Top + 5.67f));
                    grPath.AddBezier(new PointF(rec.Left + 20.0222f, rec.Top + 5.67f), new PointF(rec.Left + 19.4296f, rec.Top + 6.1572f), new PointF(rec.Left + 19.0912f, rec.Top + 6.8347f), new PointF(rec.Left + 18.7351f, rec.Top + 7.4589f));
                    grPath.AddBezier(new PointF(rec.Left + 18.7351f, rec.Top + 7.4589f), new PointF(rec.Left + 18.6503f, rec.Top + 7.6223f), new PointF(rec.Left + 18.6205f, rec.Top + 7.805f), new PointF(rec.Left + 18.5761f, rec.Top + 7.9803f));
                    grPath.AddBezier(new PointF(rec.Left + 18.5761f, rec.Top + 7.9803f), new PointF(rec.Left + 18.8061f, rec.Top + 7.9982f), new PointF(rec.Left + 19.0067f, rec.Top + 7.8083f), new PointF(rec.Left + 19.2103f, rec.Top + 7.6857f));
                    grPath.AddBezier(new PointF(rec.Left + 19.2103f, rec.Top + 7.6857f), new PointF(rec.Left + 19.2805f, rec.Top + 7.7347f), new PointF(rec.Left + 19.2577f, rec.Top + 7.8501f), new PointF(rec.Left + 19.233f, rec.Top + 7.9135f));
                    grPath.AddBezier(new PointF(rec.Left + 19.233f, rec.Top + 7.9135f), new PointF(rec.Left + 19.0357f, rec.Top + 8.3669f), new PointF(rec.Left + 18.1314f, rec.Top + 8.1774f), new PointF(rec.Left + 18.3945f, rec.Top + 8.8213f));
                    grPath.AddBezier(new PointF(rec.Left + 18.3945f, rec.Top + 8.8213f), new PointF(rec.Left + 18.6986f, rec.Top + 8.8243f), new PointF(rec.Left + 18.9284f, rec.Top + 8.6535f), new PointF(rec.Left + 19.1843f, rec.Top + 8.549f));
                    grPath.AddBezier(new PointF(rec.Left + 19.1843f, rec.Top + 8.549f), new PointF(rec.Left + 19.2075f, rec.Top + 8.5857f), new PointF(rec.Left + 19.2477f, rec.Top + 8.6571f), new PointF(rec.Left + 19.233f, rec.Top + 8.7319f));
                    grPath.AddBezier(new PointF(rec.Left + 19.233f, rec.Top + 8.7319f), new PointF(rec.Left + 19.0067f, rec.Top + 9.0256f), new PointF(rec.Left + 18.658f, rec.Top + 9.032f), new PointF(rec.Left + 18.3728f, rec.Top + 9.1818f));
                    grPath.AddBezier(new PointF(rec.Left + 18.3728f, rec.Top + 9.1818f), new PointF(rec.Left + 18.247f, rec.Top + 9.2483f), new PointF(rec.Left + 18.2432f, rec.Top + 9.394f), new PointF(rec.Left + 18.2839f, rec.Top + 9.5019f));
                    grPath.AddBezier(new PointF(rec.Left + 18.2839f, rec.Top + 9.5019f), new PointF(rec.Left + 18.3831f, rec.Top + 9.6054f), new PointF(rec.Left + 18.5242f, rec.Top + 9.6759f), new PointF(rec.Left + 18.6653f, rec.Top + 9.6129f));
                    grPath.AddBezier(new PointF(rec.Left + 18.6653f, rec.Top + 9.6129f), new PointF(rec.Left + 19.5175f, rec.Top + 9.255f), new PointF(rec.Left + 20.1676f, rec.Top + 8.4148f), new PointF(rec.Left + 20.7456f, rec.Top + 7.6857f));
                    grPath.AddBezier(new PointF(rec.Left + 20.7456f, rec.Top + 7.6857f), new PointF(rec.Left + 20.8488f, rec.Top + 7.6745f), new PointF(rec.Left + 20.9306f, rec.Top + 7.7116f), new PointF(rec.Left + 20.9934f, rec.Top + 7.8011f));
                    grPath.AddBezier(new PointF(rec.Left + 20.9934f, rec.Top + 7.8011f), new PointF(rec.Left + 20.9381f, rec.Top + 8.0688f), new PointF(rec.Left + 20.7673f, rec.Top + 8.2882f), new PointF(rec.Left + 20.586f, rec.Top + 8.5047f));
                    grPath.AddBezier(new PointF(rec.Left + 20.586f, rec.Top + 8.5047f), new PointF(rec.Left + 19.9588f, rec.Top + 9.2379f), new PointF(rec.Left + 19.2284f, rec.Top + 9.8178f), new PointF(rec.Left + 18.3066f, rec.Top + 9.885f));
                    grPath.AddBezier(new PointF(rec.Left + 18.3066f, rec.Top + 9.885f), new PointF(rec.Left + 17.9753f, rec.Top + 9.8178f), new PointF(rec.Left + 17.6233f, rec.Top + 9.6581f), new PointF(rec.Left + 17.4682f, rec.Top + 9.3189f));
                    grPath.AddBezier(new PointF(rec.Left + 17.4682f, rec.Top + 9.3189f), new PointF(rec.Left + 17.3639f, rec.Top + 8.9182f), new PointF(rec.Left + 17.3935f, rec.Top + 8.4555f), new PointF(rec.Left + 17.357f, rec.Top + 8.028f));
                    // Long segment from (17.357, 8.028) to (14.8472, 4.6239). Its first control,
                    // (17.2461, 6.5329), lies right of the chord and its second, (15.3393,
                    // 5.9605), lies left of it, so this lower left edge has an S-shaped bend.
                    grPath.AddBezier(new PointF(rec.Left + 17.357f, rec.Top + 8.028f), new PointF(rec.Left + 17.2461f, rec.Top + 6.5329f), new PointF(rec.Left + 15.3393f, rec.Top + 5.9605f), new PointF(rec.Left + 14.8472f, rec.Top + 4.6239f));
                    grPath.AddBezier(new PointF(rec.Left + 14.8472f, rec.Top + 4.6239f), new PointF(rec.Left + 14.3197f, rec.Top + 3.7533f), new PointF(rec.Left + 14.469f, rec.Top + 2.4596f), new PointF(rec.Left + 14.8912f, rec.Top + 1.5854f));
                    grPath.AddBezier(new PointF(rec.Left + 14.8912f, rec.Top + 1.5854f), new PointF(rec.Left + 14.6992f, rec.Top + 1.5362f), new PointF(rec.Left + 14.5056f, rec.Top + 1.4847f), new PointF(rec.Left + 14.373f, rec.Top + 1.2915f));
                    grPath.AddBezier(new PointF(rec.Left + 14.373f, rec.Top + 1.2915f), new PointF(rec.Left + 14.2866f, rec.Top + 1.0821f), new PointF(rec.Left + 14.232f, rec.Top + 0.7222f), new PointF(rec.Left + 14.4163f, rec.Top + 0.5425f));
                    grPath.AddBezier(new PointF(rec.Left + 14.4163f, rec.Top + 0.5425f), new PointF(rec.Left + 14.5653f, rec.Top + 0.3123f), new PointF(rec.Left + 14.8393f, rec.Top + 0.3193f), new PointF(rec.Left + 15.0732f, rec.Top + 0.3613f));
                    grPath.AddBezier(new PointF(rec.Left + 15.0732f, rec.Top + 0.3613f), new PointF(rec.Left + 15.2928f, rec.Top + 0.4793f), new PointF(rec.Left + 15.3767f, rec.Top + 0.7326f), new PointF(rec.Left + 15.4597f, rec.Top + 0.952f));
                    // Climbs from (15.4597, 0.952) to (17.5605, 0.2491). Its first control, at y
                    // 0.0516, is the smallest control y in this figure and draws the curve close
                    // to the top edge.
                    grPath.AddBezier(new PointF(rec.Left + 15.4597f, rec.Top + 0.952f), new PointF(rec.Left + 16.0342f, rec.Top + 0.416f), new PointF(rec.Left + 16.738f, rec.Top + 0.0516f), new PointF(rec.Left + 17.5605f, rec.Top + 0.2491f));
                    // Returns from the top point (17.5605, 0.2491) to the start (20.2037, 2.7637),
                    // through controls at (18.7581, 0.5548) and (19.4177, 1.8861).
                    grPath.AddBezier(new PointF(rec.Left + 17.5605f, rec.Top + 0.2491f), new PointF(rec.Left + 18.7581f, rec.Top + 0.5548f), new PointF(rec.Left + 19.4177f, rec.Top + 1.8861f), new PointF(rec.Left + 20.2037f, rec.Top + 2.7637f));
                    grPath.CloseFigure();

                    // Eight-segment figure whose outer points (30.5318, 2.809), (28.1587, 3.3103),
                    // (27.7071, 0.6098) and (30.1237, 0.1344) alternate with inner points
                    // (29.2195, 2.3589), (28.5638, 1.8555), (29.0162, 1.0858) and (29.6943,
                    // 1.5854). Every segment has its controls near one and two thirds of its
                    // chord, so all sides are close to straight. Unlike the figure at x 5.2 to
                    // 7.3, its outer points form a tilted four-sided shape rather than one aligned
                    // to the axes.
                    grPath.AddBezier(new PointF(rec.Left + 30.5318f, rec.Top + 2.809f), new PointF(rec.Left + 30.094f, rec.Top + 2.6586f), new PointF(rec.Left + 29.6573f, rec.Top + 2.5087f), new PointF(rec.Left + 29.2195f, rec.Top + 2.3589f));
                    grPath.AddBezier(new PointF(rec.Left + 29.2195f, rec.Top + 2.3589f), new PointF(rec.Left + 28.8661f, rec.Top + 2.6765f), new PointF(rec.Left + 28.5127f, rec.Top + 2.9939f), new PointF(rec.Left + 28.1587f, rec.Top + 3.3103f));
                    grPath.AddBezier(new PointF(rec.Left + 28.1587f, rec.Top + 3.3103f), new PointF(rec.Left + 28.2938f, rec.Top + 2.8257f), new PointF(rec.Left + 28.4284f, rec.Top + 2.3408f), new PointF(rec.Left + 28.5638f, rec.Top + 1.8555f));
                    grPath.AddBezier(new PointF(rec.Left + 28.5638f, rec.Top + 1.8555f), new PointF(rec.Left + 28.3083f, rec.Top + 1.4288f), new PointF(rec.Left + 27.9994f, rec.Top + 1.0224f), new PointF(rec.Left + 27.7071f, rec.Top + 0.6098f));
                    grPath.AddBezier(new PointF(rec.Left + 27.7071f, rec.Top + 0.6098f), new PointF(rec.Left + 28.1443f, rec.Top + 0.7684f), new PointF(rec.Left + 28.5792f, rec.Top + 0.9272f), new PointF(rec.Left + 29.0162f, rec.Top + 1.0858f));
                    grPath.AddBezier(new PointF(rec.Left + 29.0162f, rec.Top + 1.0858f), new PointF(rec.Left + 29.385f, rec.Top + 0.7684f), new PointF(rec.Left + 29.7544f, rec.Top + 0.4516f), new PointF(rec.Left + 30.1237f, rec.Top + 0.1344f));
                    grPath.AddBezier(new PointF(rec.Left + 30.1237f, rec.Top + 0.1344f), new PointF(rec.Left + 29.9808f, rec.Top + 0.6175f), new PointF(rec.Left + 29.8369f, rec.Top + 1.1017f), new PointF(rec.Left + 29.6943f, rec.Top + 1.5854f));
                    grPath.AddBezier(new PointF(rec.Left + 29.6943f, rec.Top + 1.5854f), new PointF(rec.Left + 29.9738f, rec.Top + 1.9927f), new PointF(rec.Left + 30.2522f, rec.Top + 2.4009f), new PointF(rec.Left + 30.5318f, rec.Top + 2.809f));
                    grPath.CloseFigure();

                    // 22-segment figure spanning x about 0.45 to 4.73 and y 0.04 to 5.71, starting
                    // and ending at (1.0642, 0.0883). It alternates between points near the top,
                    // such as (1.4238, 0.1555) and (2.2347, 0.3613), and points lower down, such
                    // as (1.9424, 2.4484) and (2.9136, 3.56). Each dip reaches further down than
                    // the last, until (4.4743, 5.7142).
                    grPath.AddBezier(new PointF(rec.Left + 1.0642f, rec.Top + 0.0883f), new PointF(rec.Left + 1.1048f, rec.Top + 0.5882f), new PointF(rec.Left + 0.9416f, rec.Top + 1.1683f), new PointF(rec.Left + 1.287f, rec.Top + 1.5401f));
                    grPath.AddBezier(new PointF(rec.Left + 1.287f, rec.Top + 1.5401f), new PointF(rec.Left + 1.39f, rec.Top + 1.5477f), new PointF(rec.Left + 1.4931f, rec.Top + 1.4548f), new PointF(rec.Left + 1.5128f, rec.Top + 1.3583f));
                    grPath.AddBezier(new PointF(rec.Left + 1.5128f, rec.Top + 1.3583f), new PointF(rec.Left + 1.6197f, rec.Top + 0.9295f), new PointF(rec.Left + 1.42f, rec.Top + 0.5723f), new PointF(rec.Left + 1.4238f, rec.Top + 0.1555f));
                    grPath.AddBezier(new PointF(rec.Left + 1.4238f, rec.Top + 0.1555f), new PointF(rec.Left + 1.5798f, rec.Top + 0.1382f), new PointF(rec.Left + 1.6938f, rec.Top + 0.2789f), new PointF(rec.Left + 1.7391f, rec.Top + 0.4053f));
                    grPath.AddBezier(new PointF(rec.Left + 1.7391f, rec.Top + 0.4053f), new PointF(rec.Left + 1.8758f, rec.Top + 1.06f), new PointF(rec.Left + 1.7391f, rec.Top + 1.8225f), new PointF(rec.Left + 1.9424f, rec.Top + 2.4484f));
                    grPath.AddBezier(new PointF(rec.Left + 1.9424f, rec.Top + 2.4484f), new PointF(rec.Left + 1.9981f, rec.Top + 2.5448f), new PointF(rec.Left + 2.1173f, rec.Top + 2.6631f), new PointF(rec.Left + 2.2347f, rec.Top + 2.5858f));
                    grPath.AddBezier(new PointF(rec.Left + 2.2347f, rec.Top + 2.5858f), new PointF(rec.Left + 2.487f, rec.Top + 2.1091f), new PointF(rec.Left + 2.428f, rec.Top + 1.4509f), new PointF(rec.Left + 2.3735f, rec.Top + 0.9039f));
                    grPath.AddBezier(new PointF(rec.Left + 2.3735f, rec.Top + 0.9039f), new PointF(rec.Left + 2.3266f, rec.Top + 0.723f), new PointF(rec.Left + 2.2818f, rec.Top + 0.5414f), new PointF(rec.Left + 2.2347f, rec.Top + 0.3613f));
                    grPath.AddBezier(new PointF(rec.Left + 2.2347f, rec.Top + 0.3613f), new PointF(rec.Left + 2.4208f, rec.Top + 0.4241f), new PointF(rec.Left + 2.6025f, rec.Top + 0.4948f), new PointF(rec.Left + 2.7584f, rec.Top + 0.6322f));
                    // One of the long downward strokes, from (2.7584, 0.6322) to (2.6871, 2.9907).
                    // Its controls at x 2.7693 and 2.7468 keep it almost vertical.
                    grPath.AddBezier(new PointF(rec.Left + 2.7584f, rec.Top + 0.6322f), new PointF(rec.Left + 2.7693f, rec.Top + 1.4361f), new PointF(rec.Left + 2.7468f, rec.Top + 2.2216f), new PointF(rec.Left + 2.6871f, rec.Top + 2.9907f));
                    grPath.AddBezier(new PointF(rec.Left + 2.6871f, rec.Top + 2.9907f), new PointF(rec.Left + 2.7134f, rec.Top + 3.2034f), new PointF(rec.Left + 2.7329f, rec.Top + 3.4154f), new PointF(rec.Left + 2.9136f, rec.Top + 3.56f));
                    grPath.AddBezier(new PointF(rec.Left + 2.9136f, rec.Top + 3.56f), new PointF(rec.Left + 3.0094f, rec.Top + 3.5084f), new PointF(rec.Left + 3.1144f, rec.Top + 3.382f), new PointF(rec.Left + 3.1395f, rec.Top + 3.263f));
                    grPath.AddBezier(new PointF(rec.Left + 3.1395f, rec.Top + 3.263f), new PointF(rec.Left + 3.3508f, rec.Top + 2.5261f), new PointF(rec.Left + 3.3251f, rec.Top + 1.6327f), new PointF(rec.Left + 3.162f, rec.Top + 0.8822f));
                    grPath.AddBezier(new PointF(rec.Left + 3.162f, rec.Top + 0.8822f), new PointF(rec.Left + 3.425f, rec.Top + 0.9556f), new PointF(rec.Left + 3.6142f, rec.Top + 1.1985f), new PointF(rec.Left + 3.6845f, rec.Top + 1.4509f));
                    grPath.AddBezier(new PointF(rec.Left + 3.6845f, rec.Top + 1.4509f), new PointF(rec.Left + 3.7332f, rec.Top + 2.422f), new PointF(rec.Left + 3.4071f, rec.Top + 3.2964f), new PointF(rec.Left + 3.5256f, rec.Top + 4.2411f));
                    grPath.AddBezier(new PointF(rec.Left + 3.5256f, rec.Top + 4.2411f), new PointF(rec.Left + 3.5771f, rec.Top + 4.3461f), new PointF(rec.Left + 3.6511f, rec.Top + 4.4466f), new PointF(rec.Left + 3.752f, rec.Top + 4.5346f));
                    grPath.AddBezier(new PointF(rec.Left + 3.752f, rec.Top + 4.5346f), new PointF(rec.Left + 4.1412f, rec.Top + 3.7093f), new PointF(rec.Left + 4.1295f, rec.Top + 2.7163f), new PointF(rec.Left + 4.1115f, rec.Top + 1.7221f));
                    grPath.AddBezier(new PointF(rec.Left + 4.1115f, rec.Top + 1.7221f), new PointF(rec.Left + 4.3744f, rec.Top + 1.9897f), new PointF(rec.Left + 4.73f, rec.Top + 2.2801f), new PointF(rec.Left + 4.7228f, rec.Top + 2.6527f));
                    grPath.AddBezier(new PointF(rec.Left + 4.7228f, rec.Top + 2.6527f), new PointF(rec.Left + 4.504f, rec.Top + 3.6167f), new PointF(rec.Left + 4.1845f, rec.Top + 4.6803f), new PointF(rec.Left + 4.4743f, rec.Top + 5.7142f));
                    // The long return edge, from (4.4743, 5.7142) to (0.6125, 0.6775). Its chord
                    // is about 6.35 long, roughly 190 units after scaling. The controls at
                    // (2.9692, 4.126) and (1.4678, 2.5367) bend it slightly off that chord.
                    grPath.AddBezier(new PointF(rec.Left + 4.4743f, rec.Top + 5.7142f), new PointF(rec.Left + 2.9692f, rec.Top + 4.126f), new PointF(rec.Left + 1.4678f, rec.Top + 2.5367f), new PointF(rec.Left + 0.6125f, rec.Top + 0.6775f));
                    grPath.AddBezier(new PointF(rec.Left + 0.6125f, rec.Top + 0.6775f), new PointF(rec.Left + 0.5589f, rec.Top + 0.4888f), new PointF(rec.Left + 0.5046f, rec.Top + 0.3003f), new PointF(rec.Left + 0.4523f, rec.Top + 0.1117f));
                    grPath.AddBezier(new PointF(rec.Left + 0.4523f, rec.Top + 0.1117f), new PointF(rec.Left + 0.6076f, rec.Top + 0.0374f), new PointF(rec.Left + 0.8715f, rec.Top + 0.0628f), new PointF(rec.Left + 1.0642f, rec.Top + 0.0883f));
                    grPath.CloseFigure();

                    // Last figure: ten segments with five outer points, (22.2137, 0.2491),
                    // (22.5317, 2.1318), (21.0383, 3.0357), (19.8185, 1.7221) and (20.5408, 0),
                    // alternating with five inner points.
                    grPath.AddBezier(new PointF(rec.Left + 22.2137f, rec.Top + 0.2491f), new PointF(rec.Left + 22.0689f, rec.Top + 0.5966f), new PointF(rec.Left + 21.9263f, rec.Top + 0.9437f), new PointF(rec.Left + 21.7835f, rec.Top + 1.2915f));
                    grPath.AddBezier(new PointF(rec.Left + 21.7835f, rec.Top + 1.2915f), new PointF(rec.Left + 22.0086f, rec.Top + 1.5814f), new PointF(rec.Left + 22.2842f, rec.Top + 1.8524f), new PointF(rec.Left + 22.5317f, rec.Top + 2.1318f));
                    // The only segment of this figure whose controls, (22.113, 2.2365) and
                    // (21.3346, 1.5694), lie well away from its chord. It therefore curves instead
                    // of running straight from (22.5317, 2.1318) to (21.3082, 2.3819).
                    grPath.AddBezier(new PointF(rec.Left + 22.5317f, rec.Top + 2.1318f), new PointF(rec.Left + 22.113f, rec.Top + 2.2365f), new PointF(rec.Left + 21.3346f, rec.Top + 1.5694f), new PointF(rec.Left + 21.3082f, rec.Top + 2.3819f));
                    grPath.AddBezier(new PointF(rec.Left + 21.3082f, rec.Top + 2.3819f), new PointF(rec.Left + 21.2188f, rec.Top + 2.5987f), new PointF(rec.Left + 21.1287f, rec.Top + 2.8168f), new PointF(rec.Left + 21.0383f, rec.Top + 3.0357f));
                    grPath.AddBezier(new PointF(rec.Left + 21.0383f, rec.Top + 3.0357f), new PointF(rec.Left + 20.9785f, rec.Top + 2.6595f), new PointF(rec.Left + 20.8858f, rec.Top + 2.295f), new PointF(rec.Left + 20.8601f, rec.Top + 1.9054f));
                    grPath.AddBezier(new PointF(rec.Left + 20.8601f, rec.Top + 1.9054f), new PointF(rec.Left + 20.5269f, rec.Top + 1.8081f), new PointF(rec.Left + 20.1514f, rec.Top + 1.8156f), new PointF(rec.Left + 19.8185f, rec.Top + 1.7221f));
                    grPath.AddBezier(new PointF(rec.Left + 19.8185f, rec.Top + 1.7221f), new PointF(rec.Left + 20.118f, rec.Top + 1.5258f), new PointF(rec.Left + 20.4302f, rec.Top + 1.3546f), new PointF(rec.Left + 20.7224f, rec.Top + 1.1309f));
                    // Ends at (20.5408, 0), the outer point on the top edge and the smallest y in
                    // the path. It stays at y 0 after scaling, because the transform only
                    // multiplies.
                    grPath.AddBezier(new PointF(rec.Left + 20.7224f, rec.Top + 1.1309f), new PointF(rec.Left + 20.6621f, rec.Top + 0.7548f), new PointF(rec.Left + 20.6015f, rec.Top + 0.3763f), new PointF(rec.Left + 20.5408f, rec.Top + 0f));
                    grPath.AddBezier(new PointF(rec.Left + 20.5408f, rec.Top + 0f), new PointF(rec.Left + 20.806f, rec.Top + 0.2789f), new PointF(rec.Left + 21.0702f, rec.Top + 0.5581f), new PointF(rec.Left + 21.3346f, rec.Top + 0.8373f));
                    grPath.AddBezier(new PointF(rec.Left + 21.3346f, rec.Top + 0.8373f), new PointF(rec.Left + 21.6271f, rec.Top + 0.6408f), new PointF(rec.Left + 21.92f, rec.Top + 0.4448f), new PointF(rec.Left + 22.2137f, rec.Top + 0.2491f));
                    // Closes the last figure at (22.2137, 0.2491). No figures follow, so the path
                    // is complete before the transform.
                    grPath.CloseFigure();
                    // Scales every point already in the path by 30 on both axes, turning literal
                    // coordinates into output units: (20.5408, 0) becomes (616.224, 0), and
                    // (1.4678, 9.9996) becomes (44.034, 299.988). The points themselves are
                    // changed, and the matrix is not kept with the path. The call must stay after
                    // the last figure, because points added later would keep their unscaled
                    // values, thirty times smaller than the rest.
                    grPath.Transform(matrix);
                    // Leaves the switch with the scaled path. The matrix is used only for the one
                    // transform above.
                    break;
                // Any imgType other than 86 lands here and returns the empty path created above,
                // with no scaling and no error. Callers get an empty outline rather than an
                // exception for an unknown number.
                default:
                    break;
            }

            // Returns the path. For 86 its points lie in roughly 0 to 1200 across and 0 to 300
            // down; for any other value it has no points.
            return grPath;
        }

    }
}
#endregion methods
