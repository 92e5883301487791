/*
 * Holds the program's shared drawing settings as public static fields. They cover sizes, the
 * loaded bitmap and images, groups of option flags, pen widths, radii, rotation values, and CBrush
 * objects for outlines, fills, elements and shadows. Because nothing is per instance, any code
 * that writes a CAttr field changes the value every other reader sees, and the value stays until
 * something overwrites it. The brush, license and list objects are created once, when the type is
 * first used, and live for the rest of the process. The one method walks a control tree and gives
 * plain image-less buttons the system-drawn style.
 */
namespace MAGIC_Frames
{
	using System;
	using System.Windows;
	using System.Resources;
	using System.Collections;
	using System.Windows.Forms;
	using System.Drawing;

	/// <summary>
	/// The class is not declared static, so it can be instantiated, but every member is static and
	/// an instance carries no data of its own.
	/// </summary>
	public class CAttr
	{
		/// <summary>
		/// Both sizes start at zero and keep that value until code elsewhere assigns them.
		/// </summary>
		public static float breite = 0.0F;
		public static float hoehe = 0.0F;
		/// <summary>
		/// Starts null and stays null until a bitmap is assigned, so readers must allow for the
		/// unset case.
		/// </summary>
		public static Bitmap m_bitmap = null;
		/// <summary>
		/// Has no initializer, so it starts as null rather than an empty string.
		/// </summary>
		public static string strFileName;


		
		/// <summary>
		/// All element flags start false; elementsName has no initializer and starts null.
		/// </summary>
		public static bool elementsColor = false;
		public static bool elementsOutline = false;
		public static string elementsName;
		/// <summary>
		/// Has no initializer, so as a static bool it starts false like its neighbours.
		/// </summary>
		public static bool elementsLin1;
		public static bool elementsLin2 = false;
		public static bool elementsFillZW = false;
		public static bool elementsFillBox = false;



		/// <summary>
		/// The main image and its four clone slots all start null until something is loaded or
		/// copied into them.
		/// </summary>
		public static Image img = null;
		public static Image imgCloneOben = null;
		public static Image imgCloneRight = null;
		public static Image imgCloneUnten = null;
		public static Image imgCloneLinks = null;

		public static bool elementsOhneEcke = false;

		/// <summary>
		/// Starts at index 0, the first entry.
		/// </summary>
		public static int indexEisCombo = 0;

		public static bool SchmuckColor = false;
		public static bool LinienColor = false;
		public static bool zierFill = false;

		/// <summary>
		/// None of these panel indices has an initializer, so each starts at the int default of 0.
		/// </summary>
		public static int indexPanel;
		public static int indexPanelII;
		public static int indexPanelIII;
		public static int indexPanelIV;
		public static int indexPanelV;
		public static int DoppelPanelI;
		public static int indexPanel1;
		public static int indexPanel2;
		public static int indexPanel3;
		public static int indexPanelColor;

		//0 & 1
		public static bool SR01v1 = true;
		/// <summary>
		/// Of the four SR01 flags only SR01v1, just above, starts true. Every later SR group,
		/// SRlinie, SReinzeln and SR01v1Bild start false, so the default state has only the first
		/// variant of the first group set.
		/// </summary>
		public static bool SR01v2 = false;
		public static bool SR01v3 = false;
		public static bool SR01v4 = false;

		//2 & 3
		public static bool SR02v1 = false;
		public static bool SR02v2 = false;
		public static bool SR02v3 = false;
		public static bool SR02v4 = false;

		//4 & 5
		public static bool SR03v1 = false;
		public static bool SR03v2 = false;
		public static bool SR03v3 = false;
		public static bool SR03v4 = false;

		//6 & 7
		public static bool SR04v1 = false;
		public static bool SR04v2 = false;
		public static bool SR04v3 = false;
		public static bool SR04v4 = false;
		
		//8
		public static bool SRlinie = false;
		public static bool SReinzeln = false;

		//9
		public static bool SR05v1 = false;
		public static bool SR05v2 = false;
		public static bool SR05v3 = false;
		public static bool SR05v4 = false;

		//10
		public static bool SR06v1 = false;
		public static bool SR06v2 = false;
		public static bool SR06v3 = false;
		public static bool SR06v4 = false;

		//11
		public static bool SR07v1 = false;
		public static bool SR07v2 = false;
		public static bool SR07v3 = false;
		public static bool SR07v4 = false;

		//12
		public static bool SR08v1 = false;
		public static bool SR08v2 = false;
		public static bool SR08v3 = false;
		public static bool SR08v4 = false;

		//13
		public static bool SR09v1 = false;
		public static bool SR09v2 = false;
		public static bool SR09v3 = false;
		public static bool SR09v4 = false;

		//14
		public static bool SR10v1 = false;
		public static bool SR10v2 = false;
		public static bool SR10v3 = false;
		public static bool SR10v4 = false;

		//15
		public static bool SR11v1 = false;
		public static bool SR11v2 = false;
		public static bool SR11v3 = false;
		public static bool SR11v4 = false;

		//16
		public static bool SR12v1 = false;
		public static bool SR12v2 = false;
		public static bool SR12v3 = false;
		public static bool SR12v4 = false;

		//17
		public static bool SR01v1Bild = false;
		


		/// <summary>
		/// Every spiegeln flag in this block starts false.
		/// </summary>
		public static bool spiegelnX = false;

		public static bool spiegelnXo = false;
		public static bool spiegelnXr = false;
		public static bool spiegelnXl = false;
		public static bool spiegelnXu = false;

		public static bool spiegelnXoVER = false;
		public static bool spiegelnXuVER = false;
		public static bool spiegelnXrVER = false;
		public static bool spiegelnXlVER = false;

		public static bool spiegelnXo2 = false;
		public static bool spiegelnXr2 = false;
		public static bool spiegelnXl2 = false;
		public static bool spiegelnXu2 = false;

		public static bool spiegelnXrVER2 = false;
		public static bool spiegelnXlVER2 = false;

		public static bool spiegelnXo3 = false;
		public static bool spiegelnXr3 = false;
		public static bool spiegelnXl3 = false;
		public static bool spiegelnXu3 = false;

		public static bool spiegelnXrVER3 = false;
		public static bool spiegelnXlVER3 = false;

		public static bool spiegelnXo4 = false;
		public static bool spiegelnXr4 = false;
		public static bool spiegelnXl4 = false;
		public static bool spiegelnXu4 = false;

		public static bool spiegelnXrVER4 = false;
		public static bool spiegelnXlVER4 = false;

		public static bool spiegelnXoE = false;
		public static bool spiegelnXuE = false;
		public static bool spiegelnXrE = false;
		public static bool spiegelnXlE = false;

		public static bool spiegelnXhor = false;
		public static bool spiegelnYver = false;




		//PEN
		public static float myPen1 = 0.3528F;
		/// <summary>
		/// Every pen width here defaults to 0.3528 except myPenBild, which is eight times that (8 ×
		/// 0.3528 = 2.8224).
		/// </summary>
		public static float myPenBild = 2.8224F;
		public static float myPenLS = 0.3528F;
		public static float myPenLSV3 = 0.3528F;

		public static float myPen2O = 0.3528F;
		public static float myPen2L = 0.3528F;
		public static float myPen2R = 0.3528F;
		public static float myPen2U = 0.3528F;

		public static float myPen4 = 0.3528F;

		public static float my3Pen = 0.3528F;


		//radius
		public static float radDrei1_x = 10F;
		/// <summary>
		/// Both components of this radius start at 10, the same default used by the other radius
		/// pairs below.
		/// </summary>
		public static float radDrei1_y = 10F;

		//linie09
		public static float zwDrei1 = 0.3528F;

		/// <summary>
		/// Four corner groups of five flags each; in every group flag 1 starts true and flags 2 to
		/// 5 start false, so each corner starts on its first option.
		/// </summary>
		public static bool ecke3LO1_1 = true;
		public static bool ecke3LO2_1 = false;
		public static bool ecke3LO3_1 = false;
		public static bool ecke3LO4_1 = false;
		public static bool ecke3LO5_1 = false;

		public static bool ecke3LU1_1 = true;
		public static bool ecke3LU2_1 = false;
		public static bool ecke3LU3_1 = false;
		public static bool ecke3LU4_1 = false;
		public static bool ecke3LU5_1 = false;

		public static bool ecke3RO1_1 = true;
		public static bool ecke3RO2_1 = false;
		public static bool ecke3RO3_1 = false;
		public static bool ecke3RO4_1 = false;
		public static bool ecke3RO5_1 = false;

		public static bool ecke3RU1_1 = true;
		public static bool ecke3RU2_1 = false;
		public static bool ecke3RU3_1 = false;
		public static bool ecke3RU4_1 = false;
		public static bool ecke3RU5_1 = false;

		//3d
		public static bool solid01 = true;
		/// <summary>
		/// Both of these start true, unlike the 3D brush-type flags below, which all start false.
		/// </summary>
		public static bool gradient01 = true;

		public static bool solidBrushFill3D = false;
		public static bool gradientBrushFill3D = false;
		public static bool hatchBrushFill3D = false;
		public static bool textureBrushFill3D = false;
		public static bool solidBrushdraw3D = false;
		public static bool gradientBrushdraw3D = false;
		public static bool hatchBrushdraw3D = false;
		public static bool textureBrushdraw3D = false;
		public static bool loadImageFill3D = false;
		public static bool Fill3D = false;
		public static bool Draw3D = false;


		//3D-Brush
		public static bool draw3D = true;
		/// <summary>
		/// The three int components start at 0, and draw3D starts true.
		/// </summary>
		public static int rot3D = 0;
		public static int gruen3D = 0;
		public static int blau3D = 0;

		//Brush
		public static CBrush objBrush1 = new CBrush();
		/// <summary>
		/// Each field is given its own CBrush when the type initializes, so no two fields share one
		/// object. The fields are not readonly, so any of them can be replaced later, and code
		/// holding the old object would not see the replacement.
		/// </summary>
		public static CBrush objBrush2 = new CBrush();
		public static CBrush objBrush3 = new CBrush();
		public static CBrush objFill1 = new CBrush();
		public static CBrush objFill2 = new CBrush();
		public static CBrush objFill3 = new CBrush();
		public static CBrush objFill3D = new CBrush();
		public static CBrush objFillImage3D = new CBrush();
		public static CBrush objDraw3D = new CBrush();

		/// <summary>
		/// One License object is created on first use of CAttr and is shared by every reader of
		/// this field.
		/// </summary>
		public static License myLicense = new License();

		/// <summary>
		/// Gradient size defaults to 50 by 50, and the two colors start as black and white.
		/// </summary>
		public static float gradientWidth = 50.0F;
		public static float gradientHeigt = 50.0F;
		public static Color color1 = System.Drawing.Color.Black;
		public static Color color2 = System.Drawing.Color.White;

		/// <summary>
		/// Untyped ArrayList; it starts empty, items come back as object, and readers must cast
		/// them.
		/// </summary>
		public static ArrayList textureArray = new ArrayList();

		//for Frame, Line, Text, first time draw
		public static bool firstDraw = true;


		//Brush End



		public static float myPen  = 0.3528F;
		/// <summary>
		/// Same 0.3528 default as myPen above.
		/// </summary>
		public static float myPen2  = 0.3528F;
		public static float myPen3  = 0.3528F;


		//Frame1
		public static bool solidBrush1 = true;
		/// <summary>
		/// In the brush-type families (solid, gradient, hatch, texture), only the solid flags for
		/// the three frames and for elements 1 and 2 start true. All fill, color, outline and zier
		/// variants start false, so outlines default to solid and fills start off.
		/// </summary>
		public static bool solidBrush2 = true;
		public static bool solidBrush3 = true;
		public static bool solidBrushFill1 = false;
		public static bool solidBrushFill2 = false;
		public static bool solidBrushFill3 = false;

		public static bool solidBrushElementsColor = false;
		public static bool solidBrushElementsOutline = false;
		public static bool solidBrushElements1 = true;
		public static bool solidBrushElements2 = true;
		public static bool solidBrushElementsFill1 = false;
		public static bool solidBrushElementsFill2 = false;

		public static bool solidBrushZierFill = false;
		public static bool solidBrushSchmuckColor = false;
		public static bool solidBrushLinienColor = false;

		/// <summary>
		/// Every gradient flag starts false.
		/// </summary>
		public static bool gradientBrush1 = false;
		public static bool gradientBrush2 = false;
		public static bool gradientBrush3 = false;
		public static bool gradientBrushFill1 = false;
		public static bool gradientBrushFill2 = false;
		public static bool gradientBrushFill3 = false;

		public static bool gradientBrushElementsColor = false;
		public static bool gradientBrushElements1 = false;
		public static bool gradientBrushElements2 = false;
		public static bool gradientBrushElementsFill1 = false;
		public static bool gradientBrushElementsFill2 = false;

		public static bool gradientBrushZierFill = false;

		public static bool hatchBrush1 = false;
		public static bool hatchBrush2 = false;
		public static bool hatchBrush3 = false;
		public static bool hatchBrushFill1 = false;
		public static bool hatchBrushFill2 = false;
		public static bool hatchBrushFill3 = false;

		public static bool hatchBrushElementsColor = false;
		public static bool hatchBrushElements1 = false;
		public static bool hatchBrushElements2 = false;
		public static bool hatchBrushElementsFill1 = false;
		public static bool hatchBrushElementsFill2 = false;

		public static bool hatchBrushZierFill = false;

		public static bool textureBrush1 = false;
		public static bool textureBrush2 = false;
		public static bool textureBrush3 = false;
		public static bool textureBrushFill1 = false;
		public static bool textureBrushFill2 = false;
		public static bool textureBrushFill3 = false;

		public static bool textureBrushElementsColor = false;
		public static bool textureBrushElements1 = false;
		public static bool textureBrushElements2 = false;
		public static bool textureBrushElementsFill1 = false;
		public static bool textureBrushElementsFill2 = false;

		public static bool textureBrushZierFill = false;

		/// <summary>
		/// Every load-image fill flag starts false.
		/// </summary>
		public static bool loadImageFill1 = false;
		public static bool loadImageFill2 = false;
		public static bool loadImageFill3 = false;
		public static bool loadImageElementsFill2 = false;
		public static bool loadImageZierFill = false;

		/// <summary>
		/// The three rahmen and fill switches and colorOn all start false.
		/// </summary>
		public static bool rahmen1 = false;
		public static bool rahmen2 = false;
		public static bool rahmen3 = false;
		public static bool fill1 = false;
		public static bool fill2 = false;
		public static bool fill3 = false;
		public static bool colorOn = false;

		//radius
		public static float rad1_x = 10;
		/// <summary>
		/// The int literal 10 converts implicitly to float, so every radius pair here starts at
		/// 10.0.
		/// </summary>
		public static float rad1_y = 10;

		public static float rad2_x = 10;
		public static float rad2_y = 10;

		public static float rad3_x = 10;
		public static float rad3_y = 10;

		/// <summary>
		/// Same 0.3528 default as the pen widths.
		/// </summary>
		public static float zw1 = 0.3528F;
		public static float zw2 = 0.3528F;
		public static float zw3 = 0.3528F;


		//Box
		public static bool box1 = true;
		/// <summary>
		/// Only box1 starts true.
		/// </summary>
		public static bool box2 = false;
		public static bool box3 = false;

		/// <summary>
		/// The corner flag groups repeat three times with suffixes _1, _2 and _3. Within each group
		/// of five, flag 1 starts true and the rest false, the same pattern as the ecke3 groups
		/// above.
		/// </summary>
		public static bool eckeLO1_1 = true;
		public static bool eckeLO2_1 = false;
		public static bool eckeLO3_1 = false;
		public static bool eckeLO4_1 = false;
		public static bool eckeLO5_1 = false;

		public static bool eckeLU1_1 = true;
		public static bool eckeLU2_1 = false;
		public static bool eckeLU3_1 = false;
		public static bool eckeLU4_1 = false;
		public static bool eckeLU5_1 = false;

		public static bool eckeRO1_1 = true;
		public static bool eckeRO2_1 = false;
		public static bool eckeRO3_1 = false;
		public static bool eckeRO4_1 = false;
		public static bool eckeRO5_1 = false;
		
		public static bool eckeRU1_1 = true;
		public static bool eckeRU2_1 = false;
		public static bool eckeRU3_1 = false;
		public static bool eckeRU4_1 = false;
		public static bool eckeRU5_1 = false;



		/// <summary>
		/// Second set, same defaults as the _1 set.
		/// </summary>
		public static bool eckeLO1_2 = true;
		public static bool eckeLO2_2 = false;
		public static bool eckeLO3_2 = false;
		public static bool eckeLO4_2 = false;
		public static bool eckeLO5_2 = false;

		public static bool eckeLU1_2 = true;
		public static bool eckeLU2_2 = false;
		public static bool eckeLU3_2 = false;
		public static bool eckeLU4_2 = false;
		public static bool eckeLU5_2 = false;

		public static bool eckeRO1_2 = true;
		public static bool eckeRO2_2 = false;
		public static bool eckeRO3_2 = false;
		public static bool eckeRO4_2 = false;
		public static bool eckeRO5_2 = false;

		public static bool eckeRU1_2 = true;
		public static bool eckeRU2_2 = false;
		public static bool eckeRU3_2 = false;
		public static bool eckeRU4_2 = false;
		public static bool eckeRU5_2 = false;



		/// <summary>
		/// Third set, same defaults again.
		/// </summary>
		public static bool eckeLO1_3 = true;
		public static bool eckeLO2_3 = false;
		public static bool eckeLO3_3 = false;
		public static bool eckeLO4_3 = false;
		public static bool eckeLO5_3 = false;

		public static bool eckeLU1_3 = true;
		public static bool eckeLU2_3 = false;
		public static bool eckeLU3_3 = false;
		public static bool eckeLU4_3 = false;
		public static bool eckeLU5_3 = false;

		public static bool eckeRO1_3 = true;
		public static bool eckeRO2_3 = false;
		public static bool eckeRO3_3 = false;
		public static bool eckeRO4_3 = false;
		public static bool eckeRO5_3 = false;

		public static bool eckeRU1_3 = true;
		public static bool eckeRU2_3 = false;
		public static bool eckeRU3_3 = false;
		public static bool eckeRU4_3 = false;
		public static bool eckeRU5_3 = false;

		

		//for Image
		public static float scaleImage = 0.00F;
		/// <summary>
		/// Scale and both offsets start at zero, and isImage starts false.
		/// </summary>
		public static float moveImageX = 0.00F;
		public static float moveImageY = 0.00F;

		public static bool isImage = false;



		//CAttr in Program
		public static CBrush objElementsColor = new CBrush();
		/// <summary>
		/// Element brushes, each created as its own CBrush instance at type initialization.
		/// </summary>
		public static CBrush objElementsOutline = new CBrush();
		public static CBrush objElementsBrush1 = new CBrush();
		public static CBrush objElementsBrush2 = new CBrush();
		public static CBrush objElementsFill1 = new CBrush();
		public static CBrush objElementsFill2 = new CBrush();

		
		/// <summary>
		/// All six lists are created empty by their initializers, so they are not null before first
		/// use. Their items are untyped objects.
		/// </summary>
		public static ArrayList elementsArray = new ArrayList();
		public static ArrayList defaultElementsArray = new ArrayList();
		public static ArrayList defaultElementsListBoxArray = new ArrayList();
		public static ArrayList defaultElementsCornerArray = new ArrayList();
		public static ArrayList defaultEleCornerListBoxArr = new ArrayList();
		public static ArrayList elementsFileNameArray = new ArrayList();
        
		public static float myElementsPen1 = 0.3528F;
		public static float myElementsPen2 = 0.3528F;
		/// <summary>
		/// Both element pen widths are multiples of 0.3528: 3.528 is ten times it, and 5.2920003 is
		/// the float literal for fifteen times it (15 × 0.3528 = 5.292).
		/// </summary>
		public static float myElementsPenElements = 3.528F;
		public static float myElementsPenElementsDefault = 5.2920003F;

		public static float zwElements1 = 0.3528F;
		public static float zwElements2 = 0.3528F;
		public static float zwElements = 0.3528F;

		//eckelement
		public static float elementsRadius = 10;
		//Kontrollelement für Radius einblenden
		public static bool elementsCheckRadius = false;
		/// <summary>
		/// Both radius switches start false; elementsRadius above starts at 10.
		/// </summary>
		public static bool elementsWithRad = false;
		//eckelement


		public static bool elementsDefault = false;

		//rotateImage
		public static int rotateOben = 0;
		/// <summary>
		/// These four rotation values start at 0; the Rund variants below have separate defaults.
		/// </summary>
		public static int rotateUnten = 0;
		public static int rotateLinks = 0;
		public static int rotateRechts = 0;

		public static int rotateObenRund = 0;
		/// <summary>
		/// Unlike the plain set, these start at different values: Unten 180, Links -90, Rechts 90,
		/// with Oben at 0 just above.
		/// </summary>
		public static int rotateUntenRund = 180;
		public static int rotateLinksRund = -90;
		public static int rotateRechtsRund = 90;

		/// <summary>
		/// Starts at 180, matching rotateUntenRund, while rotateObenLinksRund starts at 0.
		/// </summary>
		public static int rotateRechtsUntenRund = 180;
		public static int rotateObenLinksRund = 0;


		//CAttr in Program
		public static CBrush objZierFill = new CBrush();
		public static CBrush objSchmuckColor = new CBrush();
		public static CBrush objLinienColor = new CBrush();

		/// <summary>
		/// Six times the 0.3528 pen default (6 × 0.3528 = 2.1168).
		/// </summary>
		public static float myZierPen = 2.1168F;

		//RadiusElement
		public static float zierRadius = 10;

		//ZierAusschnittLinien
		public static bool verbindungsLinien = true;

		/// <summary>
		/// Starts as an empty untyped list; entries must be cast back when read.
		/// </summary>
		public static ArrayList schmuckPathArray = new ArrayList();




		//ShadowOption


		public static CBrush objShadowBrush1 = new CBrush();
		/// <summary>
		/// Six shadow stroke brushes and four shadow fill brushes, each a separate CBrush created
		/// at type initialization.
		/// </summary>
		public static CBrush objShadowBrush2 = new CBrush();
		public static CBrush objShadowBrush3 = new CBrush();
		public static CBrush objShadowBrush4 = new CBrush();
        public static CBrush objShadowBrush5 = new CBrush();
        public static CBrush objShadowBrush6 = new CBrush();
        public static CBrush objShadowFill1 = new CBrush();
		public static CBrush objShadowFill2 = new CBrush();
		public static CBrush objShadowFill3 = new CBrush();
		public static CBrush objShadowFill4 = new CBrush();

		/// <summary>
		/// Among the six shadow color flags only number 1 starts true. Every gradient, hatch,
		/// texture and image shadow flag below starts false.
		/// </summary>
		public static bool solidBrush1ShadowColor = true;
		public static bool solidBrush2ShadowColor = false;
		public static bool solidBrush3ShadowColor = false;
		public static bool solidBrush4ShadowColor = false;
        public static bool solidBrush5ShadowColor = false;
        public static bool solidBrush6ShadowColor = false;
        public static bool solidBrush1ShadowFill1 = false;
  

		public static bool gradientBrush1Shadow = false;
		public static bool gradientBrush2Shadow = false;
		public static bool gradientBrush3Shadow = false;
		public static bool gradientBrush4Shadow = false;
        public static bool gradientBrush5Shadow = false;
        public static bool gradientBrush6Shadow = false;
        public static bool gradientBrushShadowFill1 = false;
	

		public static bool hatchBrush1Shadow = false;
		public static bool hatchBrush2Shadow = false;
		public static bool hatchBrush3Shadow = false;
		public static bool hatchBrush4Shadow = false;
        public static bool hatchBrush5Shadow = false;
        public static bool hatchBrush6Shadow = false;
        public static bool hatchBrushShadowFill1 = false;
	

		public static bool textureBrush1Shadow = false;
		public static bool textureBrush2Shadow = false;
		public static bool textureBrush3Shadow = false;
		public static bool textureBrush4Shadow = false;
        public static bool textureBrush5Shadow = false;
        public static bool textureBrush6Shadow = false;
        public static bool textureBrushShadowFill1 = false;
		
		public static bool loadImageShadowFill1 = false;

		/// <summary>
		/// All shadow on/off switches start false.
		/// </summary>
		public static bool Shadowschatten = false;
		public static bool Shadowschatten2 = false;
		public static bool ShadowLinie1 = false;
		public static bool ShadowLinie2 = false;
		public static bool ShadowLinie3 = false;
		public static bool ShadowLinie4 = false;
		public static bool ShadowInhaltfill1 = false;


        /// <summary>
        /// Walks the child controls of the given control depth-first, at every level, and sets
        /// FlatStyle.System on qualifying buttons. The passed control itself is never changed, only
        /// its descendants. Passing null throws a NullReferenceException when Controls is read.
        /// </summary>
        public static void RecursivelyFormatForWinXP(Control control)
        {
            // Iterates by index over the live collection; the loop only reads the collection and
            // changes button style, so the count holds steady during the walk.
            for (Int32 count = 0; count < control.Controls.Count; count++)
            {
                // Compares the exact base type. Button, CheckBox and RadioButton derive directly
                // from ButtonBase and match, but a class derived from Button has Button as its
                // BaseType and is skipped.
                if (control.Controls[count].GetType().BaseType == typeof(ButtonBase))
                {
                    // Under FlatStyle.System the operating system draws the button and the Image
                    // property is not shown, so buttons that carry an image keep their existing
                    // style.
                    if (((ButtonBase)control.Controls[count]).Image == null)
                    {
                        ((ButtonBase)control.Controls[count]).FlatStyle = FlatStyle.System;
                    }
                }
                // This check reads the parent's count, which is always above zero inside the loop,
                // so every child is recursed into. A leaf control returns at once because its own
                // loop does not run.
                if (control.Controls.Count > 0)
                {
                    RecursivelyFormatForWinXP(control.Controls[count]);
                }
            }
        }
	}
}
