/*
 * Handles frame 3's corner checkboxes and the saving, loading and resetting of all frame settings.
 * A click on a frame‑3 corner box updates the shared CAttr corner flags and then redraws through
 * drawBox. The flags are twenty booleans, one per corner (LO, LU, RO, RU) and index 1 to 5. Saving
 * rebuilds arraySaveSettings through saveSettings and writes it with BinaryFormatter to a .box
 * file. Opening first resets the form with setDefault, reads the file through BoxBinder, which
 * admits only a fixed list of types, and passes the result to saveSettingsOpen.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace MAGIC_Frames
{
    public partial class frmLineBox : System.Windows.Forms.Form
	{
        /// <summary>
        /// Keeps the frame‑3 corner flags in step with the clicked checkbox. The name of the
        /// clicked box chooses a corner and an index from 1 to 5. The handler works in one of two
        /// modes, depending on checkBoxAllCorner3.
        /// </summary>
        private void chkEckeRahmen3_Click(object sender, System.EventArgs e)
		{
			// The cast assumes every sender is a Control. The switch matches the name exactly, so
			// a box that is renamed in the designer falls through to default and has no effect.
			string strElementName = ((Control)sender).Name;
			switch(strElementName)
			{
				case "chkLO1_3":
				{
					// In linked mode all four corners share one index. For example, a click on LO1
					// clears all twenty flags and then sets LO1, LU1, RO1 and RU1, and checks the
					// other three index‑1 boxes.
					if(checkBoxAllCorner3.Checked == true)
					{
						// Clearing first drops any index chosen earlier at any corner, so
						// afterwards exactly one index is set per corner. Only the flags are
						// reset; the checkboxes for other indexes keep their checked state.
						box3_bool_Variablen();
						chkLU1_3.Checked   = true;
						chkRO1_3.Checked   = true;

						chkRU1_3.Checked   = true;

						CAttr.eckeLO1_3 = true;
						CAttr.eckeLU1_3 = true;
						CAttr.eckeRO1_3 = true;
						CAttr.eckeRU1_3 = true;
					}
					else
					{
						// In independent mode only this corner changes. Its flag is set to true
						// whatever the box's new checked state, and the other four indexes of the
						// same corner are cleared, so each corner still holds a single index.
						CAttr.eckeLO1_3 = true;
						CAttr.eckeLO2_3 = false; CAttr.eckeLO3_3 = false; CAttr.eckeLO4_3 = false; CAttr.eckeLO5_3 = false;
					}
					break;
				}
				case "chkLO2_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLU2_3.Checked   = true;
						chkRO2_3.Checked   = true;

						chkRU2_3.Checked   = true;
				
						CAttr.eckeLO2_3 = true;
						CAttr.eckeLU2_3 = true;
						CAttr.eckeRO2_3 = true;
						CAttr.eckeRU2_3 = true;
					}
					else
					{
						CAttr.eckeLO2_3 = true;
						CAttr.eckeLO1_3 = false; CAttr.eckeLO3_3 = false; CAttr.eckeLO4_3 = false; CAttr.eckeLO5_3 = false;
					}
					break;
				}
				case "chkLO3_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLU3_3.Checked   = true;
						chkRO3_3.Checked   = true;

						chkRU3_3.Checked   = true;

						CAttr.eckeLO3_3 = true;
						CAttr.eckeLU3_3 = true;
						CAttr.eckeRO3_3 = true;
						CAttr.eckeRU3_3 = true;
					}
					else
					{
						CAttr.eckeLO3_3 = true;
						CAttr.eckeLO1_3 = false; CAttr.eckeLO2_3 = false; CAttr.eckeLO4_3 = false; CAttr.eckeLO5_3 = false;
					}
					break;
				}
				case "chkLO4_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLU4_3.Checked   = true;
						chkRO4_3.Checked   = true;

						chkRU4_3.Checked   = true;
						
						CAttr.eckeLO4_3 = true;
						CAttr.eckeLU4_3 = true;
						CAttr.eckeRO4_3 = true;
						CAttr.eckeRU4_3 = true;
					}
					else
					{
						CAttr.eckeLO4_3 = true;
						CAttr.eckeLO1_3 = false; CAttr.eckeLO2_3 = false; CAttr.eckeLO3_3 = false; CAttr.eckeLO5_3 = false;
					}
					break;
				}
				case "chkLO5_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLU5_3.Checked   = true;
						chkRO5_3.Checked   = true;

						chkRU5_3.Checked   = true;

						CAttr.eckeLO5_3 = true;
						CAttr.eckeLU5_3 = true;
						CAttr.eckeRO5_3 = true;
						CAttr.eckeRU5_3 = true;
					}
					else
					{
						CAttr.eckeLO5_3 = true;
						CAttr.eckeLO1_3 = false; CAttr.eckeLO2_3 = false; CAttr.eckeLO3_3 = false; CAttr.eckeLO4_3 = false;
					}
					break;
				}
				// The LU, RO and RU cases follow the same pattern as LO. The only difference is
				// which three other corners are checked in linked mode and which corner's indexes
				// are cleared in independent mode.
				case "chkLU1_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO1_3.Checked   = true;
						chkRO1_3.Checked   = true;

						chkRU1_3.Checked   = true;

						CAttr.eckeLU1_3 = true;
						CAttr.eckeLO1_3 = true;
						CAttr.eckeRO1_3 = true;
						CAttr.eckeRU1_3 = true;
					}
					else
					{
						CAttr.eckeLU1_3 = true;
						CAttr.eckeLU2_3 = false; CAttr.eckeLU3_3 = false; CAttr.eckeLU4_3 = false; CAttr.eckeLU5_3 = false; 
					}
					break;
				}
				case "chkLU2_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO2_3.Checked   = true;
						chkRO2_3.Checked   = true;

						chkRU2_3.Checked   = true;

						CAttr.eckeLU2_3 = true;
						CAttr.eckeLO2_3 = true;
						CAttr.eckeRO2_3 = true;
						CAttr.eckeRU2_3 = true;
					}
					else
					{
						CAttr.eckeLU2_3 = true;
						CAttr.eckeLU1_3 = false; CAttr.eckeLU3_3 = false; CAttr.eckeLU4_3 = false; CAttr.eckeLU5_3 = false; 
					}
					break;
				}
				case "chkLU3_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO3_3.Checked   = true;
						chkRO3_3.Checked   = true;

						chkRU3_3.Checked   = true;

						CAttr.eckeLU3_3 = true;
						CAttr.eckeLO3_3 = true;
						CAttr.eckeRO3_3 = true;
						CAttr.eckeRU3_3 = true;
					}
					else
					{
						CAttr.eckeLU3_3 = true;
						CAttr.eckeLU1_3 = false; CAttr.eckeLU2_3 = false; CAttr.eckeLU4_3 = false; CAttr.eckeLU5_3 = false; 
					}
					break;
				}
				case "chkLU4_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO4_3.Checked   = true;
						chkRO4_3.Checked   = true;

						chkRU4_3.Checked   = true;

						CAttr.eckeLU4_3 = true;
						CAttr.eckeLO4_3 = true;
						CAttr.eckeRO4_3 = true;
						CAttr.eckeRU4_3 = true;
					}
					else
					{
						CAttr.eckeLU4_3 = true;
						CAttr.eckeLU1_3 = false; CAttr.eckeLU2_3 = false; CAttr.eckeLU3_3 = false; CAttr.eckeLU5_3 = false; 
					}
					break;
				}
				case "chkLU5_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO5_3.Checked   = true;
						chkRO5_3.Checked   = true;

						chkRU5_3.Checked   = true;

						CAttr.eckeLU5_3 = true;
						CAttr.eckeLO5_3 = true;
						CAttr.eckeRO5_3 = true;
						CAttr.eckeRU5_3 = true;
					}
					else
					{
						CAttr.eckeLU5_3 = true;
						CAttr.eckeLU1_3 = false; CAttr.eckeLU2_3 = false; CAttr.eckeLU3_3 = false; CAttr.eckeLU4_3 = false;
					}
					break;
				}
				// RO cases: in linked mode they check LO, LU and RU at the same index.
				case "chkRO1_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO1_3.Checked   = true;
						chkLU1_3.Checked   = true;

						chkRU1_3.Checked   = true;

						CAttr.eckeRO1_3 = true;
						CAttr.eckeLO1_3 = true;
						CAttr.eckeLU1_3 = true;
						CAttr.eckeRU1_3 = true;
					}
					else
					{
						CAttr.eckeRO1_3 = true;
						CAttr.eckeRO2_3 = false; CAttr.eckeRO3_3 = false; CAttr.eckeRO4_3 = false; CAttr.eckeRO5_3 = false; 
					}
					break;
				}
				case "chkRO2_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO2_3.Checked   = true;
						chkLU2_3.Checked   = true;

						chkRU2_3.Checked   = true;

						CAttr.eckeRO2_3 = true;
						CAttr.eckeLO2_3 = true;
						CAttr.eckeLU2_3 = true;
						CAttr.eckeRU2_3 = true;
					}
					else
					{
						CAttr.eckeRO2_3 = true;
						CAttr.eckeRO1_3 = false; CAttr.eckeRO3_3 = false; CAttr.eckeRO4_3 = false; CAttr.eckeRO5_3 = false; 
					}
					break;
				}
				case "chkRO3_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO3_3.Checked   = true;
						chkLU3_3.Checked   = true;

						chkRU3_3.Checked   = true;

						CAttr.eckeRO3_3 = true;
						CAttr.eckeLO3_3 = true;
						CAttr.eckeLU3_3 = true;
						CAttr.eckeRU3_3 = true;
					}
					else
					{
						CAttr.eckeRO3_3 = true;
						CAttr.eckeRO1_3 = false; CAttr.eckeRO2_3 = false; CAttr.eckeRO4_3 = false; CAttr.eckeRO5_3 = false; 
					}
					break;
				}
				case "chkRO4_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO4_3.Checked   = true;
						chkLU4_3.Checked   = true;

						chkRU4_3.Checked   = true;

						CAttr.eckeRO4_3 = true;
						CAttr.eckeLO4_3 = true;
						CAttr.eckeLU4_3 = true;
						CAttr.eckeRU4_3 = true;
					}
					else
					{
						CAttr.eckeRO4_3 = true;
						CAttr.eckeRO1_3 = false; CAttr.eckeRO2_3 = false; CAttr.eckeRO3_3 = false; CAttr.eckeRO5_3 = false; 
					}
					break;
				}
				case "chkRO5_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO5_3.Checked   = true;
						chkLU5_3.Checked   = true;

						chkRU5_3.Checked   = true;

						CAttr.eckeRO5_3 = true;
						CAttr.eckeLO5_3 = true;
						CAttr.eckeLU5_3 = true;
						CAttr.eckeRU5_3 = true;
					}
					else
					{
						CAttr.eckeRO5_3 = true;
						CAttr.eckeRO1_3 = false; CAttr.eckeRO2_3 = false; CAttr.eckeRO3_3 = false; CAttr.eckeRO4_3 = false;
					}
					break;
				}
				// RU cases: in linked mode they check LO, LU and RO at the same index.
				case "chkRU1_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO1_3.Checked   = true;
						chkLU1_3.Checked   = true;

						chkRO1_3.Checked   = true;

						CAttr.eckeRU1_3 = true;
						CAttr.eckeLO1_3 = true;
						CAttr.eckeLU1_3 = true;
						CAttr.eckeRO1_3 = true;
					}
					else
					{
						CAttr.eckeRU1_3 = true;
						CAttr.eckeRU2_3 = false; CAttr.eckeRU3_3 = false; CAttr.eckeRU4_3 = false; CAttr.eckeRU5_3 = false; 
					}
					break;
				}
				case "chkRU2_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO2_3.Checked   = true;
						chkLU2_3.Checked   = true;

						chkRO2_3.Checked   = true;

						CAttr.eckeRU2_3 = true;
						CAttr.eckeLO2_3 = true;
						CAttr.eckeLU2_3 = true;
						CAttr.eckeRO2_3 = true;
					}
					else
					{
						CAttr.eckeRU2_3 = true;
						CAttr.eckeRU1_3 = false; CAttr.eckeRU3_3 = false; CAttr.eckeRU4_3 = false; CAttr.eckeRU5_3 = false; 
					}
					break;
				}
				case "chkRU3_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO3_3.Checked   = true;
						chkLU3_3.Checked   = true;

						chkRO3_3.Checked   = true;

						CAttr.eckeRU3_3 = true;
						CAttr.eckeLO3_3 = true;
						CAttr.eckeLU3_3 = true;
						CAttr.eckeRO3_3 = true;
					}
					else
					{
						CAttr.eckeRU3_3 = true;
						CAttr.eckeRU1_3 = false; CAttr.eckeRU2_3 = false; CAttr.eckeRU4_3 = false; CAttr.eckeRU5_3 = false; 
					}
					break;
				}
				case "chkRU4_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO4_3.Checked   = true;
						chkLU4_3.Checked   = true;

						chkRO4_3.Checked   = true;

						CAttr.eckeRU4_3 = true;
						CAttr.eckeLO4_3 = true;
						CAttr.eckeLU4_3 = true;
						CAttr.eckeRO4_3 = true;
					}
					else
					{
						CAttr.eckeRU4_3 = true;
						CAttr.eckeRU1_3 = false; CAttr.eckeRU2_3 = false; CAttr.eckeRU3_3 = false; CAttr.eckeRU5_3 = false; 
					}
					break;
				}
				case "chkRU5_3":
				{
					if(checkBoxAllCorner3.Checked == true)
					{
						box3_bool_Variablen();
						chkLO5_3.Checked   = true;
						chkLU5_3.Checked   = true;

						chkRO5_3.Checked   = true;

						CAttr.eckeRU5_3 = true;
						CAttr.eckeLO5_3 = true;
						CAttr.eckeLU5_3 = true;
						CAttr.eckeRO5_3 = true;
					}
					else
					{
						CAttr.eckeRU5_3 = true;
						CAttr.eckeRU1_3 = false; CAttr.eckeRU2_3 = false; CAttr.eckeRU3_3 = false; CAttr.eckeRU4_3 = false;
					}
					break;
				}
				// An unknown sender leaves the flags unchanged and skips the redraw.
				default:
					return;
			}
			// One redraw after each handled click, so the picture reflects the flags that were
			// just written.
			this.drawBox();
		}
		/// <summary>
		/// Resets all twenty frame‑3 corner flags to false. Callers must set the wanted flags
		/// afterwards, or frame 3 ends up with no corner shape selected.
		/// </summary>
		private void box3_bool_Variablen()
		{
			CAttr.eckeLO1_3 = false; CAttr.eckeLO2_3 = false; CAttr.eckeLO3_3 = false; CAttr.eckeLO4_3 = false; CAttr.eckeLO5_3 = false;
			CAttr.eckeLU1_3 = false; CAttr.eckeLU2_3 = false; CAttr.eckeLU3_3 = false; CAttr.eckeLU4_3 = false; CAttr.eckeLU5_3 = false;
			CAttr.eckeRO1_3 = false; CAttr.eckeRO2_3 = false; CAttr.eckeRO3_3 = false; CAttr.eckeRO4_3 = false; CAttr.eckeRO5_3 = false;
			CAttr.eckeRU1_3 = false; CAttr.eckeRU2_3 = false; CAttr.eckeRU3_3 = false; CAttr.eckeRU4_3 = false; CAttr.eckeRU5_3 = false;
		}
		private void checkBoxRad3_CheckedChanged(object sender, System.EventArgs e)
		{
			// The y‑radius field is editable only while checkBoxRad3 is checked.
			if(checkBoxRad3.Checked == true)
			{
				numUpDownRad3y.Enabled = true;
			}
			else numUpDownRad3y.Enabled = false;
		}

        //		    3.	Zusatztools

		//		    Programmieren der Datensicherung-Funktionen
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Ziel:	Öffnen des FileSave-Dialogs
			//			Der folgende Programm-code legt den "Schnappschuss-Datentyp" fest
			//			und übergibt die Go-Parameter an die Box-Strukturvariable:
			arraySaveSettings.Clear();
			// Emptying the list first means whatever saveSettings adds forms a fresh snapshot
			// rather than being appended to an earlier one. The snapshot is built before the
			// dialog opens, so it is rebuilt even when the user cancels.
			saveSettings();

			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			saveFileDialog1.Title = "Sichern der Programmeinstellungen für diesen Rahmen";
			saveFileDialog1.Filter = "MAGIC-Frames-Format (*:box) | *.box";

			// Nothing is written unless the user confirms a file name.
			if(saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				string curFile = saveFileDialog1.FileName;
				try
				{
					//Schnappschußdatei mit boxFormatter binär serialisiert speichern
					Stream myStream= new FileStream(curFile, FileMode.Create);
					// The whole ArrayList is written as a single object graph; btnOpen_Click reads
					// it back as one ArrayList.
					IFormatter myFormatter = new BinaryFormatter();
					
					//GO-Parameter mittels boxFormatter binär speichern
					myFormatter.Serialize(myStream, arraySaveSettings);
					// FileMode.Create above overwrites an existing file of the same name.
					myStream.Close();
				}
				catch(Exception ex)
				{
					// Any I/O or serialization error is shown in a message box with the form's
					// title as caption, and the handler then ends.
					MessageBox.Show(ex.Message, Text);
				}
			}
		}
		//		    Programmieren der Datensicherung-Funktionen
		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			// Ziel:	Öffnen des FileOpen-Dialogs
			//			Der folgende Programm-code setzt den "Schnappschuss-Datentyp" fest
			//			und liest die Go-Parameter aus der Box-Strukturvariable:

			setDefault();

			// setDefault has already reset the form at this point, so cancelling this dialog still
			// leaves the default settings in place.
			OpenFileDialog OpenDlg = new OpenFileDialog(); 
			OpenDlg.Filter = "MAGIC-Frames-Format (*:box) | *.box";
			// Starting in the current directory means the dialog follows wherever an earlier file
			// dialog changed it.
			OpenDlg.InitialDirectory = Environment.CurrentDirectory; //Openfile folgt auch Pfadänderungen

			OpenDlg.Title = "Öffnen der Programmeinstellungen für diesen Rahmen";
			OpenDlg.ShowHelp = true;

			if(OpenDlg.ShowDialog() == DialogResult.OK)
			{
				string curFile = OpenDlg.FileName;
				try
				{
					//Reladen der GO-Parameter-Datei
					Stream myStream= new FileStream(curFile, FileMode.Open);
					IFormatter myFormatter = new BinaryFormatter();
					// Nur die Typen zulassen, die saveSettings in die Liste schreibt
					myFormatter.Binder = new BoxBinder();

					//Einlesen der GO-Parameter-Datei
					arrayOpenSettings = (ArrayList)myFormatter.Deserialize(myStream);
					// If Deserialize throws, execution jumps to the catch before this line, so the
					// stream stays open on that path.
					myStream.Close();
				}
				catch(Exception ex)
				{
					// A file with a disallowed type, damaged data or a root that is not an
					// ArrayList all end here. In each case arrayOpenSettings keeps its earlier
					// value and saveSettingsOpen is not called.
					MessageBox.Show(ex.Message, strCaption);
					return;
				}
				// The loaded list is applied only after a read that fully succeeded.
				saveSettingsOpen();
			}
		}

		/// <summary>
		/// Lässt beim Einlesen einer .box-Datei nur die Liste und die Typen zu, die saveSettings
		/// in ihr speichert; jeder andere Typ bricht das Einlesen mit einer SerializationException ab
		/// </summary>
		private sealed class BoxBinder : SerializationBinder
		{
			/// <summary>
			/// These are the only types that may appear in a .box file. A value type stored in the
			/// ArrayList, such as a Color, is checked here like any other object.
			/// </summary>
			private static readonly Type[] erlaubt = { typeof(ArrayList), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Drawing2D.LinearGradientMode), typeof(System.Drawing.Drawing2D.HatchStyle), typeof(System.Drawing.Bitmap) };

			/// <summary>
			/// Called by the formatter for each type named in the stream. It must return a matching
			/// Type or throw, so an unlisted type aborts the whole read.
			/// </summary>
			public override Type BindToType(string assemblyName, string typeName)
			{
				foreach (Type typ in erlaubt)
				{
					// Only the full type name is compared and assemblyName is ignored. As a
					// result, a file written under another assembly version still resolves to the
					// types loaded here.
					if (typeName == typ.FullName)
						return typ;
				}
				// This exception propagates out of Deserialize and reaches the catch in
				// btnOpen_Click.
				throw new SerializationException("Unerlaubter Typ in der Einstellungsdatei: " + typeName);
			}
		}
		//		    Programmieren der Datensicherung-Funktionen
		private void btnSetDefault_Click(object sender, System.EventArgs e)
		{
			setDefault();
		}
		/// <summary>
		/// Restores the start state for all three frames. Checkboxes are set first and corner flags
		/// afterwards, so the final flags come from this method and not from whatever handlers
		/// those checkbox changes may trigger.
		/// </summary>
		public void setDefault()
		{
			checkBoxEcken.Checked    = true;
			checkBoxAllCorner.Checked    = true;
			checkBoxAllCorner2.Checked   = true;
			checkBoxAllCorner3.Checked   = true;
			radioBtnEinfach.Checked  = true;

			chkLO1_1.Checked   = true;
			chkLU1_1.Checked   = true;
			chkRO1_1.Checked   = true;

			chkRU1_1.Checked   = true;

			chkLO1_2.Checked   = true;
			chkLU1_2.Checked   = true;
			chkRO1_2.Checked   = true;

			chkRU1_2.Checked   = true;

			chkLO1_3.Checked   = true;
			chkLU1_3.Checked   = true;
			chkRO1_3.Checked   = true;

			chkRU1_3.Checked   = true;

			// Clears every corner flag of all three frames before index 1 is set for each corner
			// below.
			box1_bool_Variablen();
			box2_bool_Variablen();
			box3_bool_Variablen();

			// Index 1 is turned on at all four corners of frames 1, 2 and 3. This matches the
			// checkboxes checked above and the linked‑corner mode.
			CAttr.eckeRO1_1 = true;
			CAttr.eckeRU1_1 = true;
			CAttr.eckeLO1_1 = true;
			CAttr.eckeLU1_1 = true;

			CAttr.eckeRO1_2 = true;
			CAttr.eckeRU1_2 = true;
			CAttr.eckeLO1_2 = true;
			CAttr.eckeLU1_2 = true;

			CAttr.eckeRO1_3 = true;
			CAttr.eckeRU1_3 = true;
			CAttr.eckeLO1_3 = true;
			CAttr.eckeLU1_3 = true;

			checkBoxZW.Checked   = true;

			numericUpDownZ1.Value = 2;
			numericUpDownZ2.Value = 2;

			checkBoxLin.Checked  = true;
			numUpDownL1.Value    = 1;
			numUpDownL2.Value    = 1;
			numUpDownL3.Value    = 1;		

			checkBoxRad.Checked   = true;
			checkBoxRad1.Checked  = false;
			checkBoxRad2.Checked  = false;
			checkBoxRad3.Checked  = false;

			// The ratio of width to height picks the smaller side. For example, breite 300 and
			// hoehe 600 give a ratio of 0.5, which is at most 1, so rad1_x = 300 / 6 = 50. With
			// the sides swapped, hoehe is used and the result is again 50.
			double x1 = CAttr.breite / CAttr.hoehe;
			if(x1 <= 1)
			{
				CAttr.rad1_x = CAttr.breite / 6;
				// The value is also copied into the numeric field, so the control shows the radius
				// that CAttr now holds.
				numUpDownRad1x.Value = Convert.ToDecimal(CAttr.rad1_x);
			}
			else 
			{
				CAttr.rad1_x = CAttr.hoehe / 6;
				numUpDownRad1x.Value = Convert.ToDecimal(CAttr.rad1_x);
			}

			checkBoxFill1.Checked = false;
			checkBoxFill2.Checked = false;
			checkBoxFill3.Checked = false;
			// einfach_Rahmen runs after the fill boxes are unchecked, so it sees the default
			// state.
			einfach_Rahmen();
	
			// Each brush and fill object resets its own values. The brush‑type flags below then
			// choose which kind of brush is used for each frame.
			CAttr.objBrush1.setDefaultValues();
			CAttr.objBrush2.setDefaultValues();
			CAttr.objBrush3.setDefaultValues();

			CAttr.objFill1.setDefaultValues();
			CAttr.objFill2.setDefaultValues();
			CAttr.objFill3.setDefaultValues();
			CAttr.objFill3D.setDefaultValues();

			// For each frame exactly one brush kind is selected, and it is the solid brush.
			CAttr.solidBrush1   = true; 
			CAttr.gradientBrush1 = false;
			CAttr.hatchBrush1   = false; 
			CAttr.textureBrush1 = false;

			CAttr.solidBrush2   = true; 
			CAttr.gradientBrush2 = false;
			CAttr.hatchBrush2   = false; 
			CAttr.textureBrush2 = false;

			CAttr.solidBrush3   = true; 
			CAttr.gradientBrush3 = false;
			CAttr.hatchBrush3   = false; 
			CAttr.textureBrush3 = false;

			// Unlike frames 1 to 3, the 3D fill has no brush kind selected after a reset, and
			// loading an image for it is also switched off.
			CAttr.solidBrushFill3D   = false;
			CAttr.gradientBrushFill3D = false;
			CAttr.hatchBrushFill3D   = false; 
			CAttr.textureBrushFill3D = false; 
			CAttr.loadImageFill3D    = false;
		}
	}
}
