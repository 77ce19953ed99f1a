using System;
namespace GeneXus.Programs {
	/// <summary>
	/// wcr02j2's kit routine (S232, wcr02j2.KitSale.cs) calls pcr21r, wcr13a, ttcr13a1, ttcr13a and pcr21c with values, as
	/// procedures taking their inputs by value; these take every argument by ref. Each call form is written here, once,
	/// handing its values to the procedure (what the procedure hands back stays in it, as the call is written).
	/// </summary>
	static class wcr02j2_calls
	{
		public static void execute( this pcr21r p , short ec , short filCod , DateTime crMovDta , int crMovSeq , DateTime crTrc1Dta , string crTrc1Hor , string crTrc1VdaVis , long prmCEProCod , int prmCRMov4Ite , string op , string crTrc2EntSai , short v1 , string usuNom )
		{
			p.execute( ref ec, ref filCod, ref crMovDta, ref crMovSeq, ref crTrc1Dta, ref crTrc1Hor, ref crTrc1VdaVis, ref prmCEProCod, ref prmCRMov4Ite, ref op, ref crTrc2EntSai, ref v1, ref usuNom);
		}

		public static void execute( this wcr13a p , short cmEmpCod , short cmFilCod , string cmEmpNomFa , DateTime crTrc1Dta , string crTrc1Hor , string eftLct , short v1 , string usuNom )
		{
			p.execute( ref cmEmpCod, ref cmFilCod, ref cmEmpNomFa, ref crTrc1Dta, ref crTrc1Hor, ref eftLct, ref v1, ref usuNom);
		}

		public static void execute( this ttcr13a1 p , short cmEmpCod , short filCod , short cmFilCod , string cmEmpNomFa , DateTime crTrc1Dta , string crTrc1Hor , DateTime crMovDta , long crCliCod_CRMovSeq , string eftLct , string todEstTmp , string crTrc1VdaVis , long prmCEProCod , short v1 , string usuNom )
		{
			p.execute( ref cmEmpCod, ref filCod, ref cmFilCod, ref cmEmpNomFa, ref crTrc1Dta, ref crTrc1Hor, ref crMovDta, ref crCliCod_CRMovSeq, ref eftLct, ref todEstTmp, ref crTrc1VdaVis, ref prmCEProCod, ref v1, ref usuNom);
		}

		public static void execute( this ttcr13a p , short cmEmpCod , short filCod , short cmFilCod , string cmEmpNomFa , DateTime crTrc1Dta , string crTrc1Hor , DateTime crMovDta , long crCliCod_CRMovSeq , string eftLct , string todEstTmp , string crTrc1VdaVis , long prmCEProCod , int prmCRMov4Ite , short v1 , string usuNom )
		{
			p.execute( ref cmEmpCod, ref filCod, ref cmFilCod, ref cmEmpNomFa, ref crTrc1Dta, ref crTrc1Hor, ref crMovDta, ref crCliCod_CRMovSeq, ref eftLct, ref todEstTmp, ref crTrc1VdaVis, ref prmCEProCod, ref prmCRMov4Ite, ref v1, ref usuNom);
		}

		public static void execute( this pcr21c p , short ec , short filCod , string cmEmpNomFa , DateTime crTrc1Dta , string crTrc1Hor , short v1 , string usuNom )
		{
			p.execute( ref ec, ref filCod, ref cmEmpNomFa, ref crTrc1Dta, ref crTrc1Hor, ref v1, ref usuNom);
		}
	}
}
