/*
 * Sets a payment date and amounts on one CRMov3 row, found by company, branch, movement date,
 * sequence and parcel, and rewrites the matching CRMov5 rows; when the row is missing or cannot be
 * settled, it raises warnings through wcm08h1 instead. Each public entry point copies its ref
 * parameters into fields and calls initialize to build the cursor buffers and data store provider.
 * It then runs executePrivate, which does every read, update and the commit. With Operacao "B", at
 * most the BxaB column of a row flagged "F" changes; otherwise the CRHRB lookup in S111 decides
 * whether the new date and amounts are written. Cursor errors are routed to S121, and cleanup
 * closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Inputs, row columns and working values all live in fields rather than locals, so
	/// executePrivate, S111 and S121 pass data to each other through them, and execute copies the
	/// results back into the caller's ref parameters afterwards.
	/// </summary>
	public class pcr31f : GXWinProcedure
	{
		/// <summary>
		/// Carries the context's error option into the evlavo70b call in S121 and back.
		/// </summary>
		private short GXt_int1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short AV29CMFilCli ;
		/// <summary>
		/// Found flag for the CRMov3 fetch; if it is still 0 after the fetch loop, the not-found
		/// warning is raised.
		/// </summary>
		private short AV32GXLvl7 ;
		private short A2955CRMov5Cod ;
		private short A8618CRHRBBco ;
		private short A8619CRHRBAge ;
		private int A2803CRMovSeq ;
		private long A2807CRMov3CodB ;
		private long AV19CRHRBCod ;
		private long A8617CRHRBCod ;
		private decimal AV23CRMov3VlrDspBco ;
		private decimal AV24CRMov3VAC ;
		private decimal AV25CRMov3VDC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2863CRMov3VlrD ;
		private decimal A3106CRMov3VAC ;
		private decimal A3107CRMov3VDC ;
		/// <summary>
		/// Input and output: "B" selects the marking path, and it becomes "X" when a row flagged
		/// "F" is marked, which the caller then receives.
		/// </summary>
		private string AV22Operacao ;
		private string AV18Debug ;
		private string scmdbuf ;
		private string A2847CRMov3Flag ;
		private string A2865CRMov3BxaB ;
		private string A1420CRMov2DesC ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		/// <summary>
		/// Set by S111 to "S" when at least one CRHRB row matches AV19CRHRBCod, and to "N"
		/// otherwise.
		/// </summary>
		private string AV20Ok ;
		private string A3045CRMov5CPrg ;
		private string AV21Mensagem ;
		private DateTime A2802CRMovDta ;
		private DateTime AV17CRMov3DtaPgto ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2872CRMov3AudP ;
		private DateTime A3033CRMov5DtaP ;
		private bool returnInSub ;
		private string A3058CRMov5ChqO ;
		private string A2954CRMov5Obs ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Its smart cache is told each time CRMov3 or CRMov5 is updated.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private DateTime aP5_CRMov3DtaPgto ;
		private decimal aP6_CRMov3VlrDspBco ;
		private decimal aP7_CRMov3VAC ;
		private decimal aP8_CRMov3VDC ;
		private string aP9_Operacao ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills with the current CRMov3 row; their position in
		/// the array built in initialize decides which column lands in which buffer.
		/// </summary>
		private short[] P00PB2_A25CMEmpCod ;
		private short[] P00PB2_A26CMFilCod ;
		private DateTime[] P00PB2_A2802CRMovDta ;
		private int[] P00PB2_A2803CRMovSeq ;
		private short[] P00PB2_A2877CRMov3Par ;
		private string[] P00PB2_A2847CRMov3Flag ;
		private string[] P00PB2_A2865CRMov3BxaB ;
		private decimal[] P00PB2_A2842CRMov3VlrO ;
		private string[] P00PB2_A1420CRMov2DesC ;
		private long[] P00PB2_A2807CRMov3CodB ;
		private DateTime[] P00PB2_A2845CRMov3DtaP ;
		private DateTime[] P00PB2_A2872CRMov3AudP ;
		private decimal[] P00PB2_A2863CRMov3VlrD ;
		private decimal[] P00PB2_A3106CRMov3VAC ;
		private decimal[] P00PB2_A3107CRMov3VDC ;
		private short[] P00PB3_A25CMEmpCod ;
		private short[] P00PB3_A26CMFilCod ;
		private DateTime[] P00PB3_A2802CRMovDta ;
		private int[] P00PB3_A2803CRMovSeq ;
		private short[] P00PB3_A2877CRMov3Par ;
		private DateTime[] P00PB3_A3033CRMov5DtaP ;
		private string[] P00PB3_A3058CRMov5ChqO ;
		private string[] P00PB3_A2954CRMov5Obs ;
		private string[] P00PB3_A3045CRMov5CPrg ;
		private short[] P00PB3_A2955CRMov5Cod ;
		private short[] P00PB6_A8618CRHRBBco ;
		private long[] P00PB6_A8617CRHRBCod ;
		private short[] P00PB6_A8619CRHRBAge ;
		/// <summary>
		/// One argument array reused for every ClassLoader.Execute call; results are read back from
		/// it only when it still has the length that was passed in.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Creates its own context and loads the data stores, so IsMain is true and cleanup closes
		/// the connections.
		/// </summary>
		public pcr31f( int hnd ,
					   ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr31f( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcr31f( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr31f( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )
			:base(hnd, jContext)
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
		/// Runs synchronously. initialize must come before executePrivate because it creates the
		/// error handler and pr_default. Every ref parameter is then overwritten from the fields,
		/// so after a successful "B" marking the caller sees Operacao as "X".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CRMov3Par ,
							 ref DateTime aP5_CRMov3DtaPgto ,
							 ref decimal aP6_CRMov3VlrDspBco ,
							 ref decimal aP7_CRMov3VAC ,
							 ref decimal aP8_CRMov3VDC ,
							 ref string aP9_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV17CRMov3DtaPgto = aP5_CRMov3DtaPgto;
			this.AV23CRMov3VlrDspBco = aP6_CRMov3VlrDspBco;
			this.AV24CRMov3VAC = aP7_CRMov3VAC;
			this.AV25CRMov3VDC = aP8_CRMov3VDC;
			this.AV22Operacao = aP9_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3DtaPgto=this.AV17CRMov3DtaPgto;
			aP6_CRMov3VlrDspBco=this.AV23CRMov3VlrDspBco;
			aP7_CRMov3VAC=this.AV24CRMov3VAC;
			aP8_CRMov3VDC=this.AV25CRMov3VDC;
			aP9_Operacao=this.AV22Operacao;
		}

		/// <summary>
		/// Same flow as execute, but it has no Operacao parameter and returns the final
		/// AV22Operacao instead.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CRMov3Par ,
								  ref DateTime aP5_CRMov3DtaPgto ,
								  ref decimal aP6_CRMov3VlrDspBco ,
								  ref decimal aP7_CRMov3VAC ,
								  ref decimal aP8_CRMov3VDC )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV17CRMov3DtaPgto = aP5_CRMov3DtaPgto;
			this.AV23CRMov3VlrDspBco = aP6_CRMov3VlrDspBco;
			this.AV24CRMov3VAC = aP7_CRMov3VAC;
			this.AV25CRMov3VDC = aP8_CRMov3VDC;
			this.AV22Operacao = aP9_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3DtaPgto=this.AV17CRMov3DtaPgto;
			aP6_CRMov3VlrDspBco=this.AV23CRMov3VlrDspBco;
			aP7_CRMov3VAC=this.AV24CRMov3VAC;
			aP8_CRMov3VDC=this.AV25CRMov3VDC;
			aP9_Operacao=this.AV22Operacao;
			return AV22Operacao ;
		}

		/// <summary>
		/// Copies the inputs into a new instance, gives its context the submitter's initial
		/// configuration and queues it on the thread pool without waiting. The ref parameters are
		/// then assigned from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CRMov3Par ,
								   ref DateTime aP5_CRMov3DtaPgto ,
								   ref decimal aP6_CRMov3VlrDspBco ,
								   ref decimal aP7_CRMov3VAC ,
								   ref decimal aP8_CRMov3VDC ,
								   ref string aP9_Operacao )
		{
			pcr31f objpcr31f;
			objpcr31f = new pcr31f();
			objpcr31f.A25CMEmpCod = aP0_CMEmpCod;
			objpcr31f.A26CMFilCod = aP1_CMFilCod;
			objpcr31f.A2802CRMovDta = aP2_CRMovDta;
			objpcr31f.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr31f.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr31f.AV17CRMov3DtaPgto = aP5_CRMov3DtaPgto;
			objpcr31f.AV23CRMov3VlrDspBco = aP6_CRMov3VlrDspBco;
			objpcr31f.AV24CRMov3VAC = aP7_CRMov3VAC;
			objpcr31f.AV25CRMov3VDC = aP8_CRMov3VDC;
			objpcr31f.AV22Operacao = aP9_Operacao;
			objpcr31f.context.SetSubmitInitialConfig(context);
			objpcr31f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr31f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3DtaPgto=this.AV17CRMov3DtaPgto;
			aP6_CRMov3VlrDspBco=this.AV23CRMov3VlrDspBco;
			aP7_CRMov3VAC=this.AV24CRMov3VAC;
			aP8_CRMov3VDC=this.AV25CRMov3VDC;
			aP9_Operacao=this.AV22Operacao;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit: it logs any exception to the event log under
		/// SIL3000 and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr31f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registered first, so that an error raised by any later pr_default call runs S121.
			ErrorHandler.SetRoutine(S121);
			// evlavo48c is given company and branch and returns them along with the client branch
			// number, which is used later to decide whether a warning is shown.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV29CMFilCli, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only if the callee left four arguments; otherwise company,
			// branch and client branch keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV29CMFilCli = (short)(args[2]) ;
			}
			AV18Debug = "N";
			AV32GXLvl7 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P00PB2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			// An execution error also counts as found, so a failed fetch does not raise the
			// not-found warning as well.
			if ( context.Gx_err != 0 )
			{
				AV32GXLvl7 = 1;
			}
			// Status 101 marks the end of the cursor; the break at the end of the body means at
			// most the first matching CRMov3 row is processed and written.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2847CRMov3Flag = P00PB2_A2847CRMov3Flag[0];
				A2865CRMov3BxaB = P00PB2_A2865CRMov3BxaB[0];
				A2842CRMov3VlrO = P00PB2_A2842CRMov3VlrO[0];
				A1420CRMov2DesC = P00PB2_A1420CRMov2DesC[0];
				A2807CRMov3CodB = P00PB2_A2807CRMov3CodB[0];
				A2845CRMov3DtaP = P00PB2_A2845CRMov3DtaP[0];
				A2872CRMov3AudP = P00PB2_A2872CRMov3AudP[0];
				A2863CRMov3VlrD = P00PB2_A2863CRMov3VlrD[0];
				A3106CRMov3VAC = P00PB2_A3106CRMov3VAC[0];
				A3107CRMov3VDC = P00PB2_A3107CRMov3VDC[0];
				A1420CRMov2DesC = P00PB2_A1420CRMov2DesC[0];
				AV32GXLvl7 = 1;
				// A row flagged "F" gets BxaB set to "B" and the success message with code 97. Any
				// other flag leaves the row as read and reports the parcel as open with code 98.
				if ( StringUtil.StrCmp(AV22Operacao, "B") == 0 )
				{
					if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
					{
						A2865CRMov3BxaB = "B";
						AV22Operacao = "X";
						args = new Object[] {(short)97, "ALTERAÇÃO EFETUADA COM SUCESSO !!!", Gx_msg, "", "", "", "", AV34Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[2]) ;
							AV34Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						// Example: description "ABC ", parcel 3 and value 150.5 give "ABC PARCELA:
						// 3 VALOR: 150.50", because the parcel is right-aligned in two characters
						// and the value is trimmed after being formatted with two decimals.
						Gx_msg = StringUtil.Trim( A1420CRMov2DesC) + " PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
						args = new Object[] {(short)98, "PARCELA SE ENCONTRA EM ABERTO !!!", Gx_msg, "", "", "", "", AV34Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[2]) ;
							AV34Pgmname = (string)(args[7]) ;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						GXutil.msg( this, "3 - " + A2847CRMov3Flag);
					}
					// Only rows with flag "F" and BxaB "B" are settled here; any other row reaches
					// the CRMov3 update below with its values unchanged.
					if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 ) )
					{
						AV19CRHRBCod = A2807CRMov3CodB;
						// S111 looks up CRHRB by AV19CRHRBCod, so the assignment above must come
						// first.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						if ( StringUtil.StrCmp(AV20Ok, "S") == 0 )
						{
							// Both date columns receive the caller's payment date, and the three
							// amounts replace the stored ones; the CRMov3 update after this branch
							// writes them.
							A2845CRMov3DtaP = AV17CRMov3DtaPgto;
							A2872CRMov3AudP = AV17CRMov3DtaPgto;
							A2863CRMov3VlrD = AV23CRMov3VlrDspBco;
							A3106CRMov3VAC = AV24CRMov3VAC;
							A3107CRMov3VDC = AV25CRMov3VDC;
							if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
							{
								GXutil.msg( this, "7 - " + context.localUtil.DToC( AV17CRMov3DtaPgto, 4, "/"));
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov5";
							/* Using cursor P00PB3 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
							// Every CRMov5 row with the same five-part key is rewritten through
							// cursor 2 before readNext moves to the next row.
							while ( (pr_default.getStatus(1) != 101) )
							{
								A3033CRMov5DtaP = P00PB3_A3033CRMov5DtaP[0];
								A3058CRMov5ChqO = P00PB3_A3058CRMov5ChqO[0];
								A2954CRMov5Obs = P00PB3_A2954CRMov5Obs[0];
								A3045CRMov5CPrg = P00PB3_A3045CRMov5CPrg[0];
								A2955CRMov5Cod = P00PB3_A2955CRMov5Cod[0];
								// Records the old date in ChqO before the next line replaces it,
								// so these two assignments must stay in this order.
								A3058CRMov5ChqO = "CRMov5DtaPgto: " + context.localUtil.DToC( A3033CRMov5DtaP, 4, "/") + " Nova Data: " + context.localUtil.DToC( AV17CRMov3DtaPgto, 4, "/");
								A3033CRMov5DtaP = AV17CRMov3DtaPgto;
								// The current time is trimmed and appended right after the text,
								// with no separator.
								A2954CRMov5Obs = "BAIXADO RETORNO BCO PCR31F" + StringUtil.Trim( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
								if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
								{
									GXutil.msg( this, "11 - " + A2954CRMov5Obs);
								}
								A3045CRMov5CPrg = "PCR31F";
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov5";
								pr_default.execute(2, new Object[] {A3033CRMov5DtaP, A3058CRMov5ChqO, A2954CRMov5Obs, A3045CRMov5CPrg, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
								pr_default.close(2);
								// Marks CRMov5 as changed in the smart cache, so cached reads of
								// that table are not reused.
								dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
								pr_default.readNext(1);
							}
							pr_default.close(1);
						}
						else
						{
							// The "not found in the bank return" warning is skipped when the
							// client branch returned by evlavo48c is 19.
							if ( AV29CMFilCli != 19 )
							{
								// Example: company 1, branch 2, sequence 345 and parcel 3 give
								// "1/2 <date>-345PARCELA:  3", with no space before PARCELA and
								// the parcel right-aligned in two characters.
								Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
								AV21Mensagem = "BANCO: 756 BOLETO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CRHRBCod), 18, 0));
								args = new Object[] {(short)98, "NÃO LOCALIZADO NO RETORNO DO BANCO", Gx_msg, "", "", "", "", AV34Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									Gx_msg = (string)(args[2]) ;
									AV34Pgmname = (string)(args[7]) ;
								}
							}
						}
					}
				}
				// Runs for the processed row on every path and writes back BxaB, both dates and
				// the three amounts, whether or not any of them changed above.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				pr_default.execute(3, new Object[] {A2865CRMov3BxaB, A2845CRMov3DtaP, A2872CRMov3AudP, A2863CRMov3VlrD, A3106CRMov3VAC, A3107CRMov3VDC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				break;
			}
			pr_default.close(0);
			if ( AV32GXLvl7 == 0 )
			{
				// Uses the same key text as the CRHRB warning and is reached only when cursor 0
				// returned no row and no error.
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
				args = new Object[] {(short)98, "NÃO LOCALIZADO PARCELA PARA DAR LANÇAR DATA PAGAMENTO", Gx_msg, "", "", "", "", AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV34Pgmname = (string)(args[7]) ;
				}
			}
			// Commits all updates made in this run under the name PCR31F; cleanup then closes
			// connections if owned and calls exitApplication.
			context.CommitDataStores( "PCR31F");
			cleanup();
		}

		protected void S111( )
		{
			/* 'OK' Routine */
			AV20Ok = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRHRB";
			/* Using cursor P00PB6 */
			pr_default.execute(4, new Object[] {AV19CRHRBCod});
			// AV20Ok becomes "S" on the first matching CRHRB row and stays so; when no row
			// matches, the "N" set above remains.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A8618CRHRBBco = P00PB6_A8618CRHRBBco[0];
				A8617CRHRBCod = P00PB6_A8617CRHRBCod[0];
				A8619CRHRBAge = P00PB6_A8619CRHRBAge[0];
				AV20Ok = "S";
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Error routine registered with the handler: it builds a message from the error number and
		/// text, lets evlavo70b update the error option, and reports the message through evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Gx_msg holds the error number right-aligned in three characters followed by Gx_dbt;
			// for example, error 5 gives "  5" followed by the text. It is sent with the program
			// name and "SUPERVISOR".
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting, so the error text is not left in Gx_msg for later messages.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then calls
		/// exitApplication; executePrivate calls it at the end of a run.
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

		/// <summary>
		/// Nothing to close here, because executePrivate and S111 close each cursor they open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, resets the working strings
		/// and allocates one-element buffers for each cursor's output columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18Debug = "";
			scmdbuf = "";
			P00PB2_A25CMEmpCod = new short[1] ;
			P00PB2_A26CMFilCod = new short[1] ;
			P00PB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00PB2_A2803CRMovSeq = new int[1] ;
			P00PB2_A2877CRMov3Par = new short[1] ;
			P00PB2_A2847CRMov3Flag = new string[] {""} ;
			P00PB2_A2865CRMov3BxaB = new string[] {""} ;
			P00PB2_A2842CRMov3VlrO = new decimal[1] ;
			P00PB2_A1420CRMov2DesC = new string[] {""} ;
			P00PB2_A2807CRMov3CodB = new long[1] ;
			P00PB2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00PB2_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
			P00PB2_A2863CRMov3VlrD = new decimal[1] ;
			P00PB2_A3106CRMov3VAC = new decimal[1] ;
			P00PB2_A3107CRMov3VDC = new decimal[1] ;
			A2847CRMov3Flag = "";
			A2865CRMov3BxaB = "";
			A1420CRMov2DesC = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2872CRMov3AudP = DateTime.MinValue;
			Gx_msg = "";
			AV34Pgmname = "";
			AV20Ok = "";
			P00PB3_A25CMEmpCod = new short[1] ;
			P00PB3_A26CMFilCod = new short[1] ;
			P00PB3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00PB3_A2803CRMovSeq = new int[1] ;
			P00PB3_A2877CRMov3Par = new short[1] ;
			P00PB3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P00PB3_A3058CRMov5ChqO = new string[] {""} ;
			P00PB3_A2954CRMov5Obs = new string[] {""} ;
			P00PB3_A3045CRMov5CPrg = new string[] {""} ;
			P00PB3_A2955CRMov5Cod = new short[1] ;
			A3033CRMov5DtaP = DateTime.MinValue;
			A3058CRMov5ChqO = "";
			A2954CRMov5Obs = "";
			A3045CRMov5CPrg = "";
			AV21Mensagem = "";
			P00PB6_A8618CRHRBBco = new short[1] ;
			P00PB6_A8617CRHRBCod = new long[1] ;
			P00PB6_A8619CRHRBAge = new short[1] ;
			// The outer array lists output buffers by cursor index 0 to 4, so its order must match
			// the indexes passed to pr_default.execute; cursors 2 and 3 are updates and have no
			// output columns.
			pr_default = new DataStoreProvider(context, new pcr31f__default(),
				new Object[][] {
					new Object[] {
					P00PB2_A25CMEmpCod, P00PB2_A26CMFilCod, P00PB2_A2802CRMovDta, P00PB2_A2803CRMovSeq, P00PB2_A2877CRMov3Par, P00PB2_A2847CRMov3Flag, P00PB2_A2865CRMov3BxaB, P00PB2_A2842CRMov3VlrO, P00PB2_A1420CRMov2DesC, P00PB2_A2807CRMov3CodB,
					P00PB2_A2845CRMov3DtaP, P00PB2_A2872CRMov3AudP, P00PB2_A2863CRMov3VlrD, P00PB2_A3106CRMov3VAC, P00PB2_A3107CRMov3VDC
					}
					, new Object[] {
					P00PB3_A25CMEmpCod, P00PB3_A26CMFilCod, P00PB3_A2802CRMovDta, P00PB3_A2803CRMovSeq, P00PB3_A2877CRMov3Par, P00PB3_A3033CRMov5DtaP, P00PB3_A3058CRMov5ChqO, P00PB3_A2954CRMov5Obs, P00PB3_A3045CRMov5CPrg, P00PB3_A2955CRMov5Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00PB6_A8618CRHRBBco, P00PB6_A8617CRHRBCod, P00PB6_A8619CRHRBAge
					}
				}
			);
			// Links cursor errors to the handler whose routine executePrivate sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV34Pgmname = "PCR31F";
			/* GeneXus formulas. */
			AV34Pgmname = "PCR31F";
			// Clears any earlier error, so the Gx_err check after cursor 0 reflects only this run.
			context.Gx_err = 0;
		}
	}
}
