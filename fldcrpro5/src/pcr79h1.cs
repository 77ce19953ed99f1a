/*
 * Reads the CMFil row for a company code and branch code and uses its CMFilTipIm value to choose
 * which procedure to run. Value 0 goes to pcr79h4, 3 to pcr79h5, 4 to pcr79h3, and 5 or 7 to
 * pcr79h2, each called with Ec, FilCod, CRCCVCod and UsuNom on the same context; 1 and any other
 * value only show a message. execute and executeUdp copy the arguments in, call initialize then
 * executePrivate, and copy them back, while executeSubmit queues a new instance on the thread
 * pool. Database errors during the fetch go to S111.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr79h1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own GxContext; IsMain is true, so cleanup closes the
		/// connections.
		/// </summary>
		public pcr79h1( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit for the instance queued on the thread pool.
		/// </summary>
		public pcr79h1()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves its connections open.
		/// </summary>
		public pcr79h1( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79h1( GeneXus.Application.IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize has to come before executePrivate because it builds pr_default and the error
		/// handler. The called procedures get AV8Ec, AV9FilCod, AV11CRCCVCod and AV10UsuNom by ref,
		/// so any values they write come back to the caller here; AV12CMEmpNomFan is returned as
		/// given.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref long aP3_CRCCVCod ,
							 ref string aP4_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV11CRCCVCod = aP3_CRCCVCod;
			this.AV10UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CRCCVCod=this.AV11CRCCVCod;
			aP4_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same flow as execute without a user name argument; it returns AV10UsuNom after the run,
		/// which only a called procedure can have changed.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref long aP3_CRCCVCod )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV11CRCCVCod = aP3_CRCCVCod;
			this.AV10UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CRCCVCod=this.AV11CRCCVCod;
			aP4_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Queues a new, initialized pcr79h1 holding the arguments; the ref parameters are filled
		/// from this instance's fields, so nothing written by the queued run comes back.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref long aP3_CRCCVCod ,
								   ref string aP4_UsuNom )
		{
			pcr79h1 objpcr79h1;
			objpcr79h1 = new pcr79h1();
			objpcr79h1.AV8Ec = aP0_Ec;
			objpcr79h1.AV9FilCod = aP1_FilCod;
			objpcr79h1.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr79h1.AV11CRCCVCod = aP3_CRCCVCod;
			objpcr79h1.AV10UsuNom = aP4_UsuNom;
			objpcr79h1.context.SetSubmitInitialConfig(context);
			objpcr79h1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr79h1);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CRCCVCod=this.AV11CRCCVCod;
			aP4_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance, logs any exception with SIL3000 and
		/// throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr79h1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e );
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Database errors raised while the cursor runs are routed to S111, which logs them
			// through evlavo70b and evlavo70a.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00UL2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			// Only the first row is used, since the break below leaves after one pass. With no row
			// the loop is skipped and AV13CMFilTipImp keeps its current value, 0 on a fresh
			// instance, so the pcr79h4 branch runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00UL2_A26CMFilCod[0];
				A25CMEmpCod = P00UL2_A25CMEmpCod[0];
				A1510CMFilTipIm = P00UL2_A1510CMFilTipIm[0];
				AV13CMFilTipImp = A1510CMFilTipIm;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Every branch passes this instance's context, remoteHandle and jContext, so the
			// called procedure works in the same context.
			if ( AV13CMFilTipImp == 0 )
			{
				new pcr79h4(context, remoteHandle, jContext ).execute(ref  AV8Ec, ref  AV9FilCod, ref  AV11CRCCVCod, ref  AV10UsuNom) ;
			}
			else if ( AV13CMFilTipImp == 1 )
			{
				// Value 1, and in the final else any unlisted value such as 2 or 6, only shows
				// this message with the value as two characters; no procedure runs.
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Recibo para a Impressora : " + StringUtil.Str( (decimal)(AV13CMFilTipImp), 2, 0) + " Em Desenvolvimento !!!");
			}
			else if ( AV13CMFilTipImp == 3 )
			{
				new pcr79h5(context, remoteHandle, jContext ).execute(ref  AV8Ec, ref  AV9FilCod, ref  AV11CRCCVCod, ref  AV10UsuNom) ;
			}
			else if ( AV13CMFilTipImp == 4 )
			{
				new pcr79h3(context, remoteHandle, jContext ).execute(ref  AV8Ec, ref  AV9FilCod, ref  AV11CRCCVCod, ref  AV10UsuNom) ;
			}
			else if ( ( AV13CMFilTipImp == 5 ) || ( AV13CMFilTipImp == 7 ) )
			{
				// Values 5 and 7 both go to pcr79h2.
				new pcr79h2(context, remoteHandle, jContext ).execute(ref  AV8Ec, ref  AV9FilCod, ref  AV11CRCCVCod, ref  AV10UsuNom) ;
			}
			else
			{
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Recibo para a Impressora : " + StringUtil.Str( (decimal)(AV13CMFilTipImp), 2, 0) + " Em Desenvolvimento !!!");
			}
			// Runs after whichever branch was taken; connections close only when IsMain.
			cleanup();
		}

		protected void S111( )
		{
			/* 'GERA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b in args and is taken back only if args still holds one
			// element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name from the fldcmpro assembly at run time. Renaming or moving
			// it breaks this call without any compile error.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the error message, AV20Pgmname from initialize, three empty
			// strings and SUPERVISOR; message and name are read back when args keeps six elements.
			args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			// Cleared so the next error builds a fresh message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone instance, since a shared context belongs to the
		/// caller, then calls exitApplication.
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
		/// Creates the error handler, the three one-element buffers and pr_default, listing the
		/// buffers in the order getResults fills buf[0] to buf[2]; it also sets the program name
		/// S111 reports and resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P00UL2_A26CMFilCod = new short[1] ;
			P00UL2_A25CMEmpCod = new short[1] ;
			P00UL2_A1510CMFilTipIm = new short[1] ;
			Gx_msg = "";
			AV20Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr79h1__default(),
				new Object[][] {
					new Object[] {
					P00UL2_A26CMFilCod, P00UL2_A25CMEmpCod, P00UL2_A1510CMFilTipIm
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV20Pgmname = "PCR79H1";
			AV20Pgmname = "PCR79H1";
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1510CMFilTipIm ;
		/// <summary>
		/// The CMFilTipIm value that executePrivate branches on; initialize does not reset it.
		/// </summary>
		private short AV13CMFilTipImp ;
		private short GXt_int1 ;
		private long AV11CRCCVCod ;
		private string AV10UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private bool returnInSub;
		private string AV12CMEmpNomFan ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short[] P00UL2_A26CMFilCod ;
		private short[] P00UL2_A25CMEmpCod ;
		private short[] P00UL2_A1510CMFilTipIm ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRCCVCod ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args;
	}

	/// <summary>
	/// Cursor definition and parameter and result mapping for pcr79h1's DataStoreProvider; cursor 0
	/// is P00UL2.
	/// </summary>
	public class pcr79h1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static: built by the first getCursors call and reused by all later instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UL2 ;
				prmP00UL2 = new Object[] {
				new Object[] {"@AV8Ec", SqlDbType.SmallInt, 3, 0} ,
				new Object[] {"@AV9FilCod", SqlDbType.SmallInt, 3, 0}
				} ;
				// Selects the CMFil row for the given company and branch codes, ordered by both
				// and read WITH (NOLOCK).
				def = new CursorDef[] {
					new CursorDef("P00UL2", "SELECT [CMFilCod], [CMEmpCod], [CMFilTipIm] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UL2,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns follow the SELECT list, so CMFilTipIm, the third column, goes into
				// buf[2], the P00UL2_A1510CMFilTipIm array.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Both parameters are cast to short, matching the SmallInt types declared in
				// prmP00UL2.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
