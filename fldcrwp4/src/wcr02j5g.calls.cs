using System;
namespace GeneXus.Programs {
	/// <summary>
	/// wcr02j5g.StartEvent.cs calls evlavo68a, evlavo09l, evlavo39a, evlavo57a and evlavo07e with some values given as
	/// constants; these take every argument by ref. Each call form is written here, once, handing the values to the
	/// procedure and what it hands back to the caller's variables.
	/// </summary>
	static class wcr02j5g_calls
	{
		public static void execute( this evlavo68a p , string operacao , ref long altura , ref long largura )
		{
			p.execute( ref operacao, ref altura, ref largura);
		}

		public static void execute( this evlavo09l p , ref short cmEmpCod , ref string cmUsuNom , ref short nroMic , ref short nroCxa , ref short nroImp , string opr )
		{
			p.execute( ref cmEmpCod, ref cmUsuNom, ref nroMic, ref nroCxa, ref nroImp, ref opr);
		}

		public static void execute( this evlavo39a p , ref short cmEmpCod , string cmPrgNom , ref string[] cmPrgCmp , ref string cmUsuNom )
		{
			p.execute( ref cmEmpCod, ref cmPrgNom, ref cmPrgCmp, ref cmUsuNom);
		}

		public static void execute( this evlavo57a p , ref short cmEmpCod , ref short cmFilCod , ref string cmEmpNomFan , ref string gxMsg , ref string programa , ref string cmPrgDes , string cha01 , string cha02 , string cha03 , string cha04 , ref string cha05 , ref string ok , ref short v1 , ref string cmUsuNom )
		{
			p.execute( ref cmEmpCod, ref cmFilCod, ref cmEmpNomFan, ref gxMsg, ref programa, ref cmPrgDes, ref cha01, ref cha02, ref cha03, ref cha04, ref cha05, ref ok, ref v1, ref cmUsuNom);
		}

		public static void execute( this evlavo07e p , ref short cmEmpCod , ref short cmPrFFil , string cmPrgNom , ref string[] vetor )
		{
			p.execute( ref cmEmpCod, ref cmPrFFil, ref cmPrgNom, ref vetor);
		}
	}
}
