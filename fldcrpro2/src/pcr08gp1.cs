/*
 * Rebuilds the statement rows that the CRTM1 table holds for one customer: it first deletes the
 * customer's existing rows, then rebuilds them from sales movements, payments, an open credit
 * amount and exchange or return records. Each source is read through a numbered cursor of
 * pr_default. For every item the code looks for a CRTM1 row with the same key and either adjusts
 * its value or inserts a new labelled row. The counter AV45CRTm1SeqLct, which only ever grows,
 * makes each inserted row's sequence unique. Between the credit scan and the two final loops,
 * 9999-slot arrays carry exchange keys, which S121 clears, and everything is committed in one call
 * at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a procedure. Its state lives in fields: the A-prefixed fields hold the current
	/// cursor row, the AV-prefixed fields hold working variables and parameters, and the
	/// P00KR-prefixed one-element arrays receive the columns that each cursor fetches.
	/// </summary>
	public class pcr08gp1 : GXWinProcedure
	{
		/// <summary>
		/// Builds a main instance with its own new GxContext, so IsMain is true and cleanup will
		/// close that context's connections. The data stores are loaded before the FendaRa and
		/// Default stores are looked up, because GetDataStore needs them to be registered.
		/// </summary>
		public pcr08gp1( int hnd ,
                         com.genexus.ModelContext jContext )
                         :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor but without the base handle: a private
		/// GxContext, loaded data stores and IsMain set to true.
		/// </summary>
		public pcr08gp1( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds an instance that shares the caller's context. IsMain is false, so cleanup leaves
		/// the caller's connections open. No data stores are loaded here, because the shared
		/// context is expected to have them already.
		/// </summary>
		public pcr08gp1(IGxContext context)
                  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a handle and a model context to
		/// the base class so that calls made through ClassLoader can forward them.
		/// </summary>
		public pcr08gp1( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )
                         : base(hnd, jContext)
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
		/// Runs synchronously. Inputs are copied into fields, initialize builds the cursors and
		/// buffers, executePrivate does the work, and the fields are copied back. The ref
		/// parameters therefore show any change made along the way, for example by the nested
		/// pcr08gp2 call, which receives several of these fields by reference.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref long aP3_CRCliCod ,
                             ref decimal aP4_VlrAbe ,
                             ref String aP5_Tratar_Fechadas ,
                             ref short aP6_V1 ,
                             ref String aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV36VlrAbe = aP4_VlrAbe;
			this.AV44Tratar_Fechadas = aP5_Tratar_Fechadas;
			this.AV20V1 = aP6_V1;
			this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_VlrAbe=this.AV36VlrAbe;
			aP5_Tratar_Fechadas=this.AV44Tratar_Fechadas;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// A variant of execute with no user-name parameter. The user name is read from the
		/// aP7_UsuNom field, the usual run follows, and the final AV21UsuNom is returned as the
		/// result instead of being written through a parameter.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref String aP2_CMEmpNomFa ,
                                  ref long aP3_CRCliCod ,
                                  ref decimal aP4_VlrAbe ,
                                  ref String aP5_Tratar_Fechadas ,
                                  ref short aP6_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV36VlrAbe = aP4_VlrAbe;
			this.AV44Tratar_Fechadas = aP5_Tratar_Fechadas;
			this.AV20V1 = aP6_V1;
			this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_VlrAbe=this.AV36VlrAbe;
			aP5_Tratar_Fechadas=this.AV44Tratar_Fechadas;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Runs the procedure in the background. A fresh instance with its own context receives the
		/// inputs and takes its submit settings from this context, then executePrivateCatch is
		/// queued on the thread pool. The call returns at once, and the ref values written back
		/// come from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref String aP2_CMEmpNomFa ,
                                   ref long aP3_CRCliCod ,
                                   ref decimal aP4_VlrAbe ,
                                   ref String aP5_Tratar_Fechadas ,
                                   ref short aP6_V1 ,
                                   ref String aP7_UsuNom )
		{
			pcr08gp1 objpcr08gp1;
			objpcr08gp1 = new pcr08gp1();
			objpcr08gp1.AV15Ec = aP0_Ec;
			objpcr08gp1.AV16FilCod = aP1_FilCod;
			objpcr08gp1.AV41CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08gp1.AV17CRCliCod = aP3_CRCliCod;
			objpcr08gp1.AV36VlrAbe = aP4_VlrAbe;
			objpcr08gp1.AV44Tratar_Fechadas = aP5_Tratar_Fechadas;
			objpcr08gp1.AV20V1 = aP6_V1;
			objpcr08gp1.AV21UsuNom = aP7_UsuNom;
			// Must run before initialize, so that the new context is configured before the cursors
			// are created on it.
			objpcr08gp1.context.SetSubmitInitialConfig(context);
			objpcr08gp1.initialize();
			// PropagateCulture wraps the callback so that the worker thread uses the caller's
			// culture for formatting numbers and dates.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gp1);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_VlrAbe=this.AV36VlrAbe;
			aP5_Tratar_Fechadas=this.AV44Tratar_Fechadas;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Entry point on the thread-pool thread. Any exception from the run is written to the
		/// event log under the given source name and then raised again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gp1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body. In order, it deletes the customer's CRTM1 rows, reads the open credit,
		/// processes sales movements, processes payments, adds the open-credit row, calls pcr08gp2,
		/// collects exchange keys from the credit records, turns those keys into CRTM1 rows, and
		/// commits.
		/// </summary>
		void executePrivate( )
		{
			// Registers S141 as the routine the error handler runs when a data access fails.
			ErrorHandler.SetRoutine(S141) ;
			// Because this sets the flag to "N", the message branch in S131 does not run unless
			// the value is changed.
			AV55Debug = "N";
			// Labels the context with the operation and the table for the cursor that follows. The
			// same labelling comes before every cursor call below.
			context.Gx_ope = "Delete";context.Gx_etb = "CRTM1";
			// Cursor 0 is the delete of CRTM1 rows for this company and customer, so the rebuild
			// below starts from an empty set for that key.
			pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod});
			pr_default.close(0);
			// Tells the Default data store's smart cache that CRTM1 changed, so cached reads of it
			// are refreshed. Every write to CRTM1 below does the same.
			dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
			// Reset before the read so that it stays 0 when the customer has no CRCli row, which
			// also skips the open-credit row later.
			AV42CRCliVlrCreAbe = 0;
			context.Gx_ope = "Fetch";context.Gx_etb = "CRCli";
			// Reads only the first matching customer row. The loop breaks after copying its credit
			// amount, so any further rows are ignored.
			pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = P00KR3_A511CRCliCod[0];
				A25CMEmpCod = P00KR3_A25CMEmpCod[0];
				A3312CRCliVlrCr = P00KR3_A3312CRCliVlrCr[0];
				AV42CRCliVlrCreAbe = A3312CRCliVlrCr;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			// Tracks the earliest movement date among the qualifying movements. It stays MinValue
			// when none qualify, and it is then passed as a parameter to the payment cursor 11.
			AV43CRMovDta = DateTime.MinValue;
			context.Gx_ope = "Fetch";context.Gx_etb = "CRMov2";
			// Cursor 2 lists the customer's sales movements, filtered also by AV20V1. Each row
			// runs through the sale-classification and CRTM1 logic below.
			pr_default.execute(2, new Object[] {AV15Ec, AV17CRCliCod, AV20V1});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2755CRMov2VlrA = P00KR4_A2755CRMov2VlrA[0];
				A6684CRMov2TrcO = P00KR4_A6684CRMov2TrcO[0];
				A2803CRMovSeq = P00KR4_A2803CRMovSeq[0];
				A2802CRMovDta = P00KR4_A2802CRMovDta[0];
				A2747CRMov2CodC = P00KR4_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00KR4_n2747CRMov2CodC[0];
				A2742CRMov2NroC = P00KR4_A2742CRMov2NroC[0];
				A25CMEmpCod = P00KR4_A25CMEmpCod[0];
				A2746CRMov2Sit = P00KR4_A2746CRMov2Sit[0];
				A2739CRMov2CHor = P00KR4_A2739CRMov2CHor[0];
				A2738CRMov2CDta = P00KR4_A2738CRMov2CDta[0];
				A2794CRMov2ComV = P00KR4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00KR4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00KR4_A2767CRMov2VdaC[0];
				A8419CRMov2VlDs = P00KR4_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P00KR4_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P00KR4_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P00KR4_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P00KR4_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P00KR4_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P00KR4_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P00KR4_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P00KR4_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P00KR4_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P00KR4_A2734CRMov2VlrO[0];
				A26CMFilCod = P00KR4_A26CMFilCod[0];
				// Net movement value: the original value, minus the deductions, plus the VAV and
				// VlVa additions. For example, with VlrO 100, VlrU 10, VAV 5, TxaT 2, VlDs 3 and
				// every other term 0, the result is 100-10+5-2-3 = 90.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				// pcr70f is loaded by name from the fldcrpro5 assembly. The args array carries
				// both the inputs and the outputs, and values are read back only if the array
				// still has its four entries after the call.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only movements that pcr70f classed as "S" or "P" produce statement rows. All
				// others are skipped, apart from the cursor advance.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// Passes the movement's date and hour to pcr27f and takes the DateTime it
					// returns in the third slot as the sale timestamp.
					GXt_dtime2 = A8253CRMov2TstV;
					args = new Object[] {A2738CRMov2CDta, A2739CRMov2CHor, GXt_dtime2} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2738CRMov2CDta = (DateTime)(args[0]) ;
						A2739CRMov2CHor = (String)(args[1]) ;
						GXt_dtime2 = (DateTime)(args[2]) ;
					}
					A8253CRMov2TstV = GXt_dtime2;
					// Saves the company code, because the CRTM1 lookups below overwrite
					// A25CMEmpCod with fetched values. It is restored at the end of this branch.
					W25CMEmpCod = A25CMEmpCod;
					AV52CRMov2TstVda = A8253CRMov2TstV;
					// A movement without a timestamp gets the current time, so its CRTM1 row still
					// has a usable timestamp and formatted text.
					if ( (DateTime.MinValue==AV52CRMov2TstVda) )
					{
						AV52CRMov2TstVda = DateTimeUtil.Now( context);
					}
					// In C#, && binds tighter than ||, so this branch runs when the flag is "A",
					// or when the flag is "F" and closed movements are to be treated
					// (Tratar_Fechadas is "S").
					if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( StringUtil.StrCmp(AV44Tratar_Fechadas, "S") == 0 ) )
					{
						// Keeps the smallest movement date seen. The first qualifying movement
						// always sets it, because the start value is MinValue.
						if ( (DateTime.MinValue==AV43CRMovDta) || ( A2802CRMovDta < AV43CRMovDta ) )
						{
							AV43CRMovDta = A2802CRMovDta;
						}
						// Takes the next sequence number. The counter starts at 0 and is never
						// reset during a run, so the first row gets 1, and sequences keep rising
						// across the movement, payment, credit and exchange sections.
						AV45CRTm1SeqLct = (long)(AV45CRTm1SeqLct+1);
						// Situation 1 produces a type "V" row with a fixed label. Any other
						// situation produces a "C" row, or a "T" row for an exchange.
						if ( A2746CRMov2Sit == 1 )
						{
							// Found-or-not flag for a find-then-insert step. It becomes 1 when the
							// lookup returns a row, or when the lookup itself sets Gx_err. In both
							// cases no insert is attempted. The same pattern is used with every
							// GXLvl flag below.
							AV104GXLvl38 = 0;
							/* Using cursor P00KR5 */
							context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
							pr_default.execute(3, new Object[] {A25CMEmpCod, AV17CRCliCod, A2802CRMovDta, AV45CRTm1SeqLct});
							if ( context.Gx_err != 0 )
							{
								AV104GXLvl38 = 1;
							}
							while ( (pr_default.getStatus(3) != 101) )
							{
								A3759CRTm1Dta = P00KR5_A3759CRTm1Dta[0];
								A8257CRTm1SeqLc = P00KR5_A8257CRTm1SeqLc[0];
								A3760CRTm1Tip = P00KR5_A3760CRTm1Tip[0];
								A511CRCliCod = P00KR5_A511CRCliCod[0];
								A25CMEmpCod = P00KR5_A25CMEmpCod[0];
								A3756CRTm1Cha04 = P00KR5_A3756CRTm1Cha04[0];
								A3743CRTm1Vlr = P00KR5_A3743CRTm1Vlr[0];
								AV104GXLvl38 = 1;
								// Adds this movement's net value to the existing row and writes it
								// back through cursor 4. Only the first matching row is updated,
								// because the loop breaks right after.
								A3743CRTm1Vlr = (decimal)(A3743CRTm1Vlr+A2776CRMov2VlrV);
								context.Gx_ope = "Update";context.Gx_etb = "CRTM1";
								pr_default.execute(4, new Object[] {A3743CRTm1Vlr, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
								pr_default.close(4);
								dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
								if (true) break;
							}
							pr_default.close(3);
							if ( AV104GXLvl38 == 0 )
							{
								// Saves the key fields before they are overwritten with the new
								// row's values, and restores them after the insert, so that the
								// outer movement loop sees its own company and customer again.
								W25CMEmpCod = A25CMEmpCod;
								W511CRCliCod = A511CRCliCod;
								A511CRCliCod = AV17CRCliCod;
								A3759CRTm1Dta = A2802CRMovDta;
								A3760CRTm1Tip = "V";
								A8257CRTm1SeqLc = AV45CRTm1SeqLct;
								A3743CRTm1Vlr = A2776CRMov2VlrV;
								A3745CRTm1Seq = A2803CRMovSeq;
								A3753CRTm1Cha01 = "COMPRA A VISTA";
								// Formats the sale timestamp as text for the Cha02 column. The
								// same format arguments are used for every timestamp text in this
								// procedure.
								A3754CRTm1Cha02 = context.localUtil.TToC( AV52CRMov2TstVda, 10, 8, 0, 3, "/", ":", " ");
								A8256CRTm1Tst = AV52CRMov2TstVda;
								A3756CRTm1Cha04 = StringUtil.Trim( A2748CRMov2Flag);
								context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
								pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3745CRTm1Seq, A3753CRTm1Cha01, A3754CRTm1Cha02, A3756CRTm1Cha04, A8256CRTm1Tst});
								pr_default.close(5);
								dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
								// After an insert, status 1 is treated as failure: Gx_err is set
								// to 1 with the GXM_noupdate message. Any other status clears
								// both. Every insert below follows the same rule.
								if ( (pr_default.getStatus(5) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A25CMEmpCod = W25CMEmpCod;
								A511CRCliCod = W511CRCliCod;
							}
						}
						else
						{
							AV58CRMov2TrcOrg = A6684CRMov2TrcO;
							AV105GXLvl63 = 0;
							/* Using cursor P00KR8 */
							context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
							// Unlike the cash case, this lookup also filters by the exchange
							// marker, and it walks every matching row with readNext. Each match
							// receives the net value, not just the first.
							pr_default.execute(6, new Object[] {A25CMEmpCod, AV17CRCliCod, A2802CRMovDta, AV58CRMov2TrcOrg, AV45CRTm1SeqLct});
							if ( context.Gx_err != 0 )
							{
								AV105GXLvl63 = 1;
							}
							while ( (pr_default.getStatus(6) != 101) )
							{
								A3759CRTm1Dta = P00KR8_A3759CRTm1Dta[0];
								A3760CRTm1Tip = P00KR8_A3760CRTm1Tip[0];
								A8257CRTm1SeqLc = P00KR8_A8257CRTm1SeqLc[0];
								A511CRCliCod = P00KR8_A511CRCliCod[0];
								A25CMEmpCod = P00KR8_A25CMEmpCod[0];
								A3756CRTm1Cha04 = P00KR8_A3756CRTm1Cha04[0];
								A3743CRTm1Vlr = P00KR8_A3743CRTm1Vlr[0];
								AV105GXLvl63 = 1;
								A3743CRTm1Vlr = (decimal)(A3743CRTm1Vlr+A2776CRMov2VlrV);
								context.Gx_ope = "Update";context.Gx_etb = "CRTM1";
								pr_default.execute(7, new Object[] {A3743CRTm1Vlr, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
								pr_default.close(7);
								dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
								pr_default.readNext(6);
							}
							pr_default.close(6);
							if ( AV105GXLvl63 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod;
								W511CRCliCod = A511CRCliCod;
								A511CRCliCod = AV17CRCliCod;
								A3759CRTm1Dta = A2802CRMovDta;
								A8257CRTm1SeqLc = AV45CRTm1SeqLct;
								A3743CRTm1Vlr = A2776CRMov2VlrV;
								A3745CRTm1Seq = A2803CRMovSeq;
								// A movement not marked "S" for exchange becomes a type "C" row. A
								// marked one becomes a type "T" row, and S111 looks up the
								// exchange record for its date and sequence.
								if ( StringUtil.StrCmp(A6684CRMov2TrcO, "S") != 0 )
								{
									A3753CRTm1Cha01 = "COMPRA A PRAZO";
									A3760CRTm1Tip = "C";
								}
								else
								{
									A3753CRTm1Cha01 = "TROCA MERCADORIA";
									A3760CRTm1Tip = "T";
									AV50CRTrc1CRDtaNov = A2802CRMovDta;
									AV51CRTrc1CRSeqNov = A2803CRMovSeq;
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										cleanup();
										if (true) return;
									}
									// Cha05 and Cha06 take the exchange date and hour that S111
									// left in AV48CRTrc1Dta and AV49CRTrc1Hor. The hour is empty
									// when S111 found no record.
									A3757CRTm1Cha05 = context.localUtil.DToC( AV48CRTrc1Dta, 4, "/");
									A3758CRTm1Cha06 = AV49CRTrc1Hor;
								}
								A3754CRTm1Cha02 = context.localUtil.TToC( AV52CRMov2TstVda, 10, 8, 0, 3, "/", ":", " ");
								A8256CRTm1Tst = AV52CRMov2TstVda;
								A3756CRTm1Cha04 = StringUtil.Trim( A2748CRMov2Flag);
								context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
								pr_default.execute(8, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3745CRTm1Seq, A3753CRTm1Cha01, A3754CRTm1Cha02, A3756CRTm1Cha04, A3757CRTm1Cha05, A3758CRTm1Cha06, A8256CRTm1Tst});
								pr_default.close(8);
								dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
								if ( (pr_default.getStatus(8) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A25CMEmpCod = W25CMEmpCod;
								A511CRCliCod = W511CRCliCod;
							}
						}
						// A partial payment row is added only for flag "A", and only when the
						// original value exceeds the paid value by more than 0.05. For example,
						// with original 100 and paid 60 the gap is 40, so an "R" row of 40 is
						// made. With paid 99.97 the gap is 0.03, so no row is made.
						if ( ( A2734CRMov2VlrO - A2755CRMov2VlrA > new Decimal(.05) ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
						{
							// Gets its own sequence number, separate from the sale row above.
							AV45CRTm1SeqLct = (long)(AV45CRTm1SeqLct+1);
							AV106GXLvl99 = 0;
							/* Using cursor P00KR11 */
							context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
							// Checks only whether a row exists. Unlike the sale lookups, an
							// existing row is left unchanged.
							pr_default.execute(9, new Object[] {A25CMEmpCod, AV17CRCliCod, A2802CRMovDta, AV45CRTm1SeqLct});
							if ( context.Gx_err != 0 )
							{
								AV106GXLvl99 = 1;
							}
							while ( (pr_default.getStatus(9) != 101) )
							{
								A3759CRTm1Dta = P00KR11_A3759CRTm1Dta[0];
								A3760CRTm1Tip = P00KR11_A3760CRTm1Tip[0];
								A8257CRTm1SeqLc = P00KR11_A8257CRTm1SeqLc[0];
								A511CRCliCod = P00KR11_A511CRCliCod[0];
								A25CMEmpCod = P00KR11_A25CMEmpCod[0];
								A3756CRTm1Cha04 = P00KR11_A3756CRTm1Cha04[0];
								AV106GXLvl99 = 1;
								if (true) break;
							}
							pr_default.close(9);
							if ( AV106GXLvl99 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod;
								W511CRCliCod = A511CRCliCod;
								A511CRCliCod = AV17CRCliCod;
								A3759CRTm1Dta = A2802CRMovDta;
								A8257CRTm1SeqLc = AV45CRTm1SeqLct;
								A3743CRTm1Vlr = (decimal)(A2734CRMov2VlrO-A2755CRMov2VlrA);
								A3745CRTm1Seq = A2803CRMovSeq;
								A3753CRTm1Cha01 = "PAGAMENTO PARCIAL";
								A3760CRTm1Tip = "R";
								A3754CRTm1Cha02 = context.localUtil.TToC( AV52CRMov2TstVda, 10, 8, 0, 3, "/", ":", " ");
								A8256CRTm1Tst = AV52CRMov2TstVda;
								A3756CRTm1Cha04 = StringUtil.Trim( A2748CRMov2Flag);
								context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
								pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3745CRTm1Seq, A3753CRTm1Cha01, A3754CRTm1Cha02, A3756CRTm1Cha04, A8256CRTm1Tst});
								pr_default.close(10);
								dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
								if ( (pr_default.getStatus(10) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A25CMEmpCod = W25CMEmpCod;
								A511CRCliCod = W511CRCliCod;
							}
						}
					}
					// Restores the company code saved at the start of the branch, before the
					// cursor moves to the next movement.
					A25CMEmpCod = W25CMEmpCod;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			context.Gx_ope = "Fetch";context.Gx_etb = "CRMov6";
			// Cursor 11 lists the customer's payments, with the earliest sale date AV43CRMovDta as
			// a parameter. Each payment gets its own sequence number and a "P" row, plus an "E"
			// row when it was reversed.
			pr_default.execute(11, new Object[] {AV15Ec, AV17CRCliCod, AV43CRMovDta});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A9057CRMov6EstT = P00KR13_A9057CRMov6EstT[0];
				A3128CRMov6VlrA = P00KR13_A3128CRMov6VlrA[0];
				A3127CRMov6VLrD = P00KR13_A3127CRMov6VLrD[0];
				A3126CRMov6VLrE = P00KR13_A3126CRMov6VLrE[0];
				A25CMEmpCod = P00KR13_A25CMEmpCod[0];
				A3150CRMov6Seq = P00KR13_A3150CRMov6Seq[0];
				A3138CRMov6CliC = P00KR13_A3138CRMov6CliC[0];
				A3132CRMov6Est = P00KR13_A3132CRMov6Est[0];
				A2960CRMov6Hor = P00KR13_A2960CRMov6Hor[0];
				A2959CRMov6DtaL = P00KR13_A2959CRMov6DtaL[0];
				A26CMFilCod = P00KR13_A26CMFilCod[0];
				// Passes the payment's date and hour to pcr27f. The returned DateTime becomes the
				// payment timestamp, which is used for Cha02 and for Tst.
				GXt_dtime2 = A8255CRMov6TstL;
				args = new Object[] {A2959CRMov6DtaL, A2960CRMov6Hor, GXt_dtime2} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2959CRMov6DtaL = (DateTime)(args[0]) ;
					A2960CRMov6Hor = (String)(args[1]) ;
					GXt_dtime2 = (DateTime)(args[2]) ;
				}
				A8255CRMov6TstL = GXt_dtime2;
				W25CMEmpCod = A25CMEmpCod;
				AV45CRTm1SeqLct = (long)(AV45CRTm1SeqLct+1);
				// Reset for each payment, so a payment with no credit rows reports no credit use.
				AV54CRCre2Vlr = 0;
				AV95Debug_V500 = AV108Pgmname+" LINHA 133 "+StringUtil.Str( (decimal)(A3150CRMov6Seq), 18, 0);
				/* Execute user subroutine: S131 */
				S131 ();
				if ( returnInSub )
				{
					pr_default.close(11);
					cleanup();
					if (true) return;
				}
				/* Using cursor P00KR14 */
				context.Gx_ope = "Fetch";context.Gx_etb = "CRCre2";
				// Cursor 12 reads the credit records tied to this payment. Each row overwrites
				// AV54CRCre2Vlr, so when several match, the value from the last row read is used.
				pr_default.execute(12, new Object[] {A25CMEmpCod, A3138CRMov6CliC, A2959CRMov6DtaL, A3150CRMov6Seq});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A511CRCliCod = P00KR14_A511CRCliCod[0];
					A3631CRCre1Dta = P00KR14_A3631CRCre1Dta[0];
					A9055CRCre2Mov6 = P00KR14_A9055CRCre2Mov6[0];
					A3621CRCre2Vlr = P00KR14_A3621CRCre2Vlr[0];
					A3632CRCre2Seq = P00KR14_A3632CRCre2Seq[0];
					AV54CRCre2Vlr = A3621CRCre2Vlr;
					pr_default.readNext(12);
				}
				pr_default.close(12);
				AV95Debug_V500 = AV108Pgmname+" LINHA 141 "+StringUtil.Str( A3126CRMov6VLrE, 12, 2)+StringUtil.Str( A3127CRMov6VLrD, 12, 2)+StringUtil.Str( A3128CRMov6VlrA, 12, 2)+StringUtil.Str( AV54CRCre2Vlr, 12, 2);
				/* Execute user subroutine: S131 */
				S131 ();
				if ( returnInSub )
				{
					pr_default.close(11);
					cleanup();
					if (true) return;
				}
				AV110GXLvl144 = 0;
				/* Using cursor P00KR15 */
				context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
				pr_default.execute(13, new Object[] {A25CMEmpCod, AV17CRCliCod, A2959CRMov6DtaL, AV45CRTm1SeqLct});
				if ( context.Gx_err != 0 )
				{
					AV110GXLvl144 = 1;
				}
				while ( (pr_default.getStatus(13) != 101) )
				{
					A3759CRTm1Dta = P00KR15_A3759CRTm1Dta[0];
					A8257CRTm1SeqLc = P00KR15_A8257CRTm1SeqLc[0];
					A3760CRTm1Tip = P00KR15_A3760CRTm1Tip[0];
					A511CRCliCod = P00KR15_A511CRCliCod[0];
					A25CMEmpCod = P00KR15_A25CMEmpCod[0];
					A3756CRTm1Cha04 = P00KR15_A3756CRTm1Cha04[0];
					A3743CRTm1Vlr = P00KR15_A3743CRTm1Vlr[0];
					AV110GXLvl144 = 1;
					// An existing row is reduced by the payment amount E + D − A. The credit-use
					// amount AV54CRCre2Vlr is not part of this adjustment.
					A3743CRTm1Vlr = (decimal)(A3743CRTm1Vlr-(A3126CRMov6VLrE+A3127CRMov6VLrD-A3128CRMov6VlrA));
					context.Gx_ope = "Update";context.Gx_etb = "CRTM1";
					pr_default.execute(14, new Object[] {A3743CRTm1Vlr, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
					if (true) break;
				}
				pr_default.close(13);
				// No row for this date and sequence yet, so a type "P" row is inserted with the
				// sequence taken for this payment.
				if ( AV110GXLvl144 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A511CRCliCod = AV17CRCliCod;
					A3759CRTm1Dta = A2959CRMov6DtaL;
					A3760CRTm1Tip = "P";
					A8257CRTm1SeqLc = AV45CRTm1SeqLct;
					// A new row's value does include the credit used. For example, with VLrE 50,
					// VLrD 5, VlrA 0 and credit 20, the row value is 50+5−0+20 = 75.
					A3743CRTm1Vlr = (decimal)(A3126CRMov6VLrE+A3127CRMov6VLrD-A3128CRMov6VlrA+AV54CRCre2Vlr);
					// A positive discount marks the row as a discounted payment and stores the
					// discount amount as text in Cha04. Otherwise Cha04 is empty and the other
					// label is used.
					if ( A3127CRMov6VLrD > Convert.ToDecimal(0) )
					{
						A3756CRTm1Cha04 = StringUtil.Trim( StringUtil.Str( A3127CRMov6VLrD, 12, 2));
						A3753CRTm1Cha01 = "PGTO C/ DESCONTO";
					}
					else
					{
						A3756CRTm1Cha04 = "";
						A3753CRTm1Cha01 = "ÚLTIMO PAGAMENTO";
					}
					A3754CRTm1Cha02 = context.localUtil.TToC( A8255CRMov6TstL, 10, 8, 0, 3, "/", ":", " ");
					// Cha03 records the credit amount used, and it stays empty when no credit was
					// applied.
					if ( AV54CRCre2Vlr != Convert.ToDecimal(0) )
					{
						A3755CRTm1Cha03 = "USOU CRÉDITO NO VALOR DE: "+StringUtil.Trim( StringUtil.Str( AV54CRCre2Vlr, 12, 2));
					}
					else
					{
						A3755CRTm1Cha03 = "";
					}
					// The payment sequence is a long. Here it is narrowed to int for the CRTM1 Seq
					// column.
					A3745CRTm1Seq = (int)(A3150CRMov6Seq);
					A8256CRTm1Tst = A8255CRMov6TstL;
					context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
					pr_default.execute(15, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3745CRTm1Seq, A3753CRTm1Cha01, A3754CRTm1Cha02, A3755CRTm1Cha03, A3756CRTm1Cha04, A8256CRTm1Tst});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
					if ( (pr_default.getStatus(15) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// A payment marked "S" is a reversal. It gets an "E" row for the same sequence, or
				// an existing row is reduced, using the same amounts as the "P" row.
				if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
				{
					AV95Debug_V500 = AV108Pgmname+" LINHA 176 ESTORNO "+StringUtil.Str( A3126CRMov6VLrE, 12, 2)+StringUtil.Str( A3127CRMov6VLrD, 12, 2)+StringUtil.Str( A3128CRMov6VlrA, 12, 2)+StringUtil.Str( AV54CRCre2Vlr, 12, 2);
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(11);
						cleanup();
						if (true) return;
					}
					AV111GXLvl180 = 0;
					/* Using cursor P00KR18 */
					context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
					pr_default.execute(16, new Object[] {A25CMEmpCod, AV17CRCliCod, A2959CRMov6DtaL, AV45CRTm1SeqLct});
					if ( context.Gx_err != 0 )
					{
						AV111GXLvl180 = 1;
					}
					while ( (pr_default.getStatus(16) != 101) )
					{
						A3759CRTm1Dta = P00KR18_A3759CRTm1Dta[0];
						A8257CRTm1SeqLc = P00KR18_A8257CRTm1SeqLc[0];
						A3760CRTm1Tip = P00KR18_A3760CRTm1Tip[0];
						A511CRCliCod = P00KR18_A511CRCliCod[0];
						A25CMEmpCod = P00KR18_A25CMEmpCod[0];
						A3755CRTm1Cha03 = P00KR18_A3755CRTm1Cha03[0];
						A3743CRTm1Vlr = P00KR18_A3743CRTm1Vlr[0];
						AV111GXLvl180 = 1;
						A3743CRTm1Vlr = (decimal)(A3743CRTm1Vlr-(A3126CRMov6VLrE+A3127CRMov6VLrD-A3128CRMov6VlrA));
						context.Gx_ope = "Update";context.Gx_etb = "CRTM1";
						pr_default.execute(17, new Object[] {A3743CRTm1Vlr, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
						if (true) break;
					}
					pr_default.close(16);
					if ( AV111GXLvl180 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						A511CRCliCod = AV17CRCliCod;
						A3759CRTm1Dta = A2959CRMov6DtaL;
						A3760CRTm1Tip = "E";
						A8257CRTm1SeqLc = AV45CRTm1SeqLct;
						A3743CRTm1Vlr = (decimal)(A3126CRMov6VLrE+A3127CRMov6VLrD-A3128CRMov6VlrA+AV54CRCre2Vlr);
						A3753CRTm1Cha01 = "ESTORNO PAGAMENTO";
						// The reversal row's text and timestamp come from the reversal time EstT,
						// not from the payment time.
						A3754CRTm1Cha02 = context.localUtil.TToC( A9057CRMov6EstT, 10, 8, 0, 3, "/", ":", " ");
						if ( AV54CRCre2Vlr != Convert.ToDecimal(0) )
						{
							A3755CRTm1Cha03 = "USOU CRÉDITO NO VALOR DE: "+StringUtil.Trim( StringUtil.Str( AV54CRCre2Vlr, 12, 2));
						}
						else
						{
							A3755CRTm1Cha03 = "";
						}
						A3745CRTm1Seq = (int)(A3150CRMov6Seq);
						A8256CRTm1Tst = A9057CRMov6EstT;
						context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
						pr_default.execute(18, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3745CRTm1Seq, A3753CRTm1Cha01, A3754CRTm1Cha02, A3755CRTm1Cha03, A8256CRTm1Tst});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
						if ( (pr_default.getStatus(18) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
					}
				}
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// A nonzero open credit adds one type "A" row, dated the day after Gx_date, with the
			// current time as its timestamp. No row is made when the credit is 0.
			if ( AV42CRCliVlrCreAbe != Convert.ToDecimal(0) )
			{
				AV39CRTm1Dta = (DateTime)(DateTimeUtil.DAdd( Gx_date, 1));
				AV45CRTm1SeqLct = (long)(AV45CRTm1SeqLct+1);
				AV113GXLvl223 = 0;
				/* Using cursor P00KR21 */
				context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
				// The company code used here is whatever A25CMEmpCod holds after the payment loop.
				// That is the value restored from the last payment processed, or the value left
				// from earlier reads.
				pr_default.execute(19, new Object[] {A25CMEmpCod, AV17CRCliCod, AV39CRTm1Dta, AV45CRTm1SeqLct});
				if ( context.Gx_err != 0 )
				{
					AV113GXLvl223 = 1;
				}
				while ( (pr_default.getStatus(19) != 101) )
				{
					A8257CRTm1SeqLc = P00KR21_A8257CRTm1SeqLc[0];
					A3760CRTm1Tip = P00KR21_A3760CRTm1Tip[0];
					A3759CRTm1Dta = P00KR21_A3759CRTm1Dta[0];
					A511CRCliCod = P00KR21_A511CRCliCod[0];
					A25CMEmpCod = P00KR21_A25CMEmpCod[0];
					A8256CRTm1Tst = P00KR21_A8256CRTm1Tst[0];
					AV113GXLvl223 = 1;
					if (true) break;
				}
				pr_default.close(19);
				if ( AV113GXLvl223 == 0 )
				{
					A511CRCliCod = AV17CRCliCod;
					A3759CRTm1Dta = AV39CRTm1Dta;
					A3760CRTm1Tip = "A";
					A3743CRTm1Vlr = AV42CRCliVlrCreAbe;
					A8257CRTm1SeqLc = AV45CRTm1SeqLct;
					A3753CRTm1Cha01 = "VALOR CRÉDITO EM ABERTO";
					A8256CRTm1Tst = DateTimeUtil.Now( context);
					context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
					pr_default.execute(20, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3753CRTm1Cha01, A8256CRTm1Tst});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
					if ( (pr_default.getStatus(20) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// The open value passed on excludes the open credit. For example, with AV36VlrAbe 500
			// and credit 120, pcr08gp2 receives 380.
			AV53VlrAux = (decimal)(AV36VlrAbe-AV42CRCliVlrCreAbe);
			AV85Aux_CRCliVlrCreAbe = AV42CRCliVlrCreAbe;
			// Runs pcr08gp2 on the same context, so it shares this run's connections and
			// uncommitted changes. Several fields are passed by reference and may come back
			// changed.
			new GeneXus.Programs.pcr08gp2(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV41CMEmpNomFa, ref  AV17CRCliCod, ref  AV53VlrAux, ref  AV20V1, ref  AV21UsuNom) ;
			/* Execute user subroutine: S121 */
			S121 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Using cursor P00KR23 */
			context.Gx_ope = "Fetch";context.Gx_etb = "CRCre2";
			// Cursor 21 scans the customer's credit records. The first 20, 17 or 34 characters of
			// the trimmed Obs1 text decide how each record is handled.
			pr_default.execute(21, new Object[] {AV15Ec, AV17CRCliCod});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A25CMEmpCod = P00KR23_A25CMEmpCod[0];
				A3621CRCre2Vlr = P00KR23_A3621CRCre2Vlr[0];
				A3618CRCre2SeqM = P00KR23_A3618CRCre2SeqM[0];
				A3631CRCre1Dta = P00KR23_A3631CRCre1Dta[0];
				A3623CRCre2Obs1 = P00KR23_A3623CRCre2Obs1[0];
				A511CRCliCod = P00KR23_A511CRCliCod[0];
				A9055CRCre2Mov6 = P00KR23_A9055CRCre2Mov6[0];
				A3622CRCre2SalA = P00KR23_A3622CRCre2SalA[0];
				A3632CRCre2Seq = P00KR23_A3632CRCre2Seq[0];
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A3623CRCre2Obs1), 1, 20), "DEVOLUCAO MERCADORIA") == 0 )
				{
					// A return record with an origin sequence appends that sequence to
					// AV86V_CRTrc1CRSeqNov. AV87Idx counts the entries, so the first one goes to
					// slot 0.
					if ( A3618CRCre2SeqM != 0 )
					{
						AV95Debug_V500 = StringUtil.Trim( StringUtil.Upper( AV108Pgmname))+" LINHA 259"+" CRCre1Dta: "+StringUtil.Trim( context.localUtil.DToC( A3631CRCre1Dta, 4, "/"))+" CRCre2SeqMovOrg: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3618CRCre2SeqM), 6, 0))+" CRCre2Vlr: "+StringUtil.Trim( StringUtil.Str( A3621CRCre2Vlr, 12, 2));
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(21);
							cleanup();
							if (true) return;
						}
						AV87Idx = (long)(AV87Idx+1);
						AV86V_CRTrc1CRSeqNov[(int)AV87Idx-1] = A3618CRCre2SeqM;
					}
					else
					{
						AV95Debug_V500 = StringUtil.Trim( StringUtil.Upper( AV108Pgmname))+" LINHA 263"+" CRCre1Dta: "+StringUtil.Trim( context.localUtil.DToC( A3631CRCre1Dta, 4, "/"))+" CRCre2SeqMovOrg: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3618CRCre2SeqM), 6, 0))+" CRCre2Vlr: "+StringUtil.Trim( StringUtil.Str( A3621CRCre2Vlr, 12, 2));
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(21);
							cleanup();
							if (true) return;
						}
						// A return record without an origin sequence takes the next slot of the
						// date and hour arrays. It is filled only if an exchange record with the
						// same amount is found.
						AV94Idy = (long)(AV94Idy+1);
						/* Using cursor P00KR25 */
						context.Gx_ope = "Fetch";context.Gx_etb = "CRTrc1";
						// Scans every exchange record of this company and customer, looking for
						// one whose final value matches the credit amount.
						pr_default.execute(22, new Object[] {A25CMEmpCod, AV17CRCliCod});
						while ( (pr_default.getStatus(22) != 101) )
						{
							A26CMFilCod = P00KR25_A26CMFilCod[0];
							A6687CRTrc1Opr = P00KR25_A6687CRTrc1Opr[0];
							A3701CRTrc1EftL = P00KR25_A3701CRTrc1EftL[0];
							A3704CRTrc1CliC = P00KR25_A3704CRTrc1CliC[0];
							A3514CRTrc1Hor = P00KR25_A3514CRTrc1Hor[0];
							A3513CRTrc1Dta = P00KR25_A3513CRTrc1Dta[0];
							A3699CRTrc1VlrF = P00KR25_A3699CRTrc1VlrF[0];
							n3699CRTrc1VlrF = P00KR25_n3699CRTrc1VlrF[0];
							A3699CRTrc1VlrF = P00KR25_A3699CRTrc1VlrF[0];
							n3699CRTrc1VlrF = P00KR25_n3699CRTrc1VlrF[0];
							AV97CharAux = StringUtil.Str( A3699CRTrc1VlrF, 12, 2);
							// Both amounts are formatted with two decimals and trimmed before they
							// are compared, so 12.5 and 12.50 match. When several records match,
							// the last one read wins the slot.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV97CharAux), StringUtil.Trim( StringUtil.Str( A3621CRCre2Vlr, 12, 2))) == 0 )
							{
								AV95Debug_V500 = StringUtil.Trim( StringUtil.Upper( AV108Pgmname))+" LINHA 270"+" CRCre1Dta: "+StringUtil.Trim( context.localUtil.DToC( A3631CRCre1Dta, 4, "/"))+" CRCre2SeqMovOrg: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3618CRCre2SeqM), 6, 0))+" CRTrc1VlrFin: "+StringUtil.Trim( StringUtil.Str( A3699CRTrc1VlrF, 12, 2))+" CRCre2Vlr: "+StringUtil.Trim( StringUtil.Str( A3621CRCre2Vlr, 12, 2))+" CRTrc1Dta: "+StringUtil.Trim( context.localUtil.DToC( A3513CRTrc1Dta, 4, "/"))+" CRTrc1Hor: "+StringUtil.Trim( A3514CRTrc1Hor);
								/* Execute user subroutine: S131 */
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(22);
									cleanup();
									if (true) return;
								}
								// Stores the matching exchange's date and hour at slot AV94Idy−1.
								// If nothing matches, the slot stays empty.
								AV89V_CRTrc1Dta[(int)AV94Idy-1] = A3513CRTrc1Dta;
								AV91V_CRTrc1Hor[(int)AV94Idy-1] = A3514CRTrc1Hor;
							}
							pr_default.readNext(22);
						}
						pr_default.close(22);
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A3623CRCre2Obs1), 1, 17), "PAGAMENTO PARCELA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A3623CRCre2Obs1), 1, 34), "SAIDA MANUAL PELO PROGRAMA WCR01C1") == 0 ) )
				{
					AV95Debug_V500 = StringUtil.Trim( StringUtil.Upper( AV108Pgmname))+" LINHA 277"+" CRCre1Dta: "+StringUtil.Trim( context.localUtil.DToC( A3631CRCre1Dta, 4, "/"))+" CRCre2SeqMovOrg: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3618CRCre2SeqM), 6, 0))+" CRCre2Vlr: "+StringUtil.Trim( StringUtil.Str( A3621CRCre2Vlr, 12, 2))+" CRCre2SalApoMov: "+StringUtil.Trim( StringUtil.Str( A3622CRCre2SalA, 12, 2));
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(21);
						cleanup();
						if (true) return;
					}
					// A payment-style record whose remaining balance is 0 clears both arrays
					// through S121, so only keys collected after the last such record are
					// processed below.
					if ( A3622CRCre2SalA == Convert.ToDecimal(0) )
					{
						AV95Debug_V500 = StringUtil.Trim( StringUtil.Upper( AV108Pgmname))+" LINHA 279"+" CRCre1Dta: "+StringUtil.Trim( context.localUtil.DToC( A3631CRCre1Dta, 4, "/"))+" CRCre2SeqMovOrg: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3618CRCre2SeqM), 6, 0))+" CRCre2Vlr: "+StringUtil.Trim( StringUtil.Str( A3621CRCre2Vlr, 12, 2));
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(21);
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(21);
							cleanup();
							if (true) return;
						}
					}
				}
				pr_default.readNext(21);
			}
			pr_default.close(21);
			// Walks AV86V_CRTrc1CRSeqNov from slot 0 and stops at the first slot that is 0 or
			// less, or after 9999 slots. A zero left between entries therefore hides any entry
			// after it.
			AV87Idx = 0;
			while ( AV87Idx < 9999 )
			{
				AV87Idx = (long)(AV87Idx+1);
				AV88Aux_CRTrc1CRSeqNov = AV86V_CRTrc1CRSeqNov[(int)AV87Idx-1];
				if ( AV86V_CRTrc1CRSeqNov[(int)AV87Idx-1] > 0 )
				{
					AV88Aux_CRTrc1CRSeqNov = AV86V_CRTrc1CRSeqNov[(int)AV87Idx-1];
					/* Using cursor P00KR27 */
					context.Gx_ope = "Fetch";context.Gx_etb = "CRTrc1";
					// Cursor 23 fetches the exchange records with this sequence. Each record gets
					// a new sequence number and is turned into a "T" or "D" row.
					pr_default.execute(23, new Object[] {AV15Ec, AV17CRCliCod, AV88Aux_CRTrc1CRSeqNov});
					while ( (pr_default.getStatus(23) != 101) )
					{
						A26CMFilCod = P00KR27_A26CMFilCod[0];
						A25CMEmpCod = P00KR27_A25CMEmpCod[0];
						A6687CRTrc1Opr = P00KR27_A6687CRTrc1Opr[0];
						A3701CRTrc1EftL = P00KR27_A3701CRTrc1EftL[0];
						A6686CRTrc1CRSe = P00KR27_A6686CRTrc1CRSe[0];
						A3704CRTrc1CliC = P00KR27_A3704CRTrc1CliC[0];
						A3699CRTrc1VlrF = P00KR27_A3699CRTrc1VlrF[0];
						n3699CRTrc1VlrF = P00KR27_n3699CRTrc1VlrF[0];
						A3514CRTrc1Hor = P00KR27_A3514CRTrc1Hor[0];
						A3513CRTrc1Dta = P00KR27_A3513CRTrc1Dta[0];
						A3699CRTrc1VlrF = P00KR27_A3699CRTrc1VlrF[0];
						n3699CRTrc1VlrF = P00KR27_n3699CRTrc1VlrF[0];
						GXt_dtime2 = A9054CRTrc1Tst;
						args = new Object[] {A3513CRTrc1Dta, A3514CRTrc1Hor, GXt_dtime2} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3513CRTrc1Dta = (DateTime)(args[0]) ;
							A3514CRTrc1Hor = (String)(args[1]) ;
							GXt_dtime2 = (DateTime)(args[2]) ;
						}
						A9054CRTrc1Tst = GXt_dtime2;
						W25CMEmpCod = A25CMEmpCod;
						AV45CRTm1SeqLct = (long)(AV45CRTm1SeqLct+1);
						/* Using cursor P00KR28 */
						context.Gx_ope = "Fetch";context.Gx_etb = "CRTrc2";
						pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
						// If any item has EntS "S", the record counts as an exchange ("T");
						// otherwise it is a return ("D"). When cursor 24 returns no items, the
						// kind from the previous record, or its empty initial value, is kept.
						while ( (pr_default.getStatus(24) != 101) )
						{
							A3719CRTrc2EntS = P00KR28_A3719CRTrc2EntS[0];
							A3736CRTrc2Item = P00KR28_A3736CRTrc2Item[0];
							if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
							{
								AV46TrcOrDvl = "T";
								AV47DscTrcOrDvl = "Troca";
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							AV46TrcOrDvl = "D";
							AV47DscTrcOrDvl = "Devolução";
							pr_default.readNext(24);
						}
						pr_default.close(24);
						AV118GXLvl313 = 0;
						/* Using cursor P00KR29 */
						context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
						pr_default.execute(25, new Object[] {A25CMEmpCod, AV17CRCliCod, A3513CRTrc1Dta, AV46TrcOrDvl, AV45CRTm1SeqLct});
						if ( context.Gx_err != 0 )
						{
							AV118GXLvl313 = 1;
						}
						while ( (pr_default.getStatus(25) != 101) )
						{
							A3759CRTm1Dta = P00KR29_A3759CRTm1Dta[0];
							A8257CRTm1SeqLc = P00KR29_A8257CRTm1SeqLc[0];
							A3760CRTm1Tip = P00KR29_A3760CRTm1Tip[0];
							A511CRCliCod = P00KR29_A511CRCliCod[0];
							A25CMEmpCod = P00KR29_A25CMEmpCod[0];
							A8256CRTm1Tst = P00KR29_A8256CRTm1Tst[0];
							A3743CRTm1Vlr = P00KR29_A3743CRTm1Vlr[0];
							AV118GXLvl313 = 1;
							// Subtracts the exchange's final value from an existing row of the
							// same date and kind. Only the first match is updated.
							A3743CRTm1Vlr = (decimal)(A3743CRTm1Vlr-A3699CRTrc1VlrF);
							context.Gx_ope = "Update";context.Gx_etb = "CRTM1";
							pr_default.execute(26, new Object[] {A3743CRTm1Vlr, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
							pr_default.close(26);
							dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
							if (true) break;
						}
						pr_default.close(25);
						if ( AV118GXLvl313 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							A511CRCliCod = AV17CRCliCod;
							A3759CRTm1Dta = A3513CRTrc1Dta;
							A3760CRTm1Tip = AV46TrcOrDvl;
							A3743CRTm1Vlr = A3699CRTrc1VlrF;
							A3753CRTm1Cha01 = AV47DscTrcOrDvl;
							A3754CRTm1Cha02 = context.localUtil.TToC( A9054CRTrc1Tst, 10, 8, 0, 3, "/", ":", " ");
							A3757CRTm1Cha05 = context.localUtil.DToC( A3513CRTrc1Dta, 4, "/");
							A3758CRTm1Cha06 = A3514CRTrc1Hor;
							A8257CRTm1SeqLc = AV45CRTm1SeqLct;
							A8256CRTm1Tst = A9054CRTrc1Tst;
							// For rows built from the sequence list, Vlr01 stores that sequence
							// number as a decimal.
							A3747CRTm1Vlr01 = (decimal)(AV88Aux_CRTrc1CRSeqNov);
							context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
							pr_default.execute(27, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3747CRTm1Vlr01, A3753CRTm1Cha01, A3754CRTm1Cha02, A3757CRTm1Cha05, A3758CRTm1Cha06, A8256CRTm1Tst});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
							if ( (pr_default.getStatus(27) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
						}
						A25CMEmpCod = W25CMEmpCod;
						pr_default.readNext(23);
					}
					pr_default.close(23);
				}
				else
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			AV87Idx = 0;
			while ( AV87Idx < 9999 )
			{
				AV87Idx = (long)(AV87Idx+1);
				// Walks the date and hour arrays from slot 0. It stops at the first slot whose
				// date is MinValue or whose hour is empty, or after 9999 slots.
				if ( ! (DateTime.MinValue==AV89V_CRTrc1Dta[(int)AV87Idx-1]) && (StringUtil.StrCmp(AV91V_CRTrc1Hor[(int)AV87Idx-1], "")>0) )
				{
					AV92Aux_CRTrc1Dta = AV89V_CRTrc1Dta[(int)AV87Idx-1];
					AV93Aux_CRTrc1Hor = AV91V_CRTrc1Hor[(int)AV87Idx-1];
					/* Using cursor P00KR33 */
					context.Gx_ope = "Fetch";context.Gx_etb = "CRTrc1";
					// Cursor 28 fetches the exchange records for the stored date and hour. Each
					// one is typed and written the same way as in the sequence-list loop.
					pr_default.execute(28, new Object[] {AV15Ec, AV17CRCliCod, AV92Aux_CRTrc1Dta, AV93Aux_CRTrc1Hor});
					while ( (pr_default.getStatus(28) != 101) )
					{
						A3703CRTrc1MovS = P00KR33_A3703CRTrc1MovS[0];
						A26CMFilCod = P00KR33_A26CMFilCod[0];
						A25CMEmpCod = P00KR33_A25CMEmpCod[0];
						A6687CRTrc1Opr = P00KR33_A6687CRTrc1Opr[0];
						A3701CRTrc1EftL = P00KR33_A3701CRTrc1EftL[0];
						A3704CRTrc1CliC = P00KR33_A3704CRTrc1CliC[0];
						A3699CRTrc1VlrF = P00KR33_A3699CRTrc1VlrF[0];
						n3699CRTrc1VlrF = P00KR33_n3699CRTrc1VlrF[0];
						A3514CRTrc1Hor = P00KR33_A3514CRTrc1Hor[0];
						A3513CRTrc1Dta = P00KR33_A3513CRTrc1Dta[0];
						A3699CRTrc1VlrF = P00KR33_A3699CRTrc1VlrF[0];
						n3699CRTrc1VlrF = P00KR33_n3699CRTrc1VlrF[0];
						GXt_dtime2 = A9054CRTrc1Tst;
						args = new Object[] {A3513CRTrc1Dta, A3514CRTrc1Hor, GXt_dtime2} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3513CRTrc1Dta = (DateTime)(args[0]) ;
							A3514CRTrc1Hor = (String)(args[1]) ;
							GXt_dtime2 = (DateTime)(args[2]) ;
						}
						A9054CRTrc1Tst = GXt_dtime2;
						W25CMEmpCod = A25CMEmpCod;
						AV45CRTm1SeqLct = (long)(AV45CRTm1SeqLct+1);
						/* Using cursor P00KR34 */
						context.Gx_ope = "Fetch";context.Gx_etb = "CRTrc2";
						pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
						while ( (pr_default.getStatus(29) != 101) )
						{
							A3719CRTrc2EntS = P00KR34_A3719CRTrc2EntS[0];
							A3736CRTrc2Item = P00KR34_A3736CRTrc2Item[0];
							if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
							{
								AV46TrcOrDvl = "T";
								AV47DscTrcOrDvl = "Troca";
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							AV46TrcOrDvl = "D";
							AV47DscTrcOrDvl = "Devolução";
							pr_default.readNext(29);
						}
						pr_default.close(29);
						AV121GXLvl366 = 0;
						/* Using cursor P00KR35 */
						context.Gx_ope = "Fetch";context.Gx_etb = "CRTM1";
						pr_default.execute(30, new Object[] {A25CMEmpCod, AV17CRCliCod, A3513CRTrc1Dta, AV46TrcOrDvl, AV45CRTm1SeqLct});
						if ( context.Gx_err != 0 )
						{
							AV121GXLvl366 = 1;
						}
						while ( (pr_default.getStatus(30) != 101) )
						{
							A3759CRTm1Dta = P00KR35_A3759CRTm1Dta[0];
							A8257CRTm1SeqLc = P00KR35_A8257CRTm1SeqLc[0];
							A3760CRTm1Tip = P00KR35_A3760CRTm1Tip[0];
							A511CRCliCod = P00KR35_A511CRCliCod[0];
							A25CMEmpCod = P00KR35_A25CMEmpCod[0];
							A8256CRTm1Tst = P00KR35_A8256CRTm1Tst[0];
							A3743CRTm1Vlr = P00KR35_A3743CRTm1Vlr[0];
							AV121GXLvl366 = 1;
							A3743CRTm1Vlr = (decimal)(A3743CRTm1Vlr-A3699CRTrc1VlrF);
							context.Gx_ope = "Update";context.Gx_etb = "CRTM1";
							pr_default.execute(31, new Object[] {A3743CRTm1Vlr, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
							if (true) break;
						}
						pr_default.close(30);
						if ( AV121GXLvl366 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							A511CRCliCod = AV17CRCliCod;
							A3759CRTm1Dta = A3513CRTrc1Dta;
							A3760CRTm1Tip = AV46TrcOrDvl;
							A3743CRTm1Vlr = A3699CRTrc1VlrF;
							A3753CRTm1Cha01 = AV47DscTrcOrDvl;
							A3754CRTm1Cha02 = context.localUtil.TToC( A9054CRTrc1Tst, 10, 8, 0, 3, "/", ":", " ");
							A3757CRTm1Cha05 = context.localUtil.DToC( A3513CRTrc1Dta, 4, "/");
							A3758CRTm1Cha06 = A3514CRTrc1Hor;
							A8257CRTm1SeqLc = AV45CRTm1SeqLct;
							A8256CRTm1Tst = A9054CRTrc1Tst;
							// Here Vlr01 holds the exchange record's MovS value instead of a
							// sequence from the list.
							A3747CRTm1Vlr01 = (decimal)(A3703CRTrc1MovS);
							context.Gx_ope = "Insert";context.Gx_etb = "CRTM1";
							pr_default.execute(32, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3747CRTm1Vlr01, A3753CRTm1Cha01, A3754CRTm1Cha02, A3757CRTm1Cha05, A3758CRTm1Cha06, A8256CRTm1Tst});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
							if ( (pr_default.getStatus(32) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
						}
						A25CMEmpCod = W25CMEmpCod;
						pr_default.readNext(28);
					}
					pr_default.close(28);
				}
				else
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			// Commits the data stores once, so the delete and every insert and update of this run
			// are committed together, including any writes made by pcr08gp2.
			context.CommitDataStores("PCR08GP1");
			cleanup();
		}

		/// <summary>
		/// Finds the exchange record for the date and sequence in AV50 and AV51. If several match,
		/// the date and hour of the last one read are kept. The hour is cleared first, so it stays
		/// empty when none match, but the date keeps its previous value.
		/// </summary>
		protected void S111( )
		{
			AV49CRTrc1Hor = "";
			/* Using cursor P00KR38 */
			context.Gx_ope = "Fetch";context.Gx_etb = "CRTrc1";
			pr_default.execute(33, new Object[] {AV15Ec, AV17CRCliCod, AV50CRTrc1CRDtaNov, AV51CRTrc1CRSeqNov});
			while ( (pr_default.getStatus(33) != 101) )
			{
				A3701CRTrc1EftL = P00KR38_A3701CRTrc1EftL[0];
				A6686CRTrc1CRSe = P00KR38_A6686CRTrc1CRSe[0];
				A6685CRTrc1CRDt = P00KR38_A6685CRTrc1CRDt[0];
				A3704CRTrc1CliC = P00KR38_A3704CRTrc1CliC[0];
				A25CMEmpCod = P00KR38_A25CMEmpCod[0];
				A3514CRTrc1Hor = P00KR38_A3514CRTrc1Hor[0];
				A3513CRTrc1Dta = P00KR38_A3513CRTrc1Dta[0];
				A26CMFilCod = P00KR38_A26CMFilCod[0];
				AV48CRTrc1Dta = A3513CRTrc1Dta;
				AV49CRTrc1Hor = A3514CRTrc1Hor;
				pr_default.readNext(33);
			}
			pr_default.close(33);
		}

		/// <summary>
		/// Resets both indexes to 0 and refills all 9999 slots of each key array with its empty
		/// value: MinValue, "" or 0. The stop conditions of the two final loops rely on these empty
		/// values.
		/// </summary>
		protected void S121( )
		{
			AV87Idx = 0;
			AV94Idy = 0;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV89V_CRTrc1Dta[GX_I-1] = (DateTime)(DateTime.MinValue);
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV91V_CRTrc1Hor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV86V_CRTrc1CRSeqNov[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Shows the text in AV95Debug_V500 as a message, but only when AV55Debug is "S". The
		/// callers build that text just before calling.
		/// </summary>
		protected void S131( )
		{
			if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV95Debug_V500);
			}
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the three-digit
		/// Gx_err and Gx_dbt, passes Gx_eop through evlavo70b and stores the result back, sends the
		/// message and program name to evlavo70a, then clears Gx_msg.
		/// </summary>
		protected void S141( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV108Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV108Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the output type constant to the report infrastructure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain). A shared context
		/// stays open for the caller. exitApplication runs in both cases.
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
		/// Must run before executePrivate. It creates the error handler, gives every field its
		/// empty value, creates the one-element fetch buffers and builds the cursor provider that
		/// writes into them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV55Debug = "";
			scmdbuf = "";
			// Each one-element array is bound to one cursor column. A fetch overwrites element 0,
			// which the loops copy into the matching A-field.
			P00KR3_A511CRCliCod = new long[1] ;
			P00KR3_A25CMEmpCod = new short[1] ;
			P00KR3_A3312CRCliVlrCr = new decimal[1] ;
			AV43CRMovDta = DateTime.MinValue;
			P00KR4_A2755CRMov2VlrA = new decimal[1] ;
			P00KR4_A6684CRMov2TrcO = new String[] {""} ;
			P00KR4_A2803CRMovSeq = new int[1] ;
			P00KR4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KR4_A2747CRMov2CodC = new long[1] ;
			P00KR4_n2747CRMov2CodC = new bool[] {false} ;
			P00KR4_A2742CRMov2NroC = new long[1] ;
			P00KR4_A25CMEmpCod = new short[1] ;
			P00KR4_A2746CRMov2Sit = new short[1] ;
			P00KR4_A2739CRMov2CHor = new String[] {""} ;
			P00KR4_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P00KR4_A2794CRMov2ComV = new String[] {""} ;
			P00KR4_A2748CRMov2Flag = new String[] {""} ;
			P00KR4_A2767CRMov2VdaC = new String[] {""} ;
			P00KR4_A8419CRMov2VlDs = new decimal[1] ;
			P00KR4_A8270CRMov2VlVa = new decimal[1] ;
			P00KR4_A3020CRMov2TxaT = new decimal[1] ;
			P00KR4_A2736CRMov2VlrI = new decimal[1] ;
			P00KR4_A2985CRMov2NFiS = new decimal[1] ;
			P00KR4_A2984CRMov2NFiD = new decimal[1] ;
			P00KR4_A2983CRMov2NFiF = new decimal[1] ;
			P00KR4_A3164CRMov2VAV = new decimal[1] ;
			P00KR4_A2831CRMov2VAF = new decimal[1] ;
			P00KR4_A2775CRMov2VlrU = new decimal[1] ;
			P00KR4_A2734CRMov2VlrO = new decimal[1] ;
			P00KR4_A26CMFilCod = new short[1] ;
			A6684CRMov2TrcO = "";
			A2802CRMovDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2738CRMov2CDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			A8253CRMov2TstV = (DateTime)(DateTime.MinValue);
			AV52CRMov2TstVda = DateTime.MinValue;
			P00KR5_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR5_A8257CRTm1SeqLc = new long[1] ;
			P00KR5_A3760CRTm1Tip = new String[] {""} ;
			P00KR5_A511CRCliCod = new long[1] ;
			P00KR5_A25CMEmpCod = new short[1] ;
			P00KR5_A3756CRTm1Cha04 = new String[] {""} ;
			P00KR5_A3743CRTm1Vlr = new decimal[1] ;
			A3759CRTm1Dta = DateTime.MinValue;
			A3760CRTm1Tip = "";
			A3756CRTm1Cha04 = "";
			A3753CRTm1Cha01 = "";
			A3754CRTm1Cha02 = "";
			A8256CRTm1Tst = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			AV58CRMov2TrcOrg = "";
			P00KR8_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR8_A3760CRTm1Tip = new String[] {""} ;
			P00KR8_A8257CRTm1SeqLc = new long[1] ;
			P00KR8_A511CRCliCod = new long[1] ;
			P00KR8_A25CMEmpCod = new short[1] ;
			P00KR8_A3756CRTm1Cha04 = new String[] {""} ;
			P00KR8_A3743CRTm1Vlr = new decimal[1] ;
			AV50CRTrc1CRDtaNov = DateTime.MinValue;
			A3757CRTm1Cha05 = "";
			AV48CRTrc1Dta = DateTime.MinValue;
			A3758CRTm1Cha06 = "";
			AV49CRTrc1Hor = "";
			P00KR11_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR11_A3760CRTm1Tip = new String[] {""} ;
			P00KR11_A8257CRTm1SeqLc = new long[1] ;
			P00KR11_A511CRCliCod = new long[1] ;
			P00KR11_A25CMEmpCod = new short[1] ;
			P00KR11_A3756CRTm1Cha04 = new String[] {""} ;
			P00KR13_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
			P00KR13_A3128CRMov6VlrA = new decimal[1] ;
			P00KR13_A3127CRMov6VLrD = new decimal[1] ;
			P00KR13_A3126CRMov6VLrE = new decimal[1] ;
			P00KR13_A25CMEmpCod = new short[1] ;
			P00KR13_A3150CRMov6Seq = new long[1] ;
			P00KR13_A3138CRMov6CliC = new long[1] ;
			P00KR13_A3132CRMov6Est = new String[] {""} ;
			P00KR13_A2960CRMov6Hor = new String[] {""} ;
			P00KR13_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P00KR13_A26CMFilCod = new short[1] ;
			A9057CRMov6EstT = (DateTime)(DateTime.MinValue);
			A3132CRMov6Est = "";
			A2960CRMov6Hor = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			A8255CRMov6TstL = (DateTime)(DateTime.MinValue);
			AV95Debug_V500 = "";
			AV108Pgmname = "";
			P00KR14_A25CMEmpCod = new short[1] ;
			P00KR14_A511CRCliCod = new long[1] ;
			P00KR14_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR14_A9055CRCre2Mov6 = new long[1] ;
			P00KR14_A3621CRCre2Vlr = new decimal[1] ;
			P00KR14_A3632CRCre2Seq = new int[1] ;
			A3631CRCre1Dta = DateTime.MinValue;
			P00KR15_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR15_A8257CRTm1SeqLc = new long[1] ;
			P00KR15_A3760CRTm1Tip = new String[] {""} ;
			P00KR15_A511CRCliCod = new long[1] ;
			P00KR15_A25CMEmpCod = new short[1] ;
			P00KR15_A3756CRTm1Cha04 = new String[] {""} ;
			P00KR15_A3743CRTm1Vlr = new decimal[1] ;
			A3755CRTm1Cha03 = "";
			P00KR18_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR18_A8257CRTm1SeqLc = new long[1] ;
			P00KR18_A3760CRTm1Tip = new String[] {""} ;
			P00KR18_A511CRCliCod = new long[1] ;
			P00KR18_A25CMEmpCod = new short[1] ;
			P00KR18_A3755CRTm1Cha03 = new String[] {""} ;
			P00KR18_A3743CRTm1Vlr = new decimal[1] ;
			AV39CRTm1Dta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00KR21_A8257CRTm1SeqLc = new long[1] ;
			P00KR21_A3760CRTm1Tip = new String[] {""} ;
			P00KR21_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR21_A511CRCliCod = new long[1] ;
			P00KR21_A25CMEmpCod = new short[1] ;
			P00KR21_A8256CRTm1Tst = new DateTime[] {DateTime.MinValue} ;
			P00KR23_A25CMEmpCod = new short[1] ;
			P00KR23_A3621CRCre2Vlr = new decimal[1] ;
			P00KR23_A3618CRCre2SeqM = new int[1] ;
			P00KR23_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR23_A3623CRCre2Obs1 = new String[] {""} ;
			P00KR23_A511CRCliCod = new long[1] ;
			P00KR23_A9055CRCre2Mov6 = new long[1] ;
			P00KR23_A3622CRCre2SalA = new decimal[1] ;
			P00KR23_A3632CRCre2Seq = new int[1] ;
			A3623CRCre2Obs1 = "";
			// Starts with all 9999 entries at 0, which the sequence-list loop treats as the end of
			// the list.
			AV86V_CRTrc1CRSeqNov = new int[9999] ;
			P00KR25_A26CMFilCod = new short[1] ;
			P00KR25_A25CMEmpCod = new short[1] ;
			P00KR25_A6687CRTrc1Opr = new String[] {""} ;
			P00KR25_A3701CRTrc1EftL = new String[] {""} ;
			P00KR25_A3704CRTrc1CliC = new long[1] ;
			P00KR25_A3514CRTrc1Hor = new String[] {""} ;
			P00KR25_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR25_A3699CRTrc1VlrF = new decimal[1] ;
			P00KR25_n3699CRTrc1VlrF = new bool[] {false} ;
			A6687CRTrc1Opr = "";
			A3701CRTrc1EftL = "";
			A3514CRTrc1Hor = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			AV97CharAux = "";
			// Both the date and hour arrays get empty values in every slot, so the final loop
			// stops at the first slot the credit scan did not fill.
			AV89V_CRTrc1Dta = new DateTime[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV89V_CRTrc1Dta[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV91V_CRTrc1Hor = new String[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV91V_CRTrc1Hor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00KR27_A26CMFilCod = new short[1] ;
			P00KR27_A25CMEmpCod = new short[1] ;
			P00KR27_A6687CRTrc1Opr = new String[] {""} ;
			P00KR27_A3701CRTrc1EftL = new String[] {""} ;
			P00KR27_A6686CRTrc1CRSe = new int[1] ;
			P00KR27_A3704CRTrc1CliC = new long[1] ;
			P00KR27_A3699CRTrc1VlrF = new decimal[1] ;
			P00KR27_n3699CRTrc1VlrF = new bool[] {false} ;
			P00KR27_A3514CRTrc1Hor = new String[] {""} ;
			P00KR27_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			A9054CRTrc1Tst = (DateTime)(DateTime.MinValue);
			P00KR28_A25CMEmpCod = new short[1] ;
			P00KR28_A26CMFilCod = new short[1] ;
			P00KR28_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR28_A3514CRTrc1Hor = new String[] {""} ;
			P00KR28_A3719CRTrc2EntS = new String[] {""} ;
			P00KR28_A3736CRTrc2Item = new int[1] ;
			A3719CRTrc2EntS = "";
			AV46TrcOrDvl = "";
			AV47DscTrcOrDvl = "";
			P00KR29_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR29_A8257CRTm1SeqLc = new long[1] ;
			P00KR29_A3760CRTm1Tip = new String[] {""} ;
			P00KR29_A511CRCliCod = new long[1] ;
			P00KR29_A25CMEmpCod = new short[1] ;
			P00KR29_A8256CRTm1Tst = new DateTime[] {DateTime.MinValue} ;
			P00KR29_A3743CRTm1Vlr = new decimal[1] ;
			AV92Aux_CRTrc1Dta = DateTime.MinValue;
			AV93Aux_CRTrc1Hor = "";
			P00KR33_A3703CRTrc1MovS = new int[1] ;
			P00KR33_A26CMFilCod = new short[1] ;
			P00KR33_A25CMEmpCod = new short[1] ;
			P00KR33_A6687CRTrc1Opr = new String[] {""} ;
			P00KR33_A3701CRTrc1EftL = new String[] {""} ;
			P00KR33_A3704CRTrc1CliC = new long[1] ;
			P00KR33_A3699CRTrc1VlrF = new decimal[1] ;
			P00KR33_n3699CRTrc1VlrF = new bool[] {false} ;
			P00KR33_A3514CRTrc1Hor = new String[] {""} ;
			P00KR33_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			P00KR34_A25CMEmpCod = new short[1] ;
			P00KR34_A26CMFilCod = new short[1] ;
			P00KR34_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR34_A3514CRTrc1Hor = new String[] {""} ;
			P00KR34_A3719CRTrc2EntS = new String[] {""} ;
			P00KR34_A3736CRTrc2Item = new int[1] ;
			P00KR35_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR35_A8257CRTm1SeqLc = new long[1] ;
			P00KR35_A3760CRTm1Tip = new String[] {""} ;
			P00KR35_A511CRCliCod = new long[1] ;
			P00KR35_A25CMEmpCod = new short[1] ;
			P00KR35_A8256CRTm1Tst = new DateTime[] {DateTime.MinValue} ;
			P00KR35_A3743CRTm1Vlr = new decimal[1] ;
			P00KR38_A3701CRTrc1EftL = new String[] {""} ;
			P00KR38_A6686CRTrc1CRSe = new int[1] ;
			P00KR38_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
			P00KR38_A3704CRTrc1CliC = new long[1] ;
			P00KR38_A25CMEmpCod = new short[1] ;
			P00KR38_A3514CRTrc1Hor = new String[] {""} ;
			P00KR38_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00KR38_A26CMFilCod = new short[1] ;
			A6685CRTrc1CRDt = DateTime.MinValue;
			Gx_msg = "";
			// The position of each inner array must equal the cursor number passed to execute, and
			// its buffers must follow that cursor's column order in pcr08gp1__default. Empty
			// arrays belong to the delete, update and insert statements, which return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gp1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00KR3_A511CRCliCod, P00KR3_A25CMEmpCod, P00KR3_A3312CRCliVlrCr
					}
					, new Object[] {
					P00KR4_A2755CRMov2VlrA, P00KR4_A6684CRMov2TrcO, P00KR4_A2803CRMovSeq, P00KR4_A2802CRMovDta, P00KR4_A2747CRMov2CodC, P00KR4_n2747CRMov2CodC, P00KR4_A2742CRMov2NroC, P00KR4_A25CMEmpCod, P00KR4_A2746CRMov2Sit, P00KR4_A2739CRMov2CHor,
					P00KR4_A2738CRMov2CDta, P00KR4_A2794CRMov2ComV, P00KR4_A2748CRMov2Flag, P00KR4_A2767CRMov2VdaC, P00KR4_A8419CRMov2VlDs, P00KR4_A8270CRMov2VlVa, P00KR4_A3020CRMov2TxaT, P00KR4_A2736CRMov2VlrI, P00KR4_A2985CRMov2NFiS, P00KR4_A2984CRMov2NFiD,
					P00KR4_A2983CRMov2NFiF, P00KR4_A3164CRMov2VAV, P00KR4_A2831CRMov2VAF, P00KR4_A2775CRMov2VlrU, P00KR4_A2734CRMov2VlrO, P00KR4_A26CMFilCod
					}
					, new Object[] {
					P00KR5_A3759CRTm1Dta, P00KR5_A8257CRTm1SeqLc, P00KR5_A3760CRTm1Tip, P00KR5_A511CRCliCod, P00KR5_A25CMEmpCod, P00KR5_A3756CRTm1Cha04, P00KR5_A3743CRTm1Vlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR8_A3759CRTm1Dta, P00KR8_A3760CRTm1Tip, P00KR8_A8257CRTm1SeqLc, P00KR8_A511CRCliCod, P00KR8_A25CMEmpCod, P00KR8_A3756CRTm1Cha04, P00KR8_A3743CRTm1Vlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR11_A3759CRTm1Dta, P00KR11_A3760CRTm1Tip, P00KR11_A8257CRTm1SeqLc, P00KR11_A511CRCliCod, P00KR11_A25CMEmpCod, P00KR11_A3756CRTm1Cha04
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR13_A9057CRMov6EstT, P00KR13_A3128CRMov6VlrA, P00KR13_A3127CRMov6VLrD, P00KR13_A3126CRMov6VLrE, P00KR13_A25CMEmpCod, P00KR13_A3150CRMov6Seq, P00KR13_A3138CRMov6CliC, P00KR13_A3132CRMov6Est, P00KR13_A2960CRMov6Hor, P00KR13_A2959CRMov6DtaL,
					P00KR13_A26CMFilCod
					}
					, new Object[] {
					P00KR14_A25CMEmpCod, P00KR14_A511CRCliCod, P00KR14_A3631CRCre1Dta, P00KR14_A9055CRCre2Mov6, P00KR14_A3621CRCre2Vlr, P00KR14_A3632CRCre2Seq
					}
					, new Object[] {
					P00KR15_A3759CRTm1Dta, P00KR15_A8257CRTm1SeqLc, P00KR15_A3760CRTm1Tip, P00KR15_A511CRCliCod, P00KR15_A25CMEmpCod, P00KR15_A3756CRTm1Cha04, P00KR15_A3743CRTm1Vlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR18_A3759CRTm1Dta, P00KR18_A8257CRTm1SeqLc, P00KR18_A3760CRTm1Tip, P00KR18_A511CRCliCod, P00KR18_A25CMEmpCod, P00KR18_A3755CRTm1Cha03, P00KR18_A3743CRTm1Vlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR21_A8257CRTm1SeqLc, P00KR21_A3760CRTm1Tip, P00KR21_A3759CRTm1Dta, P00KR21_A511CRCliCod, P00KR21_A25CMEmpCod, P00KR21_A8256CRTm1Tst
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR23_A25CMEmpCod, P00KR23_A3621CRCre2Vlr, P00KR23_A3618CRCre2SeqM, P00KR23_A3631CRCre1Dta, P00KR23_A3623CRCre2Obs1, P00KR23_A511CRCliCod, P00KR23_A9055CRCre2Mov6, P00KR23_A3622CRCre2SalA, P00KR23_A3632CRCre2Seq
					}
					, new Object[] {
					P00KR25_A26CMFilCod, P00KR25_A25CMEmpCod, P00KR25_A6687CRTrc1Opr, P00KR25_A3701CRTrc1EftL, P00KR25_A3704CRTrc1CliC, P00KR25_A3514CRTrc1Hor, P00KR25_A3513CRTrc1Dta, P00KR25_A3699CRTrc1VlrF, P00KR25_n3699CRTrc1VlrF
					}
					, new Object[] {
					P00KR27_A26CMFilCod, P00KR27_A25CMEmpCod, P00KR27_A6687CRTrc1Opr, P00KR27_A3701CRTrc1EftL, P00KR27_A6686CRTrc1CRSe, P00KR27_A3704CRTrc1CliC, P00KR27_A3699CRTrc1VlrF, P00KR27_n3699CRTrc1VlrF, P00KR27_A3514CRTrc1Hor, P00KR27_A3513CRTrc1Dta
					}
					, new Object[] {
					P00KR28_A25CMEmpCod, P00KR28_A26CMFilCod, P00KR28_A3513CRTrc1Dta, P00KR28_A3514CRTrc1Hor, P00KR28_A3719CRTrc2EntS, P00KR28_A3736CRTrc2Item
					}
					, new Object[] {
					P00KR29_A3759CRTm1Dta, P00KR29_A8257CRTm1SeqLc, P00KR29_A3760CRTm1Tip, P00KR29_A511CRCliCod, P00KR29_A25CMEmpCod, P00KR29_A8256CRTm1Tst, P00KR29_A3743CRTm1Vlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR33_A3703CRTrc1MovS, P00KR33_A26CMFilCod, P00KR33_A25CMEmpCod, P00KR33_A6687CRTrc1Opr, P00KR33_A3701CRTrc1EftL, P00KR33_A3704CRTrc1CliC, P00KR33_A3699CRTrc1VlrF, P00KR33_n3699CRTrc1VlrF, P00KR33_A3514CRTrc1Hor, P00KR33_A3513CRTrc1Dta
					}
					, new Object[] {
					P00KR34_A25CMEmpCod, P00KR34_A26CMFilCod, P00KR34_A3513CRTrc1Dta, P00KR34_A3514CRTrc1Hor, P00KR34_A3719CRTrc2EntS, P00KR34_A3736CRTrc2Item
					}
					, new Object[] {
					P00KR35_A3759CRTm1Dta, P00KR35_A8257CRTm1SeqLc, P00KR35_A3760CRTm1Tip, P00KR35_A511CRCliCod, P00KR35_A25CMEmpCod, P00KR35_A8256CRTm1Tst, P00KR35_A3743CRTm1Vlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KR38_A3701CRTrc1EftL, P00KR38_A6686CRTrc1CRSe, P00KR38_A6685CRTrc1CRDt, P00KR38_A3704CRTrc1CliC, P00KR38_A25CMEmpCod, P00KR38_A3514CRTrc1Hor, P00KR38_A3513CRTrc1Dta, P00KR38_A26CMFilCod
					}
				}
			);
			// Connects cursor errors to the handler whose routine is set to S141 in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date, taken once here. It dates the open-credit row one day later.
			Gx_date = DateTimeUtil.Today( context);
			// Program name used in the debug texts and passed to evlavo70a.
			AV108Pgmname = "PCR08GP1";
			Gx_date = DateTimeUtil.Today( context);
			AV108Pgmname = "PCR08GP1";
			// Clears any earlier error before the run, since the found-flag checks read Gx_err
			// right after each lookup.
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		/// <summary>
		/// Save slot for the company code while CRTM1 lookups and inserts overwrite A25CMEmpCod.
		/// W511CRCliCod plays the same role for the customer code.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Found flags of the find-then-insert steps: 0 means no row was found and the insert goes
		/// ahead.
		/// </summary>
		private short AV104GXLvl38 ;
		private short AV105GXLvl63 ;
		private short AV106GXLvl99 ;
		private short AV110GXLvl144 ;
		private short AV111GXLvl180 ;
		private short AV113GXLvl223 ;
		private short AV118GXLvl313 ;
		private short AV121GXLvl366 ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int GX_INS442 ;
		private int A3745CRTm1Seq ;
		private int AV51CRTrc1CRSeqNov ;
		private int A3632CRCre2Seq ;
		private int A3618CRCre2SeqM ;
		/// <summary>
		/// Origin sequences collected from return credits. There are 9999 slots, and the first 0
		/// ends the list.
		/// </summary>
		private int[] AV86V_CRTrc1CRSeqNov ;
		private int AV88Aux_CRTrc1CRSeqNov ;
		private int A6686CRTrc1CRSe ;
		private int A3736CRTrc2Item ;
		private int A3703CRTrc1MovS ;
		private int GX_I ;
		private long AV17CRCliCod ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Running sequence for inserted CRTM1 rows. It starts at 0 and increases by one before
		/// each use.
		/// </summary>
		private long AV45CRTm1SeqLct ;
		private long A8257CRTm1SeqLc ;
		private long W511CRCliCod ;
		private long A3150CRMov6Seq ;
		private long A3138CRMov6CliC ;
		private long A9055CRCre2Mov6 ;
		/// <summary>
		/// Slot counter for AV86V_CRTrc1CRSeqNov in the credit scan, reused as the loop index of
		/// both final loops.
		/// </summary>
		private long AV87Idx ;
		/// <summary>
		/// Slot counter for the date and hour arrays, advanced once per return credit that has no
		/// origin sequence.
		/// </summary>
		private long AV94Idy ;
		private long A3704CRTrc1CliC ;
		private decimal AV36VlrAbe ;
		/// <summary>
		/// Open credit of the customer, read from the first CRCli row. A zero value skips the "A"
		/// row.
		/// </summary>
		private decimal AV42CRCliVlrCreAbe ;
		private decimal A3312CRCliVlrCr ;
		private decimal A2755CRMov2VlrA ;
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
		/// Net movement value from the formula in the movement loop, added to or inserted as the
		/// sale row value.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		private decimal A3743CRTm1Vlr ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3126CRMov6VLrE ;
		private decimal AV54CRCre2Vlr ;
		private decimal A3621CRCre2Vlr ;
		private decimal AV53VlrAux ;
		private decimal AV85Aux_CRCliVlrCreAbe ;
		private decimal A3622CRCre2SalA ;
		private decimal A3699CRTrc1VlrF ;
		private decimal A3747CRTm1Vlr01 ;
		private String AV44Tratar_Fechadas ;
		private String AV21UsuNom ;
		private String AV55Debug ;
		private String scmdbuf ;
		private String A6684CRMov2TrcO ;
		private String A2739CRMov2CHor ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String A3760CRTm1Tip ;
		private String Gx_emsg ;
		private String AV58CRMov2TrcOrg ;
		private String AV49CRTrc1Hor ;
		private String A3132CRMov6Est ;
		private String A2960CRMov6Hor ;
		private String AV108Pgmname ;
		private String A6687CRTrc1Opr ;
		private String A3701CRTrc1EftL ;
		private String A3514CRTrc1Hor ;
		private String AV97CharAux ;
		/// <summary>
		/// Exchange hours parallel to AV89V_CRTrc1Dta. An empty entry ends the final loop.
		/// </summary>
		private String[] AV91V_CRTrc1Hor ;
		private String A3719CRTrc2EntS ;
		private String AV46TrcOrDvl ;
		private String AV47DscTrcOrDvl ;
		private String AV93Aux_CRTrc1Hor ;
		private String Gx_msg ;
		private DateTime A8253CRMov2TstV ;
		private DateTime AV52CRMov2TstVda ;
		private DateTime A8256CRTm1Tst ;
		private DateTime A9057CRMov6EstT ;
		private DateTime A8255CRMov6TstL ;
		private DateTime A9054CRTrc1Tst ;
		private DateTime GXt_dtime2 ;
		/// <summary>
		/// Earliest date among the qualifying movements, used as a parameter of the payment cursor.
		/// </summary>
		private DateTime AV43CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2738CRMov2CDta ;
		private DateTime A3759CRTm1Dta ;
		private DateTime AV50CRTrc1CRDtaNov ;
		private DateTime AV48CRTrc1Dta ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3631CRCre1Dta ;
		private DateTime AV39CRTm1Dta ;
		private DateTime Gx_date ;
		private DateTime A3513CRTrc1Dta ;
		/// <summary>
		/// Exchange dates matched to return credits by amount, one slot per return credit without
		/// an origin sequence.
		/// </summary>
		private DateTime[] AV89V_CRTrc1Dta ;
		private DateTime AV92Aux_CRTrc1Dta ;
		private DateTime A6685CRTrc1CRDt ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3699CRTrc1VlrF ;
		private String AV41CMEmpNomFa ;
		private String A3756CRTm1Cha04 ;
		private String A3753CRTm1Cha01 ;
		private String A3754CRTm1Cha02 ;
		private String A3757CRTm1Cha05 ;
		private String A3758CRTm1Cha06 ;
		private String AV95Debug_V500 ;
		private String A3755CRTm1Cha03 ;
		private String A3623CRCre2Obs1 ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Store whose smart cache is told about every CRTM1 change.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private decimal aP4_VlrAbe ;
		private String aP5_Tratar_Fechadas ;
		private short aP6_V1 ;
		private String aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Cursor provider for the Default store. Each numbered cursor is a statement defined in
		/// pcr08gp1__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00KR3_A511CRCliCod ;
		private short[] P00KR3_A25CMEmpCod ;
		private decimal[] P00KR3_A3312CRCliVlrCr ;
		private decimal[] P00KR4_A2755CRMov2VlrA ;
		private String[] P00KR4_A6684CRMov2TrcO ;
		private int[] P00KR4_A2803CRMovSeq ;
		private DateTime[] P00KR4_A2802CRMovDta ;
		private long[] P00KR4_A2747CRMov2CodC ;
		private bool[] P00KR4_n2747CRMov2CodC ;
		private long[] P00KR4_A2742CRMov2NroC ;
		private short[] P00KR4_A25CMEmpCod ;
		private short[] P00KR4_A2746CRMov2Sit ;
		private String[] P00KR4_A2739CRMov2CHor ;
		private DateTime[] P00KR4_A2738CRMov2CDta ;
		private String[] P00KR4_A2794CRMov2ComV ;
		private String[] P00KR4_A2748CRMov2Flag ;
		private String[] P00KR4_A2767CRMov2VdaC ;
		private decimal[] P00KR4_A8419CRMov2VlDs ;
		private decimal[] P00KR4_A8270CRMov2VlVa ;
		private decimal[] P00KR4_A3020CRMov2TxaT ;
		private decimal[] P00KR4_A2736CRMov2VlrI ;
		private decimal[] P00KR4_A2985CRMov2NFiS ;
		private decimal[] P00KR4_A2984CRMov2NFiD ;
		private decimal[] P00KR4_A2983CRMov2NFiF ;
		private decimal[] P00KR4_A3164CRMov2VAV ;
		private decimal[] P00KR4_A2831CRMov2VAF ;
		private decimal[] P00KR4_A2775CRMov2VlrU ;
		private decimal[] P00KR4_A2734CRMov2VlrO ;
		private short[] P00KR4_A26CMFilCod ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls. It is rebuilt before each call and read
		/// back only when its length is unchanged.
		/// </summary>
		private Object[] args ;
		private DateTime[] P00KR5_A3759CRTm1Dta ;
		private long[] P00KR5_A8257CRTm1SeqLc ;
		private String[] P00KR5_A3760CRTm1Tip ;
		private long[] P00KR5_A511CRCliCod ;
		private short[] P00KR5_A25CMEmpCod ;
		private String[] P00KR5_A3756CRTm1Cha04 ;
		private decimal[] P00KR5_A3743CRTm1Vlr ;
		private DateTime[] P00KR8_A3759CRTm1Dta ;
		private String[] P00KR8_A3760CRTm1Tip ;
		private long[] P00KR8_A8257CRTm1SeqLc ;
		private long[] P00KR8_A511CRCliCod ;
		private short[] P00KR8_A25CMEmpCod ;
		private String[] P00KR8_A3756CRTm1Cha04 ;
		private decimal[] P00KR8_A3743CRTm1Vlr ;
		private DateTime[] P00KR11_A3759CRTm1Dta ;
		private String[] P00KR11_A3760CRTm1Tip ;
		private long[] P00KR11_A8257CRTm1SeqLc ;
		private long[] P00KR11_A511CRCliCod ;
		private short[] P00KR11_A25CMEmpCod ;
		private String[] P00KR11_A3756CRTm1Cha04 ;
		private DateTime[] P00KR13_A9057CRMov6EstT ;
		private decimal[] P00KR13_A3128CRMov6VlrA ;
		private decimal[] P00KR13_A3127CRMov6VLrD ;
		private decimal[] P00KR13_A3126CRMov6VLrE ;
		private short[] P00KR13_A25CMEmpCod ;
		private long[] P00KR13_A3150CRMov6Seq ;
		private long[] P00KR13_A3138CRMov6CliC ;
		private String[] P00KR13_A3132CRMov6Est ;
		private String[] P00KR13_A2960CRMov6Hor ;
		private DateTime[] P00KR13_A2959CRMov6DtaL ;
		private short[] P00KR13_A26CMFilCod ;
		private short[] P00KR14_A25CMEmpCod ;
		private long[] P00KR14_A511CRCliCod ;
		private DateTime[] P00KR14_A3631CRCre1Dta ;
		private long[] P00KR14_A9055CRCre2Mov6 ;
		private decimal[] P00KR14_A3621CRCre2Vlr ;
		private int[] P00KR14_A3632CRCre2Seq ;
		private DateTime[] P00KR15_A3759CRTm1Dta ;
		private long[] P00KR15_A8257CRTm1SeqLc ;
		private String[] P00KR15_A3760CRTm1Tip ;
		private long[] P00KR15_A511CRCliCod ;
		private short[] P00KR15_A25CMEmpCod ;
		private String[] P00KR15_A3756CRTm1Cha04 ;
		private decimal[] P00KR15_A3743CRTm1Vlr ;
		private DateTime[] P00KR18_A3759CRTm1Dta ;
		private long[] P00KR18_A8257CRTm1SeqLc ;
		private String[] P00KR18_A3760CRTm1Tip ;
		private long[] P00KR18_A511CRCliCod ;
		private short[] P00KR18_A25CMEmpCod ;
		private String[] P00KR18_A3755CRTm1Cha03 ;
		private decimal[] P00KR18_A3743CRTm1Vlr ;
		private long[] P00KR21_A8257CRTm1SeqLc ;
		private String[] P00KR21_A3760CRTm1Tip ;
		private DateTime[] P00KR21_A3759CRTm1Dta ;
		private long[] P00KR21_A511CRCliCod ;
		private short[] P00KR21_A25CMEmpCod ;
		private DateTime[] P00KR21_A8256CRTm1Tst ;
		private short[] P00KR23_A25CMEmpCod ;
		private decimal[] P00KR23_A3621CRCre2Vlr ;
		private int[] P00KR23_A3618CRCre2SeqM ;
		private DateTime[] P00KR23_A3631CRCre1Dta ;
		private String[] P00KR23_A3623CRCre2Obs1 ;
		private long[] P00KR23_A511CRCliCod ;
		private long[] P00KR23_A9055CRCre2Mov6 ;
		private decimal[] P00KR23_A3622CRCre2SalA ;
		private int[] P00KR23_A3632CRCre2Seq ;
		private short[] P00KR25_A26CMFilCod ;
		private short[] P00KR25_A25CMEmpCod ;
		private String[] P00KR25_A6687CRTrc1Opr ;
		private String[] P00KR25_A3701CRTrc1EftL ;
		private long[] P00KR25_A3704CRTrc1CliC ;
		private String[] P00KR25_A3514CRTrc1Hor ;
		private DateTime[] P00KR25_A3513CRTrc1Dta ;
		private decimal[] P00KR25_A3699CRTrc1VlrF ;
		private bool[] P00KR25_n3699CRTrc1VlrF ;
		private short[] P00KR27_A26CMFilCod ;
		private short[] P00KR27_A25CMEmpCod ;
		private String[] P00KR27_A6687CRTrc1Opr ;
		private String[] P00KR27_A3701CRTrc1EftL ;
		private int[] P00KR27_A6686CRTrc1CRSe ;
		private long[] P00KR27_A3704CRTrc1CliC ;
		private decimal[] P00KR27_A3699CRTrc1VlrF ;
		private bool[] P00KR27_n3699CRTrc1VlrF ;
		private String[] P00KR27_A3514CRTrc1Hor ;
		private DateTime[] P00KR27_A3513CRTrc1Dta ;
		private short[] P00KR28_A25CMEmpCod ;
		private short[] P00KR28_A26CMFilCod ;
		private DateTime[] P00KR28_A3513CRTrc1Dta ;
		private String[] P00KR28_A3514CRTrc1Hor ;
		private String[] P00KR28_A3719CRTrc2EntS ;
		private int[] P00KR28_A3736CRTrc2Item ;
		private DateTime[] P00KR29_A3759CRTm1Dta ;
		private long[] P00KR29_A8257CRTm1SeqLc ;
		private String[] P00KR29_A3760CRTm1Tip ;
		private long[] P00KR29_A511CRCliCod ;
		private short[] P00KR29_A25CMEmpCod ;
		private DateTime[] P00KR29_A8256CRTm1Tst ;
		private decimal[] P00KR29_A3743CRTm1Vlr ;
		private int[] P00KR33_A3703CRTrc1MovS ;
		private short[] P00KR33_A26CMFilCod ;
		private short[] P00KR33_A25CMEmpCod ;
		private String[] P00KR33_A6687CRTrc1Opr ;
		private String[] P00KR33_A3701CRTrc1EftL ;
		private long[] P00KR33_A3704CRTrc1CliC ;
		private decimal[] P00KR33_A3699CRTrc1VlrF ;
		private bool[] P00KR33_n3699CRTrc1VlrF ;
		private String[] P00KR33_A3514CRTrc1Hor ;
		private DateTime[] P00KR33_A3513CRTrc1Dta ;
		private short[] P00KR34_A25CMEmpCod ;
		private short[] P00KR34_A26CMFilCod ;
		private DateTime[] P00KR34_A3513CRTrc1Dta ;
		private String[] P00KR34_A3514CRTrc1Hor ;
		private String[] P00KR34_A3719CRTrc2EntS ;
		private int[] P00KR34_A3736CRTrc2Item ;
		private DateTime[] P00KR35_A3759CRTm1Dta ;
		private long[] P00KR35_A8257CRTm1SeqLc ;
		private String[] P00KR35_A3760CRTm1Tip ;
		private long[] P00KR35_A511CRCliCod ;
		private short[] P00KR35_A25CMEmpCod ;
		private DateTime[] P00KR35_A8256CRTm1Tst ;
		private decimal[] P00KR35_A3743CRTm1Vlr ;
		private String[] P00KR38_A3701CRTrc1EftL ;
		private int[] P00KR38_A6686CRTrc1CRSe ;
		private DateTime[] P00KR38_A6685CRTrc1CRDt ;
		private long[] P00KR38_A3704CRTrc1CliC ;
		private short[] P00KR38_A25CMEmpCod ;
		private String[] P00KR38_A3514CRTrc1Hor ;
		private DateTime[] P00KR38_A3513CRTrc1Dta ;
		private short[] P00KR38_A26CMFilCod ;
	}

}
