/*
 * Decides whether a user may go on for a given company and branch, and keeps per-user timestamps
 * in the parameter file that evlavo00i reads and writes. executePrivate first loads the stored
 * slots through evlavo00i with "C". It then reads CMFilCli for the company and branch through
 * cursor P01WP2, defined in evlavo34b__default, and goes on only when that value is 3. The
 * Operacao code then compares a slot's timestamp with now, stamps now into a slot, or blanks a
 * slot, and each change is written back through evlavo00i with "G". initialize must run before
 * executePrivate, because it builds the array, the row buffers and the data store provider.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Decides whether a user is authorized for a branch, and records or clears that user's
	/// authorization timestamp. Slot 1 of the parameter file belongs to BIA, slot 2 to MARCOS, and
	/// SUPERVISOR reads slot 1.
	/// </summary>
	public class evlavo34b : GXWinProcedure
	{
		public evlavo34b( int hnd ,
						 com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			// IsMain marks that this instance created its own context, and cleanup uses it to
			// decide whether to close connections.
			this.IsMain = true;

			context = new GeneXus.Application.GxContext() ;

			DataStoreUtil.LoadDataStores(context);

			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo34b( )
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context, so cleanup leaves its connections open, but the data
		/// stores are still looked up from it.
		/// </summary>
		public evlavo34b( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo34b( GeneXus.Application.IGxContext context, int hnd ,
						 com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Runs synchronously. OK is the only value executePrivate changes, and it keeps the
		/// caller's value for operations G, 1 and 3 and for any unrecognized code, unless the
		/// branch check sets it to N.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_Operacao ,
							 ref string aP3_Opcao ,
							 ref string aP4_OK ,
							 ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Operacao = aP2_Operacao;
			this.AV19Opcao = aP3_Opcao;
			this.AV14OK = aP4_OK;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Operacao=this.AV13Operacao;
			aP3_Opcao=this.AV19Opcao;
			aP4_OK=this.AV14OK;
			aP5_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_Operacao ,
								  ref string aP3_Opcao ,
								  ref string aP4_OK )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Operacao = aP2_Operacao;
			this.AV19Opcao = aP3_Opcao;
			this.AV14OK = aP4_OK;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Operacao=this.AV13Operacao;
			aP3_Opcao=this.AV19Opcao;
			aP4_OK=this.AV14OK;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_Operacao ,
								   ref string aP3_Opcao ,
								   ref string aP4_OK ,
								   ref string aP5_UsuNom )
		{
			evlavo34b objpcm34b;
			objpcm34b = new evlavo34b();
			objpcm34b.AV9Ec = aP0_Ec;
			objpcm34b.AV10FilCod = aP1_FilCod;
			objpcm34b.AV13Operacao = aP2_Operacao;
			objpcm34b.AV19Opcao = aP3_Opcao;
			objpcm34b.AV14OK = aP4_OK;
			objpcm34b.AV11UsuNom = aP5_UsuNom;
			objpcm34b.context.SetSubmitInitialConfig(context);
			objpcm34b.initialize();
			// The work runs on a thread pool thread, in a separate instance with its own context.
			// This method returns at once, so the values copied back below are this instance's
			// fields, not the worker's results.
			ThreadPool.QueueUserWorkItem( Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm34b) ;
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Operacao=this.AV13Operacao;
			aP3_Opcao=this.AV19Opcao;
			aP4_OK=this.AV14OK;
			aP5_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo34b)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111) ;
			// GXt_char1 is a shared temporary that S111 also clears, so every call site sets it
			// just before passing it by ref.
			GXt_char1 = "C";
			// The stored timestamps are loaded before any decision. The 100-slot array created in
			// initialize receives them.
			new evlavo00i(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15V_belnovoXML) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01WP2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
			// At most one row is taken, because of the break. When no row matches, AV18CMFilCli
			// keeps its prior value (0 on a fresh instance), so the result is "N".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01WP2_A26CMFilCod[0];
				A25CMEmpCod = P01WP2_A25CMEmpCod[0];
				A993CMFilCli = P01WP2_A993CMFilCli[0];
				AV18CMFilCli = A993CMFilCli;
				break;
			}
			// The cursor is closed right after the first row and before the early return below, so
			// no path leaves it open.
			pr_default.close(0);
			// Only branches whose CMFilCli equals 3 go on. For every other branch, and for an
			// unknown branch, OK is "N" and the parameter file is not touched.
			if ( AV18CMFilCli != 3 )
			{
				AV14OK = "N";
				cleanup();
				return;
			}
			// An empty slot does not stand for a valid time. The empty-string tests below keep it
			// from ever granting access.
			AV16Tst1 = context.localUtil.CToT( AV15V_belnovoXML[1-1], 4);
			AV17Tst2 = context.localUtil.CToT( AV15V_belnovoXML[2-1], 4);
			// "C" checks access. TDiff is in seconds, and 1800 is 30 minutes. Example: stamp
			// 10:00:00 and now 10:29:59 gives 1799, so "S". At 10:30:00 it gives 1800, so "N".
			if ( StringUtil.StrCmp(AV13Operacao, "C") == 0 )
			{
				// MARCOS with no "R" in Opcao is refused here, before the slot 2 test, even when
				// slot 2 is recent.
				if ( ( StringUtil.StringSearch( AV19Opcao, "R", 1) == 0 ) && ( StringUtil.StrCmp(AV11UsuNom, "MARCOS") == 0 ) )
				{
					AV14OK = "N";
				}
				else if ( ( StringUtil.StrCmp(AV15V_belnovoXML[1-1], "") != 0 ) && ( DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV16Tst1) < 1800 ) && ( StringUtil.StrCmp(AV11UsuNom, "SUPERVISOR") == 0 ) )
				{
					// SUPERVISOR is granted on slot 1 alone. It has no slot of its own and never
					// writes one, because G, 1 and 3 change slots only for the two named users.
					AV14OK = "S";
				}
				else if ( ( StringUtil.StrCmp(AV15V_belnovoXML[1-1], "") != 0 ) && ( DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV16Tst1) < 1800 ) && ( StringUtil.StrCmp(AV11UsuNom, "BIA") == 0 ) )
				{
					AV14OK = "S";
				}
				else if ( ( StringUtil.StrCmp(AV15V_belnovoXML[2-1], "") != 0 ) && ( DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV17Tst2) < 1800 ) && ( StringUtil.StrCmp(AV11UsuNom, "MARCOS") == 0 ) )
				{
					// Example for the slot-2 user with an R in Opcao: slot 2 is stamped 14:00:00
					// and now is 14:10:00, so TDiff gives 600, which is under 1800, so the result
					// is S.
					AV14OK = "S";
				}
				else
				{
					// Any user name not tested above also lands here, so an unrecognized user
					// always gets N.
					AV14OK = "N";
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "G") == 0 )
			{
				// Under G the slot-1 user stamps slot 1 with any Opcao, while the slot-2 user
				// needs an R in Opcao. Other users write nothing.
				if ( StringUtil.StrCmp(AV11UsuNom, "BIA") == 0 )
				{
					// This text is parsed back by CToT with format 4 on the next call. Changing
					// this layout breaks the 30-minute test.
					AV15V_belnovoXML[1-1] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					// The array still holds the other slots as they were loaded at the start, and
					// evlavo00i writes all three back, so only slot 1 changes in the file.
					GXt_char1 = "G";
					new evlavo00i(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15V_belnovoXML) ;
				}
				else if ( ( StringUtil.StringSearch( AV19Opcao, "R", 1) != 0 ) && ( StringUtil.StrCmp(AV11UsuNom, "MARCOS") == 0 ) )
				{
					AV15V_belnovoXML[2-1] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					GXt_char1 = "G";
					new evlavo00i(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15V_belnovoXML) ;
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "1") == 0 )
			{
				// Operation 1 stamps like G, but the slot-2 user needs no R in Opcao.
				if ( StringUtil.StrCmp(AV11UsuNom, "BIA") == 0 )
				{
					AV15V_belnovoXML[1-1] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					GXt_char1 = "G";
					new evlavo00i(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15V_belnovoXML) ;
				}
				else if ( StringUtil.StrCmp(AV11UsuNom, "MARCOS") == 0 )
				{
					AV15V_belnovoXML[2-1] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					GXt_char1 = "G";
					new evlavo00i(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15V_belnovoXML) ;
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "2") == 0 )
			{
				// Operation 2 checks like C, except that the slot-1 user is never granted here and
				// the slot-2 user needs no R in Opcao.
				if ( ( StringUtil.StrCmp(AV15V_belnovoXML[1-1], "") != 0 ) && ( DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV16Tst1) < 1800 ) && ( StringUtil.StrCmp(AV11UsuNom, "SUPERVISOR") == 0 ) )
				{
					AV14OK = "S";
				}
				else if ( ( StringUtil.StrCmp(AV15V_belnovoXML[2-1], "") != 0 ) && ( DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV17Tst2) < 1800 ) && ( StringUtil.StrCmp(AV11UsuNom, "MARCOS") == 0 ) )
				{
					AV14OK = "S";
				}
				else
				{
					AV14OK = "N";
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "3") == 0 )
			{
				// Operation 3 blanks the user's slot, and the empty-string tests then refuse
				// access until the slot is stamped again.
				if ( StringUtil.StrCmp(AV11UsuNom, "BIA") == 0 )
				{
					AV15V_belnovoXML[1-1] = "";
					GXt_char1 = "G";
					new evlavo00i(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15V_belnovoXML) ;
				}
				else if ( StringUtil.StrCmp(AV11UsuNom, "MARCOS") == 0 )
				{
					AV15V_belnovoXML[2-1] = "";
					GXt_char1 = "G";
					new evlavo00i(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15V_belnovoXML) ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Registered with SetRoutine at the start of executePrivate. It builds the message from
		/// context.Gx_err right-aligned to width 3 followed by Gx_dbt, so error 1 with Gx_dbt "X"
		/// gives "  1X". It passes Gx_eop through evlavo70b and back before calling evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			// Clearing GXt_char1 here does not affect the evlavo00i calls, because each call site
			// assigns it again first.
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV28Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			this.CloseOpenCursors();
			// Connections are closed only when this instance created the context. A context lent
			// by a caller stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// evlavo00i's "C" clears 100 slots, so the array must have at least 100 entries.
			AV15V_belnovoXML = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// One-element buffers: getResults writes each column of the current row into index 0,
			// and executePrivate reads it from there.
			P01WP2_A26CMFilCod = new short[1] ;
			P01WP2_A25CMEmpCod = new short[1] ;
			P01WP2_A993CMFilCli = new short[1] ;
			AV16Tst1 = (DateTime)(DateTime.MinValue);
			AV17Tst2 = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV28Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer order here must match getResults, which writes CMFilCod, CMEmpCod and
			// CMFilCli into buf[0], buf[1] and buf[2].
			pr_default = new DataStoreProvider(context, new evlavo34b__default(),
				new Object[][] {
					new Object[] {
					P01WP2_A26CMFilCod, P01WP2_A25CMEmpCod, P01WP2_A993CMFilCli
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV28Pgmname = "EVLAVO34B";
			AV28Pgmname = "EVLAVO34B";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		private short AV18CMFilCli ;
		private short GXt_int2 ;
		private int GX_I ;
		private string AV13Operacao ;
		private string AV19Opcao ;
		private string AV14OK ;
		private string AV11UsuNom ;
		private String[] AV15V_belnovoXML ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV16Tst1 ;
		private DateTime AV17Tst2 ;
		private IDataStoreProvider pr_default ;
		private short[] P01WP2_A26CMFilCod ;
		private short[] P01WP2_A25CMEmpCod ;
		private short[] P01WP2_A993CMFilCli ;
		private bool returnInSub ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Operacao ;
		private string aP3_Opcao ;
		private string aP4_OK ;
		private string aP5_UsuNom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
	}

	public class evlavo34b_wrapper : GXJWin
	{
		public evlavo34b_wrapper( int hnd ,
						 com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions for evlavo34b. The parameter order of P01WP2 must match the Object[] {AV9Ec,
	/// AV10FilCod} passed to execute.
	/// </summary>
	public class evlavo34b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the shared definitions on first use and wraps def[0] as cursor 0, the index that
		/// executePrivate passes to pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built once and shared by every instance in the process.
			if ( def == null )
			{
				Object[] prmP01WP2;
				 prmP01WP2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// NOLOCK lets this read see uncommitted rows and not wait on locks held by
				// writers.
				def= new CursorDef[] {
					new CursorDef("P01WP2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WP2,1, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are 1-based in SELECT order, so column 3 is CMFilCli, the value
				// executePrivate tests against 3.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts unbox the shorts stored in the Object[]. AV9Ec and AV10FilCod are
					// short, and a boxed value of any other numeric type would throw
					// InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
