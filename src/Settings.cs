using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace MAGIC_Frames
{
    /// <summary>
    /// BinaryFormatter writes the private field names, so renaming, removing or retyping a field
    /// stops files written before the change from loading.
    /// </summary>
    [Serializable()]
    public class Settings
    {
        /// <summary>
        /// Default Dateiname für die Konfigurationsdatei
        /// </summary>
        private const string default_filename = "Maframes.cfg";

        /// <summary>
    /// Einheit für die Box Geometrie (Höhe,Rahmen,Spalten-Breite, Zeilenabstand...)
    /// </summary>
    private int boxUnit;
        private int boxBreiteUnit;
        private int rahmenUnit;
        /// <summary>
    /// Einheit für die Spaltenbreite
        /// </summary>
    private int spaltenUnit;
        private float spaltenGroesse;
        private float spaltenGroesseMM;
        /// <summary>
    /// Einheit für die Zeilenabstand
    /// </summary>
    private int zwUnit;
        private float zw;
        private float zwMM;
        /// <summary>
    /// Einheit für die Auflösung
    /// </summary>
    private int resUnit;
        private float res;
        private double spaltenBreite;
        private double spaltenHoehe;
        /// <summary>
    /// Aktuelle Auflösung die intern im Programm verwendet wird
    /// </summary>
    private double aktRes;
        private string bName;
        private System.Drawing.Color ORIGINALColor1;
        private System.Drawing.Color ORIGINALColor3;

      /// <summary>
      /// BinaryFormatter does not run this constructor when loading. Loaded objects get their
      /// values only from the file.
      /// </summary>
      public Settings()
        {
            setDefaultValues();
        }


        // Setze die Defaultwerte
        public void setDefaultValues()
        {
            // Going by the whatBoxUnit comment, 2 is mm. So the box, frame, column and
            // line-spacing sizes start in mm.
            boxUnit = 2;
            boxBreiteUnit = 5;
            rahmenUnit = 2;
            spaltenUnit = 2;
            // Unit-based and mm values start equal because both start in mm (50 and 50).
            spaltenGroesse = 50;
            spaltenGroesseMM = 50;
            zwUnit = 2;
            // Line spacing starts at 5, the same in the unit-based and the mm value.
            zw = 5;
            zwMM = 5;
            resUnit = 0;
            // resUnit 0 with 300 here and aktRes at 300 keep the stored and the working resolution
            // equal at start.
            res = 300;
            spaltenBreite = 2;
            spaltenHoehe = 50;
            aktRes = 300;
            bName = "Unbekannt";
            ORIGINALColor1 = System.Drawing.Color.SteelBlue;
            ORIGINALColor3 = System.Drawing.Color.LightSteelBlue;
        }

        /// <summary>
        /// Liest die Konfigurationsdatei aus dem aktuellen Verzeichnis
        /// </summary>
        /// <returns>die deserializierte Settings-Klasse</returns>
        public static Settings Load()
        {
            string sCurDir = System.IO.Directory.GetCurrentDirectory();
            // The path follows the process working directory, which need not be the folder of the
            // executable.
            return Load(sCurDir + "\\" + default_filename);
        }

        /// <summary>
        /// Liest die Konfigurationsdatei aus
        /// </summary>
        /// <param name="path">Pfad zur Konfigurationsdatei</param>
        /// <returns>die deserializierte Settings-Klasse</returns>
        public static Settings Load(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open);
                IFormatter formatter = new BinaryFormatter();
                // Nur die Typen der Konfigurationsdatei zulassen
                formatter.Binder = new SettingsBinder();
                // With "as", a file whose root object is not a Settings, for example a lone Color
                // the binder allows, yields null instead of throwing.
                Settings mapping = formatter.Deserialize(fs) as Settings;
                fs.Close();
                return mapping;
            }
            catch (FileNotFoundException ex)
            {
                ex.GetBaseException().ToString();
                // Wenn es die Datei noch nicht gibt, nimm die Default Werte
                return new Settings();
            }
           
        }
        /// <summary>
        /// Speichert die Belegung der Klasse auf der Festplatte ab.
        /// </summary>
        /// <returns>true wenn ging</returns>
        public bool Save()
        {
            string sCurDir = System.IO.Directory.GetCurrentDirectory();
            // Uses the same path as Load(), so a default Save is read back by a default Load.
            return Save(sCurDir + "\\" + default_filename);
        }
        /// <summary>
        /// Speichert die Belegung der Klasse auf der Festplatte ab.
        /// </summary>
        /// <param name="path">Dateiname um Speicher zu schreiben</param>
        /// <returns>true wenn ging</returns>
        public bool Save(String path)
        {
            try
            {
                // FileMode.Create overwrites an existing file.
                FileStream fs = new FileStream(path, FileMode.Create);
                IFormatter formatter = new BinaryFormatter();
                formatter.Serialize(fs, this);
                fs.Close();
                return true;
            }
            catch (IOException)
            {
                // Only IOException and its subclasses become false. UnauthorizedAccessException,
                // for example, is not an IOException and reaches the caller.
                return false;
            }

        }

        /// <summary>
        /// Lässt beim Einlesen nur die Settings-Klasse und Farben zu
        /// </summary>
        private sealed class SettingsBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the full type name is compared and the assembly name is ignored. Any type
                // other than Settings or Color throws, so Deserialize fails with a
                // SerializationException instead of building that object.
                if (typeName == typeof(Settings).FullName)
                    return typeof(Settings);
                if (typeName == typeof(System.Drawing.Color).FullName)
                    return typeof(System.Drawing.Color);
                // Load catches only FileNotFoundException, so this exception reaches the caller of
                // Load.
                throw new SerializationException("Unerlaubter Typ in der Konfigurationsdatei: " + typeName);
            }
        }

        /// <summary>
        /// Einheit für die Box 0=cm;1=Zoll;2=mm
        /// </summary>
        public int whatBoxUnit
        {
            get { return boxUnit; }
            set { boxUnit = value; }
        }

        public int whatBoxBreiteUnit
        {
            get { return boxBreiteUnit; }
            set { boxBreiteUnit = value; }
        }

        public int whatRahmenUnit
        {
            get { return rahmenUnit; }
            set { rahmenUnit = value; }
        }
        
   
        /// <summary>
        /// Einheit für die Spaltenbreite
        /// </summary>
        public int whatSpaltenUnit
        {
            get { return spaltenUnit; }
            set { spaltenUnit = value; }
        }
        public float whatSpaltenGroesse
        {
            get { return spaltenGroesse; }
            set { spaltenGroesse = value; }
        }
        public float whatSpaltenGroesseMM
        {
            get { return spaltenGroesseMM; }
            set { spaltenGroesseMM = value; }
        }
        /// <summary>
        /// Einheit für den Zeilenabstand
        /// </summary>
        public int whatZWUnit
        {
            get { return zwUnit; }
            set { zwUnit = value; }
        }
        public float whatZW
        {
            get { return zw; }
            set { zw = value; }
        }
        public float whatZWMM
        {
            get { return zwMM; }
            set { zwMM = value; }
        }

        /// <summary>
        /// Einheit für die Auflösung
        /// </summary>

        public int whatResUnit
        {
            get { return resUnit; }
            set { resUnit = value; }
        }
        public float whatRes
        {
            get { return res; }
            set { res = value; }
        }
        public double whatAktRes
        {
            get { return aktRes; }
            set {aktRes = value;}
        }
        /// <summary>
        /// boxBreite and boxHoehe read and write the spaltenBreite and spaltenHoehe fields.
        /// </summary>
        public double boxBreite
        {
            get { return spaltenBreite; }
            set { spaltenBreite = value; }
        }
        public double boxHoehe
        {
            get { return spaltenHoehe; }
            set { spaltenHoehe = value; }
        }
        public string boxName
        {
            get { return bName; }
            set { bName = value; }
        }
        public System.Drawing.Color WhatoriginalColor1
        {
            get { return ORIGINALColor1; }
            set { ORIGINALColor1 = value; }
        }
        /// <summary>
        /// WhatoriginalColor2 is backed by the ORIGINALColor3 field.
        /// </summary>
        public System.Drawing.Color WhatoriginalColor2
        {
            get { return ORIGINALColor3; }
            set { ORIGINALColor3 = value; }
        }

    }
}
