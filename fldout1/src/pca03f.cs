using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// pca03f, in no file of the first commit: 017's ttcm05f (an appointment's notes for the receptionist) calls it when its
	/// window closes, with the appointment's key (company, branch, professional, date, time) in and out. No file shows more
	/// of what it does: written in its shortest form from that call, in the form of its sibling pca03e; it gives the key back.
	/// </summary>
	public class pca03f : GXWinProcedure
	{
		public pca03f( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
		}

		public pca03f( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMAgeUsu ,
		                     ref DateTime aP3_CMAgeDta ,
		                     ref DateTime aP4_CMAgeHra )
		{
			initialize();
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
		}
	}
}
