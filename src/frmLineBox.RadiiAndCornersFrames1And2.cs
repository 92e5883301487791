/*
 * Handles the corner and radius controls for frames 1 and 2 of the line-box form. The corner
 * choice for each frame is kept as static boolean flags on CAttr: one flag for each of the
 * positions LO, LU, RO and RU and each variant 1 to 5, with the frame number as suffix. A click on
 * a frame-2 corner checkbox rewrites those flags in one of two ways, depending on the frame-2
 * all-corners option, and then calls drawBox to redraw from the flags. The radius checkboxes
 * switch the matching y radius input on or off. The master all-corners checkbox copies its state
 * to the frame-2 and frame-3 all-corner boxes, but only while checkBoxEcken is checked.
 */
using System;
using System.Windows.Forms;

namespace MAGIC_Frames;

public partial class frmLineBox : Form
{
    /// <summary>
    /// Sets all twenty frame-1 corner flags to false: variants 1 to 5 for each of LO, LU, RO and
    /// RU. This gives a blank state in which exactly one variant can then be set per corner. The
    /// frame-2 counterpart, box2_bool_Variablen, does the same for the flags ending in _2.
    /// </summary>
    private void box1_bool_Variablen()
    {
        CAttr.eckeLO1_1 = false;
        CAttr.eckeLO2_1 = false;
        CAttr.eckeLO3_1 = false;
        CAttr.eckeLO4_1 = false;
        CAttr.eckeLO5_1 = false;
        CAttr.eckeLU1_1 = false;
        CAttr.eckeLU2_1 = false;
        CAttr.eckeLU3_1 = false;
        CAttr.eckeLU4_1 = false;
        CAttr.eckeLU5_1 = false;
        CAttr.eckeRO1_1 = false;
        CAttr.eckeRO2_1 = false;
        CAttr.eckeRO3_1 = false;
        CAttr.eckeRO4_1 = false;
        CAttr.eckeRO5_1 = false;
        CAttr.eckeRU1_1 = false;
        CAttr.eckeRU2_1 = false;
        CAttr.eckeRU3_1 = false;
        CAttr.eckeRU4_1 = false;
        CAttr.eckeRU5_1 = false;
    }

    /// <summary>
    /// Keeps numUpDownRad1y enabled exactly while checkBoxRad1 is checked. The early return stands
    /// in for an else branch, so the control ends up enabled on check and disabled on uncheck.
    /// </summary>
    private void checkBoxRad1_CheckedChanged(object sender, EventArgs e)
    {
        if (checkBoxRad1.Checked)
        {
            numUpDownRad1y.Enabled = true;
            return;
        }

        numUpDownRad1y.Enabled = false;
    }

    /// <summary>
    /// Copies the master all-corners state to checkBoxAllCorner2 and checkBoxAllCorner3. When
    /// checkBoxEcken is unchecked the method does nothing, and the two dependent boxes keep
    /// whatever state they had.
    /// </summary>
    private void checkBoxAllCorner_CheckedChanged(object sender, EventArgs e)
    {
        if (checkBoxEcken.Checked)
        {
            if (checkBoxAllCorner.Checked)
            {
                // Setting Checked in code raises CheckedChanged on these two boxes whenever their
                // value actually changes, so any handlers attached to them run as well.
                checkBoxAllCorner2.Checked = true;
                checkBoxAllCorner3.Checked = true;
                return;
            }

            checkBoxAllCorner2.Checked = false;
            checkBoxAllCorner3.Checked = false;
        }
    }

    /// <summary>
    /// Shared Click handler for the twenty frame-2 corner checkboxes. It picks a branch by the
    /// exact control name. Each branch has the same form: with checkBoxAllCorner2 on, the clicked
    /// variant is applied to all four corners; otherwise it becomes the only variant set in the
    /// clicked corner. Flags outside the chosen corner or variant are never set to true here.
    /// </summary>
    private void chkEckeRahmen2_Click(object sender, EventArgs e)
    {
        // The branches use C# string ==, which is an ordinal, case-sensitive match, so the
        // checkbox names must match these literals exactly.
        string name = (sender as Control).Name;
        string text = name;
        if (text == "chkLO1_2")
        {
            // All-corners mode. Example: a click on chkLO1_2 clears all twenty frame-2 flags, then
            // sets the variant-1 flags for LO, LU, RO and RU and ticks the three partner
            // checkboxes.
            if (checkBoxAllCorner2.Checked)
            {
                // The clearing must come before the four assignments below. If it came after, it
                // would wipe them, and drawBox would see no corner selected.
                box2_bool_Variablen();
                // Setting Checked in code does not raise Click. The partner checkboxes therefore
                // do not run this handler themselves, which is why their flags are written
                // directly below.
                chkLU1_2.Checked = true;
                chkRO1_2.Checked = true;
                chkRU1_2.Checked = true;
                CAttr.eckeLO1_2 = true;
                CAttr.eckeLU1_2 = true;
                CAttr.eckeRO1_2 = true;
                CAttr.eckeRU1_2 = true;
            }
            else
            {
                // Single-corner mode. The LO flags work as a radio group: variant 1 is set and LO2
                // to LO5 are cleared. The LU, RO and RU flags keep their values.
                CAttr.eckeLO1_2 = true;
                CAttr.eckeLO2_2 = false;
                CAttr.eckeLO3_2 = false;
                CAttr.eckeLO4_2 = false;
                CAttr.eckeLO5_2 = false;
            }

            // The redraw comes only after the flags are final, so drawBox always sees a consistent
            // selection. The return stops the chain of name tests.
            drawBox();
            return;
        }

        // Same pattern as the chkLO1_2 branch, with variant 2 as the one kept in the LO corner or
        // copied to all corners.
        if (text == "chkLO2_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLU2_2.Checked = true;
                chkRO2_2.Checked = true;
                chkRU2_2.Checked = true;
                CAttr.eckeLO2_2 = true;
                CAttr.eckeLU2_2 = true;
                CAttr.eckeRO2_2 = true;
                CAttr.eckeRU2_2 = true;
            }
            else
            {
                CAttr.eckeLO2_2 = true;
                CAttr.eckeLO1_2 = false;
                CAttr.eckeLO3_2 = false;
                CAttr.eckeLO4_2 = false;
                CAttr.eckeLO5_2 = false;
            }

            drawBox();
            return;
        }

        // Variant 3 for LO. Example in single-corner mode: the flags LO1, LO2, LO4 and LO5 of
        // frame 2 become false and LO3 becomes true.
        if (text == "chkLO3_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLU3_2.Checked = true;
                chkRO3_2.Checked = true;
                chkRU3_2.Checked = true;
                CAttr.eckeLO3_2 = true;
                CAttr.eckeLU3_2 = true;
                CAttr.eckeRO3_2 = true;
                CAttr.eckeRU3_2 = true;
            }
            else
            {
                CAttr.eckeLO3_2 = true;
                CAttr.eckeLO1_2 = false;
                CAttr.eckeLO2_2 = false;
                CAttr.eckeLO4_2 = false;
                CAttr.eckeLO5_2 = false;
            }

            drawBox();
            return;
        }

        if (text == "chkLO4_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLU4_2.Checked = true;
                chkRO4_2.Checked = true;
                chkRU4_2.Checked = true;
                CAttr.eckeLO4_2 = true;
                CAttr.eckeLU4_2 = true;
                CAttr.eckeRO4_2 = true;
                CAttr.eckeRU4_2 = true;
            }
            else
            {
                CAttr.eckeLO4_2 = true;
                CAttr.eckeLO1_2 = false;
                CAttr.eckeLO2_2 = false;
                CAttr.eckeLO3_2 = false;
                CAttr.eckeLO5_2 = false;
            }

            drawBox();
            return;
        }

        // Variant 5 for LO. In single-corner mode it clears variants 1 to 4 of that corner.
        if (text == "chkLO5_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLU5_2.Checked = true;
                chkRO5_2.Checked = true;
                chkRU5_2.Checked = true;
                CAttr.eckeLO5_2 = true;
                CAttr.eckeLU5_2 = true;
                CAttr.eckeRO5_2 = true;
                CAttr.eckeRU5_2 = true;
            }
            else
            {
                CAttr.eckeLO5_2 = true;
                CAttr.eckeLO1_2 = false;
                CAttr.eckeLO2_2 = false;
                CAttr.eckeLO3_2 = false;
                CAttr.eckeLO4_2 = false;
            }

            drawBox();
            return;
        }

        // The LU branches mirror the LO ones. In all-corners mode the partners ticked are chkLO,
        // chkRO and chkRU of the same variant. In single-corner mode only the LU flags of frame 2
        // are rewritten.
        if (text == "chkLU1_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                // Clears every frame-2 flag before setting the four variant-1 flags, for the same
                // ordering reason as in the LO branches.
                box2_bool_Variablen();
                chkLO1_2.Checked = true;
                chkRO1_2.Checked = true;
                chkRU1_2.Checked = true;
                CAttr.eckeLU1_2 = true;
                CAttr.eckeLO1_2 = true;
                CAttr.eckeRO1_2 = true;
                CAttr.eckeRU1_2 = true;
            }
            else
            {
                // Radio-group update limited to the LU corner: variant 1 on, LU2 to LU5 off.
                CAttr.eckeLU1_2 = true;
                CAttr.eckeLU2_2 = false;
                CAttr.eckeLU3_2 = false;
                CAttr.eckeLU4_2 = false;
                CAttr.eckeLU5_2 = false;
            }

            drawBox();
            return;
        }

        if (text == "chkLU2_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO2_2.Checked = true;
                chkRO2_2.Checked = true;
                chkRU2_2.Checked = true;
                CAttr.eckeLU2_2 = true;
                CAttr.eckeLO2_2 = true;
                CAttr.eckeRO2_2 = true;
                CAttr.eckeRU2_2 = true;
            }
            else
            {
                CAttr.eckeLU2_2 = true;
                CAttr.eckeLU1_2 = false;
                CAttr.eckeLU3_2 = false;
                CAttr.eckeLU4_2 = false;
                CAttr.eckeLU5_2 = false;
            }

            drawBox();
            return;
        }

        // Variant 3 for LU. In all-corners mode it yields exactly four true flags, LU3, LO3, RO3
        // and RU3, with every other frame-2 flag false.
        if (text == "chkLU3_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO3_2.Checked = true;
                chkRO3_2.Checked = true;
                chkRU3_2.Checked = true;
                CAttr.eckeLU3_2 = true;
                CAttr.eckeLO3_2 = true;
                CAttr.eckeRO3_2 = true;
                CAttr.eckeRU3_2 = true;
            }
            else
            {
                CAttr.eckeLU3_2 = true;
                CAttr.eckeLU1_2 = false;
                CAttr.eckeLU2_2 = false;
                CAttr.eckeLU4_2 = false;
                CAttr.eckeLU5_2 = false;
            }

            drawBox();
            return;
        }

        if (text == "chkLU4_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO4_2.Checked = true;
                chkRO4_2.Checked = true;
                chkRU4_2.Checked = true;
                CAttr.eckeLU4_2 = true;
                CAttr.eckeLO4_2 = true;
                CAttr.eckeRO4_2 = true;
                CAttr.eckeRU4_2 = true;
            }
            else
            {
                CAttr.eckeLU4_2 = true;
                CAttr.eckeLU1_2 = false;
                CAttr.eckeLU2_2 = false;
                CAttr.eckeLU3_2 = false;
                CAttr.eckeLU5_2 = false;
            }

            drawBox();
            return;
        }

        // Variant 5 for LU. It follows the same two-mode pattern as the other branches and ends
        // with drawBox.
        if (text == "chkLU5_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO5_2.Checked = true;
                chkRO5_2.Checked = true;
                chkRU5_2.Checked = true;
                CAttr.eckeLU5_2 = true;
                CAttr.eckeLO5_2 = true;
                CAttr.eckeRO5_2 = true;
                CAttr.eckeRU5_2 = true;
            }
            else
            {
                CAttr.eckeLU5_2 = true;
                CAttr.eckeLU1_2 = false;
                CAttr.eckeLU2_2 = false;
                CAttr.eckeLU3_2 = false;
                CAttr.eckeLU4_2 = false;
            }

            drawBox();
            return;
        }

        // The RO branches follow the same scheme. The partners in all-corners mode are chkLO,
        // chkLU and chkRU of the same variant. In single-corner mode only the RO flags change.
        if (text == "chkRO1_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO1_2.Checked = true;
                chkLU1_2.Checked = true;
                chkRU1_2.Checked = true;
                CAttr.eckeRO1_2 = true;
                CAttr.eckeLO1_2 = true;
                CAttr.eckeLU1_2 = true;
                CAttr.eckeRU1_2 = true;
            }
            else
            {
                // Only the RO group is touched: variant 1 on, the other four RO variants off.
                CAttr.eckeRO1_2 = true;
                CAttr.eckeRO2_2 = false;
                CAttr.eckeRO3_2 = false;
                CAttr.eckeRO4_2 = false;
                CAttr.eckeRO5_2 = false;
            }

            drawBox();
            return;
        }

        if (text == "chkRO2_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO2_2.Checked = true;
                chkLU2_2.Checked = true;
                chkRU2_2.Checked = true;
                CAttr.eckeRO2_2 = true;
                CAttr.eckeLO2_2 = true;
                CAttr.eckeLU2_2 = true;
                CAttr.eckeRU2_2 = true;
            }
            else
            {
                CAttr.eckeRO2_2 = true;
                CAttr.eckeRO1_2 = false;
                CAttr.eckeRO3_2 = false;
                CAttr.eckeRO4_2 = false;
                CAttr.eckeRO5_2 = false;
            }

            drawBox();
            return;
        }

        // Variant 3 for RO. Example in single-corner mode: after a click, RO3 is the only true RO
        // flag of frame 2, whatever was selected before.
        if (text == "chkRO3_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO3_2.Checked = true;
                chkLU3_2.Checked = true;
                chkRU3_2.Checked = true;
                CAttr.eckeRO3_2 = true;
                CAttr.eckeLO3_2 = true;
                CAttr.eckeLU3_2 = true;
                CAttr.eckeRU3_2 = true;
            }
            else
            {
                CAttr.eckeRO3_2 = true;
                CAttr.eckeRO1_2 = false;
                CAttr.eckeRO2_2 = false;
                CAttr.eckeRO4_2 = false;
                CAttr.eckeRO5_2 = false;
            }

            drawBox();
            return;
        }

        if (text == "chkRO4_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO4_2.Checked = true;
                chkLU4_2.Checked = true;
                chkRU4_2.Checked = true;
                CAttr.eckeRO4_2 = true;
                CAttr.eckeLO4_2 = true;
                CAttr.eckeLU4_2 = true;
                CAttr.eckeRU4_2 = true;
            }
            else
            {
                CAttr.eckeRO4_2 = true;
                CAttr.eckeRO1_2 = false;
                CAttr.eckeRO2_2 = false;
                CAttr.eckeRO3_2 = false;
                CAttr.eckeRO5_2 = false;
            }

            drawBox();
            return;
        }

        // Variant 5 for RO. It applies the usual two-mode update, then redraws.
        if (text == "chkRO5_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO5_2.Checked = true;
                chkLU5_2.Checked = true;
                chkRU5_2.Checked = true;
                CAttr.eckeRO5_2 = true;
                CAttr.eckeLO5_2 = true;
                CAttr.eckeLU5_2 = true;
                CAttr.eckeRU5_2 = true;
            }
            else
            {
                CAttr.eckeRO5_2 = true;
                CAttr.eckeRO1_2 = false;
                CAttr.eckeRO2_2 = false;
                CAttr.eckeRO3_2 = false;
                CAttr.eckeRO4_2 = false;
            }

            drawBox();
            return;
        }

        // The RU branches complete the set. The partners in all-corners mode are chkLO, chkLU and
        // chkRO of the same variant.
        if (text == "chkRU1_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO1_2.Checked = true;
                chkLU1_2.Checked = true;
                chkRO1_2.Checked = true;
                CAttr.eckeRU1_2 = true;
                CAttr.eckeLO1_2 = true;
                CAttr.eckeLU1_2 = true;
                CAttr.eckeRO1_2 = true;
            }
            else
            {
                // Radio-group update for the RU corner alone: variant 1 on, variants 2 to 5 off.
                CAttr.eckeRU1_2 = true;
                CAttr.eckeRU2_2 = false;
                CAttr.eckeRU3_2 = false;
                CAttr.eckeRU4_2 = false;
                CAttr.eckeRU5_2 = false;
            }

            drawBox();
            return;
        }

        if (text == "chkRU2_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO2_2.Checked = true;
                chkLU2_2.Checked = true;
                chkRO2_2.Checked = true;
                CAttr.eckeRU2_2 = true;
                CAttr.eckeLO2_2 = true;
                CAttr.eckeLU2_2 = true;
                CAttr.eckeRO2_2 = true;
            }
            else
            {
                CAttr.eckeRU2_2 = true;
                CAttr.eckeRU1_2 = false;
                CAttr.eckeRU3_2 = false;
                CAttr.eckeRU4_2 = false;
                CAttr.eckeRU5_2 = false;
            }

            drawBox();
            return;
        }

        // Variant 3 for RU. It is handled like every other branch, and the clicked corner's flag
        // is assigned first.
        if (text == "chkRU3_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO3_2.Checked = true;
                chkLU3_2.Checked = true;
                chkRO3_2.Checked = true;
                CAttr.eckeRU3_2 = true;
                CAttr.eckeLO3_2 = true;
                CAttr.eckeLU3_2 = true;
                CAttr.eckeRO3_2 = true;
            }
            else
            {
                CAttr.eckeRU3_2 = true;
                CAttr.eckeRU1_2 = false;
                CAttr.eckeRU2_2 = false;
                CAttr.eckeRU4_2 = false;
                CAttr.eckeRU5_2 = false;
            }

            drawBox();
            return;
        }

        if (text == "chkRU4_2")
        {
            if (checkBoxAllCorner2.Checked)
            {
                box2_bool_Variablen();
                chkLO4_2.Checked = true;
                chkLU4_2.Checked = true;
                chkRO4_2.Checked = true;
                CAttr.eckeRU4_2 = true;
                CAttr.eckeLO4_2 = true;
                CAttr.eckeLU4_2 = true;
                CAttr.eckeRO4_2 = true;
            }
            else
            {
                CAttr.eckeRU4_2 = true;
                CAttr.eckeRU1_2 = false;
                CAttr.eckeRU2_2 = false;
                CAttr.eckeRU3_2 = false;
                CAttr.eckeRU5_2 = false;
            }

            drawBox();
            return;
        }

        // The last name is handled by an inverted test. A sender whose name matches none of the
        // twenty literals returns here, with no flag change and no redraw.
        if (!(text == "chkRU5_2"))
        {
            return;
        }

        // chkRU5_2 uses the same two modes as the branches above. This one falls through to the
        // final drawBox instead of returning early.
        if (checkBoxAllCorner2.Checked)
        {
            box2_bool_Variablen();
            chkLO5_2.Checked = true;
            chkLU5_2.Checked = true;
            chkRO5_2.Checked = true;
            CAttr.eckeRU5_2 = true;
            CAttr.eckeLO5_2 = true;
            CAttr.eckeLU5_2 = true;
            CAttr.eckeRO5_2 = true;
        }
        else
        {
            // Only the RU group changes: variant 5 on, variants 1 to 4 off.
            CAttr.eckeRU5_2 = true;
            CAttr.eckeRU1_2 = false;
            CAttr.eckeRU2_2 = false;
            CAttr.eckeRU3_2 = false;
            CAttr.eckeRU4_2 = false;
        }

        // This redraw runs only for chkRU5_2. Every other matching name has already redrawn and
        // returned.
        drawBox();
    }

    /// <summary>
    /// Sets all twenty frame-2 corner flags to false. In this file it is called only from the
    /// all-corners path of chkEckeRahmen2_Click, just before the four flags of one variant are set.
    /// Single-corner clicks instead clear only the other variants of their own corner.
    /// </summary>
    private void box2_bool_Variablen()
    {
        CAttr.eckeLO1_2 = false;
        CAttr.eckeLO2_2 = false;
        CAttr.eckeLO3_2 = false;
        CAttr.eckeLO4_2 = false;
        CAttr.eckeLO5_2 = false;
        CAttr.eckeLU1_2 = false;
        CAttr.eckeLU2_2 = false;
        CAttr.eckeLU3_2 = false;
        CAttr.eckeLU4_2 = false;
        CAttr.eckeLU5_2 = false;
        CAttr.eckeRO1_2 = false;
        CAttr.eckeRO2_2 = false;
        CAttr.eckeRO3_2 = false;
        CAttr.eckeRO4_2 = false;
        CAttr.eckeRO5_2 = false;
        CAttr.eckeRU1_2 = false;
        CAttr.eckeRU2_2 = false;
        CAttr.eckeRU3_2 = false;
        CAttr.eckeRU4_2 = false;
        CAttr.eckeRU5_2 = false;
    }

    /// <summary>
    /// Frame-2 counterpart of checkBoxRad1_CheckedChanged. numUpDownRad2y is enabled exactly while
    /// checkBoxRad2 is checked.
    /// </summary>
    private void checkBoxRad2_CheckedChanged(object sender, EventArgs e)
    {
        if (checkBoxRad2.Checked)
        {
            numUpDownRad2y.Enabled = true;
            return;
        }

        numUpDownRad2y.Enabled = false;
    }
}
