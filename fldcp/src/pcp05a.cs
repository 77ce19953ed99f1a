/*
 * Rebuilds the installment rows of table CPMov3 for one CPMov2 movement, identified by company,
 * branch, date and sequence. The public execute entries copy their ref arguments into fields, call
 * initialize to allocate cursor buffers and build pr_default, run executePrivate, and copy the
 * fields back. executePrivate loads a settings vector through evlavo07e. It can also load the day
 * offsets of a payment condition through wcr08e1 and cursor 0. It then reads the movement, deletes
 * its CPMov3 rows, inserts one row per installment with computed values and due dates, writes the
 * installment count back to CPMov2 and commits. Database errors are routed to S111, which reports
 * them through evlavo70b and evlavo70a.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using  System.Threading;

namespace GeneXus.Programs
{
	#pragma warning disable
	/// <summary>
	/// The fields hold the state of one run: execute arguments land in A and AV fields, the P00F9x_
	/// arrays are the cursor output buffers bound to pr_default in initialize, and W fields keep
	/// key values across cursor reads.
	/// </summary>
	public class pcp05a : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction with a host handle: it creates and owns a new context, loads its
		/// data stores and marks itself main, so cleanup later closes the connections.
		/// </summary>
		public pcp05a( int hnd ,
				   ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the handle constructor but with default base arguments; the instance owns its
		/// context and IsMain is true.
		/// </summary>
		public pcp05a( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcp05a( IGxContext context )
		  :base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context plus host handle; again not main, so connections are not closed by this
		/// instance.
		/// </summary>
		public pcp05a( IGxContext context ,
				   int hnd ,
				   ModelContext jContext )
			:base(hnd,jContext)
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
		/// Synchronous entry. initialize must run before executePrivate because it creates
		/// pr_default and the cursor buffers. Afterwards every ref argument receives the field's
		/// final value, so aP6_CPMov2NroPar can come back changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CPMovDta ,
							 ref int aP3_CPMovSeq ,
							 ref string aP4_CPMov3Rec ,
							 ref string aP5_Usar_Condicao_Pagamento ,
                             ref short aP6_CPMov2NroPar ,
							 ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV30CPMov3Rec = aP4_CPMov3Rec;
			this.AV33Usar_Condicao_Pagamento = aP5_Usar_Condicao_Pagamento;
			this.AV39CPMov2NroPar = aP6_CPMov2NroPar;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Rec=this.AV30CPMov3Rec;
			aP5_Usar_Condicao_Pagamento=this.AV33Usar_Condicao_Pagamento;
			aP6_CPMov2NroPar=this.AV39CPMov2NroPar;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without a user-name parameter: the user name is taken from the
		/// aP7_UsuNom field and is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CPMovDta ,
								  ref int aP3_CPMovSeq ,
								  ref string aP4_CPMov3Rec ,
								  ref string aP5_Usar_Condicao_Pagamento ,
                                  ref short aP6_CPMov2NroPar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV30CPMov3Rec = aP4_CPMov3Rec;
			this.AV33Usar_Condicao_Pagamento = aP5_Usar_Condicao_Pagamento;
			this.AV39CPMov2NroPar = aP6_CPMov2NroPar;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Rec=this.AV30CPMov3Rec;
			aP5_Usar_Condicao_Pagamento=this.AV33Usar_Condicao_Pagamento;
			aP6_CPMov2NroPar=this.AV39CPMov2NroPar;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance with its own context receives the arguments, copies
		/// submit settings from this context and is initialized. executePrivateCatch then runs it
		/// on a thread-pool thread with the current culture propagated, and this call returns
		/// without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq ,
								   ref string aP4_CPMov3Rec ,
								   ref string aP5_Usar_Condicao_Pagamento ,
                                   ref short aP6_CPMov2NroPar ,
								   ref string aP7_UsuNom )
		{
			pcp05a objpcp05a;
			objpcp05a = new pcp05a();
			objpcp05a.A25CMEmpCod = aP0_CMEmpCod;
			objpcp05a.A26CMFilCod = aP1_CMFilCod;
			objpcp05a.A681CPMovDta = aP2_CPMovDta;
			objpcp05a.A682CPMovSeq = aP3_CPMovSeq;
			objpcp05a.AV30CPMov3Rec = aP4_CPMov3Rec;
			objpcp05a.AV33Usar_Condicao_Pagamento = aP5_Usar_Condicao_Pagamento;
			objpcp05a.AV39CPMov2NroPar = aP6_CPMov2NroPar;
			objpcp05a.AV15UsuNom = aP7_UsuNom;
			objpcp05a.context.SetSubmitInitialConfig(context);
			objpcp05a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcp05a);
			// The ref arguments are written from this instance's fields, not from the queued
			// instance, so they do not reflect the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Rec=this.AV30CPMov3Rec;
			aP5_Usar_Condicao_Pagamento=this.AV33Usar_Condicao_Pagamento;
			aP6_CPMov2NroPar=this.AV39CPMov2NroPar;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the queued pcp05a; any exception is written to the
		/// event log under source "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp05a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the database error routine before any cursor runs.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
			// Company and branch are copied to AV fields because the called programs take them by
			// reference and may change them, while the A keys used by the cursors stay untouched.
			AV34CMEmpCod = A25CMEmpCod ;
			AV35CMFilCod = A26CMFilCod ;
			// Entry 49 is set before calling evlavo07e, which fills the vector for the "CONTASPAGAR"
			// area.
			AV50Vetor[49] = "XX" ;
			// evlavo07e is loaded by name from the fldcmpro assembly; args is read back only when
			// it still holds four entries, taking the possibly changed company, branch and vector.
			args = new Object[] {AV34CMEmpCod, AV35CMFilCod, "CONTASPAGAR", AV50Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV34CMEmpCod = (short)(args[0]) ;
				AV35CMFilCod = (short)(args[1]) ;
				AV50Vetor = (string[])(args[3]) ;
			}
			// Entry 60 of the vector returned by evlavo07e holds the setting that is checked when
			// deciding the exit flag.
			AV51JogNPadrao = StringUtil.Trim( AV50Vetor[60]) ;
			// With "S", wcr08e1 supplies the payment condition code in AV36CRCP1COD, and cursor 0
			// then loads that condition's rows.
			if ( StringUtil.StrCmp(AV33Usar_Condicao_Pagamento, "S") == 0 )
			{
				args = new Object[] {AV34CMEmpCod, AV35CMFilCod, AV36CRCP1COD, AV39CPMov2NroPar, AV15UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08e1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV34CMEmpCod = (short)(args[0]) ;
					AV35CMFilCod = (short)(args[1]) ;
					AV36CRCP1COD = (short)(args[2]) ;
					AV39CPMov2NroPar = (short)(args[3]) ;
					AV15UsuNom = (string)(args[4]) ;
				}
				/* Using cursor P00F92 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CRCP2" ;
				pr_default.execute(0, new Object[] {AV34CMEmpCod, AV35CMFilCod, AV36CRCP1COD});
				// Status 101 marks end of data. Each row stores its day offset at index part
				// number minus one, so the 99-entry AV37CRCP2QtdDia covers part numbers 1 to 99.
				// AV38CRCP1QtdPar keeps the count from the last row read.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3549CRCP1Cod = P00F92_A3549CRCP1Cod[0] ;
					A3781CRCP2QtdDi = P00F92_A3781CRCP2QtdDi[0] ;
					A3782CRCP2Par = P00F92_A3782CRCP2Par[0] ;
					A3780CRCP1QtdPa = P00F92_A3780CRCP1QtdPa[0] ;
					A3780CRCP1QtdPa = P00F92_A3780CRCP1QtdPa[0] ;
					AV37CRCP2QtdDia[A3782CRCP2Par-1] = A3781CRCP2QtdDi ;
					AV38CRCP1QtdPar = A3780CRCP1QtdPa ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			/* Using cursor P00F93 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CPMov2" ;
			// Cursor 1 reads the CPMov2 row of the movement; the loop body ends with an
			// unconditional break, so only the first row returned is processed.
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2443CPMov2CodC = P00F93_A2443CPMov2CodC[0] ;
				A2475CPMov2VlrV = P00F93_A2475CPMov2VlrV[0] ;
				A2449CPMov2BcoC = P00F93_A2449CPMov2BcoC[0] ;
				n2449CPMov2BcoC = P00F93_n2449CPMov2BcoC[0] ;
				A2440CPMov2Obs = P00F93_A2440CPMov2Obs[0] ;
				A2436CPMov2NroN = P00F93_A2436CPMov2NroN[0] ;
				A2448CPMov2NroP = P00F93_A2448CPMov2NroP[0] ;
				A2426CPMov2VlDu = P00F93_A2426CPMov2VlDu[0] ;
				A7291CPMov2VlPr = P00F93_A7291CPMov2VlPr[0] ;
				A5632CPMov2VctP = P00F93_A5632CPMov2VctP[0] ;
				A2455CPMov2DspC = P00F93_A2455CPMov2DspC[0] ;
				A2472CPMov2FilD = P00F93_A2472CPMov2FilD[0] ;
				A2454CPMov2CCuC = P00F93_A2454CPMov2CCuC[0] ;
				n2454CPMov2CCuC = P00F93_n2454CPMov2CCuC[0] ;
				A2462CPMov2CCrC = P00F93_A2462CPMov2CCrC[0] ;
				n2462CPMov2CCrC = P00F93_n2462CPMov2CCrC[0] ;
				A2460CPMov2MedD = P00F93_A2460CPMov2MedD[0] ;
				/* Using cursor P00F94 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMFil" ;
				// The branch bank code from cursor 2 is used later in the exit-flag test.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
				A392CMFilBcoCo = P00F94_A392CMFilBcoCo[0] ;
				/* Using cursor P00F96 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CPMov2" ;
				// Cursor 3 yields a total; when it returns no row, the total is 0 and its null
				// flag false.
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(3) != 101) )
				{
					A2500CPMov2TotF = P00F96_A2500CPMov2TotF[0] ;
					n2500CPMov2TotF = P00F96_n2500CPMov2TotF[0] ;
				}
				else
				{
					A2500CPMov2TotF = 0 ;
					n2500CPMov2TotF = false ;
				}
				// Keys are saved because cursor 5 overwrites A25CMEmpCod through A682CPMovSeq with
				// the row it finds. They are restored after each insert and after the CPMov2
				// update.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W681CPMovDta = A681CPMovDta;
				W682CPMovSeq = A682CPMovSeq;
				// Under a payment condition with a positive count, the movement's installment
				// count is replaced; cursor 7 writes this value back to CPMov2.
				if ( ( AV38CRCP1QtdPar > 0 ) && ( StringUtil.StrCmp(AV33Usar_Condicao_Pagamento, "S") == 0 ) )
				{
					A2448CPMov2NroP = AV38CRCP1QtdPar ;
				}
				AV39CPMov2NroPar = A2448CPMov2NroP ;
				AV40CPMov2VlDup = A2426CPMov2VlDu ;
				// A zero duplicate value falls back to the total from cursor 3.
				if ( AV40CPMov2VlDup == Convert.ToDecimal( 0 ) )
				{
					AV40CPMov2VlDup = A2500CPMov2TotF ;
				}
				// A count of zero becomes 1, so the divisions below never divide by zero.
				if ( AV39CPMov2NroPar == 0 )
				{
					AV39CPMov2NroPar = 1 ;
				}
				// A nonzero first-installment value is kept for part 1 and the rest is split
				// evenly over the other parts. For example, 1000 with first value 400 and 4 parts
				// gives 400, then 200, 200, 200. Otherwise 1000 over 4 parts gives 250 each.
				if ( ( A7291CPMov2VlPr != Convert.ToDecimal( 0 )) && ( AV39CPMov2NroPar > 1 ) )
				{
					AV31CPMov2VlPriPar = A7291CPMov2VlPr ;
					AV23VlrPar = (decimal)((AV40CPMov2VlDup-A7291CPMov2VlPr)/ (decimal)(AV39CPMov2NroPar-1)) ;
				}
				else
				{
					AV23VlrPar = (decimal)(AV40CPMov2VlDup/ (decimal)(AV39CPMov2NroPar)) ;
					AV31CPMov2VlPriPar = AV23VlrPar ;
				}
				// Under a payment condition, the loop count becomes the condition's count and the
				// first due date is today plus the first row's day offset. Otherwise the stored
				// due date is used, or the movement date when the stored date is empty
				// (DateTime.MinValue).
				if ( ( StringUtil.StrCmp(AV33Usar_Condicao_Pagamento, "S") == 0 ) && ( AV36CRCP1COD != 0 ) )
				{
					AV39CPMov2NroPar = AV38CRCP1QtdPar ;
					AV24DatPar = DateTimeUtil.DAdd( Gx_date, (int)(AV37CRCP2QtdDia[0])) ;
				}
				else
				{
					if ( ! (DateTime.MinValue==A5632CPMov2VctP) )
					{
						AV24DatPar = A5632CPMov2VctP ;
					}
					else
					{
						AV24DatPar = A681CPMovDta ;
					}
				}
				AV26CPMov3DspC = A2455CPMov2DspC ;
				AV29CPMov2FilDsp = A2472CPMov2FilD ;
				AV27CPMov3CCu = A2454CPMov2CCuC ;
				AV28CPCCrCod = A2462CPMov2CCrC ;
				AV25CpMov2Par = 1 ;
				// All existing CPMov3 rows of the movement are deleted before the loop, so every
				// part is rebuilt from the current CPMov2 values; the smart cache is told the
				// table changed.
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CPMov3" ;
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
				// One pass per part number, from 1 up to AV39CPMov2NroPar; when that count is 0,
				// no rows are inserted.
				while ( AV25CpMov2Par <= AV39CPMov2NroPar )
				{
					if ( AV25CpMov2Par == 1 )
					{
						AV32CPMov3VlrOrg = AV31CPMov2VlPriPar ;
					}
					else
					{
						AV32CPMov3VlrOrg = AV23VlrPar ;
					}
					// AV58GXLvl66 stays 0 only when cursor 5 finds no CPMov3 row for this part and
					// raised no error; only then is the row inserted.
					AV58GXLvl66 = 0 ;
					/* Using cursor P00F98 */
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CPMov3" ;
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV25CpMov2Par});
					if ( context.Gx_err != 0 )
					{
						AV58GXLvl66 = 1 ;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2532CPMov3Par = P00F98_A2532CPMov3Par[0] ;
						A682CPMovSeq = P00F98_A682CPMovSeq[0] ;
						A681CPMovDta = P00F98_A681CPMovDta[0] ;
						A26CMFilCod = P00F98_A26CMFilCod[0] ;
						A25CMEmpCod = P00F98_A25CMEmpCod[0] ;
						A2509CPMov3VlrO = P00F98_A2509CPMov3VlrO[0] ;
						AV58GXLvl66 = 1 ;
						if (true) break;
					}
					pr_default.close(5);
					if ( AV58GXLvl66 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						W681CPMovDta = A681CPMovDta;
						W682CPMovSeq = A682CPMovSeq;
						A2532CPMov3Par = AV25CpMov2Par ;
						A2507CPMov3CodC = A2443CPMov2CodC ;
						A2509CPMov3VlrO = AV32CPMov3VlrOrg ;
						// When the duplicate value equals the CPMov2 VlrV value, each part's VlrV
						// equals its computed value. Otherwise VlrV is split evenly, e.g. 900 over
						// 3 parts gives 300 per part.
						if ( AV40CPMov2VlDup == A2475CPMov2VlrV )
						{
							A2529CPMov3VlrV = AV32CPMov3VlrOrg ;
						}
						else
						{
							if ( AV39CPMov2NroPar != 0 )
							{
								A2529CPMov3VlrV = (decimal)(A2475CPMov2VlrV/ (decimal)(AV39CPMov2NroPar)) ;
							}
							else
							{
								A2529CPMov3VlrV = 0 ;
							}
						}
						// The three date columns get the same computed due date; the creation
						// date, time, user and program name record who wrote the row.
						A2512CPMov3DtaV = AV24DatPar ;
						A8162CPMov3DtPr = AV24DatPar ;
						A2531CPMov3DOV = AV24DatPar ;
						A2516CPMov3CDta = DateTimeUtil.Today( context) ;
						A2517CPMov3CUsu = AV15UsuNom ;
						A2518CPMov3CHor = context.localUtil.Time( ) ;
						A2526CPMov3CPrg = "PCP05A    " ;
						A2515CPMov3Flag = "A" ;
						A2521CPMov3BcoC = A2449CPMov2BcoC ;
						A2519CPMov3DtaT = DateTimeUtil.Today( context) ;
						A2524CPMov3DspC = AV26CPMov3DspC ;
						A2538CPMov3FilD = AV29CPMov2FilDsp ;
						A2522CPMov3CCuC = AV27CPMov3CCu ;
						A2514CPMov3Obs = A2440CPMov2Obs ;
						// The exit flag is "S" only when all of these hold: the due date is today,
						// the movement and the branch have no bank code, A2520CPMov3Chq is 0, and
						// entry 60 of the vector is not "S". Otherwise it is "N".
						if ( ( A2512CPMov3DtaV == Gx_date ) && ( A2449CPMov2BcoC == 0 ) && ( A2520CPMov3Chq == 0 ) && ( A392CMFilBcoCo == 0 ) && ( StringUtil.StrCmp(AV51JogNPadrao, "S") != 0 ) )
						{
							A2528CPMov3SaiD = "S" ;
						}
						else
						{
							A2528CPMov3SaiD = "N" ;
						}
						// A nonzero CCr code sets flag "A" and stores the code. Otherwise the
						// value is 0 and its null indicator is true; the insert receives that
						// indicator just before the value.
						if ( AV28CPCCrCod != 0 )
						{
							A2527CPMov3FlgC = "A" ;
							A2536CPMov3CCrC = AV28CPCCrCod ;
							n2536CPMov3CCrC = false ;
						}
						else
						{
							A2536CPMov3CCrC = 0 ;
							n2536CPMov3CCrC = false ;
							n2536CPMov3CCrC = true ;
						}
						// The document number text is the CPMov2 number and the part number joined
						// by a slash, e.g. 12345 and part 2 give "12345/2".
						A5623CPMov3NroB = StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CpMov2Par), 3, 0)) ;
						A5633CPMov3Rec = AV30CPMov3Rec ;
						context.Gx_ope = "Insert" ;
						context.Gx_etb = "CPMov3" ;
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2507CPMov3CodC, A2509CPMov3VlrO, A2512CPMov3DtaV, A2514CPMov3Obs, A2515CPMov3Flag, A2516CPMov3CDta, A2517CPMov3CUsu, A2518CPMov3CHor, A2519CPMov3DtaT, A2521CPMov3BcoC, A2522CPMov3CCuC, A2524CPMov3DspC, A2526CPMov3CPrg, A2527CPMov3FlgC, A2528CPMov3SaiD, A2529CPMov3VlrV, A2531CPMov3DOV, n2536CPMov3CCrC, A2536CPMov3CCrC, A2538CPMov3FilD, A5623CPMov3NroB, A5633CPMov3Rec, A8162CPMov3DtPr});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
						// Status 1 after the insert records the GXM_noupdate message in Gx_emsg
						// and sets Gx_err to 1; any other status clears both.
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1 ;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0 ;
							Gx_emsg = "" ;
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						A681CPMovDta = W681CPMovDta;
						A682CPMovSeq = W682CPMovSeq;
					}
					// Next due date: under a payment condition, it is today plus the day offset
					// stored for the next part number. Otherwise it is the previous date plus
					// A2460CPMov2MedD days when that is positive (e.g. 30), or the previous date
					// plus one month.
					AV25CpMov2Par = (short)(AV25CpMov2Par+1) ;
					if ( ( StringUtil.StrCmp(AV33Usar_Condicao_Pagamento, "S") == 0 ) && ( AV36CRCP1COD != 0 ) )
					{
						AV24DatPar = DateTimeUtil.DAdd( Gx_date, (int)(AV37CRCP2QtdDia[AV25CpMov2Par-1])) ;
					}
					else
					{
						if ( A2460CPMov2MedD > 0 )
						{
							AV24DatPar = DateTimeUtil.DAdd( AV24DatPar, (int)(A2460CPMov2MedD)) ;
						}
						else
						{
							AV24DatPar = DateTimeUtil.AddMth( AV24DatPar, 1) ;
						}
					}
				}
				// Cursor 7 writes the installment count chosen for this movement back to CPMov2.
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CPMov2" ;
				pr_default.execute(7, new Object[] {A2448CPMov2NroP, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A681CPMovDta = W681CPMovDta;
				A682CPMovSeq = W682CPMovSeq;
				if (true) break;
			}
			// Cursors 1 to 3 are closed after the loop; the work is then committed under the name
			// "PCP05A" before cleanup.
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			context.CommitDataStores("PCP05A");
			cleanup();
		}


		/// <summary>
		/// This is the database error routine registered in executePrivate. It formats the error
		/// number three characters wide followed by the database text and passes it to evlavo70a
		/// together with the program name.
		/// </summary>
		protected void S111( )
		{
			/* 'EXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// The current error operation is passed to evlavo70b by reference.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// The value returned by evlavo70b replaces the context's error operation.
			context.Gx_eop = GXt_int1 ;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR"; Gx_msg is cleared afterwards, so no text carries into the next error.
			args = new Object[] {Gx_msg, AV62Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV62Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors through CloseOpenCursors and closes connections only when this instance
		/// owns its context (IsMain); it then calls exitApplication.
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
		/// Must run before executePrivate. It creates the error handler, clears the 100-entry
		/// vector so unset entries read as empty, allocates one-element output buffers for each
		/// cursor, and builds pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			AV50Vetor = new string [100] ;
			GX_I = 1 ;
			// GX_I counts from 1 to 100 and fills indexes 0 to 99.
			while ( GX_I <= 100 )
			{
				AV50Vetor[GX_I-1] = "" ;
				GX_I = (short)(GX_I+1) ;
			}
			AV51JogNPadrao = "" ;
			scmdbuf = "" ;
			P00F92_A3549CRCP1Cod = new short[1] ;
			P00F92_A26CMFilCod = new short[1] ;
			P00F92_A25CMEmpCod = new short[1] ;
			P00F92_A3781CRCP2QtdDi = new short[1] ;
			P00F92_A3782CRCP2Par = new short[1] ;
			P00F92_A3780CRCP1QtdPa = new short[1] ;
			AV37CRCP2QtdDia = new short [99] ;
			P00F93_A25CMEmpCod = new short[1] ;
			P00F93_A26CMFilCod = new short[1] ;
			P00F93_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F93_A682CPMovSeq = new int[1] ;
			P00F93_A2443CPMov2CodC = new long[1] ;
			P00F93_A2475CPMov2VlrV = new decimal[1] ;
			P00F93_A2449CPMov2BcoC = new short[1] ;
			P00F93_n2449CPMov2BcoC = new bool[] {false} ;
			P00F93_A2440CPMov2Obs = new string[] {""} ;
			P00F93_A2436CPMov2NroN = new long[1] ;
			P00F93_A2448CPMov2NroP = new short[1] ;
			P00F93_A2426CPMov2VlDu = new decimal[1] ;
			P00F93_A7291CPMov2VlPr = new decimal[1] ;
			P00F93_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			P00F93_A2455CPMov2DspC = new int[1] ;
			P00F93_A2472CPMov2FilD = new short[1] ;
			P00F93_A2454CPMov2CCuC = new short[1] ;
			P00F93_n2454CPMov2CCuC = new bool[] {false} ;
			P00F93_A2462CPMov2CCrC = new int[1] ;
			P00F93_n2462CPMov2CCrC = new bool[] {false} ;
			P00F93_A2460CPMov2MedD = new short[1] ;
			A2440CPMov2Obs = "" ;
			A5632CPMov2VctP = DateTime.MinValue ;
			P00F94_A392CMFilBcoCo = new short[1] ;
			P00F96_A2500CPMov2TotF = new decimal[1] ;
			P00F96_n2500CPMov2TotF = new bool[] {false} ;
			W681CPMovDta = DateTime.MinValue ;
			AV24DatPar = DateTime.MinValue ;
			Gx_date = DateTime.MinValue ;
			P00F98_A2532CPMov3Par = new short[1] ;
			P00F98_A682CPMovSeq = new int[1] ;
			P00F98_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F98_A26CMFilCod = new short[1] ;
			P00F98_A25CMEmpCod = new short[1] ;
			P00F98_A2509CPMov3VlrO = new decimal[1] ;
			A2512CPMov3DtaV = DateTime.MinValue ;
			A8162CPMov3DtPr = DateTime.MinValue ;
			A2531CPMov3DOV = DateTime.MinValue ;
			A2516CPMov3CDta = DateTime.MinValue ;
			A2517CPMov3CUsu = "" ;
			A2518CPMov3CHor = "" ;
			A2526CPMov3CPrg = "" ;
			A2515CPMov3Flag = "" ;
			A2519CPMov3DtaT = DateTime.MinValue ;
			A2514CPMov3Obs = "" ;
			A2528CPMov3SaiD = "" ;
			A2527CPMov3FlgC = "" ;
			A5623CPMov3NroB = "" ;
			A5633CPMov3Rec = "" ;
			Gx_emsg = "" ;
			Gx_msg = "" ;
			AV62Pgmname = "" ;
			// The order of the outer array fixes the cursor numbers used in executePrivate: 0
			// condition rows, 1 CPMov2 row, 2 branch, 3 total, 4 delete, 5 existence check, 6
			// insert, 7 update. The three statements without output have empty buffer lists.
			pr_default = new DataStoreProvider(context, new pcp05a__default(),
				new Object[][] {
					new Object[] {
					P00F92_A3549CRCP1Cod, P00F92_A26CMFilCod, P00F92_A25CMEmpCod, P00F92_A3781CRCP2QtdDi, P00F92_A3782CRCP2Par, P00F92_A3780CRCP1QtdPa
					}
					, new Object[] {
					P00F93_A25CMEmpCod, P00F93_A26CMFilCod, P00F93_A681CPMovDta, P00F93_A682CPMovSeq, P00F93_A2443CPMov2CodC, P00F93_A2475CPMov2VlrV, P00F93_A2449CPMov2BcoC, P00F93_n2449CPMov2BcoC, P00F93_A2440CPMov2Obs, P00F93_A2436CPMov2NroN,
					P00F93_A2448CPMov2NroP, P00F93_A2426CPMov2VlDu, P00F93_A7291CPMov2VlPr, P00F93_A5632CPMov2VctP, P00F93_A2455CPMov2DspC, P00F93_A2472CPMov2FilD, P00F93_A2454CPMov2CCuC, P00F93_n2454CPMov2CCuC, P00F93_A2462CPMov2CCrC, P00F93_n2462CPMov2CCrC,
					P00F93_A2460CPMov2MedD
					}
					, new Object[] {
					P00F94_A392CMFilBcoCo
					}
					, new Object[] {
					P00F96_A2500CPMov2TotF, P00F96_n2500CPMov2TotF
					}
					, new Object[] {
					}
					, new Object[] {
					P00F98_A2532CPMov3Par, P00F98_A682CPMovSeq, P00F98_A681CPMovDta, P00F98_A26CMFilCod, P00F98_A25CMEmpCod, P00F98_A2509CPMov3VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// pr_default reports errors to ErrorHandler, which executePrivate points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV62Pgmname = "PCP05A" ;
			// Gx_date is today's date from the context; the condition-based due dates and the
			// exit-flag test both use it.
			Gx_date = DateTimeUtil.Today( context) ;
			/* GeneXus formulas. */
			AV62Pgmname = "PCP05A" ;
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV39CPMov2NroPar ;
		private short AV34CMEmpCod ;
		private short AV35CMFilCod ;
		private short AV36CRCP1COD ;
		private short A3549CRCP1Cod ;
		private short A3781CRCP2QtdDi ;
		private short A3782CRCP2Par ;
		private short A3780CRCP1QtdPa ;
		/// <summary>
		/// Day offsets of the payment condition, indexed by part number minus one.
		/// </summary>
		private short[] AV37CRCP2QtdDia ;
		private short AV38CRCP1QtdPar ;
		private short A2449CPMov2BcoC ;
		private short A2448CPMov2NroP ;
		private short A2472CPMov2FilD ;
		private short A2454CPMov2CCuC ;
		private short A2460CPMov2MedD ;
		private short A392CMFilBcoCo ;
		/// <summary>
		/// Saved copies of the movement keys, restored after cursor 5 may have overwritten the A
		/// fields.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short AV29CPMov2FilDsp ;
		private short AV27CPMov3CCu ;
		private short AV25CpMov2Par ;
		/// <summary>
		/// Found flag of cursor 5 for the current part; 0 means insert.
		/// </summary>
		private short AV58GXLvl66 ;
		private short A2532CPMov3Par ;
		private short A2521CPMov3BcoC ;
		private short A2538CPMov3FilD ;
		private short A2522CPMov3CCuC ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A2455CPMov2DspC ;
		private int A2462CPMov2CCrC ;
		private int W682CPMovSeq ;
		private int AV26CPMov3DspC ;
		private int AV28CPCCrCod ;
		private int GX_INS153 ;
		private int A2524CPMov3DspC ;
		private int A2536CPMov3CCrC ;
		private int GX_I ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private long A2507CPMov3CodC ;
		private long A2520CPMov3Chq ;
		private decimal A2475CPMov2VlrV ;
		private decimal A2426CPMov2VlDu ;
		private decimal A7291CPMov2VlPr ;
		private decimal A2500CPMov2TotF ;
		private decimal AV40CPMov2VlDup ;
		private decimal AV31CPMov2VlPriPar ;
		private decimal AV23VlrPar ;
		private decimal AV32CPMov3VlrOrg ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2529CPMov3VlrV ;
		private string AV30CPMov3Rec ;
		private string AV33Usar_Condicao_Pagamento ;
		private string AV15UsuNom ;
		/// <summary>
		/// Settings vector filled by evlavo07e; entry 60 feeds AV51JogNPadrao.
		/// </summary>
		private string[] AV50Vetor ;
		private string AV51JogNPadrao ;
		private string scmdbuf ;
		private string A2517CPMov3CUsu ;
		private string A2518CPMov3CHor ;
		private string A2526CPMov3CPrg ;
		private string A2515CPMov3Flag ;
		private string A2528CPMov3SaiD ;
		private string A2527CPMov3FlgC ;
		private string A5623CPMov3NroB ;
		private string A5633CPMov3Rec ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV62Pgmname ;
		private DateTime A681CPMovDta ;
		private DateTime A5632CPMov2VctP ;
		private DateTime W681CPMovDta ;
		private DateTime AV24DatPar ;
		private DateTime Gx_date ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A8162CPMov3DtPr ;
		private DateTime A2531CPMov3DOV ;
		private DateTime A2516CPMov3CDta ;
		private DateTime A2519CPMov3DtaT ;
		private bool returnInSub ;
		private bool n2449CPMov2BcoC ;
		private bool n2454CPMov2CCuC ;
		private bool n2462CPMov2CCrC ;
		private bool n2500CPMov2TotF ;
		private bool n2536CPMov3CCrC ;
		private string A2440CPMov2Obs ;
		private string A2514CPMov3Obs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private string aP4_CPMov3Rec ;
		private string aP5_Usar_Condicao_Pagamento ;
      private short aP6_CPMov2NroPar ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call; it is read back only when its
		/// length still matches.
		/// </summary>
		private object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00F92_A3549CRCP1Cod ;
		private short[] P00F92_A26CMFilCod ;
		private short[] P00F92_A25CMEmpCod ;
		private short[] P00F92_A3781CRCP2QtdDi ;
		private short[] P00F92_A3782CRCP2Par ;
		private short[] P00F92_A3780CRCP1QtdPa ;
		/// <summary>
		/// Output buffers of cursor 1; index 0 holds the current CPMov2 row, and the n-prefixed
		/// arrays hold null indicators.
		/// </summary>
		private short[] P00F93_A25CMEmpCod ;
		private short[] P00F93_A26CMFilCod ;
		private DateTime[] P00F93_A681CPMovDta ;
		private int[] P00F93_A682CPMovSeq ;
		private long[] P00F93_A2443CPMov2CodC ;
		private decimal[] P00F93_A2475CPMov2VlrV ;
		private short[] P00F93_A2449CPMov2BcoC ;
		private bool[] P00F93_n2449CPMov2BcoC ;
		private string[] P00F93_A2440CPMov2Obs ;
		private long[] P00F93_A2436CPMov2NroN ;
		private short[] P00F93_A2448CPMov2NroP ;
		private decimal[] P00F93_A2426CPMov2VlDu ;
		private decimal[] P00F93_A7291CPMov2VlPr ;
		private DateTime[] P00F93_A5632CPMov2VctP ;
		private int[] P00F93_A2455CPMov2DspC ;
		private short[] P00F93_A2472CPMov2FilD ;
		private short[] P00F93_A2454CPMov2CCuC ;
		private bool[] P00F93_n2454CPMov2CCuC ;
		private int[] P00F93_A2462CPMov2CCrC ;
		private bool[] P00F93_n2462CPMov2CCrC ;
		private short[] P00F93_A2460CPMov2MedD ;
		private short[] P00F94_A392CMFilBcoCo ;
		private decimal[] P00F96_A2500CPMov2TotF ;
		private bool[] P00F96_n2500CPMov2TotF ;
		private short[] P00F98_A2532CPMov3Par ;
		private int[] P00F98_A682CPMovSeq ;
		private DateTime[] P00F98_A681CPMovDta ;
		private short[] P00F98_A26CMFilCod ;
		private short[] P00F98_A25CMEmpCod ;
		private decimal[] P00F98_A2509CPMov3VlrO ;
	}

}
