/*
 * Recalculates and stores a client's license expiry date, or builds a license message matrix, from
 * one CRCLD detail row joined to its CRCli client row. execute copies its by-reference arguments
 * into fields, initialize binds the cursor buffers and error routine, and executePrivate reads the
 * row, applies the operation code, updates CRCli, commits and cleans up. Operation "G" keeps the
 * earliest of the stored date and the four non-empty detail dates; "M" and "V" fill a 30-by-2 text
 * matrix and pass it to wcm08h7. pcr04g8__default holds the SQL for the select and update cursors
 * and moves values between them and the buffers.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Only forwards its handle and model context to GXJWin.
	/// </summary>
	public class pcr04g8_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr04g8_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	public class pcr04g8 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company code from the caller; it is bound to the CMEmpCod filter of the select cursor.
		/// </summary>
		short AV9Ec ;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Used when the procedure runs on its own: it creates its own context and data stores, and
		/// IsMain makes cleanup close the connections.
		/// </summary>
		public pcr04g8( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pcr04g8( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcr04g8(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr04g8(IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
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
		/// The shown body never assigns these four fields after they are set, so the caller gets
		/// back the values it passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref long aP1_CRCliCod ,
							 ref string aP2_Operacao ,
							 ref string aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV19Operacao = aP2_Operacao;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_Operacao=this.AV19Operacao;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Three-argument form: the user name is taken from the aP3_UsuNom field, and AV11UsuNom is
		/// returned after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref long aP1_CRCliCod ,
								  ref string aP2_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV19Operacao = aP2_Operacao;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_Operacao=this.AV19Operacao;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread in a fresh instance whose context is configured
		/// from this one. The method returns without waiting, so the ref arguments are reassigned
		/// from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref long aP1_CRCliCod ,
								   ref string aP2_Operacao ,
								   ref string aP3_UsuNom )
		{
			pcr04g8 objpcr04g8;
			objpcr04g8 = new pcr04g8();
			objpcr04g8.AV9Ec = aP0_Ec;
			objpcr04g8.A511CRCliCod = aP1_CRCliCod;
			objpcr04g8.AV19Operacao = aP2_Operacao;
			objpcr04g8.AV11UsuNom = aP3_UsuNom;
			objpcr04g8.context.SetSubmitInitialConfig(context);
			objpcr04g8.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr04g8));
			aP0_Ec=this.AV9Ec;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_Operacao=this.AV19Operacao;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under SIL3000, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr04g8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before any cursor runs, so database errors from either cursor go to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV14Filial = 0;
			AV21Debug = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCLD";
			/* Using cursor P02G52 */
			pr_default.execute(0, new Object[] {AV9Ec, A511CRCliCod});
			// Status 101 means no more rows. If nothing matches, no update runs, yet M and V still
			// send wcm08h7 the all-empty matrix from initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the buffers filled by getResults into working fields; CRCliDtaVc is
				// copied twice with the same value.
				A8676CRCldCodFi = P02G52_A8676CRCldCodFi[0];
				A2815CRCLDIte = P02G52_A2815CRCLDIte[0];
				A25CMEmpCod = P02G52_A25CMEmpCod[0];
				A3286CRCliDtaVc = P02G52_A3286CRCliDtaVc[0];
				A8278CRCLDVct01 = P02G52_A8278CRCLDVct01[0];
				A8279CRCLDVct02 = P02G52_A8279CRCLDVct02[0];
				A8277CRCLDPgt01 = P02G52_A8277CRCLDPgt01[0];
				A8280CRCLDPgt02 = P02G52_A8280CRCLDPgt02[0];
				A2811CRCLDOBS1 = P02G52_A2811CRCLDOBS1[0];
				A2812CRCLDOBS2 = P02G52_A2812CRCLDOBS2[0];
				A3286CRCliDtaVc = P02G52_A3286CRCliDtaVc[0];
				// An empty stored expiry date becomes 01/01/2999 so that any real detail date in
				// the G branch compares as earlier. Under M, V or any other code, this far date is
				// what gets written back.
				if ( DateTime.MinValue == A3286CRCliDtaVc )
				{
					A3286CRCliDtaVc = context.localUtil.CToD( "01/01/2999", 4);
				}
				if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
				{
					GXutil.msg( this, AV33Pgmname+" LINHA 9 &Operacao = "+AV19Operacao);
				}
				// Example: the stored date is empty and becomes 2999, Vct01 is set, Vct02 is
				// empty, Pgt01 is earlier than Vct01 and Pgt02 is later. The date drops to Vct01,
				// Vct02 is skipped, the date drops to Pgt01, and Pgt02 leaves it unchanged, so
				// Pgt01 is written.
				if ( StringUtil.StrCmp(AV19Operacao, "G") == 0 )
				{
					if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
					{
						GXutil.msg( this, AV33Pgmname+" LINHA 12 CRCLDVct01 = "+context.localUtil.DToC( A8278CRCLDVct01, 4, "/")+" CRCliDtaVctLic = "+context.localUtil.DToC( A3286CRCliDtaVc, 4, "/"));
					}
					if ( ! (DateTime.MinValue==A8278CRCLDVct01) )
					{
						if ( A3286CRCliDtaVc > A8278CRCLDVct01 )
						{
							A3286CRCliDtaVc = A8278CRCLDVct01;
							if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
							{
								GXutil.msg( this, AV33Pgmname+" LINHA 15  CRCliDtaVctLic = "+context.localUtil.DToC( A3286CRCliDtaVc, 4, "/"));
							}
						}
					}
					if ( ! (DateTime.MinValue==A8279CRCLDVct02) )
					{
						if ( A3286CRCliDtaVc > A8279CRCLDVct02 )
						{
							A3286CRCliDtaVc = A8279CRCLDVct02;
							if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
							{
								GXutil.msg( this, AV33Pgmname+" LINHA 19  CRCliDtaVctLic = "+context.localUtil.DToC( A3286CRCliDtaVc, 4, "/"));
							}
						}
					}
					if ( ! (DateTime.MinValue==A8277CRCLDPgt01) )
					{
						if ( A3286CRCliDtaVc > A8277CRCLDPgt01 )
						{
							A3286CRCliDtaVc = A8277CRCLDPgt01;
							if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
							{
								GXutil.msg( this, AV33Pgmname+" LINHA 23  CRCliDtaVctLic = "+context.localUtil.DToC( A3286CRCliDtaVc, 4, "/"));
							}
						}
					}
					if ( ! (DateTime.MinValue==A8280CRCLDPgt02) )
					{
						if ( A3286CRCliDtaVc > A8280CRCLDPgt02 )
						{
							A3286CRCliDtaVc = A8280CRCLDPgt02;
							if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
							{
								GXutil.msg( this, AV33Pgmname+" LINHA 25  CRCliDtaVctLic = "+context.localUtil.DToC( A3286CRCliDtaVc, 4, "/"));
							}
						}
					}
					if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
					{
						GXutil.msg( this, AV33Pgmname+" LINHA 29 FINAL   CRCliDtaVctLic = "+context.localUtil.DToC( A3286CRCliDtaVc, 4, "/"));
					}
				}
				else if ( StringUtil.StrCmp(AV19Operacao, "M") == 0 )
				{
					// Clears every cell with 1-based counters, hence the minus one on each index.
					GX_I = 1;
					while ( GX_I <= 30 )
					{
						GX_J = 1;
						while ( GX_J <= 2 )
						{
							AV20M_CM08H7[GX_I-1][GX_J-1] = "";
							GX_J = (int)(GX_J+1);
						}
						GX_I = (int)(GX_I+1);
					}
					// Row 0 holds the title. Rows 1, 3, 5 and 7 pair a label from the observation
					// text with one of the four dates, and the rows between stay empty.
					AV20M_CM08H7[0][0] = "LICENÇAS DO CLIENTE";
					// Each observation field supplies two labels, taken from positions 1 and 100
					// of its text, trimmed and ended with " :".
					AV20M_CM08H7[1][0] = StringUtil.Trim( StringUtil.Substring( A2811CRCLDOBS1, 1, 100))+" :";
					AV20M_CM08H7[1][1] = context.localUtil.DToC( A8278CRCLDVct01, 4, "/");
					AV20M_CM08H7[3][0] = StringUtil.Trim( StringUtil.Substring( A2811CRCLDOBS1, 100, 100))+" :";
					AV20M_CM08H7[3][1] = context.localUtil.DToC( A8279CRCLDVct02, 4, "/");
					AV20M_CM08H7[5][0] = StringUtil.Trim( StringUtil.Substring( A2812CRCLDOBS2, 1, 100))+" :";
					AV20M_CM08H7[5][1] = context.localUtil.DToC( A8277CRCLDPgt01, 4, "/");
					AV20M_CM08H7[7][0] = StringUtil.Trim( StringUtil.Substring( A2812CRCLDOBS2, 100, 100))+" :";
					AV20M_CM08H7[7][1] = context.localUtil.DToC( A8280CRCLDPgt02, 4, "/");
					AV20M_CM08H7[27][1] = "Está Vendo Essa Mensagem Porque o Parâmetro 58 Está Habilitado !!!";
					// Row 29 is left empty here, where V puts an error label and message.
					AV20M_CM08H7[29][0] = "";
				}
				else if ( StringUtil.StrCmp(AV19Operacao, "V") == 0 )
				{
					// Builds the same matrix as M, except that row 29 carries "ERRO" and an
					// expired-license message.
					GX_I = 1;
					while ( GX_I <= 30 )
					{
						GX_J = 1;
						while ( GX_J <= 2 )
						{
							AV20M_CM08H7[GX_I-1][GX_J-1] = "";
							GX_J = (int)(GX_J+1);
						}
						GX_I = (int)(GX_I+1);
					}
					AV20M_CM08H7[0][0] = "LICENÇAS DO CLIENTE";
					AV20M_CM08H7[1][0] = StringUtil.Trim( StringUtil.Substring( A2811CRCLDOBS1, 1, 100))+" :";
					AV20M_CM08H7[1][1] = context.localUtil.DToC( A8278CRCLDVct01, 4, "/");
					AV20M_CM08H7[3][0] = StringUtil.Trim( StringUtil.Substring( A2811CRCLDOBS1, 100, 100))+" :";
					AV20M_CM08H7[3][1] = context.localUtil.DToC( A8279CRCLDVct02, 4, "/");
					AV20M_CM08H7[5][0] = StringUtil.Trim( StringUtil.Substring( A2812CRCLDOBS2, 1, 100))+" :";
					AV20M_CM08H7[5][1] = context.localUtil.DToC( A8277CRCLDPgt01, 4, "/");
					AV20M_CM08H7[7][0] = StringUtil.Trim( StringUtil.Substring( A2812CRCLDOBS2, 100, 100))+" :";
					AV20M_CM08H7[7][1] = context.localUtil.DToC( A8280CRCLDPgt02, 4, "/");
					AV20M_CM08H7[27][1] = "Está Vendo Essa Mensagem Porque o Parâmetro 58 Está Habilitado !!!";
					AV20M_CM08H7[29][0] = "ERRO";
					AV20M_CM08H7[29][1] = "LICENÇA DO CLIENTE VENCIDA !!!";
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				/* Using cursor P02G53 */
				pr_default.execute(1, new Object[] {A3286CRCliDtaVc, A25CMEmpCod, A511CRCliCod});
				pr_default.close(1);
				// Tells the default store's smart cache that CRCli has changed.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				// Leaves the loop after the first row, so at most one row is read and one update
				// is done.
				if (true) break;
			}
			pr_default.close(0);
			// Only M and V hand the matrix and program name to wcm08h7, loaded by name from
			// fldcmwp. Returned values are copied back only when args still has two entries.
			if ( (StringUtil.StrCmp(AV19Operacao, "M") == 0) || (StringUtil.StrCmp(AV19Operacao, "V") == 0) )
			{
				/* Execute user subroutine (object) */
				args = new Object[] {AV20M_CM08H7,AV33Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV20M_CM08H7 = (string[][])(args[0]) ;
					AV33Pgmname = (string)(args[1]) ;
				}
			}
			// Commits before cleanup; cleanup closes connections only when IsMain is true and then
			// exits the application.
			context.CommitDataStores("PCR04G8");
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds a message from the error code (three digits) and the
		/// table name, lets evlavo70b adjust the error option, then sends the message to the
		/// supervisor through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// Str pads the error code to three characters, so error 5 gives "  5" followed by the
			// table name from Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			/* Execute user subroutine (object) */
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			// Procedures run through ClassLoader return their out values in args, which is read
			// back only when it has the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			/* Execute user subroutine (object) */
			args = new Object[] {Gx_msg,AV33Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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

		public override void initialize( )
		{
			// Resets all working state for each run. execute calls it after setting the arguments,
			// so it must not reset AV9Ec, A511CRCliCod, AV19Operacao or AV11UsuNom.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			AV21Debug = "";
			scmdbuf = "";
			// One-element buffers receive the fetched row. Their order must match the SELECT
			// column list and the buf indexes used in getResults.
			P02G52_A511CRCliCod = new long[1] ;
			P02G52_A8676CRCldCodFi = new short[1] ;
			P02G52_A2815CRCLDIte = new decimal[1] ;
			P02G52_A25CMEmpCod = new short[1] ;
			P02G52_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
			P02G52_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
			P02G52_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
			P02G52_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			P02G52_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			P02G52_A2811CRCLDOBS1 = new string[] {""} ;
			P02G52_A2812CRCLDOBS2 = new string[] {""} ;
			A3286CRCliDtaVc = DateTime.MinValue;
			A8278CRCLDVct01 = DateTime.MinValue;
			A8279CRCLDVct02 = DateTime.MinValue;
			A8277CRCLDPgt01 = DateTime.MinValue;
			A8280CRCLDPgt02 = DateTime.MinValue;
			A2811CRCLDOBS1 = "";
			A2812CRCLDOBS2 = "";
			AV33Pgmname = "";
			// 30 rows of 2 strings, the shape wcm08h7 receives; every cell is filled with an empty
			// string, so none is null.
			AV20M_CM08H7 = new string[30][] ;
			for ( int GX_aux1 = 0; GX_aux1 < 30; GX_aux1++ )
			AV20M_CM08H7[ GX_aux1] = new string[2] ;
			GX_I = 1;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV20M_CM08H7[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			// Cursor 0 binds the eleven buffers; cursor 1, the update, returns nothing and gets an
			// empty array.
			pr_default = new DataStoreProvider(context, new pcr04g8__default(),
				new Object[][] {
					new Object[] {
					P02G52_A511CRCliCod, P02G52_A8676CRCldCodFi, P02G52_A2815CRCLDIte, P02G52_A25CMEmpCod, P02G52_A3286CRCliDtaVc, P02G52_A8278CRCLDVct01, P02G52_A8279CRCLDVct02, P02G52_A8277CRCLDPgt01, P02G52_A8280CRCLDPgt02, P02G52_A2811CRCLDOBS1,
					P02G52_A2812CRCLDOBS2
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name used in S111's message and passed to wcm08h7; it is set here after
			// being blanked above.
			AV33Pgmname = "PCR04G8";
			AV33Pgmname = "PCR04G8";
			// Clears any error code left from earlier work in this context.
			context.Gx_err = 0;
		}

		private short AV14Filial ;
		private short A8676CRCldCodFi ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_I ;
		private int GX_J ;
		private long A511CRCliCod ;
		private decimal A2815CRCLDIte ;
		private string AV19Operacao ;
		private string AV11UsuNom ;
		private string AV21Debug ;
		private string scmdbuf ;
		private string AV33Pgmname ;
		private string[][] AV20M_CM08H7 ;
		private string Gx_msg ;
		private DateTime A3286CRCliDtaVc ;
		private DateTime A8278CRCLDVct01 ;
		private DateTime A8279CRCLDVct02 ;
		private DateTime A8277CRCLDPgt01 ;
		private DateTime A8280CRCLDPgt02 ;
		private bool returnInSub ;
		private string A2811CRCLDOBS1 ;
		private string A2812CRCLDOBS2 ;
		private IDataStoreProvider pr_default ;
		private long[] P02G52_A511CRCliCod ;
		private short[] P02G52_A8676CRCldCodFi ;
		private decimal[] P02G52_A2815CRCLDIte ;
		private short[] P02G52_A25CMEmpCod ;
		private DateTime[] P02G52_A3286CRCliDtaVc ;
		private DateTime[] P02G52_A8278CRCLDVct01 ;
		private DateTime[] P02G52_A8279CRCLDVct02 ;
		private DateTime[] P02G52_A8277CRCLDPgt01 ;
		private DateTime[] P02G52_A8280CRCLDPgt02 ;
		private string[] P02G52_A2811CRCLDOBS1 ;
		private string[] P02G52_A2812CRCLDOBS2 ;
		private short aP0_Ec ;
		private long aP1_CRCliCod ;
		private string aP2_Operacao ;
		private string aP3_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	public class pcr04g8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers that pr_default.execute uses: 0 for the select
		/// and 1 for the update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02G52;
				// Parameter order must match the SQL placeholders and the positions used in
				// setParameters.
				prmP02G52 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP02G53;
				prmP02G53 = new Object[] {
				new Object[] {"@CRCliDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				def = new CursorDef[] {
					new CursorDef("P02G52", "SELECT T1.[CRCliCod], T1.[CRCldCodFi], T1.[CRCLDIte], T1.[CMEmpCod], T2.[CRCliDtaVc], T1.[CRCLDVct01], T1.[CRCLDVct02], T1.[CRCLDPgt01], T1.[CRCLDPgt02], T1.[CRCLDOBS1], T1.[CRCLDOBS2] FROM ([CRCLD] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @CRCliCod and T1.[CRCLDIte] = 999.97) AND (T1.[CRCldCodFi] = 0) ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCLDIte] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02G52,1, 0 ,true,true )
					,new CursorDef("P02G53", "UPDATE [CRCli] SET [CRCliDtaVc]=@CRCliDtaVc  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02G53)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Column numbers are 1-based in SELECT order; each buf index is one less.
						case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
				((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
				((string[]) buf[9])[0] = rslt.getVarchar(10);
				((string[]) buf[10])[0] = rslt.getVarchar(11);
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
				// Casts must match the types executePrivate put in the object array: short for
				// company, long for client, DateTime for the date.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
						case 1 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			}
		}

		public pcr04g8__default( ) : base( )
		{
		}

	}

}
