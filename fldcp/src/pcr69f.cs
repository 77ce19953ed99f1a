using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr69f is in no file of the first commit (its window wrapper pcr69f_wrapper is); its callers load it as fldcp's.
	/// wcr01c4 gives it the tag of the instalments it marked (pcr69b) for a summary, wcr02e3 an instalment's index and
	/// its discount, with the company, branch, dates, two mode flags ("T", "N"), V1 and user. Nothing shows what it
	/// reckons from them: written in the shortest form its callers show, it takes their values and hands them back.
	/// </summary>
	public class pcr69f : GXWinProcedure {
		public pcr69f( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
		}

		public pcr69f( IGxContext context ) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr69f( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_CRMov2Idx ,
		                     ref decimal aP4_VlrDes ,
		                     ref DateTime aP5_DtaIni ,
		                     ref DateTime aP6_DtaFin ,
		                     String aP7_Tipo ,
		                     String aP8_Opcao ,
		                     ref short aP9_V1 ,
		                     ref String aP10_UsuNom )
		{
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}
	}
}
