/*
 * Procedure that, for one company and branch code pair, first blanks CRCM1CodAl on the CRCM1 rows
 * of that pair, then walks the CROrc1 rows whose CROrc1CM1 is not empty. For each such row it asks
 * pcr45j for a value and stores it in CROrc1VlrF. When that value is nonzero, it marks the
 * matching CRCM1 row "CARREGAR" if its CRCM1TST is older than a minute limit chosen from
 * AV14CntCarVdaPar. One commit follows the loop, and if any row was marked it shows a message
 * through wcm08h1 and then runs wcr03h1. The public execute methods copy their ref parameters into
 * fields, call initialize, then executePrivate; pcr45j2__default supplies the SQL, parameter
 * binding and row reading for the five cursors that executePrivate uses by index.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class pcr45j2 : GXWinProcedure {
		/// <summary>
		/// Standalone constructors (this one and the parameterless one) create their own GxContext,
		/// load its data stores and set IsMain, so cleanup closes the connections.
		/// </summary>
		public pcr45j2( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45j2()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors taking an IGxContext share the caller's context, data stores and
		/// transaction; IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr45j2(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45j2(IGxContext context, int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Runs synchronously. initialize does not touch the fields filled here, and afterwards the
		/// ref parameters receive company, branch, name and user as possibly changed by the wcr03h1
		/// call; AV14CntCarVdaPar comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref string aP3_CntCarVdaPar ,
							 ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV10CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV14CntCarVdaPar = aP3_CntCarVdaPar;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
			aP3_CntCarVdaPar=this.AV14CntCarVdaPar;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a fifth ref parameter: AV11UsuNom is taken from the
		/// aP4_UsuNom field and returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref string aP3_CntCarVdaPar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV10CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV14CntCarVdaPar = aP3_CntCarVdaPar;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
			aP3_CntCarVdaPar=this.AV14CntCarVdaPar;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Initializes a fresh instance, gives it the submit configuration through
		/// SetSubmitInitialConfig, queues its executePrivate on the thread pool and returns at
		/// once. The ref parameters then receive this instance's own fields, not results of the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref string aP3_CntCarVdaPar ,
								   ref string aP4_UsuNom )
		{
			pcr45j2 objpcr45j2;
			objpcr45j2 = new pcr45j2();
			objpcr45j2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr45j2.A26CMFilCod = aP1_CMFilCod;
			objpcr45j2.AV10CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr45j2.AV14CntCarVdaPar = aP3_CntCarVdaPar;
			objpcr45j2.AV11UsuNom = aP4_UsuNom;
			objpcr45j2.context.SetSubmitInitialConfig(context);
			objpcr45j2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr45j2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
			aP3_CntCarVdaPar=this.AV14CntCarVdaPar;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance built by executeSubmit. Any exception
		/// is written to the event log with the tag "SIL3000" and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr45j2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 becomes the routine for errors on pr_default, which was given this ErrorHandler
			// in initialize. Gx_ope and Gx_etb are set before each cursor to name the operation
			// and table in progress.
			ErrorHandler.SetRoutine(S111) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCM1";
			/* Using cursor P01W82 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Cursor 0 has just blanked CRCM1CodAl for this company and branch, so after this run
			// only rows marked below hold "CARREGAR".
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRCM1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCM1") ;
			// AV9OK starts at "N" and becomes "S" once any CRCM1 row is marked; after the commit
			// it decides whether the message and wcr03h1 run.
			AV9OK = "N" ;
			// Minute limit from AV14CntCarVdaPar: "M" gives 30, "1" 60, "2" 120, "3" 180. Any
			// other value leaves AV15MinutosAux as it was, zero on a new instance, so then any
			// positive AV8Minutos marks a row.
			if ( StringUtil.StrCmp(AV14CntCarVdaPar, "M") == 0 )
			{
				AV15MinutosAux = 30;
			}
			else
			{
				if ( StringUtil.StrCmp(AV14CntCarVdaPar, "1") == 0 )
				{
					AV15MinutosAux = 60;
				}
				else
				{
					if ( StringUtil.StrCmp(AV14CntCarVdaPar, "2") == 0 )
					{
						AV15MinutosAux = 120;
					}
					else
					{
						if ( StringUtil.StrCmp(AV14CntCarVdaPar, "3") == 0 )
						{
							AV15MinutosAux = 180;
						}
					}
				}
			}
			// Cursor 1 reads, WITH (UPDLOCK), the CROrc1 rows of this company and branch whose
			// CROrc1CM1 is not empty; status 101 ends the loop, and readNext at the bottom
			// advances it.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P01W83 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// getResults places each column in element 0 of the P01W83 buffers; the values are
				// copied into the A fields here.
				A3805CROrc1CM1 = P01W83_A3805CROrc1CM1[0];
				A3926CROrc1VlrF = P01W83_A3926CROrc1VlrF[0];
				A3566CROrcDtaHo = P01W83_A3566CROrcDtaHo[0];
				// Reset before each pcr45j call so every row starts from zero.
				AV12CROrc1VlrFin = 0;
				GXt_char1 = "";
				GXt_char2 = "S";
				// pcr45j receives company, branch, CROrc1CM1, AV13CROrcDtaHor (still
				// DateTime.MinValue from initialize), an empty string and "S", and returns its
				// value in AV12CROrc1VlrFin; it shares this context and transaction.
				new GeneXus.Programs.pcr45j(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3805CROrc1CM1, ref  AV13CROrcDtaHor, ref  GXt_char1, ref  GXt_char2, ref  AV12CROrc1VlrFin) ;
				// Cursor 4 writes this value to the row even when it is zero; only the CRCM1 check
				// depends on it being nonzero.
				A3926CROrc1VlrF = AV12CROrc1VlrFin;
				if ( AV12CROrc1VlrFin != Convert.ToDecimal( 0 ))
				{
					// Cursor 2 looks up the CRCM1 row whose CRCM1Cod equals this CROrc1CM1; the
					// break after the first pass means at most one row is handled.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCM1";
					/* Using cursor P01W84 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3805CROrc1CM1});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A4310CRCM1Cod = P01W84_A4310CRCM1Cod[0];
						A4304CRCM1TST = P01W84_A4304CRCM1TST[0];
						A7706CRCM1CodAl = P01W84_A7706CRCM1CodAl[0];
						// TDiff result divided by 60 and truncated by the cast: a difference of
						// 5430 gives 90.5, stored as 90, which exceeds the limit of 60 for
						// parameter "1" and marks the row.
						AV8Minutos = (long)(DateTimeUtil.TDiff(DateTimeUtil.Now( context), A4304CRCM1TST)/ ((double)(60)));
						if ( AV8Minutos > AV15MinutosAux )
						{
							A7706CRCM1CodAl = "CARREGAR";
							AV9OK = "S" ;
						}
						// The update runs whether or not the row was marked; an unmarked row gets
						// back the CRCM1CodAl just read, which cursor 0 blanked.
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCM1";
						/* Using cursor P01W85 */
						pr_default.execute(3, new Object[] {A7706CRCM1CodAl, A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CRCM1") ;
						break;
					}
					pr_default.close(2);
				}
				// Cursor 4 stores CROrc1VlrF, keyed by company, branch and the row's CROrcDtaHo.
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc1";
				/* Using cursor P01W86 */
				pr_default.execute(4, new Object[] {A3926CROrc1VlrF, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// One commit covers the blanking, every mark and every value update of this run.
			context.CommitDataStores( "PCR45J2");
			if ( StringUtil.StrCmp(AV9OK, "S") == 0 )
			{
				// Gx_msg carries the limit: parameter "3" gives 180, formatted by Str to width 10
				// and trimmed to "180".
				Gx_msg = "MINUTOS PROGRAMADOS NO PARÂMETRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15MinutosAux), 10, 0));
				// wcm08h1 gets eight arguments: the short 98, the fixed text lines, Gx_msg and the
				// program name. Only Gx_msg and AV22Pgmname are read back, and only if the array
				// still has eight entries.
				args = new Object[] {(short)(98), "CARTÕES EM ABERTO", "A MAIS DE UMA HORA", "PRESSIONAR F8 SOBRE OS CARTÕES PARA", "LANÇAR NOVO HORÁRIO E NÃO APARECER MAIS NA TELA !!!", Gx_msg, "", AV22Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[5]) ;
					AV22Pgmname = (string)(args[7]) ;
				}
				// wcr03h1 runs with company, branch, name, "D" and user; entries 0, 1, 2 and 4 are
				// copied back into the fields that execute returns to its caller.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV10CMEmpNomFan, "D", AV11UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV10CMEmpNomFan = (string)(args[2]) ;
					AV11UsuNom = (string)(args[4]) ;
				}
			}
			// cleanup closes connections when standalone and calls exitApplication, so nothing
			// should follow this call.
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error number
		/// and the database text, then passes it to evlavo70a with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// Error number formatted to width 3 with no decimals, then the database text appended;
			// error 5 becomes "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through evlavo70b in a one-element array, and the short returned there
			// replaces it.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// Cleared once reported, so no error text stays in the field.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body; connections close only when IsMain, so a procedure
		/// sharing a caller's context leaves them open.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// A new handler on each initialize, attached to pr_default below so cursor errors
			// reach the routine set in executePrivate.
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			AV9OK = "";
			scmdbuf = "";
			// One-element result buffers; getResults overwrites element 0 on each fetch.
			P01W83_A25CMEmpCod = new short[1] ;
			P01W83_A26CMFilCod = new short[1] ;
			P01W83_A3805CROrc1CM1 = new string[] {""} ;
			P01W83_A3926CROrc1VlrF = new decimal[1] ;
			P01W83_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			A3805CROrc1CM1 = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			AV13CROrcDtaHor = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char2 = "";
			P01W84_A25CMEmpCod = new short[1] ;
			P01W84_A26CMFilCod = new short[1] ;
			P01W84_A4310CRCM1Cod = new string[] {""} ;
			P01W84_A4304CRCM1TST = new DateTime[] {DateTime.MinValue} ;
			P01W84_A7706CRCM1CodAl = new string[] {""} ;
			A4310CRCM1Cod = "";
			A4304CRCM1TST = (DateTime)(DateTime.MinValue);
			A7706CRCM1CodAl = "";
			Gx_msg = "";
			AV22Pgmname = "";
			// The outer array is indexed by cursor number: entries 1 and 2 hold the buffers of the
			// two SELECT cursors, while 0, 3 and 4 are updates with no results.
			pr_default = new DataStoreProvider(context, new pcr45j2__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01W83_A25CMEmpCod, P01W83_A26CMFilCod, P01W83_A3805CROrc1CM1, P01W83_A3926CROrc1VlrF, P01W83_A3566CROrcDtaHo
					}
					, new Object[] {
					P01W84_A25CMEmpCod, P01W84_A26CMFilCod, P01W84_A4310CRCM1Cod, P01W84_A4304CRCM1TST, P01W84_A7706CRCM1CodAl
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PCR45J2";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes; they key every cursor and return to the caller through the ref
		/// parameters.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int3 ;
		/// <summary>
		/// Minute limit chosen in executePrivate; initialize does not reset it.
		/// </summary>
		private long AV15MinutosAux ;
		private long AV8Minutos ;
		private decimal A3926CROrc1VlrF ;
		private decimal AV12CROrc1VlrFin ;
		private string AV14CntCarVdaPar ;
		private string AV11UsuNom ;
		private string AV9OK ;
		private string scmdbuf ;
		private string A3805CROrc1CM1 ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string A4310CRCM1Cod ;
		private string A7706CRCM1CodAl ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV13CROrcDtaHor ;
		private DateTime A4304CRCM1TST ;
		private bool returnInSub ;
		private string AV10CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private string aP3_CntCarVdaPar ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01W83_A25CMEmpCod ;
		private short[] P01W83_A26CMFilCod ;
		private string[] P01W83_A3805CROrc1CM1 ;
		private decimal[] P01W83_A3926CROrc1VlrF ;
		private DateTime[] P01W83_A3566CROrcDtaHo ;
		private short[] P01W84_A25CMEmpCod ;
		private short[] P01W84_A26CMFilCod ;
		private string[] P01W84_A4310CRCM1Cod ;
		private DateTime[] P01W84_A4304CRCM1TST ;
		private string[] P01W84_A7706CRCM1CodAl ;
		private Object[] args ;
	}

	/// <summary>
	/// Data-store helper for pcr45j2: getCursors returns five cursors whose positions are the
	/// indexes that executePrivate passes to execute, readNext and close, so their order must not
	/// change.
	/// </summary>
	public class pcr45j2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01W82 ;
				prmP01W82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01W83 ;
				prmP01W83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01W84 ;
				prmP01W84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,3,0}
				} ;
				Object[] prmP01W85 ;
				prmP01W85 = new Object[] {
				new Object[] {"@CRCM1CodAl",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				} ;
				Object[] prmP01W86 ;
				prmP01W86 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				} ;
				// Entry order must match getCursors and the case numbers in getResults and
				// setParameters. Both SELECTs use UPDLOCK, so the rows read stay locked for the
				// updates later in the same transaction.
				def= new CursorDef[] {
				 new CursorDef("P01W82", "UPDATE [CRCM1] SET [CRCM1CodAl]=''  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01W82)
				 ,new CursorDef("P01W83", "SELECT [CMEmpCod], [CMFilCod], [CROrc1CM1], [CROrc1VlrF], [CROrcDtaHo] FROM [CROrc1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod) AND ([CROrc1CM1] <> '') ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W83,1,0,true, false )
				 ,new CursorDef("P01W84", "SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod], [CRCM1TST], [CRCM1CodAl] FROM [CRCM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] = @CROrc1CM1 ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W84,1,0,true, true )
				 ,new CursorDef("P01W85", "UPDATE [CRCM1] SET [CRCM1CodAl]=@CRCM1CodAl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01W85)
				 ,new CursorDef("P01W86", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01W86)
				};
			}
		}

		/// <summary>
		/// Copies columns of the current row, by 1-based position, into element 0 of the buffers
		/// registered for cursors 1 and 2; CRCM1Cod and CROrc1CM1 are read with length 3 and
		/// CRCM1CodAl with 20, matching the Char sizes bound in setParameters.
		/// </summary>
		public void getResults( int cursor ,
								   IFieldGetter rslt ,
								   Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					break;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					break;
			}
		}

		/// <summary>
		/// Binds the Object[] given to pr_default.execute, in order, to the @ parameters starting
		/// at position 1. For cursors 3 and 4 the new value comes first, as in their SET clauses,
		/// followed by the key columns; CROrcDtaHo is bound with SetParameterDatetime.
		/// </summary>
		public void setParameters( int cursor ,
									  IFieldSetter stmt ,
									  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
					case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					break;
			}
		}

	}

}
