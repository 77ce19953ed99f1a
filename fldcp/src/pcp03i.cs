/*
 * Prints a paged report to a GeneXus printer. For each movement row from cursor P01YW2 that has at
 * least one matching item in cursor P01YW3, it prints a banded line, then one line per item from
 * cursor P01YW4, with each item's cost computed by pce58c. A totals box closes the report. The
 * entry points copy their ref arguments into AV fields, call initialize (which builds the data
 * store provider and asks for the output target), and then run executePrivate; executeSubmit does
 * the run on a thread-pool thread with a separate instance. executePrivate and H1YW0 share
 * Gx_line, Gx_page, P_lines and ToSkip to lay out pages, and S111 is registered as the routine for
 * database errors.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Threading;
using java.util;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// AV fields hold the parameters and running totals, A fields hold the current cursor row, and
	/// the P01YW* arrays are the one-element buffers that pr_default fills on each fetch, one set
	/// per cursor.
	/// </summary>
	public class pcp03i : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and owns a fresh GxContext, loads its data stores and
		/// sets IsMain, so cleanup will close that context's connections.
		/// </summary>
		public pcp03i( int hnd ,
				  ModelContext jContext )
			:base( hnd ,jContext)
		{
                  IsMain = true ;
                  this.context = new GxContext( ) ;
                  GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
                  this.context.SetDefaultTheme("GeneXusXEv2") ;
                  dsFendaRa = this.context.GetDataStore("FendaRa");
                  dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless variant with the same ownership as the handle constructor; executeSubmit
		/// uses it to build the instance that runs in the background.
		/// </summary>
		public pcp03i( )
		{
                  context = new GxContext( ) ;
                  GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
                  dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
                  IsMain = true ;
                  context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for a nested call: it reuses the caller's context, and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcp03i( IGxContext context )
		  : base( -1 ,null)
		{
                  this.context = context;
                  IsMain = false;
                  dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Same as the nested constructor above, but it also passes a handle and Java context to
		/// the base class.
		/// </summary>
		public pcp03i( IGxContext context ,
				  int hnd ,
				  ModelContext jContext )
			:base( hnd ,jContext)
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
		/// Runs the report synchronously. All arguments are ref and are copied back after the run,
		/// including any values changed by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFim ,
		                     ref long aP4_CPCliCod ,
		                     ref string aP5_CPCliDes ,
		                     ref long aP6_CRMov2CodCliFor ,
		                     ref string aP7_CRMov2DesCliFor ,
		                     ref short aP8_V1 ,
		                     ref string aP9_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV22DtaIni = aP2_DtaIni;
			this.AV21DtaFim = aP3_DtaFim;
			this.AV26CPCliCod = aP4_CPCliCod;
			this.AV23CPCliDes = aP5_CPCliDes;
			this.AV29CRMov2CodCliFor = aP6_CRMov2CodCliFor;
			this.AV30CRMov2DesCliFor = aP7_CRMov2DesCliFor;
			this.AV12V1 = aP8_V1;
			this.AV11UsuNom = aP9_UsuNom;
			// initialize must come before executePrivate: it creates pr_default and the error
			// handler, resets Gx_line, and sets askCanceled through the doAsk dialog, so every
			// call shows that dialog first.
			initialize();
			executePrivate();
			// The copy-back hands the caller any values that evlavo57a replaced during the run,
			// such as the name fields and the user name.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV22DtaIni;
			aP3_DtaFim=this.AV21DtaFim;
			aP4_CPCliCod=this.AV26CPCliCod;
			aP5_CPCliDes=this.AV23CPCliDes;
			aP6_CRMov2CodCliFor=this.AV29CRMov2CodCliFor;
			aP7_CRMov2DesCliFor=this.AV30CRMov2DesCliFor;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same way as execute, but without a user-name parameter, and returns AV11UsuNom
		/// as it stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFim ,
		                          ref long aP4_CPCliCod ,
		                          ref string aP5_CPCliDes ,
		                          ref long aP6_CRMov2CodCliFor ,
		                          ref string aP7_CRMov2DesCliFor ,
		                          ref short aP8_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV22DtaIni = aP2_DtaIni;
			this.AV21DtaFim = aP3_DtaFim;
			this.AV26CPCliCod = aP4_CPCliCod;
			this.AV23CPCliDes = aP5_CPCliDes;
			this.AV29CRMov2CodCliFor = aP6_CRMov2CodCliFor;
			this.AV30CRMov2DesCliFor = aP7_CRMov2DesCliFor;
			this.AV12V1 = aP8_V1;
			this.AV11UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV22DtaIni;
			aP3_DtaFim=this.AV21DtaFim;
			aP4_CPCliCod=this.AV26CPCliCod;
			aP5_CPCliDes=this.AV23CPCliDes;
			aP6_CRMov2CodCliFor=this.AV29CRMov2CodCliFor;
			aP7_CRMov2DesCliFor=this.AV30CRMov2DesCliFor;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFim ,
		                           ref long aP4_CPCliCod ,
		                           ref string aP5_CPCliDes ,
		                           ref long aP6_CRMov2CodCliFor ,
		                           ref string aP7_CRMov2DesCliFor ,
		                           ref short aP8_V1 ,
		                           ref string aP9_UsuNom )
		{
			pcp03i objpcp03i;
			// The background run needs its own instance because executePrivate mutates every AV, A
			// and layout field; this instance therefore receives copies of the arguments.
			objpcp03i = new pcp03i();
			objpcp03i.AV9Ec = aP0_Ec;
			objpcp03i.AV10FilCod = aP1_FilCod;
			objpcp03i.AV22DtaIni = aP2_DtaIni;
			objpcp03i.AV21DtaFim = aP3_DtaFim;
			objpcp03i.AV26CPCliCod = aP4_CPCliCod;
			objpcp03i.AV23CPCliDes = aP5_CPCliDes;
			objpcp03i.AV29CRMov2CodCliFor = aP6_CRMov2CodCliFor;
			objpcp03i.AV30CRMov2DesCliFor = aP7_CRMov2DesCliFor;
			objpcp03i.AV12V1 = aP8_V1;
			objpcp03i.AV11UsuNom = aP9_UsuNom;
			// The worker's own context is configured from the calling context before anything runs
			// on it.
			objpcp03i.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread, so the output dialog appears here; only
			// executePrivate is queued.
			objpcp03i.initialize();
			// The queued callback receives objpcp03i as its state object, and executePrivateCatch
			// casts it back before running the report.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp03i);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV22DtaIni;
			aP3_DtaFim=this.AV21DtaFim;
			aP4_CPCliCod=this.AV26CPCliCod;
			aP5_CPCliDes=this.AV23CPCliDes;
			aP6_CRMov2CodCliFor=this.AV29CRMov2CodCliFor;
			aP7_CRMov2DesCliFor=this.AV30CRMov2DesCliFor;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Entry point on the thread-pool thread: any exception from executePrivate is written to
		/// the event log under source "SIL3000" and then rethrown from the callback.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp03i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body of the report: printer setup, company validation via evlavo57a, the visit and
		/// item loops, then the footer.
		/// </summary>
		void executePrivate( )
		{
         // askCanceled is true when the doAsk dialog was not confirmed; the method then returns
         // before any printer, cursor or external call.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If initPrinter fails, cleanup runs and the method returns; the finally block below
            // still ends the page, ends the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Pagamentos Médico (Custo Produto - Exame)") ;
            getPrinter().setModal(true) ;
            // With PrtOffset at 0, P_lines equals gxYPage.
            P_lines = (int)(gxYPage-lineHeight*PrtOffset);
            // Gx_line starts one past P_lines, so the first H1YW0 call finds that its band does
            // not fit and opens page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors are routed to S111, which logs them through evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
            // Slots 6 to 10 are passed as empty strings and are never read back; slots 0 to 5 and
            // 11 to 13 are copied into fields after the call.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV11UsuNom} ;
            // evlavo57a fills in the company name and the logo path (returned in Gx_msg) and sets
            // AV18OK. Results are only read back when 14 args come back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each cast assumes evlavo57a keeps the type of its slot; a slot holding another
               // type would throw InvalidCastException here.
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV39Pgmname = (string)(args[4]) ;
               AV40Pgmdesc = (string)(args[5]) ;
               AV18OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a stops the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // AV17Logotipo is the path H1YW0 draws as a bitmap in each page header; Gx_msg only
            // carried that path, so it is then cleared.
            AV17Logotipo = Gx_msg;
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV19Total sums the computed item costs across every printed movement and is shown as
            // the amount to pay in the footer.
            AV19Total = 0;
            // The operation and table are recorded on the context before each fetch, so an error
            // raised by the fetch carries this state.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01YW2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV22DtaIni, AV29CRMov2CodCliFor, AV21DtaFim});
            // Each of the three fetch loops runs until getStatus reports 101 for its cursor.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every fetch overwrites element 0 of the buffers, so the row is copied into the A
               // fields before the next cursor call can replace it.
               A2803CRMovSeq = P01YW2_A2803CRMovSeq[0];
               A2802CRMovDta = P01YW2_A2802CRMovDta[0];
               A26CMFilCod = P01YW2_A26CMFilCod[0];
               A25CMEmpCod = P01YW2_A25CMEmpCod[0];
               A2747CRMov2CodC = P01YW2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01YW2_n2747CRMov2CodC[0];
               A8242CRMov2CmpG = P01YW2_A8242CRMov2CmpG[0];
               A2730CRMov2SenB = P01YW2_A2730CRMov2SenB[0];
               A1420CRMov2DesC = P01YW2_A1420CRMov2DesC[0];
               A8419CRMov2VlDs = P01YW2_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P01YW2_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P01YW2_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P01YW2_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P01YW2_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P01YW2_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P01YW2_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P01YW2_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P01YW2_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P01YW2_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P01YW2_A2734CRMov2VlrO[0];
               // Only VAV and VlVa are added; every other component is subtracted from VlrO. For
               // example, VlrO 100, VlrU 10, VAF 5, VAV 2, NFiF 1, NFiD 1, NFiS 0, VlrI 3, TxaT 2,
               // VlVa 4 and VlDs 6 give 100-10-5+2-1-1-0-3-2+4-6 = 78.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               // AV18OK is reused here as a per-movement flag: "N" until cursor 1 returns a row.
               // The earlier result from evlavo57a has already been acted on.
               AV18OK = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01YW3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV26CPCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P01YW3_A424CEProCod[0];
                  A583CEProCodFo = P01YW3_A583CEProCodFo[0];
                  n583CEProCodFo = P01YW3_n583CEProCodFo[0];
                  A2906CRMov4VlrA = P01YW3_A2906CRMov4VlrA[0];
                  A2950CRMov4Ite = P01YW3_A2950CRMov4Ite[0];
                  A583CEProCodFo = P01YW3_A583CEProCodFo[0];
                  n583CEProCodFo = P01YW3_n583CEProCodFo[0];
                  AV18OK = "S";
                  break;
               }
               // Cursor 1 is closed on every pass so it can be executed again with the next
               // movement's keys.
               pr_default.close(1);
               // A movement with no matching item is skipped entirely: nothing is printed and
               // nothing is counted.
               if ( StringUtil.StrCmp(AV18OK, "S") == 0 )
               {
                  // The guide count and the patient value total grow only for printed movements;
                  // the footer shows both.
                  AV20TotGuia = (long)(AV20TotGuia+1);
                  AV28TotalPac = (decimal)(AV28TotalPac+A2776CRMov2VlrV);
                  // A8242CRMov2CmpG is read as a fixed-layout string: 8 characters from position 1
                  // give the date, 5 characters from position 21 give the time, and 10 characters
                  // from position 40 give the number.
                  AV24CMAgeDta = context.localUtil.CToD( StringUtil.Substring( A8242CRMov2CmpG, 1, 8), 4);
                  // ResetDate leaves only the time of day, which is then shown with the "99:99"
                  // mask.
                  AV25CMAgeHra = DateTimeUtil.ResetDate( context.localUtil.CToT( StringUtil.Substring( A8242CRMov2CmpG, 21, 5), 4));
                  AV27NroGuia = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A8242CRMov2CmpG, 40, 10)), "."));
                  H1YW0( false, 42) ;
                  // The box spans the 42-unit band, and the line at +23 separates the movement row
                  // from the item column captions drawn under it.
                  getPrinter().GxDrawRect(17, Gx_line, 783, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(17, Gx_line+23, 783, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText(context.localUtil.Format( AV25CMAgeHra, "99:99"), 614, Gx_line+4, 647, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV24CMAgeDta, "99/99/9999"), 536, Gx_line+4, 602, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 214, Gx_line+4, 397, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 100, Gx_line+4, 203, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 25, Gx_line+4, 76, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27NroGuia), "ZZZZZZZZZ9")), 453, Gx_line+4, 527, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText("Código Exame", 145, Gx_line+25, 230, Gx_line+41, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Exame", 247, Gx_line+25, 288, Gx_line+41, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Custo Médico", 554, Gx_line+25, 664, Gx_line+41, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+4, 777, Gx_line+21, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+42);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01YW4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV26CPCliCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A583CEProCodFo = P01YW4_A583CEProCodFo[0];
                     n583CEProCodFo = P01YW4_n583CEProCodFo[0];
                     A2906CRMov4VlrA = P01YW4_A2906CRMov4VlrA[0];
                     A424CEProCod = P01YW4_A424CEProCod[0];
                     A2899CRMov4Pro_ = P01YW4_A2899CRMov4Pro_[0];
                     A2903CRMov4CusP = P01YW4_A2903CRMov4CusP[0];
                     A2901CRMov4Qtd = P01YW4_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P01YW4_A2950CRMov4Ite[0];
                     A583CEProCodFo = P01YW4_A583CEProCodFo[0];
                     n583CEProCodFo = P01YW4_n583CEProCodFo[0];
                     // The third slot is seeded with the previous A2909CRMov4TotC. If pce58c does
                     // not return exactly 3 slots, that previous value is kept as this item's
                     // cost.
                     GXt_decimal1 = A2909CRMov4TotC;
                     args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
                     // pce58c receives the quantity and unit cost and puts its result into slot 2;
                     // the quantity and cost are also read back from slots 0 and 1.
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2901CRMov4Qtd = (decimal)(args[0]) ;
                        A2903CRMov4CusP = (decimal)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[2]) ;
                     }
                     A2909CRMov4TotC = GXt_decimal1;
                     AV19Total = (decimal)(AV19Total+A2909CRMov4TotC);
                     H1YW0( false, 23) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 247, Gx_line+3, 430, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 98, Gx_line+4, 230, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2909CRMov4TotC, "ZZ,ZZZ,ZZ9.999")), 557, Gx_line+4, 660, Gx_line+21, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                     // Without readNext, getStatus would never reach 101 and the loop would print
                     // the same item forever.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // Advances the outer cursor only after cursors 1 and 2 have been closed for the
               // current movement.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            if ( StringUtil.StrCmp(AV23CPCliDes, "TODOS") == 0 )
            {
               // Both footer variants are 93 units high, so a page break may happen before the
               // totals box but never inside it.
               H1YW0( false, 93) ;
               getPrinter().GxDrawRect(17, Gx_line, 783, Gx_line+93, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText("Total de Guia(s) Emitida(s):", 466, Gx_line+13, 632, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total a Pagar Médico(s):", 483, Gx_line+60, 631, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Valor Guia(s) Paciente(s):", 443, Gx_line+36, 632, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20TotGuia), "ZZZZZZZZZZZZZZZZZ9")), 640, Gx_line+13, 757, Gx_line+30, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Total, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+60, 758, Gx_line+78, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotalPac, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+36, 758, Gx_line+54, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+93);
            }
            else
            {
               H1YW0( false, 93) ;
               getPrinter().GxDrawLine(32, Gx_line+63, 349, Gx_line+63, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(17, Gx_line, 783, Gx_line+93, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText("Total de Guia(s) Emitida(s):", 466, Gx_line+13, 632, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total a Pagar Médico:", 499, Gx_line+60, 631, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Valor Guia(s) Paciente(s):", 443, Gx_line+36, 632, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText("Assinatura", 152, Gx_line+67, 230, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20TotGuia), "ZZZZZZZZZZZZZZZZZ9")), 640, Gx_line+13, 757, Gx_line+30, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Total, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+60, 758, Gx_line+78, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotalPac, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+36, 758, Gx_line+54, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+93);
            }
            // Setting ToSkip beyond P_lines makes H1YW0 step Gx_line down to the end of the page
            // and then end it. Because bFoot is true, it returns without starting a new page or
            // header.
            ToSkip = (int)(P_lines+1);
            H1YW0( true, 0) ;
         }
         catch ( ProcessInterruptedException ) 
         {
         }
         finally
         {
            // The finally block runs on every exit from the try, including the early returns after
            // initPrinter and evlavo57a.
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
         // Reached only when the try block finishes without returning.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds an error-code-plus-table message, has evlavo70b update Gx_eop, and
      /// passes the message to evlavo70a under the "SUPERVISOR" role. Gx_msg is cleared afterwards so
      /// the text does not leak into later use.
      /// </summary>
      protected void S111( )
      {
         /* 'CATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int2 carries Gx_eop through the args array; the context value is replaced with it
         // after evlavo70b returns.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Slots 2 to 4 are passed empty; only slots 0 and 1 are read back, and only if six slots
         // come back.
         args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine: it makes room for a band of Inc units, or when bFoot is true it ends
      /// the last page. Traced for a first call with Gx_line = P_lines+1 and Inc 42: the row does
      /// not fit, Gx_page is 0 so no page is ended, page 1 starts, the header is drawn and Gx_line
      /// becomes M_top*lineHeight+118.
      /// </summary>
      protected void H1YW0( bool bFoot ,
                            int Inc )
      {
         // When ToSkip is 0 and the band fits (Gx_line+Inc not above P_lines), the loop never runs
         // and the row goes on the current page.
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // Used only while ToSkip is pending: it moves down one line per pass. For example,
            // Gx_line 80 with P_lines 100 and Inc 0 takes 20 passes before the page is ended.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Ends the open page only if one has been started; on the first call Gx_page is still
            // 0, so this is skipped.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // The closing footer call stops here, so no empty page is started after the last
               // one.
               if ( bFoot )
               {
                  return;
               }
            }
            // ToSkip is cleared so that a new page never starts with pending skips.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = Gx_page + 1;
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            // The header takes 118 units: a box with a line at +96 separating the title block from
            // the column captions at +98.
            getPrinter().GxDrawRect(17, Gx_line+5, 783, Gx_line+118, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(17, Gx_line+96, 783, Gx_line+96, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("Hora", 627, Gx_line+25, 656, Gx_line+41, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            // Gx_time and Gx_date are captured once in initialize, so every page shows the same
            // date and time.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 660, Gx_line+25, 753, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("Pagina", 615, Gx_line+41, 657, Gx_line+57, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 609, Gx_line+56, 656, Gx_line+72, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 660, Gx_line+56, 713, Gx_line+73, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 660, Gx_line+41, 705, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 660, Gx_line+9, 711, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("Data", 628, Gx_line+9, 656, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 659, Gx_line+72, 816, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("Programa", 598, Gx_line+72, 656, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 25, Gx_line+98, 53, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código", 160, Gx_line+98, 203, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Paciente", 214, Gx_line+98, 265, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Paciente", 693, Gx_line+98, 775, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data\\Hora Consulta", 536, Gx_line+98, 651, Gx_line+114, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nro.Guia", 475, Gx_line+99, 527, Gx_line+115, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("Período:", 204, Gx_line+17, 255, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Até:", 353, Gx_line+17, 379, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Médico(a):", 191, Gx_line+66, 256, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Filial:", 488, Gx_line+17, 521, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Paciente:", 197, Gx_line+42, 255, Gx_line+59, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText(context.localUtil.Format( AV21DtaFim, "99/99/9999"), 383, Gx_line+17, 467, Gx_line+35, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV22DtaIni, "99/99/9999"), 261, Gx_line+17, 345, Gx_line+35, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CPCliDes, "@!")), 261, Gx_line+66, 554, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10FilCod), "ZZ9")), 528, Gx_line+17, 554, Gx_line+35, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov2DesCliFor, "@!")), 261, Gx_line+42, 554, Gx_line+60, 256, 0, 0, 0) ;
            // AV17Logotipo is set from the path returned by evlavo57a before the first page is
            // opened.
            getPrinter().GxDrawBitMap(AV17Logotipo, 25, Gx_line+14, 172, Gx_line+73);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+118);
            // Only one header is drawn per call; the loop exits as soon as a new page has been
            // started.
            break;
         }
         // Runs on every call, so the printer's page number stays equal to Gx_page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no extra prompts. The output it returns
      /// replaces the Gx_out value chosen in initialize, and the return value feeds askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk gxaskobj;
         gxaskobj = new com.genexus.ui.GXAsk("Relatório Pagamentos Médico (Custo Produto - Exame)", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = gxaskobj.getOutput() ;
         return gxaskobj.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; a nested instance
      /// leaves the caller's context open.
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
      /// Resets all strings and cursor buffers, builds pr_default and captures the date and time.
      /// It ends with the output dialog, so the decision whether to run is made here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV40Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV41Logotipo_GXI = "";
         scmdbuf = "";
         P01YW2_A2803CRMovSeq = new int[1] ;
         P01YW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01YW2_A26CMFilCod = new short[1] ;
         P01YW2_A25CMEmpCod = new short[1] ;
         P01YW2_A2747CRMov2CodC = new long[1] ;
         P01YW2_n2747CRMov2CodC = new bool[] {false} ;
         P01YW2_A8242CRMov2CmpG = new string[] {""} ;
         P01YW2_A2730CRMov2SenB = new long[1] ;
         P01YW2_A1420CRMov2DesC = new string[] {""} ;
         P01YW2_A8419CRMov2VlDs = new decimal[1] ;
         P01YW2_A8270CRMov2VlVa = new decimal[1] ;
         P01YW2_A3020CRMov2TxaT = new decimal[1] ;
         P01YW2_A2736CRMov2VlrI = new decimal[1] ;
         P01YW2_A2985CRMov2NFiS = new decimal[1] ;
         P01YW2_A2984CRMov2NFiD = new decimal[1] ;
         P01YW2_A2983CRMov2NFiF = new decimal[1] ;
         P01YW2_A3164CRMov2VAV = new decimal[1] ;
         P01YW2_A2831CRMov2VAF = new decimal[1] ;
         P01YW2_A2775CRMov2VlrU = new decimal[1] ;
         P01YW2_A2734CRMov2VlrO = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A8242CRMov2CmpG = "";
         A1420CRMov2DesC = "";
         P01YW3_A424CEProCod = new long[1] ;
         P01YW3_A25CMEmpCod = new short[1] ;
         P01YW3_A26CMFilCod = new short[1] ;
         P01YW3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01YW3_A2803CRMovSeq = new int[1] ;
         P01YW3_A583CEProCodFo = new long[1] ;
         P01YW3_n583CEProCodFo = new bool[] {false} ;
         P01YW3_A2906CRMov4VlrA = new decimal[1] ;
         P01YW3_A2950CRMov4Ite = new int[1] ;
         AV24CMAgeDta = DateTime.MinValue;
         AV25CMAgeHra = (DateTime)(DateTime.MinValue);
         P01YW4_A25CMEmpCod = new short[1] ;
         P01YW4_A26CMFilCod = new short[1] ;
         P01YW4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01YW4_A2803CRMovSeq = new int[1] ;
         P01YW4_A583CEProCodFo = new long[1] ;
         P01YW4_n583CEProCodFo = new bool[] {false} ;
         P01YW4_A2906CRMov4VlrA = new decimal[1] ;
         P01YW4_A424CEProCod = new long[1] ;
         P01YW4_A2899CRMov4Pro_ = new string[] {""} ;
         P01YW4_A2903CRMov4CusP = new decimal[1] ;
         P01YW4_A2901CRMov4Qtd = new decimal[1] ;
         P01YW4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // The three inner arrays hold the buffers for cursors 0, 1 and 2 in turn. Within each,
         // the order must match the columns the cursor definitions in pcp03i__default return,
         // because executePrivate reads each buffer as a specific column.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp03i__default(),
            new Object[][] {
                new Object[] {
               P01YW2_A2803CRMovSeq, P01YW2_A2802CRMovDta, P01YW2_A26CMFilCod, P01YW2_A25CMEmpCod, P01YW2_A2747CRMov2CodC, P01YW2_n2747CRMov2CodC, P01YW2_A8242CRMov2CmpG, P01YW2_A2730CRMov2SenB, P01YW2_A1420CRMov2DesC, P01YW2_A8419CRMov2VlDs,
               P01YW2_A8270CRMov2VlVa, P01YW2_A3020CRMov2TxaT, P01YW2_A2736CRMov2VlrI, P01YW2_A2985CRMov2NFiS, P01YW2_A2984CRMov2NFiD, P01YW2_A2983CRMov2NFiF, P01YW2_A3164CRMov2VAV, P01YW2_A2831CRMov2VAF, P01YW2_A2775CRMov2VlrU, P01YW2_A2734CRMov2VlrO
               }
               , new Object[] {
               P01YW3_A424CEProCod, P01YW3_A25CMEmpCod, P01YW3_A26CMFilCod, P01YW3_A2802CRMovDta, P01YW3_A2803CRMovSeq, P01YW3_A583CEProCodFo, P01YW3_n583CEProCodFo, P01YW3_A2906CRMov4VlrA, P01YW3_A2950CRMov4Ite
               }
               , new Object[] {
               P01YW4_A25CMEmpCod, P01YW4_A26CMFilCod, P01YW4_A2802CRMovDta, P01YW4_A2803CRMovSeq, P01YW4_A583CEProCodFo, P01YW4_n583CEProCodFo, P01YW4_A2906CRMov4VlrA, P01YW4_A424CEProCod, P01YW4_A2899CRMov4Pro_, P01YW4_A2903CRMov4CusP,
               P01YW4_A2901CRMov4Qtd, P01YW4_A2950CRMov4Ite
               }
            }
         );
         // Attaching the handler to the provider lets fetch errors reach the routine that
         // executePrivate registers as S111.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Relatório Pagamentos Médico (Custo Produto - Exame)";
         AV39Pgmname = "PCP03I";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Relatório Pagamentos Médico (Custo Produto - Exame)";
         AV39Pgmname = "PCP03I";
         context.Gx_err = 0;
         // Gx_dev "S" selects "PRN" and any other value selects "SCR"; doAsk at the next step can
         // still replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A confirmed dialog gives false, letting executePrivate go ahead; a dismissed one makes
         // it return at once.
         askCanceled = !doAsk( );
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H1YW0 still has to step over; it is nonzero only for the closing footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private long AV26CPCliCod ;
      private long AV29CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      private long A2730CRMov2SenB ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      /// <summary>
      /// Number of movements that had at least one matching item, shown as the guide count in the
      /// footer.
      /// </summary>
      private long AV20TotGuia ;
      private long AV27NroGuia ;
      /// <summary>
      /// Running sum of the pce58c results for every printed item.
      /// </summary>
      private decimal AV19Total ;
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
      private decimal A2906CRMov4VlrA ;
      /// <summary>
      /// Running sum of the derived value A2776CRMov2VlrV for every printed movement.
      /// </summary>
      private decimal AV28TotalPac ;
      private decimal A2903CRMov4CusP ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal1 ;
      private string AV23CPCliDes ;
      private string AV30CRMov2DesCliFor ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string AV40Pgmdesc ;
      /// <summary>
      /// Holds the "N" check from evlavo57a first, then serves as the per-movement "N"/"S" found
      /// flag.
      /// </summary>
      private string AV18OK ;
      private string scmdbuf ;
      private string A8242CRMov2CmpG ;
      private string A1420CRMov2DesC ;
      private string A2899CRMov4Pro_ ;
      private string Gx_time ;
      private DateTime AV25CMAgeHra ;
      private DateTime AV22DtaIni ;
      private DateTime AV21DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime AV24CMAgeDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n583CEProCodFo ;
      private string AV8CMEmpNomFa ;
      private string AV41Logotipo_GXI ;
      private string AV17Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFim ;
      private long aP4_CPCliCod ;
      private string aP5_CPCliDes ;
      private long aP6_CRMov2CodCliFor ;
      private string aP7_CRMov2DesCliFor ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared by every ClassLoader call; each call builds a new array, and results are read back
      /// from it by position.
      /// </summary>
      private  Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0; the matching P01YW3 and P01YW4 arrays serve cursors 1
      /// and 2.
      /// </summary>
      private int[] P01YW2_A2803CRMovSeq ;
      private DateTime[] P01YW2_A2802CRMovDta ;
      private short[] P01YW2_A26CMFilCod ;
      private short[] P01YW2_A25CMEmpCod ;
      private long[] P01YW2_A2747CRMov2CodC ;
      private bool[] P01YW2_n2747CRMov2CodC ;
      private string[] P01YW2_A8242CRMov2CmpG ;
      private long[] P01YW2_A2730CRMov2SenB ;
      private string[] P01YW2_A1420CRMov2DesC ;
      private decimal[] P01YW2_A8419CRMov2VlDs ;
      private decimal[] P01YW2_A8270CRMov2VlVa ;
      private decimal[] P01YW2_A3020CRMov2TxaT ;
      private decimal[] P01YW2_A2736CRMov2VlrI ;
      private decimal[] P01YW2_A2985CRMov2NFiS ;
      private decimal[] P01YW2_A2984CRMov2NFiD ;
      private decimal[] P01YW2_A2983CRMov2NFiF ;
      private decimal[] P01YW2_A3164CRMov2VAV ;
      private decimal[] P01YW2_A2831CRMov2VAF ;
      private decimal[] P01YW2_A2775CRMov2VlrU ;
      private decimal[] P01YW2_A2734CRMov2VlrO ;
      private long[] P01YW3_A424CEProCod ;
      private short[] P01YW3_A25CMEmpCod ;
      private short[] P01YW3_A26CMFilCod ;
      private DateTime[] P01YW3_A2802CRMovDta ;
      private int[] P01YW3_A2803CRMovSeq ;
      private long[] P01YW3_A583CEProCodFo ;
      private bool[] P01YW3_n583CEProCodFo ;
      private decimal[] P01YW3_A2906CRMov4VlrA ;
      private int[] P01YW3_A2950CRMov4Ite ;
      private short[] P01YW4_A25CMEmpCod ;
      private short[] P01YW4_A26CMFilCod ;
      private DateTime[] P01YW4_A2802CRMovDta ;
      private int[] P01YW4_A2803CRMovSeq ;
      private long[] P01YW4_A583CEProCodFo ;
      private bool[] P01YW4_n583CEProCodFo ;
      private decimal[] P01YW4_A2906CRMov4VlrA ;
      private long[] P01YW4_A424CEProCod ;
      private string[] P01YW4_A2899CRMov4Pro_ ;
      private decimal[] P01YW4_A2903CRMov4CusP ;
      private decimal[] P01YW4_A2901CRMov4Qtd ;
      private int[] P01YW4_A2950CRMov4Ite ;
   }

}
