/*
 * Finds the first user name not yet used by a company in CmUsu and returns it through the second
 * ref argument of execute. Candidate names are a counter starting at 1, written as ten zero-padded
 * digits. Each candidate is looked up by company code and name, and the next one is tried while a
 * row is found. initialize must create the error handler and the provider before executePrivate
 * runs. Database errors go to S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class evlavo14j_wrapper : GeneXus.Windows.GXJWin
{
	public evlavo14j_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
	{
	}
}
	public class evlavo14j : GeneXus.Windows.GXWinProcedure {
		public evlavo14j( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public evlavo14j()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo14j(IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public evlavo14j(IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// A25CMEmpCod is only read by the query, so the value copied back out equals the input;
		/// the name argument is overwritten before it is ever read.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMUsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10CMUsuNom = aP1_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV10CMUsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMUsuNom);
			return AV10CMUsuNom ;
		}

		/// <summary>
		/// Runs the search on a thread-pool thread with a fresh instance holding copies of both
		/// arguments, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref string aP1_CMUsuNom )
		{
			evlavo14j objpcm14j;
			objpcm14j = new evlavo14j();
			objpcm14j.A25CMEmpCod = aP0_CMEmpCod;
			objpcm14j.AV10CMUsuNom = aP1_CMUsuNom;
			objpcm14j.context.SetSubmitInitialConfig(context);
			objpcm14j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm14j);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV10CMUsuNom;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo14j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// AV8VenOK is set to S at the start of each pass and back to N when the cursor returns a
		/// row, so the loop stops at the first name with no row. For example, with rows for
		/// 0000000001 and 0000000002, the third pass finds nothing and leaves 0000000003 as the
		/// result.
		/// </summary>
		private void executePrivate()
		{
			/* Using cursors: P01OJ2 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111) );
			AV8VenOK = "N";
			AV11Contador = 1;
			while ( StringUtil.StrCmp(AV8VenOK, "N") == 0 )
			{
				AV8VenOK = "S";
				// Str with width 10 pads the counter with leading spaces, and replacing those
				// spaces with zeros turns 7 into 0000000007, matching the Char(10) parameter.
				AV10CMUsuNom = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11Contador), 10, 0), " ", "0");
				/* Using cursor P01OJ2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CMUsuNom});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A848CMUsuNom = P01OJ2_A848CMUsuNom[0];
					// A fetched row means the name is already taken, so another pass follows.
					AV8VenOK = "N";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// This also runs after the last, unmatched pass, but the counter is not read after
				// the loop.
				AV11Contador = (long)(AV11Contador+1);
			}
			cleanup();
		}

		/// <summary>
		/// Reports the error the same way as evlavo01i, except that the last argument passed to
		/// evlavo70a is the literal SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERRORHANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may update the error-action code, which is written back to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working strings and binds cursor 0's two one-slot buffers to the provider;
		/// execute and executeSubmit both call this before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8VenOK = "";
			scmdbuf = "";
			P01OJ2_A25CMEmpCod = new short[1] ;
			P01OJ2_A848CMUsuNom = new string[] {""} ;
			A848CMUsuNom = "";
			Gx_msg = "";
			AV19Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo14j__default(),
				new Object[][] {
					new Object[] {
					P01OJ2_A25CMEmpCod, P01OJ2_A848CMUsuNom
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "EVLAVO14J";
			AV19Pgmname = "EVLAVO14J";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set from the first argument and used only as the company filter of the query.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Counter that produces the candidate names; executePrivate starts it at 1.
		/// </summary>
		private long AV11Contador ;
		private string AV10CMUsuNom ;
		private string AV8VenOK ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CMUsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01OJ2_A25CMEmpCod ;
		private string[] P01OJ2_A848CMUsuNom ;
	}

	public class evlavo14j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP01OJ2 ;
				 // The order matches the two values executePrivate passes and the two SetParameter
				 // calls: the company as smallint, then the name as char(10).
				 prmP01OJ2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10CMUsuNom",SqlDbType.Char,10,0}
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("P01OJ2", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV10CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OJ2,1,0,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column 2 is read with length 10, the width of the generated names.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Binds parms[0] as the company code and parms[1] as the candidate name.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
