/*
 * Computes a line total from a quantity and a unit price, as set by the company's decimal setting.
 * executePrivate first reads CMEmpDec for company code 1 through the P007M2 cursor, which
 * pce58b__default defines. It then chooses one of two branches. When the flag is "T", it hands all
 * four values to pce58a and truncates what comes back. Otherwise it rounds the product itself and
 * then cuts the result to two decimals. initialize must run before executePrivate, since it
 * creates the error handler and the cursor buffers. Database errors go to S111, which logs them
 * through routines loaded by name.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce58b : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores; IsMain true lets
		/// cleanup close the connections.
		/// </summary>
		public pce58b( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce58b( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context; IsMain false keeps cleanup from closing connections that
		/// belong to the caller.
		/// </summary>
		public pce58b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce58b( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		void executePrivate( )
		{
			// Sends errors to S111 for the rest of the run; ErrorHandler exists only after
			// initialize, so that call must come first.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			AV21Debug = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P007M2 */
			pr_default.execute(0);
			// The break keeps at most the first row. If no row matches, AV20CMEmpDec keeps its
			// current value (0 on a new instance), which selects the two-decimal branch below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P007M2_A25CMEmpCod[0];
				A677CMEmpDec = P007M2_A677CMEmpDec[0];
				AV20CMEmpDec = A677CMEmpDec;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// The caller's incoming total is discarded here, so pce58a always starts from 0.
			AV19CRMov4VlrTotCor = 0;
			// pce58a gets all four values by ref, so it may change the decimals, price and
			// quantity as well as the total. The result is truncated, not rounded, to 2 places:
			// 10.4567 becomes 10.45.
			if ( StringUtil.StrCmp(AV18CRMov4ArrTru, "T") == 0 )
			{
				new pce58a(context, remoteHandle, jContext ).execute( ref  AV20CMEmpDec, ref  AV9VlrUnitario, ref  AV8Quantidade, ref  AV19CRMov4VlrTotCor) ;
				if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
				{
					// Prints only when AV21Debug is "S"; it was set to "N" above, so this stays
					// silent.
					com.genexus.GXutil.msg( this, AV33Pgmname+StringUtil.Str( AV9VlrUnitario, 12, 2)+StringUtil.Str( AV8Quantidade, 9, 3)+StringUtil.Str( AV19CRMov4VlrTotCor, 12, 2));
				}
				AV19CRMov4VlrTotCor = NumberUtil.Trunc( AV19CRMov4VlrTotCor, 2);
			}
			else
			{
				// Example: quantity 2 and price 1.2344 give 2.4688. That becomes 2.469 with
				// CMEmpDec 3, stays 2.4688 with 4, and becomes 2.47 for any other value.
				if ( AV20CMEmpDec == 3 )
				{
					AV19CRMov4VlrTotCor = NumberUtil.Round( AV8Quantidade*AV9VlrUnitario, 3);
				}
				else if ( AV20CMEmpDec == 4 )
				{
					AV19CRMov4VlrTotCor = NumberUtil.Round( AV8Quantidade*AV9VlrUnitario, 4);
				}
				else
				{
					AV19CRMov4VlrTotCor = NumberUtil.Round( AV8Quantidade*AV9VlrUnitario, 2);
				}
				// The value is formatted as 12 characters with 2 decimals, parsed back and
				// truncated. The returned total therefore never carries more than two decimals,
				// whatever CMEmpDec chose above.
				Gx_msg = StringUtil.Str( (decimal)(AV19CRMov4VlrTotCor), 12, 2);
				AV19CRMov4VlrTotCor = NumberUtil.Trunc( NumberUtil.Val( Gx_msg, "."), 2);
				if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV33Pgmname+StringUtil.Str( AV19CRMov4VlrTotCor, 12, 2));
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the 3-digit error code and Gx_dbt, refreshes Gx_eop
		/// through evlavo70b, then logs through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			/* 'SAVELOG' Routine */
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b and evlavo70a are loaded by name from "fldcmpro" at run time. Values come back
			// from args only when the array still has the expected length.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The log call gets the message, the program name and "SUPERVISOR". Any changes it
			// makes to the first two slots come back into Gx_msg and AV33Pgmname.
			args = new Object[] {Gx_msg,AV33Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV33Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is also the scratch string for the two-decimal round trip, so it is emptied
			// here.
			Gx_msg = "";
		}

		/// <summary>
		/// Copies the arguments into fields, runs initialize and executePrivate, then copies the
		/// fields back. Quantity and price can differ on return only on the "T" branch.
		/// </summary>
		public void execute( ref string aP0_CRMov4ArrTru ,
		                     ref decimal aP1_Quantidade ,
		                     ref decimal aP2_VlrUnitario ,
		                     ref decimal aP3_CRMov4VlrTotCor )
		{
			this.AV18CRMov4ArrTru = aP0_CRMov4ArrTru;
			this.AV8Quantidade = aP1_Quantidade;
			this.AV9VlrUnitario = aP2_VlrUnitario;
			this.AV19CRMov4VlrTotCor = aP3_CRMov4VlrTotCor;
			initialize();
			executePrivate();
			aP0_CRMov4ArrTru=this.AV18CRMov4ArrTru;
			aP1_Quantidade=this.AV8Quantidade;
			aP2_VlrUnitario=this.AV9VlrUnitario;
			aP3_CRMov4VlrTotCor=this.AV19CRMov4VlrTotCor;
		}

		/// <summary>
		/// Returns the total as the result instead of a fourth ref argument. The seed comes from
		/// the aP3 field, but executePrivate resets the total anyway.
		/// </summary>
		public decimal executeUdp( ref string aP0_CRMov4ArrTru ,
		                           ref decimal aP1_Quantidade ,
		                           ref decimal aP2_VlrUnitario )
		{
			this.AV18CRMov4ArrTru = aP0_CRMov4ArrTru;
			this.AV8Quantidade = aP1_Quantidade;
			this.AV9VlrUnitario = aP2_VlrUnitario;
			this.AV19CRMov4VlrTotCor = aP3_CRMov4VlrTotCor;
			initialize();
			executePrivate();
			aP0_CRMov4ArrTru=this.AV18CRMov4ArrTru;
			aP1_Quantidade=this.AV8Quantidade;
			aP2_VlrUnitario=this.AV9VlrUnitario;
			aP3_CRMov4VlrTotCor=this.AV19CRMov4VlrTotCor;
			return AV19CRMov4VlrTotCor ;
		}

		/// <summary>
		/// Runs the calculation on a new instance in the thread pool, with a context set up from
		/// this one. It returns at once, and the ref arguments receive this instance's fields, not
		/// the background result.
		/// </summary>
		public void executeSubmit( ref string aP0_CRMov4ArrTru ,
		                           ref decimal aP1_Quantidade ,
		                           ref decimal aP2_VlrUnitario ,
		                           ref decimal aP3_CRMov4VlrTotCor )
		{
			pce58b objpce58b;
			objpce58b = new pce58b();
			objpce58b.AV18CRMov4ArrTru = aP0_CRMov4ArrTru;
			objpce58b.AV8Quantidade = aP1_Quantidade;
			objpce58b.AV9VlrUnitario = aP2_VlrUnitario;
			objpce58b.AV19CRMov4VlrTotCor = aP3_CRMov4VlrTotCor;
			objpce58b.context.SetSubmitInitialConfig(context);
			objpce58b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce58b);
			aP0_CRMov4ArrTru=this.AV18CRMov4ArrTru;
			aP1_Quantidade=this.AV8Quantidade;
			aP2_VlrUnitario=this.AV9VlrUnitario;
			aP3_CRMov4VlrTotCor=this.AV19CRMov4VlrTotCor;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under "SIL3000", then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce58b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a standalone run, because otherwise the context belongs
		/// to the caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The one-element arrays are registered with pr_default in the order that getResults fills
		/// buf[0] and buf[1]. AV33Pgmname feeds the debug and log messages, and Gx_err starts at 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV21Debug = "";
			scmdbuf = "";
			P007M2_A25CMEmpCod = new short[1] ;
			P007M2_A677CMEmpDec = new short[1] ;
			AV33Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce58b__default(),
				new Object[][] {
					new Object[] {
					P007M2_A25CMEmpCod, P007M2_A677CMEmpDec
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas */
			AV33Pgmname = "PCE58B";
			AV33Pgmname = "PCE58B";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A677CMEmpDec ;
		private short AV20CMEmpDec ;
		private short GXt_int1 ;
		private decimal AV8Quantidade ;
		private decimal AV9VlrUnitario ;
		private decimal AV19CRMov4VlrTotCor ;
		private String AV18CRMov4ArrTru ;
		private String AV21Debug ;
		private String scmdbuf ;
		private String AV33Pgmname ;
		private String Gx_msg ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P007M2_A25CMEmpCod ;
		private short[] P007M2_A677CMEmpDec ;
		private String aP0_CRMov4ArrTru ;
		private decimal aP1_Quantidade ;
		private decimal aP2_VlrUnitario ;
		private decimal aP3_CRMov4VlrTotCor ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the single read-only cursor used by pce58b.
	/// </summary>
	public class pce58b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static, built on the first getCursors call and then reused by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Company code 1 is a literal in the SQL, so the cursor takes no parameters.
				 def = new CursorDef[] {
					 new CursorDef("P007M2", "SELECT [CMEmpCod], [CMEmpDec] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = 1 ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 1, 0, false, true)
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Copies column 1 (CMEmpCod) and column 2 (CMEmpDec) into element 0 of the
					// buffer arrays that initialize registered.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
			}
		}

		/// <summary>
		/// Empty because no cursor here has parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

	}

}
