/*
 * Checks whether another client of the same company already has the CPF or CNPJ passed in, and
 * reports this through the Existe flag and the returned client code. execute copies the ref
 * arguments into fields, initialize allocates the buffers and the data-store provider,
 * executePrivate does the work, and the fields are then copied back to the caller. executePrivate
 * reads a settings array from evlavo07e, converts the number with evlavo46d, and walks one of two
 * cursors defined in pcr46f__default, converting each row's stored number the same way before
 * comparing. A slot in that settings array can clear the flag after a match.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;


namespace GeneXus.Programs
{
	/// <summary>
	/// The fields are shared state between execute, initialize, executePrivate and S111, so one
	/// instance runs one check at a time. The P00RF2 and P00RF3 arrays are one-element row buffers
	/// that the cursor helper fills on each fetch.
	/// </summary>
	public class pcr46f : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short AV17FilCod ;
		private short GXt_int1 ;
		private int GX_I ;
		private long AV18CRCliCodRet ;
		private long AV11Nro14 ;
		private long A511CRCliCod ;
		private long A3239CRCliAuxCP ;
		private long AV12Nro14Aux ;
		private string AV9CRCliCGC1 ;
		private string AV8CRCliCPF ;
		private string AV16Existe ;
		private string AV21MostrarMsg ;
		private string[] AV19Vetor ;
		private string AV20Permitir_MesmoCNPJ_CPF ;
		private string scmdbuf ;
		private string A3196CRCliCPF ;
		private string A502CRCliDes ;
		private string AV13CRCliCPFAUX ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private string A3178CRCliCGC1 ;
		private string AV14CRCliCGC1AUX ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private long aP2_CRCliCodRet ;
		private string aP3_CRCliCGC1 ;
		private string aP4_CRCliCPF ;
		private string aP5_Existe ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00RF2_A25CMEmpCod ;
		private long[] P00RF2_A511CRCliCod ;
		private long[] P00RF2_A3239CRCliAuxCP ;
		private string[] P00RF2_A3196CRCliCPF ;
		private string[] P00RF2_A502CRCliDes ;
		private short[] P00RF3_A25CMEmpCod ;
		private long[] P00RF3_A511CRCliCod ;
		private long[] P00RF3_A3239CRCliAuxCP ;
		private string[] P00RF3_A3178CRCliCGC1 ;
		private string[] P00RF3_A502CRCliDes ;

		/// <summary>
		/// Top-level constructor: it builds and owns its own GxContext, so IsMain is true and
		/// cleanup will close that context's connections.
		/// </summary>
		public pcr46f( int hnd ,
							 com.genexus.ModelContext jContext ) :
			 base(hnd,jContext)
		{
			base.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public pcr46f( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context and sets IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr46f( IGxContext context ) :
			 base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public pcr46f( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) :
			 base(hnd,jContext)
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
		/// The caller receives the final Existe ("S" or "N") and, on a match, the found client's
		/// code in aP2. An incoming aP5 of "X" only silences the messages.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCliCodRet ,
							 ref string aP3_CRCliCGC1 ,
							 ref string aP4_CRCliCPF ,
							 ref string aP5_Existe )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17FilCod = aP1_FilCod;
			this.AV18CRCliCodRet = aP2_CRCliCodRet;
			this.AV9CRCliCGC1 = aP3_CRCliCGC1;
			this.AV8CRCliCPF = aP4_CRCliCPF;
			this.AV16Existe = aP5_Existe;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRCliCodRet=this.AV18CRCliCodRet;
			aP3_CRCliCGC1=this.AV9CRCliCGC1;
			aP4_CRCliCPF=this.AV8CRCliCPF;
			aP5_Existe=this.AV16Existe;
		}

		/// <summary>
		/// Same flow as execute but without an Existe parameter. The resulting flag comes back as
		/// the return value instead.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCliCodRet ,
								  ref string aP3_CRCliCGC1 ,
								  ref string aP4_CRCliCPF )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17FilCod = aP1_FilCod;
			this.AV18CRCliCodRet = aP2_CRCliCodRet;
			this.AV9CRCliCGC1 = aP3_CRCliCGC1;
			this.AV8CRCliCPF = aP4_CRCliCPF;
			this.AV16Existe = aP5_Existe;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRCliCodRet=this.AV18CRCliCodRet;
			aP3_CRCliCGC1=this.AV9CRCliCGC1;
			aP4_CRCliCPF=this.AV8CRCliCPF;
			aP5_Existe=this.AV16Existe;
			return AV16Existe ;
		}

		/// <summary>
		/// Runs the check on a thread-pool thread using a separate instance. SetSubmitInitialConfig
		/// gives that instance the submit configuration of this context, and the method returns
		/// without waiting for the work to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCliCodRet ,
								   ref string aP3_CRCliCGC1 ,
								   ref string aP4_CRCliCPF ,
								   ref string aP5_Existe )
		{
			pcr46f objpcr46f;
			objpcr46f = new pcr46f();
			objpcr46f.A25CMEmpCod = aP0_CMEmpCod;
			objpcr46f.AV17FilCod = aP1_FilCod;
			objpcr46f.AV18CRCliCodRet = aP2_CRCliCodRet;
			objpcr46f.AV9CRCliCGC1 = aP3_CRCliCGC1;
			objpcr46f.AV8CRCliCPF = aP4_CRCliCPF;
			objpcr46f.AV16Existe = aP5_Existe;
			objpcr46f.context.SetSubmitInitialConfig(context);
			objpcr46f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr46f) ;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRCliCodRet=this.AV18CRCliCodRet;
			aP3_CRCliCGC1=this.AV9CRCliCGC1;
			aP4_CRCliCPF=this.AV8CRCliCPF;
			aP5_Existe=this.AV16Existe;
		}

		/// <summary>
		/// Entry point for the thread-pool work item. A failure is written to the event log under
		/// "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr46f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Database errors from the cursors go to S111, because initialize gives pr_default
			// this ErrorHandler.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111)) ;
			// The incoming Existe is read only here. "X" means run silently, and any other value
			// shows the duplicate message.
			if ( StringUtil.StrCmp(AV16Existe, "X") == 0 )
			{
				AV21MostrarMsg = "N";
			}
			else
			{
				AV21MostrarMsg = "S";
			}
			// Reset before the search, so the flag becomes "S" only when a matching row is found.
			AV16Existe = "N";
			// This slot is filled before evlavo07e runs so the call receives it; every other slot is
			// blank from initialize.
			AV19Vetor[50-1] = "XX";
			// The branch code is passed only to evlavo07e. The cursors filter by company, by
			// number and by excluding the current client code.
			args = new Object[] {(short)A25CMEmpCod,(short)AV17FilCod,(string)"CADCLIENTE",(string[])AV19Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext},"execute",args);
			// The results are copied back only when the call returns the four-element array.
			// Otherwise the fields keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				this.A25CMEmpCod = (short)args[0] ;
				this.AV17FilCod = (short)args[1] ;
				this.AV19Vetor = (string[])args[3] ;
			}
			// Slot 52 returned by evlavo07e is read as the permit flag; only the trimmed value "S"
			// allows a duplicate.
			AV20Permitir_MesmoCNPJ_CPF = StringUtil.Trim( AV19Vetor[52-1]) ;
			// A non-blank CPF takes precedence. The CNPJ is checked only when the CPF is empty or
			// all spaces.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CRCliCPF)) )
			{
				// evlavo46d turns the typed number into a long. The same call is made on every
				// candidate row, so both sides are compared in the same form.
				args = new Object[] {(string)AV8CRCliCPF,(long)AV11Nro14} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context,remoteHandle,jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					this.AV8CRCliCPF = (string)args[0] ;
					this.AV11Nro14 = (long)args[1] ;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00RF2 */
				pr_default.execute(0, new Object[] {AV11Nro14, A25CMEmpCod, AV18CRCliCodRet});
				// Status 101 ends the fetch loop. If no row qualifies, the loop body never runs
				// and Existe stays "N".
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P00RF2_A511CRCliCod[0] ;
					A3239CRCliAuxCP = P00RF2_A3239CRCliAuxCP[0] ;
					A3196CRCliCPF = P00RF2_A3196CRCliCPF[0] ;
					A502CRCliDes = P00RF2_A502CRCliDes[0] ;
					AV13CRCliCPFAUX = A3196CRCliCPF;
					args = new Object[] {(string)AV13CRCliCPFAUX,(long)AV12Nro14Aux} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context,remoteHandle,jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						this.AV13CRCliCPFAUX = (string)args[0] ;
						this.AV12Nro14Aux = (long)args[1] ;
					}
					// A match needs the row's converted CPF to equal the typed one and to be
					// nonzero. For example, 12345 against 12345 matches. If the typed number
					// converts to 0, no row can match even when the cursor returns rows.
					if ( ( AV11Nro14 == AV12Nro14Aux ) && ( AV11Nro14 != 0 ) )
					{
						AV16Existe = "S";
						// The code is formatted to 14 digits and then trimmed. Code 42 with
						// description "ACME" gives "CLIENTE : 42 - ACME".
						Gx_msg = "CLIENTE : " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes);
						// The found client's code replaces the excluded code, and execute returns
						// it to the caller.
						AV18CRCliCodRet = A511CRCliCod;
						if ( StringUtil.StrCmp(AV21MostrarMsg, "S") == 0 )
						{
							args = new Object[] {(short)98,(string)"",(string)Gx_msg,(string)"Já Tem Esse CPF Cadastrado !!!",(string)"",(string)"",(string)"",(string)AV28Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext},"execute",args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								this.Gx_msg = (string)args[2] ;
								this.AV28Pgmname = (string)args[7] ;
							}
						}
						// Only the first matching row is reported. The cursor is closed after the
						// loop either way.
						break;
					}
					// The status bar shows the client being checked and is cleared after both
					// branches.
					jContext.msgStatus( "Programa: "+StringUtil.Trim( AV28Pgmname)+" Checando: "+StringUtil.Trim( A502CRCliDes));
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				// CNPJ branch. It mirrors the CPF branch, but uses cursor 1 and the CRCliCGC1
				// column, and shows its message through GXutil.msg.
				args = new Object[] {(string)AV9CRCliCGC1,(long)AV11Nro14} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context,remoteHandle,jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					this.AV9CRCliCGC1 = (string)args[0] ;
					this.AV11Nro14 = (long)args[1] ;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00RF3 */
				pr_default.execute(1, new Object[] {AV11Nro14, A25CMEmpCod, AV18CRCliCodRet});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P00RF3_A511CRCliCod[0] ;
					A3239CRCliAuxCP = P00RF3_A3239CRCliAuxCP[0] ;
					A3178CRCliCGC1 = P00RF3_A3178CRCliCGC1[0] ;
					A502CRCliDes = P00RF3_A502CRCliDes[0] ;
					AV14CRCliCGC1AUX = A3178CRCliCGC1;
					args = new Object[] {(string)AV14CRCliCGC1AUX,(long)AV12Nro14Aux} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context,remoteHandle,jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						this.AV14CRCliCGC1AUX = (string)args[0] ;
						this.AV12Nro14Aux = (long)args[1] ;
					}
					// The same rule as the CPF branch: equal converted values, and a nonzero typed
					// value.
					if ( ( AV11Nro14 == AV12Nro14Aux ) && ( AV11Nro14 != 0 ) )
					{
						AV16Existe = "S";
						Gx_msg = StringUtil.Space( 30)+"* A T E N Ç Ã O *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"O Cliente (Empresa ) de Codigo "+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0))+" - "+StringUtil.Trim( A502CRCliDes)+StringUtil.NewLine( )+"              Já Tem Esse CNPJ Cadastrado !!!";
						if ( StringUtil.StrCmp(AV21MostrarMsg, "S") == 0 )
						{
							com.genexus.GXutil.msg(this, Gx_msg);
						}
						// Unlike the CPF branch, the code is stored after the message rather than
						// before it.
						AV18CRCliCodRet = A511CRCliCod;
						break;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			jContext.msgStatus( "");
			// When the permit slot is "S", a found duplicate is still reported in AV18 and in any
			// message already shown, but Existe goes back to "N".
			if ( StringUtil.StrCmp(AV20Permitir_MesmoCNPJ_CPF, "S") == 0 )
			{
				AV16Existe = "N";
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Database error routine: passes the error number and text, with the program name, to
		/// evlavo70a with "SUPERVISOR". Gx_eop is run through evlavo70b and written back first.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b may change the error-operation value, and that value is written back to
			// the context before the message is logged.
			GXt_int1 = context.Gx_eop;
			args = new Object[]{(short)(GXt_int1)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext},"execute",args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				this.GXt_int1 = (short)args[0] ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[]{(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext},"execute",args) ;
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				this.Gx_msg = (string)args[0] ;
				this.AV28Pgmname = (string)args[1] ;
			}
			// Cleared after logging so the text is not kept in Gx_msg.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Fixed output type required by the GXWinProcedure base.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends every run of executePrivate. Connections are closed only by an instance that owns
		/// its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Created without a routine; executePrivate attaches S111 later.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null,context.ErrorHandlerInfo);
			AV21MostrarMsg = "";
			// evlavo07e reads and fills this 100-slot array, and slots 50 and 52 are used above, so
			// it has to be allocated before executePrivate.
			AV19Vetor = new string[
			100] ;
			// Blanks all 100 slots (1 to 100, stored at 0 to 99), so evlavo07e starts with no
			// values left over from an earlier run.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20Permitir_MesmoCNPJ_CPF = "";
			scmdbuf = "";
			P00RF2_A25CMEmpCod = new short[1] ;
			P00RF2_A511CRCliCod = new long[1] ;
			P00RF2_A3239CRCliAuxCP = new long[1] ;
			P00RF2_A3196CRCliCPF = new string[] {""} ;
			P00RF2_A502CRCliDes = new string[] {""} ;
			A3196CRCliCPF = "";
			A502CRCliDes = "";
			AV13CRCliCPFAUX = "";
			Gx_msg = "";
			AV28Pgmname = "";
			P00RF3_A25CMEmpCod = new short[1] ;
			P00RF3_A511CRCliCod = new long[1] ;
			P00RF3_A3239CRCliAuxCP = new long[1] ;
			P00RF3_A3178CRCliCGC1 = new string[] {""} ;
			P00RF3_A502CRCliDes = new string[] {""} ;
			A3178CRCliCGC1 = "";
			AV14CRCliCGC1AUX = "";
			// The order of the buffer groups must match the cursor indexes 0 and 1. The order of
			// the arrays inside each group must match the buf indexes written in getResults.
			pr_default = new DataStoreProvider(context, new pcr46f__default(),
				new Object[][] {
					new Object[] {
					P00RF2_A25CMEmpCod, P00RF2_A511CRCliCod, P00RF2_A3239CRCliAuxCP, P00RF2_A3196CRCliCPF, P00RF2_A502CRCliDes
					}
					, new Object[] {
					P00RF3_A25CMEmpCod, P00RF3_A511CRCliCod, P00RF3_A3239CRCliAuxCP, P00RF3_A3178CRCliCGC1, P00RF3_A502CRCliDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV28Pgmname names this program in the status bar and in the messages sent to wcm08h1
			// and evlavo70a.
			AV28Pgmname = "PCR46F";
			/* GeneXus formulas. */
			AV28Pgmname = "PCR46F";
			// Clears any database error code left in a shared context before the cursors run.
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies the two cursor definitions and the parameter and result mapping used by pr_default
	/// in pcr46f.
	/// </summary>
	public class pcr46f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 is P00RF2 (CPF) and index 1 is P00RF3 (CNPJ), matching the cursor numbers
			// used in executePrivate.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Built on first use only; later calls reuse the existing array.
			if ( def == null )
			 {
				Object[] prmP00RF2;
				 // The converted number and the client code are bound as 14-digit decimals with no
				 // scale, and the company as a small integer. The order follows the @ placeholders
				 // in the SQL.
				 prmP00RF2 = new Object[] {
				new Object[] {"@AV11Nro14",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CRCliCodRet",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP00RF3;
				 prmP00RF3 = new Object[] {
				new Object[] {"@AV11Nro14",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CRCliCodRet",SqlDbType.Decimal,14,0}
				} ;
				// Both queries read with NOLOCK and sort by CRCliAuxCP. Since every returned row
				// has the same CRCliAuxCP, the row order within a match set is not fixed by the
				// ORDER BY.
				def= new CursorDef[] {
					new CursorDef("P00RF2", "SELECT [CMEmpCod], [CRCliCod], [CRCliAuxCP], [CRCliCPF], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CRCliAuxCP] = @AV11Nro14) AND ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] <> @AV18CRCliCodRet) ORDER BY [CRCliAuxCP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RF2,100, 0 ,true,false )
					,new CursorDef("P00RF3", "SELECT [CMEmpCod], [CRCliCod], [CRCliAuxCP], [CRCliCGC1], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CRCliAuxCP] = @AV11Nro14) AND ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] <> @AV18CRCliCodRet) ORDER BY [CRCliAuxCP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RF3,100, 0 ,true,false )
				};
			 }
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer array. Only the text column read at
		/// position 4 differs between the two cursors.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// CPF row: the CPF is read with length 14 and the description with length 35.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 14);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
					// CNPJ row: CRCliCGC1 is read with length 20 and the description with length
					// 35.
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
			}
		}

		/// <summary>
		/// parms arrive in the order given to pr_default.execute: number, company, then the client
		/// code to exclude.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

	/// <summary>
	/// Only passes the handle and model context to the GXJWin base; it adds no members of its own.
	/// </summary>
	public class pcr51a2_wrapper : GXJWin
	{
		public pcr51a2_wrapper( int hnd ,
							com.genexus.ModelContext jContext )
		 :
			 base(hnd,jContext)
		{
		}

	}

}
