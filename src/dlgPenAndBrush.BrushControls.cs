/*
 * Event handlers for a pen-and-brush dialog that edit solid, two-colour gradient, hatch and
 * texture fill settings plus a loaded picture, and redraw through Draw after nearly every change.
 * Colour buttons open a ColorDialog seeded with the current colour, then sync the button face, the
 * RGBA caption from colorText and the red/green/blue spinners. Hatch brushes live in hatchArray,
 * whose indexes match comboBoxHatch items, so both hatch colour buttons rebuild the list. The
 * visibility handler saves settings when the dialog hides and restores them when it shows.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MAGIC_Frames
{
	public partial class dlgPenAndBrush : System.Windows.Forms.Form
	{
		/// <summary>
		/// On OK, the chosen colour goes to simpleColor, the button and the spinners, and also to
		/// the CAttr 3D components when Draw3D is set; Cancel changes nothing and skips the redraw.
		/// </summary>
		private void btnFarbe_Click(object sender, System.EventArgs e)
		{
			ColorDialog farbPalette =new ColorDialog();
			farbPalette.FullOpen=true;
			farbPalette.Color=simpleColor;
			if (farbPalette.ShowDialog() == DialogResult.OK)
			{
				simpleColor=farbPalette.Color;
 				btnFarbe.BackColor=simpleColor;
				colorText(simpleColor, btnFarbe, colAlpha);
				this.dontDraw=false;
				nUDrot.Value=(decimal)simpleColor.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)simpleColor.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)simpleColor.B;
				if (CAttr.Draw3D)
				{
					CAttr.rot3D=farbPalette.Color.R;
					CAttr.gruen3D=farbPalette.Color.G;
					CAttr.blau3D=farbPalette.Color.B;
				}
				Draw();
			}
		}
		private void trackBarColor_Scroll(object sender, System.EventArgs e)
		{
			// The slider value becomes the alpha shown in the caption; the button's BackColor
			// stays the plain colour.
			colAlpha= this.trackBarColor.Value;
			btnFarbe.BackColor=simpleColor;
			colorText(simpleColor, btnFarbe, colAlpha);
			Draw();
		}
		private void radioBtnColor_CheckedChanged(object sender, System.EventArgs e)
		{
			gB_Location();
			Draw();
		}
		private void btnColor1_Click(object sender, System.EventArgs e)
		{
			ColorDialog farbPalette =new ColorDialog();
			farbPalette.FullOpen=true;
			farbPalette.Color=color1;
			if (farbPalette.ShowDialog() == DialogResult.OK)
			{
				color1=farbPalette.Color;
				btnColor1.BackColor=color1;
				panColor1.BackColor=color1;
				colorText(color1, btnColor1, col1Alpha);
				this.dontDraw=false;
				nUDrot.Value=(decimal)color1.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)color1.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)color1.B;
				Draw();
			}
		}
		private void btnColor2_Click(object sender, System.EventArgs e)
		{
			ColorDialog farbPalette =new ColorDialog();
			farbPalette.FullOpen=true;
			farbPalette.Color=color2;
			if (farbPalette.ShowDialog() == DialogResult.OK)
			{
				color2=farbPalette.Color;
				btnColor2.BackColor=color2;
				panColor2.BackColor=color2;
				colorText(color2, btnColor2, col2Alpha);
				this.dontDraw=false;
				nUDrot.Value=(decimal)color2.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)color2.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)color2.B;
				Draw();
			}
		}
		/// <summary>
		/// After gB_Location repositions the groups, whichever of the two colour buttons is visible
		/// decides whose RGB goes to the spinners; no redraw happens here.
		/// </summary>
		private void radioBtnVerlaufF1_CheckedChanged(object sender, System.EventArgs e)
		{
			gB_Location();
			if (btnColor1.Visible)
			{
				this.dontDraw=false;
				nUDrot.Value=(decimal)color1.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)color1.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)color1.B;
			}
			else
			{
				this.dontDraw=false;
				nUDrot.Value=(decimal)color2.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)color2.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)color2.B;
			}
		}
		private void trackBarCol1_Scroll(object sender, System.EventArgs e)
		{
			col1Alpha= this.trackBarCol1.Value;
			btnColor1.BackColor=color1;
			colorText(color1, btnColor1, col1Alpha);
			Draw();
		}
		private void trackBarCol2_Scroll(object sender, System.EventArgs e)
		{
			col2Alpha= this.trackBarCol2.Value;
			btnColor2.BackColor=color2;
			colorText(color2, btnColor2, col2Alpha);
			Draw();
		}
		private void trackBarGradient_Scroll(object sender, System.EventArgs e)
		{
			// The slider range follows the larger gradient side, e.g. width 200 and height 150
			// give a maximum of 201.
			trackBarGradient.Maximum= Math.Max((int)CAttr.gradientWidth, (int)CAttr.gradientHeigt)+1;
			intGradient= this.trackBarGradient.Value;
			if (checkBoxGradient.Checked)
			{
				// With the box checked the gradient is a square of the slider size from the
				// origin; unchecked, gradientRect keeps its previous value.
				gradientRect = new Rectangle(0, 0, intGradient, intGradient);
			}
			Draw();
		}
		private void checkBoxGradient_CheckedChanged(object sender, System.EventArgs e)
		{
			Draw();
		}
		/// <summary>
		/// The four direction buttons are tested in turn, so the last checked one wins; if none is
		/// checked the mode is left unchanged.
		/// </summary>
		private void radioBtnBackDiagonal_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioBtnBackDiagonal.Checked)
			{
				gradientMode =LinearGradientMode.BackwardDiagonal;
			}
			if (radioBtnForDiagonal.Checked)
			{
				gradientMode =LinearGradientMode.ForwardDiagonal;
			}
			if (radioBtnHorDiagonal.Checked)
			{
				gradientMode =LinearGradientMode.Horizontal;
			}
			if (radioBtnVert.Checked)
			{
				gradientMode = LinearGradientMode.Vertical;
			}
			Draw();
		}
		private void fillComboBoxHatch()
		{	
			// Walks the HatchStyle values from Horizontal through SolidDiamond, adding one brush
			// per style in the current fore and back colours, so list position equals combo index.
			for (HatchStyle hs = HatchStyle.Horizontal; hs <= HatchStyle.SolidDiamond; hs += 1)
			{hatchArray.Add(new HatchBrush(hs,colorHatchFor, colorHatchBack));}
		} 
		/// <summary>
		/// Owner-draw: a hatch swatch on the left, then the style name on a background chosen by
		/// the item state.
		/// </summary>
		private void comboBoxHatch_DrawItem(object sender, DrawItemEventArgs e)
		{
			Graphics graph = e.Graphics; 
			Rectangle rectangle = e.Bounds; 
			if (e.Index >= 0) 
			{Rectangle itemRectangle=rectangle;
			// The swatch ends 30 pixels past the left edge, and the text area starts where the
			// swatch ends.
			itemRectangle.Width=itemRectangle.Left + 30;
			rectangle.X = itemRectangle.Right;
			myHatchBrush=(HatchBrush)(hatchArray[e.Index]);
			graph.FillRectangle(myHatchBrush, itemRectangle); 
			StringFormat stringFormat = new StringFormat(); 
			stringFormat.Alignment = StringAlignment.Near; 
			string name = myHatchBrush.HatchStyle.ToString(); 
			e.Graphics.DrawRectangle(new Pen(new SolidBrush(Color.Black),2), rectangle);
			// Only the exact state NoAccelerator|NoFocusRect gets white with 9pt black text; any
			// other state, such as selected, gets light blue with 12pt bold red.
			if (e.State ==(DrawItemState.NoAccelerator | DrawItemState.NoFocusRect))
			
			{
				e.Graphics.FillRectangle(new SolidBrush(Color.White), rectangle);
				e.Graphics.DrawString(name,new Font("Arial", 9, FontStyle.Regular),
					new SolidBrush(Color.Black), rectangle, stringFormat); 
				e.DrawFocusRectangle(); 
			}
			else
			{
				e.Graphics.FillRectangle(new SolidBrush(Color.LightBlue), rectangle);
				e.Graphics.DrawString(name,new Font("Arial", 12, FontStyle.Bold), 
					new SolidBrush(Color.Red), rectangle, stringFormat); 
				e.DrawFocusRectangle(); 
			}
			}
			// Draw runs once per painted item, including items with a negative index.
			Draw();
		}
		private void comboBoxHatch_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			myHatchBrush=(HatchBrush)(hatchArray[comboBoxHatch.SelectedIndex]);
			Draw();
		}
		private void btnColHatchFor_Click(object sender, System.EventArgs e)
		{
			ColorDialog farbPalette =new ColorDialog();
			farbPalette.FullOpen=true;
			farbPalette.Color=colorHatchFor;
			if (farbPalette.ShowDialog() == DialogResult.OK)
			{
				colorHatchFor=farbPalette.Color;
				btnColHatchFor.BackColor=colorHatchFor;
				panHatchColor1.BackColor=colorHatchFor;
				colorText(colorHatchFor, btnColHatchFor, 255);
				this.dontDraw=false;
				nUDrot.Value=(decimal)colorHatchFor.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)colorHatchFor.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)colorHatchFor.B;
				// The brushes hold their colours, so the list is rebuilt and the combo repainted
				// to show the new foreground.
				hatchArray.Clear();
				fillComboBoxHatch();
				comboBoxHatch.Invalidate();
				Draw();
			}
		}
		private void btnColHatchBack_Click(object sender, System.EventArgs e)
		{
			ColorDialog farbPalette =new ColorDialog();
			farbPalette.FullOpen=true;
			farbPalette.Color=colorHatchBack;
			if (farbPalette.ShowDialog() == DialogResult.OK)
			{
				colorHatchBack=farbPalette.Color;
				btnColHatchBack.BackColor=colorHatchBack;
				panHatchColor2.BackColor=colorHatchBack;
				colorText(colorHatchBack, btnColHatchBack, 255);
				this.dontDraw=false;
				nUDrot.Value=(decimal)colorHatchBack.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)colorHatchBack.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)colorHatchBack.B;
				// Same rebuild as for the foreground colour, so the swatches and the chosen brush
				// pick up the new background.
				hatchArray.Clear();
				fillComboBoxHatch();
				comboBoxHatch.Invalidate();
				Draw();
			}
		}
		private void radioBtnMusterF1_CheckedChanged(object sender, System.EventArgs e)
		{
			gB_Location();
			if (btnColHatchFor.Visible)
			{
				this.dontDraw=false;
				nUDrot.Value=(decimal)colorHatchFor.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)colorHatchFor.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)colorHatchFor.B;
			}
			else
			{
				this.dontDraw=false;
				nUDrot.Value=(decimal)colorHatchBack.R;
				this.dontDraw=false;
				nUDgreen.Value=(decimal)colorHatchBack.G;
				this.dontDraw=false;
				nUDblue.Value=(decimal)colorHatchBack.B;
			}
		}
		/// <summary>
		/// Each texture thumbnail is scaled by physical size (pixels divided by DPI) to fit the
		/// item bounds less 10 pixels, keeping its aspect ratio, then centred.
		/// </summary>
		private void comboBoxTexture_DrawItem(object sender, DrawItemEventArgs e)
		{
			Graphics graph = e.Graphics; 
			Rectangle rectangle = e.Bounds; 
			rectangle.Width-= 10;
			rectangle.Height-=10;
			if (e.Index >= 0) 
			{
				img=(System.Drawing.Image)(CAttr.textureArray[e.Index]);

				System.Drawing.Image imgNative=img;
				SizeF newImageSize=new SizeF(imgNative.Width / imgNative.HorizontalResolution, 
					imgNative.Height / imgNative.VerticalResolution);
				// Example: 110x60 bounds shrink to 100x50; a 300x150 image at 96 DPI is
				// 3.125x1.5625 inches, both ratios give 32, so it is drawn at 100x50.
				float scale= Math.Min((float)rectangle.Width/(float)newImageSize.Width, 
					(float)rectangle.Height/(float)newImageSize.Height);
				newImageSize.Width *= scale; newImageSize.Height *= scale;
			// The added 5 on each axis puts back half the 10 pixels removed, giving an even
			// margin.
			graph.DrawImage(imgNative, rectangle.X + (rectangle.Width - newImageSize.Width) / 2+5, 
				rectangle.Y + (rectangle.Height - newImageSize.Height) / 2+5,
				newImageSize.Width, newImageSize.Height);
				}
 		}
		private void trackBarTextureScale_Scroll(object sender, System.EventArgs e)
		{
			// Percent to factor, e.g. 150 becomes 1.5.
			scaleTexture=trackBarTextureScale.Value/100f;
			Draw();
		}
		private void trackBarTextureRototion_Scroll(object sender, System.EventArgs e)
		{
			rotationTexture=trackBarTextureRototion.Value;
			Draw();
		}
		private void trackBarTextureTransparenz_Scroll(object sender, System.EventArgs e)
		{
			texAlpha=trackBarTextureTransparenz.Value;
			Draw();
		}
		private void comboBoxTexture_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// img is updated on every selection, but the preview only redraws in texture mode.
			img=(System.Drawing.Image)(CAttr.textureArray[comboBoxTexture.SelectedIndex]);
			if (radioBtnTexture.Checked)
			{
				Draw();
			}
		}
		private void btnOpenImage_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog imageFileDialog=new OpenFileDialog();
			imageFileDialog.Filter= "Image Files (JPEG, GIF, BMP, TIF, PNG, WMF, etc.)|*.jpg;*.jpeg;*.gif;*.bmp;*.tif;*.tiff;*.png;*.wmf*" + 
				"|JPEG files (*.jpg;*.jpeg)|*.jpg;*.jpeg" +
				"|GIF Files (*.gif)|*.gif" +
				"|BMP Files (*.bmp)|*.bmp"+
				"|TIFF Files (*.tif;*.tiff)|*.tif;*.tiff"+
				"|PNG Files (*.png)|*.png"+
				"|WMF Files (*.wmf)|*.wmf"+
				"|All files (*.*)|*.*";
			imageFileDialog.InitialDirectory=BilderPath;
			imageFileDialog.Title="Eigenes Bild laden";
			imageFileDialog.ShowHelp=true;
			if(imageFileDialog.ShowDialog()==DialogResult.OK)
			{
				// A newly opened file replaces any bitmap in CAttr; drawBox runs even when the
				// dialog is cancelled.
				CAttr.isImage=false;
				CAttr.strFileName=imageFileDialog.FileName;
				CAttr.m_bitmap=new Bitmap(CAttr.strFileName);
			}
			drawBox();
		}
		private void trackImage_Scroll(object sender, System.EventArgs e)
		{
			// The slider value divided by 10 becomes the scale, while the label shows the raw
			// value with a percent sign; the redraw is skipped until a bitmap exists.
			CAttr.scaleImage=trackImage.Value/10f;
			lblZahl.Text=""+trackImage.Value+"%";
			if (CAttr.m_bitmap!= null)
				drawBox();
		}
		private void radioBtnRahmen_CheckedChanged(object sender, System.EventArgs e)
		{
			Draw();
		}
		private void drawBox()
		{
			this.h();
		}
		public void btnOk_Click(object sender, System.EventArgs e)
		{
			HideTheForm();
		}
		public void HideTheForm()
		{
			// Hiding comes first, then colorOn is set and h is called.
			this.Hide();
			CAttr.colorOn=true;
			this.h();
		}
		/// <summary>
		/// Writes an RGBA caption and picks white or black text from the sum of alpha and the three
		/// channels.
		/// </summary>
		private void colorText(Color color, Control button, int alphaColor)
		{
			int a=alphaColor;
			int r=color.R;
			int g=color.G;
			int b=color.B;
			int rg= a+r+g+b;
			button.Text="RGBA("+Convert.ToString(r)+"; "+Convert.ToString(g)+"; "+Convert.ToString(b)+"; "+Convert.ToString(a)+")";		
			// Opaque black gives 255+0+0+0=255, under 490, so white text; opaque white gives 1020,
			// so black text.
			if (rg<490)
			{
				button.ForeColor=Color.White;
			}
			else
			{
				button.ForeColor=Color.Black;
			}
		}
		private void dlgPenAndBrush_VisibleChanged(object sender, System.EventArgs e)
		{
			// Hiding saves the current settings; showing again restores them.
			if (this.Visible==false)
			{
				saveSettings();
			}
			else
			{
				restoreSettings();
			}

		}
	}
}
