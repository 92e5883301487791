/*
 * Holds the settings for one fill brush as plain state: a solid color with alpha, a two-color
 * linear gradient with its mode, step count and rectangle, a hatch with fore and back colors, and
 * texture or image parameters. Boolean radio flags record which kind is selected. Their setters
 * never clear the other flags, so callers must keep them exclusive. The constructor calls
 * setDefaultValues, and callers can call it later to reset most fields. No property validates or
 * converts its value, so a read returns exactly what was last stored.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace MAGIC_Frames
{
public class CBrush 
{

System.Drawing.Color rgbColor1;
System.Drawing.Color rgbColor2;
System.Drawing.Color SWColor;
System.Drawing.Color simpColor;      // simple chosen color
int simpAlpha;                       // simple alpha value
System.Drawing.Color color1;         // first gradient color
System.Drawing.Color color2;         // second gradient color
int col1Alpha;                       // alphavalue for first color
int col2Alpha;                       // alphavalue for second color
int intGradient;                     // anzahl der gradienten
bool chckGradient;                   // true value for checkbox of gradients
LinearGradientMode gradientMode;     // mode for the gradient
Rectangle rect;                      // rectangle area for gradient
bool radColor;                       // switch to color brush
bool radGradient;                    // switch to gradient brush
bool radHatch;                       // switch to hatch brush
bool radTexture;                     // switch to texture brush
bool radImage;                       // switch to image brush
System.Drawing.Color colHatchFor;                 // foreground color of hatch brush
System.Drawing.Color colHatchBack;                // background color of hatch brush
int haIndex;                         // hatch style index
HatchStyle haStyle;                  // Hatch style
int texIndex;                        // texture index
float scaleTex;                      // Texturzoomfunktion
int rotationTex;                     // Texturrotationsfunktion
int texAlpha;                        // alphavalue for texture
/// <summary>
/// setDefaultValues does not touch img, so it starts as null and a reset keeps whatever image was
/// last assigned.
/// </summary>
Image img;
System.Drawing.Color ORIGINALColor2;
/// <summary>
/// This public field is also reached through ColorScrollOnChanged, and both routes use the same
/// storage. setDefaultValues does not reset it, so it starts as default(Color), which is
/// Color.Empty.
/// </summary>
public System.Drawing.Color ColorScroll;


private bool myKlickI = false;
/// <summary>
/// This flag is static, so one value is shared by every CBrush instance, unlike the per-instance
/// myKlick flags behind the KLICKS properties.
/// </summary>
public static bool irgendwasI = false;

private bool myKlickII = false;
public static bool irgendwasII = false;

private bool myKlickIII = false;
public static bool irgendwasIII = false;

private bool myKlickLSI = false;
public static bool irgendwasLSI = false;

private bool myKlickLSII = false;
public static bool irgendwasLSII = false;

private bool myKlickLSIII = false;
public static bool irgendwasLSIII = false;

/// <summary>
/// Delegating to setDefaultValues makes a new brush and a reset brush start from the same state.
/// </summary>
public CBrush()
{
    setDefaultValues();
}

/// <summary>
/// Resets the brush to an opaque black solid color with radColor selected. It leaves img,
/// ColorScroll and all click flags as they are.
/// </summary>
public void setDefaultValues() 
{
    rgbColor1 = Color.Black;
    rgbColor2 = Color.Black;
    SWColor = Color.Black;
    simpColor = Color.Black;
    simpAlpha = 255;
    color1 = Color.Black;
    color2 = Color.White;
    col1Alpha = 255;
    col2Alpha = 255;
    intGradient = 1;
    chckGradient = false;
    gradientMode = LinearGradientMode.BackwardDiagonal ;
    // The casts to int truncate fractions, so a value of 99.7 gives 99.
    rect =  new Rectangle(0, 0, (int)CAttr.gradientHeigt , (int)CAttr.gradientWidth );
    radColor = true;
    radGradient = false;
    radHatch = false;
    radTexture = false;
    radImage = false;
    colHatchFor = Color.Black;
    colHatchBack = Color.White ;
    // haIndex and haStyle are stored separately, and neither setter updates the other, so callers
    // must set both together.
    haIndex = 0;
    haStyle = HatchStyle.BackwardDiagonal;
    texIndex = 0; 
    // Textures start at scale 0.03 with no rotation and a texture alpha of 0, unlike the other
    // alpha defaults of 255.
    scaleTex = (float)0.03;
    rotationTex = 0;
    texAlpha = 0;
    ORIGINALColor2 = Color.Black;
}


public Color simpleColor
{
    get
    {
        return simpColor;
    }
    set
    {
        simpColor = value;
    }

}
	/// <summary>
	/// Any int is stored as is, and nothing here clamps alpha to the 0 to 255 range.
	/// </summary>
	public int simpleAlpha
	{
		get
		{return simpAlpha;}
		
		set
		{
			simpAlpha = value;
		}
	}

	public Color gradientColor1
	{
		get
		{return color1;}
		
		set
		{
			color1 = value;
		}
	}	
	
	public Color gradientColor2
	{
		get
		{return color2;}
		
		set
		{
			color2 = value;
		}
	}
	
public int gradientAlpha1
	{
		get
		{return col1Alpha;}
		
		set
		{
			col1Alpha = value;
		}
	}	

public int gradientAlpha2
	{
		get
		{return col2Alpha;}
		
		set
		{
			col2Alpha = value;
		}
	}

public int gradientAnzahl
	{
		get
		{return intGradient;}
		
		set
		{
			intGradient = value;
		}
	}	

public LinearGradientMode linGradientMode
	{
		get
		{return gradientMode;}
		
		set
		{
			gradientMode = value;
		}
	}

/// <summary>
/// Setting one radio flag leaves the others unchanged, so two flags can be true at once unless the
/// caller clears them.
/// </summary>
public bool radioColor
	{
		get
		{return radColor;}
		
		set
		{
			radColor = value;
		}
	}	
	public bool radioGradient
{
	get
	{return radGradient;}
	
	set
	{
		radGradient = value;
	}
}

public Rectangle rectGradient
{
	get
	{return rect;}
	
	set
	{
		rect = value;
	}
}

public bool radioHatch
{
	get
	{return radHatch;}
	
	set
	{
		radHatch = value;
	}
}

public HatchStyle hatchStyle
	{
		get
		{return haStyle;}
		
		set
		{
			haStyle = value;
		}
	}	
public bool radioTexture
	{
		get
		{return radTexture;}
		
		set
		{
			radTexture = value;
		}
	}	
public bool radioImage
	{
		get
		{return radImage;}
		
		set
		{
			radImage = value;
		}
	}

/// <summary>
/// The setter stores the reference as given, including null.
/// </summary>
public Image textureImage
{
	get
	{return img;}
	
	set
	{
		img = value;
	}
}
	
public Color colorHatchFor
{
	get
	{return colHatchFor;}
	
	set
	{
		colHatchFor = value;
	}
}	
	public Color colorHatchBack
{
	get
	{return colHatchBack;}
	
	set
	{
		colHatchBack = value;
	}
}

public int hatchIndex
	{
		get
		{return haIndex;}
		
		set
		{
			haIndex = value;
		}
	}
public int textureIndex
	{
		get
		{return texIndex;}
		
		set
		{
			texIndex = value;
		}
	}
public bool checkGradient
	{
		get
		{return chckGradient;}
		
		set
		{
			chckGradient = value;
		}
	}
/// <summary>
/// Zero or negative scales are stored unchanged.
/// </summary>
public float textureScale
	{
		get
		{return scaleTex;}
		
		set
		{
			scaleTex = value;
		}
	}
public int textureRotation
	{
		get
		{return rotationTex;}
		
		set
		{
			rotationTex = value;
		}
	}
public int textureAlpha
	{
		get
		{return texAlpha;}
		
		set
		{
			texAlpha = value;
		}
	}

        /// <summary>
        /// This property reads and writes ORIGINALColor2, which setDefaultValues resets to black.
        /// </summary>
        public System.Drawing.Color Fensterfarbe2
        {
            get { return ORIGINALColor2; }
            set { ORIGINALColor2 = value; }
        }

        public System.Drawing.Color ColorScrollOnChanged
        {
            get { return ColorScroll; }
            set { ColorScroll = value; }
        }

        /// <summary>
        /// This flag belongs to the instance, starts false and is not reset by setDefaultValues.
        /// </summary>
        public bool KLICKSI
        {
            get { return myKlickI; }
            set { myKlickI = value; }
        }
   
        public bool KLICKSII
        {
            get { return myKlickII; }
            set { myKlickII = value; }
        }

        public bool KLICKSIII
        {
            get { return myKlickIII; }
            set { myKlickIII = value; }
        }

        public bool KLICKSlsI
        {
            get { return myKlickLSI; }
            set { myKlickLSI = value; }
        }

        public bool KLICKSlsII
        {
            get { return myKlickLSII; }
            set { myKlickLSII = value; }
        }

        public bool KLICKSlsIII
        {
            get { return myKlickLSIII; }
            set { myKlickLSIII = value; }
        }


}
}
