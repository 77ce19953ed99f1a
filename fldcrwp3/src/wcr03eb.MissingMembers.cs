using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members the pieces of wcr03eb call and no piece holds. S122 is the authority set-up of the program name in
	/// AV26SGPrgNom, as the sibling panels run it when "Configurar Autoridade" is checked (evlavo07d). The code
	/// of S112 (a start step) stands in no piece: it runs nothing. The events of the buttons below stand in no
	/// piece either: each reports that it is missing, as the runtime does for a class no part holds.
	/// </summary>
	public partial class wcr03eb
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

		static void Missing(string name) => throw new System.MissingMethodException("GeneXus.Programs.wcr03eb", name);
		protected void E26V10U2( ) => Missing("E26V10U2");
		protected void E27V10U2( ) => Missing("E27V10U2");
		protected void E28V10U2( ) => Missing("E28V10U2");
		protected void E29V10U2( ) => Missing("E29V10U2");
		protected void E30V10U2( ) => Missing("E30V10U2");
		protected void E31V10U2( ) => Missing("E31V10U2");
		protected void E32V10U2( ) => Missing("E32V10U2");
	}
}
