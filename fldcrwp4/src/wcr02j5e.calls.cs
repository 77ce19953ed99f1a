using System;
namespace GeneXus.Programs {
	/// <summary>
	/// wcr02j5e.DateRange.cs calls pcr70f (with "out" for its result), wcr01ca and pcr69c with some values given as constants;
	/// these take every argument by ref. Each call form is written here, once, handing the values to the procedure and
	/// what it hands back to the caller's variables.
	/// </summary>
	static class wcr02j5e_calls
	{
		public static void execute( this pcr70f p , ref string crMov2VdaCon , ref string crMov2Flag , ref string crMov2ComVda , out string crMov2X )
		{
			crMov2X = "";
			p.execute( ref crMov2VdaCon, ref crMov2Flag, ref crMov2ComVda, ref crMov2X);
		}

		public static void execute( this wcr01ca p , ref short ec , ref short filCod , string cmUsuVen , string cmUsuFun , ref string nomVend )
		{
			p.execute( ref ec, ref filCod, ref cmUsuVen, ref cmUsuFun, ref nomVend);
		}

		public static void execute( this pcr69c p , ref short cmEmpCod , ref short cmFilCod , ref string cmEmpNomFan , ref DateTime crMovDta , ref int crMovSeq , string crMov2PgtMS , string operacao , ref string usuNom )
		{
			p.execute( ref cmEmpCod, ref cmFilCod, ref cmEmpNomFan, ref crMovDta, ref crMovSeq, ref crMov2PgtMS, ref operacao, ref usuNom);
		}
	}
}
