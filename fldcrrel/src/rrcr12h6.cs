/*
 * Prints one sale receipt, picked by the Ec, FilCod, date and sequence parameters, to a screen
 * viewer through the GeneXus printer API. executePrivate opens the printer and calls outside
 * procedures through ClassLoader to adjust the keys and to get the program name, the logo path and
 * a go-ahead flag. It then reads the branch header with cursor 0 and calls S111. S111 draws the
 * movement header band, calls S123 for the customer band, lists the items with cursor 2 and draws
 * the totals band, whose Sub-Total comes from GetCRMov2VlrP. Every band first goes through H2EB0,
 * which shares Gx_line, Gx_page and ToSkip to decide page breaks, and initialize must run before
 * executePrivate because it builds the cursor buffers and the data store provider.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Printer;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// All working state lives in instance fields, so execute, S111, S123, H2EB0 and GetCRMov2VlrP
	/// pass data to each other through fields rather than parameters.
	/// </summary>
	public class rrcr12h6 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup will also close that context's connections.
		/// </summary>
		public rrcr12h6( int hnd ,
                       ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Used by executeSubmit to build the queued instance; it makes a fresh GxContext, and
		/// executeSubmit then copies settings into it with SetSubmitInitialConfig.
		/// </summary>
		public rrcr12h6( )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Takes the caller's context and sets IsMain to false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rrcr12h6( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the handle and model context go on to the base
      /// class.
      /// </summary>
      public rrcr12h6( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base(hnd,jContext)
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
		/// Copies each ref argument into its field, runs initialize and executePrivate on the
		/// calling thread, then copies the fields back, so the caller sees values that the called
		/// procedures changed, for example the keys returned by pcr08gu.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CMFilCRTipCarRec ,
                           ref String aP5_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV25CRMovDta = aP2_CRMovDta;
			this.AV26CRMovSeq = aP3_CRMovSeq;
			this.AV39CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV8UsuNom = aP5_UsuNom;
			// initialize must come first: it empties the strings and builds the one-row buffers
			// and the provider that the cursors fill.
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRMovDta=this.AV25CRMovDta;
			aP3_CRMovSeq=this.AV26CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV39CMFilCRTipCarRec;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Runs the same synchronous path as execute without a user-name argument, and returns the
		/// user name held after the run, which evlavo57a or pcr08gj4 may have replaced.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CMFilCRTipCarRec )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV25CRMovDta = aP2_CRMovDta;
			this.AV26CRMovSeq = aP3_CRMovSeq;
			this.AV39CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRMovDta=this.AV25CRMovDta;
			aP3_CRMovSeq=this.AV26CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV39CMFilCRTipCarRec;
			aP5_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a separate instance that receives copies of
		/// the arguments and is initialized here before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CMFilCRTipCarRec ,
                                 ref String aP5_UsuNom )
		{
			rrcr12h6 objrrcr12h6;
			objrrcr12h6 = new rrcr12h6();
			objrrcr12h6.AV18Ec = aP0_Ec;
			objrrcr12h6.AV19FilCod = aP1_FilCod;
			objrrcr12h6.AV25CRMovDta = aP2_CRMovDta;
			objrrcr12h6.AV26CRMovSeq = aP3_CRMovSeq;
			objrrcr12h6.AV39CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			objrrcr12h6.AV8UsuNom = aP5_UsuNom;
			// The new instance built its own context in the parameterless constructor;
			// SetSubmitInitialConfig copies configuration from this instance's context before
			// initialize runs.
			objrrcr12h6.context.SetSubmitInitialConfig(context);
			objrrcr12h6.initialize();
			// PropagateCulture wraps the callback so the worker keeps the caller's culture; the
			// new instance travels as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12h6);
			// The write-backs happen as soon as the work is queued, without waiting for the
			// worker.
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRMovDta=this.AV25CRMovDta;
			aP3_CRMovSeq=this.AV26CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV39CMFilCRTipCarRec;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Worker-thread entry: it casts the state back to the instance and runs that instance's
		/// executePrivate.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12h6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the source name shown and then rethrown unchanged,
				// so it still surfaces on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// With M_top and M_bot at zero, the top margin H2EB0 adds (M_top*lineHeight) is 0 and
			// P_lines starts at 66; it is replaced by gxYPage once the printer is open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be initialized the run ends here; since the return sits
				// inside the try, the finally block still ends the page and document and calls
				// endPrinter after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo de Venda Loja Modelo") ;
				getPrinter().setModal(true) ;
				 // Page height becomes gxYPage, 100. Setting Gx_line to P_lines+1 (101) makes the
				 // first band overflow: H2EB0(false,148) sees 101+148 = 249 > 100, skips GxEndPage
				 // because Gx_page is 0, resets Gx_line to 0 and starts page 1.
				 P_lines = (int)(gxYPage);
				 Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S131 is registered before any cursor opens, so an error during a fetch in S111,
				// S123 or GetCRMov2VlrP is reported through it.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131) );
				// Every ClassLoader call follows one pattern: arguments go in by position in args,
				// and results are read back only when args is non-null and still has the expected
				// length; otherwise the fields keep their earlier values.
				args = new Object[] {AV18Ec, AV19FilCod, AV25CRMovDta, AV26CRMovSeq} ;
				// pcr08gu receives the four keys and may change them; the keys it returns are the
				// ones the cursors use below.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV25CRMovDta = (DateTime)(args[2]) ;
					AV26CRMovSeq = (int)(args[3]) ;
				}
				// evlavo57a gets the codes, program name and description, and returns the company
				// name, the logo path in Gx_msg, the name and description it may replace, the OK
				// flag, AV20V1 and the user name; positions 6 to 10 are not read back.
				args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV52Pgmname, AV53Pgmdesc, "", "", "", "", "", AV16OK, AV20V1, AV8UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV17CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV52Pgmname = (String)(args[4]) ;
					AV53Pgmdesc = (String)(args[5]) ;
					AV16OK = (String)(args[11]) ;
					AV20V1 = (short)(args[12]) ;
					AV8UsuNom = (String)(args[13]) ;
				}
				// "N" from evlavo57a stops the report before any cursor is opened; the printer has
				// been set up but nothing is printed.
				if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// evlavo57a returns the logo path in Gx_msg. Gx_msg is cleared afterward because S131
				// later reuses it for error text.
				AV15Logotipo = Gx_msg;
				// AV54Logotipo_GXI holds the URL form of the same path; the bitmap drawn in S111
				// uses AV15Logotipo.
				AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Gx_ope and Gx_etb record on the context the operation and table in progress
				// before each cursor opens.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P02EB2 */
				pr_default.execute(0, new Object[] {AV18Ec, AV19FilCod});
				// Cursor 0 reads the branch by company and branch code; the loop breaks after one
				// pass, so only the first row is used, and with no row the branch fields keep the
				// empty strings from initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02EB2_A26CMFilCod[0];
					A25CMEmpCod = P02EB2_A25CMEmpCod[0];
					A790CMFilNomFa = P02EB2_A790CMFilNomFa[0];
					A1825CMFilRazSo = P02EB2_A1825CMFilRazSo[0];
					A1833CMFilFax = P02EB2_A1833CMFilFax[0];
					A1831CMFilTel1 = P02EB2_A1831CMFilTel1[0];
					A1865CMFilEndNr = P02EB2_A1865CMFilEndNr[0];
					A1826CMFilEnd = P02EB2_A1826CMFilEnd[0];
					// Builds the printed address: with a number, street "Rua A" and number "12"
					// become "Rua A N° 12"; with an empty number the street is used as it stands.
					if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
					{
						A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr) ;
					}
					else
					{
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
						{
							A1867CMFilEndCo = A1826CMFilEnd;
						}
						else
						{
							A1867CMFilEndCo = "" ;
						}
					}
					AV36CMFilRazSoc = StringUtil.Trim( A1825CMFilRazSo);
					AV37CMFilEndCom = StringUtil.Trim( A1867CMFilEndCo);
					// Both parts are trimmed; phone "3333-0000" with an empty fax gives "Fone:
					// 3333-0000 / Fax: ".
					AV33Tel_Fax = "Fone: " + StringUtil.Trim( A1831CMFilTel1) + " / Fax: " + StringUtil.Trim( A1833CMFilFax);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is closed after the single-row break.
				pr_default.close(0);
				// S111 prints the header, customer, item and totals bands and sets AV27CRMov2Sit;
				// if it sets returnInSub the run stops before the situation check.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// For situations 2, 4 or 6, pcr08gj4 prints more content below the totals.
				// H2EB0(false,0) first makes sure a page is open, and Gx_line goes in at position
				// 7 and comes back, so the closing step continues from where pcr08gj4 stopped. If
				// S111 read no movement, AV27CRMov2Sit keeps its field value, 0 on a new instance,
				// and this block is skipped.
				if ( AV27CRMov2Sit == 2 || AV27CRMov2Sit == 4 || AV27CRMov2Sit == 6 )
				{
					H2EB0( false, 0) ;
					args = new Object[] {AV18Ec, AV19FilCod, AV25CRMovDta, AV26CRMovSeq, (short)(0), (long)(0), (decimal)(0), Gx_line, AV39CMFilCRTipCarRec, "", AV8UsuNom} ;
					ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gj4", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV25CRMovDta = (DateTime)(args[2]) ;
						AV26CRMovSeq = (int)(args[3]) ;
						Gx_line = (int)(args[7]) ;
						AV39CMFilCRTipCarRec = (short)(args[8]) ;
						AV8UsuNom = (String)(args[10]) ;
					}
				}
				// A ToSkip of P_lines+1 (101) with bFoot true makes H2EB0 close the last page. If
				// Gx_line is already at or past 100 it ends the page at once and returns;
				// otherwise it moves Gx_line down one unit per pass until it reaches 100 and then
				// ends the page.
				ToSkip = (int)((P_lines+1));
				H2EB0( true, 0) ;
			}
			catch ( ProcessInterruptedException localHndProcess )
			{
			}
			finally
			{
				// The page and document are ended in finally, so this happens on the normal path
				// and on each early return; an interruption while ending is swallowed so
				// endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException localHndProcess )
				{
				}
				endPrinter();
			}
			// On the normal path cleanup runs after the printer has been ended; the early returns
			// call it before the finally block instead.
			cleanup();
		}

		/// <summary>
		/// Reads the movement header with cursor 1 using the four keys, and for the first row only
		/// computes the net value and the Sub-Total. It then draws the 148-unit header band, prints
		/// the customer band through S123, lists the items with cursor 2 and draws the 195-unit
		/// totals band.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P02EB3 */
			pr_default.execute(1, new Object[] {AV18Ec, AV19FilCod, AV25CRMovDta, AV26CRMovSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2803CRMovSeq = P02EB3_A2803CRMovSeq[0];
				A2802CRMovDta = P02EB3_A2802CRMovDta[0];
				A26CMFilCod = P02EB3_A26CMFilCod[0];
				A25CMEmpCod = P02EB3_A25CMEmpCod[0];
				A2732CRMov2DtaC = P02EB3_A2732CRMov2DtaC[0];
				A2742CRMov2NroC = P02EB3_A2742CRMov2NroC[0];
				A3007CRMov2DPrE = P02EB3_A3007CRMov2DPrE[0];
				A2747CRMov2CodC = P02EB3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02EB3_n2747CRMov2CodC[0];
				A2731CRMov2Vend = P02EB3_A2731CRMov2Vend[0];
				A2746CRMov2Sit = P02EB3_A2746CRMov2Sit[0];
				A2754CRMov2VlAc = P02EB3_A2754CRMov2VlAc[0];
				A2756CRMov2VlrD = P02EB3_A2756CRMov2VlrD[0];
				A8419CRMov2VlDs = P02EB3_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02EB3_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02EB3_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02EB3_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02EB3_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02EB3_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02EB3_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02EB3_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02EB3_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02EB3_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02EB3_A2734CRMov2VlrO[0];
				// Net value: A2734CRMov2VlrO minus VlrU, VAF, the three NFi amounts, VlrI and
				// TxaT, plus VAV and VlVa, minus VlDs. Example: VlrO 100, VlrU 10, VAV 5, TxaT 2,
				// VlDs 3 and the rest 0 give 100-10+5-2-3 = 90, printed on the Valor Pedido line.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				// Fills A2757CRMov2VlrP, the Sub-Total printed in the totals band, from the item
				// rows of this same movement.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				// Sequence and coupon number are formatted 6 and 10 wide with no decimals, then
				// trimmed: sequence 42 and coupon 1234 give "N° Cupom: 42 / 1234".
				AV34NCupom = "N° Cupom: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0));
				AV35Emissao = "Data Emissão: " + context.localUtil.DToC( A2802CRMovDta, 4, "/");
				// H2EB0 runs before drawing, so a 148-unit band that does not fit below Gx_line
				// starts a new page; every coordinate below is an offset from Gx_line.
				H2EB0( false, 148) ;
				getPrinter().GxDrawRect(2, Gx_line+17, 790, Gx_line+148, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(398, Gx_line+17, 398, Gx_line+126, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(2, Gx_line+125, 790, Gx_line+125, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 715, Gx_line+128, 872, Gx_line+145, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data Recepção:", 105, Gx_line+128, 198, Gx_line+144, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data Entrega:", 476, Gx_line+128, 555, Gx_line+144, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Tel_Fax, "")), 448, Gx_line+65, 741, Gx_line+82, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Emissao, "")), 448, Gx_line+105, 741, Gx_line+122, 257, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFilEndCom, "@!")), 448, Gx_line+44, 741, Gx_line+61, 257, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34NCupom, "")), 448, Gx_line+84, 741, Gx_line+101, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 561, Gx_line+128, 635, Gx_line+145, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilRazSoc, "@!")), 448, Gx_line+23, 741, Gx_line+41, 257, 0, 0, 0) ;
				// The logo is drawn from the path evlavo57a returned, in the box left of the
				// divider at x 398.
				getPrinter().GxDrawBitMap(AV15Logotipo, 13, Gx_line+22, 392, Gx_line+119) ;
				Gx_OldLine = Gx_line;
				// Moving Gx_line down by the band height after drawing is what H2EB0 measures
				// against on the next band; every band follows this pattern.
				Gx_line = (int)(Gx_line+148);
				// S123 reads these fields rather than the cursor buffers: the customer code
				// selects the customer row and the seller name is printed in that band.
				AV22CRMov2CodCliFor = A2747CRMov2CodC;
				AV38CRMov2Vend = A2731CRMov2Vend;
				S123 ();
				// If S123 signals a stop, cursor 1 is closed here, because the close after the
				// loop is skipped, and the flag stays set so executePrivate returns too.
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P02EB4 */
				pr_default.execute(2, new Object[] {AV18Ec, AV19FilCod, AV25CRMovDta, AV26CRMovSeq});
				// Cursor 2 lists the item rows of the movement; unlike the header loops it moves
				// on with readNext and prints one 20-unit row per item.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2803CRMovSeq = P02EB4_A2803CRMovSeq[0];
					A2802CRMovDta = P02EB4_A2802CRMovDta[0];
					A26CMFilCod = P02EB4_A26CMFilCod[0];
					A25CMEmpCod = P02EB4_A25CMEmpCod[0];
					A424CEProCod = P02EB4_A424CEProCod[0];
					A2899CRMov4Pro_ = P02EB4_A2899CRMov4Pro_[0];
					A2910CRMov4PreT = P02EB4_A2910CRMov4PreT[0];
					A2901CRMov4Qtd = P02EB4_A2901CRMov4Qtd[0];
					A2900CRMov4VlrU = P02EB4_A2900CRMov4VlrU[0];
					A2949CRMov4Dec = P02EB4_A2949CRMov4Dec[0];
					A2950CRMov4Ite = P02EB4_A2950CRMov4Ite[0];
					// evlavo61a formats the unit price as text using the decimals field. The printed
					// unit price is this string, not the raw decimal.
					GXt_char1 = A2948CRMov4PVU;
					// GXt_char1 is the in-out slot: it is seeded with the current text, and the
					// returned text is copied into A2948CRMov4PVU.
					args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2949CRMov4Dec = (short)(args[0]) ;
						A2900CRMov4VlrU = (decimal)(args[1]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					A2948CRMov4PVU = GXt_char1;
					// Row total is quantity times A2910CRMov4PreT: quantity 2.000 and PreT 4.50
					// give 9.00.
					A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
					H2EB0( false, 20) ;
					getPrinter().GxDrawRect(2, Gx_line+0, 790, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Times New Roman", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// LTrim removes the leading blanks that the Z pictures produce for short
					// numbers.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+2, 119, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 129, Gx_line+2, 312, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 719, Gx_line+2, 783, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 616, Gx_line+2, 676, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 493, Gx_line+2, 550, Gx_line+19, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The situation of this header row is kept for the pcr08gj4 check in
				// executePrivate; the loop breaks after this first row, so at most one header is
				// printed.
				AV27CRMov2Sit = A2746CRMov2Sit;
				H2EB0( false, 195) ;
				getPrinter().GxDrawRect(2, Gx_line+0, 790, Gx_line+195, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(2, Gx_line+90, 790, Gx_line+90, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(490, Gx_line+0, 790, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(83, Gx_line+124, 333, Gx_line+124, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(458, Gx_line+124, 708, Gx_line+124, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(384, Gx_line+145, 506, Gx_line+189, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(525, Gx_line+145, 647, Gx_line+189, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(661, Gx_line+145, 783, Gx_line+189, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(639, Gx_line+0, 639, Gx_line+91, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(490, Gx_line+64, 790, Gx_line+64, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Conferido", 418, Gx_line+148, 475, Gx_line+164, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Vasilhames", 552, Gx_line+148, 621, Gx_line+164, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Mesas", 703, Gx_line+148, 743, Gx_line+164, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("(=) Sub-Total:", 550, Gx_line+4, 627, Gx_line+20, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("(-) Desconto Global:", 511, Gx_line+25, 627, Gx_line+41, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("(+) Acréscimo Global:", 504, Gx_line+46, 627, Gx_line+62, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Obs: Na falta de quaisquer ítens quando da", 78, Gx_line+148, 331, Gx_line+164, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("devolução dos utensílios emprestados autorizo a", 59, Gx_line+163, 350, Gx_line+179, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("cobrança bancária a ser faturada.", 103, Gx_line+177, 305, Gx_line+193, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Pedido:", 536, Gx_line+69, 627, Gx_line+86, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The four amounts are printed in order: the Sub-Total from GetCRMov2VlrP, the
				// global discount, the global surcharge, and the net value computed above under
				// Valor Pedido.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+4, 784, Gx_line+21, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+25, 784, Gx_line+42, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+46, 784, Gx_line+63, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+69, 784, Gx_line+86, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+195);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Reached on the normal exit after the break; the early-return path closes the cursor
			// itself.
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the customer row for AV18Ec and AV22CRMov2CodCliFor with cursor 3, builds its
		/// address through pcr18n and draws the 161-unit customer band, which also carries the item
		/// column headings. With no matching row nothing is drawn and Gx_line is unchanged.
		/// </summary>
		protected void S123( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P02EB5 */
			pr_default.execute(3, new Object[] {AV18Ec, AV22CRMov2CodCliFor});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A511CRCliCod = P02EB5_A511CRCliCod[0];
				A25CMEmpCod = P02EB5_A25CMEmpCod[0];
				A3186CRCliBaiC = P02EB5_A3186CRCliBaiC[0];
				A1785CMCEPCod = P02EB5_A1785CMCEPCod[0];
				n1785CMCEPCod = P02EB5_n1785CMCEPCod[0];
				A3192CRCliTel2 = P02EB5_A3192CRCliTel2[0];
				A3191CRCliTel1 = P02EB5_A3191CRCliTel1[0];
				A944CMUFCod = P02EB5_A944CMUFCod[0];
				A3184CRCliLog = P02EB5_A3184CRCliLog[0];
				A1776CMCEPDes = P02EB5_A1776CMCEPDes[0];
				A3183CRCliBai = P02EB5_A3183CRCliBai[0];
				A502CRCliDes = P02EB5_A502CRCliDes[0];
				A3228CRCliNroCa = P02EB5_A3228CRCliNroCa[0];
				A3182CRCliEnd = P02EB5_A3182CRCliEnd[0];
				A944CMUFCod = P02EB5_A944CMUFCod[0];
				A1776CMCEPDes = P02EB5_A1776CMCEPDes[0];
				GXt_char1 = A3229CRCliEndCo;
				// pcr18n combines street and house number into one address text returned at
				// position 2; that text is printed both after Endereco and after Endereço de
				// Entrega.
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (String)(args[0]) ;
					A3228CRCliNroCa = (String)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				AV29CMCEPCod = A1785CMCEPCod;
				// The band height 161 is checked before drawing, so the customer band and the item
				// headings stay together on one page.
				H2EB0( false, 161) ;
				getPrinter().GxDrawRect(2, Gx_line+0, 790, Gx_line+161, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(2, Gx_line+140, 790, Gx_line+140, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Total", 721, Gx_line+143, 783, Gx_line+159, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Descrição Produto", 129, Gx_line+143, 240, Gx_line+159, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Código Barras", 33, Gx_line+143, 118, Gx_line+159, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Unitário", 597, Gx_line+143, 677, Gx_line+159, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 8, Gx_line+25, 53, Gx_line+41, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código:", 451, Gx_line+25, 496, Gx_line+41, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereco :", 8, Gx_line+45, 72, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.E.P :", 674, Gx_line+45, 711, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro:", 8, Gx_line+103, 49, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observações:", 8, Gx_line+122, 91, Gx_line+138, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade :", 448, Gx_line+103, 496, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("UF:", 697, Gx_line+103, 716, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 493, Gx_line+143, 562, Gx_line+159, 258, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendedor:", 8, Gx_line+6, 68, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro:", 455, Gx_line+45, 496, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pessoa Contato:", 8, Gx_line+65, 106, Gx_line+81, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereço de Entrega:", 8, Gx_line+83, 135, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone:", 557, Gx_line+65, 611, Gx_line+81, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone:", 557, Gx_line+83, 611, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 58, Gx_line+25, 314, Gx_line+42, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 502, Gx_line+25, 605, Gx_line+42, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 78, Gx_line+45, 444, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 502, Gx_line+45, 649, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 502, Gx_line+103, 685, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 758, Gx_line+45, 781, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 722, Gx_line+103, 738, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 716, Gx_line+45, 753, Gx_line+62, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 54, Gx_line+103, 201, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 141, Gx_line+83, 507, Gx_line+100, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 616, Gx_line+65, 726, Gx_line+82, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 616, Gx_line+83, 726, Gx_line+100, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRMov2Vend, "@!")), 75, Gx_line+6, 149, Gx_line+23, 256, 0, 0, 0) ;
				// Only the first customer row is printed; the cursor is closed after the break
				// below.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+161);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Database error routine. It is registered before the first cursor runs, builds the
		/// message from the error code and the database text, and hands it on to evlavo70a with the
		/// program name. It clears Gx_msg afterward so the text does not leak into later use.
		/// </summary>
		protected void S131( )
		{
			// The message is the error code, formatted three wide with no decimals, followed by
			// the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b and is stored back, so that procedure can change it
			// before the message is reported.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The message goes to evlavo70a with the program name and a fixed role string at
			// position 5; only the message and the name are read back.
			args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV52Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper called before every band with the band height in Inc. When Gx_line+Inc
		/// would pass P_lines it ends the open page, resets Gx_line to the top margin and starts
		/// the next page; with bFoot true it only ends the page and returns. Example: Gx_line 148
		/// and Inc 161 give 309 &gt; 100, so page 1 ends, Gx_page becomes 2, Gx_line becomes 0 and
		/// the band is drawn at the top.
		/// </summary>
		protected void H2EB0( bool bFoot ,
		                      int Inc )
		{
			// ToSkip keeps the loop running even when the band fits; each pass moves Gx_line down
			// one unit until the skips run out or the page is full.
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to P_lines before GxEndPage; in footer mode the method
						// returns here without starting a page or calling setPage.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// The top margin M_top*lineHeight is 0*15 = 0, so bands on a new page start at
					// y 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage tells the printer which page number the following drawing belongs to.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output type is the report-viewer DLL constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sums the item values of one movement into A2757CRMov2VlrP, starting from 0, so a
		/// movement with no items gives 0. For each row pce58b computes the value from
		/// A3088CRMov4ArrT, quantity and unit price; rows valued 12.50 and 7.50 give 20.00. The
		/// loop also stops as soon as a row's company, branch, date or sequence differs from the
		/// arguments.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = (decimal)(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P02EB6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(4) != 101) && ( P02EB6_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02EB6_A26CMFilCod[0] == A26CMFilCod ) && ( P02EB6_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02EB6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal3 = A2902CRMov4VlrT;
				// pce58b may also rewrite its input columns in the cursor buffers; the next
				// readNext overwrites them.
				args = new Object[] {P02EB6_A3088CRMov4ArrT[0], P02EB6_A2901CRMov4Qtd[0], P02EB6_A2900CRMov4VlrU[0], GXt_decimal3} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P02EB6_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					P02EB6_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P02EB6_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal3 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal3;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Closes open cursors, closes the context's connections only when IsMain is set, then
		/// calls exitApplication; it is reached from the early returns and at the end of
		/// executePrivate.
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
		/// Sets every string to empty and every date to DateTime.MinValue, then allocates the
		/// one-element buffers that the cursors fill row by row.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			AV17CMEmpNomFa = "";
			Gx_msg = "";
			AV52Pgmname = "";
			AV53Pgmdesc = "";
			AV16OK = "";
			AV15Logotipo = "";
			AV54Logotipo_GXI = "";
			scmdbuf = "";
			P02EB2_A26CMFilCod = new short[1] ;
			P02EB2_A25CMEmpCod = new short[1] ;
			P02EB2_A790CMFilNomFa = new String[] {""} ;
			P02EB2_A1825CMFilRazSo = new String[] {""} ;
			P02EB2_A1833CMFilFax = new String[] {""} ;
			P02EB2_A1831CMFilTel1 = new String[] {""} ;
			P02EB2_A1865CMFilEndNr = new String[] {""} ;
			P02EB2_A1826CMFilEnd = new String[] {""} ;
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1867CMFilEndCo = "";
			AV36CMFilRazSoc = "";
			AV37CMFilEndCom = "";
			AV33Tel_Fax = "";
			P02EB3_A2803CRMovSeq = new int[1] ;
			P02EB3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02EB3_A26CMFilCod = new short[1] ;
			P02EB3_A25CMEmpCod = new short[1] ;
			P02EB3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P02EB3_A2742CRMov2NroC = new long[1] ;
			P02EB3_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P02EB3_A2747CRMov2CodC = new long[1] ;
			P02EB3_n2747CRMov2CodC = new bool[] {false} ;
			P02EB3_A2731CRMov2Vend = new String[] {""} ;
			P02EB3_A2746CRMov2Sit = new short[1] ;
			P02EB3_A2754CRMov2VlAc = new decimal[1] ;
			P02EB3_A2756CRMov2VlrD = new decimal[1] ;
			P02EB3_A8419CRMov2VlDs = new decimal[1] ;
			P02EB3_A8270CRMov2VlVa = new decimal[1] ;
			P02EB3_A3020CRMov2TxaT = new decimal[1] ;
			P02EB3_A2736CRMov2VlrI = new decimal[1] ;
			P02EB3_A2985CRMov2NFiS = new decimal[1] ;
			P02EB3_A2984CRMov2NFiD = new decimal[1] ;
			P02EB3_A2983CRMov2NFiF = new decimal[1] ;
			P02EB3_A3164CRMov2VAV = new decimal[1] ;
			P02EB3_A2831CRMov2VAF = new decimal[1] ;
			P02EB3_A2775CRMov2VlrU = new decimal[1] ;
			P02EB3_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2732CRMov2DtaC = DateTime.MinValue;
			A3007CRMov2DPrE = DateTime.MinValue;
			A2731CRMov2Vend = "";
			AV34NCupom = "";
			AV35Emissao = "";
			AV15Logotipo = "";
			AV38CRMov2Vend = "";
			P02EB4_A2803CRMovSeq = new int[1] ;
			P02EB4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02EB4_A26CMFilCod = new short[1] ;
			P02EB4_A25CMEmpCod = new short[1] ;
			P02EB4_A424CEProCod = new long[1] ;
			P02EB4_A2899CRMov4Pro_ = new String[] {""} ;
			P02EB4_A2910CRMov4PreT = new decimal[1] ;
			P02EB4_A2901CRMov4Qtd = new decimal[1] ;
			P02EB4_A2900CRMov4VlrU = new decimal[1] ;
			P02EB4_A2949CRMov4Dec = new short[1] ;
			P02EB4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			P02EB5_A511CRCliCod = new long[1] ;
			P02EB5_A25CMEmpCod = new short[1] ;
			P02EB5_A3186CRCliBaiC = new String[] {""} ;
			P02EB5_A1785CMCEPCod = new int[1] ;
			P02EB5_n1785CMCEPCod = new bool[] {false} ;
			P02EB5_A3192CRCliTel2 = new String[] {""} ;
			P02EB5_A3191CRCliTel1 = new String[] {""} ;
			P02EB5_A944CMUFCod = new String[] {""} ;
			P02EB5_A3184CRCliLog = new String[] {""} ;
			P02EB5_A1776CMCEPDes = new String[] {""} ;
			P02EB5_A3183CRCliBai = new String[] {""} ;
			P02EB5_A502CRCliDes = new String[] {""} ;
			P02EB5_A3228CRCliNroCa = new String[] {""} ;
			P02EB5_A3182CRCliEnd = new String[] {""} ;
			A3186CRCliBaiC = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A944CMUFCod = "";
			A3184CRCliLog = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			P02EB6_A25CMEmpCod = new short[1] ;
			P02EB6_A26CMFilCod = new short[1] ;
			P02EB6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02EB6_A2803CRMovSeq = new int[1] ;
			P02EB6_A424CEProCod = new long[1] ;
			P02EB6_A2950CRMov4Ite = new int[1] ;
			P02EB6_A2900CRMov4VlrU = new decimal[1] ;
			P02EB6_A2901CRMov4Qtd = new decimal[1] ;
			P02EB6_A3088CRMov4ArrT = new String[] {""} ;
			// The provider takes one buffer list per cursor, and the list's position is the cursor
			// number: 0 branch, 1 movement header, 2 items, 3 customer, 4 item values. Reordering
			// these lists changes which buffers pr_default.execute(n) fills.
			pr_default = new DataStoreProvider(context, new rrcr12h6__default(),
				new Object[][] {
					new Object[] {
					P02EB2_A26CMFilCod, P02EB2_A25CMEmpCod, P02EB2_A790CMFilNomFa, P02EB2_A1825CMFilRazSo, P02EB2_A1833CMFilFax, P02EB2_A1831CMFilTel1, P02EB2_A1865CMFilEndNr, P02EB2_A1826CMFilEnd
					}
					, new Object[] {
					P02EB3_A2803CRMovSeq, P02EB3_A2802CRMovDta, P02EB3_A26CMFilCod, P02EB3_A25CMEmpCod, P02EB3_A2732CRMov2DtaC, P02EB3_A2742CRMov2NroC, P02EB3_A3007CRMov2DPrE, P02EB3_A2747CRMov2CodC, P02EB3_n2747CRMov2CodC, P02EB3_A2731CRMov2Vend,
					P02EB3_A2746CRMov2Sit, P02EB3_A2754CRMov2VlAc, P02EB3_A2756CRMov2VlrD, P02EB3_A8419CRMov2VlDs, P02EB3_A8270CRMov2VlVa, P02EB3_A3020CRMov2TxaT, P02EB3_A2736CRMov2VlrI, P02EB3_A2985CRMov2NFiS, P02EB3_A2984CRMov2NFiD, P02EB3_A2983CRMov2NFiF,
					P02EB3_A3164CRMov2VAV, P02EB3_A2831CRMov2VAF, P02EB3_A2775CRMov2VlrU, P02EB3_A2734CRMov2VlrO
					}
					, new Object[] {
					P02EB4_A2803CRMovSeq, P02EB4_A2802CRMovDta, P02EB4_A26CMFilCod, P02EB4_A25CMEmpCod, P02EB4_A424CEProCod, P02EB4_A2899CRMov4Pro_, P02EB4_A2910CRMov4PreT, P02EB4_A2901CRMov4Qtd, P02EB4_A2900CRMov4VlrU, P02EB4_A2949CRMov4Dec,
					P02EB4_A2950CRMov4Ite
					}
					, new Object[] {
					P02EB5_A511CRCliCod, P02EB5_A25CMEmpCod, P02EB5_A3186CRCliBaiC, P02EB5_A1785CMCEPCod, P02EB5_n1785CMCEPCod, P02EB5_A3192CRCliTel2, P02EB5_A3191CRCliTel1, P02EB5_A944CMUFCod, P02EB5_A3184CRCliLog, P02EB5_A1776CMCEPDes,
					P02EB5_A3183CRCliBai, P02EB5_A502CRCliDes, P02EB5_A3228CRCliNroCa, P02EB5_A3182CRCliEnd
					}
					, new Object[] {
					P02EB6_A25CMEmpCod, P02EB6_A26CMFilCod, P02EB6_A2802CRMovDta, P02EB6_A2803CRMovSeq, P02EB6_A424CEProCod, P02EB6_A2950CRMov4Ite, P02EB6_A2900CRMov4VlrU, P02EB6_A2901CRMov4Qtd, P02EB6_A3088CRMov4ArrT
					}
				}
			);
			// The error handler built at the top of initialize is attached, so cursor errors reach
			// the routine set with SetRoutine.
			pr_default.setErrorHandler(ErrorHandler);
			// The name and description are set here and passed to evlavo57a. evlavo57a may replace them,
			// and the new name is printed in the header.
			AV53Pgmdesc = "Recibo de Venda Loja Modelo";
			AV52Pgmname = "RRCR12H6";
			Gx_line = 0 ;
			AV53Pgmdesc = "Recibo de Venda Loja Modelo";
			AV52Pgmname = "RRCR12H6";
			// Gx_err is cleared so that S131 does not report an error code left from before this
			// run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV18Ec, AV19FilCod, AV25CRMovDta and AV26CRMovSeq are copied in from the entry methods,
		/// written back after the run, and passed as keys to cursors 0, 1 and 2.
		/// </summary>
		private short AV18Ec ;
		private short AV19FilCod ;
		private short AV39CMFilCRTipCarRec ;
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV27CRMov2Sit ;
		private short A2746CRMov2Sit ;
		private short A2949CRMov4Dec ;
		private short GXt_int2 ;
		private int AV26CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2EB0 must move down before a band; set only for the final page close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int A1785CMCEPCod ;
		private int AV29CMCEPCod ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long AV22CRMov2CodCliFor ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2756CRMov2VlrD ;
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
		private decimal A2910CRMov4PreT ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2928CRMov4TotP ;
		private decimal A2757CRMov2VlrP ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal3 ;
		private String AV8UsuNom ;
		private String AV17CMEmpNomFa ;
		/// <summary>
		/// Shared text slot: it first holds the logo path from evlavo57a and later the database
		/// error message built in S131.
		/// </summary>
		private String Gx_msg ;
		private String AV52Pgmname ;
		private String AV53Pgmdesc ;
		private String AV16OK ;
		private String scmdbuf ;
		private String A790CMFilNomFa ;
		private String A1825CMFilRazSo ;
		private String A1833CMFilFax ;
		private String A1831CMFilTel1 ;
		private String A1865CMFilEndNr ;
		private String A1826CMFilEnd ;
		private String A1867CMFilEndCo ;
		private String AV36CMFilRazSoc ;
		private String AV37CMFilEndCom ;
		private String AV33Tel_Fax ;
		private String A2731CRMov2Vend ;
		private String AV34NCupom ;
		private String AV35Emissao ;
		private String AV38CRMov2Vend ;
		private String A2899CRMov4Pro_ ;
		private String A2948CRMov4PVU ;
		private String A3186CRCliBaiC ;
		private String A3192CRCliTel2 ;
		private String A3191CRCliTel1 ;
		private String A944CMUFCod ;
		private String A3184CRCliLog ;
		private String A1776CMCEPDes ;
		private String A3183CRCliBai ;
		private String A502CRCliDes ;
		private String A3228CRCliNroCa ;
		private String A3182CRCliEnd ;
		private String A3229CRCliEndCo ;
		private String GXt_char1 ;
		private DateTime AV25CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2732CRMov2DtaC ;
		private DateTime A3007CRMov2DPrE ;
      /// <summary>
      /// Set when a subroutine asks the run to stop; S111 and executePrivate check it after each
      /// call.
      /// </summary>
      private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private String AV54Logotipo_GXI ;
		private String AV15Logotipo ;
		private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilCRTipCarRec ;
		private String aP5_UsuNom ;
      /// <summary>
      /// Runs the five cursors by number; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetch or readNext writes the current row's column into element
      /// 0, which the loops copy into the A fields.
      /// </summary>
      private short[] P02EB2_A26CMFilCod ;
      private short[] P02EB2_A25CMEmpCod ;
      private String[] P02EB2_A790CMFilNomFa ;
      private String[] P02EB2_A1825CMFilRazSo ;
      private String[] P02EB2_A1833CMFilFax ;
      private String[] P02EB2_A1831CMFilTel1 ;
      private String[] P02EB2_A1865CMFilEndNr ;
      private String[] P02EB2_A1826CMFilEnd ;
      private int[] P02EB3_A2803CRMovSeq ;
      private DateTime[] P02EB3_A2802CRMovDta ;
      private short[] P02EB3_A26CMFilCod ;
      private short[] P02EB3_A25CMEmpCod ;
      private DateTime[] P02EB3_A2732CRMov2DtaC ;
      private long[] P02EB3_A2742CRMov2NroC ;
      private DateTime[] P02EB3_A3007CRMov2DPrE ;
      private long[] P02EB3_A2747CRMov2CodC ;
      private bool[] P02EB3_n2747CRMov2CodC ;
      private String[] P02EB3_A2731CRMov2Vend ;
      private short[] P02EB3_A2746CRMov2Sit ;
      private decimal[] P02EB3_A2754CRMov2VlAc ;
      private decimal[] P02EB3_A2756CRMov2VlrD ;
      private decimal[] P02EB3_A8419CRMov2VlDs ;
      private decimal[] P02EB3_A8270CRMov2VlVa ;
      private decimal[] P02EB3_A3020CRMov2TxaT ;
      private decimal[] P02EB3_A2736CRMov2VlrI ;
      private decimal[] P02EB3_A2985CRMov2NFiS ;
      private decimal[] P02EB3_A2984CRMov2NFiD ;
      private decimal[] P02EB3_A2983CRMov2NFiF ;
      private decimal[] P02EB3_A3164CRMov2VAV ;
      private decimal[] P02EB3_A2831CRMov2VAF ;
      private decimal[] P02EB3_A2775CRMov2VlrU ;
      private decimal[] P02EB3_A2734CRMov2VlrO ;
      private int[] P02EB4_A2803CRMovSeq ;
      private DateTime[] P02EB4_A2802CRMovDta ;
      private short[] P02EB4_A26CMFilCod ;
      private short[] P02EB4_A25CMEmpCod ;
      private long[] P02EB4_A424CEProCod ;
      private String[] P02EB4_A2899CRMov4Pro_ ;
      private decimal[] P02EB4_A2910CRMov4PreT ;
      private decimal[] P02EB4_A2901CRMov4Qtd ;
      private decimal[] P02EB4_A2900CRMov4VlrU ;
      private short[] P02EB4_A2949CRMov4Dec ;
      private int[] P02EB4_A2950CRMov4Ite ;
      private long[] P02EB5_A511CRCliCod ;
      private short[] P02EB5_A25CMEmpCod ;
      private String[] P02EB5_A3186CRCliBaiC ;
      private int[] P02EB5_A1785CMCEPCod ;
      private bool[] P02EB5_n1785CMCEPCod ;
      private String[] P02EB5_A3192CRCliTel2 ;
      private String[] P02EB5_A3191CRCliTel1 ;
      private String[] P02EB5_A944CMUFCod ;
      private String[] P02EB5_A3184CRCliLog ;
      private String[] P02EB5_A1776CMCEPDes ;
      private String[] P02EB5_A3183CRCliBai ;
      private String[] P02EB5_A502CRCliDes ;
      private String[] P02EB5_A3228CRCliNroCa ;
      private String[] P02EB5_A3182CRCliEnd ;
      private short[] P02EB6_A25CMEmpCod ;
      private short[] P02EB6_A26CMFilCod ;
      private DateTime[] P02EB6_A2802CRMovDta ;
      private int[] P02EB6_A2803CRMovSeq ;
      private long[] P02EB6_A424CEProCod ;
      private int[] P02EB6_A2950CRMov4Ite ;
      private decimal[] P02EB6_A2900CRMov4VlrU ;
      private decimal[] P02EB6_A2901CRMov4Qtd ;
      private String[] P02EB6_A3088CRMov4ArrT ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader call and reassigned before each, so after a call it holds
      /// only that call's results.
      /// </summary>
      private Object[] args ;
	}

}
