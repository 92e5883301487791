/*
 * Handles clicks on the twenty corner checkboxes named chkLO, chkLU, chkRO or chkRU with an index
 * 1 to 5 and the suffix _1. Each click becomes boolean flags on CAttr, and then drawBox redraws.
 * The sender's Name picks the branch. With checkBoxAllCorner checked, the clicked index goes to
 * all four corners of group _1. Without it, the index becomes the only one set for that one
 * corner. A checked checkBoxEcken copies the same choice into groups _2 and _3, and drawBox runs
 * last so it sees every flag written.
 */
using System;
using System.Windows.Forms;


namespace MAGIC_Frames
{
	#region frmLineBox
	public partial class frmLineBox : System.Windows.Forms.Form
	{
		#region chkLO1_1_Click

		/// <summary>
		/// One handler serves all twenty _1 corner checkboxes, so adding a checkbox means adding a
		/// case with its name below. The flag names follow the pattern ecke + corner + index +
		/// group: eckeRU4_2 is corner RU, index 4, group _2. The UI state read here is
		/// checkBoxAllCorner and checkBoxEcken, and they decide which of four paths each case
		/// takes.
		/// </summary>
		private void chkLO1_1_Click(object sender, System.EventArgs e)
		{
			// The control's Name string is the only key for the switch, so renaming a checkbox in
			// the designer silently sends its clicks to the default case. If sender is not a
			// Control, the as-cast gives null and reading Name throws a NullReferenceException.
			string str = (sender as Control).Name;
			// Every case ends in break and falls through to drawBox, while the default case
			// returns and skips the redraw, so only the twenty listed names ever repaint.
			switch (str)
			{
				// Case LO index 1 is the template the other nineteen cases repeat, changing only
				// the corner letters and the index digit.
				case "chkLO1_1":
					// All-corner path: the chosen index is pushed to LO, LU, RO and RU together
					// instead of being limited to the clicked corner.
					if (checkBoxAllCorner.Checked)
					{
						// box1_bool_Variablen runs before the four flags are set, so if it writes
						// any of them, the true values below still win.
						box1_bool_Variablen();

						// Only the other three checkboxes are set, since the clicked one was
						// toggled by the click itself. Assigning Checked from code raises
						// CheckedChanged, not Click, so these lines do not call this handler again
						// through a Click subscription.
						chkLU1_1.Checked = true;
						chkRO1_1.Checked = true;
						chkRU1_1.Checked = true;

						// All four corner flags for index 1 in group _1 become true. This branch
						// clears no flag for the other indices itself.
						CAttr.eckeLO1_1 = true;
						CAttr.eckeLU1_1 = true;
						CAttr.eckeRO1_1 = true;
						CAttr.eckeRU1_1 = true;

						// Without checkBoxEcken, only group _1 changes, and groups _2 and _3 keep
						// whatever they held.
						if (checkBoxEcken.Checked)
						{
							// Same order as in group _1: the group's helper runs first, then its
							// checkboxes and flags are set, so the assignments come after anything
							// the helper writes.
							box2_bool_Variablen();

							chkLO1_2.Checked = true;
							chkLU1_2.Checked = true;
							chkRO1_2.Checked = true;
							chkRU1_2.Checked = true;

							CAttr.eckeLO1_2 = true;
							CAttr.eckeLU1_2 = true;
							CAttr.eckeRO1_2 = true;
							CAttr.eckeRU1_2 = true;

							// Group _3 is handled last with box3_bool_Variablen, in the same order
							// as group _2.
							box3_bool_Variablen();

							chkLO1_3.Checked = true;
							chkLU1_3.Checked = true;
							chkRO1_3.Checked = true;
							chkRU1_3.Checked = true;

							CAttr.eckeLO1_3 = true;
							CAttr.eckeLU1_3 = true;
							CAttr.eckeRO1_3 = true;
							CAttr.eckeRU1_3 = true;
						}
						// This break skips the single-corner path below, which would otherwise
						// clear indices 2 to 5 of LO right after they were set.
						break;
					}

					// Single-corner path: within corner LO of group _1, index 1 becomes the only
					// true flag. If eckeLO3_1 was true before, it ends false, and the other
					// corners' flags are untouched.
					CAttr.eckeLO1_1 = true;
					CAttr.eckeLO2_1 = false;
					CAttr.eckeLO3_1 = false;
					CAttr.eckeLO4_1 = false;
					CAttr.eckeLO5_1 = false;

					// With checkBoxEcken checked, the same single-index choice is copied into
					// groups _2 and _3. Their checkbox of the chosen index is ticked, and indices
					// 2 to 5 of LO in those groups are cleared.
					if (checkBoxEcken.Checked)
					{
						// Group _1 needs no Checked assignment here because the clicked control is
						// the LO1_1 checkbox itself.
						chkLO1_2.Checked = true;
						CAttr.eckeLO1_2 = true;
						CAttr.eckeLO2_2 = false;
						CAttr.eckeLO3_2 = false;
						CAttr.eckeLO4_2 = false;
						CAttr.eckeLO5_2 = false;

						chkLO1_3.Checked = true;
						CAttr.eckeLO1_3 = true;
						CAttr.eckeLO2_3 = false;
						CAttr.eckeLO3_3 = false;
						CAttr.eckeLO4_3 = false;
						CAttr.eckeLO5_3 = false;
					}
					// Every branch of this case reaches drawBox after the switch, so the picture
					// is rebuilt from the flags just written.
					break;
				// LO index 2: like index 1, but the single-corner path keeps eckeLO2_x and clears
				// LO indices 1, 3, 4 and 5 in every group it touches.
				case "chkLO2_1":
					// The all-corner path sets all four corners at index 2 but leaves flags of
					// other indices to box1_bool_Variablen.
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLU2_1.Checked = true;
						chkRO2_1.Checked = true;
						chkRU2_1.Checked = true;

						CAttr.eckeLO2_1 = true;
						CAttr.eckeLU2_1 = true;
						CAttr.eckeRO2_1 = true;
						CAttr.eckeRU2_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLO2_2.Checked = true;
							chkLU2_2.Checked = true;
							chkRO2_2.Checked = true;
							chkRU2_2.Checked = true;

							CAttr.eckeLO2_2 = true;
							CAttr.eckeLU2_2 = true;
							CAttr.eckeRO2_2 = true;
							CAttr.eckeRU2_2 = true;

							box3_bool_Variablen();

							chkLO2_3.Checked = true;
							chkLU2_3.Checked = true;
							chkRO2_3.Checked = true;
							chkRU2_3.Checked = true;

							CAttr.eckeLO2_3 = true;
							CAttr.eckeLU2_3 = true;
							CAttr.eckeRO2_3 = true;
							CAttr.eckeRU2_3 = true;
						}
						break;
					}

					// Example with checkBoxEcken checked: eckeLO2_1, eckeLO2_2 and eckeLO2_3 end
					// true, and the twelve LO flags for indices 1, 3, 4 and 5 across the three
					// groups end false.
					CAttr.eckeLO2_1 = true;
					CAttr.eckeLO1_1 = false;
					CAttr.eckeLO3_1 = false;
					CAttr.eckeLO4_1 = false;
					CAttr.eckeLO5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLO2_2.Checked = true;
						CAttr.eckeLO2_2 = true;
						CAttr.eckeLO1_2 = false;
						CAttr.eckeLO3_2 = false;
						CAttr.eckeLO4_2 = false;
						CAttr.eckeLO5_2 = false;

						chkLO2_3.Checked = true;
						CAttr.eckeLO2_3 = true;
						CAttr.eckeLO1_3 = false;
						CAttr.eckeLO3_3 = false;
						CAttr.eckeLO4_3 = false;
						CAttr.eckeLO5_3 = false;
					}
					break;
				// LO index 3 follows the same pattern: index 3 is kept and indices 1, 2, 4 and 5
				// are cleared for corner LO.
				case "chkLO3_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLU3_1.Checked = true;
						chkRO3_1.Checked = true;
						chkRU3_1.Checked = true;

						CAttr.eckeLO3_1 = true;
						CAttr.eckeLU3_1 = true;
						CAttr.eckeRO3_1 = true;
						CAttr.eckeRU3_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLO3_2.Checked = true;
							chkLU3_2.Checked = true;
							chkRO3_2.Checked = true;
							chkRU3_2.Checked = true;

							CAttr.eckeLO3_2 = true;
							CAttr.eckeLU3_2 = true;
							CAttr.eckeRO3_2 = true;
							CAttr.eckeRU3_2 = true;

							box3_bool_Variablen();

							chkLO3_3.Checked = true;
							chkLU3_3.Checked = true;
							chkRO3_3.Checked = true;
							chkRU3_3.Checked = true;

							CAttr.eckeLO3_3 = true;
							CAttr.eckeLU3_3 = true;
							CAttr.eckeRO3_3 = true;
							CAttr.eckeRU3_3 = true;
						}
						break;
					}

					// With both option boxes unchecked, only the five group _1 LO flags change,
					// and eckeLO3_1 is the only one set true.
					CAttr.eckeLO3_1 = true;
					CAttr.eckeLO1_1 = false;
					CAttr.eckeLO2_1 = false;
					CAttr.eckeLO4_1 = false;
					CAttr.eckeLO5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLO3_2.Checked = true;
						CAttr.eckeLO3_2 = true;
						CAttr.eckeLO1_2 = false;
						CAttr.eckeLO2_2 = false;
						CAttr.eckeLO4_2 = false;
						CAttr.eckeLO5_2 = false;

						chkLO3_3.Checked = true;
						CAttr.eckeLO3_3 = true;
						CAttr.eckeLO1_3 = false;
						CAttr.eckeLO2_3 = false;
						CAttr.eckeLO4_3 = false;
						CAttr.eckeLO5_3 = false;
					}
					break;
				// LO index 4: the single-corner path keeps index 4 and clears 1, 2, 3 and 5.
				case "chkLO4_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLU4_1.Checked = true;
						chkRO4_1.Checked = true;
						chkRU4_1.Checked = true;

						CAttr.eckeLO4_1 = true;
						CAttr.eckeLU4_1 = true;
						CAttr.eckeRO4_1 = true;
						CAttr.eckeRU4_1 = true;

						// With both option boxes checked, twelve flags end true: four corners at
						// index 4 in each of the three groups.
						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLO4_2.Checked = true;
							chkLU4_2.Checked = true;
							chkRO4_2.Checked = true;
							chkRU4_2.Checked = true;

							CAttr.eckeLO4_2 = true;
							CAttr.eckeLU4_2 = true;
							CAttr.eckeRO4_2 = true;
							CAttr.eckeRU4_2 = true;

							box3_bool_Variablen();

							chkLO4_3.Checked = true;
							chkLU4_3.Checked = true;
							chkRO4_3.Checked = true;
							chkRU4_3.Checked = true;

							CAttr.eckeLO4_3 = true;
							CAttr.eckeLU4_3 = true;
							CAttr.eckeRO4_3 = true;
							CAttr.eckeRU4_3 = true;
						}
						break;
					}

					CAttr.eckeLO4_1 = true;
					CAttr.eckeLO1_1 = false;
					CAttr.eckeLO2_1 = false;
					CAttr.eckeLO3_1 = false;
					CAttr.eckeLO5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLO4_2.Checked = true;
						CAttr.eckeLO4_2 = true;
						CAttr.eckeLO1_2 = false;
						CAttr.eckeLO2_2 = false;
						CAttr.eckeLO3_2 = false;
						CAttr.eckeLO5_2 = false;

						chkLO4_3.Checked = true;
						CAttr.eckeLO4_3 = true;
						CAttr.eckeLO1_3 = false;
						CAttr.eckeLO2_3 = false;
						CAttr.eckeLO3_3 = false;
						CAttr.eckeLO5_3 = false;
					}
					break;
				// LO index 5, the last LO index: the single-corner path clears indices 1 to 4.
				case "chkLO5_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLU5_1.Checked = true;
						chkRO5_1.Checked = true;
						chkRU5_1.Checked = true;

						CAttr.eckeLO5_1 = true;
						CAttr.eckeLU5_1 = true;
						CAttr.eckeRO5_1 = true;
						CAttr.eckeRU5_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLO5_2.Checked = true;
							chkLU5_2.Checked = true;
							chkRO5_2.Checked = true;
							chkRU5_2.Checked = true;

							CAttr.eckeLO5_2 = true;
							CAttr.eckeLU5_2 = true;
							CAttr.eckeRO5_2 = true;
							CAttr.eckeRU5_2 = true;

							box3_bool_Variablen();

							chkLO5_3.Checked = true;
							chkLU5_3.Checked = true;
							chkRO5_3.Checked = true;
							chkRU5_3.Checked = true;

							CAttr.eckeLO5_3 = true;
							CAttr.eckeLU5_3 = true;
							CAttr.eckeRO5_3 = true;
							CAttr.eckeRU5_3 = true;
						}
						break;
					}

					// The five assignments cover every LO index in group _1, so after this line
					// exactly one of eckeLO1_1 to eckeLO5_1 is true.
					CAttr.eckeLO5_1 = true;
					CAttr.eckeLO1_1 = false;
					CAttr.eckeLO2_1 = false;
					CAttr.eckeLO3_1 = false;
					CAttr.eckeLO4_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLO5_2.Checked = true;
						CAttr.eckeLO5_2 = true;
						CAttr.eckeLO1_2 = false;
						CAttr.eckeLO2_2 = false;
						CAttr.eckeLO3_2 = false;
						CAttr.eckeLO4_2 = false;

						chkLO5_3.Checked = true;
						CAttr.eckeLO5_3 = true;
						CAttr.eckeLO1_3 = false;
						CAttr.eckeLO2_3 = false;
						CAttr.eckeLO3_3 = false;
						CAttr.eckeLO4_3 = false;
					}
					break;
				// Corner LU starts here, with the same five cases as LO. The all-corner path now
				// ticks the LO, RO and RU checkboxes instead.
				case "chkLU1_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						// The clicked LU checkbox is skipped here, and the LO, RO and RU
						// checkboxes of the same index are ticked.
						chkLO1_1.Checked = true;
						chkRO1_1.Checked = true;
						chkRU1_1.Checked = true;

						CAttr.eckeLU1_1 = true;
						CAttr.eckeLO1_1 = true;
						CAttr.eckeRO1_1 = true;
						CAttr.eckeRU1_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLU1_2.Checked = true;
							chkLO1_2.Checked = true;
							chkRO1_2.Checked = true;
							chkRU1_2.Checked = true;

							CAttr.eckeLU1_2 = true;
							CAttr.eckeLO1_2 = true;
							CAttr.eckeRO1_2 = true;
							CAttr.eckeRU1_2 = true;

							box3_bool_Variablen();

							chkLU1_3.Checked = true;
							chkLO1_3.Checked = true;
							chkRO1_3.Checked = true;
							chkRU1_3.Checked = true;

							CAttr.eckeLU1_3 = true;
							CAttr.eckeLO1_3 = true;
							CAttr.eckeRO1_3 = true;
							CAttr.eckeRU1_3 = true;
						}
						break;
					}

					// Single-corner path for LU: only LU flags change, so a chosen LO index stays
					// as it was.
					CAttr.eckeLU1_1 = true;
					CAttr.eckeLU2_1 = false;
					CAttr.eckeLU3_1 = false;
					CAttr.eckeLU4_1 = false;
					CAttr.eckeLU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLU1_2.Checked = true;
						CAttr.eckeLU1_2 = true;
						CAttr.eckeLU2_2 = false;
						CAttr.eckeLU3_2 = false;
						CAttr.eckeLU4_2 = false;
						CAttr.eckeLU5_2 = false;

						chkLU1_3.Checked = true;
						CAttr.eckeLU1_3 = true;
						CAttr.eckeLU2_3 = false;
						CAttr.eckeLU3_3 = false;
						CAttr.eckeLU4_3 = false;
						CAttr.eckeLU5_3 = false;
					}
					break;
				// LU index 2: the single-corner path keeps index 2 and clears indices 1, 3, 4 and
				// 5 of LU.
				case "chkLU2_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO2_1.Checked = true;
						chkRO2_1.Checked = true;
						chkRU2_1.Checked = true;

						CAttr.eckeLU2_1 = true;
						CAttr.eckeLO2_1 = true;
						CAttr.eckeRO2_1 = true;
						CAttr.eckeRU2_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLU2_2.Checked = true;
							chkLO2_2.Checked = true;
							chkRO2_2.Checked = true;
							chkRU2_2.Checked = true;

							CAttr.eckeLU2_2 = true;
							CAttr.eckeLO2_2 = true;
							CAttr.eckeRO2_2 = true;
							CAttr.eckeRU2_2 = true;

							box3_bool_Variablen();

							chkLU2_3.Checked = true;
							chkLO2_3.Checked = true;
							chkRO2_3.Checked = true;
							chkRU2_3.Checked = true;

							CAttr.eckeLU2_3 = true;
							CAttr.eckeLO2_3 = true;
							CAttr.eckeRO2_3 = true;
							CAttr.eckeRU2_3 = true;
						}
						break;
					}

					// Example with checkBoxEcken unchecked: eckeLU2_1 is true, eckeLU1_1 and
					// eckeLU3_1 to eckeLU5_1 are false, and the _2 and _3 groups keep their old
					// values.
					CAttr.eckeLU2_1 = true;
					CAttr.eckeLU1_1 = false;
					CAttr.eckeLU3_1 = false;
					CAttr.eckeLU4_1 = false;
					CAttr.eckeLU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLU2_2.Checked = true;
						CAttr.eckeLU2_2 = true;
						CAttr.eckeLU1_2 = false;
						CAttr.eckeLU3_2 = false;
						CAttr.eckeLU4_2 = false;
						CAttr.eckeLU5_2 = false;

						chkLU2_3.Checked = true;
						CAttr.eckeLU2_3 = true;
						CAttr.eckeLU1_3 = false;
						CAttr.eckeLU3_3 = false;
						CAttr.eckeLU4_3 = false;
						CAttr.eckeLU5_3 = false;
					}
					break;
				// LU index 3: same pattern as the other LU cases, with index 3 kept.
				case "chkLU3_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO3_1.Checked = true;
						chkRO3_1.Checked = true;
						chkRU3_1.Checked = true;

						CAttr.eckeLU3_1 = true;
						CAttr.eckeLO3_1 = true;
						CAttr.eckeRO3_1 = true;
						CAttr.eckeRU3_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLU3_2.Checked = true;
							chkLO3_2.Checked = true;
							chkRO3_2.Checked = true;
							chkRU3_2.Checked = true;

							CAttr.eckeLU3_2 = true;
							CAttr.eckeLO3_2 = true;
							CAttr.eckeRO3_2 = true;
							CAttr.eckeRU3_2 = true;

							box3_bool_Variablen();

							chkLU3_3.Checked = true;
							chkLO3_3.Checked = true;
							chkRO3_3.Checked = true;
							chkRU3_3.Checked = true;

							CAttr.eckeLU3_3 = true;
							CAttr.eckeLO3_3 = true;
							CAttr.eckeRO3_3 = true;
							CAttr.eckeRU3_3 = true;
						}
						break;
					}

					// Order inside the five assignments does not matter, since each sets a
					// different flag to a fixed value.
					CAttr.eckeLU3_1 = true;
					CAttr.eckeLU1_1 = false;
					CAttr.eckeLU2_1 = false;
					CAttr.eckeLU4_1 = false;
					CAttr.eckeLU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLU3_2.Checked = true;
						CAttr.eckeLU3_2 = true;
						CAttr.eckeLU1_2 = false;
						CAttr.eckeLU2_2 = false;
						CAttr.eckeLU4_2 = false;
						CAttr.eckeLU5_2 = false;

						chkLU3_3.Checked = true;
						CAttr.eckeLU3_3 = true;
						CAttr.eckeLU1_3 = false;
						CAttr.eckeLU2_3 = false;
						CAttr.eckeLU4_3 = false;
						CAttr.eckeLU5_3 = false;
					}
					break;
				// LU index 4: the single-corner path keeps index 4 and clears 1, 2, 3 and 5.
				case "chkLU4_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO4_1.Checked = true;
						chkRO4_1.Checked = true;
						chkRU4_1.Checked = true;

						CAttr.eckeLU4_1 = true;
						CAttr.eckeLO4_1 = true;
						CAttr.eckeRO4_1 = true;
						CAttr.eckeRU4_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLU4_2.Checked = true;
							chkLO4_2.Checked = true;
							chkRO4_2.Checked = true;
							chkRU4_2.Checked = true;

							CAttr.eckeLU4_2 = true;
							CAttr.eckeLO4_2 = true;
							CAttr.eckeRO4_2 = true;
							CAttr.eckeRU4_2 = true;

							box3_bool_Variablen();

							chkLU4_3.Checked = true;
							chkLO4_3.Checked = true;
							chkRO4_3.Checked = true;
							chkRU4_3.Checked = true;

							CAttr.eckeLU4_3 = true;
							CAttr.eckeLO4_3 = true;
							CAttr.eckeRO4_3 = true;
							CAttr.eckeRU4_3 = true;
						}
						break;
					}

					// The two groups below are written only when checkBoxEcken is checked, so
					// group _1 can differ from _2 and _3 when it is unchecked.
					CAttr.eckeLU4_1 = true;
					CAttr.eckeLU1_1 = false;
					CAttr.eckeLU2_1 = false;
					CAttr.eckeLU3_1 = false;
					CAttr.eckeLU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLU4_2.Checked = true;
						CAttr.eckeLU4_2 = true;
						CAttr.eckeLU1_2 = false;
						CAttr.eckeLU2_2 = false;
						CAttr.eckeLU3_2 = false;
						CAttr.eckeLU5_2 = false;

						chkLU4_3.Checked = true;
						CAttr.eckeLU4_3 = true;
						CAttr.eckeLU1_3 = false;
						CAttr.eckeLU2_3 = false;
						CAttr.eckeLU3_3 = false;
						CAttr.eckeLU5_3 = false;
					}
					break;
				// LU index 5: the single-corner path clears indices 1 to 4.
				case "chkLU5_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO5_1.Checked = true;
						chkRO5_1.Checked = true;
						chkRU5_1.Checked = true;

						CAttr.eckeLU5_1 = true;
						CAttr.eckeLO5_1 = true;
						CAttr.eckeRO5_1 = true;
						CAttr.eckeRU5_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkLU5_2.Checked = true;
							chkLO5_2.Checked = true;
							chkRO5_2.Checked = true;
							chkRU5_2.Checked = true;

							CAttr.eckeLU5_2 = true;
							CAttr.eckeLO5_2 = true;
							CAttr.eckeRO5_2 = true;
							CAttr.eckeRU5_2 = true;

							box3_bool_Variablen();

							chkLU5_3.Checked = true;
							chkLO5_3.Checked = true;
							chkRO5_3.Checked = true;
							chkRU5_3.Checked = true;

							CAttr.eckeLU5_3 = true;
							CAttr.eckeLO5_3 = true;
							CAttr.eckeRO5_3 = true;
							CAttr.eckeRU5_3 = true;
						}
						break;
					}

					CAttr.eckeLU5_1 = true;
					CAttr.eckeLU1_1 = false;
					CAttr.eckeLU2_1 = false;
					CAttr.eckeLU3_1 = false;
					CAttr.eckeLU4_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkLU5_2.Checked = true;
						CAttr.eckeLU5_2 = true;
						CAttr.eckeLU1_2 = false;
						CAttr.eckeLU2_2 = false;
						CAttr.eckeLU3_2 = false;
						CAttr.eckeLU4_2 = false;

						chkLU5_3.Checked = true;
						CAttr.eckeLU5_3 = true;
						CAttr.eckeLU1_3 = false;
						CAttr.eckeLU2_3 = false;
						CAttr.eckeLU3_3 = false;
						CAttr.eckeLU4_3 = false;
					}
					break;
				// Corner RO starts here. The all-corner path ticks the LO, LU and RU checkboxes of
				// the same index.
				case "chkRO1_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						// Because these Checked assignments do not raise Click, the LO, LU and RU
						// cases are not run as a side effect. Their flags are written directly
						// below.
						chkLO1_1.Checked = true;
						chkLU1_1.Checked = true;
						chkRU1_1.Checked = true;

						CAttr.eckeRO1_1 = true;
						CAttr.eckeLO1_1 = true;
						CAttr.eckeLU1_1 = true;
						CAttr.eckeRU1_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRO1_2.Checked = true;
							chkLO1_2.Checked = true;
							chkLU1_2.Checked = true;
							chkRU1_2.Checked = true;

							CAttr.eckeRO1_2 = true;
							CAttr.eckeLO1_2 = true;
							CAttr.eckeLU1_2 = true;
							CAttr.eckeRU1_2 = true;

							box3_bool_Variablen();

							chkRO1_3.Checked = true;
							chkLO1_3.Checked = true;
							chkLU1_3.Checked = true;
							chkRU1_3.Checked = true;

							CAttr.eckeRO1_3 = true;
							CAttr.eckeLO1_3 = true;
							CAttr.eckeLU1_3 = true;
							CAttr.eckeRU1_3 = true;
						}
						break;
					}

					// Single-corner path for RO: index 1 is kept and RO indices 2 to 5 are cleared
					// in each group the path reaches.
					CAttr.eckeRO1_1 = true;
					CAttr.eckeRO2_1 = false;
					CAttr.eckeRO3_1 = false;
					CAttr.eckeRO4_1 = false;
					CAttr.eckeRO5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRO1_2.Checked = true;
						CAttr.eckeRO1_2 = true;
						CAttr.eckeRO2_2 = false;
						CAttr.eckeRO3_2 = false;
						CAttr.eckeRO4_2 = false;
						CAttr.eckeRO5_2 = false;

						chkRO1_3.Checked = true;
						CAttr.eckeRO1_3 = true;
						CAttr.eckeRO2_3 = false;
						CAttr.eckeRO3_3 = false;
						CAttr.eckeRO4_3 = false;
						CAttr.eckeRO5_3 = false;
					}
					break;
				// RO index 2: same as RO index 1, with index 2 kept.
				case "chkRO2_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO2_1.Checked = true;
						chkLU2_1.Checked = true;
						chkRU2_1.Checked = true;

						CAttr.eckeRO2_1 = true;
						CAttr.eckeLO2_1 = true;
						CAttr.eckeLU2_1 = true;
						CAttr.eckeRU2_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRO2_2.Checked = true;
							chkLO2_2.Checked = true;
							chkLU2_2.Checked = true;
							chkRU2_2.Checked = true;

							CAttr.eckeRO2_2 = true;
							CAttr.eckeLO2_2 = true;
							CAttr.eckeLU2_2 = true;
							CAttr.eckeRU2_2 = true;

							box3_bool_Variablen();

							chkRO2_3.Checked = true;
							chkLO2_3.Checked = true;
							chkLU2_3.Checked = true;
							chkRU2_3.Checked = true;

							CAttr.eckeRO2_3 = true;
							CAttr.eckeLO2_3 = true;
							CAttr.eckeLU2_3 = true;
							CAttr.eckeRU2_3 = true;
						}
						break;
					}

					// Example: clicking chkRO2_1 after chkRO5_1 leaves eckeRO2_1 true and
					// eckeRO5_1 false, so only one RO index is set in group _1.
					CAttr.eckeRO2_1 = true;
					CAttr.eckeRO1_1 = false;
					CAttr.eckeRO3_1 = false;
					CAttr.eckeRO4_1 = false;
					CAttr.eckeRO5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRO2_2.Checked = true;
						CAttr.eckeRO2_2 = true;
						CAttr.eckeRO1_2 = false;
						CAttr.eckeRO3_2 = false;
						CAttr.eckeRO4_2 = false;
						CAttr.eckeRO5_2 = false;

						chkRO2_3.Checked = true;
						CAttr.eckeRO2_3 = true;
						CAttr.eckeRO1_3 = false;
						CAttr.eckeRO3_3 = false;
						CAttr.eckeRO4_3 = false;
						CAttr.eckeRO5_3 = false;
					}
					break;
				// RO index 3: the single-corner path keeps index 3 and clears 1, 2, 4 and 5.
				case "chkRO3_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO3_1.Checked = true;
						chkLU3_1.Checked = true;
						chkRU3_1.Checked = true;

						CAttr.eckeRO3_1 = true;
						CAttr.eckeLO3_1 = true;
						CAttr.eckeLU3_1 = true;
						CAttr.eckeRU3_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRO3_2.Checked = true;
							chkLO3_2.Checked = true;
							chkLU3_2.Checked = true;
							chkRU3_2.Checked = true;

							CAttr.eckeRO3_2 = true;
							CAttr.eckeLO3_2 = true;
							CAttr.eckeLU3_2 = true;
							CAttr.eckeRU3_2 = true;

							box3_bool_Variablen();

							chkRO3_3.Checked = true;
							chkLO3_3.Checked = true;
							chkLU3_3.Checked = true;
							chkRU3_3.Checked = true;

							CAttr.eckeRO3_3 = true;
							CAttr.eckeLO3_3 = true;
							CAttr.eckeLU3_3 = true;
							CAttr.eckeRU3_3 = true;
						}
						break;
					}

					// This path does not call box1_bool_Variablen, unlike the all-corner path
					// above.
					CAttr.eckeRO3_1 = true;
					CAttr.eckeRO1_1 = false;
					CAttr.eckeRO2_1 = false;
					CAttr.eckeRO4_1 = false;
					CAttr.eckeRO5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRO3_2.Checked = true;
						CAttr.eckeRO3_2 = true;
						CAttr.eckeRO1_2 = false;
						CAttr.eckeRO2_2 = false;
						CAttr.eckeRO4_2 = false;
						CAttr.eckeRO5_2 = false;

						chkRO3_3.Checked = true;
						CAttr.eckeRO3_3 = true;
						CAttr.eckeRO1_3 = false;
						CAttr.eckeRO2_3 = false;
						CAttr.eckeRO4_3 = false;
						CAttr.eckeRO5_3 = false;
					}
					break;
				// RO index 4: same pattern, with index 4 kept.
				case "chkRO4_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO4_1.Checked = true;
						chkLU4_1.Checked = true;
						chkRU4_1.Checked = true;

						CAttr.eckeRO4_1 = true;
						CAttr.eckeLO4_1 = true;
						CAttr.eckeLU4_1 = true;
						CAttr.eckeRU4_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRO4_2.Checked = true;
							chkLO4_2.Checked = true;
							chkLU4_2.Checked = true;
							chkRU4_2.Checked = true;

							CAttr.eckeRO4_2 = true;
							CAttr.eckeLO4_2 = true;
							CAttr.eckeLU4_2 = true;
							CAttr.eckeRU4_2 = true;

							box3_bool_Variablen();

							chkRO4_3.Checked = true;
							chkLO4_3.Checked = true;
							chkLU4_3.Checked = true;
							chkRU4_3.Checked = true;

							CAttr.eckeRO4_3 = true;
							CAttr.eckeLO4_3 = true;
							CAttr.eckeLU4_3 = true;
							CAttr.eckeRU4_3 = true;
						}
						break;
					}

					CAttr.eckeRO4_1 = true;
					CAttr.eckeRO1_1 = false;
					CAttr.eckeRO2_1 = false;
					CAttr.eckeRO3_1 = false;
					CAttr.eckeRO5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRO4_2.Checked = true;
						CAttr.eckeRO4_2 = true;
						CAttr.eckeRO1_2 = false;
						CAttr.eckeRO2_2 = false;
						CAttr.eckeRO3_2 = false;
						CAttr.eckeRO5_2 = false;

						chkRO4_3.Checked = true;
						CAttr.eckeRO4_3 = true;
						CAttr.eckeRO1_3 = false;
						CAttr.eckeRO2_3 = false;
						CAttr.eckeRO3_3 = false;
						CAttr.eckeRO5_3 = false;
					}
					break;
				// RO index 5: the single-corner path clears indices 1 to 4.
				case "chkRO5_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO5_1.Checked = true;
						chkLU5_1.Checked = true;
						chkRU5_1.Checked = true;

						CAttr.eckeRO5_1 = true;
						CAttr.eckeLO5_1 = true;
						CAttr.eckeLU5_1 = true;
						CAttr.eckeRU5_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRO5_2.Checked = true;
							chkLO5_2.Checked = true;
							chkLU5_2.Checked = true;
							chkRU5_2.Checked = true;

							CAttr.eckeRO5_2 = true;
							CAttr.eckeLO5_2 = true;
							CAttr.eckeLU5_2 = true;
							CAttr.eckeRU5_2 = true;

							box3_bool_Variablen();

							chkRO5_3.Checked = true;
							chkLO5_3.Checked = true;
							chkLU5_3.Checked = true;
							chkRU5_3.Checked = true;

							CAttr.eckeRO5_3 = true;
							CAttr.eckeLO5_3 = true;
							CAttr.eckeLU5_3 = true;
							CAttr.eckeRU5_3 = true;
						}
						break;
					}

					// Group _1 is always written on this path, while groups _2 and _3 depend on
					// checkBoxEcken.
					CAttr.eckeRO5_1 = true;
					CAttr.eckeRO1_1 = false;
					CAttr.eckeRO2_1 = false;
					CAttr.eckeRO3_1 = false;
					CAttr.eckeRO4_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRO5_2.Checked = true;
						CAttr.eckeRO5_2 = true;
						CAttr.eckeRO1_2 = false;
						CAttr.eckeRO2_2 = false;
						CAttr.eckeRO3_2 = false;
						CAttr.eckeRO4_2 = false;

						chkRO5_3.Checked = true;
						CAttr.eckeRO5_3 = true;
						CAttr.eckeRO1_3 = false;
						CAttr.eckeRO2_3 = false;
						CAttr.eckeRO3_3 = false;
						CAttr.eckeRO4_3 = false;
					}
					break;
				// Corner RU starts here, and it is the last corner. The all-corner path ticks the
				// LO, LU and RO checkboxes.
				case "chkRU1_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO1_1.Checked = true;
						chkLU1_1.Checked = true;
						chkRO1_1.Checked = true;

						CAttr.eckeRU1_1 = true;
						CAttr.eckeLO1_1 = true;
						CAttr.eckeLU1_1 = true;
						CAttr.eckeRO1_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRU1_2.Checked = true;
							chkLO1_2.Checked = true;
							chkLU1_2.Checked = true;
							chkRO1_2.Checked = true;

							CAttr.eckeRU1_2 = true;
							CAttr.eckeLO1_2 = true;
							CAttr.eckeLU1_2 = true;
							CAttr.eckeRO1_2 = true;

							box3_bool_Variablen();

							chkRU1_3.Checked = true;
							chkLO1_3.Checked = true;
							chkLU1_3.Checked = true;
							chkRO1_3.Checked = true;

							CAttr.eckeRU1_3 = true;
							CAttr.eckeLO1_3 = true;
							CAttr.eckeLU1_3 = true;
							CAttr.eckeRO1_3 = true;
						}
						break;
					}

					// Single-corner path for RU: index 1 is kept and indices 2 to 5 of RU are
					// cleared.
					CAttr.eckeRU1_1 = true;
					CAttr.eckeRU2_1 = false;
					CAttr.eckeRU3_1 = false;
					CAttr.eckeRU4_1 = false;
					CAttr.eckeRU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRU1_2.Checked = true;
						CAttr.eckeRU1_2 = true;
						CAttr.eckeRU2_2 = false;
						CAttr.eckeRU3_2 = false;
						CAttr.eckeRU4_2 = false;
						CAttr.eckeRU5_2 = false;

						chkRU1_3.Checked = true;
						CAttr.eckeRU1_3 = true;
						CAttr.eckeRU2_3 = false;
						CAttr.eckeRU3_3 = false;
						CAttr.eckeRU4_3 = false;
						CAttr.eckeRU5_3 = false;
					}
					break;
				// RU index 2: same pattern, with index 2 kept.
				case "chkRU2_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO2_1.Checked = true;
						chkLU2_1.Checked = true;
						chkRO2_1.Checked = true;

						CAttr.eckeRU2_1 = true;
						CAttr.eckeLO2_1 = true;
						CAttr.eckeLU2_1 = true;
						CAttr.eckeRO2_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRU2_2.Checked = true;
							chkLO2_2.Checked = true;
							chkLU2_2.Checked = true;
							chkRO2_2.Checked = true;

							CAttr.eckeRU2_2 = true;
							CAttr.eckeLO2_2 = true;
							CAttr.eckeLU2_2 = true;
							CAttr.eckeRO2_2 = true;

							box3_bool_Variablen();

							chkRU2_3.Checked = true;
							chkLO2_3.Checked = true;
							chkLU2_3.Checked = true;
							chkRO2_3.Checked = true;

							CAttr.eckeRU2_3 = true;
							CAttr.eckeLO2_3 = true;
							CAttr.eckeLU2_3 = true;
							CAttr.eckeRO2_3 = true;
						}
						break;
					}

					// With checkBoxEcken checked, the three RU flags eckeRU2_1, eckeRU2_2 and
					// eckeRU2_3 end true, and the other twelve RU flags end false.
					CAttr.eckeRU2_1 = true;
					CAttr.eckeRU1_1 = false;
					CAttr.eckeRU3_1 = false;
					CAttr.eckeRU4_1 = false;
					CAttr.eckeRU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRU2_2.Checked = true;
						CAttr.eckeRU2_2 = true;
						CAttr.eckeRU1_2 = false;
						CAttr.eckeRU3_2 = false;
						CAttr.eckeRU4_2 = false;
						CAttr.eckeRU5_2 = false;

						chkRU2_3.Checked = true;
						CAttr.eckeRU2_3 = true;
						CAttr.eckeRU1_3 = false;
						CAttr.eckeRU3_3 = false;
						CAttr.eckeRU4_3 = false;
						CAttr.eckeRU5_3 = false;
					}
					break;
				// RU index 3: the single-corner path keeps index 3 and clears 1, 2, 4 and 5.
				case "chkRU3_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO3_1.Checked = true;
						chkLU3_1.Checked = true;
						chkRO3_1.Checked = true;

						CAttr.eckeRU3_1 = true;
						CAttr.eckeLO3_1 = true;
						CAttr.eckeLU3_1 = true;
						CAttr.eckeRO3_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRU3_2.Checked = true;
							chkLO3_2.Checked = true;
							chkLU3_2.Checked = true;
							chkRO3_2.Checked = true;

							CAttr.eckeRU3_2 = true;
							CAttr.eckeLO3_2 = true;
							CAttr.eckeLU3_2 = true;
							CAttr.eckeRO3_2 = true;

							box3_bool_Variablen();

							chkRU3_3.Checked = true;
							chkLO3_3.Checked = true;
							chkLU3_3.Checked = true;
							chkRO3_3.Checked = true;

							CAttr.eckeRU3_3 = true;
							CAttr.eckeLO3_3 = true;
							CAttr.eckeLU3_3 = true;
							CAttr.eckeRO3_3 = true;
						}
						break;
					}

					CAttr.eckeRU3_1 = true;
					CAttr.eckeRU1_1 = false;
					CAttr.eckeRU2_1 = false;
					CAttr.eckeRU4_1 = false;
					CAttr.eckeRU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRU3_2.Checked = true;
						CAttr.eckeRU3_2 = true;
						CAttr.eckeRU1_2 = false;
						CAttr.eckeRU2_2 = false;
						CAttr.eckeRU4_2 = false;
						CAttr.eckeRU5_2 = false;

						chkRU3_3.Checked = true;
						CAttr.eckeRU3_3 = true;
						CAttr.eckeRU1_3 = false;
						CAttr.eckeRU2_3 = false;
						CAttr.eckeRU4_3 = false;
						CAttr.eckeRU5_3 = false;
					}
					break;
				// RU index 4: same pattern, with index 4 kept.
				case "chkRU4_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO4_1.Checked = true;
						chkLU4_1.Checked = true;
						chkRO4_1.Checked = true;

						CAttr.eckeRU4_1 = true;
						CAttr.eckeLO4_1 = true;
						CAttr.eckeLU4_1 = true;
						CAttr.eckeRO4_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRU4_2.Checked = true;
							chkLO4_2.Checked = true;
							chkLU4_2.Checked = true;
							chkRO4_2.Checked = true;

							CAttr.eckeRU4_2 = true;
							CAttr.eckeLO4_2 = true;
							CAttr.eckeLU4_2 = true;
							CAttr.eckeRO4_2 = true;

							box3_bool_Variablen();

							chkRU4_3.Checked = true;
							chkLO4_3.Checked = true;
							chkLU4_3.Checked = true;
							chkRO4_3.Checked = true;

							CAttr.eckeRU4_3 = true;
							CAttr.eckeLO4_3 = true;
							CAttr.eckeLU4_3 = true;
							CAttr.eckeRO4_3 = true;
						}
						break;
					}

					CAttr.eckeRU4_1 = true;
					CAttr.eckeRU1_1 = false;
					CAttr.eckeRU2_1 = false;
					CAttr.eckeRU3_1 = false;
					CAttr.eckeRU5_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRU4_2.Checked = true;
						CAttr.eckeRU4_2 = true;
						CAttr.eckeRU1_2 = false;
						CAttr.eckeRU2_2 = false;
						CAttr.eckeRU3_2 = false;
						CAttr.eckeRU5_2 = false;

						chkRU4_3.Checked = true;
						CAttr.eckeRU4_3 = true;
						CAttr.eckeRU1_3 = false;
						CAttr.eckeRU2_3 = false;
						CAttr.eckeRU3_3 = false;
						CAttr.eckeRU5_3 = false;
					}
					break;
				// RU index 5, the final case: the single-corner path clears RU indices 1 to 4.
				case "chkRU5_1":
					if (checkBoxAllCorner.Checked)
					{
						box1_bool_Variablen();

						chkLO5_1.Checked = true;
						chkLU5_1.Checked = true;
						chkRO5_1.Checked = true;

						CAttr.eckeRU5_1 = true;
						CAttr.eckeLO5_1 = true;
						CAttr.eckeLU5_1 = true;
						CAttr.eckeRO5_1 = true;

						if (checkBoxEcken.Checked)
						{
							box2_bool_Variablen();

							chkRU5_2.Checked = true;
							chkLO5_2.Checked = true;
							chkLU5_2.Checked = true;
							chkRO5_2.Checked = true;

							CAttr.eckeRU5_2 = true;
							CAttr.eckeLO5_2 = true;
							CAttr.eckeLU5_2 = true;
							CAttr.eckeRO5_2 = true;

							box3_bool_Variablen();

							chkRU5_3.Checked = true;
							chkLO5_3.Checked = true;
							chkLU5_3.Checked = true;
							chkRO5_3.Checked = true;

							CAttr.eckeRU5_3 = true;
							CAttr.eckeLO5_3 = true;
							CAttr.eckeLU5_3 = true;
							CAttr.eckeRO5_3 = true;
						}
						break;
					}

					// After this block, exactly one RU flag among indices 1 to 5 is true in group
					// _1.
					CAttr.eckeRU5_1 = true;
					CAttr.eckeRU1_1 = false;
					CAttr.eckeRU2_1 = false;
					CAttr.eckeRU3_1 = false;
					CAttr.eckeRU4_1 = false;

					if (checkBoxEcken.Checked)
					{
						chkRU5_2.Checked = true;
						CAttr.eckeRU5_2 = true;
						CAttr.eckeRU1_2 = false;
						CAttr.eckeRU2_2 = false;
						CAttr.eckeRU3_2 = false;
						CAttr.eckeRU4_2 = false;

						chkRU5_3.Checked = true;
						CAttr.eckeRU5_3 = true;
						CAttr.eckeRU1_3 = false;
						CAttr.eckeRU2_3 = false;
						CAttr.eckeRU3_3 = false;
						CAttr.eckeRU4_3 = false;
					}
					break;
				// Any other sender name returns here, so neither flags nor drawing change.
				default:
					return;
			}
			// Redraws once per handled click, after all flag and checkbox changes, so drawBox
			// reads a complete state.
			drawBox();
		}

		#endregion
	}
	#endregion
}
