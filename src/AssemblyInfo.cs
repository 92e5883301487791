using System.Reflection;
using System.Runtime.CompilerServices;

//
// Allgemeine Informationen zu einer Assembly werden über die folgenden 
// Attribute gesteuert. Ändern Sie diese Attributwerte, um die Informationen zu ändern,
// die einer Assembly zugeordnet sind.
//

[assembly: AssemblyTitle("Frames & Lines 1.0 / Copyright 2004-2005 LORROVAN, Musterstadt")]
[assembly: AssemblyDescription("LORROVAN Musterstadt, Copyright (c) 2004-2005 LORROVAN.\t\t\t")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("LORROVAN, Musterstadt")]
[assembly: AssemblyProduct("Frames & Lines 1.0 / Copyright 2004-2005 LORROVAN, Musterstadt")]
[assembly: AssemblyCopyright("Copyright (c) 2004-2005 LORROVAN, Musterstadt")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

//
// Versionsinformationen für eine Assembly bestehen aus den folgenden vier Werten:
//
//      Hauptversion
//      Nebenversion 
//      Buildnummer
//      Revision
//
[assembly: AssemblyVersion("1.0.5.0")]

//
// Zum Signieren Ihrer Assembly müssen Sie einen Schlüssel angeben. Unter
// "Hilfe zu Microsoft .NET Framework" finden Sie weitere Informationen zum Signieren von Assemblys.
//
// Mit den folgenden Attributen können Sie angeben, welcher Schlüssel zum Signieren verwendet wird.
//
// Hinweise:
//   (*) Wenn kein Schlüssel angegeben ist, wird die Assembly nicht signiert.
//   (*) KeyName bezieht sich auf einen Schlüssel, der in dem Schlüsselcontainer installiert wurde,
//       welcher sich im Computer befindet. KeyFile bezieht sich auf eine Datei, die einen Schlüssel enthält.
//   (*) Wenn die Schlüsselwerte von KeyFile und KeyName angegeben werden, geschieht Folgendes:
//       (1) Wenn sich der Schlüssel in dem Schlüsselcontainer befindet, wird der Schlüssel von 
//           KeyName verwendet.
//       (2) Andernfalls wird der Schlüssel von KeyFile gespeichert im
//           Schlüsselcontainer installiert und dann verwendet.
//   (*) Zum Generieren einer KeyFile-Datei können Sie das Programm sn.exe (Strong Name) verwenden.
//       Mit dieser Datei können Sie mit den Optionen
//           -k oder -p die Schlüsseldatei erstellen.
//   (*) KeyName ist möglicherweise nicht verfügbar, wenn der Wert CspProviderFlags in
//       Ihrem Computer auf CRYPT_MACHINE_KEYSET gesetzt ist. Verwenden Sie das
//       Programm sn.exe, um die KeyName-Zeichenfolge in den Wert AssemblyKeyContainerName 
//       in der Registrierung unter [HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\StrongName\Verification] zu ändern.
//       Ändern Sie den Wert "*,*='Ihr Schlüsselcontainername'" im Registrierungsschlüssel in
//       "*,*,'Ihr Schlüsselcontainer'" und deinstallieren und installieren Sie erneut.
[assembly: AssemblyDelaySign(false)]
[assembly: AssemblyKeyFile("")]
[assembly: AssemblyKeyName("")]
