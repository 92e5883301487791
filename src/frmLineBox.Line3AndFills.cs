/*
 * Lets the user pick which part of the line box the shared pen-and-brush dialog edits (the third
 * frame line or one of three fill areas) and switches those fills on or off. Each button handler
 * follows the same order: it calls PenAndBrushCOLOR, hides the form's group boxes and its default,
 * save and open buttons, sets whether the image option is available, and calls radioBtnLineBox. It
 * then clears every selection flag in CAttr except its own target, shows formPenAndBrush and
 * clears CAttr.firstDraw. Each checkbox handler enables or disables its fill button, sets that
 * fill's brush flags and redraws through drawBox.
 */
using System;


using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace MAGIC_Frames
{ 
	/// <summary>
	/// Summary description for frmLineBox.
	/// </summary>

	public partial class frmLineBox : System.Windows.Forms.Form
	{

		#region "---->1. Steuerung der Zeichenobjekte"

		/// <summary>
		/// Opens the pen-and-brush dialog for the third frame line, after hiding the main form's
		/// editing controls so only the dialog is used.
		/// </summary>
		private void btnFarbeLin3_Click(object sender, System.EventArgs e)
		{
			PenAndBrushCOLOR();
			
			groupBox1.Visible = false; 
			groupBox2.Visible = false;
			groupBox3.Visible = false;
			groupBox4.Visible = false; 
			groupBoxZW.Visible = false; 
			groupBoxEcken.Visible = false; 
			this.btnSetDefault.Visible = false;
			this.btnSave.Visible = false;
			this.btnOpen.Visible = false;	
			// An image is not offered for a line; the three fill handlers enable this same option
			// again, so its state depends on which button was clicked last.
			this.formPenAndBrush.radioBtnImage.Enabled = false; 
			this.radioBtnLineBox();

			// With checkBoxLin checked, rahmen1, rahmen2 and rahmen3 are all set, so all three
			// lines are selected together. The two branches differ only in rahmen1 and rahmen2.
			if (this.checkBoxLin.Checked)
			  {
				CAttr.rahmen1 = true;
				CAttr.rahmen2 = true;
				CAttr.rahmen3 = true;
				CAttr.fill1 = false;
				CAttr.fill2 = false;
				CAttr.fill3 = false;
				CAttr.Fill3D = false;
				CAttr.Draw3D = false; 
				CAttr.elementsColor = false;
				CAttr.elementsOutline = false;
				CAttr.elementsLin1 = false;
				CAttr.elementsLin2 = false;
				CAttr.elementsFillBox = false;
				CAttr.elementsFillZW = false;
				CAttr.zierFill = false;
				CAttr.SchmuckColor = false; 
				CAttr.LinienColor = false;
				CAttr.Shadowschatten = false;
				CAttr.Shadowschatten2 = false;
				CAttr.ShadowLinie1 = false;
				CAttr.ShadowLinie2 = false;
				CAttr.ShadowLinie3 = false;
				CAttr.ShadowLinie4 = false;
				CAttr.ShadowInhaltfill1 = false;
			  }
			else
			  {
				// Unchecked: only rahmen3 stays selected, and every other target and shadow flag
				// is cleared.
				CAttr.rahmen1 = false;
				CAttr.rahmen2 = false;
				CAttr.rahmen3 = true;
				CAttr.fill1 = false;
				CAttr.fill2 = false;
				CAttr.fill3 = false;
				CAttr.Fill3D = false;
				CAttr.Draw3D = false; 
				CAttr.elementsColor = false;
				CAttr.elementsOutline = false;
				CAttr.elementsLin1 = false;
				CAttr.elementsLin2 = false;
				CAttr.elementsFillBox = false;
				CAttr.elementsFillZW = false;
				CAttr.zierFill = false;
				CAttr.SchmuckColor = false; 
				CAttr.LinienColor = false;
				CAttr.Shadowschatten = false;
				CAttr.Shadowschatten2 = false;
				CAttr.ShadowLinie1 = false;
				CAttr.ShadowLinie2 = false;
				CAttr.ShadowLinie3 = false;
				CAttr.ShadowLinie4 = false;
				CAttr.ShadowInhaltfill1 = false;
			  };		
			// The dialog is shown only after every flag has its new value, so one target, or the
			// three lines together, is already selected when it opens.
			this.formPenAndBrush.Show(); 
			CAttr.firstDraw = false;
		}

		
		/// <summary>
		/// Selects fill area 1 as the only target. It follows the same steps as the line handler,
		/// but here the image option is enabled.
		/// </summary>
		private void btnFill1_Click(object sender, System.EventArgs e)
		{
			PenAndBrushCOLOR();

			groupBox1.Visible = false; 
			groupBox2.Visible = false;
			groupBox3.Visible = false;
			groupBox4.Visible = false; 
			groupBoxZW.Visible = false; 
			groupBoxEcken.Visible = false; 
			this.btnSetDefault.Visible = false;
			this.btnSave.Visible = false;
			this.btnOpen.Visible = false;	
			this.formPenAndBrush.radioBtnImage.Enabled = true; 
			this.radioBtnLineBox();

			CAttr.rahmen1 = false;
			CAttr.rahmen2 = false;
			CAttr.rahmen3 = false;
			CAttr.fill1 = true;
			CAttr.fill2 = false;
			CAttr.fill3 = false;
			CAttr.Fill3D = false;
			CAttr.Draw3D = false; 
			CAttr.elementsColor = false;
			CAttr.elementsOutline = false;
			CAttr.elementsLin1 = false;
			CAttr.elementsLin2 = false;
			CAttr.elementsFillBox = false;
			CAttr.elementsFillZW = false;
			CAttr.zierFill = false;
			CAttr.SchmuckColor = false; 
			CAttr.LinienColor = false;
			CAttr.Shadowschatten = false;
			CAttr.Shadowschatten2 = false;
			CAttr.ShadowLinie1 = false;
			CAttr.ShadowLinie2 = false;
			CAttr.ShadowLinie3 = false;
			CAttr.ShadowLinie4 = false;
			CAttr.ShadowInhaltfill1 = false;

			this.formPenAndBrush.Show(); 
			CAttr.firstDraw = false;
		}

		/// <summary>
		/// Same sequence as btnFill1_Click, but only fill2 is left set.
		/// </summary>
		private void btnFill2_Click(object sender, System.EventArgs e)
		{
			PenAndBrushCOLOR();
			
			groupBox1.Visible = false; 
			groupBox2.Visible = false;
			groupBox3.Visible = false;
			groupBox4.Visible = false; 
			groupBoxZW.Visible = false; 
			groupBoxEcken.Visible = false; 
			this.btnSetDefault.Visible = false;
			this.btnSave.Visible = false;
			this.btnOpen.Visible = false;	
			this.formPenAndBrush.radioBtnImage.Enabled = true; 
			this.radioBtnLineBox();

			CAttr.rahmen1 = false;
			CAttr.rahmen2 = false;
			CAttr.rahmen3 = false;
			CAttr.fill1 = false;
			CAttr.fill2 = true;
			CAttr.fill3 = false;
			CAttr.Fill3D = false;
			CAttr.Draw3D = false; 
			CAttr.elementsColor = false;
			CAttr.elementsOutline = false;
			CAttr.elementsLin1 = false;
			CAttr.elementsLin2 = false;
			CAttr.elementsFillBox = false;
			CAttr.elementsFillZW = false;
			CAttr.zierFill = false;
			CAttr.SchmuckColor = false; 
			CAttr.LinienColor = false;
			CAttr.Shadowschatten = false;
			CAttr.Shadowschatten2 = false;
			CAttr.ShadowLinie1 = false;
			CAttr.ShadowLinie2 = false;
			CAttr.ShadowLinie3 = false;
			CAttr.ShadowLinie4 = false;
			CAttr.ShadowInhaltfill1 = false;
			this.formPenAndBrush.Show(); 
			CAttr.firstDraw = false;
		}

			
		/// <summary>
		/// Same sequence for fill area 3. fill3 is assigned after Fill3D and Draw3D here, but
		/// nothing reads the flags in between, so the order of the assignments does not matter.
		/// </summary>
		private void btnFill3_Click(object sender, System.EventArgs e)
		{
			PenAndBrushCOLOR();
			
			groupBox1.Visible = false; 
			groupBox2.Visible = false;
			groupBox3.Visible = false; 
			groupBox4.Visible = false; 
			groupBoxZW.Visible = false; 
			groupBoxEcken.Visible = false; 
			this.btnSetDefault.Visible = false;
			this.btnSave.Visible = false;
			this.btnOpen.Visible = false;
			this.formPenAndBrush.radioBtnImage.Enabled = true; 
			this.radioBtnLineBox();

			CAttr.rahmen1 = false;
			CAttr.rahmen2 = false;
			CAttr.rahmen3 = false;
			CAttr.fill1 = false;
			CAttr.fill2 = false;
			CAttr.Fill3D = false;
			CAttr.Draw3D = false; 
			CAttr.fill3 = true;
			CAttr.elementsColor = false;
			CAttr.elementsOutline = false;
			CAttr.elementsLin1 = false;
			CAttr.elementsLin2 = false;
			CAttr.elementsFillBox = false;
			CAttr.elementsFillZW = false;
			CAttr.zierFill = false;
			CAttr.SchmuckColor = false; 
			CAttr.LinienColor = false;
			CAttr.Shadowschatten = false;
			CAttr.Shadowschatten2 = false;	
			CAttr.ShadowLinie1 = false;
			CAttr.ShadowLinie2 = false;
			CAttr.ShadowLinie3 = false;
			CAttr.ShadowLinie4 = false;
			CAttr.ShadowInhaltfill1 = false;
			this.formPenAndBrush.Show(); 
			CAttr.firstDraw = false;
		}

		#endregion

		
		
		
		#region "---1. Box aendern"
				
		/// <summary>
		/// Turning fill 1 on selects a solid brush and resets its colour to white. Any colour
		/// chosen earlier is lost each time the box is checked again.
		/// </summary>
		private void checkBoxFill1_CheckedChanged(object sender, System.EventArgs e)
		{
		 if (this.checkBoxFill1.Checked)
		   { this.btnFill1.Enabled = true; CAttr.solidBrushFill1 = true;
			 CAttr.objFill1.simpleColor = Color.White; drawBox(); }
			
		 else
		  { this.btnFill1.Enabled = false; CAttr.solidBrushFill1 = false;
		    // Turning fill 1 off clears all five brush kinds (solid, gradient, hatch, texture,
		    // loaded image). This leaves none of them selected for fill 1 before the redraw.
		    CAttr.gradientBrushFill1 = false; CAttr.hatchBrushFill1 = false;
			CAttr.textureBrushFill1 = false; CAttr.loadImageFill1 = false;
			drawBox(); }
		}

		#endregion



		#region "---2. Box aendern"
		
		/// <summary>
		/// Same on/off pattern for fill area 2: checking enables btnFill2 and starts a white solid
		/// brush, and unchecking disables the button and clears all of fill 2's brush flags.
		/// </summary>
		private void checkBoxFill2_CheckedChanged(object sender, System.EventArgs e)
		{
		 if (this.checkBoxFill2.Checked)
		   { this.btnFill2.Enabled = true; 
		     CAttr.solidBrushFill2 = true;
			 CAttr.objFill2.simpleColor = Color.White; 
		     drawBox(); }
			
		 else
		  { this.btnFill2.Enabled = false; 
		    // Each brush flag is cleared one by one, so a brush kind added later for fill 2 also
		    // needs its own line here.
		    CAttr.solidBrushFill2 = false; 
			CAttr.gradientBrushFill2 = false;
			CAttr.hatchBrushFill2 = false;
			CAttr.textureBrushFill2 = false; 
			CAttr.loadImageFill2 = false;
			drawBox(); }
		}

		#endregion

				
		
		#region "---3. Box aendern"
				
		/// <summary>
		/// Same pattern for fill area 3, using btnFill3, objFill3 and the Fill3 brush flags.
		/// </summary>
		private void checkBoxFill3_CheckedChanged(object sender, System.EventArgs e)
		{
		 if (this.checkBoxFill3.Checked)
		   { this.btnFill3.Enabled = true; 
		     CAttr.solidBrushFill3 = true;
			 CAttr.objFill3.simpleColor = Color.White; 
			 drawBox(); }
			
		 else
		  { this.btnFill3.Enabled = false; 
		    // Both branches end with drawBox, so the preview is redrawn right after each change to
		    // the checkbox.
		    CAttr.solidBrushFill3 = false;
		    CAttr.gradientBrushFill3 = false; 
			CAttr.hatchBrushFill3 = false;
			CAttr.textureBrushFill3 = false; 
			CAttr.loadImageFill3 = false;
			drawBox(); }
		}
		
		#endregion


	}
	
	}
