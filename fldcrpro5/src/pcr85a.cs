/*
 * Recomputes the second-vendor commission of one CRMov2 movement and writes it back, together with
 * its CRMov4 items, in one committed unit. A caller enters through execute, executeUdp or
 * executeSubmit. Each copies its arguments into fields, runs initialize to build the cursor
 * buffers and the pcr85a__default data store, and then runs executePrivate. executePrivate reads
 * the sales configuration and lets the user pick or confirm the vendor through dynamically loaded
 * screens. It then calls S111 for the percentage and commission, and either prices each item from
 * the CEPRV table (user type 9) or spreads one percentage over all items. Database errors go to
 * S121, and cleanup ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose working state lives entirely in fields. A* fields mirror columns of
	/// the current row, AV* fields are working variables, and P00VC* arrays are the one-slot
	/// buffers the data store fills on each fetch. Because executePrivate and S111 share these
	/// fields, each run mutates instance state, and executeSubmit gives its queued run an instance
	/// of its own.
	/// </summary>
	public class pcr85a : GXWinProcedure {
		/// <summary>
		/// Stand-alone constructor: it creates its own GxContext, so IsMain is true and cleanup
		/// will close that context's connections. Data stores are registered in the new context
		/// first, so the two lookups that follow can find them.
		/// </summary>
		public pcr85a( int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, also used by executeSubmit for its worker instance. It owns its
		/// context, so IsMain ends up true.
		/// </summary>
		public pcr85a( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Form used when called from another procedure with its context. IsMain is false, so
		/// cleanup leaves the shared connections open for the caller.
		/// </summary>
		public pcr85a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also passes the window handle and model context to
		/// the base class. The caller keeps ownership of the connections.
		/// </summary>
		public pcr85a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; cursors and connections are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Arguments are copied into fields because executePrivate and
		/// S111 work only on fields. initialize has to run before executePrivate, since it creates
		/// the cursor buffers, the arrays and pr_default. After the run, each ref argument receives
		/// the field's final value. A caller therefore sees, for example, the vendor code chosen on
		/// screen in aP4, and in aP6 a recalculation flag that S111 switched from "X" to "S".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_CRMov2Ven2 ,
							 ref string aP5_MosCom ,
							 ref string aP6_Recalcular )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV29CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV17CRMov2Ven2 = aP4_CRMov2Ven2;
			this.AV21MosCom = aP5_MosCom;
			this.AV32Recalcular = aP6_Recalcular;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV29CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Ven2=this.AV17CRMov2Ven2;
			aP5_MosCom=this.AV21MosCom;
			aP6_Recalcular=this.AV32Recalcular;
		}

		/// <summary>
		/// Function form of execute with six parameters. The recalculation flag is taken from the
		/// aP6_Recalcular field rather than from an argument. Its final value is stored back into
		/// that field and also returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_CRMov2Ven2 ,
								  ref string aP5_MosCom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV29CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV17CRMov2Ven2 = aP4_CRMov2Ven2;
			this.AV21MosCom = aP5_MosCom;
			this.AV32Recalcular = aP6_Recalcular;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV29CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Ven2=this.AV17CRMov2Ven2;
			aP5_MosCom=this.AV21MosCom;
			aP6_Recalcular=this.AV32Recalcular;
			return AV32Recalcular ;
		}

		/// <summary>
		/// Asynchronous form. It copies the arguments into a new pcr85a and gives that instance
		/// this context's submit configuration. It then initializes the instance and queues
		/// executePrivateCatch on the thread pool with the current culture carried over. The method
		/// returns without waiting, so the ref arguments are filled from this instance's own
		/// fields, not from the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_CRMov2Ven2 ,
								   ref string aP5_MosCom ,
								   ref string aP6_Recalcular )
		{
			pcr85a objpcr85a;
			objpcr85a = new pcr85a();
			objpcr85a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr85a.AV29CMFilCod = aP1_CMFilCod;
			objpcr85a.A2802CRMovDta = aP2_CRMovDta;
			objpcr85a.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr85a.AV17CRMov2Ven2 = aP4_CRMov2Ven2;
			objpcr85a.AV21MosCom = aP5_MosCom;
			objpcr85a.AV32Recalcular = aP6_Recalcular;
			objpcr85a.context.SetSubmitInitialConfig(context);
			objpcr85a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr85a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV29CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Ven2=this.AV17CRMov2Ven2;
			aP5_MosCom=this.AV21MosCom;
			aP6_Recalcular=this.AV32Recalcular;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance built by executeSubmit. Any exception is
		/// written to the event log with the tag SIL3000 and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((pcr85a)stateInfo).executePrivate();
			 }
			 catch ( Exception e )
			 {
				 GXUtil.SaveToEventLog( "SIL3000", e);
				 throw e;
			 }
			
		}

		/// <summary>
		/// Main routine. It processes at most one CRMov2 row, selected by company, branch, date and
		/// sequence, because the fetch loop breaks after its first row. A normal run ends by
		/// updating that row, committing the data stores under the name PCR85A and calling cleanup.
		/// When S111 cancels, the cursor is closed and cleanup runs without the update or the
		/// commit.
		/// </summary>
		private void executePrivate( )
		{
			// Database errors are routed to S121, which reports them through evlavo07x helpers.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			// Debug is forced to "N" here, so every debug message guarded by a comparison with "S"
			// stays off unless this assignment changes.
			AV27Debug = "N";
			AV18Qtd = 0;
			// Slot 49 is set before the configuration load so that evlavo07e receives a marked array.
			// Slots 62 and 65 are read back afterwards.
			AV30Vetor[49] = "XX";
			// args is rebuilt for each dynamic call. evlavo07e receives the company, the branch,
			// the literal CONF.VENDA and the 100-slot array. Results are copied back only when the
			// array still has four entries.
			args = new Object[] {A25CMEmpCod, AV29CMFilCod, "CONF.VENDA", AV30Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV29CMFilCod = (short)(args[1]) ;
				AV30Vetor = (string[])(args[3]) ;
			}
			// Values are trimmed before comparing, so a padded "S " from the configuration still
			// counts as S.
			AV31Inf2Vendedor = StringUtil.Trim( AV30Vetor[62]);
			AV47ConfEspeciais = StringUtil.Trim( AV30Vetor[65]);
			// When the configuration does not enable the second vendor, the WCR50AAUX parameters
			// are fetched with BUSCARPRM. Any value other than "N" in slot 3 of that 60-slot array
			// turns the option on, and that includes a slot left blank.
			if ( StringUtil.StrCmp(AV31Inf2Vendedor, "S") != 0 )
			{
				args = new Object[] {A25CMEmpCod, "WCR50AAUX", AV46CMPrgCmp, "BUSCARPRM"} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV46CMPrgCmp = (string[])(args[2]) ;
				}
				if ( StringUtil.StrCmp(AV46CMPrgCmp[3], "N") != 0 )
				{
					AV31Inf2Vendedor = "S";
				}
			}
			// Each cursor call is preceded by setting the operation name and table in the context;
			// the same pattern repeats before every fetch and update below.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00VC2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV29CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 from getStatus ends every fetch loop in this class.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copying the one-slot buffers into the A* fields gives the rest of the loop a
				// copy of the row. A993CMFilCli and A790CMFilNomFa come from the joined CMFil row.
				A26CMFilCod = P00VC2_A26CMFilCod[0];
				A993CMFilCli = P00VC2_A993CMFilCli[0];
				A790CMFilNomFa = P00VC2_A790CMFilNomFa[0];
				A2840CRMov2Ven2 = P00VC2_A2840CRMov2Ven2[0];
				A3171CRMov2Vlr2 = P00VC2_A3171CRMov2Vlr2[0];
				A8419CRMov2VlDs = P00VC2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P00VC2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P00VC2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P00VC2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P00VC2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P00VC2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P00VC2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P00VC2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P00VC2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P00VC2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P00VC2_A2734CRMov2VlrO[0];
				A993CMFilCli = P00VC2_A993CMFilCli[0];
				A790CMFilNomFa = P00VC2_A790CMFilNomFa[0];
				// A2776CRMov2VlrV is derived in two steps. Start from VlrO, subtract VlrU, VAF,
				// NFiF, NFiD, NFiS, VlrI and TxaT, and add VAV and VlVa. Then subtract VlDs.
				// Example: VlrO 1000, VAF 50, VAV 20, VlrI 30, TxaT 10, VlVa 5, VlDs 15 and the
				// rest 0 give 1000 - 50 + 20 - 30 - 10 + 5 - 15 = 920.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				// The vendor is chosen only when the caller asked for it with MosCom "S" and the
				// second-vendor option is on. Otherwise the stored CRMov2Ven2 is kept as it is.
				if ( ( StringUtil.StrCmp(AV21MosCom, "S") == 0 ) && ( StringUtil.StrCmp(AV31Inf2Vendedor, "S") == 0 ) )
				{
					// A new choice is made when no vendor was passed in (blank after trimming) or
					// when recalculation is requested. Otherwise the vendor already on the row is
					// reused.
					if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV17CRMov2Ven2), "") == 0 ) ) || ( StringUtil.StrCmp(AV32Recalcular, "S") == 0 ) )
					{
						// Branches whose CMFil client code equals 33 get a yes/no prompt before
						// the selection screen. All other branches go straight to wcr01ca.
						if ( A993CMFilCli == 33 )
						{
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV28Mensagens[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							AV28Mensagens[0] = "* A T E N Ç Ã O *";
							// ConfEspeciais, from configuration slot 65, only changes the wording
							// of the question.
							if ( StringUtil.StrCmp(AV47ConfEspeciais, "S") == 0 )
							{
								AV28Mensagens[1] = "SELECIONAR REPRESENTANTE ?";
							}
							else
							{
								AV28Mensagens[1] = "SELECIONAR DECORADOR\\ARQUITETO ?";
							}
							AV28Mensagens[2] = "";
							AV28Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - NÃO SELECIONAR";
							AV28Mensagens[16] = "";
							AV28Mensagens[17] = "";
							AV28Mensagens[18] = "VERDE";
							AV28Mensagens[19] = "S";
							args = new Object[] {AV28Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV28Mensagens = (string[])(args[0]) ;
							}
							// A trimmed "S" in slot 19 after wcm08h2 means yes. wcr08k3 is then
							// called with the branch and the literals D and SUPERVISOR to pick the
							// vendor, and pcr101a is called with the movement key and the chosen
							// vendor.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A790CMFilNomFa, AV17CRMov2Ven2, "D", "SUPERVISOR"} ;
								ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08k3", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A790CMFilNomFa = (string)(args[2]) ;
									AV17CRMov2Ven2 = (string)(args[3]) ;
								}
								// The third and fifth entries both carry the movement date, so the
								// date read back from the fifth overwrites the one from the third.
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, (decimal)(1), "A", AV17CRMov2Ven2, "", AV34TST, 0, "V"} ;
								ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr101a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 12 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									A2802CRMovDta = (DateTime)(args[4]) ;
									AV17CRMov2Ven2 = (string)(args[7]) ;
									AV34TST = (DateTime)(args[9]) ;
								}
							}
							else
							{
								// Any other answer shows the wcm08h1 message with code 2 and
								// leaves the vendor as it was passed in, which may be blank.
								args = new Object[] {(short)(2), "", "", "", "", "", "", AV52Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV52Pgmname = (string)(args[7]) ;
								}
							}
						}
						else
						{
							// wcr01ca is called with the literals X and C; only the company, the
							// branch and the chosen vendor are read back.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "C", AV17CRMov2Ven2} ;
							ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								AV17CRMov2Ven2 = (string)(args[4]) ;
							}
						}
					}
					else
					{
						// No new choice is needed, so the working vendor takes the value stored on
						// the row.
						AV17CRMov2Ven2 = A2840CRMov2Ven2;
					}
					// A blank result from any screen keeps the row's stored vendor; only a
					// non-blank choice replaces it.
					if ( StringUtil.StrCmp(AV17CRMov2Ven2, "") != 0 )
					{
						A2840CRMov2Ven2 = AV17CRMov2Ven2;
					}
				}
				// Commission is computed only for rows that end up with a vendor. Otherwise the
				// commission is zeroed in the else branch, and the row is still rewritten.
				if ( StringUtil.StrCmp(A2840CRMov2Ven2, "") != 0 )
				{
					// Fills the working vendor from the row when no selection happened, so S111
					// and the item updates look up and write the same code.
					if ( StringUtil.StrCmp(AV17CRMov2Ven2, "") == 0 )
					{
						AV17CRMov2Ven2 = A2840CRMov2Ven2;
					}
					if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV52Pgmname+" Linha 18: "+StringUtil.Str( A2776CRMov2VlrV, 12, 2)+StringUtil.Str( A8419CRMov2VlDs, 12, 2));
					}
					// The liquid value adds the discount back: with A2776 at 920 and VlDs at 15 it
					// becomes 935; with VlDs at 0 it stays 920.
					if ( A8419CRMov2VlDs != Convert.ToDecimal( 0 ) )
					{
						AV23CRMov2VlrVdaLiq = (decimal)(A2776CRMov2VlrV+A8419CRMov2VlDs);
					}
					else
					{
						AV23CRMov2VlrVdaLiq = A2776CRMov2VlrV;
					}
					// S111 needs AV23 and AV17 set above, and it fills the percentage, the
					// commission and the user type used next. returnInSub is set only when a zero
					// percentage was entered at the prompt. In that case the cursor is closed and
					// cleanup runs, skipping every update and the commit.
					S111( ) ;
					if (returnInSub) {
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					// User type 9 prices the commission item by item from the CEPRV table. Every
					// other type uses the single percentage from S111.
					if ( AV24CMUsuTipCom == 9 )
					{
						if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV52Pgmname+" Linha 41: "+StringUtil.Str( A2776CRMov2VlrV, 12, 2)+StringUtil.Str( A8419CRMov2VlDs, 12, 2));
						}
						// The header commission is rebuilt from zero as the sum of the item
						// commissions.
						AV20CRMov2Vlr2Com = Convert.ToDecimal( 0 );
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00VC3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P00VC3_A424CEProCod[0];
							A2905CRMov4DtaT = P00VC3_A2905CRMov4DtaT[0];
							A8012CRMov4Org2 = P00VC3_A8012CRMov4Org2[0];
							n8012CRMov4Org2 = P00VC3_n8012CRMov4Org2[0];
							A8026CRMov4Ven2 = P00VC3_A8026CRMov4Ven2[0];
							n8026CRMov4Ven2 = P00VC3_n8026CRMov4Ven2[0];
							A2910CRMov4PreT = P00VC3_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P00VC3_A2908CRMov4PerD[0];
							A2900CRMov4VlrU = P00VC3_A2900CRMov4VlrU[0];
							A3088CRMov4ArrT = P00VC3_A3088CRMov4ArrT[0];
							A8009CRMov4Prc2 = P00VC3_A8009CRMov4Prc2[0];
							n8009CRMov4Prc2 = P00VC3_n8009CRMov4Prc2[0];
							A6224CRMov4VlUs = P00VC3_A6224CRMov4VlUs[0];
							n6224CRMov4VlUs = P00VC3_n6224CRMov4VlUs[0];
							A2901CRMov4Qtd = P00VC3_A2901CRMov4Qtd[0];
							A8025CRMov4VU2C = P00VC3_A8025CRMov4VU2C[0];
							n8025CRMov4VU2C = P00VC3_n8025CRMov4VU2C[0];
							A2950CRMov4Ite = P00VC3_A2950CRMov4Ite[0];
							// Gross item total and discount: quantity 3 at price 40 gives 120, and
							// a 10 percent discount rate gives 12.
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
							// Whatever pce58b leaves in its fourth argument becomes
							// A2902CRMov4VlrT. If args comes back with another length, the
							// previous item's value passed in as the start value is kept.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// A non-zero fixed unit commission wins: 2 per unit times quantity 3
							// gives 6. Otherwise the stored rate applies to the net item value:
							// total 120 minus discount 12 minus VlUs 8 gives 100, which at rate 5
							// gives 5. Both cases use the values read from the row, before the
							// CEPRV lookup below replaces them.
							if ( A8025CRMov4VU2C != Convert.ToDecimal( 0 ) )
							{
								A8010CRMov4Com2 = (decimal)(A8025CRMov4VU2C*A2901CRMov4Qtd);
							}
							else
							{
								if ( A8025CRMov4VU2C == Convert.ToDecimal( 0 ) )
								{
									A8010CRMov4Com2 = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A8009CRMov4Prc2/ (decimal)(100)));
								}
								else
								{
									A8010CRMov4Com2 = Convert.ToDecimal( 0 );
								}
							}
							// AV54GXLvl75 marks whether a CEPRV row was found for this product and
							// vendor. A database error also sets it, and then the previous item's
							// rate and value remain in AV25 and AV26.
							AV54GXLvl75 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPRV";
							/* Using cursor P00VC4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV17CRMov2Ven2});
							if ( context.Gx_err != 0 )
							{
								AV54GXLvl75 = 1;
							}
							while ( (pr_default.getStatus(2) != 101) )
							{
								A7359CEPRVUsu = P00VC4_A7359CEPRVUsu[0];
								A7357CEPRVPrc = P00VC4_A7357CEPRVPrc[0];
								A7358CEPRVVlr = P00VC4_A7358CEPRVVlr[0];
								AV54GXLvl75 = 1;
								AV25CEPRVPrc = A7357CEPRVPrc;
								AV26CEPRVVlr = A7358CEPRVVlr;
								if (true) break;
							}
							pr_default.close(2);
							// With no CEPRV row, the rate and unit value are zeroed, so the item
							// is written with both at zero and keeps its vendor.
							if ( AV54GXLvl75 == 0 )
							{
								AV25CEPRVPrc = Convert.ToDecimal( 0 );
								AV26CEPRVVlr = Convert.ToDecimal( 0 );
							}
							// Origin B and the CEPRV rate and unit value are written to every
							// item. The null flags are cleared so the update stores these values
							// rather than NULL.
							A8012CRMov4Org2 = "B";
							n8012CRMov4Org2 = false;
							A8009CRMov4Prc2 = AV25CEPRVPrc;
							n8009CRMov4Prc2 = false;
							A8025CRMov4VU2C = AV26CEPRVVlr;
							n8025CRMov4VU2C = false;
							// The total adds the commission computed earlier from the row's stored
							// rate, not from the CEPRV values just assigned.
							AV20CRMov2Vlr2Com = (decimal)(AV20CRMov2Vlr2Com+A8010CRMov4Com2);
							// The vendor is stamped on the item only when CEPRV gave a non-zero
							// rate or unit value. Otherwise the item keeps the vendor, or NULL,
							// that it already had.
							if ( ( AV25CEPRVPrc != Convert.ToDecimal( 0 ) ) || ( AV26CEPRVVlr != Convert.ToDecimal( 0 ) ) )
							{
								A8026CRMov4Ven2 = AV17CRMov2Ven2;
								n8026CRMov4Ven2 = false;
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov4";
							// The update uses the full item key (company, branch, date, sequence,
							// product, item) on a row read through the FOR UPDATE cursor.
							// SetUpdated then tells the smart cache that CRMov4 changed.
							pr_default.execute(3, new Object[] {n8012CRMov4Org2, A8012CRMov4Org2, n8026CRMov4Ven2, A8026CRMov4Ven2, n8009CRMov4Prc2, A8009CRMov4Prc2, n8025CRMov4VU2C, A8025CRMov4VU2C, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// The sum of the item commissions becomes the header value written at the
						// end.
						A3171CRMov2Vlr2 = AV20CRMov2Vlr2Com;
					}
					else
					{
						if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV52Pgmname+" Linha 63: "+StringUtil.Str( AV20CRMov2Vlr2Com, 12, 2));
						}
						// For types other than 9, the header commission is the value S111 computed
						// from the percentage. With recalculation on, it is also copied into VlDs,
						// which the second item pass spreads over the items.
						A3171CRMov2Vlr2 = AV20CRMov2Vlr2Com;
						if ( StringUtil.StrCmp(AV32Recalcular, "S") == 0 )
						{
							A8419CRMov2VlDs = AV20CRMov2Vlr2Com;
						}
						// Two passes over the items are needed: the first totals all item values,
						// because each item's share in the second pass divides by that total.
						AV48CRMov2VlrProd = Convert.ToDecimal( 0 );
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00VC6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A8012CRMov4Org2 = P00VC6_A8012CRMov4Org2[0];
							n8012CRMov4Org2 = P00VC6_n8012CRMov4Org2[0];
							A2900CRMov4VlrU = P00VC6_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P00VC6_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00VC6_A3088CRMov4ArrT[0];
							A424CEProCod = P00VC6_A424CEProCod[0];
							A2950CRMov4Ite = P00VC6_A2950CRMov4Ite[0];
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// Each pce58b result is added into AV48CRMov2VlrProd.
							AV48CRMov2VlrProd = (decimal)(AV48CRMov2VlrProd+A2902CRMov4VlrT);
							pr_default.readNext(4);
						}
						pr_default.close(4);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00VC7 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A8026CRMov4Ven2 = P00VC7_A8026CRMov4Ven2[0];
							n8026CRMov4Ven2 = P00VC7_n8026CRMov4Ven2[0];
							A8012CRMov4Org2 = P00VC7_A8012CRMov4Org2[0];
							n8012CRMov4Org2 = P00VC7_n8012CRMov4Org2[0];
							A8009CRMov4Prc2 = P00VC7_A8009CRMov4Prc2[0];
							n8009CRMov4Prc2 = P00VC7_n8009CRMov4Prc2[0];
							A8025CRMov4VU2C = P00VC7_A8025CRMov4VU2C[0];
							n8025CRMov4VU2C = P00VC7_n8025CRMov4VU2C[0];
							A8422CRMov4VlDs = P00VC7_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P00VC7_n8422CRMov4VlDs[0];
							A2900CRMov4VlrU = P00VC7_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P00VC7_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00VC7_A3088CRMov4ArrT[0];
							A424CEProCod = P00VC7_A424CEProCod[0];
							A2950CRMov4Ite = P00VC7_A2950CRMov4Ite[0];
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// Every item is rewritten with the working vendor, origin V, the S111
							// percentage and a zero unit commission, whatever it held before.
							A8026CRMov4Ven2 = AV17CRMov2Ven2;
							n8026CRMov4Ven2 = false;
							A8012CRMov4Org2 = "V";
							n8012CRMov4Org2 = false;
							A8009CRMov4Prc2 = AV19CMUsuPerCom;
							n8009CRMov4Prc2 = false;
							A8025CRMov4VU2C = Convert.ToDecimal( 0 );
							n8025CRMov4VU2C = false;
							// The item discount is rewritten only on recalculation, as the item's
							// share of the header VlDs: an item of 300 in a total of 1200 with
							// VlDs 40 gets 300 / 1200 x 40 = 10. Otherwise the value and null flag
							// read from the row are written back unchanged.
							if ( StringUtil.StrCmp(AV32Recalcular, "S") == 0 )
							{
								A8422CRMov4VlDs = (decimal)(A2902CRMov4VlrT/ (decimal)(AV48CRMov2VlrProd)*A8419CRMov2VlDs);
								n8422CRMov4VlDs = false;
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov4";
							pr_default.execute(6, new Object[] {n8026CRMov4Ven2, A8026CRMov4Ven2, n8012CRMov4Org2, A8012CRMov4Org2, n8009CRMov4Prc2, A8009CRMov4Prc2, n8025CRMov4VU2C, A8025CRMov4VU2C, n8422CRMov4VlDs, A8422CRMov4VlDs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
							pr_default.readNext(5);
						}
						pr_default.close(5);
					}
				}
				else
				{
					// With no vendor, the commission is zeroed and the row is written with its
					// blank vendor.
					A3171CRMov2Vlr2 = Convert.ToDecimal( 0 );
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// The header update writes the vendor, the commission and VlDs by the movement
				// key, whether or not a vendor was found.
				pr_default.execute(7, new Object[] {A2840CRMov2Ven2, A3171CRMov2Vlr2, A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				if (true) break;
			}
			pr_default.close(0);
			// One commit covers the item updates and the header update made above.
			context.CommitDataStores( "PCR85A");
			this.cleanup();
		}

		/// <summary>
		/// Determines the commission percentage and amount for the current vendor. With
		/// AV32Recalcular "X" it asks for a new percentage: a value above zero switches the flag to
		/// "S" and computes the commission, while zero or less shows a cancel message and sets
		/// returnInSub. In any other case, the percentage comes from the vendor's CmUsu row unless
		/// a non-zero one is already set.
		/// </summary>
		protected void S111( )
		{
			/* 'QUE_COMISSAO_5' Routine */
			if ( StringUtil.StrCmp(AV32Recalcular, "X") == 0 )
			{
				args = new Object[] {"INFORMAR NOVO PERCENTUAL COMISSÃO", AV19CMUsuPerCom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV19CMUsuPerCom = (decimal)(args[1]) ;
				}
				// Example: 935 at 4 percent gives 37.4. The switch to "S" also makes
				// executePrivate rewrite VlDs and the item discounts afterwards.
				if ( AV19CMUsuPerCom > Convert.ToDecimal( 0 ) )
				{
					AV32Recalcular = "S";
					AV20CRMov2Vlr2Com = (decimal)(AV23CRMov2VlrVdaLiq*AV19CMUsuPerCom/ (decimal)(100));
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmUsu";
					/* Using cursor P00VC10 */
					pr_default.execute(8, new Object[] {A25CMEmpCod, AV17CRMov2Ven2});
					// Only the user type is taken from this lookup. If the vendor is absent,
					// AV24CMUsuTipCom keeps its earlier value.
					while ( (pr_default.getStatus(8) != 101) )
					{
						A848CMUsuNom = P00VC10_A848CMUsuNom[0];
						A1646CMUsuTipCo = P00VC10_A1646CMUsuTipCo[0];
						AV24CMUsuTipCom = A1646CMUsuTipCo;
						if (true) break;
					}
					pr_default.close(8);
				}
				else
				{
					args = new Object[] {"NOVO PERCENTUAL INFORMADO ESTÁ = 0", "PROCEDIMENTO CANCELADO !!!", "", "", "", AV52Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV52Pgmname = (string)(args[5]) ;
					}
					// executePrivate checks this flag right after S111 returns and stops before
					// any update.
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV52Pgmname+" Linha 79: "+StringUtil.Str( AV23CRMov2VlrVdaLiq, 12, 2)+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" VENDEDOR: "+AV17CRMov2Ven2);
				}
				// AV58GXLvl139 records whether the vendor was found; a database error on the fetch
				// also sets it.
				AV58GXLvl139 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				/* Using cursor P00VC11 */
				pr_default.execute(9, new Object[] {A25CMEmpCod, AV17CRMov2Ven2});
				if ( context.Gx_err != 0 )
				{
					AV58GXLvl139 = 1;
				}
				while ( (pr_default.getStatus(9) != 101) )
				{
					A848CMUsuNom = P00VC11_A848CMUsuNom[0];
					A1636CMUsuPerCo = P00VC11_A1636CMUsuPerCo[0];
					A1646CMUsuTipCo = P00VC11_A1646CMUsuTipCo[0];
					AV58GXLvl139 = 1;
					if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV52Pgmname+" Linha 83: "+StringUtil.Str( AV19CMUsuPerCom, 6, 2));
					}
					// A non-zero percentage already held in the field is kept; only zero is
					// replaced by the vendor's CMUsuPerCo.
					if ( AV19CMUsuPerCom == Convert.ToDecimal( 0 ) )
					{
						AV19CMUsuPerCom = A1636CMUsuPerCo;
					}
					// Example: 920 at 3 percent gives 27.6. With neither a preset nor a stored
					// rate, the commission is 0.
					AV20CRMov2Vlr2Com = (decimal)(AV23CRMov2VlrVdaLiq*AV19CMUsuPerCom/ (decimal)(100));
					if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV52Pgmname+" Linha 88: "+StringUtil.Str( AV19CMUsuPerCom, 6, 2)+StringUtil.Str( AV20CRMov2Vlr2Com, 12, 2)+StringUtil.Str( AV23CRMov2VlrVdaLiq, 12, 2));
					}
					AV24CMUsuTipCom = A1646CMUsuTipCo;
					if (true) break;
				}
				pr_default.close(9);
				// An unknown vendor leaves the percentage, commission and user type as they were;
				// only a debug message reports it.
				if ( AV58GXLvl139 == 0 )
				{
					if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV52Pgmname+" Linha 91 - NÃO ACHOU O VENDEDOR : "+AV17CRMov2Ven2);
					}
				}
			}
		}

		/// <summary>
		/// Error routine. It formats the error number and the DBMS text, lets evlavo70b adjust the
		/// operation, and reports through evlavo70a as SUPERVISOR.
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through evlavo70b, and any value it returns replaces the context's
			// Gx_eop.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV52Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so the next error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the report-viewer library constant as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, then closes the context's connections only when this instance created
		/// the context, and finally calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}
		/// <summary>
		/// Nothing is left to close here, since each cursor is closed right after its loop in
		/// executePrivate and S111.
		/// </summary>
		protected void CloseOpenCursors()
		{

		}

		/// <summary>
		/// Resets the arrays and builds pr_default, and has to run before executePrivate on every
		/// instance. Vetor has 100 slots, so slots 49, 62 and 65 are in range; CMPrgCmp has 60 and
		/// Mensagens has 20, each filled with empty strings. The buffer groups passed to
		/// DataStoreProvider follow cursor order 0 to 9, with empty groups for the three update
		/// cursors. Each group's order must match the buffer indexes used in
		/// pcr85a__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is created first and attached to pr_default only after the
			// provider exists.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV27Debug = "";
			AV30Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31Inf2Vendedor = "";
			AV47ConfEspeciais = "";
			AV46CMPrgCmp = new string[60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV46CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00VC2_A25CMEmpCod = new short[1] ;
			P00VC2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VC2_A2803CRMovSeq = new int[1] ;
			P00VC2_A26CMFilCod = new short[1] ;
			P00VC2_A993CMFilCli = new short[1] ;
			P00VC2_A790CMFilNomFa = new string[] {""} ;
			P00VC2_A2840CRMov2Ven2 = new string[] {""} ;
			P00VC2_A3171CRMov2Vlr2 = new decimal[1] ;
			P00VC2_A8419CRMov2VlDs = new decimal[1] ;
			P00VC2_A8270CRMov2VlVa = new decimal[1] ;
			P00VC2_A3020CRMov2TxaT = new decimal[1] ;
			P00VC2_A2736CRMov2VlrI = new decimal[1] ;
			P00VC2_A2985CRMov2NFiS = new decimal[1] ;
			P00VC2_A2984CRMov2NFiD = new decimal[1] ;
			P00VC2_A2983CRMov2NFiF = new decimal[1] ;
			P00VC2_A3164CRMov2VAV = new decimal[1] ;
			P00VC2_A2831CRMov2VAF = new decimal[1] ;
			P00VC2_A2775CRMov2VlrU = new decimal[1] ;
			P00VC2_A2734CRMov2VlrO = new decimal[1] ;
			A790CMFilNomFa = "";
			A2840CRMov2Ven2 = "";
			AV28Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV34TST = (DateTime)(DateTime.MinValue);
			AV52Pgmname = "";
			P00VC3_A25CMEmpCod = new short[1] ;
			P00VC3_A26CMFilCod = new short[1] ;
			P00VC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VC3_A2803CRMovSeq = new int[1] ;
			P00VC3_A424CEProCod = new long[1] ;
			P00VC3_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			P00VC3_A8012CRMov4Org2 = new string[] {""} ;
			P00VC3_n8012CRMov4Org2 = new bool[] {false} ;
			P00VC3_A8026CRMov4Ven2 = new string[] {""} ;
			P00VC3_n8026CRMov4Ven2 = new bool[] {false} ;
			P00VC3_A2910CRMov4PreT = new decimal[1] ;
			P00VC3_A2908CRMov4PerD = new decimal[1] ;
			P00VC3_A2900CRMov4VlrU = new decimal[1] ;
			P00VC3_A3088CRMov4ArrT = new string[] {""} ;
			P00VC3_A8009CRMov4Prc2 = new decimal[1] ;
			P00VC3_n8009CRMov4Prc2 = new bool[] {false} ;
			P00VC3_A6224CRMov4VlUs = new decimal[1] ;
			P00VC3_n6224CRMov4VlUs = new bool[] {false} ;
			P00VC3_A2901CRMov4Qtd = new decimal[1] ;
			P00VC3_A8025CRMov4VU2C = new decimal[1] ;
			P00VC3_n8025CRMov4VU2C = new bool[] {false} ;
			P00VC3_A2950CRMov4Ite = new int[1] ;
			A2905CRMov4DtaT = DateTime.MinValue;
			A8012CRMov4Org2 = "";
			A8026CRMov4Ven2 = "";
			A3088CRMov4ArrT = "";
			P00VC4_A25CMEmpCod = new short[1] ;
			P00VC4_A424CEProCod = new long[1] ;
			P00VC4_A7359CEPRVUsu = new string[] {""} ;
			P00VC4_A7357CEPRVPrc = new decimal[1] ;
			P00VC4_A7358CEPRVVlr = new decimal[1] ;
			A7359CEPRVUsu = "";
			P00VC6_A25CMEmpCod = new short[1] ;
			P00VC6_A26CMFilCod = new short[1] ;
			P00VC6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VC6_A2803CRMovSeq = new int[1] ;
			P00VC6_A8012CRMov4Org2 = new string[] {""} ;
			P00VC6_n8012CRMov4Org2 = new bool[] {false} ;
			P00VC6_A2900CRMov4VlrU = new decimal[1] ;
			P00VC6_A2901CRMov4Qtd = new decimal[1] ;
			P00VC6_A3088CRMov4ArrT = new string[] {""} ;
			P00VC6_A424CEProCod = new long[1] ;
			P00VC6_A2950CRMov4Ite = new int[1] ;
			P00VC7_A25CMEmpCod = new short[1] ;
			P00VC7_A26CMFilCod = new short[1] ;
			P00VC7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VC7_A2803CRMovSeq = new int[1] ;
			P00VC7_A8026CRMov4Ven2 = new string[] {""} ;
			P00VC7_n8026CRMov4Ven2 = new bool[] {false} ;
			P00VC7_A8012CRMov4Org2 = new string[] {""} ;
			P00VC7_n8012CRMov4Org2 = new bool[] {false} ;
			P00VC7_A8009CRMov4Prc2 = new decimal[1] ;
			P00VC7_n8009CRMov4Prc2 = new bool[] {false} ;
			P00VC7_A8025CRMov4VU2C = new decimal[1] ;
			P00VC7_n8025CRMov4VU2C = new bool[] {false} ;
			P00VC7_A8422CRMov4VlDs = new decimal[1] ;
			P00VC7_n8422CRMov4VlDs = new bool[] {false} ;
			P00VC7_A2900CRMov4VlrU = new decimal[1] ;
			P00VC7_A2901CRMov4Qtd = new decimal[1] ;
			P00VC7_A3088CRMov4ArrT = new string[] {""} ;
			P00VC7_A424CEProCod = new long[1] ;
			P00VC7_A2950CRMov4Ite = new int[1] ;
			P00VC10_A848CMUsuNom = new string[] {""} ;
			P00VC10_A25CMEmpCod = new short[1] ;
			P00VC10_A1646CMUsuTipCo = new short[1] ;
			A848CMUsuNom = "";
			P00VC11_A848CMUsuNom = new string[] {""} ;
			P00VC11_A25CMEmpCod = new short[1] ;
			P00VC11_A1636CMUsuPerCo = new decimal[1] ;
			P00VC11_A1646CMUsuTipCo = new short[1] ;
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr85a__default(),
				new Object[][] {
					new Object[] {
					P00VC2_A25CMEmpCod, P00VC2_A2802CRMovDta, P00VC2_A2803CRMovSeq, P00VC2_A26CMFilCod, P00VC2_A993CMFilCli, P00VC2_A790CMFilNomFa, P00VC2_A2840CRMov2Ven2, P00VC2_A3171CRMov2Vlr2, P00VC2_A8419CRMov2VlDs, P00VC2_A8270CRMov2VlVa,
					P00VC2_A3020CRMov2TxaT, P00VC2_A2736CRMov2VlrI, P00VC2_A2985CRMov2NFiS, P00VC2_A2984CRMov2NFiD, P00VC2_A2983CRMov2NFiF, P00VC2_A3164CRMov2VAV, P00VC2_A2831CRMov2VAF, P00VC2_A2775CRMov2VlrU, P00VC2_A2734CRMov2VlrO
					}
					, new Object[] {
					P00VC3_A25CMEmpCod, P00VC3_A26CMFilCod, P00VC3_A2802CRMovDta, P00VC3_A2803CRMovSeq, P00VC3_A424CEProCod, P00VC3_A2905CRMov4DtaT, P00VC3_A8012CRMov4Org2, P00VC3_n8012CRMov4Org2, P00VC3_A8026CRMov4Ven2, P00VC3_n8026CRMov4Ven2,
					P00VC3_A2910CRMov4PreT, P00VC3_A2908CRMov4PerD, P00VC3_A2900CRMov4VlrU, P00VC3_A3088CRMov4ArrT, P00VC3_A8009CRMov4Prc2, P00VC3_n8009CRMov4Prc2, P00VC3_A6224CRMov4VlUs, P00VC3_n6224CRMov4VlUs, P00VC3_A2901CRMov4Qtd, P00VC3_A8025CRMov4VU2C,
					P00VC3_n8025CRMov4VU2C, P00VC3_A2950CRMov4Ite
					}
					, new Object[] {
					P00VC4_A25CMEmpCod, P00VC4_A424CEProCod, P00VC4_A7359CEPRVUsu, P00VC4_A7357CEPRVPrc, P00VC4_A7358CEPRVVlr
					}
					, new Object[] {
					}
					, new Object[] {
					P00VC6_A25CMEmpCod, P00VC6_A26CMFilCod, P00VC6_A2802CRMovDta, P00VC6_A2803CRMovSeq, P00VC6_A8012CRMov4Org2, P00VC6_n8012CRMov4Org2, P00VC6_A2900CRMov4VlrU, P00VC6_A2901CRMov4Qtd, P00VC6_A3088CRMov4ArrT, P00VC6_A424CEProCod,
					P00VC6_A2950CRMov4Ite
					}
					, new Object[] {
					P00VC7_A25CMEmpCod, P00VC7_A26CMFilCod, P00VC7_A2802CRMovDta, P00VC7_A2803CRMovSeq, P00VC7_A8026CRMov4Ven2, P00VC7_n8026CRMov4Ven2, P00VC7_A8012CRMov4Org2, P00VC7_n8012CRMov4Org2, P00VC7_A8009CRMov4Prc2, P00VC7_n8009CRMov4Prc2,
					P00VC7_A8025CRMov4VU2C, P00VC7_n8025CRMov4VU2C, P00VC7_A8422CRMov4VlDs, P00VC7_n8422CRMov4VlDs, P00VC7_A2900CRMov4VlrU, P00VC7_A2901CRMov4Qtd, P00VC7_A3088CRMov4ArrT, P00VC7_A424CEProCod, P00VC7_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00VC10_A848CMUsuNom, P00VC10_A25CMEmpCod, P00VC10_A1646CMUsuTipCo
					}
					, new Object[] {
					P00VC11_A848CMUsuNom, P00VC11_A25CMEmpCod, P00VC11_A1636CMUsuPerCo, P00VC11_A1646CMUsuTipCo
					}
					}
				);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is set here, so messages and error reports carry PCR85A.
			AV52Pgmname = "PCR85A";
			// Gx_err starts at 0, so the found-flag checks after the fetches are not affected by
			// an earlier error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code: an input, a key for every cursor, and updated from several called
		/// programs.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch code passed in. It selects the CRMov2 row, while A26CMFilCod from that row keys
		/// the item cursors.
		/// </summary>
		private short AV29CMFilCod ;
		private short AV18Qtd ;
		private short A26CMFilCod ;
		/// <summary>
		/// Client code of the branch from CMFil; the value 33 selects the confirmation prompt.
		/// </summary>
		private short A993CMFilCli ;
		/// <summary>
		/// User type from CmUsu, set by S111; the value 9 selects per-item CEPRV pricing.
		/// </summary>
		private short AV24CMUsuTipCom ;
		/// <summary>
		/// Found flag for the CEPRV lookup, set to 1 on a row or on a database error.
		/// </summary>
		private short AV54GXLvl75 ;
		private short A1646CMUsuTipCo ;
		/// <summary>
		/// Found flag for the CmUsu lookup in S111, with the same rule.
		/// </summary>
		private short AV58GXLvl139 ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Loop counter shared by all the array-blanking loops.
		/// </summary>
		private int GX_I ;
		private int A2950CRMov4Ite ;
		private long A424CEProCod ;
		private decimal A3171CRMov2Vlr2 ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Derived for each row and never read from the database.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Liquid value that S111 multiplies by the percentage.
		/// </summary>
		private decimal AV23CRMov2VlrVdaLiq ;
		/// <summary>
		/// Header commission: computed in S111, or summed from the items for type 9.
		/// </summary>
		private decimal AV20CRMov2Vlr2Com ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A8009CRMov4Prc2 ;
		private decimal A6224CRMov4VlUs ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8025CRMov4VU2C ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2902CRMov4VlrT ;
		private decimal A8010CRMov4Com2 ;
		private decimal A7357CEPRVPrc ;
		private decimal A7358CEPRVVlr ;
		private decimal AV25CEPRVPrc ;
		private decimal AV26CEPRVVlr ;
		/// <summary>
		/// Sum of item totals, used as the divisor for each item's discount share.
		/// </summary>
		private decimal AV48CRMov2VlrProd ;
		private decimal A8422CRMov4VlDs ;
		/// <summary>
		/// Temporary in/out value for pce58b.
		/// </summary>
		private decimal GXt_decimal1 ;
		/// <summary>
		/// Commission percentage. initialize does not reset it, so a reused instance keeps the last
		/// value.
		/// </summary>
		private decimal AV19CMUsuPerCom ;
		private decimal A1636CMUsuPerCo ;
		/// <summary>
		/// Working vendor code, used both as input and as output.
		/// </summary>
		private string AV17CRMov2Ven2 ;
		private string AV21MosCom ;
		/// <summary>
		/// Recalculation flag: X prompts for a percentage and S recalculates discounts; returned to
		/// the caller.
		/// </summary>
		private string AV32Recalcular ;
		private string AV27Debug ;
		private string[] AV30Vetor ;
		private string AV31Inf2Vendedor ;
		private string AV47ConfEspeciais ;
		private string[] AV46CMPrgCmp ;
		private string scmdbuf ;
		private string A2840CRMov2Ven2 ;
		private string[] AV28Mensagens ;
		private string AV52Pgmname ;
		private string A8012CRMov4Org2 ;
		private string A8026CRMov4Ven2 ;
		private string A3088CRMov4ArrT ;
		private string A7359CEPRVUsu ;
		private string A848CMUsuNom ;
		private string Gx_msg ;
		private DateTime AV34TST ;
		private DateTime A2802CRMovDta ;
		private DateTime A2905CRMov4DtaT ;
		/// <summary>
		/// Set by S111 on cancel and checked once after its call.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// The n-prefixed flags are the null indicators sent before each nullable column in the
		/// item updates.
		/// </summary>
		private bool n8012CRMov4Org2 ;
		private bool n8026CRMov4Ven2 ;
		private bool n8009CRMov4Prc2 ;
		private bool n6224CRMov4VlUs ;
		private bool n8025CRMov4VU2C ;
		private bool n8422CRMov4VlDs ;
		private string A790CMFilNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_CRMov2Ven2 ;
		private string aP5_MosCom ;
		private string aP6_Recalcular ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call, replaced before each call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data store provider over pcr85a__default; its cursor numbers match that class's
		/// getCursors order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that getResults fills on each fetch; the loops copy slot 0 into the A*
		/// fields.
		/// </summary>
		private short[] P00VC2_A25CMEmpCod ;
		private DateTime[] P00VC2_A2802CRMovDta ;
		private int[] P00VC2_A2803CRMovSeq ;
		private short[] P00VC2_A26CMFilCod ;
		private short[] P00VC2_A993CMFilCli ;
		private string[] P00VC2_A790CMFilNomFa ;
		private string[] P00VC2_A2840CRMov2Ven2 ;
		private decimal[] P00VC2_A3171CRMov2Vlr2 ;
		private decimal[] P00VC2_A8419CRMov2VlDs ;
		private decimal[] P00VC2_A8270CRMov2VlVa ;
		private decimal[] P00VC2_A3020CRMov2TxaT ;
		private decimal[] P00VC2_A2736CRMov2VlrI ;
		private decimal[] P00VC2_A2985CRMov2NFiS ;
		private decimal[] P00VC2_A2984CRMov2NFiD ;
		private decimal[] P00VC2_A2983CRMov2NFiF ;
		private decimal[] P00VC2_A3164CRMov2VAV ;
		private decimal[] P00VC2_A2831CRMov2VAF ;
		private decimal[] P00VC2_A2775CRMov2VlrU ;
		private decimal[] P00VC2_A2734CRMov2VlrO ;
		private short[] P00VC3_A25CMEmpCod ;
		private short[] P00VC3_A26CMFilCod ;
		private DateTime[] P00VC3_A2802CRMovDta ;
		private int[] P00VC3_A2803CRMovSeq ;
		private long[] P00VC3_A424CEProCod ;
		private DateTime[] P00VC3_A2905CRMov4DtaT ;
		private string[] P00VC3_A8012CRMov4Org2 ;
		private bool[] P00VC3_n8012CRMov4Org2 ;
		private string[] P00VC3_A8026CRMov4Ven2 ;
		private bool[] P00VC3_n8026CRMov4Ven2 ;
		private decimal[] P00VC3_A2910CRMov4PreT ;
		private decimal[] P00VC3_A2908CRMov4PerD ;
		private decimal[] P00VC3_A2900CRMov4VlrU ;
		private string[] P00VC3_A3088CRMov4ArrT ;
		private decimal[] P00VC3_A8009CRMov4Prc2 ;
		private bool[] P00VC3_n8009CRMov4Prc2 ;
		private decimal[] P00VC3_A6224CRMov4VlUs ;
		private bool[] P00VC3_n6224CRMov4VlUs ;
		private decimal[] P00VC3_A2901CRMov4Qtd ;
		private decimal[] P00VC3_A8025CRMov4VU2C ;
		private bool[] P00VC3_n8025CRMov4VU2C ;
		private int[] P00VC3_A2950CRMov4Ite ;
		private short[] P00VC4_A25CMEmpCod ;
		private long[] P00VC4_A424CEProCod ;
		private string[] P00VC4_A7359CEPRVUsu ;
		private decimal[] P00VC4_A7357CEPRVPrc ;
		private decimal[] P00VC4_A7358CEPRVVlr ;
		private short[] P00VC6_A25CMEmpCod ;
		private short[] P00VC6_A26CMFilCod ;
		private DateTime[] P00VC6_A2802CRMovDta ;
		private int[] P00VC6_A2803CRMovSeq ;
		private string[] P00VC6_A8012CRMov4Org2 ;
		private bool[] P00VC6_n8012CRMov4Org2 ;
		private decimal[] P00VC6_A2900CRMov4VlrU ;
		private decimal[] P00VC6_A2901CRMov4Qtd ;
		private string[] P00VC6_A3088CRMov4ArrT ;
		private long[] P00VC6_A424CEProCod ;
		private int[] P00VC6_A2950CRMov4Ite ;
		private short[] P00VC7_A25CMEmpCod ;
		private short[] P00VC7_A26CMFilCod ;
		private DateTime[] P00VC7_A2802CRMovDta ;
		private int[] P00VC7_A2803CRMovSeq ;
		private string[] P00VC7_A8026CRMov4Ven2 ;
		private bool[] P00VC7_n8026CRMov4Ven2 ;
		private string[] P00VC7_A8012CRMov4Org2 ;
		private bool[] P00VC7_n8012CRMov4Org2 ;
		private decimal[] P00VC7_A8009CRMov4Prc2 ;
		private bool[] P00VC7_n8009CRMov4Prc2 ;
		private decimal[] P00VC7_A8025CRMov4VU2C ;
		private bool[] P00VC7_n8025CRMov4VU2C ;
		private decimal[] P00VC7_A8422CRMov4VlDs ;
		private bool[] P00VC7_n8422CRMov4VlDs ;
		private decimal[] P00VC7_A2900CRMov4VlrU ;
		private decimal[] P00VC7_A2901CRMov4Qtd ;
		private string[] P00VC7_A3088CRMov4ArrT ;
		private long[] P00VC7_A424CEProCod ;
		private int[] P00VC7_A2950CRMov4Ite ;
		private string[] P00VC10_A848CMUsuNom ;
		private short[] P00VC10_A25CMEmpCod ;
		private short[] P00VC10_A1646CMUsuTipCo ;
		private string[] P00VC11_A848CMUsuNom ;
		private short[] P00VC11_A25CMEmpCod ;
		private decimal[] P00VC11_A1636CMUsuPerCo ;
		private short[] P00VC11_A1646CMUsuTipCo ;
	}
}
