/*
 * Checks or looks up an alternate code for CRCM1 rows of one company and branch, depending on the
 * operation letter passed in. With "V", each row returned by cursor 0 is reported through an
 * external program and the OK flag becomes "N". With "A", external programs first produce a
 * product number and rewrite the alternate code. Cursor 1 then searches for a matching code, and
 * cursor 2 is tried only if that finds nothing. Callers must go through execute, executeUdp or
 * executeSubmit, which load the parameter fields, call initialize and then executePrivate, and
 * database errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pcr77e : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup will close the connections that this
		/// instance opened.
		/// </summary>
		public pcr77e( int hnd ,
				  com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr77e()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and clears IsMain, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr77e(IGxContext context):base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr77e( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Inputs are copied into fields before initialize, which does not reset those fields.
		/// Afterwards every ref parameter is written back, so the caller receives any code found by
		/// "A" and the OK flag.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CRCM1Cod ,
							 ref string aP3_CRCM1CodAlt ,
							 ref string aP4_Operacao ,
							 ref string aP5_OK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV14CRCM1Cod = aP2_CRCM1Cod;
			this.AV13CRCM1CodAlt = aP3_CRCM1CodAlt;
			this.AV16Operacao = aP4_Operacao;
			this.AV15OK = aP5_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CRCM1Cod = this.AV14CRCM1Cod;
			aP3_CRCM1CodAlt = this.AV13CRCM1CodAlt;
			aP4_Operacao = this.AV16Operacao;
			aP5_OK = this.AV15OK;
		}

		/// <summary>
		/// Has no OK parameter and returns the flag instead. executePrivate always restarts that
		/// flag at "S" before either branch runs.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CRCM1Cod ,
								  ref string aP3_CRCM1CodAlt ,
								  ref string aP4_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV14CRCM1Cod = aP2_CRCM1Cod;
			this.AV13CRCM1CodAlt = aP3_CRCM1CodAlt;
			this.AV16Operacao = aP4_Operacao;
			this.AV15OK = aP5_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CRCM1Cod = this.AV14CRCM1Cod;
			aP3_CRCM1CodAlt = this.AV13CRCM1CodAlt;
			aP4_Operacao = this.AV16Operacao;
			aP5_OK = this.AV15OK;
			return AV15OK  ;
		}

		/// <summary>
		/// Runs on a new instance with its own context, which takes the submit settings from this
		/// context. The work is queued on the thread pool and the method returns without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CRCM1Cod ,
								   ref string aP3_CRCM1CodAlt ,
								   ref string aP4_Operacao ,
								   ref string aP5_OK )
		{
			pcr77e objpcr77e;
			objpcr77e = new pcr77e();
			objpcr77e.A25CMEmpCod = aP0_CMEmpCod;
			objpcr77e.A26CMFilCod = aP1_CMFilCod;
			objpcr77e.AV14CRCM1Cod = aP2_CRCM1Cod;
			objpcr77e.AV13CRCM1CodAlt = aP3_CRCM1CodAlt;
			objpcr77e.AV16Operacao = aP4_Operacao;
			objpcr77e.AV15OK = aP5_OK;
			objpcr77e.context.SetSubmitInitialConfig(context);
			objpcr77e.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr77e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCM1Cod=this.AV14CRCM1Cod;
			aP3_CRCM1CodAlt=this.AV13CRCM1CodAlt;
			aP4_Operacao=this.AV16Operacao;
			aP5_OK=this.AV15OK;
		}

		/// <summary>
		/// Runs on the pool thread. An exception is logged under a fixed key and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((pcr77e)stateInfo).executePrivate();
			}
			catch ( Exception ex)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex ;
			}
		}

		void executePrivate( )
		{
			// Registered before any cursor opens, so a database error raised during the fetches
			// runs S111.
			ErrorHandler.SetRoutine(S111) ;
			bool success = true;
			// Only the "V" branch changes this flag, so "A" and any unknown operation report "S".
			AV15OK = "S";
			if ( StringUtil.StrCmp(AV16Operacao, "V") == 0 )
			{
				/* Using cursor P01JC2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCM1";
				// Parameters are bound in the order alternate code, company, branch, code.
				pr_default.execute(0, new Object[] {AV13CRCM1CodAlt, A25CMEmpCod, A26CMFilCod, AV14CRCM1Cod});
				// Fetches repeat until the provider reports status 101. Each row found sets the
				// flag to "N" again, so several rows still give "N".
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4310CRCM1Cod = P01JC2_A4310CRCM1Cod[0];
					A7706CRCM1CodAl = P01JC2_A7706CRCM1CodAl[0];
					// The message names the code of the row that was returned.
					Gx_msg = A4310CRCM1Cod;
					args = new Object[] {(short)99, "CÓDIGO ALTERNATIVO INFORMADO", "JÁ ESTÁ SENDO USADO NO CÓDIGO", Gx_msg, "", "", "", AV27Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are read back only if the called program left the array with all
					// eight entries.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[3]) ;
						AV27Pgmname = (String)(args[7]) ;
					}
					AV15OK = "N";
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else if ( StringUtil.StrCmp(AV16Operacao, "A") == 0 )
			{
				// Cleared first, so the code comes back empty if neither cursor returns a row.
				AV14CRCM1Cod = "";
				// This seed is replaced only if the called program returns a one-element array,
				// and its entry is cast to long.
				AV17CEProCod = 9999881;
				args = new Object[] {AV17CEProCod} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV17CEProCod = (long)(args[0]) ;
				}
				// The alternate code goes through GXt_char1, so the rewritten value replaces
				// AV13CRCM1CodAlt only at the assignment that follows.
				GXt_char1 = AV13CRCM1CodAlt;
				args = new Object[] {AV17CEProCod, (short)3, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17CEProCod = (long)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV13CRCM1CodAlt = GXt_char1;
				/* Using cursor P01JC3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCM1";
				pr_default.execute(1, new Object[] {AV13CRCM1CodAlt, A25CMEmpCod, A26CMFilCod});
				// When several rows match, the code from the last row fetched is kept.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A7706CRCM1CodAl = P01JC3_A7706CRCM1CodAl[0];
					A4310CRCM1Cod = P01JC3_A4310CRCM1Cod[0];
					AV14CRCM1Cod = A4310CRCM1Cod;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Reached only when cursor 1 found nothing. Cursor 2 binds company, branch and
				// alternate code, and the loop keeps only the first row because of the break.
				if ( StringUtil.StrCmp(AV14CRCM1Cod, "") == 0 )
				{
					/* Using cursor P01JC4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCM1";
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV13CRCM1CodAlt});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A4310CRCM1Cod = P01JC4_A4310CRCM1Cod[0];
						AV14CRCM1Cod = A4310CRCM1Cod;
						success = false;
						break;
					}
					pr_default.close(2);
				}
			}
			// Runs for every operation, including letters that match neither branch.
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number, formatted three characters wide with no
		/// decimals, followed by the database text. For example, error 5 with text "X" gives a
		/// padded "5" and then "X".
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO DE NEGÓCIO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current Gx_eop is passed out and replaced by whatever the called program returns
			// in a one-element array.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV27Pgmname = (String)(args[1]) ;
			}
			// The message is cleared once it has been handed on.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Has no body; each branch of executePrivate closes its own cursor with close(n).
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
		/// Must run before executePrivate, since it creates the error handler and the data store
		/// provider that the cursors use.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo );

			scmdbuf = "";
			// One-element arrays act as fetch buffers. The provider writes each row's columns into
			// them, which is why the loops read index 0.
			P01JC2_A25CMEmpCod = new short[1] ;
			P01JC2_A26CMFilCod = new short[1] ;
			P01JC2_A4310CRCM1Cod = new string[] {""} ;
			P01JC2_A7706CRCM1CodAl = new string[] {""} ;
			A4310CRCM1Cod = "";
			A7706CRCM1CodAl = "";
			Gx_msg = "";
			AV27Pgmname = "";
			GXt_char1 = "";
			P01JC3_A25CMEmpCod = new short[1] ;
			P01JC3_A26CMFilCod = new short[1] ;
			P01JC3_A7706CRCM1CodAl = new string[] {""} ;
			P01JC3_A4310CRCM1Cod = new string[] {""} ;
			P01JC4_A25CMEmpCod = new short[1] ;
			P01JC4_A26CMFilCod = new short[1] ;
			P01JC4_A4310CRCM1Cod = new string[] {""} ;
			// The position of each inner array is the cursor number used in the execute calls: 0,
			// 1 and 2. The order of entries inside each array follows that cursor's columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr77e__default(),
				new Object[][] {
					new Object[] {
					P01JC2_A25CMEmpCod, P01JC2_A26CMFilCod, P01JC2_A4310CRCM1Cod, P01JC2_A7706CRCM1CodAl
					}
					, new Object[] {
					P01JC3_A25CMEmpCod, P01JC3_A26CMFilCod, P01JC3_A7706CRCM1CodAl, P01JC3_A4310CRCM1Cod
					}
					, new Object[] {
					P01JC4_A25CMEmpCod, P01JC4_A26CMFilCod, P01JC4_A4310CRCM1Cod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCR77E";
			AV27Pgmname = "PCR77E";
			// Resets the error number, so S111 only reports errors raised during this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int2 ;
		private long AV17CEProCod ;
		private String AV14CRCM1Cod ;
		private String AV13CRCM1CodAlt ;
		private String AV16Operacao ;
		private String AV15OK ;
		private String scmdbuf ;
		private String A4310CRCM1Cod ;
		private String A7706CRCM1CodAl ;
		private String Gx_msg ;
		private String AV27Pgmname ;
		private String GXt_char1 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CRCM1Cod ;
		private String aP3_CRCM1CodAlt ;
		private String aP4_Operacao ;
		private String aP5_OK ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P01JC2_A25CMEmpCod ;
		private short[] P01JC2_A26CMFilCod ;
		private String[] P01JC2_A4310CRCM1Cod ;
		private String[] P01JC2_A7706CRCM1CodAl ;
		private Object[] args ;
		private short[] P01JC3_A25CMEmpCod ;
		private short[] P01JC3_A26CMFilCod ;
		private String[] P01JC3_A7706CRCM1CodAl ;
		private String[] P01JC3_A4310CRCM1Cod ;
		private short[] P01JC4_A25CMEmpCod ;
		private short[] P01JC4_A26CMFilCod ;
		private String[] P01JC4_A4310CRCM1Cod ;

	}
	public class pcr79p_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Only passes the handle and model context to the base class.
		/// </summary>
		public pcr79p_wrapper( int hnd ,
										com.genexus.ModelContext jContext ) :base( hnd , jContext )
		{
		}
	}
}
