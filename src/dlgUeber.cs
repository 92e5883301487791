using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MAGIC_Frames
{
	/// <summary>
	/// Zusammenfassung für dlgUeber.
	/// </summary>
	public class dlgUeber : System.Windows.Forms.Form
	{
		/**
		 * 
		 *********************************************************************
		* Variablen  Declaration 
		*********************************************************************
		*/

		//-------------------------------------------
		//UI variables
		//-------------------------------------------
		//
		private System.Windows.Forms.Form parentForm;
		/// <summary>
		/// Pixels the scrolling text rises per timer tick.
		/// </summary>
		private float a = 0.2f;
		/// <summary>
		/// Timer tick counter; the text's vertical offset is -a*i, so after 100 ticks it has risen
		/// 20 pixels.
		/// </summary>
		private float i = 0.0f;
		private System.Windows.Forms.PictureBox picMagic;
		public System.Windows.Forms.Label labelCompany;
		public System.Windows.Forms.Label labelName;
		public System.Windows.Forms.PictureBox pictureBoxBSD;
		public System.Windows.Forms.Label label2;
		private System.Windows.Forms.Timer timerScroll;
		private System.Windows.Forms.LinkLabel linkLabel;
		/// <summary>
		/// Text drawn in the scroller; each tick measures it again to get its wrapped height.
		/// </summary>
		string s="2004-2006 / MAGIC Frames & Lines 1,\r\n        Max Mustermann, Erika Beispiel,\r\n        Copyrigth © 2004-2006 LORROVAN Corporation.\r\n        Version 1.0.5; Alle Rechte vorbehalten.\r\n\r\n        Achtung:\r\n        Dieses Programm ist durch Europäische Urheberrechtsgesetze und\r\n        Bestimmungen internationaler Veträge geschützt. Unbefugte\r\n        Vervielfältigung oder unbefugter Vertrieb dieses Programms oder\r\n        eines Teils davon sind strafbar. Dies wird sowohl straf- als auch\r\n        zivilrechtlich verfolgt und kann schwere Strafen und\r\n        Schadenersatzfordcerungen zu Folge habe.\r\n        Alle angebotenen Linien-, Schatten-, Elemente-, Zier- \r\n        und Spezialrahmen sind selbsterstellte Rahmen und \r\n        urheberrechtlich geschützt.\r\n                    \t\t\t\t\r\n        Wir danken Ihnen für ihr Verständnis und wünschen Ihnen viel\r\n        Freude beim Erstellen wunderschöner Rahmen.";
		/// <summary>
		/// Color used to clear the scroller buffer every tick, so it overdraws the BackColor of
		/// pictureBoxBSD.
		/// </summary>
		private Color startColor = Color.White;
		/// <summary>
		/// Fill color of the innermost frame shape drawn in pic_Paint.
		/// </summary>
		private Color endColor = Color.White;
		private Brush myBrush = Brushes.Black;


		//buffer for smooth painting
		private BufferedGraphicsContext currentContext;
		/// <summary>
		/// Allocated at the start of each tick and disposed at its end.
		/// </summary>
		private BufferedGraphics myBuffer;

		private Settings settings;

		/// <summary>
		/// True only between a left-button press and its release; MouseMove moves the form only
		/// while it is set.
		/// </summary>
		private bool blnMoving=false;
		/// <summary>
		/// Cursor position, in the pressed control's coordinates, when the drag began.
		/// </summary>
		private int MouseDownX;
		private int MouseDownY;
		public System.Windows.Forms.Label lblSerial;
		private System.ComponentModel.IContainer components;


		/**
		 * 
		 *********************************************************************
		* Konstruktoren und Destruktoren initialisieren 
		*********************************************************************
		*/ 
		public dlgUeber(Settings settings, Form parentForm)
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			//disable drawable surface to Transparent
			SetStyle(ControlStyles.Opaque, false);
			//remember parent frame for showing questions
			this.parentForm=parentForm;
			//remember the settings
			this.settings=settings;
	
			// Fensterbackgroundcolor für Namen usw.
			startColor = settings.WhatoriginalColor2;
			endColor = settings.WhatoriginalColor2;
			labelName.BackColor = settings.WhatoriginalColor2;
			label2.BackColor = settings.WhatoriginalColor2;
			labelCompany.BackColor = settings.WhatoriginalColor2;
			lblSerial.BackColor = settings.WhatoriginalColor2;
			linkLabel.BackColor = settings.WhatoriginalColor2;

			// Hintergrundcolor der Animation auf Appcolor2 setzen
			pictureBoxBSD.BackColor = settings.WhatoriginalColor1;
			// The scroller box gets color 1 while everything else gets color 2.
			picMagic.BackColor = settings.WhatoriginalColor2;
		}

		/**
		 * 
		 *********************************************************************
		 * Events 
		 *********************************************************************
		 */

		private void dlgUeber_Load(object sender, System.EventArgs e)
		{
			//subscribe to paint event
			this.Paint += new PaintEventHandler(this.pic_Paint);
			//and paint once
			this.Update();

			// Text is set at load time, after the constructor has already applied the colors.
			labelName.Text = "User:    "+System.Environment.UserName;
			labelCompany.Text = "Firma:  "+Application.CompanyName;
			label2.Text = MagicInfo.GetCopyrightString();
			// Label text and color follow CAttr.myLicense.shareWare: red shareware text when the
			// flag is false, green full-version text when it is true.
			if(!CAttr.myLicense.shareWare)
			{
				lblSerial.Text = "Dies ist eine Shareware-Version";
				lblSerial.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				lblSerial.Text = "Sie besitzen eine Vollversion";
				lblSerial.ForeColor = System.Drawing.Color.Green;
			}

		}

		private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Opens the link target with the shell's default handler.
			System.Diagnostics.Process.Start("http://www.rahmen-software.example/");
		}

		public void pic_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			

			
			Graphics g = e.Graphics;
			g.PageUnit = GraphicsUnit.Millimeter;
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;
			g.SmoothingMode = SmoothingMode.None;
			float width;
			float height;
			float borderLineWidth;
			float gapBorderLineWidth;
			float gap;

            // Dimensions come from the form's Size; with the designer's 510 by 352 and gap 30, the
            // outer top edge runs from (30,1) to (480,1).
            System.Drawing.Size myForm = Size;
			width = myForm.Width;
			height = myForm.Height;
			borderLineWidth = 1.0f;
			gapBorderLineWidth = 1.0f;
			gap = gapBorderLineWidth*30;


			RectangleF layoutRectangle = new RectangleF(0,0,width,height);


			SolidBrush backgroundBrush = new SolidBrush(Color.LightGray);
			SolidBrush backgroundBrush2 = new SolidBrush(Color.LightGray);
			SolidBrush backgroundBrush3 = new SolidBrush(Color.LightGray);
			SolidBrush backgroundBrush4 = new SolidBrush(endColor);

			LinearGradientBrush bgBrush = new LinearGradientBrush (layoutRectangle, Color.DimGray, Color.DarkGray,	0, true);
	
			GraphicsPath backgroundPath = new GraphicsPath();
			GraphicsPath backgroundPath2 = new GraphicsPath();
			GraphicsPath backgroundPath3 = new GraphicsPath();
			GraphicsPath backgroundPath4 = new GraphicsPath();

			Pen borderPen = new Pen(Color.Black, borderLineWidth);
			borderPen.Alignment = PenAlignment.Inset;

			Pen currentPen = new Pen (bgBrush, 0.5f);
			currentPen.Alignment = PenAlignment.Inset;
			// Drawing uses a fresh Graphics from CreateGraphics, not e.Graphics, so the unit and
			// mode settings above do not reach these paths; this object is disposed at the end.
			g = this.CreateGraphics ();

			//äußeren Rahmen zeichnen
			backgroundPath.AddLine(gap, borderLineWidth, width - gap, borderLineWidth);
			// Each AddLine joins the end of the previous line to its own start, so the outer shape
			// is a rectangle with a square gap-by-gap notch at each corner; at width 510 the
			// top-right notch covers x 480 to 509 and y 1 to 30.
			backgroundPath.AddLine(width-gap, gap, width - borderLineWidth, gap);
			backgroundPath.AddLine(width - borderLineWidth, height-gap, width - gap, height-gap); 
			backgroundPath.AddLine(width - gap, height - borderLineWidth, gap, height - borderLineWidth);
			backgroundPath.AddLine(gap, height - gap, borderLineWidth, height - gap);
			backgroundPath.AddLine(borderLineWidth, gap, gap, gap);
			backgroundPath.CloseFigure();

			//  Linie zeichnen
			backgroundPath2.AddLine(gap, borderLineWidth * 4.5f, width - gap, borderLineWidth * 4.5f);
			// The joins between these four edges, which sit about 4.5 inside the border, run
			// diagonally, so this figure is an octagon with cut corners.
			backgroundPath2.AddLine(width - borderLineWidth * 4.45f, gap, width - borderLineWidth * 4.45f, height - gap);
			backgroundPath2.AddLine(width - gap, height - borderLineWidth * 4.45f, gap, height - borderLineWidth * 4.45f);
			backgroundPath2.AddLine(borderLineWidth * 4.5f, height - gap, borderLineWidth * 4.5f, gap);
			backgroundPath2.CloseFigure();

			//  Linie zeichnen
			backgroundPath3.AddLine (borderLineWidth * 7, borderLineWidth * 7, width - borderLineWidth * 7.3f, borderLineWidth * 7);
			// Two lines plus their joins form a plain rectangle inset about 7 on every side.
			backgroundPath3.AddLine (width - borderLineWidth * 7.3f, height - borderLineWidth * 7.3f, borderLineWidth * 7, height - borderLineWidth * 7.3f);
			backgroundPath3.CloseFigure();

			//  Linie zeichnen
			backgroundPath4.AddLine (gap+borderLineWidth, borderLineWidth * 8.5f, width - gap- borderLineWidth, borderLineWidth * 8.5f);
			// Repeats the notched outer outline, inset about 8, with notches of size gap+1.
			backgroundPath4.AddLine (width - gap- borderLineWidth, gap+borderLineWidth, width - borderLineWidth * 8f, gap+borderLineWidth);
			backgroundPath4.AddLine (width - borderLineWidth * 8f, height - gap- borderLineWidth, width - gap - borderLineWidth, height - gap- borderLineWidth);
			backgroundPath4.AddLine (width - gap - borderLineWidth, height - borderLineWidth * 8.3f, gap+borderLineWidth, height - borderLineWidth * 8.3f);
			backgroundPath4.AddLine (gap+borderLineWidth, height - gap- borderLineWidth, borderLineWidth * 8f, height - gap- borderLineWidth);
			backgroundPath4.AddLine (borderLineWidth * 8.5f, gap+borderLineWidth, gap+borderLineWidth, gap+borderLineWidth);
			backgroundPath4.CloseFigure();

			// Fill order matters: light gray outer shape, then the inner rectangle, then the
			// notched shape in endColor on top. The octagon is only stroked.
			g.FillPath(backgroundBrush, backgroundPath);
			g.FillPath(backgroundBrush3, backgroundPath3);
			g.FillPath(backgroundBrush4, backgroundPath4);

			
			g.DrawPath(borderPen, backgroundPath);
			g.DrawPath(borderPen, backgroundPath2);
			g.DrawPath(borderPen, backgroundPath3);
			// The innermost outline uses a 0.5-wide pen taken from the horizontal dim-gray to
			// dark-gray gradient.
			g.DrawPath(currentPen, backgroundPath4);
			

			g.Dispose();
			borderPen.Dispose();
			currentPen.Dispose();
			backgroundBrush.Dispose();
			backgroundBrush2.Dispose();
			backgroundBrush3.Dispose();
			backgroundBrush4.Dispose();
			// The form starts at Opacity 0, so it appears only once the frame has been drawn.
			this.Opacity = 1.0;


		}
		private void dlgUeber_Deactivate(object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		private void pictureBoxAbout_Click(object sender, System.EventArgs e)
		{
			this.Dispose();

		}

		private void timerScroll_Tick(object sender, System.EventArgs e)
		{
			
			// Every tick builds a double buffer over the scroller's display rectangle, so the text
			// is drawn off screen before it is shown.
			currentContext = BufferedGraphicsManager.Current;
			myBuffer = currentContext.Allocate(this.pictureBoxBSD.CreateGraphics(),this.pictureBoxBSD.DisplayRectangle);
			
			
		
			myBuffer.Graphics.Clear(startColor);

			// Height of the text when wrapped to the box width; it limits the scroll range.
			SizeF sizef = myBuffer.Graphics.MeasureString(s, this.Font,pictureBoxBSD.Size.Width);
			float iHeight=sizef.Height;
			// Scrolling Speed
			RectangleF rectf = new RectangleF(0,-a*i+pictureBoxBSD.Height+10,pictureBoxBSD.Size.Width,iHeight);
			myBuffer.Graphics.DrawString(s, this.Font,myBrush, rectf);
			// The frame is shown twice: first to the Graphics the buffer was allocated for, then
			// to a second new Graphics of the same box.
			myBuffer.Render();
			myBuffer.Render(this.pictureBoxBSD.CreateGraphics());
			
			i=i+1;
			
			// Resets once the bottom of the text has passed above the box: with text 300 high and
			// box 56, i wraps to 0 after passing 1830, and the text re-enters from below.
			if(-a*i+iHeight+pictureBoxBSD.Height+10<0)
			{
				i=0;
			}
			myBuffer.Dispose();

		}

		private void pictureBoxBSD_Click(object sender, System.EventArgs e)
		{
			pictureBoxAbout_Click(sender, e);
		}

		private void panel1_DoubleClick(object sender, System.EventArgs e)
		{
			pictureBoxAbout_Click(sender, e);
		}
	

		private void panel1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only the left button starts a drag; other buttons leave blnMoving unchanged.
			if (e.Button == MouseButtons.Left)
			{
				//calculate the difference between the mouseposition and 
				//the corner of the screen
				blnMoving=true;
				MouseDownX=e.X;
				MouseDownY=e.Y;
			}
		}

		private void panel1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left) 
			{
				blnMoving=false;
			}
		}

		private void panel1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (blnMoving)
			{
				Point tmpPoint= new Point(0,0);
				Point tmpLocPoint = Location;
				// New location is the old one plus the cursor's movement since the press; because
				// the form follows the cursor, e.X stays near MouseDownX.
				tmpPoint.X=tmpLocPoint.X+(e.X-MouseDownX);
				tmpPoint.Y=Location.Y+(e.Y-MouseDownY);
				Location=tmpPoint;
			}
		}

		private void dlgUeber_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees these keys before its child controls; Return,
			// Escape and Alt+Tab all close the dialog.
			if(e.KeyCode == Keys.Return)
			{
				pictureBoxAbout_Click(sender, e);
			}
			if(e.Modifiers == ( Keys.Alt ) && e.KeyCode == Keys.Tab )
			{
				pictureBoxAbout_Click(sender, e);
			}
			if(e.KeyCode == Keys.Escape)
			{
				pictureBoxAbout_Click(sender, e);
			}
		}

		private void dlgUeber_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same close keys as KeyUp, so the dialog closes on key press without waiting for
			// release.
			if(e.KeyCode == Keys.Return)
			{
				pictureBoxAbout_Click(sender, e);
			}
			if(e.Modifiers == ( Keys.Alt ) && e.KeyCode == Keys.Tab )
			{
				pictureBoxAbout_Click(sender, e);
			}
			if(e.KeyCode == Keys.Escape)
			{
				pictureBoxAbout_Click(sender, e);
			}
		}

		

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Disposing components also disposes the timer created in that container, which stops
		/// further ticks.
		/// </summary>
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
		/// Designer setup; BackColor and TransparencyKey are both Tan, so unpainted form areas are
		/// see-through and only the drawn frame and controls remain. The timer runs from creation
		/// every 5 ms.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgUeber));
			this.picMagic = new System.Windows.Forms.PictureBox();
			this.labelCompany = new System.Windows.Forms.Label();
			this.labelName = new System.Windows.Forms.Label();
			this.pictureBoxBSD = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.timerScroll = new System.Windows.Forms.Timer(this.components);
			this.linkLabel = new System.Windows.Forms.LinkLabel();
			this.lblSerial = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.picMagic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBSD)).BeginInit();
			this.SuspendLayout();
		
			
			// picMagic
			// 
			this.picMagic.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picMagic.ErrorImage")));
			this.picMagic.Image = ((System.Drawing.Image)(resources.GetObject("picMagic.Image")));
			this.picMagic.Location = new System.Drawing.Point(67, 23);
			this.picMagic.Name = "picMagic";
			this.picMagic.Size = new System.Drawing.Size(378, 198);
			this.picMagic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picMagic.TabIndex = 26;
			this.picMagic.TabStop = false;
			this.picMagic.DoubleClick += new System.EventHandler(this.panel1_DoubleClick);
			this.picMagic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
			this.picMagic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
			this.picMagic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
			// 
			// labelCompany
			// 
			this.labelCompany.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelCompany.BackColor = System.Drawing.Color.Transparent;
			this.labelCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelCompany.Location = new System.Drawing.Point(65, 304);
			this.labelCompany.Name = "labelCompany";
			this.labelCompany.Size = new System.Drawing.Size(77, 12);
			this.labelCompany.TabIndex = 21;
			this.labelCompany.Text = "Firma";
			this.labelCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelName
			// 
			this.labelName.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelName.BackColor = System.Drawing.Color.Transparent;
			this.labelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelName.Location = new System.Drawing.Point(65, 281);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(215, 14);
			this.labelName.TabIndex = 20;
			this.labelName.Text = "Name";
			this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxBSD
			// 
			this.pictureBoxBSD.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBoxBSD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBoxBSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.pictureBoxBSD.Location = new System.Drawing.Point(67, 224);
			this.pictureBoxBSD.Name = "pictureBoxBSD";
			this.pictureBoxBSD.Size = new System.Drawing.Size(381, 56);
			this.pictureBoxBSD.TabIndex = 23;
			this.pictureBoxBSD.TabStop = false;
			this.pictureBoxBSD.DoubleClick += new System.EventHandler(this.panel1_DoubleClick);
			this.pictureBoxBSD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
			this.pictureBoxBSD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
			this.pictureBoxBSD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(140, 302);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(314, 12);
			this.label2.TabIndex = 24;
			this.label2.Text = "2004-2006 / MAGIC Frames & Lines 1.0.5 ©  ist urheberrechtlich geschützt.";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2.UseMnemonic = false;
			// 
			// timerScroll
			// 
			this.timerScroll.Enabled = true;
			this.timerScroll.Interval = 5;
			this.timerScroll.Tick += new System.EventHandler(this.timerScroll_Tick);
			// 
			// linkLabel
			// 
			this.linkLabel.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.linkLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel.Location = new System.Drawing.Point(144, 320);
			this.linkLabel.Name = "linkLabel";
			this.linkLabel.Size = new System.Drawing.Size(240, 16);
			this.linkLabel.TabIndex = 25;
			this.linkLabel.TabStop = true;
			this.linkLabel.Text = "http://www.rahmen-software.example/";
			this.linkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// lblSerial
			// 
			this.lblSerial.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblSerial.BackColor = System.Drawing.Color.Transparent;
			this.lblSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSerial.ForeColor = System.Drawing.Color.Black;
			this.lblSerial.Location = new System.Drawing.Point(244, 281);
			this.lblSerial.Name = "lblSerial";
			this.lblSerial.Size = new System.Drawing.Size(203, 14);
			this.lblSerial.TabIndex = 27;
			this.lblSerial.Text = "Version";
			this.lblSerial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblSerial.UseMnemonic = false;
			// 
			// dlgUeber
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Tan;
			this.ClientSize = new System.Drawing.Size(510, 352);
			this.Controls.Add(this.lblSerial);
			this.Controls.Add(this.picMagic);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.pictureBoxBSD);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.linkLabel);
			this.Controls.Add(this.labelCompany);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgUeber";
			this.Opacity = 0;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "dlgUeber";
			this.TransparencyKey = System.Drawing.Color.Tan;
			this.Deactivate += new System.EventHandler(this.dlgUeber_Deactivate);
			this.DoubleClick += new System.EventHandler(this.panel1_DoubleClick);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dlgUeber_KeyDown);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dlgUeber_KeyUp);
			this.Load += new System.EventHandler(this.dlgUeber_Load);
			((System.ComponentModel.ISupportInitialize)(this.picMagic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBSD)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
