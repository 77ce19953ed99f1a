using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr51d (in no file of the first commit; written from its callers pcr51a, pcr51a3, pcr51e and the invoice transaction
	/// ttcr20a, and its sibling pcr51d4, which takes the same arguments: an invoice's key, its ICMS base and value
	/// (CENFCBID, CENFCVID), the destination's state registration, the ICMS rates of destination and origin and the
	/// operation): the invoice's taxes worked out again from its lines and settings, as pcr51d4 does, the results coming
	/// back in the same arguments.
	/// </summary>
	public class pcr51d : GXWinProcedure
	{
		public pcr51d( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr51d( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CENFCSeq ,
		                     ref decimal aP3_CENFCBID ,
		                     ref decimal aP4_CENFCVID ,
		                     ref string aP5_CENFCIE ,
		                     ref decimal aP6_CENFCICMDST ,
		                     ref decimal aP7_CENFCICMORG ,
		                     ref string aP8_Operacao )
		{
			new pcr51d4(context, remoteHandle, jContext ).execute( ref  aP0_CMEmpCod, ref  aP1_CMFilCod, ref  aP2_CENFCSeq, ref  aP3_CENFCBID, ref  aP4_CENFCVID, ref  aP5_CENFCIE, ref  aP6_CENFCICMDST, ref  aP7_CENFCICMORG, ref  aP8_Operacao) ;
		}

		public override void initialize( )
		{
		}
	}
}
