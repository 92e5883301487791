/*
 * Fills the shared shape tables kept in CAttr. It first loads the full-size element paths and the
 * corner-piece paths from the CElementsPath* builder classes, then makes a small preview path for
 * each one and stores the previews in two list-box lists. Each preview copies a stored path into a
 * scratch GraphicsPath, shrinks it to 5% (4% for the repeated piece of two corner previews), and
 * appends several copies, each shifted further to the right, into a new path. The previews are
 * added in the same order as their sources. Element preview k matches defaultElementsArray[k] for
 * k from 1 to 93, and corner preview k is built from corner pieces 2k and 2k+1. The scratch paths
 * and matrices are disposed at the end, while the previews stay in the CAttr lists.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MAGIC_Frames {
	/// <summary>
	/// Has no fields. All output goes into static lists on CAttr, so creating an instance only
	/// gives access to SetPathAndAddToArray.
	/// </summary>
	public class CElementsLoad {


		/// <summary>
		/// There is nothing to set up, because the instance carries no state.
		/// </summary>
		public CElementsLoad()
		{
		}

		/// <summary>
		/// Appends 94 element paths, 28 corner paths, 94 element previews and 14 corner previews to
		/// the CAttr lists. The preview steps read defaultElementsArray[1..93] and
		/// defaultElementsCornerArray[0..27] by absolute position. They pick up the paths added
		/// here only when both lists were empty on entry. On a second call the lists grow again,
		/// and those reads still land on the first set.
		/// </summary>
		public void SetPathAndAddToArray() {

			// The ranges of the loops below meet without gaps: 17 + 11 + 1 + 4 + 8 + 8 + 20 + 14 +
			// 3 + 1 + 1 + 1 + 4 + 1 = 94 paths. Starting from an empty list, the index passed to
			// each builder therefore equals the list position, from 0 to 93.
			for (int i = 0; i <= 16; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPath.path(i));
				// DoEvents processes pending window messages between paths so the UI keeps
				// repainting during this long load. Other event handlers can also run here, while
				// the CAttr lists are only partly filled.
				Application.DoEvents();
			}

			// CElementsPathI supplies positions 17 to 27. Each builder class gets its own
			// contiguous index range.
			for (int i = 17; i <= 27; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathI.path(i));
				Application.DoEvents();
			}
			// This loop runs once, so CElementsPathII supplies only index 28. The loops for 86,
			// 87, 88 and 93 below are also single-pass.
			for (int i = 28; i <= 28; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathII.path(i));
				Application.DoEvents();
			}

			for (int i = 29; i <= 32; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathIII.path(i));
				Application.DoEvents();
			}

			for (int i = 33; i <= 40; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathIV.path(i));
				Application.DoEvents();
			}

			for (int i = 41; i <= 48; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathV.path(i));
				Application.DoEvents();
			}

			// CElementsPathVI supplies the largest block, 20 paths, at positions 49 to 68.
			for (int i = 49; i <= 68; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathVI.path(i));
				Application.DoEvents();
			}

			for (int i = 69; i <= 82; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathVII.path(i));
				Application.DoEvents();
			}

			for (int i = 83; i <= 85; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathVIII.path(i));
				Application.DoEvents();
			}

			for (int i = 86; i <= 86; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathIX.path(i));
				Application.DoEvents();
			}

			for (int i = 87; i <= 87; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathX.path(i));
				Application.DoEvents();
			}

			for (int i = 88; i <= 88; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathXI.path(i));
				Application.DoEvents();
			}

			for (int i = 89; i <= 92; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathXII.path(i));
				Application.DoEvents();
			}

			for (int i = 93; i <= 93; i++)
			{
				CAttr.defaultElementsArray.Add(CElementsPathXIII.path(i));
				Application.DoEvents();
			}

			// Corner pieces go into a separate list, and their numbering restarts at 0.
			// CElementsPathXIV supplies pieces 0 to 15 and CElementsPathXV supplies 16 to 27, 28
			// in all. The corner previews pair them: each even piece is placed once as the lead,
			// and the next odd piece is the one repeated.
			for (int i = 0; i <= 15; i++)
			{
				CAttr.defaultElementsCornerArray.Add(CElementsPathXIV.path(i));
				Application.DoEvents();
			}

			// 28 - 1 makes the last index 27, which is the final corner piece read below.
			for (int i = 16; i <= 28 - 1; i++)
			{
				CAttr.defaultElementsCornerArray.Add(CElementsPathXV.path(i));
				Application.DoEvents();
			}

			// Element preview 0 is not a shrunk copy of defaultElementsArray[0]. It is three 25 by
			// 10 rectangles at y = 4 and x = 6, 37 and 68, which are 31 apart and leave 6-unit
			// gaps. defaultElementsArray[0] itself never gets a preview.
			GraphicsPath gpPath = new GraphicsPath();
			gpPath.AddRectangle(new Rectangle(6, 4, 25, 10));
			gpPath.AddRectangle(new Rectangle(37, 4, 25, 10));
			gpPath.AddRectangle(new Rectangle(68, 4, 25, 10));
			// Every element-preview block reuses m and gp2 as scratch objects. Each block clears
			// gp2 and starts from an identity m, so every preview depends only on its own source
			// path.
			Matrix m = new Matrix();
			GraphicsPath gp2 = new GraphicsPath();
			// Preview of defaultElementsArray[1], which becomes list-box entry 1.
			GraphicsPath gpFinal = new GraphicsPath();
			// AddPath copies the stored element's figures into gp2, so the transforms below move
			// only the copy and the full-size path stays as built. The cast throws
			// InvalidCastException if that list entry is not a GraphicsPath.
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[1]), false);
			// The scale is set once, before the loop. The in-loop Translate uses the default
			// MatrixOrder.Prepend, so it is applied before this scale. On the first pass a point p
			// therefore maps to 0.05·p + (1, 0), because the 20-unit shift is itself shrunk to 1.
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				// Pass 1 shrinks gp2 to 5% at x offset 1. After m.Reset the matrix is identity, so
				// passes 2 to 5 only shift the already shrunk gp2 by another 20 units each. gp2 is
				// transformed in place, so the offsets accumulate: 1, 21, 41, 61 and 81.
				m.Translate(20, 0);
				gp2.Transform(m);
				// Each AddPath appends gp2's points as they are at that moment, and later
				// transforms of gp2 do not move copies already added. gpFinal therefore ends up
				// with five side-by-side copies.
				gpFinal.AddPath(gp2, false);
				// Reset stops the scale from being applied again. Without it, every pass would
				// shrink gp2 by another factor of 20.
				m.Reset();
			}
			// Preview of defaultElementsArray[2], list-box entry 2, with the same five-copy
			// layout.
			GraphicsPath gp3 = new GraphicsPath();
			// gp2 still holds the shifted copy of the previous element. Clearing it first keeps
			// that element out of this preview.
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[2]), false);
			// m is identity here because the last pass ended with Reset, so this Scale starts
			// fresh.
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp3.AddPath(gp2, false);
				m.Reset();
			}
			// From gp3 to gp61, gpN holds the preview of defaultElementsArray[N-1] and becomes
			// list-box entry N-1. Here that is element 3.
			GraphicsPath gp4 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[3]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp4.AddPath(gp2, false);
				m.Reset();
			}
			// Element 4, five copies at x offsets 1 to 81.
			GraphicsPath gp5 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[4]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp5.AddPath(gp2, false);
				m.Reset();
			}
			// Element 5, five copies.
			GraphicsPath gp6 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[5]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6.AddPath(gp2, false);
				m.Reset();
			}
			// Element 6, five copies.
			GraphicsPath gp7 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[6]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7.AddPath(gp2, false);
				m.Reset();
			}
			// Element 7, five copies.
			GraphicsPath gp8 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[7]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp8.AddPath(gp2, false);
				m.Reset();
			}
			// Element 8, five copies.
			GraphicsPath gp9 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[8]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp9.AddPath(gp2, false);
				m.Reset();
			}
			// Element 9, five copies.
			GraphicsPath gp10 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[9]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp10.AddPath(gp2, false);
				m.Reset();
			}
			// Element 10 gets only three copies, 33 units apart.
			GraphicsPath gp11 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[10]), false);
			m.Scale(0.05f, 0.05f);
			// Three passes with step 33. The first pass gives 33 × 0.05 = 1.65, then the unscaled
			// shifts give 34.65 and 67.65.
			for (int i = 0; i <= 2; i++)
			{
				m.Translate(33, 0);
				gp2.Transform(m);
				gp11.AddPath(gp2, false);
				m.Reset();
			}
			// Element 11, back to five copies 20 apart.
			GraphicsPath gp12 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[11]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp12.AddPath(gp2, false);
				m.Reset();
			}
			// Element 12, five copies.
			GraphicsPath gp13 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[12]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp13.AddPath(gp2, false);
				m.Reset();
			}
			// Element 13, five copies.
			GraphicsPath gp14 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[13]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp14.AddPath(gp2, false);
				m.Reset();
			}
			// Element 14, five copies.
			GraphicsPath gp15 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[14]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp15.AddPath(gp2, false);
				m.Reset();
			}
			// Element 15, five copies.
			GraphicsPath gp16 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[15]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp16.AddPath(gp2, false);
				m.Reset();
			}
			// Element 16, the last path from CElementsPath, five copies.
			GraphicsPath gp17 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[16]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp17.AddPath(gp2, false);
				gp17.GetBounds();
				m.Reset();
			}
			// Element 17, the first path from CElementsPathI, five copies.
			GraphicsPath gp18 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[17]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp18.AddPath(gp2, false);
				m.Reset();
			}
			// Element 18, three copies at 1.65, 34.65 and 67.65, as for element 10.
			GraphicsPath gp19 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[18]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 2; i++)
			{
				m.Translate(33, 0);
				gp2.Transform(m);
				gp19.AddPath(gp2, false);
				m.Reset();
			}
			// Element 19, five copies.
			GraphicsPath gp20 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[19]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp20.AddPath(gp2, false);
				m.Reset();
			}
			// Element 20, five copies.
			GraphicsPath gp21 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[20]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp21.AddPath(gp2, false);
				m.Reset();
			}
			// Element 21, five copies.
			GraphicsPath gp22 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[21]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp22.AddPath(gp2, false);
				m.Reset();
			}
			// Element 22, five copies.
			GraphicsPath gp23 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[22]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp23.AddPath(gp2, false);
				m.Reset();
			}
			// Element 23, five copies.
			GraphicsPath gp24 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[23]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp24.AddPath(gp2, false);
				m.Reset();
			}
			// Element 24, five copies.
			GraphicsPath gp25 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[24]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp25.AddPath(gp2, false);
				m.Reset();
			}
			// Element 25, five copies.
			GraphicsPath gp26 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[25]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp26.AddPath(gp2, false);
				m.Reset();
			}
			// Element 26, five copies.
			GraphicsPath gp27 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[26]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp27.AddPath(gp2, false);
				m.Reset();
			}
			// Element 27, five copies.
			GraphicsPath gp28 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[27]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp28.AddPath(gp2, false);
				m.Reset();
			}
			// Element 28, the single CElementsPathII path, five copies.
			GraphicsPath gp29 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[28]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp29.AddPath(gp2, false);
				m.Reset();
			}
			// Element 29, five copies.
			GraphicsPath gp30 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[29]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp30.AddPath(gp2, false);
				m.Reset();
			}
			// Element 30, five copies.
			GraphicsPath gp31 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[30]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp31.AddPath(gp2, false);
				m.Reset();
			}
			// Element 31, five copies.
			GraphicsPath gp32 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[31]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp32.AddPath(gp2, false);
				m.Reset();
			}
			// Element 32, five copies.
			GraphicsPath gp33 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[32]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp33.AddPath(gp2, false);
				m.Reset();
			}
			// Element 33 gets only two copies, 49 units apart.
			GraphicsPath gp34 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[33]), false);
			m.Scale(0.05f, 0.05f);
			// Two passes with step 49. The first pass gives 49 × 0.05 = 2.45, and the second adds
			// an unscaled 49 to reach 51.45.
			for (int i = 0; i <= 1; i++)
			{
				m.Translate(49, 0);
				gp2.Transform(m);
				gp34.AddPath(gp2, false);
				m.Reset();
			}
			// Element 34, back to five copies.
			GraphicsPath gp35 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[34]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp35.AddPath(gp2, false);
				m.Reset();
			}
			// Element 35, five copies.
			GraphicsPath gp36 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[35]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp36.AddPath(gp2, false);
				m.Reset();
			}
			// Element 36, five copies.
			GraphicsPath gp37 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[36]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp37.AddPath(gp2, false);
				m.Reset();
			}
			// Element 37, five copies.
			GraphicsPath gp38 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[37]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp38.AddPath(gp2, false);
				m.Reset();
			}
			// Element 38, five copies.
			GraphicsPath gp39 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[38]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp39.AddPath(gp2, false);
				m.Reset();
			}
			// Element 39, five copies.
			GraphicsPath gp40 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[39]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp40.AddPath(gp2, false);
				m.Reset();
			}
			// Element 40, five copies.
			GraphicsPath gp41 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[40]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp41.AddPath(gp2, false);
				m.Reset();
			}
			// Element 41, five copies.
			GraphicsPath gp42 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[41]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp42.AddPath(gp2, false);
				m.Reset();
			}
			// Element 42, five copies.
			GraphicsPath gp43 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[42]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp43.AddPath(gp2, false);
				m.Reset();
			}
			// Element 43, five copies.
			GraphicsPath gp44 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[43]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp44.AddPath(gp2, false);
				m.Reset();
			}
			// Element 44, five copies.
			GraphicsPath gp45 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[44]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp45.AddPath(gp2, false);
				m.Reset();
			}
			// Element 45, five copies.
			GraphicsPath gp46 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[45]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp46.AddPath(gp2, false);
				m.Reset();
			}
			// Element 46, five copies.
			GraphicsPath gp47 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[46]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp47.AddPath(gp2, false);
				m.Reset();
			}
			// Element 47, five copies.
			GraphicsPath gp48 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[47]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp48.AddPath(gp2, false);
				m.Reset();
			}
			// Element 48, five copies.
			GraphicsPath gp49 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[48]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp49.AddPath(gp2, false);
				m.Reset();
			}
			// Element 49, five copies.
			GraphicsPath gp50 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[49]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp50.AddPath(gp2, false);
				m.Reset();
			}
			// Element 50, five copies.
			GraphicsPath gp51 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[50]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp51.AddPath(gp2, false);
				m.Reset();
			}
			// Element 51, five copies.
			GraphicsPath gp52 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[51]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp52.AddPath(gp2, false);
				m.Reset();
			}
			// Element 52, five copies.
			GraphicsPath gp53 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[52]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp53.AddPath(gp2, false);
				m.Reset();
			}
			// Element 53, five copies.
			GraphicsPath gp54 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[53]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp54.AddPath(gp2, false);
				m.Reset();
			}
			// Element 54, five copies.
			GraphicsPath gp55 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[54]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp55.AddPath(gp2, false);
				m.Reset();
			}
			// Element 55, five copies.
			GraphicsPath gp56 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[55]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp56.AddPath(gp2, false);
				m.Reset();
			}
			// Element 56, five copies.
			GraphicsPath gp57 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[56]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp57.AddPath(gp2, false);
				m.Reset();
			}
			// Element 57, five copies.
			GraphicsPath gp58 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[57]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp58.AddPath(gp2, false);
				m.Reset();
			}
			// Element 58, five copies.
			GraphicsPath gp59 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[58]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp59.AddPath(gp2, false);
				m.Reset();
			}
			// Element 59, five copies.
			GraphicsPath gp60 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[59]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp60.AddPath(gp2, false);
				m.Reset();
			}
			// Element 60, five copies. This is the last block whose variable name follows the gpN
			// pattern.
			GraphicsPath gp61 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[60]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp61.AddPath(gp2, false);
				m.Reset();
			}
			// From here the variable names no longer track the element index. gp5857 holds the
			// preview of defaultElementsArray[61] and becomes list-box entry 61, and each
			// following block takes the next index, up to 93.
			GraphicsPath gp5857 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[61]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp5857.AddPath(gp2, false);
				m.Reset();
			}
			// Element 62, five copies.
			GraphicsPath gp5958 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[62]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp5958.AddPath(gp2, false);
				m.Reset();
			}
			// Element 63, five copies.
			GraphicsPath gp6059 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[63]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6059.AddPath(gp2, false);
				m.Reset();
			}
			// Element 64, five copies.
			GraphicsPath gp6160 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[64]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6160.AddPath(gp2, false);
				m.Reset();
			}
			// Element 65, five copies.
			GraphicsPath gp6261 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[65]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6261.AddPath(gp2, false);
				m.Reset();
			}
			// Element 66, five copies.
			GraphicsPath gp6362 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[66]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6362.AddPath(gp2, false);
				m.Reset();
			}
			// Element 67, five copies.
			GraphicsPath gp6463 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[67]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6463.AddPath(gp2, false);
				m.Reset();
			}
			// Element 68, the last CElementsPathVI path, five copies.
			GraphicsPath gp6564 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[68]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6564.AddPath(gp2, false);
				m.Reset();
			}
			// Element 69, five copies.
			GraphicsPath gp6665 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[69]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6665.AddPath(gp2, false);
				m.Reset();
			}
			// Element 70, five copies.
			GraphicsPath gp6766 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[70]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6766.AddPath(gp2, false);
				m.Reset();
			}
			// Element 71, five copies.
			GraphicsPath gp6867 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[71]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6867.AddPath(gp2, false);
				m.Reset();
			}
			// Element 72, five copies.
			GraphicsPath gp6968 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[72]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp6968.AddPath(gp2, false);
				m.Reset();
			}
			// Element 73, five copies.
			GraphicsPath gp7069 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[73]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7069.AddPath(gp2, false);
				m.Reset();
			}
			// Element 74, five copies.
			GraphicsPath gp7170 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[74]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7170.AddPath(gp2, false);
				m.Reset();
			}
			// Element 75, five copies.
			GraphicsPath gp7271 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[75]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7271.AddPath(gp2, false);
				m.Reset();
			}
			// Element 76, five copies.
			GraphicsPath gp7372 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[76]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7372.AddPath(gp2, false);
				m.Reset();
			}
			// Element 77, five copies.
			GraphicsPath gp7473 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[77]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7473.AddPath(gp2, false);
				m.Reset();
			}
			// Element 78, five copies.
			GraphicsPath gp7574 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[78]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7574.AddPath(gp2, false);
				m.Reset();
			}
			// Element 79, five copies.
			GraphicsPath gp7675 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[79]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7675.AddPath(gp2, false);
				m.Reset();
			}
			// Element 80, five copies.
			GraphicsPath gp7776 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[80]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7776.AddPath(gp2, false);
				m.Reset();
			}
			// Element 81, five copies.
			GraphicsPath gp7877 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[81]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp7877.AddPath(gp2, false);
				m.Reset();
			}
			// Element 82 gets three copies, 33 apart, at 1.65, 34.65 and 67.65.
			GraphicsPath gp7978 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[82]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 2; i++)
			{
				m.Translate(33, 0);
				gp2.Transform(m);
				gp7978.AddPath(gp2, false);
				m.Reset();
			}
			// Element 83, two copies at 2.45 and 51.45.
			GraphicsPath gp8179 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[83]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 1; i++)
			{
				m.Translate(49, 0);
				gp2.Transform(m);
				gp8179.AddPath(gp2, false);
				m.Reset();
			}
			// Element 84, two copies.
			GraphicsPath gp8280 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[84]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 1; i++)
			{
				m.Translate(49, 0);
				gp2.Transform(m);
				gp8280.AddPath(gp2, false);
				m.Reset();
			}
			// Element 85, two copies.
			GraphicsPath gp8381 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[85]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 1; i++)
			{
				m.Translate(49, 0);
				gp2.Transform(m);
				gp8381.AddPath(gp2, false);
				m.Reset();
			}
			// Element 86 gets a single copy.
			GraphicsPath gp8482 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[86]), false);
			m.Scale(0.05f, 0.05f);
			// A single pass: the shrunk 20-unit shift puts the only copy at x offset 1, where the
			// first of five would sit.
			for (int i = 0; i <= 0; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp8482.AddPath(gp2, false);
				m.Reset();
			}
			// Element 87, five copies.
			GraphicsPath gp8583 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[87]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp8583.AddPath(gp2, false);
				m.Reset();
			}
			// Element 88, five copies.
			GraphicsPath gp8684 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[88]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp8684.AddPath(gp2, false);
				m.Reset();
			}
			// Element 89, five copies.
			GraphicsPath gp8785 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[89]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp8785.AddPath(gp2, false);
				m.Reset();
			}
			// Element 90, five copies.
			GraphicsPath gp8886 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[90]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 4; i++)
			{
				m.Translate(20, 0);
				gp2.Transform(m);
				gp8886.AddPath(gp2, false);
				m.Reset();
			}
			// Element 91, three copies 33 apart.
			GraphicsPath gp8987 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[91]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 2; i++)
			{
				m.Translate(33, 0);
				gp2.Transform(m);
				gp8987.AddPath(gp2, false);
				m.Reset();
			}
			// Element 92, two copies 49 apart.
			GraphicsPath gp9088 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[92]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 1; i++)
			{
				m.Translate(49, 0);
				gp2.Transform(m);
				gp9088.AddPath(gp2, false);
				m.Reset();
			}
			// Element 93, the last element, two copies 49 apart.
			GraphicsPath gp9189 = new GraphicsPath();
			gp2.Reset();
			gp2.AddPath((GraphicsPath)(CAttr.defaultElementsArray[93]), false);
			m.Scale(0.05f, 0.05f);
			for (int i = 0; i <= 1; i++)
			{
				m.Translate(49, 0);
				gp2.Transform(m);
				gp9189.AddPath(gp2, false);
				m.Reset();
			}
			// Only the scratch path and matrix are disposed. The previews go into CAttr lists
			// below and have to stay undisposed while those lists use them.
			gp2.Dispose();
			m.Dispose();


			// Each corner preview uses two scratch pairs: matrix with gpsm for the lead piece, and
			// m1 with gp for the repeated piece. Both matrices use MatrixOrder.Append, so the
			// transforms apply in the order written, scale first and then shift.
			Matrix matrix = new Matrix();
			GraphicsPath gpsm = new GraphicsPath();
			Matrix m1 = new Matrix();
			GraphicsPath gp =new GraphicsPath();
			// gpF becomes corner preview 0, built from corner pieces 0 and 1.
			GraphicsPath gpF = new GraphicsPath();

			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[0]), false);
			// Scale followed by the appended shift maps p to 0.05·p + (4, 3), so the lead piece is
			// shrunk to 5% and moved 4 right and 3 down.
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpF.AddPath(gpsm, false);
		  // Reset returns matrix to identity so the next corner block can rebuild the same scale
		  // and shift from scratch.
		  matrix.Reset();

			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[1]), false);
			// m1 starts as the same 0.05·p + (4, 3) as the lead piece, and the loop appends a
			// further shift.
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3, MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				// Pass 1 appends 16 to the scale and shift, so the first repeat lands at x = 4 +
				// 16 = 20, y = 3. After Reset, the later passes apply a plain 16-unit shift to the
				// already placed gp, giving x = 20, 36, 52, 68 and 84.
				m1.Translate(16, 0, MatrixOrder.Append);
				gp.Transform(m1);
				gpF.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 1, from pieces 2 and 3, with the same layout as gpF.
			GraphicsPath gpsm2 = new GraphicsPath();
			// gpsm still holds the transformed piece 0. Clearing it keeps piece 0 out of this
			// preview, and gp is cleared the same way before reuse.
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[2]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm2.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[3]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				m1.Translate(16, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm2.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 2, from pieces 4 and 5.
			GraphicsPath gpsm3 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[4]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm3.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[5]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			// Four repeats with step 19: 4 + 19 = 23, then 42, 61 and 80.
			for (int i = 0; i <= 3; i++)
			{
				m1.Translate(19, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm3.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 3, from pieces 6 and 7.
			GraphicsPath gpsm4 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[6]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm4.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[7]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3, MatrixOrder.Append);
			// A single pass, so piece 7 appears once, at x = 20.
			for (int i = 0; i <= 0; i++)
			{
				m1.Translate(16, 0, MatrixOrder.Append);
				gp.Transform(m1);
				gpsm4.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 4, from pieces 8 and 9. Like preview 3, it has one repeat at x = 20.
			GraphicsPath gpsm5 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[8]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm5.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[9]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 0; i++)
			{
				m1.Translate(16, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm5.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 5, from pieces 10 and 11. The lead piece is shifted by (4, 4) instead
			// of (4, 3).
			GraphicsPath gpsm6 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[10]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 4, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm6.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[11]), false);
			// The repeated piece is shrunk to 4% and first shifted to (-6, 4). Each pass adds 23,
			// giving three copies at x = 17, 40 and 63.
			m1.Scale(0.04f, 0.04f);
			m1.Translate(-6, 4, MatrixOrder.Append);
			for (int i = 0; i <= 2; i++)
			{
				m1.Translate(23, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm6.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 6, from pieces 12 and 13.
			GraphicsPath gpsm7 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[12]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm7.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[13]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				// Step 15 gives five repeats at 4 + 15 = 19, then 34, 49, 64 and 79.
				m1.Translate(15, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm7.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 7, from pieces 14 and 15, the last pair from CElementsPathXIV.
			GraphicsPath gpsm8 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[14]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm8.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[15]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				m1.Translate(15, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm8.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 8, from pieces 16 and 17, the first pair from CElementsPathXV, with
			// the same 15-step layout.
			GraphicsPath gpsm9 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[16]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm9.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[17]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				m1.Translate(15, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm9.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 9, from pieces 18 and 19, repeats at 19 to 79.
			GraphicsPath gpsm10 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[18]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm10.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[19]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				m1.Translate(15, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm10.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 10, from pieces 20 and 21. It uses the same 4% three-copy layout as
			// preview 5: lead at (4, 4), repeats at 17, 40 and 63.
			GraphicsPath gpsm11 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[20]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 4, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm11.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[21]), false);
			m1.Scale(0.04f, 0.04f);
			m1.Translate(-6, 4, MatrixOrder.Append);
			for (int i = 0; i <= 2; i++)
			{
				m1.Translate(23, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm11.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 11, from pieces 22 and 23, 15-step layout.
			GraphicsPath gpsm12 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[22]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm12.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[23]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				m1.Translate(15, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm12.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 12, from pieces 24 and 25, 15-step layout.
			GraphicsPath gpsm13 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[24]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm13.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[25]), false);
			m1.Scale(0.05f, 0.05f);
			m1.Translate(4, 3 , MatrixOrder.Append);
			for (int i = 0; i <= 4; i++)
			{
				m1.Translate(15, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm13.AddPath(gp, false);
				m1.Reset();
			}

			// Corner preview 13, from the last pair, pieces 26 and 27.
			GraphicsPath gpsm14 = new GraphicsPath();
			gpsm.Reset();
			gpsm.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[26]), false);
			matrix.Scale(0.05f, 0.05f);
			matrix.Translate(4, 3, MatrixOrder.Append);
			gpsm.Transform(matrix);
			gpsm14.AddPath(gpsm, false);
			matrix.Reset();

			gp.Reset();
			gp.AddPath((GraphicsPath)(CAttr.defaultElementsCornerArray[27]), false);
			m1.Scale(0.05f, 0.05f);
			// The repeated piece starts at x = -11 instead of 4. With step 19, the four repeats
			// land at -11 + 19 = 8, then 27, 46 and 65.
			m1.Translate(-11, 3, MatrixOrder.Append);
			for (int i = 0; i <= 3; i++)
			{
				m1.Translate(19, 0 , MatrixOrder.Append);
				gp.Transform(m1);
				gpsm14.AddPath(gp, false);
				m1.Reset();
			}
			// The corner scratch objects are released. The fourteen corner previews are kept for
			// the list below.
			gpsm.Dispose();
			matrix.Dispose();
			gp.Dispose();
			m1.Dispose();

			// Element previews are added in source order. Position 0 is the rectangle path, and
			// position k, from 1 to 93, is the preview of defaultElementsArray[k]. Reordering
			// these Adds would break that match between preview position and element position.
			CAttr.defaultElementsListBoxArray.Add(gpPath);
			CAttr.defaultElementsListBoxArray.Add(gpFinal);
			CAttr.defaultElementsListBoxArray.Add(gp3);
			CAttr.defaultElementsListBoxArray.Add(gp4);
			CAttr.defaultElementsListBoxArray.Add(gp5);
			CAttr.defaultElementsListBoxArray.Add(gp6);
			CAttr.defaultElementsListBoxArray.Add(gp7);
			CAttr.defaultElementsListBoxArray.Add(gp8);
			CAttr.defaultElementsListBoxArray.Add(gp9);
			CAttr.defaultElementsListBoxArray.Add(gp10);
			CAttr.defaultElementsListBoxArray.Add(gp11);
			CAttr.defaultElementsListBoxArray.Add(gp12);
			CAttr.defaultElementsListBoxArray.Add(gp13);
			CAttr.defaultElementsListBoxArray.Add(gp14);
			CAttr.defaultElementsListBoxArray.Add(gp15);
			CAttr.defaultElementsListBoxArray.Add(gp16);
			CAttr.defaultElementsListBoxArray.Add(gp17);
			CAttr.defaultElementsListBoxArray.Add(gp18);
			CAttr.defaultElementsListBoxArray.Add(gp19);
			CAttr.defaultElementsListBoxArray.Add(gp20);
			CAttr.defaultElementsListBoxArray.Add(gp21);
			CAttr.defaultElementsListBoxArray.Add(gp22);
			CAttr.defaultElementsListBoxArray.Add(gp23);
			CAttr.defaultElementsListBoxArray.Add(gp24);
			CAttr.defaultElementsListBoxArray.Add(gp25);
			CAttr.defaultElementsListBoxArray.Add(gp26);
			CAttr.defaultElementsListBoxArray.Add(gp27);
			CAttr.defaultElementsListBoxArray.Add(gp28);
			CAttr.defaultElementsListBoxArray.Add(gp29);
			CAttr.defaultElementsListBoxArray.Add(gp30);
			CAttr.defaultElementsListBoxArray.Add(gp31);
			CAttr.defaultElementsListBoxArray.Add(gp32);
			CAttr.defaultElementsListBoxArray.Add(gp33);
			CAttr.defaultElementsListBoxArray.Add(gp34);
			CAttr.defaultElementsListBoxArray.Add(gp35);
			CAttr.defaultElementsListBoxArray.Add(gp36);
			CAttr.defaultElementsListBoxArray.Add(gp37);
			CAttr.defaultElementsListBoxArray.Add(gp38);
			CAttr.defaultElementsListBoxArray.Add(gp39);
			CAttr.defaultElementsListBoxArray.Add(gp40);
			CAttr.defaultElementsListBoxArray.Add(gp41);
			CAttr.defaultElementsListBoxArray.Add(gp42);
			CAttr.defaultElementsListBoxArray.Add(gp43);
			CAttr.defaultElementsListBoxArray.Add(gp44);
			CAttr.defaultElementsListBoxArray.Add(gp45);
			CAttr.defaultElementsListBoxArray.Add(gp46);
			CAttr.defaultElementsListBoxArray.Add(gp47);
			CAttr.defaultElementsListBoxArray.Add(gp48);
			CAttr.defaultElementsListBoxArray.Add(gp49);
			CAttr.defaultElementsListBoxArray.Add(gp50);
			CAttr.defaultElementsListBoxArray.Add(gp51);
			CAttr.defaultElementsListBoxArray.Add(gp52);
			CAttr.defaultElementsListBoxArray.Add(gp53);
			CAttr.defaultElementsListBoxArray.Add(gp54);
			CAttr.defaultElementsListBoxArray.Add(gp55);
			CAttr.defaultElementsListBoxArray.Add(gp56);
			CAttr.defaultElementsListBoxArray.Add(gp57);
			CAttr.defaultElementsListBoxArray.Add(gp58);
			CAttr.defaultElementsListBoxArray.Add(gp59);
			CAttr.defaultElementsListBoxArray.Add(gp60);
			CAttr.defaultElementsListBoxArray.Add(gp61);
			// gp5857 lands at position 61, matching its source defaultElementsArray[61].
			CAttr.defaultElementsListBoxArray.Add(gp5857);
			CAttr.defaultElementsListBoxArray.Add(gp5958);
			CAttr.defaultElementsListBoxArray.Add(gp6059);
			CAttr.defaultElementsListBoxArray.Add(gp6160);
			CAttr.defaultElementsListBoxArray.Add(gp6261);
			CAttr.defaultElementsListBoxArray.Add(gp6362);
			CAttr.defaultElementsListBoxArray.Add(gp6463);
			CAttr.defaultElementsListBoxArray.Add(gp6564);
			CAttr.defaultElementsListBoxArray.Add(gp6665);
			CAttr.defaultElementsListBoxArray.Add(gp6766);
			CAttr.defaultElementsListBoxArray.Add(gp6867);
			CAttr.defaultElementsListBoxArray.Add(gp6968);
			CAttr.defaultElementsListBoxArray.Add(gp7069);
			CAttr.defaultElementsListBoxArray.Add(gp7170);
			CAttr.defaultElementsListBoxArray.Add(gp7271);
			CAttr.defaultElementsListBoxArray.Add(gp7372);
			CAttr.defaultElementsListBoxArray.Add(gp7473);
			CAttr.defaultElementsListBoxArray.Add(gp7574);
			CAttr.defaultElementsListBoxArray.Add(gp7675);
			CAttr.defaultElementsListBoxArray.Add(gp7776);
			CAttr.defaultElementsListBoxArray.Add(gp7877);
			CAttr.defaultElementsListBoxArray.Add(gp7978);
			CAttr.defaultElementsListBoxArray.Add(gp8179);
			CAttr.defaultElementsListBoxArray.Add(gp8280);
			CAttr.defaultElementsListBoxArray.Add(gp8381);
			CAttr.defaultElementsListBoxArray.Add(gp8482);
			CAttr.defaultElementsListBoxArray.Add(gp8583);
			CAttr.defaultElementsListBoxArray.Add(gp8684);
			CAttr.defaultElementsListBoxArray.Add(gp8785);
			CAttr.defaultElementsListBoxArray.Add(gp8886);
			CAttr.defaultElementsListBoxArray.Add(gp8987);
			CAttr.defaultElementsListBoxArray.Add(gp9088);
			// This is the last element preview, at position 93, which brings the list to 94
			// entries.
			CAttr.defaultElementsListBoxArray.Add(gp9189);
			// Corner previews go into their own list of 14 entries, where position k is built from
			// corner pieces 2k and 2k+1.
			CAttr.defaultEleCornerListBoxArr.Add(gpF);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm2);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm3);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm4);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm5);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm6);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm7);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm8);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm9);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm10);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm11);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm12);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm13);
			CAttr.defaultEleCornerListBoxArr.Add(gpsm14);
		}

	}

}
