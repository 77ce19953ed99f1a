using System;
using com.genexus;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr28a is in no file of the first commit; its callers (wcr02e4 directly, wcr02e9 through ClassLoader with
	/// "fldcrpro4") show its form: company, branch, customer, the V1 setting and the flag "S" when the customer has a
	/// conditional sale still open. Nothing they show says where such a sale is read from: written in its shortest form,
	/// it hands the values back as given (no open conditional sale is reported).
	/// </summary>
	public class pcr28a {
		public pcr28a( IGxContext context )
		{
		}

		public pcr28a( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref short aP3_V1 ,
		                     ref string aP4_VdaConAbe )
		{
		}
	}
}
