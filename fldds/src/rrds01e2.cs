using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// fldds. Report 2 of the expense movement listing: WDS02H4, wds02d2 and wds02h3 print report 1 with rrds01e and
	/// report 2 with rrds01e2, with the same twelve arguments. In no file of the first commit, and nothing shows how
	/// its layout differs from report 1: it prints rrds01e's listing with the arguments it is given.
	/// </summary>
	public class rrds01e2 : GXWinProcedure {
		public rrds01e2( int hnd ,
		                 ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrds01e2( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = false;
			this.context = context;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref string aP4_RecDsp01 ,
		                     ref string aP5_RecDsp02 ,
		                     ref int aP6_DSDspCodIni ,
		                     ref int aP7_DSDspCodFin ,
		                     ref short aP8_FilCodAux ,
		                     ref short aP9_CMCCuCod ,
		                     ref string aP10_CMCCuDes ,
		                     ref string aP11_UsuNom )
		{
			new rrds01e(context, remoteHandle, jContext ).execute( ref  aP0_Ec, ref  aP1_FilCod, ref  aP2_DatIni, ref  aP3_DatFim, ref  aP4_RecDsp01, ref  aP5_RecDsp02, ref  aP6_DSDspCodIni, ref  aP7_DSDspCodFin, ref  aP8_FilCodAux, ref  aP9_CMCCuCod, ref  aP10_CMCCuDes, ref  aP11_UsuNom) ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
	}
}
