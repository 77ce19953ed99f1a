/*
 * Prints a sales-in-period report for one company and branch. It asks whether each sale should be
 * broken down by product, then reads the sales rows in the date range, filtered by a situation
 * code. For each row it works out a net value and a discount percentage and draws one line,
 * optionally followed by item lines, and ends with totals and percentages per payment kind. The
 * execute methods copy parameters into fields, call initialize to build the cursor buffers and ask
 * the question, and then run executePrivate. That method calls H26R0 for page breaks and headers
 * and GetCRMov2VlrP for item sums, and the nested helper class supplies the SQL and maps result
 * columns into the buffers.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose state lives entirely in instance fields: AV-prefixed fields hold
	/// parameters and working values, A-prefixed fields hold the current row, and P026R* arrays are
	/// one-element buffers that the data store provider overwrites on every fetch. The running
	/// totals are fields that initialize does not reset.
	/// </summary>
	public class rrcr03a2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle and model context: IsMain is true, so cleanup will
		/// close the connections of the fresh context created here after the data stores are loaded
		/// into it.
		/// </summary>
		public rrcr03a2( int hnd ,
                         com.genexus.ModelContext jContext ) :base( hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form used by executeSubmit; it builds its own context and data stores and
		/// is marked as main, so its cleanup also closes its own connections.
		/// </summary>
		public rrcr03a2( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
      /// <summary>
      /// Runs inside the caller's context; IsMain is false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr03a2(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
		    this.context = context;	
		    IsMain = false;
		    dsFendaRa = context.GetDataStore("FendaRa");
		    dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the context-only constructor but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public rrcr03a2(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
      {
		    this.context = context;	
		    IsMain = false;
		    dsFendaRa = context.GetDataStore("FendaRa");
		    dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Holds no resources of its own, so nothing is released here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: parameters go into fields, initialize prepares buffers and asks the
		/// question, executePrivate prints, and the fields are copied back. AV19V1 and AV20UsuNom
		/// can be rewritten by the pcr26a call inside the loop, so the caller may see changed
		/// values in aP4_V1 and aP5_UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref short aP4_V1 ,
							 ref string aP5_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19V1 = aP4_V1;
			this.AV20UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_V1=this.AV19V1;
			aP5_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter; the user name left in AV20UsuNom
		/// after the run is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref short aP4_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19V1 = aP4_V1;
			this.AV20UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_V1=this.AV19V1;
			aP5_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a new instance receives the parameters and the submit configuration
		/// of this context, and its initialize runs here, on the calling thread, so the question
		/// dialog appears before the work is queued. PropagateCulture wraps the callback so the
		/// pool thread runs with the caller's culture.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref short aP4_V1 ,
								   ref string aP5_UsuNom )
		{
			rrcr03a2 objrrcr03a2;
			objrrcr03a2 = new rrcr03a2();
			objrrcr03a2.AV15Ec = aP0_Ec;
			objrrcr03a2.AV16FilCod = aP1_FilCod;
			objrrcr03a2.AV17DatIni = aP2_DatIni;
			objrrcr03a2.AV18DatFim = aP3_DatFim;
			objrrcr03a2.AV19V1 = aP4_V1;
			objrrcr03a2.AV20UsuNom = aP5_UsuNom;
         objrrcr03a2.context.SetSubmitInitialConfig(context);
			objrrcr03a2.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs
			// executePrivate on that instance and not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr03a2);
			// These values come from this instance's fields, which the queued run does not touch.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_V1=this.AV19V1;
			aP5_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Pool-thread wrapper: any exception from the report run is written to the event log under
		/// the source "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03a2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report run: sets up the text printer, loads header data, walks the sales cursor
		/// while accumulating totals and drawing rows, prints the summary block, then closes the
		/// printer in the finally block and calls cleanup.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by initialize from the dialog result; a canceled dialog ends the
			// run before any printer setup.
			if ( this.askCanceled )
				return;
				// No top margin and a bottom margin of 3 lines; P_lines starts at 66 - 3 = 63 but
				// is recomputed below once the printer is open.
				M_top = 0;
				M_bot = 3;
				P_lines = (int)(66-M_bot);
				getPrinter().GxClearAttris() ;
				// Every drawn row below advances Gx_line by 17, matching this line height.
				lineHeight = 17;
				PrtOffset = 0;
				gxXPage = 96 ;
				gxYPage = 96 ;
				// gotit is reused by the single-row lookups below to leave their loops after the
				// first row.
				bool gotit;
				try
				{
				// When the printer cannot be initialized, cleanup runs and the method returns;
				// because this is inside the try, the finally block still ends the page and
				// document and calls endPrinter.
				if ( ! initTextPrinter(Gx_out,gxXPage,gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Vendas no Período Texto LOJA MODELO") ;
				getPrinter().setModal(true) ;
				 {
					// With gxYPage 96 and lineHeight 17, P_lines becomes 96 - 17*3 = 45.
					P_lines = (int)(gxYPage-lineHeight*3) ;
					 {
						// Gx_line is set one past P_lines (46 here), so the first H26R0 call sees
						// that the row does not fit and starts page one with its header.
						Gx_line = (int)(P_lines+1) ;
					}
				}
				// The printer receives the same page geometry that H26R0 uses for its break
				// decisions.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo32a fills AV53Var through args; the array is replaced only when exactly
				// one value comes back, otherwise the 30 blank slots from initialize remain and
				// the header prints empty text for indexes 0 and 4.
				args = new Object[] {AV53Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV53Var = (string[])(args[0]) ;
				}
				// Zero height: this call only starts the first page and draws the header, because
				// Gx_line already exceeds P_lines.
				H26R0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BCB") ;
				/* Using cursor P026R2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P026R2_A25CMEmpCod[0];
					A1548CMEmpSisId = P026R2_A1548CMEmpSisId[0];
					AV24SisIde = A1548CMEmpSisId;
					gotit = false ;
					gotit = true;
					if ( gotit )
					{
						break ;
					}
				}
				pr_default.close(0);
				// A fixed wide date window from 1990 to 3000 and yesterday's date are passed to
				// pcr26a for each sale with a client code other than 1.
				AV45DtaIni = context.localUtil.CToD( "01/01/1990", 4);
				AV46DtaFin = context.localUtil.CToD( "01/01/3000", 4);
				AV47DtaConAtr = DateTimeUtil.DAdd( Gx_date, -1);
				/* Using cursor P026R3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV19V1, AV18DatFim});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2803CRMovSeq = P026R3_A2803CRMovSeq[0];
					A2802CRMovDta = P026R3_A2802CRMovDta[0];
					A26CMFilCod = P026R3_A26CMFilCod[0];
					A25CMEmpCod = P026R3_A25CMEmpCod[0];
					A2747CRMov2CodC = P026R3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P026R3_n2747CRMov2CodC[0];
					A2746CRMov2Sit = P026R3_A2746CRMov2Sit[0];
					A2742CRMov2NroC = P026R3_A2742CRMov2NroC[0];
					A1420CRMov2DesC = P026R3_A1420CRMov2DesC[0];
					A2755CRMov2VlrA = P026R3_A2755CRMov2VlrA[0];
					A2735CRMov2VlrC = P026R3_A2735CRMov2VlrC[0];
					A993CMFilCli = P026R3_A993CMFilCli[0];
					A2759CRMov2NroP = P026R3_A2759CRMov2NroP[0];
					A8419CRMov2VlDs = P026R3_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P026R3_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P026R3_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P026R3_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P026R3_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P026R3_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P026R3_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P026R3_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P026R3_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P026R3_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P026R3_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P026R3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P026R3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P026R3_A2767CRMov2VdaC[0];
					A993CMFilCli = P026R3_A993CMFilCli[0];
					// pcr70f returns a one-character result in its fourth argument; GXt_char1 is
					// seeded with the previous row's value, so that value remains when pcr70f
					// returns a different number of arguments.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Rows for which pcr70f does not return "S" are skipped entirely: no line, no
					// totals, only the readNext at the end of the loop.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// Net sale value: VlrO minus VlrU, VAF, the three NFi values, VlrI, TxaT
						// and VlDs, plus VAV and VlVa. For example VlrO 100 with VlrU 10 and every
						// other term 0 gives 90.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						// Sets A2757CRMov2VlrP to the sum of the sale's item totals; a sale with
						// no items yields 0.
						GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
						{
							// Discount percent against the item sum: VlrO 90 and item sum 100 give
							// (1 - 0.9) * 100 = 10. A VlrO larger than the sum gives a negative
							// value, which the 0.02 test further down turns into 0.
							A3006CRMov2FPD = (decimal)((1-A2734CRMov2VlrO/ (decimal)(A2757CRMov2VlrP))*100);
						}
						else
						{
							// With an item sum of zero the percentage is set to 0 and no division
							// takes place.
							if ( A2757CRMov2VlrP == Convert.ToDecimal( 0 ) )
							{
								A3006CRMov2FPD = 0;
							}
							else
							{
								A3006CRMov2FPD = 0;
							}
						}
						// pcr63c receives the sale key, the current AV61CRMov2MedPgtPar and the
						// flag "S"; whatever comes back in position 4 becomes the value printed
						// under "Prazo Medio". The key fields are also written back.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (long)(AV61CRMov2MedPgtPar), "S"} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV61CRMov2MedPgtPar = Convert.ToInt16(args[4]) ;
						}
						// The client lookup via pcr26a is skipped for client code 1; the same
						// description field is passed twice and whatever comes back in position 3
						// wins. The returned AV19V1 and AV20UsuNom overwrite the parameter fields,
						// and AV20UsuNom feeds the page header.
						if ( ! ( A2747CRMov2CodC == 1 ) )
						{
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A1420CRMov2DesC, A1420CRMov2DesC, AV45DtaIni, AV46DtaFin, AV47DtaConAtr, AV48HorImpEtq, AV19V1, AV20UsuNom} ;
							ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 10 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A1420CRMov2DesC = (string)(args[2]) ;
								A1420CRMov2DesC = (string)(args[3]) ;
								AV45DtaIni = (DateTime)(args[4]) ;
								AV46DtaFin = (DateTime)(args[5]) ;
								AV47DtaConAtr = (DateTime)(args[6]) ;
								AV48HorImpEtq = (string)(args[7]) ;
								AV19V1 = (short)(args[8]) ;
								AV20UsuNom = (string)(args[9]) ;
							}
						}
						// Sit selects both the label and the bucket: 1 VISTA, 2 PRAZO, 3
						// CHEQUE-PRE, 5 CARTAO CRED., and any other value MSINFO in the "other"
						// bucket.
						if ( A2746CRMov2Sit == 1 )
						{
							AV25TipVda = "VISTA";
							AV35VdaVIS = (decimal)(AV35VdaVIS+A2776CRMov2VlrV);
						}
						else
						{
							if ( A2746CRMov2Sit == 2 )
							{
								AV25TipVda = "PRAZO";
								AV36VdaCRE = (decimal)(AV36VdaCRE+A2776CRMov2VlrV);
							}
							else
							{
								if ( A2746CRMov2Sit == 3 )
								{
									AV25TipVda = "CHEQUE-PRE";
									AV37VdaCHQ = (decimal)(AV37VdaCHQ+A2776CRMov2VlrV);
								}
								else
								{
									if ( A2746CRMov2Sit == 5 )
									{
										AV25TipVda = "CARTAO CRED.";
										AV38VdaCCr = (decimal)(AV38VdaCCr+A2776CRMov2VlrV);
									}
									else
									{
										AV25TipVda = "MSINFO";
										AV43VdaOut = (decimal)(AV43VdaOut+A2776CRMov2VlrV);
									}
								}
							}
						}
						// Every processed row adds its net value to one bucket and to the total,
						// so the five bucket totals add up to AV27TotVda.
						AV27TotVda = (decimal)(AV27TotVda+A2776CRMov2VlrV);
						// StringUtil.Substring starts at position 1, so this keeps the first 30
						// characters of the description for the client column.
						AV31crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 30);
						AV32vlrabr = A2755CRMov2VlrA;
						AV33vlrvda = A2776CRMov2VlrV;
						AV54CusVda = A2735CRMov2VlrC;
						// The client code becomes a right-justified text of width 5 with no
						// decimals for the Cliente column.
						AV34Codcli = StringUtil.Str( (decimal)(A2747CRMov2CodC), 5, 0);
						// Client history holds the largest delay and average payment days. Only
						// the first matching row is read; with none, the delays print as zero.
						if ( ! ( A2747CRMov2CodC == 1 ) )
						{
							// Reset before the lookup so that a client without a history row
							// prints zeros and not the previous sale's values.
							AV49CRHCl1DtaMaiAtr = DateTime.MinValue;
							AV50CRHCl1DtaPriCom = DateTime.MinValue;
							AV51CRHCl1DiaMaiAtr = 0;
							AV52CRHCl1MedPgt = 0;
							/* Using cursor P026R4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A3665CRHCl1CliC = P026R4_A3665CRHCl1CliC[0];
								A3654CRHCl1DtaM = P026R4_A3654CRHCl1DtaM[0];
								A3656CRHCl1DtaP = P026R4_A3656CRHCl1DtaP[0];
								A3658CRHCl1DiaM = P026R4_A3658CRHCl1DiaM[0];
								A3657CRHCl1MedP = P026R4_A3657CRHCl1MedP[0];
								AV49CRHCl1DtaMaiAtr = A3654CRHCl1DtaM;
								AV50CRHCl1DtaPriCom = A3656CRHCl1DtaP;
								AV51CRHCl1DiaMaiAtr = A3658CRHCl1DiaM;
								AV52CRHCl1MedPgt = A3657CRHCl1MedP;
								gotit = false ;
								gotit = true;
								if ( gotit )
								{
									break ;
								}
							}
							pr_default.close(2);
						}
						else
						{
							AV49CRHCl1DtaMaiAtr = DateTime.MinValue;
							AV50CRHCl1DtaPriCom = DateTime.MinValue;
							AV51CRHCl1DiaMaiAtr = 0;
							AV52CRHCl1MedPgt = 0;
						}
						// Negative delays are shown as 0, so the "ZZZZ9" columns never need a
						// sign.
						if ( AV51CRHCl1DiaMaiAtr < 0 )
						{
							AV51CRHCl1DiaMaiAtr = 0;
						}
						if ( AV52CRHCl1MedPgt < 0 )
						{
							AV52CRHCl1MedPgt = 0;
						}
						// Percentages under 0.02, negatives included, print as zero.
						AV58CRMOV2PERDESC = A3006CRMov2FPD;
						if ( AV58CRMOV2PERDESC < 0.02m )
						{
							AV58CRMOV2PERDESC = 0;
						}
						// For CMFilCli 8 the discount is measured against item prices instead: the
						// sum of VlrA times Qtd over the sale's items, minus the item total sum.
						// For example list total 200 and item sum 180 give 20 / 200 * 100 = 10;
						// when the difference is not positive, the percentage from the earlier
						// formula stays.
						if ( A993CMFilCli == 8 )
						{
							AV59CRMov4VlrAtoVda = 0;
							/* Using cursor P026R5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A2901CRMov4Qtd = P026R5_A2901CRMov4Qtd[0];
								A2906CRMov4VlrA = P026R5_A2906CRMov4VlrA[0];
								A424CEProCod = P026R5_A424CEProCod[0];
								A2950CRMov4Ite = P026R5_A2950CRMov4Ite[0];
								// Accumulates over every item row of cursor 3; the sum starts at 0
								// above for each sale.
								AV59CRMov4VlrAtoVda = (decimal)(AV59CRMov4VlrAtoVda+A2906CRMov4VlrA*A2901CRMov4Qtd);
								pr_default.readNext(3);
							}
							pr_default.close(3);
							AV60CRMov2VlrDesc = (decimal)(AV59CRMov4VlrAtoVda-A2757CRMov2VlrP);
							if ( AV60CRMov2VlrDesc > Convert.ToDecimal( 0 ) )
							{
								AV58CRMOV2PERDESC = (decimal)(AV60CRMov2VlrDesc/ (decimal)(AV59CRMov4VlrAtoVda)*100);
							}
							// The same 0.02 floor is applied again to the recomputed percentage.
							if ( AV58CRMOV2PERDESC < 0.02m )
							{
								AV58CRMOV2PERDESC = 0;
							}
						}
						// Asks H26R0 for room for one 17-unit row; if it does not fit, the current
						// page is closed and a new one with a header is started before drawing.
						H26R0( false, 17) ;
						getPrinter().GxDrawText("/", 528, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
						// Columns are placed by x position on the same row band Gx_line to
						// Gx_line+17; numeric values are left-trimmed after formatting and drawn
						// with the extra 2 flag, and text values are right-trimmed.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 64, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line, 136, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25TipVda, "")), 888, Gx_line, 968, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 512, Gx_line, 528, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 864, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31crmov2desclifor, "@!")), 192, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33vlrvda, "ZZZZZZ9.99")), 776, Gx_line, 856, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Codcli, "")), 144, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CRMov2MedPgtPar), "ZZ9")), 544, Gx_line, 568, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51CRHCl1DiaMaiAtr), "ZZZZ9")), 640, Gx_line, 680, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CRHCl1MedPgt), "ZZZZ9")), 584, Gx_line, 624, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CusVda, "ZZZZZZ9.99")), 688, Gx_line, 768, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRMOV2PERDESC, "ZZ9.99")), 448, Gx_line, 496, Gx_line+17, 0+256+2, 0, 0, 0) ;
						// Gx_OldLine keeps the row just drawn; Gx_line then moves down one row for
						// the next draw.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// An extra warning line follows the sale whenever a credit value (VlrU)
						// was used, showing that amount.
						if ( A2775CRMov2VlrU != Convert.ToDecimal( 0 ) )
						{
							H26R0( false, 17) ;
							getPrinter().GxDrawText("ATENCAO - Nessa Venda Foi Utilizado um Credito de :", 0, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2775CRMov2VlrU, "ZZZ,ZZZ,ZZ9.99")), 416, Gx_line, 528, Gx_line+17, 0+256+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// AV55DetPro holds the dialog answer; only "S" prints the item lines of
						// the sale, read from cursor 4 joined with the product table.
						if ( StringUtil.StrCmp(AV55DetPro, "S") == 0 )
						{
							/* Using cursor P026R6 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2903CRMov4CusP = P026R6_A2903CRMov4CusP[0];
								A2919CRMov4ProP = P026R6_A2919CRMov4ProP[0];
								A524CEProDta_U = P026R6_A524CEProDta_U[0];
								A2899CRMov4Pro_ = P026R6_A2899CRMov4Pro_[0];
								A424CEProCod = P026R6_A424CEProCod[0];
								A2949CRMov4Dec = P026R6_A2949CRMov4Dec[0];
								A2910CRMov4PreT = P026R6_A2910CRMov4PreT[0];
								A2908CRMov4PerD = P026R6_A2908CRMov4PerD[0];
								A2900CRMov4VlrU = P026R6_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P026R6_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P026R6_A3088CRMov4ArrT[0];
								A2932CRMov4ModT = P026R6_A2932CRMov4ModT[0];
								A8422CRMov4VlDs = P026R6_A8422CRMov4VlDs[0];
								n8422CRMov4VlDs = P026R6_n8422CRMov4VlDs[0];
								A8421CRMov4VAF = P026R6_A8421CRMov4VAF[0];
								n8421CRMov4VAF = P026R6_n8421CRMov4VAF[0];
								A6266CRMov4VDV = P026R6_A6266CRMov4VDV[0];
								A2950CRMov4Ite = P026R6_A2950CRMov4Ite[0];
								A524CEProDta_U = P026R6_A524CEProDta_U[0];
								// pce58b computes the item total from ArrT, Qtd and VlrU and
								// returns it in the fourth argument; the prior A2902CRMov4VlrT
								// seeds it.
								GXt_decimal2 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal2 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal2;
								// Discount value from the table price: Qtd 2, PreT 50 and PerD 10
								// give a gross of 100 and a discount of 100 * 0.10 = 10.
								A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
								A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
								// ModT 0 takes the net item value as total minus discount, VDV,
								// VAF and VlDs; any other ModT prints the total unchanged.
								if ( A2932CRMov4ModT == 0 )
								{
									A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
								}
								else
								{
									if ( A2932CRMov4ModT != 0 )
									{
										A2931CRMov4VlrL = A2902CRMov4VlrT;
									}
									else
									{
										A2931CRMov4VlrL = 0;
									}
								}
								// evlavo61a produces the unit-price text printed in the item row.
								GXt_char1 = A2948CRMov4PVU;
								args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A2949CRMov4Dec = (short)(args[0]) ;
									A2900CRMov4VlrU = (decimal)(args[1]) ;
									GXt_char1 = (string)(args[2]) ;
								}
								A2948CRMov4PVU = GXt_char1;
								// AV33vlrvda and AV54CusVda are reused for the item row; the next
								// sale's line sets them again before printing.
								AV33vlrvda = A2931CRMov4VlrL;
								AV54CusVda = A2903CRMov4CusP;
								// The item discount percent is printed as text with two decimals;
								// an exact "0.00" prints as blank.
								AV57crmov4perdes = StringUtil.Trim( StringUtil.Str( A2908CRMov4PerD, 6, 2));
								if ( StringUtil.StrCmp(AV57crmov4perdes, StringUtil.Trim( "0.00")) == 0 )
								{
									AV57crmov4perdes = "";
								}
								// Items flagged "S" as promotional get a label in the last column.
								if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
								{
									AV56Promocao = "Promoção";
								}
								else
								{
									AV56Promocao = "";
								}
								// Each item row goes through H26R0 too, so long item lists
								// continue on new pages with headers.
								H26R0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 144, Gx_line+17, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 152, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A524CEProDta_U, "99/99/9999"), 512, Gx_line, 592, Gx_line+17, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CusVda, "ZZZZZZ9.99")), 736, Gx_line, 816, Gx_line+17, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33vlrvda, "ZZZZZZ9.99")), 824, Gx_line, 904, Gx_line+17, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Promocao, "")), 912, Gx_line, 992, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57crmov4perdes, "")), 432, Gx_line, 496, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 608, Gx_line, 720, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								pr_default.readNext(4);
							}
							pr_default.close(4);
							// A dashed separator closes the detail block, drawn even when the sale
							// had no items.
							H26R0( false, 17) ;
							getPrinter().GxDrawText("-----------------------------------------------------------------------------------------------------------------------------", 0, Gx_line, 1000, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Advances the sales cursor for both processed and skipped rows.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Each bucket's share of the total, e.g. 300 in VISTA out of 1200 gives 25; a zero
				// total sets all shares to 0 and avoids dividing by zero.
				if ( AV27TotVda != Convert.ToDecimal( 0 ) )
				{
					AV40PerCHQ = (decimal)(AV37VdaCHQ/ (decimal)(AV27TotVda)*100);
					AV41PerCRE = (decimal)(AV36VdaCRE/ (decimal)(AV27TotVda)*100);
					AV42PerVIS = (decimal)(AV35VdaVIS/ (decimal)(AV27TotVda)*100);
					AV39PerCCr = (decimal)(AV38VdaCCr/ (decimal)(AV27TotVda)*100);
					AV44PerOut = (decimal)(AV43VdaOut/ (decimal)(AV27TotVda)*100);
				}
				else
				{
					AV40PerCHQ = 0;
					AV41PerCRE = 0;
					AV42PerVIS = 0;
					AV39PerCCr = 0;
					AV44PerOut = 0;
				}
				// Reserves 136 units (eight rows of 17) for the summary: five payment rows at +17
				// to +102, a dash line at +102 and the total at +119.
				H26R0( false, 136) ;
				getPrinter().GxDrawText("TOTAL VENDAS......:", 376, Gx_line+119, 528, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 536, Gx_line+102, 656, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("VENDAS A VISTA :", 408, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("VENDAS A PRAZO :", 408, Gx_line+34, 536, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("VENDAS NO CHEQUE PRE-DATADO :", 304, Gx_line+51, 536, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("VENDAS NO CARTAO DE CREDITO :", 304, Gx_line+68, 536, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("OUTRAS VENDAS :", 416, Gx_line+85, 536, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 720, Gx_line+17, 728, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 720, Gx_line+34, 728, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 720, Gx_line+51, 728, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 720, Gx_line+68, 728, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 720, Gx_line+85, 728, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotVda, "ZZZ,ZZZ,ZZ9.99")), 544, Gx_line+119, 656, Gx_line+136, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VdaVIS, "ZZZ,ZZZ,ZZ9.99")), 544, Gx_line+17, 656, Gx_line+34, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VdaCRE, "ZZZ,ZZZ,ZZ9.99")), 544, Gx_line+34, 656, Gx_line+51, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VdaCHQ, "ZZZ,ZZZ,ZZ9.99")), 544, Gx_line+51, 656, Gx_line+68, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38VdaCCr, "ZZZ,ZZZ,ZZ9.99")), 544, Gx_line+68, 656, Gx_line+85, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39PerCCr, "ZZ9.99")), 664, Gx_line+68, 712, Gx_line+85, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40PerCHQ, "ZZ9.99")), 664, Gx_line+51, 712, Gx_line+68, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41PerCRE, "ZZ9.99")), 664, Gx_line+34, 712, Gx_line+51, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42PerVIS, "ZZ9.99")), 664, Gx_line+17, 712, Gx_line+34, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44PerOut, "ZZ9.99")), 664, Gx_line+85, 712, Gx_line+102, 0+256+2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43VdaOut, "ZZZ,ZZZ,ZZ9.99")), 544, Gx_line+85, 656, Gx_line+102, 0+256+2, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+136);
				// Setting ToSkip to P_lines + 1 with bFoot true makes H26R0 move down to the
				// bottom of the page, end it, and return without starting another page.
				ToSkip = (int)(P_lines+1) ;
				H26R0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				 {
				}
				finally
				{
					// Ending the page and document is attempted even after an interruption;
					// endPrinter runs in every case, then cleanup follows.
					try
					{
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch ( ProcessInterruptedException )
					 {
					}
					endPrinter();
				}
				cleanup();
		}

		/// <summary>
		/// Page-break routine: loops while lines must be skipped or the next Inc units would pass
		/// P_lines. When a break is due it ends the open page (returning at once for a footer
		/// call), otherwise it starts the next page, draws the header and moves Gx_line 102 units
		/// down. When no break is due it steps Gx_line and ToSkip by one per pass.
		/// </summary>
		protected void H26R0( bool bFoot ,
		                      int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// Gx_page is 0 before the first header, so the first call starts a page
					// without ending one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0, so the header starts at the top of the new page.
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+85, 992, Gx_line+85, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 88, Gx_line, 96, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText("VENDAS NO PERIODO", 480, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 864, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 848, Gx_line+34, 896, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 8, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 864, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 0, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 560, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 392, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Venda", 16, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parc", 480, Gx_line+68, 512, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 800, Gx_line+68, 840, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sts", 856, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo", 912, Gx_line+68, 944, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pedido", 88, Gx_line+68, 136, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 144, Gx_line+68, 200, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Medio", 584, Gx_line+68, 624, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Maior", 640, Gx_line+51, 680, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atraso", 632, Gx_line+68, 680, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atraso", 576, Gx_line+51, 624, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Desc.", 408, Gx_line+68, 464, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd", 488, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Prazo", 528, Gx_line+51, 568, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Medio", 528, Gx_line+68, 568, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo", 752, Gx_line+68, 792, Gx_line+85, 0+256, 0, 0, 0) ;
					// Header values: company code, system identifier from cursor 0, time, user,
					// page number, date, program name, the parameter dates, and entries 0 and 4 of
					// AV53Var.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 64, Gx_line, 88, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 96, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 912, Gx_line+17, 976, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 72, Gx_line+17, 152, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 912, Gx_line+34, 960, Gx_line+51, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 912, Gx_line, 976, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 72, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 464, Gx_line+17, 544, Gx_line+34, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 600, Gx_line+17, 680, Gx_line+34, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Var[4], "")), 40, Gx_line, 64, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Var[0], "")), 8, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header occupies six rows of 17, so detail rows begin 102 units below the
					// page top.
					Gx_line = (int)(Gx_line+102);
					break ;
				}
				// Reached only when no break is due but ToSkip is still positive: moves one unit
				// down and counts one skip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer is told the current page number after every call, including footer
			// calls.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes through the report viewer library.
		/// </summary>
		public override int getOutputType( )
		{
		  return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sums the item totals of one sale into A2757CRMov2VlrP. It starts from 0, reads cursor 5
		/// by the sale key, and stops when the cursor ends or a row's key differs from the
		/// arguments. Each row's total comes from pce58b, as in the item detail loop. The
		/// parameters share names with fields and hide them inside this method.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor P026R7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(5) != 101) && ( P026R7_A25CMEmpCod[0] == A25CMEmpCod ) && ( P026R7_A26CMFilCod[0] == A26CMFilCod ) && ( P026R7_A2802CRMovDta[0] == A2802CRMovDta ) && ( P026R7_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {P026R7_A3088CRMov4ArrT[0], P026R7_A2901CRMov4Qtd[0], P026R7_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// pce58b's returned values are written back into the cursor buffer, which the
					// next readNext overwrites.
					P026R7_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P026R7_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P026R7_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Builds a one-field ask dialog with an uppercase character edit pre-filled with
		/// AV55DetPro and cancel allowed. It reads back the answer, sets Gx_out from the dialog's
		/// output choice and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObject G__Object;
			G__Object = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			((GUIObject)G__Object).setValue( AV55DetPro);
			String AV57ProgramName;
			AV57ProgramName = "Vendas no Período Texto LOJA MODELO";
			bool AV58AllowCancel=true;
			GXAsk GXAsk1; 
			GXAskObject[] GXAskArr1 = new GXAskObject[1] ;
			GXAskArr1[0] = new GXAskObject( ((GUIObject)G__Object),  "Detalhar por Produto : ", (short)(1));
			GXAsk1  = new GXAsk( AV57ProgramName, AV58AllowCancel , GXAskArr1);
			AV55DetPro =  ((GUIObjectString) G__Object).getValue();
			Gx_out =  GXAsk1.getOutput() ;
			return GXAsk1.getConfirmed() ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for a main instance so a caller's context stays
		/// open, then exits the application.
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
		/// No cursors are tracked here, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares state before every run: blank AV53Var slots, empty strings and minimum dates,
		/// and one-element buffers for each cursor. It then builds the data store provider over
		/// those buffers, sets date, time and program name, picks the output device, and asks the
		/// question whose result decides whether executePrivate runs.
		/// </summary>
		public override void initialize( )
		{
			// 30 blank slots so that the header can index AV53Var even when evlavo32a returns
			// nothing.
			AV53Var = new string[30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV53Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "" ;
			// The buffers must exist before the provider is built below, since the provider
			// receives these array references and getResults writes each fetched row into their
			// first element.
			P026R2_A25CMEmpCod = new short[1] ;
			P026R2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "" ;
			AV24SisIde = "" ;
			AV45DtaIni = DateTime.MinValue;
			AV46DtaFin = DateTime.MinValue;
			AV47DtaConAtr = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P026R3_A2803CRMovSeq = new int[1] ;
			P026R3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026R3_A26CMFilCod = new short[1] ;
			P026R3_A25CMEmpCod = new short[1] ;
			P026R3_A2747CRMov2CodC = new long[1] ;
			P026R3_n2747CRMov2CodC = new bool[] {false} ;
			P026R3_A2746CRMov2Sit = new short[1] ;
			P026R3_A2742CRMov2NroC = new long[1] ;
			P026R3_A1420CRMov2DesC = new string[] {""} ;
			P026R3_A2755CRMov2VlrA = new decimal[1] ;
			P026R3_A2735CRMov2VlrC = new decimal[1] ;
			P026R3_A993CMFilCli = new short[1] ;
			P026R3_A2759CRMov2NroP = new short[1] ;
			P026R3_A8419CRMov2VlDs = new decimal[1] ;
			P026R3_A8270CRMov2VlVa = new decimal[1] ;
			P026R3_A3020CRMov2TxaT = new decimal[1] ;
			P026R3_A2736CRMov2VlrI = new decimal[1] ;
			P026R3_A2985CRMov2NFiS = new decimal[1] ;
			P026R3_A2984CRMov2NFiD = new decimal[1] ;
			P026R3_A2983CRMov2NFiF = new decimal[1] ;
			P026R3_A3164CRMov2VAV = new decimal[1] ;
			P026R3_A2831CRMov2VAF = new decimal[1] ;
			P026R3_A2775CRMov2VlrU = new decimal[1] ;
			P026R3_A2734CRMov2VlrO = new decimal[1] ;
			P026R3_A2794CRMov2ComV = new string[] {""} ;
			P026R3_A2748CRMov2Flag = new string[] {""} ;
			P026R3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "" ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			AV48HorImpEtq = "" ;
			AV25TipVda = "" ;
			AV31crmov2desclifor = "" ;
			AV34Codcli = "" ;
			P026R4_A25CMEmpCod = new short[1] ;
			P026R4_A3665CRHCl1CliC = new long[1] ;
			P026R4_A3654CRHCl1DtaM = new DateTime[] {DateTime.MinValue} ;
			P026R4_A3656CRHCl1DtaP = new DateTime[] {DateTime.MinValue} ;
			P026R4_A3658CRHCl1DiaM = new int[1] ;
			P026R4_A3657CRHCl1MedP = new int[1] ;
			A3654CRHCl1DtaM = DateTime.MinValue;
			A3656CRHCl1DtaP = DateTime.MinValue;
			AV49CRHCl1DtaMaiAtr = DateTime.MinValue;
			AV50CRHCl1DtaPriCom = DateTime.MinValue;
			P026R5_A25CMEmpCod = new short[1] ;
			P026R5_A26CMFilCod = new short[1] ;
			P026R5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026R5_A2803CRMovSeq = new int[1] ;
			P026R5_A2901CRMov4Qtd = new decimal[1] ;
			P026R5_A2906CRMov4VlrA = new decimal[1] ;
			P026R5_A424CEProCod = new long[1] ;
			P026R5_A2950CRMov4Ite = new int[1] ;
			AV55DetPro = "" ;
			P026R6_A25CMEmpCod = new short[1] ;
			P026R6_A26CMFilCod = new short[1] ;
			P026R6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026R6_A2803CRMovSeq = new int[1] ;
			P026R6_A2903CRMov4CusP = new decimal[1] ;
			P026R6_A2919CRMov4ProP = new string[] {""} ;
			P026R6_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P026R6_A2899CRMov4Pro_ = new string[] {""} ;
			P026R6_A424CEProCod = new long[1] ;
			P026R6_A2949CRMov4Dec = new short[1] ;
			P026R6_A2910CRMov4PreT = new decimal[1] ;
			P026R6_A2908CRMov4PerD = new decimal[1] ;
			P026R6_A2900CRMov4VlrU = new decimal[1] ;
			P026R6_A2901CRMov4Qtd = new decimal[1] ;
			P026R6_A3088CRMov4ArrT = new string[] {""} ;
			P026R6_A2932CRMov4ModT = new short[1] ;
			P026R6_A8422CRMov4VlDs = new decimal[1] ;
			P026R6_n8422CRMov4VlDs = new bool[] {false} ;
			P026R6_A8421CRMov4VAF = new decimal[1] ;
			P026R6_n8421CRMov4VAF = new bool[] {false} ;
			P026R6_A6266CRMov4VDV = new decimal[1] ;
			P026R6_A2950CRMov4Ite = new int[1] ;
			A2919CRMov4ProP = "" ;
			A524CEProDta_U = DateTime.MinValue;
			A2899CRMov4Pro_ = "" ;
			A3088CRMov4ArrT = "" ;
			A2948CRMov4PVU = "" ;
			GXt_char1 = "" ;
			AV57crmov4perdes = "" ;
			AV56Promocao = "" ;
			Gx_time = "" ;
			AV75Pgmname = "" ;
			P026R7_A25CMEmpCod = new short[1] ;
			P026R7_A26CMFilCod = new short[1] ;
			P026R7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026R7_A2803CRMovSeq = new int[1] ;
			P026R7_A424CEProCod = new long[1] ;
			P026R7_A2950CRMov4Ite = new int[1] ;
			P026R7_A2900CRMov4VlrU = new decimal[1] ;
			P026R7_A2901CRMov4Qtd = new decimal[1] ;
			P026R7_A3088CRMov4ArrT = new string[] {""} ;
			// The buffer groups follow cursor numbers 0 to 5, and within a group the order must
			// match the buf indexes used in rrcr03a2__default.getResults.
			pr_default = new DataStoreProvider(context, new rrcr03a2__default(),
				new Object[][] {
				new Object[] {
				P026R2_A25CMEmpCod, P026R2_A1548CMEmpSisId
				}
				, new Object[] {
				P026R3_A2803CRMovSeq, P026R3_A2802CRMovDta, P026R3_A26CMFilCod, P026R3_A25CMEmpCod, P026R3_A2747CRMov2CodC, P026R3_n2747CRMov2CodC, P026R3_A2746CRMov2Sit, P026R3_A2742CRMov2NroC, P026R3_A1420CRMov2DesC, P026R3_A2755CRMov2VlrA,
				P026R3_A2735CRMov2VlrC, P026R3_A993CMFilCli, P026R3_A2759CRMov2NroP, P026R3_A8419CRMov2VlDs, P026R3_A8270CRMov2VlVa, P026R3_A3020CRMov2TxaT, P026R3_A2736CRMov2VlrI, P026R3_A2985CRMov2NFiS, P026R3_A2984CRMov2NFiD, P026R3_A2983CRMov2NFiF,
				P026R3_A3164CRMov2VAV, P026R3_A2831CRMov2VAF, P026R3_A2775CRMov2VlrU, P026R3_A2734CRMov2VlrO, P026R3_A2794CRMov2ComV, P026R3_A2748CRMov2Flag, P026R3_A2767CRMov2VdaC
				}
				, new Object[] {
				P026R4_A25CMEmpCod, P026R4_A3665CRHCl1CliC, P026R4_A3654CRHCl1DtaM, P026R4_A3656CRHCl1DtaP, P026R4_A3658CRHCl1DiaM, P026R4_A3657CRHCl1MedP
				}
				, new Object[] {
				P026R5_A25CMEmpCod, P026R5_A26CMFilCod, P026R5_A2802CRMovDta, P026R5_A2803CRMovSeq, P026R5_A2901CRMov4Qtd, P026R5_A2906CRMov4VlrA, P026R5_A424CEProCod, P026R5_A2950CRMov4Ite
				}
				, new Object[] {
				P026R6_A25CMEmpCod, P026R6_A26CMFilCod, P026R6_A2802CRMovDta, P026R6_A2803CRMovSeq, P026R6_A2903CRMov4CusP, P026R6_A2919CRMov4ProP, P026R6_A524CEProDta_U, P026R6_A2899CRMov4Pro_, P026R6_A424CEProCod, P026R6_A2949CRMov4Dec,
				P026R6_A2910CRMov4PreT, P026R6_A2908CRMov4PerD, P026R6_A2900CRMov4VlrU, P026R6_A2901CRMov4Qtd, P026R6_A3088CRMov4ArrT, P026R6_A2932CRMov4ModT, P026R6_A8422CRMov4VlDs, P026R6_n8422CRMov4VlDs, P026R6_A8421CRMov4VAF, P026R6_n8421CRMov4VAF,
				P026R6_A6266CRMov4VDV, P026R6_A2950CRMov4Ite
				}
				, new Object[] {
				P026R7_A25CMEmpCod, P026R7_A26CMFilCod, P026R7_A2802CRMovDta, P026R7_A2803CRMovSeq, P026R7_A424CEProCod, P026R7_A2950CRMov4Ite, P026R7_A2900CRMov4VlrU, P026R7_A2901CRMov4Qtd, P026R7_A3088CRMov4ArrT
				}
			}
			);
			// The program name and date are shown in every page header; Gx_date also sets the
			// day-before date used for pcr26a.
			AV75Pgmname = "RRCR03A2";
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			Gx_line = 0 ;
			AV75Pgmname = "RRCR03A2";
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output, anything else the screen; doAsk may replace this
			// choice from the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// doAsk runs inside initialize, so every entry point shows the question before
			// anything is printed.
			askCanceled = ! doAsk();
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A993CMFilCli ;
		private short A2759CRMov2NroP ;
		private short AV61CRMov2MedPgtPar ;
		private short A2949CRMov4Dec ;
		private short A2932CRMov4ModT ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H26R0 still has to skip; a positive value forces its loop to run even when the row
		/// fits.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A3658CRHCl1DiaM ;
		private int A3657CRHCl1MedP ;
		private int AV51CRHCl1DiaMaiAtr ;
		private int AV52CRHCl1MedPgt ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long A3665CRHCl1CliC ;
		private long A424CEProCod ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2735CRMov2VlrC ;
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
		private decimal A3006CRMov2FPD ;
		private decimal A2757CRMov2VlrP ;
		private decimal AV35VdaVIS ;
		private decimal AV36VdaCRE ;
		private decimal AV37VdaCHQ ;
		private decimal AV38VdaCCr ;
		private decimal AV43VdaOut ;
		private decimal AV27TotVda ;
		private decimal AV32vlrabr ;
		private decimal AV33vlrvda ;
		private decimal AV54CusVda ;
		private decimal AV58CRMOV2PERDESC ;
		private decimal AV59CRMov4VlrAtoVda ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2906CRMov4VlrA ;
		private decimal AV60CRMov2VlrDesc ;
		private decimal A2903CRMov4CusP ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal AV40PerCHQ ;
		private decimal AV41PerCRE ;
		private decimal AV42PerVIS ;
		private decimal AV39PerCCr ;
		private decimal AV44PerOut ;
		private decimal GXt_decimal2 ;
		private string AV20UsuNom ;
		/// <summary>
		/// Filled by evlavo32a; the header reads indexes 0 and 4, so the array must have at least
		/// five slots.
		/// </summary>
		private string[] AV53Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV24SisIde ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV48HorImpEtq ;
		private string AV25TipVda ;
		private string AV31crmov2desclifor ;
		private string AV34Codcli ;
		private string AV55DetPro ;
		private string A2919CRMov4ProP ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV57crmov4perdes ;
		private string AV56Promocao ;
		private string Gx_time ;
		private string AV75Pgmname ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime AV45DtaIni ;
		private DateTime AV46DtaFin ;
		private DateTime AV47DtaConAtr ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A3654CRHCl1DtaM ;
		private DateTime A3656CRHCl1DtaP ;
		private DateTime AV49CRHCl1DtaMaiAtr ;
		private DateTime AV50CRHCl1DtaPriCom ;
		private DateTime A524CEProDta_U ;
		/// <summary>
		/// True when the dialog was not confirmed; executePrivate then returns immediately.
		/// </summary>
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private short aP4_V1 ;
		private string aP5_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader call; each call replaces it, and results are
      /// read back only when the returned length matches what was sent.
      /// </summary>
      private object[] args ;
		/// <summary>
		/// Executes the six cursors by number; cursor state is opened with execute, advanced with
		/// readNext and ended with close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P026R2_A25CMEmpCod ;
		private string[] P026R2_A1548CMEmpSisId ;
		private int[] P026R3_A2803CRMovSeq ;
		private DateTime[] P026R3_A2802CRMovDta ;
		private short[] P026R3_A26CMFilCod ;
		private short[] P026R3_A25CMEmpCod ;
		private long[] P026R3_A2747CRMov2CodC ;
		private bool[] P026R3_n2747CRMov2CodC ;
		private short[] P026R3_A2746CRMov2Sit ;
		private long[] P026R3_A2742CRMov2NroC ;
		private string[] P026R3_A1420CRMov2DesC ;
		private decimal[] P026R3_A2755CRMov2VlrA ;
		private decimal[] P026R3_A2735CRMov2VlrC ;
		private short[] P026R3_A993CMFilCli ;
		private short[] P026R3_A2759CRMov2NroP ;
		private decimal[] P026R3_A8419CRMov2VlDs ;
		private decimal[] P026R3_A8270CRMov2VlVa ;
		private decimal[] P026R3_A3020CRMov2TxaT ;
		private decimal[] P026R3_A2736CRMov2VlrI ;
		private decimal[] P026R3_A2985CRMov2NFiS ;
		private decimal[] P026R3_A2984CRMov2NFiD ;
		private decimal[] P026R3_A2983CRMov2NFiF ;
		private decimal[] P026R3_A3164CRMov2VAV ;
		private decimal[] P026R3_A2831CRMov2VAF ;
		private decimal[] P026R3_A2775CRMov2VlrU ;
		private decimal[] P026R3_A2734CRMov2VlrO ;
		private string[] P026R3_A2794CRMov2ComV ;
		private string[] P026R3_A2748CRMov2Flag ;
		private string[] P026R3_A2767CRMov2VdaC ;
		private short[] P026R4_A25CMEmpCod ;
		private long[] P026R4_A3665CRHCl1CliC ;
		private DateTime[] P026R4_A3654CRHCl1DtaM ;
		private DateTime[] P026R4_A3656CRHCl1DtaP ;
		private int[] P026R4_A3658CRHCl1DiaM ;
		private int[] P026R4_A3657CRHCl1MedP ;
		private short[] P026R5_A25CMEmpCod ;
		private short[] P026R5_A26CMFilCod ;
		private DateTime[] P026R5_A2802CRMovDta ;
		private int[] P026R5_A2803CRMovSeq ;
		private decimal[] P026R5_A2901CRMov4Qtd ;
		private decimal[] P026R5_A2906CRMov4VlrA ;
		private long[] P026R5_A424CEProCod ;
		private int[] P026R5_A2950CRMov4Ite ;
		private short[] P026R6_A25CMEmpCod ;
		private short[] P026R6_A26CMFilCod ;
		private DateTime[] P026R6_A2802CRMovDta ;
		private int[] P026R6_A2803CRMovSeq ;
		private decimal[] P026R6_A2903CRMov4CusP ;
		private string[] P026R6_A2919CRMov4ProP ;
		private DateTime[] P026R6_A524CEProDta_U ;
		private string[] P026R6_A2899CRMov4Pro_ ;
		private long[] P026R6_A424CEProCod ;
		private short[] P026R6_A2949CRMov4Dec ;
		private decimal[] P026R6_A2910CRMov4PreT ;
		private decimal[] P026R6_A2908CRMov4PerD ;
		private decimal[] P026R6_A2900CRMov4VlrU ;
		private decimal[] P026R6_A2901CRMov4Qtd ;
		private string[] P026R6_A3088CRMov4ArrT ;
		private short[] P026R6_A2932CRMov4ModT ;
		private decimal[] P026R6_A8422CRMov4VlDs ;
		private bool[] P026R6_n8422CRMov4VlDs ;
		private decimal[] P026R6_A8421CRMov4VAF ;
		private bool[] P026R6_n8421CRMov4VAF ;
		private decimal[] P026R6_A6266CRMov4VDV ;
		private int[] P026R6_A2950CRMov4Ite ;
		private short[] P026R7_A25CMEmpCod ;
		private short[] P026R7_A26CMFilCod ;
		private DateTime[] P026R7_A2802CRMovDta ;
		private int[] P026R7_A2803CRMovSeq ;
		private long[] P026R7_A424CEProCod ;
		private int[] P026R7_A2950CRMov4Ite ;
		private decimal[] P026R7_A2900CRMov4VlrU ;
		private decimal[] P026R7_A2901CRMov4Qtd ;
		private string[] P026R7_A3088CRMov4ArrT ;
	}

	/// <summary>
	/// Cursor definitions and result mapping for the report; the position of each cursor in
	/// getCursors is the number used with pr_default.
	/// </summary>
	public sealed class rrcr03a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// All queries read WITH (NOLOCK). Cursor 0 finds the company's system identifier, 1
			// the sales, 2 the client history, 3 item quantities and list values, 4 item details
			// with product data, 5 item values for the item sum.
			return new Cursor[] {
			  new ForEachCursor(new CursorDef("P026R2", "SELECT T1.CMEmpCod, T2.CMEmpSisId FROM (SELECT CMEmpCod FROM CONFEM4 WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec ) T1 INNER JOIN CMP112 T2 WITH (NOLOCK) ON T2.CMEmpSisId = T1.CMEmpCod ORDER BY T1.CMEmpCod ",false, true, GxErrorMask.GX_NOMASK, false, this,0,true ))
			, new ForEachCursor(new CursorDef("P026R3", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2CodC, T1.CRMov2Sit, T1.CRMov2NroC, T1.CRMov2DesC, T1.CRMov2VlrA, T1.CRMov2VlrC, T1.CMFilCli, T1.CRMov2NroP, T1.CRMov2VlDs, T1.CRMov2VlVa, T1.CRMov2TxaT, T1.CRMov2VlrI, T1.CRMov2NFiS, T1.CRMov2NFiD, T1.CRMov2NFiF, T1.CRMov2VAV, T1.CRMov2VAF, T1.CRMov2VlrU, T1.CRMov2VlrO, T1.CRMov2ComV, T1.CRMov2Flag, T1.CRMov2VdaC FROM (SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2CodC, CRMov2Sit, CRMov2NroC, CRMov2DesC, CRMov2VlrA, CRMov2VlrC, CMFilCli, CRMov2NroP, CRMov2VlDs, CRMov2VlVa, CRMov2TxaT, CRMov2VlrI, CRMov2NFiS, CRMov2NFiD, CRMov2NFiF, CRMov2VAV, CRMov2VAF, CRMov2VlrU, CRMov2VlrO, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMOV2 WITH (NOLOCK) WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = convert(int, @AV16FilCod)) AND (CRMovDta >= @AV17DatIni) AND ((COALESCE( @AV19V1, 0) = 3 or COALESCE( @AV19V1, 0) = 4) and CRMov2Sit = 1 or COALESCE( @AV19V1, 0) = 5 and CRMov2Sit = 2 or COALESCE( @AV19V1, 0) = 6 and CRMov2Sit = 3 or COALESCE( @AV19V1, 0) = 7 and CRMov2Sit = 5 or COALESCE( @AV19V1, 0) = 2 and CRMov2Sit in (4,6,7) or COALESCE( @AV19V1, 0) = 1) and (CRMovDta <= @AV18DatFim) ) T1 ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta DESC, T1.CRMovSeq DESC ",true, false, GxErrorMask.GX_NOMASK, false, this,0,true ))
			, new ForEachCursor(new CursorDef("P026R4", "SELECT CMEmpCod, CRHCl1CliC, CRHCl1DtaM, CRHCl1DtaP, CRHCl1DiaM, CRHCl1MedP FROM CRHCL1 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CRHCl1CliC = @CRHCl1CliC ORDER BY CMEmpCod, CRHCl1CliC ",true, true, GxErrorMask.GX_NOMASK, false, this,0,true ))
			, new ForEachCursor(new CursorDef("P026R5", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Qtd, CRMov4VlrA, CEProCod, CRMov4Ite FROM CRMOV4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, true, GxErrorMask.GX_NOMASK, false, this,0,true ))
			, new ForEachCursor(new CursorDef("P026R6", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4CusP, T1.CRMov4ProP, T2.CEProDta_U, T2.CEProDes AS CRMov4Pro_, T1.CEProCod, T1.CRMov4Dec, T1.CRMov4PreT, T1.CRMov4PerD, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CRMov4ModT, T1.CRMov4VlDs, T1.CRMov4VAF, T1.CRMov4VDV, T1.CRMov4Ite FROM (CRMOV4 T1 WITH (NOLOCK) INNER JOIN CEPRO T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE T1.CMFilCod = @CMFilCod and T1.CRMovDta = @CRMovDta and T1.CMEmpCod = @CMEmpCod and T1.CRMovSeq = @CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, false, GxErrorMask.GX_NOMASK, true, this,0,true ))
			, new ForEachCursor(new CursorDef("P026R7", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMOV4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, true, GxErrorMask.GX_NOMASK, false, this,0,true ))
			};
		}

		/// <summary>
		/// Copies the current row into the first element of each buffer array; column numbers start
		/// at 1, and the second argument of getString is the field length. A null flag is read with
		/// wasNull right after reading the same column.
		/// </summary>
		public override void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
					// buf[5] records whether the client code was null; that flag is passed with
					// the code to cursor 2.
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getString(8, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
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
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 40);
					((string[]) buf[25])[0] = rslt.getString(25, 2);
					((string[]) buf[26])[0] = rslt.getString(26, 2);
					return;
					// The two history dates are read with getXDate, the other dates in this helper
					// with getDate.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
					// Columns 17 and 18 (VlDs and VAF) each get a null flag stored next to their
					// value.
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((DateTime[]) buf[6])[0] = rslt.getXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 3);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((int[]) buf[21])[0] = rslt.getInt(20);
					return;
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					return;
			}
		}

		/// <summary>
		/// Nothing extra is defined; getCursors calls this before building the cursor array.
		/// </summary>
		protected void cursorDefinitions( )
		{
		}
	}

}
