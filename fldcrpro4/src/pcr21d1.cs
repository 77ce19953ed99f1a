using System;
using com.genexus;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr21d1 is in no file of the first commit; its callers, the exchange routines of wcr02j2 (S232 directly, S222
	/// through ClassLoader with "fldcrpro4"), show its form: company, branch, the sale's branch, date and sequence, the
	/// product and sale item, the exchange's date and hour, the operation ("I" after a kit is included, "D" after an
	/// item is exchanged), the V1 setting and the user, all given by value and handed on to pcr21c after it. Nothing they
	/// show says what it reads or writes (its sibling pcr21d writes the exchange lines, which pcr21r has already
	/// recorded by then): written in its shortest form, it takes its arguments and changes nothing.
	/// </summary>
	public class pcr21d1 {
		public pcr21d1( IGxContext context )
		{
		}

		public pcr21d1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
		{
		}

		public void execute( short aP0_Ec ,
		                     short aP1_FilCod ,
		                     short aP2_CMFilCod ,
		                     DateTime aP3_CRMovDta ,
		                     int aP4_CRMovSeq ,
		                     long aP5_CEProCod ,
		                     int aP6_CRMov4Ite ,
		                     DateTime aP7_CRTrc1Dta ,
		                     string aP8_CRTrc1Hor ,
		                     string aP9_Ope ,
		                     short aP10_V1 ,
		                     string aP11_UsuNom )
		{
		}
	}
}
