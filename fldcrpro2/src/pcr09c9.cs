/*
 * Reconciles one company's CRMov2 header rows in a date range, or only the one matching a given
 * sequence number, against their CRMov3 instalment rows. initialize must run first: it builds the
 * buffers and the data-store provider. executePrivate then lets evlavo48c adjust the company and
 * branch codes and walks the headers. For each header it reads the instalments under update lock,
 * sets any instalment flagged 'A' with zero open value to 'F', writes each instalment back and
 * totals their count and original values. Headers whose count differs, or whose total is off by
 * more than 0.1, get a message through wcm08h1 or, for operation 'A', a call to pcr09c3. One
 * commit at the end covers every update.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pcr09c9: GeneXus.Windows.GXWinProcedure {
		private short AV22CMEmpCod;
		private short AV23CMFilCod;
		private short AV37CMFilCli;
		/// <summary>
		/// A-prefixed fields hold the current row's columns, copied from the P01UT2/P01UT3 buffers
		/// after each fetch; later cursor calls and the update read their key values from here, so
		/// they must be refreshed before use.
		/// </summary>
		private short A26CMFilCod;
		private short A25CMEmpCod;
		private short A2746CRMov2Sit;
		private short A2759CRMov2NroP;
		/// <summary>
		/// Instalment count for the current header; reset to zero per header and compared with
		/// A2759CRMov2NroP.
		/// </summary>
		private short AV19CRMov2NroPar;
		/// <summary>
		/// Running sums of open and original instalment values for the current header, reset per
		/// header.
		/// </summary>
		private short A2877CRMov3Par;
		private short GXt_int2;
		private int AV25CRMovSeq;
		private int A2803CRMovSeq;
		private decimal A2734CRMov2VlrO;
		private decimal AV20CRMov2VlrAberto;
		private decimal AV21CRMov2VlrOrg;
		private decimal A2843CRMov3VlAb;
		private decimal A2842CRMov3VlrO;
		private string AV38Op;
		private string AV27UsuNom;
		private string AV30Mensagem3;
		private string AV31Mensagem4;
		private string scmdbuf;
		private string A2748CRMov2Flag;
		private string A2847CRMov3Flag;
		private string AV43Pgmname;
		/// <summary>
		/// Receives the last by-reference argument of pcr09c3; reset to empty before each call.
		/// </summary>
		private string GXt_char1;
		private string Gx_msg;
		private DateTime AV17DtaIni;
		private DateTime AV18DtaFin;
		private DateTime A2802CRMovDta;
		private DateTime A2845CRMov3DtaP;
		private bool returnInSub;
		private string AV26CMEmpNomFan;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private string aP2_CMEmpNomFan;
		private int aP3_CRMovSeq;
		private DateTime aP4_DtaIni;
		private DateTime aP5_DtaFin;
		private string aP6_Op;
		private string aP7_UsuNom;
		private GxErrorHandler ErrorHandler;
		private Object[] args;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that the provider fills on each fetch; their order inside initialize
		/// must match the column order that getResults in pcr09c9__default writes.
		/// </summary>
		private int[] P01UT2_A2803CRMovSeq;
		private DateTime[] P01UT2_A2802CRMovDta;
		private short[] P01UT2_A26CMFilCod;
		private short[] P01UT2_A25CMEmpCod;
		private short[] P01UT2_A2746CRMov2Sit;
		private string[] P01UT2_A2748CRMov2Flag;
		private decimal[] P01UT2_A2734CRMov2VlrO;
		private short[] P01UT2_A2759CRMov2NroP;
		private short[] P01UT3_A25CMEmpCod;
		private short[] P01UT3_A26CMFilCod;
		private DateTime[] P01UT3_A2802CRMovDta;
		private int[] P01UT3_A2803CRMovSeq;
		private string[] P01UT3_A2847CRMov3Flag;
		private decimal[] P01UT3_A2843CRMov3VlAb;
		private DateTime[] P01UT3_A2845CRMov3DtaP;
		private decimal[] P01UT3_A2842CRMov3VlrO;
		private short[] P01UT3_A2877CRMov3Par;
		/// <summary>
		/// Used when called from another procedure with a shared context; IsMain is false, so
		/// cleanup leaves the connections open.
		/// </summary>
		public pcr09c9( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry with its own context and loaded data stores; IsMain is true, so cleanup
		/// closes connections.
		/// </summary>
		public pcr09c9( int remoteHandle ,
		                com.genexus.ModelContext jContext )
		:base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to get an independent instance with its own
		/// context.
		/// </summary>
		public pcr09c9()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr09c9( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext aContext)
		:base(remoteHandle, aContext)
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
		/// Copies the by-reference arguments into fields, runs the procedure, then copies the
		/// fields back; company and branch may come back changed because evlavo48c can overwrite
		/// them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref int aP3_CRMovSeq ,
		                     ref DateTime aP4_DtaIni ,
		                     ref DateTime aP5_DtaFin ,
		                     ref string aP6_Op ,
		                     ref string aP7_UsuNom )
		{
			this.AV22CMEmpCod = aP0_CMEmpCod;
			this.AV23CMFilCod = aP1_CMFilCod;
			this.AV26CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV25CRMovSeq = aP3_CRMovSeq;
			this.AV17DtaIni = aP4_DtaIni;
			this.AV18DtaFin = aP5_DtaFin;
			this.AV38Op = aP6_Op;
			this.AV27UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
			aP3_CRMovSeq=this.AV25CRMovSeq;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV18DtaFin;
			aP6_Op=this.AV38Op;
			aP7_UsuNom=this.AV27UsuNom;
		}

		/// <summary>
		/// Same flow as execute, except that the user name field's value is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref int aP3_CRMovSeq ,
		                          ref DateTime aP4_DtaIni ,
		                          ref DateTime aP5_DtaFin ,
		                          ref string aP6_Op )
		{
			this.AV22CMEmpCod = aP0_CMEmpCod;
			this.AV23CMFilCod = aP1_CMFilCod;
			this.AV26CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV25CRMovSeq = aP3_CRMovSeq;
			this.AV17DtaIni = aP4_DtaIni;
			this.AV18DtaFin = aP5_DtaFin;
			this.AV38Op = aP6_Op;
			this.AV27UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
			aP3_CRMovSeq=this.AV25CRMovSeq;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV18DtaFin;
			aP6_Op=this.AV38Op;
			aP7_UsuNom=this.AV27UsuNom;
			return AV27UsuNom ;
		}

		/// <summary>
		/// Runs the work on a new instance on a thread-pool thread and returns at once; the ref
		/// arguments are then written from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref int aP3_CRMovSeq ,
		                           ref DateTime aP4_DtaIni ,
		                           ref DateTime aP5_DtaFin ,
		                           ref string aP6_Op ,
		                           ref string aP7_UsuNom )
		{
			pcr09c9 objpcr09c9;
			objpcr09c9 = new pcr09c9();
			objpcr09c9.AV22CMEmpCod = aP0_CMEmpCod;
			objpcr09c9.AV23CMFilCod = aP1_CMFilCod;
			objpcr09c9.AV26CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr09c9.AV25CRMovSeq = aP3_CRMovSeq;
			objpcr09c9.AV17DtaIni = aP4_DtaIni;
			objpcr09c9.AV18DtaFin = aP5_DtaFin;
			objpcr09c9.AV38Op = aP6_Op;
			objpcr09c9.AV27UsuNom = aP7_UsuNom;
			objpcr09c9.context.SetSubmitInitialConfig(context);
			objpcr09c9.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr09c9));
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
			aP3_CRMovSeq=this.AV25CRMovSeq;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV18DtaFin;
			aP6_Op=this.AV38Op;
			aP7_UsuNom=this.AV27UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance and logs any exception to the event
		/// log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
			    ((pcr09c9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
			    GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
			    throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the database error routine before any cursor is opened.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV30Mensagem3 = "";
			AV31Mensagem4 = "";
			// evlavo48c gets company, branch and AV37CMFilCli and, when it hands back four
			// arguments, all three are replaced; e.g. if it returns company 2 for an input of 1,
			// the header query then selects company 2.
			args = new Object[] {AV22CMEmpCod, AV23CMFilCod, AV37CMFilCli, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV22CMEmpCod = (short)(args[0]) ;
				AV23CMFilCod = (short)(args[1]) ;
				AV37CMFilCli = (short)(args[2]) ;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01UT2 */
			pr_default.execute(0, new Object[] {AV22CMEmpCod, AV17DtaIni, AV25CRMovSeq, AV18DtaFin});
			// Status 101 means the cursor has no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P01UT2_A2803CRMovSeq[0];
				A2802CRMovDta = P01UT2_A2802CRMovDta[0];
				A26CMFilCod = P01UT2_A26CMFilCod[0];
				A25CMEmpCod = P01UT2_A25CMEmpCod[0];
				A2746CRMov2Sit = P01UT2_A2746CRMov2Sit[0];
				A2748CRMov2Flag = P01UT2_A2748CRMov2Flag[0];
				A2734CRMov2VlrO = P01UT2_A2734CRMov2VlrO[0];
				A2759CRMov2NroP = P01UT2_A2759CRMov2NroP[0];
				// Reset here so one header's totals never carry into the next.
				AV19CRMov2NroPar = 0;
				AV20CRMov2VlrAberto = 0;
				AV21CRMov2VlrOrg = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P01UT3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2847CRMov3Flag = P01UT3_A2847CRMov3Flag[0];
					A2843CRMov3VlAb = P01UT3_A2843CRMov3VlAb[0];
					A2845CRMov3DtaP = P01UT3_A2845CRMov3DtaP[0];
					A2842CRMov3VlrO = P01UT3_A2842CRMov3VlrO[0];
					A2877CRMov3Par = P01UT3_A2877CRMov3Par[0];
					// Example: an instalment flagged 'A' with open value 0.00 becomes 'F', and if
					// its payment date is empty (DateTime.MinValue) it gets a fixed fallback date;
					// one with open value 0.01 keeps flag and date.
					if ( ( A2843CRMov3VlAb == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
					{
						A2847CRMov3Flag = "F";
						if ( DateTime.MinValue == A2845CRMov3DtaP )
						{
							A2845CRMov3DtaP = context.localUtil.CToD( "01/01/1990", 4);
						}
					}
					// Every instalment is counted and summed, whether or not it was changed above.
					AV19CRMov2NroPar = (short)(AV19CRMov2NroPar+1);
					AV20CRMov2VlrAberto = (decimal)(AV20CRMov2VlrAberto+A2843CRMov3VlAb);
					AV21CRMov2VlrOrg = (decimal)(AV21CRMov2VlrOrg+A2842CRMov3VlrO);
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					/* Using cursor P01UT4 */
					pr_default.execute(2, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					/* End optimized UPDATE. */
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Example: header says 3 instalments worth 300.00; 3 instalments totalling 299.95
				// differ by -0.05 and pass, 300.20 differs by 0.20 and triggers, and 2 instalments
				// trigger whatever the value; a difference of exactly 0.1 passes because both
				// tests are strict.
				if ( ( AV19CRMov2NroPar != A2759CRMov2NroP ) || ( ( AV21CRMov2VlrOrg - A2734CRMov2VlrO > Convert.ToDecimal( 0.1 )) || ( AV21CRMov2VlrOrg - A2734CRMov2VlrO < Convert.ToDecimal( -0.1 )) ) )
				{
					// The message path is taken only when a single sequence was requested and
					// AV37CMFilCli is not 19; otherwise the outcome depends on AV38Op.
					if ( ( AV25CRMovSeq != 0 ) && ( AV37CMFilCli != 19 ) )
					{
						// Counts are formatted to 2 digits and values to 12 characters with 2
						// decimals for the two message lines.
						AV30Mensagem3 = "Parcelas CRMov2 = " + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0) + " CRMOV3 = " + StringUtil.Str( (decimal)(AV19CRMov2NroPar), 2, 0);
						AV31Mensagem4 = "Valor    CRMov2 = " + StringUtil.Str( A2734CRMov2VlrO, 12, 2) + " CRMOV3 = " + StringUtil.Str( AV21CRMov2VlrOrg, 12, 2);
						args = new Object[] {(short)99, "FAVOR INFORMAR BELNOVO AGORA !!!", "Venda com Divergências", AV30Mensagem3, AV31Mensagem4, "", "", AV43Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// The message texts and program name are taken back only when wcm08h1
						// returns all eight arguments.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV30Mensagem3 = (string)(args[3]) ;
							AV31Mensagem4 = (string)(args[4]) ;
							AV43Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						// Operation 'L', like any value other than 'A', leaves a divergent header
						// untouched.
						if ( StringUtil.StrCmp(AV38Op, "L") == 0 )
						{
						}
						else
						{
							if ( StringUtil.StrCmp(AV38Op, "A") == 0 )
							{
								GXt_char1 = "";
								// pcr09c3 gets the current header's key by reference; a progress
								// message with the header's date follows.
								new pcr09c3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_char1) ;
								jContext.msgStatus( "Processando Venda ... " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
							}
						}
					}
				}
				// The header cursor advances only after the instalment cursor for this header is
				// closed.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Single commit for all instalment updates made across every header.
			context.CommitDataStores("PCR09C9");
			/* Exiting... */
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds a message from the error code (3 digits) and Gx_dbt, then
		/// passes it with the program name and a fixed role to evlavo70a, and clears it afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'CATCHERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b gets the current end-of-operation value and may return a replacement.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			// Stores back the end-of-operation value that evlavo70b returned, if it returned exactly
			// one argument.
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Message and program name are taken back only when evlavo70a returns six arguments.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then ends
		/// through exitApplication.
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
		/// Must run before executePrivate: the cursors write into the arrays created here, and the
		/// provider is bound to them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV30Mensagem3 = "";
			AV31Mensagem4 = "";
			scmdbuf = "";
			P01UT2_A2803CRMovSeq = new int[1] ;
			P01UT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01UT2_A26CMFilCod = new short[1] ;
			P01UT2_A25CMEmpCod = new short[1] ;
			P01UT2_A2746CRMov2Sit = new short[1] ;
			P01UT2_A2748CRMov2Flag = new string[] {""} ;
			P01UT2_A2734CRMov2VlrO = new decimal[1] ;
			P01UT2_A2759CRMov2NroP = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			P01UT3_A25CMEmpCod = new short[1] ;
			P01UT3_A26CMFilCod = new short[1] ;
			P01UT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01UT3_A2803CRMovSeq = new int[1] ;
			P01UT3_A2847CRMov3Flag = new string[] {""} ;
			P01UT3_A2843CRMov3VlAb = new decimal[1] ;
			P01UT3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01UT3_A2842CRMov3VlrO = new decimal[1] ;
			P01UT3_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			AV43Pgmname = "";
			GXt_char1 = "";
			Gx_msg = "";
			// The three inner arrays belong to cursors 0, 1 and 2 in order; the update cursor
			// returns no columns, so its array is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr09c9__default(),
			   new Object[][] {
			       new Object[] {
			      P01UT2_A2803CRMovSeq, P01UT2_A2802CRMovDta, P01UT2_A26CMFilCod, P01UT2_A25CMEmpCod, P01UT2_A2746CRMov2Sit, P01UT2_A2748CRMov2Flag, P01UT2_A2734CRMov2VlrO, P01UT2_A2759CRMov2NroP
			      }
			      , new Object[] {
			      P01UT3_A25CMEmpCod, P01UT3_A26CMFilCod, P01UT3_A2802CRMovDta, P01UT3_A2803CRMovSeq, P01UT3_A2847CRMov3Flag, P01UT3_A2843CRMov3VlAb, P01UT3_A2845CRMov3DtaP, P01UT3_A2842CRMov3VlrO, P01UT3_A2877CRMov3Par
			      }
			      , new Object[] {
			      }
			   }
			);
			// Routes database errors from every cursor to the handler whose routine executePrivate
			// sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV43Pgmname = "PCR09C9";
			AV43Pgmname = "PCR09C9";
			// Clears any error code left on the shared context before the run starts.
			context.Gx_err = 0;
		}

	}

}
