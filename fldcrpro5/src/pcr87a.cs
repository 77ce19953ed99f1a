/*
 * Handles one CRMov2 row, found by company, branch, date and sequence. It reads the row and
 * computes a net value from its amount columns. It then sets the row's flag, zeroes one amount and
 * marks it with "N". From there the flow takes one of two paths. When the row's client code is
 * above 1, the row's original value is added to that client's credit in CRCli, and two external
 * programs are called with the figures. Otherwise a dialog is repeated until it returns a choice,
 * and that choice either goes onto the row or leads to an observation prompt and a call to pcr79a.
 * Every path ends by writing AV28CRCCVCod onto the row and committing, using the six cursors that
 * pcr87a__default defines and pr_default runs by index.
 */
using System;
using com.genexus;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the input keys, the columns of the row being read (A fields), the working variables
	/// (AV fields) and one-element fetch buffers. All of these live on the instance, so one
	/// instance serves one run at a time.
	/// </summary>
	public class pcr87a : GXWinProcedure
	{
		/// <summary>
		/// Entry as a main program: builds its own context and loads its data stores. IsMain is
		/// true so that cleanup closes that context's connections.
		/// </summary>
		public pcr87a( int remoteHandle ,
								  ModelContext context )
			:base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr87a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another program calls this one with its own context. IsMain is false so that
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr87a( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr87a( IGxContext context ,
		                      int remoteHandle ,
		                      ModelContext jContext )
			:base( remoteHandle , jContext )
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
		/// The arguments are copied into fields, then initialize runs before executePrivate because
		/// it creates the cursor buffers, pr_default and the error handler. The fields are then
		/// copied back, so the caller sees values changed by the called programs, such as
		/// AV10UsuNom returned by the dialogs.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
									   ref short aP1_CMFilCod ,
									   ref String aP2_CMEmpNomFan ,
									   ref DateTime aP3_CRMovDta ,
									   ref int aP4_CRMovSeq ,
									   ref String aP5_UsuNom )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV21CMFilCod = aP1_CMFilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV22CRMovDta = aP3_CRMovDta;
			this.AV23CRMovSeq = aP4_CRMovSeq;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute with five ref arguments and returns the final AV10UsuNom.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
										 ref short aP1_CMFilCod ,
										 ref String aP2_CMEmpNomFan ,
										 ref DateTime aP3_CRMovDta ,
										 ref int aP4_CRMovSeq )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV21CMFilCod = aP1_CMFilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV22CRMovDta = aP3_CRMovDta;
			this.AV23CRMovSeq = aP4_CRMovSeq;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance with its own context, copies the inputs into it, initializes
		/// it and queues its executePrivate on a thread-pool thread. The method returns without
		/// waiting, so the ref arguments are written back from this instance's fields and not from
		/// the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
										  ref short aP1_CMFilCod ,
										  ref String aP2_CMEmpNomFan ,
										  ref DateTime aP3_CRMovDta ,
										  ref int aP4_CRMovSeq ,
										  ref String aP5_UsuNom )
		{
			pcr87a objpcr87a;
			objpcr87a = new pcr87a();
			objpcr87a.AV20CMEmpCod = aP0_CMEmpCod;
			objpcr87a.AV21CMFilCod = aP1_CMFilCod;
			objpcr87a.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr87a.AV22CRMovDta = aP3_CRMovDta;
			objpcr87a.AV23CRMovSeq = aP4_CRMovSeq;
			objpcr87a.AV10UsuNom = aP5_UsuNom;
			objpcr87a.context.SetSubmitInitialConfig(context);
			objpcr87a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr87a);
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception from the run is written to the
		/// event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr87a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised through pr_default are routed to S111 from here on.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111));
			// Starts at 0, so the final P00VI7 update writes 0 unless pcr79a returns another code.
			AV28CRCCVCod = 0 ;
			// Gx_ope and Gx_etb are set before each cursor so the context names the current
			// operation and table if an error occurs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00VI2 */
			pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
			// Status 101 means no more rows. The body ends with break, so at most one row is
			// processed. If no row matches, AV25CRMov2CodCliFor and AV34CRMov2VlrVdaLiq keep their
			// current values, which are 0 on a fresh instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P00VI2_A2803CRMovSeq[0];
				A2802CRMovDta = P00VI2_A2802CRMovDta[0];
				A26CMFilCod = P00VI2_A26CMFilCod[0];
				A25CMEmpCod = P00VI2_A25CMEmpCod[0];
				A2759CRMov2NroP = P00VI2_A2759CRMov2NroP[0];
				A2747CRMov2CodC = P00VI2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00VI2_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P00VI2_A1420CRMov2DesC[0];
				A2748CRMov2Flag = P00VI2_A2748CRMov2Flag[0];
				A2755CRMov2VlrA = P00VI2_A2755CRMov2VlrA[0];
				A2794CRMov2ComV = P00VI2_A2794CRMov2ComV[0];
				A2777CRMov2CheO = P00VI2_A2777CRMov2CheO[0];
				A8419CRMov2VlDs = P00VI2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P00VI2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P00VI2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P00VI2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P00VI2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P00VI2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P00VI2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P00VI2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P00VI2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P00VI2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P00VI2_A2734CRMov2VlrO[0];
				// Net value is VlrO minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and VlDs, plus
				// VAV and VlVa. For example, VlrO 100.00, VlrU 10.00, TxaT 5.00, VlVa 2.00 and all
				// others 0 gives 87.00.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				AV25CRMov2CodCliFor = A2747CRMov2CodC;
				AV30CRMov2DesCliFor = A1420CRMov2DesC;
				// These three column values are what P00VI3 writes back to the row below. The AV
				// copies taken around them keep the row's figures for the later branches.
				A2748CRMov2Flag = "F";
				A2755CRMov2VlrA = 0;
				AV26CRMov2VlrOrg = A2734CRMov2VlrO;
				A2794CRMov2ComV = "N";
				AV27CXCxaCheOut = A2777CRMov2CheO;
				AV34CRMov2VlrVdaLiq = A2776CRMov2VlrV;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00VI3 */
				pr_default.execute(1, new Object[] {A2748CRMov2Flag, A2755CRMov2VlrA, A2794CRMov2ComV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				// Marks CRMov2 as changed in the data store's cache provider after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				break;
			}
			pr_default.close(0);
			// A code of 0 or 1, including the case where no row was read, goes to the else branch.
			if ( AV25CRMov2CodCliFor > 1 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00VI4 */
				pr_default.execute(2, new Object[] {AV20CMEmpCod, AV25CRMov2CodCliFor});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = P00VI4_A511CRCliCod[0];
					A25CMEmpCod = P00VI4_A25CMEmpCod[0];
					A3312CRCliVlrCr = P00VI4_A3312CRCliVlrCr[0];
					A3205CRCliDtaTr = P00VI4_A3205CRCliDtaTr[0];
					// New credit is the current credit plus the row's original value: 250.00 +
					// 100.00 = 350.00. This value and today's date go into the A fields that
					// P00VI5 writes.
					AV29CRCliVlrCreAbe = (decimal)(A3312CRCliVlrCr+AV26CRMov2VlrOrg);
					A3312CRCliVlrCr = AV29CRCliVlrCreAbe;
					A3205CRCliDtaTr = DateTimeUtil.Today( context);
					// pcr19a is loaded by name at run time and receives 22 values, including "C",
					// a literal description, the new credit and the program name. Values come back
					// only when the array still has 22 elements.
					args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq, (short)0, (short)0, AV25CRMov2CodCliFor, AV10UsuNom, "C", AV26CRMov2VlrOrg, "DEVOLUÇÃO MERCADORIA", "", "", AV29CRCliVlrCreAbe, AV27CXCxaCheOut, "", "", "", 0L, "N", AV51Pgmname} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr19a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 22 ) )
					{
						AV20CMEmpCod = (short)(args[0]) ;
						AV21CMFilCod = (short)(args[1]) ;
						AV21CMFilCod = (short)(args[2]) ;
						AV22CRMovDta = (DateTime)(args[3]) ;
						AV23CRMovSeq = (int)(args[4]) ;
						AV25CRMov2CodCliFor = (long)(args[7]) ;
						AV10UsuNom = (String)(args[8]) ;
						AV26CRMov2VlrOrg = (decimal)(args[10]) ;
						AV29CRCliVlrCreAbe = (decimal)(args[14]) ;
						AV27CXCxaCheOut = (short)(args[15]) ;
						AV51Pgmname = (String)(args[21]) ;
					}
					// Passes company, branch, original value, client code and description to
					// wcr08o, and reads them back when the array keeps 5 elements.
					args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV26CRMov2VlrOrg, AV25CRMov2CodCliFor, AV30CRMov2DesCliFor} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08o", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV20CMEmpCod = (short)(args[0]) ;
						AV21CMFilCod = (short)(args[1]) ;
						AV26CRMov2VlrOrg = (decimal)(args[2]) ;
						AV25CRMov2CodCliFor = (long)(args[3]) ;
						AV30CRMov2DesCliFor = (String)(args[4]) ;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P00VI5 */
					pr_default.execute(3, new Object[] {A3312CRCliVlrCr, A3205CRCliDtaTr, A25CMEmpCod, A511CRCliCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					break;
				}
				pr_default.close(2);
			}
			else
			{
				// Three spaces mean that no choice has been made yet. wcr08n is called repeatedly
				// while the choice stays three spaces and the net value is above 0. With a net
				// value of 0 or less, the dialog is never shown, the choice stays three spaces and
				// the code goes to the observation branch.
				AV32CRMov2CanCxa_CreCli = "   ";
				while ( ( StringUtil.StrCmp(AV32CRMov2CanCxa_CreCli, "   ") == 0 ) && ( AV34CRMov2VlrVdaLiq > Convert.ToDecimal( 0 )) )
				{
					args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV32CRMov2CanCxa_CreCli, AV34CRMov2VlrVdaLiq, 0m, "", AV10UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV20CMEmpCod = (short)(args[0]) ;
						AV21CMFilCod = (short)(args[1]) ;
						AV32CRMov2CanCxa_CreCli = (String)(args[2]) ;
						AV34CRMov2VlrVdaLiq = (decimal)(args[3]) ;
						AV10UsuNom = (String)(args[6]) ;
					}
				}
				// Only the choice "CXA" is stored on the row, in CRMov2CanC, through P00VI6. Any
				// other returned value goes to the observation branch.
				if ( StringUtil.StrCmp(AV32CRMov2CanCxa_CreCli, "CXA") == 0 )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00VI6 */
					pr_default.execute(4, new Object[] {AV32CRMov2CanCxa_CreCli, AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				}
				else
				{
					// AV31CRCCVObs is set to "" in initialize, so wcr03i2 runs at least once. It
					// is called again, with a warning message, each time it returns an empty
					// observation.
					while ( StringUtil.StrCmp(AV31CRCCVObs, "") == 0 )
					{
						args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV24CMEmpNomFan, AV31CRCCVObs, AV26CRMov2VlrOrg, AV10UsuNom} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV20CMEmpCod = (short)(args[0]) ;
							AV21CMFilCod = (short)(args[1]) ;
							AV24CMEmpNomFan = (String)(args[2]) ;
							AV31CRCCVObs = (String)(args[3]) ;
							AV26CRMov2VlrOrg = (decimal)(args[4]) ;
							AV10UsuNom = (String)(args[5]) ;
						}
						if ( StringUtil.StrCmp(AV31CRCCVObs, "") == 0 )
						{
							GXutil.msg( this, "* A T E N Ç Ã O * Favor Informar a Observação !!! "+AV51Pgmname);
						}
					}
					// Literal arguments go through GXt_char1 and GXt_char2 because pcr79a takes
					// every parameter by ref. AV28CRCCVCod is also passed by ref, and its returned
					// value feeds the message and P00VI7.
					GXt_char1 = "D";
					GXt_char2 = "C";
					new pcr79a(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV24CMEmpNomFan, ref  AV28CRCCVCod, ref  AV27CXCxaCheOut, ref  AV26CRMov2VlrOrg, ref  AV31CRCCVObs, ref  GXt_char1, ref  GXt_char2, ref  AV10UsuNom) ;
					// The code is formatted as an integer up to 18 digits and the value with 2
					// decimals, both trimmed. For example, 1234.5 is shown as "1234.50". The
					// program name is appended at the end.
					Gx_msg = "* A T E N Ç Ã O * Lançamento de Contra Vale Efetuado com SUCESSO !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "CÓDIGO CONTRA VALE :  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CRCCVCod), 18, 0)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR                            :  " + StringUtil.Trim( StringUtil.Str( AV26CRMov2VlrOrg, 12, 2)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "OBSERVAÇÃO                :  " + AV31CRCCVObs + AV51Pgmname;
					GXutil.msg( this, Gx_msg);
				}
			}
			// Runs on every path, storing AV28CRCCVCod in CRMov2CCV on the input row.
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00VI7 */
			pr_default.execute(5, new Object[] {AV28CRCCVCod, AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
			// Commits every update made above in one step, which also ends the lock taken by
			// P00VI4.
			context.CommitDataStores("PCR87A");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the error
		/// number (3 wide) followed by Gx_dbt. Gx_eop is passed through evlavo70b and stored back,
		/// then the message, program name and "SUPERVISOR" go to evlavo70a. Gx_msg is cleared at
		/// the end.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV51Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain), because a
		/// shared context belongs to the caller.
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
		/// Allocates a one-element array per fetched column for getResults to fill. The order
		/// within each inner Object[] must match the buf indexes in getResults. Update cursors 1,
		/// 3, 4 and 5 get empty entries. Adding a column means changing the SELECT, this list and
		/// getResults together.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00VI2_A2803CRMovSeq = new int[1] ;
			P00VI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VI2_A26CMFilCod = new short[1] ;
			P00VI2_A25CMEmpCod = new short[1] ;
			P00VI2_A2759CRMov2NroP = new short[1] ;
			P00VI2_A2747CRMov2CodC = new long[1] ;
			P00VI2_n2747CRMov2CodC = new bool[] {false} ;
			P00VI2_A1420CRMov2DesC = new String[] {""} ;
			P00VI2_A2748CRMov2Flag = new String[] {""} ;
			P00VI2_A2755CRMov2VlrA = new decimal[1] ;
			P00VI2_A2794CRMov2ComV = new String[] {""} ;
			P00VI2_A2777CRMov2CheO = new short[1] ;
			P00VI2_A8419CRMov2VlDs = new decimal[1] ;
			P00VI2_A8270CRMov2VlVa = new decimal[1] ;
			P00VI2_A3020CRMov2TxaT = new decimal[1] ;
			P00VI2_A2736CRMov2VlrI = new decimal[1] ;
			P00VI2_A2985CRMov2NFiS = new decimal[1] ;
			P00VI2_A2984CRMov2NFiD = new decimal[1] ;
			P00VI2_A2983CRMov2NFiF = new decimal[1] ;
			P00VI2_A3164CRMov2VAV = new decimal[1] ;
			P00VI2_A2831CRMov2VAF = new decimal[1] ;
			P00VI2_A2775CRMov2VlrU = new decimal[1] ;
			P00VI2_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue ;
			A1420CRMov2DesC = "";
			A2748CRMov2Flag = "";
			A2794CRMov2ComV = "";
			AV30CRMov2DesCliFor = "";
			P00VI4_A511CRCliCod = new long[1] ;
			P00VI4_A25CMEmpCod = new short[1] ;
			P00VI4_A3312CRCliVlrCr = new decimal[1] ;
			P00VI4_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
			A3205CRCliDtaTr = DateTime.MinValue;
			AV51Pgmname = "";
			AV32CRMov2CanCxa_CreCli = "";
			A2765CRMov2CanC = "";
			AV31CRCCVObs = "";
			GXt_char1 = "";
			GXt_char2 = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr87a__default(),
				new Object[][] {
					new Object[] {
					P00VI2_A2803CRMovSeq, P00VI2_A2802CRMovDta, P00VI2_A26CMFilCod, P00VI2_A25CMEmpCod, P00VI2_A2759CRMov2NroP, P00VI2_A2747CRMov2CodC, P00VI2_n2747CRMov2CodC, P00VI2_A1420CRMov2DesC, P00VI2_A2748CRMov2Flag, P00VI2_A2755CRMov2VlrA,
					P00VI2_A2794CRMov2ComV, P00VI2_A2777CRMov2CheO, P00VI2_A8419CRMov2VlDs, P00VI2_A8270CRMov2VlVa, P00VI2_A3020CRMov2TxaT, P00VI2_A2736CRMov2VlrI, P00VI2_A2985CRMov2NFiS, P00VI2_A2984CRMov2NFiD, P00VI2_A2983CRMov2NFiF, P00VI2_A3164CRMov2VAV,
					P00VI2_A2831CRMov2VAF, P00VI2_A2775CRMov2VlrU, P00VI2_A2734CRMov2VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					P00VI4_A511CRCliCod, P00VI4_A25CMEmpCod, P00VI4_A3312CRCliVlrCr, P00VI4_A3205CRCliDtaTr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV51Pgmname is appended to user messages and passed to pcr19a and S111.
			AV51Pgmname = "PCR87A";
			/* GeneXus formulas. */
			AV51Pgmname = "PCR87A";
			context.Gx_err = 0;
		}

		private short AV20CMEmpCod ;
		private short AV21CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2759CRMov2NroP ;
		private short A2777CRMov2CheO ;
		private short AV27CXCxaCheOut ;
		private short GXt_int3 ;
		private int AV23CRMovSeq ;
		private int A2803CRMovSeq ;
		private long AV28CRCCVCod ;
		private long A2747CRMov2CodC ;
		private long AV25CRMov2CodCliFor ;
		private long A511CRCliCod ;
		private long A2798CRMov2CCV ;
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
		private decimal A2776CRMov2VlrV ;
		private decimal AV26CRMov2VlrOrg ;
		private decimal AV34CRMov2VlrVdaLiq ;
		private decimal A3312CRCliVlrCr ;
		private decimal AV29CRCliVlrCreAbe ;
		private String AV10UsuNom ;
		private String scmdbuf ;
		private String A1420CRMov2DesC ;
		private String A2748CRMov2Flag ;
		private String A2794CRMov2ComV ;
		private String AV30CRMov2DesCliFor ;
		private String AV51Pgmname ;
		private String AV32CRMov2CanCxa_CreCli ;
		private String A2765CRMov2CanC ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String Gx_msg ;
		private String AV24CMEmpNomFan ;
		private DateTime AV22CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A3205CRCliDtaTr ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private String AV31CRCCVObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFan ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0. Only element 0 is used, and it holds the current row.
		/// </summary>
		private int[] P00VI2_A2803CRMovSeq ;
		private DateTime[] P00VI2_A2802CRMovDta ;
		private short[] P00VI2_A26CMFilCod ;
		private short[] P00VI2_A25CMEmpCod ;
		private short[] P00VI2_A2759CRMov2NroP ;
		private long[] P00VI2_A2747CRMov2CodC ;
		private bool[] P00VI2_n2747CRMov2CodC ;
		private String[] P00VI2_A1420CRMov2DesC ;
		private String[] P00VI2_A2748CRMov2Flag ;
		private decimal[] P00VI2_A2755CRMov2VlrA ;
		private String[] P00VI2_A2794CRMov2ComV ;
		private short[] P00VI2_A2777CRMov2CheO ;
		private decimal[] P00VI2_A8419CRMov2VlDs ;
		private decimal[] P00VI2_A8270CRMov2VlVa ;
		private decimal[] P00VI2_A3020CRMov2TxaT ;
		private decimal[] P00VI2_A2736CRMov2VlrI ;
		private decimal[] P00VI2_A2985CRMov2NFiS ;
		private decimal[] P00VI2_A2984CRMov2NFiD ;
		private decimal[] P00VI2_A2983CRMov2NFiF ;
		private decimal[] P00VI2_A3164CRMov2VAV ;
		private decimal[] P00VI2_A2831CRMov2VAF ;
		private decimal[] P00VI2_A2775CRMov2VlrU ;
		private decimal[] P00VI2_A2734CRMov2VlrO ;
		/// <summary>
		/// Fetch buffers for cursor 2, the CRCli read.
		/// </summary>
		private long[] P00VI4_A511CRCliCod ;
		private short[] P00VI4_A25CMEmpCod ;
		private decimal[] P00VI4_A3312CRCliVlrCr ;
		private DateTime[] P00VI4_A3205CRCliDtaTr ;
		/// <summary>
		/// Reused for every run-time call. The called program may replace its elements, which are
		/// read back when the length is unchanged.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Defines the SQL for the procedure's six cursors and maps fetched columns into the buffers.
	/// The position of each cursor in getCursors is the index that executePrivate passes to
	/// pr_default.
	/// </summary>
	public class pcr87a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Shared by all instances. It is built once, and IsFirst is checked again inside the lock
		/// so concurrent first calls build it only once.
		/// </summary>
		private static CursorDef[] def ;
		private static bool IsFirst = true ;

		public void cursorDefinitions( )
		{
			if ( IsFirst )
			{
				lock(this)
				{
					if ( IsFirst )
					{
						Object[] prmP00VI2;
						 // Each descriptor gives parameter name, SQL type, size and scale. Their
						 // order must match the Object[] that executePrivate passes for the same
						 // cursor: company, branch, date, sequence.
						 prmP00VI2 = new Object[] {
						new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
						new Object[] {"@AV23CRMovSeq",SqlDbType.Int,8,0}
						} ;
						Object[] prmP00VI3;
						 prmP00VI3 = new Object[] {
						new Object[] {"@CRMov2Flag",SqlDbType.VarChar,1,0} ,
						new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,18,2} ,
						new Object[] {"@CRMov2ComV",SqlDbType.VarChar,1,0} ,
						new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
						new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
						} ;
						Object[] prmP00VI4;
						 prmP00VI4 = new Object[] {
						new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@AV25CRMov2CodCliFor",SqlDbType.Decimal,16,0}
						} ;
						Object[] prmP00VI5;
						 prmP00VI5 = new Object[] {
						new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
						new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
						new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@CRCliCod",SqlDbType.Decimal,16,0}
						} ;
						Object[] prmP00VI6;
						 prmP00VI6 = new Object[] {
						new Object[] {"@CRMov2CanC",SqlDbType.VarChar,3,0} ,
						new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
						new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
						} ;
						Object[] prmP00VI7;
						 prmP00VI7 = new Object[] {
						new Object[] {"@AV28CRCCVCod",SqlDbType.Decimal,16,0} ,
						new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
						new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
						new Object[] {"@AV23CRMovSeq",SqlDbType.Int,8,0}
						} ;
						// The CRMov2 read uses NOLOCK, while the CRCli read uses UPDLOCK before
						// its update. OPTIMIZE FOR plans both lookups as if the last key were 0.
						def = new CursorDef[] {
							new CursorDef("P00VI2", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2NroP, CRMov2CodC, CRMov2DesC, CRMov2Flag, CRMov2VlrA, CRMov2ComV, CRMov2CheO, CRMov2VlDs, CRMov2VlVa, CRMov2TxaT, CRMov2VlrI, CRMov2NFiS, CRMov2NFiD, CRMov2NFiF, CRMov2VAV, CRMov2VAF, CRMov2VlrU, CRMov2VlrO FROM CRMov2 WITH (NOLOCK) WHERE CMEmpCod = @AV20CMEmpCod and CMFilCod = @AV21CMFilCod and CRMovDta = @AV22CRMovDta and CRMovSeq = @AV23CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (OPTIMIZE FOR (@AV23CRMovSeq = 0)) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00VI2,0,GxCacheFrequency.OFF,true,true )
							,new CursorDef("P00VI3", "UPDATE CRMov2 SET CRMov2Flag=@CRMov2Flag, CRMov2VlrA=@CRMov2VlrA, CRMov2ComV=@CRMov2ComV  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00VI3)
							,new CursorDef("P00VI4", "SELECT CRCliCod, CMEmpCod, CRCliVlrCr, CRCliDtaTr FROM CRCli WITH (UPDLOCK) WHERE CMEmpCod = @AV20CMEmpCod and CRCliCod = @AV25CRMov2CodCliFor ORDER BY CMEmpCod, CRCliCod  OPTION (OPTIMIZE FOR (@AV25CRMov2CodCliFor = 0)) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00VI4,1,GxCacheFrequency.OFF,true,true )
							,new CursorDef("P00VI5", "UPDATE CRCli SET CRCliVlrCr=@CRCliVlrCr, CRCliDtaTr=@CRCliDtaTr  WHERE CMEmpCod = @CMEmpCod AND CRCliCod = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00VI5)
							,new CursorDef("P00VI6", "UPDATE CRMov2 SET CRMov2CanC=@CRMov2CanC  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00VI6)
							,new CursorDef("P00VI7", "UPDATE CRMov2 SET CRMov2CCV=@AV28CRCCVCod  WHERE CMEmpCod = @AV20CMEmpCod AND CMFilCod = @AV21CMFilCod AND CRMovDta = @AV22CRMovDta AND CRMovSeq = @AV23CRMovSeq", GxErrorMask.GX_NOMASK,prmP00VI7)
						};
						IsFirst = false;
					}
				}
			}
		}

		/// <summary>
		/// Copies the current row into the buffers. SQL ordinals start at 1 while buf starts at 0,
		/// and CodC (column 6) fills buf[5] plus its null flag in buf[6]. From column 7 on, buf
		/// index equals the ordinal, so column 7, DesC, goes to buf[7], read up to 120 characters.
		/// </summary>
		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((String[]) buf[7])[0] = rslt.getString(7, 120);
					((String[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((String[]) buf[10])[0] = rslt.getString(10, 1);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					break;
					// Fills the CRCli buffers. Update cursors return no rows and have no case
					// here.
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					break;
			}
		}

	}

}
