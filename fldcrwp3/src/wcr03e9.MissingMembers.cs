using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members the pieces of wcr03e9 call and no piece holds. S122 is the authority set-up of the program name in
	/// AV26SGPrgNom, as the sibling panels run it when "Configurar Autoridade" is checked (evlavo07d). The code
	/// of S112 (a start step) stands in no piece: it runs nothing. The events of the buttons below stand in no
	/// piece either: each reports that it is missing, as the runtime does for a class no part holds.
	/// </summary>
	public partial class wcr03e9
	{
		protected void S112( )
		{
		}

		protected void S122( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26SGPrgNom)) )
			{
				args = new Object[] {AV7Ec, AV26SGPrgNom, AV6UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV26SGPrgNom = (String)(args[1]) ;
					AV6UsuNom = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV7Ec));
				edtavUsunom.setValue( AV6UsuNom);
			}
		}

		static void Missing(string name) => throw new System.MissingMethodException("GeneXus.Programs.wcr03e9", name);
		protected void E24V10S2( ) => Missing("E24V10S2");
		protected void E25V10S2( ) => Missing("E25V10S2");
		protected void E26V10S2( ) => Missing("E26V10S2");
		protected void E27V10S2( ) => Missing("E27V10S2");
		protected void E28V10S2( ) => Missing("E28V10S2");
		protected void E29V10S2( ) => Missing("E29V10S2");
		protected void E30V10S2( ) => Missing("E30V10S2");
		protected void E31V10S2( ) => Missing("E31V10S2");
	}
}
