/*
 * A borderless dialog that collects a name, a width, a height and a resolution for a new frame,
 * and converts each size between units as the user types or switches units. Each size box keeps
 * one array with the same length in every unit of its combo box, in item order. A keypress marks
 * the box as typed, so the next TextChanged refills the array from the text; a unit change only
 * rewrites the text from the array. Validating handlers and OK copy the millimetre entries and the
 * resolution into Settings and CAttr, and the form stays invisible until its first paint.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
	public class dlgNew : System.Windows.Forms.Form
	{		
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.Button btnCancel;
		public System.Windows.Forms.ComboBox comboRes;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.TextBox txtRes;
		public System.Windows.Forms.TextBox txtHoehe;
		public System.Windows.Forms.ComboBox comboHoehe;
		public System.Windows.Forms.ComboBox comboBreite;
		public System.Windows.Forms.TextBox txtBreite;
		public System.Windows.Forms.TextBox txtName;

		private Color startColor = Color.LightSteelBlue;
		/// <summary>
		/// Fill colour of the inner zone in pic_Paint; the constructor replaces this default with
		/// settings.WhatoriginalColor2.
		/// </summary>
		private Color endColor = Color.White;
		/// <summary>
		/// While true, a SelectedIndexChanged from comboBreite does not rewrite txtBreite. The
		/// constructor sets SelectedIndex, which raises that event, before unitArrBreite holds
		/// anything, so the flag is cleared only at its end.
		/// </summary>
		public bool boolFirst=true;
		/// <summary>
		/// Same guard for comboHoehe and txtHoehe.
		/// </summary>
		public bool boolFirstHoehe=true;
		
		
		Form parentForm;
		/// <summary>
		/// True between a left-button press and its release; MouseMove moves the form only while it
		/// is set.
		/// </summary>
		private bool blnMoving;
		/// <summary>
		/// Cursor position inside the form at the press, used as the fixed grab point while
		/// dragging.
		/// </summary>
		int MouseDownX;
		int MouseDownY;
		/// <summary>
		/// The width in each comboBreite unit, indexed like its items: 0 Zoll, 1 cm, 2 mm, 3 Punkt,
		/// 4 Didot, 5 Spalten. Slot 2 (mm) is the value the validators and OK store.
		/// </summary>
		public double[] unitArrBreite = new double[6];
		/// <summary>
		/// Height in each comboHoehe unit, in the same order without Spalten, hence five slots.
		/// </summary>
		public double[] unitArrHoehe = new double[5]; 
		Settings settings;

		public dlgNew(Settings settings, Form parentForm)
		{

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.parentForm = parentForm;
			this.settings = settings;
			// These assignments raise SelectedIndexChanged into the TextChanged handlers, but
			// boolFirst and boolFirstHoehe are still true, so nothing is written yet.
			comboBreite.SelectedIndex = settings.whatBoxBreiteUnit;
			comboHoehe.SelectedIndex = settings.whatBoxUnit;
			comboRes.SelectedIndex = settings.whatResUnit;
			// Each start width is the same 45 mm written in the selected unit: 45/25.4 = 1.772 in,
			// 45/0.3528 = 127.551 pt, 45/0.376065 = 119.66 Didot. Spalten starts at one column.
			// Assigning Text runs txtBreite_TextChanged, which fills unitArrBreite. The strings
			// use a decimal comma, which double.TryParse reads as a decimal only under a culture
			// with that separator.
			switch (settings.whatBoxBreiteUnit)
			{
				case 0:
					txtBreite.Text = "1,772";
					break;
				case 1:
					txtBreite.Text = "4,5";
					break;
				case 2:
					txtBreite.Text = "45";
					break;
				case 3:
					txtBreite.Text = "127,551";
					break;
				case 4:
					txtBreite.Text = "119,66";
					break;
				default:
					txtBreite.Text = "1";
					break;
			}
			// Same for height, 60 mm. The default branch is Didot, index 4: 60/0.376065 =
			// 159.5469.
			switch (settings.whatBoxUnit)
			{
				case 0:
					txtHoehe.Text = "2,3622";
					break;
				case 1:
					txtHoehe.Text = "6";
					break;
				case 2:
					txtHoehe.Text = "60";
					break;
				case 3:
					txtHoehe.Text = "170,068";
					break;
				default:
					txtHoehe.Text = "159,5469";
					break;
			}
			txtRes.Text = Convert.ToString(settings.whatRes);
			txtName.Text = "Unbenannt";
			
			// The group box, labels and buttons are recoloured from settings so they no longer
			// match the Tan transparency key and stay visible.
			startColor = settings.WhatoriginalColor2;
			endColor = settings.WhatoriginalColor2;

			groupBox1.BackColor = settings.WhatoriginalColor2;
			btnOK.BackColor = settings.WhatoriginalColor1;
			btnCancel.BackColor = settings.WhatoriginalColor1;
			label1.BackColor = settings.WhatoriginalColor2;
			label2.BackColor = settings.WhatoriginalColor2;
			label3.BackColor = settings.WhatoriginalColor2;
			label4.BackColor = settings.WhatoriginalColor2;
			
			// Cleared only after the text assignments above have filled both arrays; from here on
			// a unit change rewrites the text.
			boolFirstHoehe=false;
			boolFirst=false;
		}

		private void dlgNew_Load(object sender, System.EventArgs e)
		{
	
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);
			// The condition needs a major version above 4 and a minor above 0, so 5.1 passes and
			// 6.0 does not, plus a .manifest file beside the executable. Top-level buttons without
			// an image then get the system flat style, and every top-level control is passed to
			// CAttr.RecursivelyFormatForWinXP.
			if ((Environment.OSVersion.Version.Major > 4 & Environment.OSVersion.Version.Minor > 0) & System.IO.File.Exists(Application.ExecutablePath + ".manifest"))
			{				
				for (int i = 0; i < this.Controls.Count; i++)
				{					
					// Only controls whose direct base type is ButtonBase match, and only this
					// form's own Controls are checked, not those inside groupBox1.
					if (this.Controls[i].GetType().BaseType == typeof(System.Windows.Forms.ButtonBase))
					{
						if (((ButtonBase)this.Controls[i]).Image == null)
						{
							((ButtonBase)this.Controls[i]).FlatStyle = FlatStyle.System;
						}
					}
					CAttr.RecursivelyFormatForWinXP(this.Controls[i]);
				}
			}
		}

	
		/// <summary>
		/// Handles both txtBreite.TextChanged and comboBreite.SelectedIndexChanged. A TextBox
		/// sender with fromComboBreite false means the user typed, so every unit is recomputed from
		/// the text in the current unit. Any other case copies the stored value for the selected
		/// unit back into the text.
		/// </summary>
		private void txtBreite_TextChanged(object sender, System.EventArgs e)
		{
			if ((sender.GetType().Name == "TextBox") & (fromComboBreite == false))
			{
				double wertBreite;
				// Empty or unparsable text leaves the array and the flag untouched, so the last
				// valid width is kept.
				if ((txtBreite.Text != "") && double.TryParse(txtBreite.Text, out wertBreite))
				{
					switch (comboBreite.Text)
					{
						// Conversions use 1 in = 2.54 cm = 25.4 mm = 72 pt, with 0.3528 mm per
						// point and 0.376065 mm per Didot point. The Spalten slot goes through
						// millimetres with wertInSpalten.
						case "Zoll":
							unitArrBreite[0] = Convert.ToDouble(txtBreite.Text);
							unitArrBreite[1] = Convert.ToDouble(txtBreite.Text) * 2.54;
							unitArrBreite[2] = Convert.ToDouble(txtBreite.Text) * 25.4;
							unitArrBreite[3] = Convert.ToDouble(txtBreite.Text) * 72;
							unitArrBreite[4] = Convert.ToDouble(txtBreite.Text) * 67.54165;
							unitArrBreite[5] = wertInSpalten(Convert.ToDouble(txtBreite.Text) * 25.4);
							// Marks the array as current; until the next keypress, TextChanged
							// only copies from it.
							fromComboBreite = true;
							break;

						case "cm":
							unitArrBreite[0] = Convert.ToDouble(txtBreite.Text) / 2.54;
							unitArrBreite[1] = Convert.ToDouble(txtBreite.Text);
							unitArrBreite[2] = Convert.ToDouble(txtBreite.Text) * 10;
							unitArrBreite[3] = Convert.ToDouble(txtBreite.Text) / .03528;
							unitArrBreite[4] = Convert.ToDouble(txtBreite.Text) / .0376065;
							unitArrBreite[5] = wertInSpalten(Convert.ToDouble(txtBreite.Text) * 10);
							fromComboBreite = true;
							break;

						case "mm":
							unitArrBreite[0] = Convert.ToDouble(txtBreite.Text) / 25.4;
							unitArrBreite[1] = Convert.ToDouble(txtBreite.Text) / 10;
							unitArrBreite[2] = Convert.ToDouble(txtBreite.Text);
							unitArrBreite[3] = Convert.ToDouble(txtBreite.Text) / .3528;
							unitArrBreite[4] = Convert.ToDouble(txtBreite.Text) / .376065;
							unitArrBreite[5] = wertInSpalten(Convert.ToDouble(txtBreite.Text));
							fromComboBreite = true;
							break;

						case "Punkt":
							unitArrBreite[0] = Convert.ToDouble(txtBreite.Text) / 72;
							unitArrBreite[1] = Convert.ToDouble(txtBreite.Text) * .03528;
							unitArrBreite[2] = Convert.ToDouble(txtBreite.Text) * .3528;
							unitArrBreite[3] = Convert.ToDouble(txtBreite.Text);
							unitArrBreite[4] = Convert.ToDouble(txtBreite.Text) * .93844;
							unitArrBreite[5] = wertInSpalten(Convert.ToDouble(txtBreite.Text) * .3528);
							fromComboBreite = true;
							break;

						case "Didot":
							unitArrBreite[0] = Convert.ToDouble(txtBreite.Text) * .014806;
							unitArrBreite[1] = Convert.ToDouble(txtBreite.Text) * .0376065;
							unitArrBreite[2] = Convert.ToDouble(txtBreite.Text) * .376065;
							unitArrBreite[3] = Convert.ToDouble(txtBreite.Text) * 1.0656;
							unitArrBreite[4] = Convert.ToDouble(txtBreite.Text);
							unitArrBreite[5] = wertInSpalten(Convert.ToDouble(txtBreite.Text) * .376065);
							fromComboBreite = true;
							break;
						// SpaltenBreite turns the column count into millimetres, which are spread
						// to the other units, while slot 5 keeps the count itself.
						case "Spalten":
							unitArrBreite[0] = SpaltenBreite(Convert.ToDouble(txtBreite.Text)) / 25.4;
							unitArrBreite[1] = SpaltenBreite(Convert.ToDouble(txtBreite.Text)) / 10;
							unitArrBreite[2] = SpaltenBreite(Convert.ToDouble(txtBreite.Text));
							unitArrBreite[3] = SpaltenBreite(Convert.ToDouble(txtBreite.Text)) / .3528;
							unitArrBreite[4] = SpaltenBreite(Convert.ToDouble(txtBreite.Text)) / .376065;
							unitArrBreite[5] = Convert.ToDouble(txtBreite.Text);
							fromComboBreite = true;
							break;
					}
				}
			}
			else
			{
				if (boolFirst == false)
				{
					// Rounded to three decimals, so 45 mm switched to Zoll shows
					// Math.Round(1.77165, 3) = 1.772. The assignment raises TextChanged again;
					// with the flag already true that nested call also lands in this branch, so
					// the array is not recomputed from the rounded text.
					txtBreite.Text = Convert.ToString(Math.Round(unitArrBreite[comboBreite.SelectedIndex], 3));
					fromComboBreite = true;

				}
			}

		}

		/// <summary>
		/// Height twin of txtBreite_TextChanged without the Spalten unit; here the text is rounded
		/// to four decimals.
		/// </summary>
		private void txtHoehe_TextChanged(object sender, System.EventArgs e)
		{
			if ((sender.GetType().Name == "TextBox") & (fromComboHoehe == false))
			{
				double wertHoehe;
				if ((txtHoehe.Text != "") && double.TryParse(txtHoehe.Text, out wertHoehe))
				{
					switch (comboHoehe.Text)
					{
						case "Zoll":
							unitArrHoehe[0] = Convert.ToDouble(txtHoehe.Text);
							unitArrHoehe[1] = Convert.ToDouble(txtHoehe.Text) * 2.54;
							unitArrHoehe[2] = Convert.ToDouble(txtHoehe.Text) * 25.4;
							unitArrHoehe[3] = Convert.ToDouble(txtHoehe.Text) * 72;
							unitArrHoehe[4] = Convert.ToDouble(txtHoehe.Text) * 67.54165;
							fromComboHoehe = true;
							break;

						case "cm":
							unitArrHoehe[0] = Convert.ToDouble(txtHoehe.Text) / 2.54;
							unitArrHoehe[1] = Convert.ToDouble(txtHoehe.Text);
							unitArrHoehe[2] = Convert.ToDouble(txtHoehe.Text) * 10;
							unitArrHoehe[3] = Convert.ToDouble(txtHoehe.Text) / .03528;
							unitArrHoehe[4] = Convert.ToDouble(txtHoehe.Text) / .0376065;
							fromComboHoehe = true;
							break;

						case "mm":
							unitArrHoehe[0] = Convert.ToDouble(txtHoehe.Text) / 25.4;
							unitArrHoehe[1] = Convert.ToDouble(txtHoehe.Text) / 10;
							unitArrHoehe[2] = Convert.ToDouble(txtHoehe.Text);
							unitArrHoehe[3] = Convert.ToDouble(txtHoehe.Text) / .3528;
							unitArrHoehe[4] = Convert.ToDouble(txtHoehe.Text) / .376065;
							fromComboHoehe = true;
							break;

						case "Punkt":
							unitArrHoehe[0] = Convert.ToDouble(txtHoehe.Text) / 72;
							unitArrHoehe[1] = Convert.ToDouble(txtHoehe.Text) * .03528;
							unitArrHoehe[2] = Convert.ToDouble(txtHoehe.Text) * .3528;
							unitArrHoehe[3] = Convert.ToDouble(txtHoehe.Text);
							unitArrHoehe[4] = Convert.ToDouble(txtHoehe.Text) * .93844;
							fromComboHoehe = true;
							break;

						case "Didot":
							unitArrHoehe[0] = Convert.ToDouble(txtHoehe.Text) * .014806;
							unitArrHoehe[1] = Convert.ToDouble(txtHoehe.Text) * .0376065;
							unitArrHoehe[2] = Convert.ToDouble(txtHoehe.Text) * .376065;
							unitArrHoehe[3] = Convert.ToDouble(txtHoehe.Text) * 1.0656;
							unitArrHoehe[4] = Convert.ToDouble(txtHoehe.Text);
							fromComboHoehe = true;
							break;
						
					}
				}
			}
			else
			{
				if (boolFirstHoehe == false)
				{
					txtHoehe.Text = Convert.ToString(Math.Round(unitArrHoehe[comboHoehe.SelectedIndex], 4));
					fromComboHoehe = true;

				}
			}
		}
		/// <summary>
		/// Millimetres for sp columns: settings.whatSpaltenGroesseMM per column plus
		/// settings.whatZWMM for each gap, counting gaps from sp rounded up. With 40 and 5, sp 2
		/// gives 80 + 5 = 85 and sp 2.5 gives 100 + 2·5 = 110. At or below 1 there is no gap.
		/// </summary>
		public double SpaltenBreite(double sp)
		{
			double spBreiteMM;
			double aufrSp = sp;
			if (sp > 1)
			{
				double nachKS = sp - Math.Floor(sp); 
				if (nachKS > 0)
				{
					aufrSp = Math.Ceiling(sp);
				}
				spBreiteMM = (settings.whatSpaltenGroesseMM * sp) + ((aufrSp - 1) * settings.whatZWMM);
			}
			else
			{
				spBreiteMM = settings.whatSpaltenGroesseMM * sp;
			}
			return spBreiteMM;
		}
		/// <summary>
		/// Inverse of SpaltenBreite. abzR counts whole column-plus-gap periods and KS is the
		/// leftover fraction of a period. Above the threshold SPmm the result rounds up to the next
		/// whole column; otherwise the leftover millimetres are added as a fraction of a column.
		/// With 40 and 5, 85 mm gives 1.889 &gt; 0.875, so 2; 110 mm gives 2 periods plus 20 mm, so
		/// 2.5. A zero column width yields infinity or NaN rather than an exception.
		/// </summary>
		public double wertInSpalten(double gesMM)
		{	
			double spWert;
			double SPmm =   1 - (settings.whatZWMM / settings.whatSpaltenGroesseMM);
			double abzR = Math.Floor(gesMM / (settings.whatSpaltenGroesseMM + settings.whatZWMM));
			double KS = ((gesMM / (settings.whatSpaltenGroesseMM + settings.whatZWMM))) - abzR ;
			if (KS > SPmm)
			{
				spWert = abzR + 1;
			}
			else
			{
				double abzuMm = gesMM - ((abzR * settings.whatSpaltenGroesseMM) + (abzR * settings.whatZWMM));
				double zSp = abzuMm / settings.whatSpaltenGroesseMM;
				spWert = abzR + zSp;
			}
			return spWert;
		}
		
		/// <summary>
		/// KeyPress filter shared by the width, height and resolution boxes. Digits, comma and
		/// backspace pass; any other character is swallowed by setting Handled.
		/// </summary>
		private void eingabeFilter(object absender, KeyPressEventArgs keyArgs)
		{
			int taste = keyArgs.KeyChar;
			switch (taste)
			{
					//Komma
				case 44:
					break;
					//Backspace
				case 8:
					break;
					//Minus
				case 45:
					keyArgs.Handled = true;
					break;
					//0-9
				case 48:
				case 49:
				case 50:
				case 51:
				case 52:
				case 53:
				case 54:
				case 55:
				case 56:
				case 57:
					break;
					//punkt
				case 46:
					keyArgs.Handled = true;
					break;
					//Schrägstrich
				case 47:
					keyArgs.Handled = true;
					break;
				default:
					keyArgs.Handled = true;
					break;
			}
			// Clears the typed flag of the box by its Name, even for a swallowed key, so the next
			// TextChanged recomputes. Edits that raise no KeyPress, such as the Delete key, leave
			// the flag as it was, and such a change is answered by rewriting the text from the
			// array.
			string Objname = ((Control) absender).Name;
			if (Objname == "txtBreite")
			{
				fromComboBreite = false;
			}
			if (Objname == "txtHoehe")
			{
				fromComboHoehe = false;
			}
		}

		#region "Windows Form Designer generated code"
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The form is borderless and starts at Opacity 0. It uses Tan both as back colour and as
		/// TransparencyKey, so Tan areas are see-through. KeyPreview routes keys to the form
		/// handlers first, and both buttons carry DialogResult values.
		/// </summary>
		private void InitializeComponent()
		{
			this.label2 = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.comboRes = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtRes = new System.Windows.Forms.TextBox();
			this.txtHoehe = new System.Windows.Forms.TextBox();
			this.comboHoehe = new System.Windows.Forms.ComboBox();
			this.comboBreite = new System.Windows.Forms.ComboBox();
			this.txtBreite = new System.Windows.Forms.TextBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Tan;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(16, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 16);
			this.label2.TabIndex = 6;
			this.label2.Text = "Breite:";
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.Color.Tan;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancel.Location = new System.Drawing.Point(328, 112);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 12;
			this.btnCancel.Text = "Abbrechen";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// comboRes
			// 
			this.comboRes.BackColor = System.Drawing.Color.White;
			this.comboRes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboRes.Items.AddRange(new object[] {
			"Pixel/Zoll"});
			this.comboRes.Location = new System.Drawing.Point(184, 112);
			this.comboRes.Name = "comboRes";
			this.comboRes.Size = new System.Drawing.Size(80, 21);
			this.comboRes.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Tan;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(16, 72);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 16);
			this.label3.TabIndex = 7;
			this.label3.Text = "Höhe:";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Tan;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(56, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(74, 12);
			this.label1.TabIndex = 10;
			this.label1.Text = "Dateiname:";
			// 
			// btnOK
			// 
			this.btnOK.BackColor = System.Drawing.Color.Tan;
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOK.Location = new System.Drawing.Point(328, 72);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 24);
			this.btnOK.TabIndex = 11;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Tan;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(16, 112);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 16);
			this.label4.TabIndex = 8;
			this.label4.Text = "Auflösung:";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Tan;
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.comboRes);
			this.groupBox1.Controls.Add(this.txtRes);
			this.groupBox1.Controls.Add(this.txtHoehe);
			this.groupBox1.Controls.Add(this.comboHoehe);
			this.groupBox1.Controls.Add(this.comboBreite);
			this.groupBox1.Controls.Add(this.txtBreite);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.Location = new System.Drawing.Point(40, 64);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(280, 144);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Rahmengröße ";
			// 
			// txtRes
			// 
			this.txtRes.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtRes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRes.Location = new System.Drawing.Point(80, 112);
			this.txtRes.Name = "txtRes";
			this.txtRes.Size = new System.Drawing.Size(80, 20);
			this.txtRes.TabIndex = 4;
			this.txtRes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eingabeFilter);
			this.txtRes.Validating += new System.ComponentModel.CancelEventHandler(this.txtRes_Validating);
			// 
			// txtHoehe
			// 
			this.txtHoehe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtHoehe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtHoehe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHoehe.Location = new System.Drawing.Point(80, 72);
			this.txtHoehe.Name = "txtHoehe";
			this.txtHoehe.Size = new System.Drawing.Size(80, 20);
			this.txtHoehe.TabIndex = 1;
			this.txtHoehe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eingabeFilter);
			this.txtHoehe.Validating += new System.ComponentModel.CancelEventHandler(this.txtHoehe_Validating);
			this.txtHoehe.TextChanged += new System.EventHandler(this.txtHoehe_TextChanged);
			// 
			// comboHoehe
			// 
			this.comboHoehe.BackColor = System.Drawing.Color.White;
			this.comboHoehe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboHoehe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboHoehe.Items.AddRange(new object[] {
			"Zoll",
			"cm",
			"mm",
			"Punkt",
			"Didot"});
			this.comboHoehe.Location = new System.Drawing.Point(184, 72);
			this.comboHoehe.Name = "comboHoehe";
			this.comboHoehe.Size = new System.Drawing.Size(80, 21);
			this.comboHoehe.TabIndex = 3;
			this.comboHoehe.SelectedIndexChanged += new System.EventHandler(this.txtHoehe_TextChanged);
			// 
			// comboBreite
			// 
			this.comboBreite.BackColor = System.Drawing.Color.WhiteSmoke;
			this.comboBreite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBreite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBreite.Items.AddRange(new object[] {
			"Zoll",
			"cm",
			"mm",
			"Punkt",
			"Didot",
			"Spalten"});
			this.comboBreite.Location = new System.Drawing.Point(184, 32);
			this.comboBreite.Name = "comboBreite";
			this.comboBreite.Size = new System.Drawing.Size(80, 21);
			this.comboBreite.TabIndex = 2;
			this.comboBreite.SelectedIndexChanged += new System.EventHandler(this.txtBreite_TextChanged);
			// 
			// txtBreite
			// 
			this.txtBreite.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtBreite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBreite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBreite.Location = new System.Drawing.Point(80, 32);
			this.txtBreite.Name = "txtBreite";
			this.txtBreite.Size = new System.Drawing.Size(80, 20);
			this.txtBreite.TabIndex = 0;
			this.txtBreite.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eingabeFilter);
			this.txtBreite.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreite_Validating);
			this.txtBreite.TextChanged += new System.EventHandler(this.txtBreite_TextChanged);
			// 
			// txtName
			// 
			this.txtName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtName.Location = new System.Drawing.Point(136, 32);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(184, 20);
			this.txtName.TabIndex = 8;
			// 
			// dlgNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Tan;
			this.ClientSize = new System.Drawing.Size(428, 228);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.txtName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "dlgNew";
			this.Opacity = 0D;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Neu";
			this.TransparencyKey = System.Drawing.Color.Tan;
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.pic_Paint);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dlgNew_MouseUp);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dlgNew_KeyUp);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dlgNew_MouseMove);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dlgNew_KeyDown);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dlgNew_MouseDown);
			this.Load += new System.EventHandler(this.dlgNew_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// The Validating handlers may already have written the width, height and resolution into
		/// settings, so this Save persists them on cancel too.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			settings.Save();
			this.Close();
        }

		/// <summary>
		/// Stores the name, the millimetre sizes and the resolution. It does not close the form
		/// itself; when the dialog is shown modally, the button's DialogResult does that.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{

			settings.boxName = txtName.Text;
			settings.boxBreite = unitArrBreite[2];
			settings.boxHoehe = unitArrHoehe[2];
			CAttr.gradientWidth = Convert.ToSingle(unitArrBreite[2]);
			CAttr.gradientHeigt = Convert.ToSingle(unitArrHoehe[2]);
			settings.whatAktRes = Convert.ToDouble(txtRes.Text);
			settings.Save();
		}

		/// <summary>
		/// Runs when focus leaves txtBreite. The test reads the millimetre slot, which holds the
		/// last width that parsed rather than the current text. On failure it warns, and Cancel
		/// keeps focus in the box.
		/// </summary>
		private void txtBreite_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if ((txtBreite.Text.Length != 0) & (unitArrBreite[2] > 0))
			{
				settings.boxBreite = unitArrBreite[2];
				CAttr.gradientWidth = Convert.ToSingle(unitArrBreite[2]);
			}
			else
			{
				MessageBox.Show("Sie müssen eine Breite größer 0 eingeben!", "Warnung!");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Same check and storage for the height.
		/// </summary>
		private void txtHoehe_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if ((txtHoehe.Text.Length != 0) & (unitArrHoehe[2] > 0))
			{
				settings.boxHoehe = unitArrHoehe[2];
				CAttr.gradientHeigt = Convert.ToSingle(unitArrHoehe[2]);
			}
			else
			{
				MessageBox.Show("Sie müssen eine Höhe größer 0 eingeben!", "Warnung!");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Accepts any parsed value above 71, so 72 passes and so does 71.5, and writes it to
		/// settings.whatAktRes at once.
		/// </summary>
		private void txtRes_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			double wertRes;
			if ((txtRes.Text.Length != 0) && double.TryParse(txtRes.Text, out wertRes) && (wertRes > 71))
			{
				settings.whatAktRes = wertRes;
			}
			else
			{
				MessageBox.Show("Die Auflösung sollte mindestens 72 dpi betragen!", "Warnung!");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Draws the frame that forms the visible outline of the dialog, then sets Opacity to 1, so
		/// the form first appears once painted. Paths are filled and stroked in the order below, so
		/// later ones lie over earlier ones.
		/// </summary>
		public void pic_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.PageUnit = GraphicsUnit.Millimeter;
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;
			g.SmoothingMode = SmoothingMode.None;
			// w and h are the form's outer size; at the designer's 428 × 228 the top edge of
			// rahmen runs from x 30 to 398.
			float w =  (Size.Width);
			float h =  (Size.Height);
			float l = 1;
			float scale = 1;
			float rectBr = scale * 30;
	
			RectangleF newRect = new RectangleF(0, 0, w, h);
			SolidBrush grayBrush1 = new SolidBrush(Color.LightGray);
			SolidBrush grayBrush2 = new SolidBrush(Color.LightGray);
			SolidBrush grayBrush3 = new SolidBrush(Color.LightGray);
			SolidBrush grayBrush4 = new SolidBrush(endColor);
			LinearGradientBrush SchattenBrush = new LinearGradientBrush(newRect, Color.DimGray, Color.DarkGray, 0, true);
			
			GraphicsPath rahmen = new GraphicsPath();
			GraphicsPath zone040 = new GraphicsPath();
			GraphicsPath zone080 = new GraphicsPath();
			GraphicsPath zone120 = new GraphicsPath();

			
			Pen myPen = new Pen(Color.Black, l);
			myPen.Alignment = PenAlignment.Inset;
			Pen mySchattenPen = new Pen(SchattenBrush, 0.5f);
			mySchattenPen.Alignment = PenAlignment.Inset;
			// Drawing goes to a new Graphics from CreateGraphics rather than e.Graphics, and it is
			// disposed below with the pens and brushes.
			g = CreateGraphics();

			// Each AddLine joins the previous segment's end, so these six lines trace a rectangle
			// with a rectBr square notched out of each corner, twelve corners in all.
			rahmen.AddLine((rectBr), l,  w - (rectBr), l);
			rahmen.AddLine((w - (rectBr)), (rectBr),  w - l, (rectBr));
			rahmen.AddLine((w - l), (h - (rectBr)),  (w - (rectBr)), (h - (rectBr)));
			rahmen.AddLine((w - (rectBr)), (h - l),  (rectBr), (h - l));
			rahmen.AddLine((rectBr), (h - (rectBr)),  l, (h - (rectBr)));
			rahmen.AddLine(l, (rectBr),  (rectBr), (rectBr));
			rahmen.CloseFigure();
			
			zone040.AddLine((rectBr), (l * 4.5f),  w - (rectBr), (l * 4.5f));
			zone040.AddLine((w - (l * 4.45f)), (rectBr), (w - (l * 4.45f)), (h - (rectBr)));
			zone040.AddLine((w - (rectBr)), (h - (l * 4.45f)), (rectBr), (h - (l * 4.45f)));
			zone040.AddLine((l * 4.5f), (h - (rectBr)), (l * 4.5f), (rectBr));
			zone040.CloseFigure();
			
			zone080.AddLine((l * 7), (l * 7), w - (l * 7.3f), (l * 7));
			zone080.AddLine(w - (l * 7.3f), h - (l * 7.3f),(l * 7), (h - (l * 7.3f)));	
			zone080.CloseFigure();
			
			zone120.AddLine((rectBr) + l, (l * 8.5f),w - (rectBr) - l, (l * 8.5f));
			zone120.AddLine(w - (rectBr) - l, (rectBr) + l, w - (l * 8), (rectBr) + l); 
			zone120.AddLine(w - (l * 8), (h - (rectBr) - l), w - (rectBr) - l, h - (rectBr) - l);
			zone120.AddLine((w - (rectBr) - l), h - (l * 8.3f),(rectBr) + l, (h - (l * 8.3f)));
			zone120.AddLine(rectBr + l, (h - (rectBr) - l), l * 8, h - (rectBr) - l);
			zone120.AddLine(l * 8.5f, rectBr + l, (rectBr) + l, (rectBr) + l);
			zone120.CloseFigure();

			g.FillPath(grayBrush1, rahmen);
			g.FillPath(grayBrush3, zone080);	
			g.FillPath(grayBrush4, zone120);
			g.DrawPath(myPen, rahmen);
			g.DrawPath(myPen, zone040);
			g.DrawPath(myPen, zone080);		
			g.DrawPath(mySchattenPen, zone120);
			
			g.Dispose();
			myPen.Dispose();
			mySchattenPen.Dispose();
			grayBrush1.Dispose();
			grayBrush2.Dispose();
			grayBrush3.Dispose();
			grayBrush4.Dispose();
		
			this.Opacity = 1;
			
		}
		
		private void dlgNew_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only a left press starts a drag.
			if (e.Button == MouseButtons.Left)
				{
					blnMoving = true;
					MouseDownX = e.X;
					MouseDownY = e.Y;
				}
		}

		private void dlgNew_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
				{
					blnMoving = false;
				}
		}

		private void dlgNew_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// e.X and e.Y are relative to the form, which moves with the cursor, so shifting
			// Location by their change since the press keeps the grab point under the cursor. This
			// stands in for the title bar the borderless form lacks.
			if (blnMoving == true)
				{
					Point location = new Point(0,0);
					location = this.Location;
					location.X += (e.X - MouseDownX);
					location.Y = this.Location.Y + (e.Y - MouseDownY);
					this.Location = location;
				}
		}
		
		private void dlgNew_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape acts as a Cancel click, including its settings save.
			if (e.KeyCode == Keys.Escape)
				{
					btnCancel.PerformClick();
				}
			// Alt+Tab hides the form.
			if ((e.Modifiers == Keys.Alt) & (e.KeyCode == Keys.Tab))
				{
					this.Hide();
				}
		}

		private void dlgNew_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter acts as an OK click, whichever control has focus, since KeyPreview delivers it
			// here first.
			if (e.KeyCode == Keys.Return)
			{
				btnOK.PerformClick();
			}
		}
		/// <summary>
		/// False after a keypress in txtBreite; true once unitArrBreite has been filled from the
		/// text or copied into it. It selects between recomputing and copying in
		/// txtBreite_TextChanged.
		/// </summary>
		public bool fromComboBreite;
		/// <summary>
		/// Same flag for txtHoehe and unitArrHoehe.
		/// </summary>
		public bool fromComboHoehe;
		private System.ComponentModel.IContainer components;

	}
}
