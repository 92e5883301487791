/*
 * Reads a drive's volume serial number through the Windows API, then checks LicenseFile.xml
 * against an RSA public key embedded in the assembly. GetSignature loads the key and the signed
 * XML, reads any HdSerial text from the signed content into XML_HdSerial, and sets shareWare and
 * ErrorText from the result of the signature check. GetHdSerial stores the drive serial in
 * HdSerial. Neither method compares the two serials; both are exposed as properties.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Security.Cryptography.Xml;



namespace MAGIC_Frames
{
	public class License
	{
		
		private bool bShareWare;
		private string bErrorText;
		private string bXML_HdSerial;

		private string bHdSerial;

		public void GetHdSerial(string strDriveLetter)
		{
			uint serNum = 0;
			uint compLen = 0;

			try
			{
				StringBuilder volLabel = new StringBuilder(256); // Label
				uint volFlags = 0;
				StringBuilder fileSysName = new StringBuilder(256); // File System Name

				// A bare letter such as "C" becomes "C:\", the root path form GetVolumeInformation
				// takes.
				strDriveLetter += ":\\"; // fix up the passed-in drive letter for the API call

				GetVolumeInformation(strDriveLetter, volLabel, (uint)volLabel.Capacity, ref serNum, ref compLen, ref volFlags, fileSysName, (uint)fileSysName.Capacity);
				// Formats as uppercase hex without leading zeros, e.g. 0x0A1B2C3D gives "A1B2C3D".
				string serialText = serNum.ToString("X");
				HdSerial = serialText;
				
			}
			catch(Exception ex) 
			{
				
				MessageBox.Show(ex.ToString());
			}
				
		}

		[DllImport("kernel32.dll")]
		static extern long GetVolumeInformation(
			string PathName,
			StringBuilder VolumeNameBuffer,
			uint VolumeNameSize,
			ref uint VolumeSerialNumber,
			ref uint MaximumComponentLength,
			ref uint FileSystemFlags,
			StringBuilder FileSystemNameBuffer,
			uint FileSystemNameSize);
		

		public void GetSignature()
		{
			Stream s =null;
			
			String PubKey = String.Empty;

			try
			{
				// If the resource is absent the stream is null, the StreamReader constructor
				// throws, and the catch below handles it.
				s = this.GetType().Assembly.GetManifestResourceStream("MAGIC_Frames.MF_PubKey.xml");
				StreamReader sr = new StreamReader(s);
				PubKey = sr.ReadToEnd();
				sr.Close();
			}
			catch 
			{
				bErrorText = "Error: Kann PublicKey nicht importieren";
				bShareWare = false;
				return;
			}
			
			RSACryptoServiceProvider RSA = new RSACryptoServiceProvider();
			RSA.FromXmlString(PubKey);

		
			// Signierte Datei laden
			XmlDocument xmlDoc = new XmlDocument();
			// With no resolver, external DTDs and entities are not fetched while loading.
			xmlDoc.XmlResolver = null;
			// This load sits outside any try, so a missing or malformed license file throws to the
			// caller.
			xmlDoc.Load(licenseFile());

			// Verifizieren der Signatur
			SignedXml signedXml = new SignedXml(xmlDoc);
			try
			{
				// Only the first dsig Signature element is used; when there is none, the indexer
				// yields null and LoadXml throws into the catch.
				XmlNode node = xmlDoc.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#")[0];

				signedXml.LoadXml((XmlElement)node);
			}
			catch
			{
				bErrorText = "Error: Signatur nicht gefunden!";
				bShareWare = false;
				return;
			}

			// HD-Serialnummer aus dem signierten Inhalt extrahieren
			try
			{
				// The serial is taken only from elements that a signature reference covers; if
				// several match, the last one wins.
				foreach (Reference reference in signedXml.SignedInfo.References)
				{
					XmlElement signedRoot = ReferencedElement(xmlDoc, reference.Uri);
					if (signedRoot == null)
					{
						continue;
					}

					foreach (XmlNode serialNode in signedRoot.SelectNodes("descendant-or-self::*[local-name()='HdSerial']"))
					{
						// Skips HdSerial nodes that lie inside a Signature element nested below
						// the signed root.
						if (!InSignatureBelow(serialNode, signedRoot))
						{
							bXML_HdSerial = serialNode.InnerText;
						}
					}
				}
			}
			catch
			{
				bErrorText = "HardDrive_Serial nicht gefunden!";
				bShareWare = false;
				return;
			}
		
			// Checks each reference digest and the signature value against the embedded public
			// key.
			if (signedXml.CheckSignature(RSA))
			{

				bErrorText = "SUCCESS: Signatur OK!";
				bShareWare = true;
				return;
			}
			else
			{
				
				bErrorText = "Die Signatur wurde manipuliert! Dies ist eine Shareware-Version.";
				bShareWare = false;
				return;
			}
						
		}

		
		/// <summary>
		/// An empty URI or "#xpointer(/)" means the whole document, and "#x" finds the element
		/// whose Id, id or ID equals "x". Any other URI returns null, as does an id shared by two
		/// elements.
		/// </summary>
		private static XmlElement ReferencedElement(XmlDocument doc, string uri)
		{
			if (uri == null)
			{
				return null;
			}
			if (uri.Length == 0 || uri == "#xpointer(/)")
			{
				return doc.DocumentElement;
			}
			if (!uri.StartsWith("#"))
			{
				return null;
			}

			string id = uri.Substring(1);
			XmlElement found = null;
			foreach (XmlNode n in doc.SelectNodes("//*[@Id or @id or @ID]"))
			{
				XmlElement e = (XmlElement)n;
				if (e.GetAttribute("Id") == id || e.GetAttribute("id") == id || e.GetAttribute("ID") == id)
				{
					if (found != null)
					{
						return null;
					}
					found = e;
				}
			}
			return found;
		}

		private static bool InSignatureBelow(XmlNode node, XmlNode root)
		{
			// Walks up the ancestors and stops before root, so root itself is never tested.
			for (XmlNode p = node; p != null && p != root; p = p.ParentNode)
			{
				if (p.LocalName == "Signature" && p.NamespaceURI == SignedXml.XmlDsigNamespaceUrl)
				{
					return true;
				}
			}
			return false;
		}

		public bool shareWare
		{
			get {return bShareWare;}
			set {bShareWare = value;}
            
		}

		public string ErrorText
		{
			get {return bErrorText;}
			set {bErrorText = value;}
		}
		public string XML_HdSerial
		{
			get {return bXML_HdSerial;}
			set{bXML_HdSerial = value;}
		}

		public string HdSerial
		{
			get {return bHdSerial;}
			set {bHdSerial = value;}
		}

		public string licenseFile()
		{
			string path;
            string license;

			// Uses the process working directory, which can differ from the executable's folder.
			path = Directory.GetCurrentDirectory();
			
            license = path + "\\LicenseFile.xml";

            return license;
			
		}
	}
}
