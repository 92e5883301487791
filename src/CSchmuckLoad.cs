/*
 * Builds the shared CAttr.schmuckPathArray by appending path(i) for i from 0 to 76 in ascending
 * order, taking each index from one of several path classes chosen by range. The list is appended
 * to and never cleared, so an entry's position equals its index only when the list starts empty,
 * and a second call adds 77 more entries.
 */
namespace MAGIC_Frames
{
    using System.Windows.Forms;

    public class CSchmuckLoad
    {
        public void SetSchmuckPathAndAddToArray()
        {
            // Application.DoEvents after each add lets the Windows Forms message loop handle
            // pending input and painting while the list fills, so other event handlers may run
            // partway through.
            for (int i = 0; i <= 11; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPath.path(i));
                Application.DoEvents();
            }

            for (int i = 12; i <= 17; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathI.path(i));
                Application.DoEvents();
            }

            for (int i = 18; i <= 27; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathII.path(i));
                Application.DoEvents();
            }

            for (int i = 28; i <= 38; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathIII.path(i));
                Application.DoEvents();
            }

            for (int i = 39; i <= 43; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathIV.path(i));
                Application.DoEvents();
            }

            for (int i = 44; i <= 50; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathV.path(i));
                Application.DoEvents();
            }

            for (int i = 51; i <= 58; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathVI.path(i));
                Application.DoEvents();
            }

            for (int i = 59; i <= 64; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathVII.path(i));
                Application.DoEvents();
            }

            for (int i = 65; i <= 68; i++)
            {
                CAttr.schmuckPathArray.Add(CSchmuckPathVIII.path(i));
                Application.DoEvents();
            }

            // Indices 69 to 76 alternate between two classes, so each is added on its own line,
            // and no DoEvents runs between these eight.
            CAttr.schmuckPathArray.Add(CSchmuckPathIX.path(69));
            CAttr.schmuckPathArray.Add(CSchmuckPathVIII.path(70));
            CAttr.schmuckPathArray.Add(CSchmuckPathVIII.path(71));
            CAttr.schmuckPathArray.Add(CSchmuckPathIX.path(72));
            CAttr.schmuckPathArray.Add(CSchmuckPathVIII.path(73));
            CAttr.schmuckPathArray.Add(CSchmuckPathVIII.path(74));
            CAttr.schmuckPathArray.Add(CSchmuckPathIX.path(75));
            CAttr.schmuckPathArray.Add(CSchmuckPathIX.path(76));
        }
    }
}
