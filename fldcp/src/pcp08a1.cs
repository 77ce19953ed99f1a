/*
 * Reads one movement row by the key passed in and hands it to the pcp08a procedure, unless S111
 * finds a linked record for it. execute and executeUdp copy their ref arguments into fields, call
 * initialize to build the row buffers and the data-store provider, run executePrivate and copy the
 * fields back. executeSubmit does the same on a new instance, which runs on the thread pool.
 * executePrivate first gets a 100-slot settings array from evlavo07e and uses slot 51 to pick one
 * of two date pairs for pcp08a. It also computes a total and a 30-character note from the row.
 * cleanup closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcp08a1 : GXWinProcedure {
		/// <summary>
		/// Top-level entry: builds its own GxContext and loads the data stores, so IsMain is true
		/// and cleanup will close the connections.
		/// </summary>
		public pcp08a1( int remoteHandle ,
		                            ModelContext jContext ) : base( remoteHandle ,
		                            jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pcp08a1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so IsMain stays false and
		/// cleanup leaves that context's connections open.
		/// </summary>
		public pcp08a1( IGxContext context ) : base( -1 , null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pcp08a1( IGxContext context ,
		                            int remoteHandle ,
		                            ModelContext jContext ) : base( remoteHandle ,
		                            jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies all seven ref arguments into fields, runs the work and writes
		/// the fields back, so callers see any change made during the run, such as to the user
		/// name, which pcp08a receives by ref.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CPMovDta ,
		                           ref int aP3_CPMovSeq ,
		                           ref short aP4_CPMov3Par ,
		                           ref long aP5_CPMov3CodCliFor ,
		                           ref string aP6_UsuNom )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV13CPMovDta = aP2_CPMovDta;
			this.AV14CPMovSeq = aP3_CPMovSeq;
			this.AV11CPMov3Par = aP4_CPMov3Par;
			this.AV8CPMov3CodCliFor = aP5_CPMov3CodCliFor;
			this.AV19UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CPMovDta=this.AV13CPMovDta;
			aP3_CPMovSeq=this.AV14CPMovSeq;
			aP4_CPMov3Par=this.AV11CPMov3Par;
			aP5_CPMov3CodCliFor=this.AV8CPMov3CodCliFor;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without the user-name parameter; it returns AV19UsuNom after
		/// the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                                  ref short aP1_FilCod ,
		                                  ref DateTime aP2_CPMovDta ,
		                                  ref int aP3_CPMovSeq ,
		                                  ref short aP4_CPMov3Par ,
		                                  ref long aP5_CPMov3CodCliFor )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV13CPMovDta = aP2_CPMovDta;
			this.AV14CPMovSeq = aP3_CPMovSeq;
			this.AV11CPMov3Par = aP4_CPMov3Par;
			this.AV8CPMov3CodCliFor = aP5_CPMov3CodCliFor;
			this.AV19UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CPMovDta=this.AV13CPMovDta;
			aP3_CPMovSeq=this.AV14CPMovSeq;
			aP4_CPMov3Par=this.AV11CPMov3Par;
			aP5_CPMov3CodCliFor=this.AV8CPMov3CodCliFor;
			aP6_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a new instance gets copies of the inputs and the caller's submit
		/// configuration and is initialized here. executePrivate then runs on a thread-pool thread
		/// with the current culture carried over, so this method returns before that work is done.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                                 ref short aP1_FilCod ,
		                                 ref DateTime aP2_CPMovDta ,
		                                 ref int aP3_CPMovSeq ,
		                                 ref short aP4_CPMov3Par ,
		                                 ref long aP5_CPMov3CodCliFor ,
		                                 ref string aP6_UsuNom )
		{
			pcp08a1 objpcp08a1;
			objpcp08a1 = new pcp08a1();
			objpcp08a1.AV16Ec = aP0_Ec;
			objpcp08a1.AV17FilCod = aP1_FilCod;
			objpcp08a1.AV13CPMovDta = aP2_CPMovDta;
			objpcp08a1.AV14CPMovSeq = aP3_CPMovSeq;
			objpcp08a1.AV11CPMov3Par = aP4_CPMov3Par;
			objpcp08a1.AV8CPMov3CodCliFor = aP5_CPMov3CodCliFor;
			objpcp08a1.AV19UsuNom = aP6_UsuNom;
			objpcp08a1.context.SetSubmitInitialConfig(context);
			objpcp08a1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp08a1);
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CPMovDta=this.AV13CPMovDta;
			aP3_CPMovSeq=this.AV14CPMovSeq;
			aP4_CPMov3Par=this.AV11CPMov3Par;
			aP5_CPMov3CodCliFor=this.AV8CPMov3CodCliFor;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the pcp08a1 instance queued by executeSubmit; any
		/// exception is written to the event log under source SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp08a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Index 49 is set before the evlavo07e call and index 51 is read after it, so the callee
			// is expected to fill the array in place; the array is reset in initialize, so every
			// other slot starts empty.
			AV21Vetor[49] = "XX";
			// evlavo07e is loaded by name from the fldcmpro assembly and invoked through
			// reflection; its ref results come back only through this array, which is why the
			// copy-back below reads args and not the fields.
			args = new Object[] {(short)AV16Ec,(short)AV17FilCod,(string)"TCP01A",(string[])AV21Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Copies back only when the array still has its four entries; index 2, the fixed
			// program code, is not read back.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV16Ec = (short)(args[0]) ;
				AV17FilCod = (short)(args[1]) ;
				AV21Vetor = (string[])(args[3]) ;
			}
			// The trimmed slot decides which date pair goes to pcp08a further down: exactly "S"
			// takes one branch, and any other value, including empty, takes the other.
			AV18RegimeCompetencia = StringUtil.Trim( AV21Vetor[51]) ;
			/* Using cursor P02LL2 */
			pr_default.execute(0, new Object[] {AV16Ec, AV17FilCod, AV13CPMovDta, AV14CPMovSeq, AV11CPMov3Par, AV8CPMov3CodCliFor});
			// Cursor 0 is opened with the six key values passed in. The break at the end of the
			// body means at most the first returned row is handled; with no rows, control goes
			// straight to close and cleanup.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2535CPMov3SeqL = P02LL2_A2535CPMov3SeqL[0];
				A2507CPMov3CodC = P02LL2_A2507CPMov3CodC[0];
				A2532CPMov3Par = P02LL2_A2532CPMov3Par[0];
				A682CPMovSeq = P02LL2_A682CPMovSeq[0];
				A681CPMovDta = P02LL2_A681CPMovDta[0];
				A26CMFilCod = P02LL2_A26CMFilCod[0];
				A25CMEmpCod = P02LL2_A25CMEmpCod[0];
				A8581CPMov3AudJ = P02LL2_A8581CPMov3AudJ[0];
				A2534CPMov3DtaL = P02LL2_A2534CPMov3DtaL[0];
				A9232CPMov2LctA = P02LL2_A9232CPMov2LctA[0];
				A2524CPMov3DspC = P02LL2_A2524CPMov3DspC[0];
				A2509CPMov3VlrO = P02LL2_A2509CPMov3VlrO[0];
				A2511CPMov3VlrD = P02LL2_A2511CPMov3VlrD[0];
				A2510CPMov3VlrA = P02LL2_A2510CPMov3VlrA[0];
				A6924CPMov3VlrB = P02LL2_A6924CPMov3VlrB[0];
				A2514CPMov3Obs = P02LL2_A2514CPMov3Obs[0];
				A2440CPMov2Obs = P02LL2_A2440CPMov2Obs[0];
				A2444CPMov2DesC = P02LL2_A2444CPMov2DesC[0];
				A2538CPMov3FilD = P02LL2_A2538CPMov3FilD[0];
				A2522CPMov3CCuC = P02LL2_A2522CPMov3CCuC[0];
				A2521CPMov3BcoC = P02LL2_A2521CPMov3BcoC[0];
				A2520CPMov3Chq = P02LL2_A2520CPMov3Chq[0];
				A2513CPMov3DtaP = P02LL2_A2513CPMov3DtaP[0];
				A2421CPMov2GrpD = P02LL2_A2421CPMov2GrpD[0];
				A2423CPMov2SgrD = P02LL2_A2423CPMov2SgrD[0];
				A2512CPMov3DtaV = P02LL2_A2512CPMov3DtaV[0];
				A9232CPMov2LctA = P02LL2_A9232CPMov2LctA[0];
				A2440CPMov2Obs = P02LL2_A2440CPMov2Obs[0];
				A2444CPMov2DesC = P02LL2_A2444CPMov2DesC[0];
				A2421CPMov2GrpD = P02LL2_A2421CPMov2GrpD[0];
				A2423CPMov2SgrD = P02LL2_A2423CPMov2SgrD[0];
				// The row's launch date and sequence become the parameters of cursor 1 in S111.
				AV10CPMov3DtaLctDsp = A2534CPMov3DtaL;
				AV12CPMov3SeqLctDsp = A2535CPMov3SeqL;
				// S111 leaves AV9OK at "N" only when cursor 1 returns nothing, and pcp08a is
				// called only in that case.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV9OK, "N") == 0 )
				{
					// Rows with a zero A2524CPMov3DspC, or with A9232CPMov2LctA equal to "T", are
					// not passed on.
					if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") != 0 ) )
					{
						// The total is A minus D, plus B when B is non-zero and plus O otherwise.
						// Example: A=100, D=10, O=5, B=0 gives 95; with B=20 it gives 110.
						if ( A6924CPMov3VlrB == Convert.ToDecimal( 0 ) )
						{
							AV20Vlrtot = (decimal)(A2510CPMov3VlrA-A2511CPMov3VlrD+A2509CPMov3VlrO) ;
						}
						else
						{
							AV20Vlrtot = (decimal)(A2510CPMov3VlrA-A2511CPMov3VlrD+A6924CPMov3VlrB) ;
						}
						// The note is chosen by priority: the row's own A2514CPMov3Obs, else
						// A2440CPMov2Obs, else A2444CPMov2DesC, each cut to its first 30
						// characters, since StringUtil.Substring counts from 1. The three branches
						// cover every case, and the repeated DspC tests always hold here because
						// the outer check already required a non-zero value.
						if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
						{
							AV15DSMov2Obs = StringUtil.Substring( A2514CPMov3Obs, 1, 30) ;
						}
						else
						{
							if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
							{
								AV15DSMov2Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 30) ;
							}
							else
							{
								if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
								{
									AV15DSMov2Obs = StringUtil.Substring( A2444CPMov2DesC, 1, 30) ;
								}
							}
						}
						// The "S" branch passes A681CPMovDta and A2534CPMov3DtaL as the fourth and
						// fifth arguments. The literals "L", " " and "" go through temporaries
						// because ref arguments need variables.
						if ( StringUtil.StrCmp(AV18RegimeCompetencia, "S") == 0 )
						{
							GXt_char1 = "L" ;
							GXt_char2 = " " ;
							GXt_char3 = "" ;
							new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A681CPMovDta, ref  A2534CPMov3DtaL, ref  A2535CPMov3SeqL, ref  A2524CPMov3DspC, ref  AV20Vlrtot, ref  GXt_char1, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char2, ref  AV15DSMov2Obs, ref  A2421CPMov2GrpD, ref  A2423CPMov2SgrD, ref  GXt_char3, ref  AV19UsuNom) ;
						}
						else
						{
							// Any other value passes A2513CPMov3DtaP and A2512CPMov3DtaV instead.
							// GXt_char1 and GXt_char3 swap roles here, but the same positions
							// still receive "L" and "", so only the two dates differ from the
							// branch above.
							if ( StringUtil.StrCmp(AV18RegimeCompetencia, "S") != 0 )
							{
								GXt_char3 = "L" ;
								GXt_char2 = " " ;
								GXt_char1 = "" ;
								new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A2513CPMov3DtaP, ref  A2512CPMov3DtaV, ref  A2535CPMov3SeqL, ref  A2524CPMov3DspC, ref  AV20Vlrtot, ref  GXt_char3, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char2, ref  AV15DSMov2Obs, ref  A2421CPMov2GrpD, ref  A2423CPMov2SgrD, ref  GXt_char1, ref  AV19UsuNom) ;
							}
						}
					}
				}
				break;
			}
			// Reached after the first row or when no row matched; it closes cursor 0 and ends the
			// run through cleanup.
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Checks whether a record exists for the row's launch date and sequence: AV9OK starts as
		/// "N" and becomes "S" if cursor 1 returns one or more rows. Because the loop body runs
		/// only when a row exists, the A25CMEmpCod and A26CMFilCod values it overwrites are never
		/// the ones passed to pcp08a.
		/// </summary>
		protected void S111( )
		{
			AV9OK = "N";
			/* Using cursor P02LL3 */
			pr_default.execute(1, new Object[] {AV10CPMov3DtaLctDsp, AV12CPMov3SeqLctDsp});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4816DSMov2Seq = P02LL3_A4816DSMov2Seq[0];
				A4815DSMov2Dta = P02LL3_A4815DSMov2Dta[0];
				A4795DSMov2BcoC = P02LL3_A4795DSMov2BcoC[0];
				A25CMEmpCod = P02LL3_A25CMEmpCod[0];
				A26CMFilCod = P02LL3_A26CMFilCod[0];
				AV9OK = "S";
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Reports the output type as the report-viewer DLL kind defined by GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of every executePrivate path. Connections are closed only for an
		/// instance that created its own context; exitApplication runs either way.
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

		/// <summary>
		/// Must run before executePrivate. It resets the settings array, empties the row fields and
		/// creates the one-element buffers that pr_default fills on each read.
		/// </summary>
		public override void initialize( )
		{
			// The settings array has 100 slots, all set to empty strings before the evlavo07e call
			// fills them.
			AV21Vetor = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV21Vetor[GX_I-1] = "" ;
			}
			AV18RegimeCompetencia = "" ;
			scmdbuf = "" ;
			P02LL2_A2535CPMov3SeqL = new int[1] ;
			P02LL2_A2507CPMov3CodC = new long[1] ;
			P02LL2_A2532CPMov3Par = new short[1] ;
			P02LL2_A682CPMovSeq = new int[1] ;
			P02LL2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02LL2_A26CMFilCod = new short[1] ;
			P02LL2_A25CMEmpCod = new short[1] ;
			P02LL2_A8581CPMov3AudJ = new string[] {""} ;
			P02LL2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
			P02LL2_A9232CPMov2LctA = new string[] {""} ;
			P02LL2_A2524CPMov3DspC = new int[1] ;
			P02LL2_A2509CPMov3VlrO = new decimal[1] ;
			P02LL2_A2511CPMov3VlrD = new decimal[1] ;
			P02LL2_A2510CPMov3VlrA = new decimal[1] ;
			P02LL2_A6924CPMov3VlrB = new decimal[1] ;
			P02LL2_A2514CPMov3Obs = new string[] {""} ;
			P02LL2_A2440CPMov2Obs = new string[] {""} ;
			P02LL2_A2444CPMov2DesC = new string[] {""} ;
			P02LL2_A2538CPMov3FilD = new short[1] ;
			P02LL2_A2522CPMov3CCuC = new short[1] ;
			P02LL2_A2521CPMov3BcoC = new short[1] ;
			P02LL2_A2520CPMov3Chq = new long[1] ;
			P02LL2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02LL2_A2421CPMov2GrpD = new int[1] ;
			P02LL2_A2423CPMov2SgrD = new int[1] ;
			P02LL2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A681CPMovDta = DateTime.MinValue ;
			A8581CPMov3AudJ = "" ;
			A2534CPMov3DtaL = DateTime.MinValue ;
			A9232CPMov2LctA = "" ;
			A2514CPMov3Obs = "" ;
			A2440CPMov2Obs = "" ;
			A2444CPMov2DesC = "" ;
			A2513CPMov3DtaP = DateTime.MinValue ;
			A2512CPMov3DtaV = DateTime.MinValue ;
			AV10CPMov3DtaLctDsp = DateTime.MinValue ;
			AV9OK = "" ;
			AV15DSMov2Obs = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			P02LL3_A4816DSMov2Seq = new int[1] ;
			P02LL3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P02LL3_A4795DSMov2BcoC = new short[1] ;
			P02LL3_A25CMEmpCod = new short[1] ;
			P02LL3_A26CMFilCod = new short[1] ;
			A4815DSMov2Dta = DateTime.MinValue ;
			// Cursor 0 writes into the first group of buffers and cursor 1 into the second;
			// executePrivate and S111 read element 0 of each buffer after every fetch.
			pr_default = new DataStoreProvider(context, new pcp08a1__default(),
				new Object[][] {
					new Object[] {
					P02LL2_A2535CPMov3SeqL, P02LL2_A2507CPMov3CodC, P02LL2_A2532CPMov3Par, P02LL2_A682CPMovSeq, P02LL2_A681CPMovDta, P02LL2_A26CMFilCod, P02LL2_A25CMEmpCod, P02LL2_A8581CPMov3AudJ, P02LL2_A2534CPMov3DtaL, P02LL2_A9232CPMov2LctA,
					P02LL2_A2524CPMov3DspC, P02LL2_A2509CPMov3VlrO, P02LL2_A2511CPMov3VlrD, P02LL2_A2510CPMov3VlrA, P02LL2_A6924CPMov3VlrB, P02LL2_A2514CPMov3Obs, P02LL2_A2440CPMov2Obs, P02LL2_A2444CPMov2DesC, P02LL2_A2538CPMov3FilD, P02LL2_A2522CPMov3CCuC,
					P02LL2_A2521CPMov3BcoC, P02LL2_A2520CPMov3Chq, P02LL2_A2513CPMov3DtaP, P02LL2_A2421CPMov2GrpD, P02LL2_A2423CPMov2SgrD, P02LL2_A2512CPMov3DtaV
					}
					, new Object[] {
					P02LL3_A4816DSMov2Seq, P02LL3_A4815DSMov2Dta, P02LL3_A4795DSMov2BcoC, P02LL3_A25CMEmpCod, P02LL3_A26CMFilCod
					}
				}
			);
			// Clears the context's error code before the run.
			context.Gx_err = 0 ;
		}

		private short AV16Ec ;
		private short AV17FilCod ;
		private short AV11CPMov3Par ;
		private short A2532CPMov3Par ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2538CPMov3FilD ;
		private short A2522CPMov3CCuC ;
		private short A2521CPMov3BcoC ;
		private short A4795DSMov2BcoC ;
		private int AV14CPMovSeq ;
		private int A2535CPMov3SeqL ;
		private int A682CPMovSeq ;
		private int A2524CPMov3DspC ;
		private int A2421CPMov2GrpD ;
		private int A2423CPMov2SgrD ;
		private int AV12CPMov3SeqLctDsp ;
		private int A4816DSMov2Seq ;
		private int GX_I ;
		private long AV8CPMov3CodCliFor ;
		private long A2507CPMov3CodC ;
		private long A2520CPMov3Chq ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2511CPMov3VlrD ;
		private decimal A2510CPMov3VlrA ;
		private decimal A6924CPMov3VlrB ;
		/// <summary>
		/// Total computed per row and passed to pcp08a by ref.
		/// </summary>
		private decimal AV20Vlrtot ;
		private string AV19UsuNom ;
		private string[] AV21Vetor ;
		private string AV18RegimeCompetencia ;
		private string A9232CPMov2LctA ;
		/// <summary>
		/// Holds "N" or "S" as set by S111; it is empty until the first check.
		/// </summary>
		private string AV9OK ;
		private string AV15DSMov2Obs ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private DateTime AV13CPMovDta ;
		private DateTime A681CPMovDta ;
		private DateTime A2534CPMov3DtaL ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime AV10CPMov3DtaLctDsp ;
		private DateTime A4815DSMov2Dta ;
		private bool returnInSub ;
		private string scmdbuf ;
		private string A8581CPMov3AudJ ;
		private string A2514CPMov3Obs ;
		private string A2440CPMov2Obs ;
		private string A2444CPMov2DesC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private short aP4_CPMov3Par ;
		private long aP5_CPMov3CodCliFor ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Argument array for the reflective evlavo07e call; it also carries that call's ref
		/// results back.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Runs both cursors of this class; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each fetch writes the current row's column into index 0.
		/// </summary>
		private int[] P02LL2_A2535CPMov3SeqL ;
		private long[] P02LL2_A2507CPMov3CodC ;
		private short[] P02LL2_A2532CPMov3Par ;
		private int[] P02LL2_A682CPMovSeq ;
		private DateTime[] P02LL2_A681CPMovDta ;
		private short[] P02LL2_A26CMFilCod ;
		private short[] P02LL2_A25CMEmpCod ;
		private string[] P02LL2_A8581CPMov3AudJ ;
		private DateTime[] P02LL2_A2534CPMov3DtaL ;
		private string[] P02LL2_A9232CPMov2LctA ;
		private int[] P02LL2_A2524CPMov3DspC ;
		private decimal[] P02LL2_A2509CPMov3VlrO ;
		private decimal[] P02LL2_A2511CPMov3VlrD ;
		private decimal[] P02LL2_A2510CPMov3VlrA ;
		private decimal[] P02LL2_A6924CPMov3VlrB ;
		private string[] P02LL2_A2514CPMov3Obs ;
		private string[] P02LL2_A2440CPMov2Obs ;
		private string[] P02LL2_A2444CPMov2DesC ;
		private short[] P02LL2_A2538CPMov3FilD ;
		private short[] P02LL2_A2522CPMov3CCuC ;
		private short[] P02LL2_A2521CPMov3BcoC ;
		private long[] P02LL2_A2520CPMov3Chq ;
		private DateTime[] P02LL2_A2513CPMov3DtaP ;
		private int[] P02LL2_A2421CPMov2GrpD ;
		private int[] P02LL2_A2423CPMov2SgrD ;
		private DateTime[] P02LL2_A2512CPMov3DtaV ;
		private int[] P02LL3_A4816DSMov2Seq ;
		private DateTime[] P02LL3_A4815DSMov2Dta ;
		private short[] P02LL3_A4795DSMov2BcoC ;
		private short[] P02LL3_A25CMEmpCod ;
		private short[] P02LL3_A26CMFilCod ;
	}

}
