 /*
  * Prints a report of due cheques and duplicatas ("Vencimentos") and of bank statement and account
  * values over a date range, to the printer or the screen. Each of execute, executeUdp and
  * executeSubmit copies the parameters into fields and calls initialize, which also shows a date
  * prompt that can cancel the run, before executePrivate runs. executePrivate gets company data
  * and the logo from evlavo57a. It then either walks day by day through S111 when the operation is
  * "G", or prints per-account statement figures and due-item lists, using pcc04a and pcc04b for
  * the balances. Every band goes through H24H0, which keeps the vertical position Gx_line within
  * P_lines, ends and starts pages and draws the page header. All reads use the eight cursors of
  * pr_default, whose rows land in the P024H2_ to P024H9_ buffer arrays set up in initialize.
  */
 using GeneXus.Printer;
 using System;
 using System.Drawing.Printing;
 using System.Threading;
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Metadata;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using com.genexus;
namespace GeneXus.Programs {
 /// <summary>
 /// rrcm03a
 /// </summary>
 public class rrcm03a : GeneXus.Windows.GXWinProcedure
 {
	/// <summary>
	/// Creates and owns a new context, so IsMain is true and cleanup will close its connections;
	/// the handle and model context go to the windowed procedure base.
	/// </summary>
	public rrcm03a( int hnd, ModelContext jContext ) : base( hnd, jContext )
	{
		IsMain = true;
		context = new GxContext(  );
		// The data stores must be loaded into the new context before "FendaRa" and "Default" can
		// be looked up.
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the handle constructor, but passes nothing to the base; executeSubmit builds its
	/// background instance with this one, so that instance owns its context.
	/// </summary>
	public rrcm03a( )
	{
		context = new GxContext(  );
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context, so IsMain is false and cleanup leaves the connections open for
	/// their owner; the base gets handle -1 and no model context.
	/// </summary>
	public rrcm03a( IGxContext context ) : base( -1 , null )
    {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
    }

	/// <summary>
	/// Shares the caller's context like the previous constructor, while passing the given handle
	/// and model context to the base.
	/// </summary>
	public rrcm03a( IGxContext context, int hnd, ModelContext jContext )  : base( hnd, jContext )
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
	/// Builds the "Vencimentos" prompt with two date fields in 99/99/9999 form, prefilled from
	/// AV30DtaIni and AV31DtaFin, and copies the dates back into those fields. The output choice
	/// from the prompt replaces the PRN or SCR value that initialize put in Gx_out just before. The
	/// return value is whether the prompt was confirmed, and initialize stores its negation in
	/// askCanceled.
	/// </summary>
	private bool doAsk( )
	{
		com.genexus.ui.GXAsk ask;
		GeneXus.Windows.GUIObjectDatetime gxdtaini ;
		gxdtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
		GeneXus.Windows.GUIObjectDatetime gxdtafin ;
		gxdtafin = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
		gxdtaini.setValue( AV30DtaIni );
		gxdtafin.setValue( AV31DtaFin );
		ask = new com.genexus.ui.GXAsk("Vencimentos", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(gxdtaini, "Data Inicial : ", 10 ),new com.genexus.ui.GXAskObject(gxdtafin, "  Data Final : ", 10 )});
		this.AV30DtaIni = gxdtaini.getValue() ;
		this.AV31DtaFin = gxdtafin.getValue() ;
		Gx_out = ask.getOutput();
		return ask.getConfirmed();
	}

	/// <summary>
	/// Runs the report on the calling thread. The parameter fields must be filled before
	/// initialize, because doAsk prefills its dates from them and initialize does not reset them.
	/// Every parameter is written back afterwards, so the caller sees the dates chosen in the
	/// prompt, an "R" operation turned into "S", and any values that evlavo57a or pcc04b wrote into
	/// AV15Ec, AV40FilCod, AV19V1, AV20UsuNom or AV31DtaFin.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_ImpCC ,
                        ref String aP3_ImpCP ,
                        ref String aP4_ImpAni ,
                        ref DateTime aP5_DtaIni ,
                        ref DateTime aP6_DtaFin ,
                        ref short aP7_CCBcoCod_Prm ,
                        ref String aP8_Operacao ,
                        ref short aP9_V1 ,
                        ref String aP10_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV40FilCod = aP1_FilCod;
		this.AV16ImpCC = aP2_ImpCC;
		this.AV17ImpCP = aP3_ImpCP;
		this.AV18ImpAni = aP4_ImpAni;
		this.AV30DtaIni = aP5_DtaIni;
		this.AV31DtaFin = aP6_DtaFin;
		this.AV41CCBcoCod_Prm = aP7_CCBcoCod_Prm;
		this.AV42Operacao = aP8_Operacao;
		this.AV19V1 = aP9_V1;
		this.AV20UsuNom = aP10_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV40FilCod;
		aP2_ImpCC=this.AV16ImpCC;
		aP3_ImpCP=this.AV17ImpCP;
		aP4_ImpAni=this.AV18ImpAni;
		aP5_DtaIni=this.AV30DtaIni;
		aP6_DtaFin=this.AV31DtaFin;
		aP7_CCBcoCod_Prm=this.AV41CCBcoCod_Prm;
		aP8_Operacao=this.AV42Operacao;
		aP9_V1=this.AV19V1;
		aP10_UsuNom=this.AV20UsuNom;
	}

	/// <summary>
	/// Ten-parameter variant of execute that returns the final AV20UsuNom. The user name going in
	/// is read from the aP10_UsuNom field, and that field also receives the final value, since
	/// there is no matching parameter.
	/// </summary>
	public String executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_ImpCC ,
                             ref String aP3_ImpCP ,
                             ref String aP4_ImpAni ,
                             ref DateTime aP5_DtaIni ,
                             ref DateTime aP6_DtaFin ,
                             ref short aP7_CCBcoCod_Prm ,
                             ref String aP8_Operacao ,
                             ref short aP9_V1 )
	{
		this.AV15Ec = aP0_Ec;
		this.AV40FilCod = aP1_FilCod;
		this.AV16ImpCC = aP2_ImpCC;
		this.AV17ImpCP = aP3_ImpCP;
		this.AV18ImpAni = aP4_ImpAni;
		this.AV30DtaIni = aP5_DtaIni;
		this.AV31DtaFin = aP6_DtaFin;
		this.AV41CCBcoCod_Prm = aP7_CCBcoCod_Prm;
		this.AV42Operacao = aP8_Operacao;
		this.AV19V1 = aP9_V1;
		this.AV20UsuNom = aP10_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV40FilCod;
		aP2_ImpCC=this.AV16ImpCC;
		aP3_ImpCP=this.AV17ImpCP;
		aP4_ImpAni=this.AV18ImpAni;
		aP5_DtaIni=this.AV30DtaIni;
		aP6_DtaFin=this.AV31DtaFin;
		aP7_CCBcoCod_Prm=this.AV41CCBcoCod_Prm;
		aP8_Operacao=this.AV42Operacao;
		aP9_V1=this.AV19V1;
		aP10_UsuNom=this.AV20UsuNom;
		return AV20UsuNom ;
	}

	/// <summary>
	/// Queues the report on a thread-pool thread. The work is done by a new instance with its own
	/// context. On the calling thread that instance gets the parameters and the caller's submit
	/// settings, and its initialize runs, which shows the date prompt. The ref parameters are then
	/// set from this instance's fields, not from the background run, which may still be going.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref String aP2_ImpCC ,
                              ref String aP3_ImpCP ,
                              ref String aP4_ImpAni ,
                              ref DateTime aP5_DtaIni ,
                              ref DateTime aP6_DtaFin ,
                              ref short aP7_CCBcoCod_Prm ,
                              ref String aP8_Operacao ,
                              ref short aP9_V1 ,
                              ref String aP10_UsuNom )
	{
		rrcm03a objrrcm03a;
		objrrcm03a = new rrcm03a();
		objrrcm03a.AV15Ec = aP0_Ec;
		objrrcm03a.AV40FilCod = aP1_FilCod;
		objrrcm03a.AV16ImpCC = aP2_ImpCC;
		objrrcm03a.AV17ImpCP = aP3_ImpCP;
		objrrcm03a.AV18ImpAni = aP4_ImpAni;
		objrrcm03a.AV30DtaIni = aP5_DtaIni;
		objrrcm03a.AV31DtaFin = aP6_DtaFin;
		objrrcm03a.AV41CCBcoCod_Prm = aP7_CCBcoCod_Prm;
		objrrcm03a.AV42Operacao = aP8_Operacao;
		objrrcm03a.AV19V1 = aP9_V1;
		objrrcm03a.AV20UsuNom = aP10_UsuNom;
		objrrcm03a.context.SetSubmitInitialConfig(context);
		objrrcm03a.initialize();
		// PropagateCulture wraps the callback so the worker thread carries the caller's culture,
		// which the date and number formatting in the report relies on.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcm03a);
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV40FilCod;
		aP2_ImpCC=this.AV16ImpCC;
		aP3_ImpCP=this.AV17ImpCP;
		aP4_ImpAni=this.AV18ImpAni;
		aP5_DtaIni=this.AV30DtaIni;
		aP6_DtaFin=this.AV31DtaFin;
		aP7_CCBcoCod_Prm=this.AV41CCBcoCod_Prm;
		aP8_Operacao=this.AV42Operacao;
		aP9_V1=this.AV19V1;
		aP10_UsuNom=this.AV20UsuNom;
	}

	/// <summary>
	/// Thread-pool entry point. It runs executePrivate on the instance passed as state. Any
	/// exception is written to the event log under "SIL3000" and then rethrown, so the failure is
	/// recorded before it leaves the worker.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((rrcm03a) stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Produces the whole report. When the date prompt was cancelled nothing runs, not even
	/// cleanup. Otherwise it opens the printer, loads company data, chooses daily mode ("G") or
	/// statement mode (any other operation), prints every band through H24H0, and closes the
	/// document in the finally block.
	/// </summary>
	void executePrivate( )
	{
		if ( ! (true==askCanceled) )
		{
 // Zero margins and a 15-unit line height. P_lines starts at 66 but is replaced by gxYPage once
 // the printer is open.
 M_top = 0 ;
 M_bot = 0 ;
 P_lines = (int)(66-M_bot) ;
 getPrinter().GxClearAttris() ;
 lineHeight = 15 ;
 PrtOffset = 0 ;
 gxXPage = 100 ;
 gxYPage = 100 ;
 try
 {
 // initPrinter opens output on the device named in Gx_out. If it fails, the else branch cleans up
 // and returns, and the finally block still ends the page and document and calls endPrinter.
 if (initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(256), (int)(17280), (int)(20160), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
 {
  getPrinter().GxSetDocName("Vencimentos") ;
 getPrinter().setModal(true) ;
 P_lines = (int)(gxYPage) ;
// Putting Gx_line one past the page end makes the first H24H0 call start page 1 and draw its
// header, since Gx_line+Inc is then above P_lines for any Inc.
Gx_line = (int)(P_lines+1) ;
getPrinter().setPageLines(P_lines);
getPrinter().setLineHeight(lineHeight);
getPrinter().setM_top(M_top);
getPrinter().setM_bot(M_bot);
// evlavo57a receives 14 arguments. Slots 6 to 10 are passed as empty strings and are not read back.
args = new Object[] {AV15Ec, AV40FilCod, AV38CMEmpNomFa, Gx_msg, AV66Pgmname, AV67Pgmdesc, "", "", "", "", "", AV39OK, AV19V1, AV20UsuNom} ;
// evlavo57a is loaded by name from fldcmpro and run with this procedure's context, handle and
// model context. Values go in and come back through the args array.
ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
// The values evlavo57a returns are copied back only when the argument array still has all 14 slots.
if ( ( args != null ) && ( args.Length == 14 ) )
{
   AV15Ec = (short)(args[0]) ;
   AV40FilCod = (short)(args[1]) ;
   AV38CMEmpNomFa = (String)(args[2]) ;
   Gx_msg = (String)(args[3]) ;
   AV66Pgmname = (String)(args[4]) ;
   AV67Pgmdesc = (String)(args[5]) ;
   // Slot 11 is the go-ahead flag tested just below.
   AV39OK = (String)(args[11]) ;
   AV19V1 = (short)(args[12]) ;
   AV20UsuNom = (String)(args[13]) ;
}
// An "N" answer from evlavo57a ends the run before any page is started.
if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
{
   // cleanup runs before the return. Because this return is inside the try, the finally block
   // still ends the page and document and calls endPrinter after it.
   this.cleanup();
   if (true) return;
}
// Gx_msg carries the logo path back from evlavo57a. It is cleared after being copied so it can be
// reused for status messages.
AV37Logotipo = Gx_msg;
// The same path is also kept in URL form in AV68Logotipo_GXI; the page header draws the bitmap
// from AV37Logotipo.
AV68Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
Gx_msg = "";
// AV55ImpRes switches the per-account summary bands: "R" and "E" turn them on, and any other value
// turns them off. "R" is also rewritten to "S" here, before cursors 1 and 3 and the H24H0 header
// receive AV42Operacao. So "R" prints the summary with the account-value column, while a caller
// that passes "S" itself gets no summary.
if ( StringUtil.StrCmp(AV42Operacao, "R") == 0 )
{
   AV55ImpRes = "S";
   AV42Operacao = "S";
}
else
{
   if ( StringUtil.StrCmp(AV42Operacao, "E") == 0 )
   {
      AV55ImpRes = "S";
   }
   else
   {
      AV55ImpRes = "N";
   }
}
/* Using cursor P024H2 */
pr_default.execute(0, new Object[] {AV15Ec});
// Cursor 0 reads the company given by AV15Ec. Only the first row is used, and its identifier goes
// into AV22SisIde for the page header; with no row AV22SisIde stays empty, as set in initialize.
while ( (pr_default.getStatus(0) != 101) )
{
 A25CMEmpCod = P024H2_A25CMEmpCod[0] ;
 A1548CMEmpSisId = P024H2_A1548CMEmpSisId[0] ;
 AV22SisIde = A1548CMEmpSisId;
 /* Exiting from a For First loop. */
 if (true) break;
}
pr_default.close(0);
// The grand total of final statement values starts at zero, and the bottom band prints only when
// it ends non-zero.
AV54CCBcoVlrFinExt_Ger = 0;
// Daily mode runs S111 once per calendar day from AV30DtaIni to AV31DtaFin, both ends included. A
// start date after the end date runs no day at all.
if ( StringUtil.StrCmp(AV42Operacao, "G") == 0 )
{
   AV29CMVenDta = AV30DtaIni;
   while ( AV29CMVenDta <= AV31DtaFin )
   {
      AV32Imprimiu = "N";
      /* Execute user subroutine: S111 */
      S111 ();
      if ( returnInSub )
      {
         this.cleanup();
         if (true) return;
      }
      // When a day printed anything, Gx_line is pushed past P_lines so that the next band opens a
      // new page. Each day with output therefore starts on its own page, whose header shows that
      // day; days with no rows leave the position unchanged.
      if ( StringUtil.StrCmp(AV32Imprimiu, "S") == 0 )
      {
         Gx_OldLine = Gx_line;
         Gx_line = (int)(P_lines+1) ;
      }
      // The status text shows the date just advanced to, so after the last day it names the day
      // after AV31DtaFin before the finished message.
      AV29CMVenDta = DateTimeUtil.DAdd( AV29CMVenDta, 1);
      Gx_msg = "Processando Dia : " + context.localUtil.DToC( AV29CMVenDta, 4, "/");
      jContext.msgStatus( Gx_msg );
   }
   jContext.msgStatus( "Processamento Terminado !!!") ;
}
else
{
   // Statement mode. Balances, statement values and movements are summed over every account that
   // cursor 1 returns for AV15Ec and AV42Operacao.
   AV46CCBcoVlrFinExt = 0;
   AV45CCBcoSalAtuCC = 0;
   AV48CCMovVlr_Tot = 0;
   /* Using cursor P024H3 */
   pr_default.execute(1, new Object[] {AV15Ec, AV42Operacao});
   while ( (pr_default.getStatus(1) != 101) )
   {
      A6423CCBcoVer = P024H3_A6423CCBcoVer[0] ;
      A7003CCBcoFlxCx = P024H3_A7003CCBcoFlxCx[0] ;
      A328CCBcoDes = P024H3_A328CCBcoDes[0] ;
      A327CCBcoNroCt = P024H3_A327CCBcoNroCt[0] ;
      A340CCBcoCod = P024H3_A340CCBcoCod[0] ;
      A26CMFilCod = P024H3_A26CMFilCod[0] ;
      A25CMEmpCod = P024H3_A25CMEmpCod[0] ;
      // pcc04a fills the current balance of this company, branch and account through slot 3,
      // starting from the value left by the previous row. The result is added into
      // AV45CCBcoSalAtuCC below.
      GXt_decimal1 = A6422CCBcoSalAt;
      args = new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, GXt_decimal1} ;
      // Like every ClassLoader call in this procedure, results return only through args and are
      // copied out only when the array keeps its length.
      ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc04a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         A26CMFilCod = (short)(args[1]) ;
         A340CCBcoCod = (short)(args[2]) ;
         GXt_decimal1 = (decimal)(args[3]) ;
      }
      A6422CCBcoSalAt = GXt_decimal1;
      AV33CCBcoCod = A340CCBcoCod;
      AV34CCBcoDes = A328CCBcoDes;
      AV35CCBcoNroCta = A327CCBcoNroCt;
      AV47CCMovVlr = 0;
      // pcc04b returns in slot 3 the statement value for the date in slot 4, here AV31DtaFin. It
      // can also write back AV31DtaFin, AV50Data and AV20UsuNom, which are returned to the caller.
      args = new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV46CCBcoVlrFinExt, AV31DtaFin, AV50Data, AV20UsuNom} ;
      ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc04b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         A26CMFilCod = (short)(args[1]) ;
         A340CCBcoCod = (short)(args[2]) ;
         AV46CCBcoVlrFinExt = (decimal)(args[3]) ;
         AV31DtaFin = (DateTime)(args[4]) ;
         AV50Data = (DateTime)(args[5]) ;
         AV20UsuNom = (String)(args[6]) ;
      }
      // Statement values feed the "Total:" or "Totais:" band printed after the account loop.
      AV51CCBcoVlrFinExt_Tot = (decimal)(AV51CCBcoVlrFinExt_Tot+AV46CCBcoVlrFinExt);
      AV45CCBcoSalAtuCC = (decimal)(AV45CCBcoSalAtuCC+A6422CCBcoSalAt);
	  /* Using cursor P024H4 */
	  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
      // Cursor 2 reads the movements of this account: each "D" row subtracts its value and every
      // other row adds it. For example, credits of 100 and 50 with a debit of 30 leave
      // AV47CCMovVlr at 120.
      while ( (pr_default.getStatus(2) != 101) )
	  {
	     A373CCMovFlag = P024H4_A373CCMovFlag[0] ;
	     A375CCMovDC = P024H4_A375CCMovDC[0] ;
	     A376CCMovVlr = P024H4_A376CCMovVlr[0] ;
		 A367CCMovDtaVc = P024H4_A367CCMovDtaVc[0] ;
		 A393CCMovSeqLc = P024H4_A393CCMovSeqLc[0] ;
		 if ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 )
		 {
			AV47CCMovVlr = (decimal)(AV47CCMovVlr - A376CCMovVlr);
		 }
		 else
		 {
			AV47CCMovVlr = (decimal)(AV47CCMovVlr + A376CCMovVlr);
		 }
		 pr_default.readNext(2);
	  }
      pr_default.close(2);
	  // In summary mode AV48CCMovVlr_Tot collects only the net movements, while the printed
	  // account value is the statement value plus those movements. A statement value of 1000 with
	  // net movements of 120 prints 1120 and adds 120 to the total.
	  if ( StringUtil.StrCmp(AV55ImpRes, "S") == 0 )
	  {
		 AV48CCMovVlr_Tot = (decimal)(AV48CCMovVlr_Tot+AV47CCMovVlr);
		 AV47CCMovVlr = (decimal)(AV46CCBcoVlrFinExt+AV47CCMovVlr);
		 // "E" prints only the bank and its statement value. The other summary case, an "R"
		 // already rewritten to "S", also prints the account value column.
		 if ( StringUtil.StrCmp(AV42Operacao, "E") == 0 )
		 {
            // Every band follows the same order: H24H0 reserves its height and may start a new
            // page, the drawing is placed relative to Gx_line, and Gx_line then advances by that
            // same height.
            H24H0( false, 24) ;
            getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CCBcoDes, "@!")), 85, Gx_line+3, 274, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CCBcoCod), "ZZZ9")), 54, Gx_line+3, 84, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Banco", 11, Gx_line+3, 50, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Extrato", 565, Gx_line+3, 642, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CCBcoVlrFinExt, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 756, Gx_line+21, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+24) ;
         }
         else
         {
            H24H0( false, 24) ;
            getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CCBcoDes, "@!")), 85, Gx_line+3, 274, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CCBcoCod), "ZZZ9")), 54, Gx_line+3, 84, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Banco", 11, Gx_line+3, 50, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Extrato", 565, Gx_line+3, 642, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Conta Corrente", 289, Gx_line+5, 413, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CCBcoVlrFinExt, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 756, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+4, 525, Gx_line+22, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+24) ;
         }
      }
      pr_default.readNext(1);
   }
   pr_default.close(1);
   // Totals band after the account list: "E" shows only the statement total, and the other case
   // shows both the statement total and the movement total.
   if ( StringUtil.StrCmp(AV55ImpRes, "S") == 0 )
   {
	  if ( StringUtil.StrCmp(AV42Operacao, "E") == 0 )
	  {
         H24H0( false, 28) ;
         getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Total:", 565, Gx_line+4, 611, Gx_line+24, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CCBcoVlrFinExt_Tot, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+4, 756, Gx_line+25, 2+256, 0, 0, 0) ;
		  Gx_OldLine = Gx_line;
		  Gx_line = (int)(Gx_line+28) ;

		  // After the "E" total, 105 units are reserved and left blank, with a page break first if
		  // they do not fit.
		  H24H0( false, 105) ;
		  Gx_OldLine = Gx_line;
		  Gx_line = (int)(Gx_line+105) ;
	  }
	  else
	  {
         H24H0( false, 28) ;
         getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Totais:", 330, Gx_line+4, 385, Gx_line+24, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CCBcoVlrFinExt_Tot, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+4, 756, Gx_line+25, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CCMovVlr_Tot, "ZZZ,ZZZ,ZZ9.99")), 395, Gx_line+4, 527, Gx_line+25, 2+256, 0, 0, 0) ;
		 Gx_OldLine = Gx_line;
		 Gx_line = (int)(Gx_line+28) ;
      }
   }
   /* Using cursor P024H5 */
   pr_default.execute(3, new Object[] {AV15Ec, AV42Operacao});
   // Cursor 3 walks the accounts again for AV15Ec and AV42Operacao and lists each account's due
   // items between an opening band and a closing band. AV27ImpCab records whether the opening band
   // is out for the current account, and AV49CMVenVlr sums that account's items.
   while ( (pr_default.getStatus(3) != 101) )
   {
      A340CCBcoCod = P024H5_A340CCBcoCod[0] ;
      A25CMEmpCod = P024H5_A25CMEmpCod[0] ;
      A26CMFilCod = P024H5_A26CMFilCod[0] ;
      A6423CCBcoVer = P024H5_A6423CCBcoVer[0] ;
      A7003CCBcoFlxCx = P024H5_A7003CCBcoFlxCx[0] ;
      A328CCBcoDes = P024H5_A328CCBcoDes[0] ;
      A327CCBcoNroCt = P024H5_A327CCBcoNroCt[0] ;
      AV27ImpCab = "N";
      AV33CCBcoCod = A340CCBcoCod;
      AV34CCBcoDes = A328CCBcoDes;
      AV35CCBcoNroCta = A327CCBcoNroCt;
      AV49CMVenVlr = 0;
      /* Using cursor P024H6 */
      pr_default.execute(4, new Object[] {A25CMEmpCod, A340CCBcoCod});
      // Cursor 4 lists the due items of this company and account.
      while ( (pr_default.getStatus(4) != 101) )
      {
         A1809CMVenNroBc = P024H6_A1809CMVenNroBc[0] ;
         A1803CMVenDta = P024H6_A1803CMVenDta[0] ;
         A1805CMVenVlr = P024H6_A1805CMVenVlr[0] ;
         A1804CMVenObs = P024H6_A1804CMVenObs[0] ;
         A1808CMVenNroCh = P024H6_A1808CMVenNroCh[0] ;
         A1824CMVenSeq = P024H6_A1824CMVenSeq[0] ;
         // The opening band is printed just before the first item, so it shares that item's page.
         if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
         {
            AV27ImpCab = "S";
            // The opening value is asked for the day before AV30DtaIni and printed beside
            // AV30DtaIni. Here slot 4 carries that day and slot 5 AV52Data1, whereas the closing
            // call puts AV31DtaFin and AV50Data there.
            AV50Data = DateTimeUtil.DAdd( AV30DtaIni, -1);
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV53CCBcoVlrFinExt_DtaIni, AV50Data, AV52Data1, AV20UsuNom} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc04b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A340CCBcoCod = (short)(args[2]) ;
               AV53CCBcoVlrFinExt_DtaIni = (decimal)(args[3]) ;
               AV50Data = (DateTime)(args[4]) ;
               AV52Data1 = (DateTime)(args[5]) ;
               AV20UsuNom = (String)(args[6]) ;
            }
            // 56 units are reserved for a 54-unit box; the line at +32 separates the bank title
            // from the column headings.
            H24H0( false, 56) ;
            getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+32, 782, Gx_line+32, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV30DtaIni, "99/99/9999"), 708, Gx_line+5, 765, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CCBcoVlrFinExt_DtaIni, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+16, 688, Gx_line+32, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor Inicial do Extrato no dia ", 541, Gx_line+2, 708, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CCBcoDes, "@!")), 117, Gx_line+6, 368, Gx_line+27, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CCBcoCod), "ZZZ9")), 73, Gx_line+6, 112, Gx_line+27, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CCBcoNroCta, "@!")), 379, Gx_line+6, 505, Gx_line+27, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Banco", 5, Gx_line+5, 69, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor", 650, Gx_line+34, 687, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cheque", 205, Gx_line+34, 250, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Observações", 274, Gx_line+34, 355, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vencimento", 52, Gx_line+34, 126, Gx_line+51, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+56) ;
         }
         // Item band of 18 units: cheque number, notes, value and due date. The value is added to
         // the account's item total.
         H24H0( false, 18) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1808CMVenNroCh), "ZZZZZZZZZ9")), 155, Gx_line, 250, Gx_line+16, 2+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1804CMVenObs, "@!")), 274, Gx_line, 466, Gx_line+14, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1805CMVenVlr, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line, 688, Gx_line+16, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(context.localUtil.Format( A1803CMVenDta, "99/99/9999"), 60, Gx_line+2, 117, Gx_line+18, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+18) ;
         AV49CMVenVlr = (decimal)(AV49CMVenVlr+A1805CMVenVlr);
         pr_default.readNext(4);
      }
      pr_default.close(4);
	  // When items were printed, a new pcc04b call gives the final value at AV31DtaFin for the
	  // closing band, and that value joins the grand total.
	  if ( StringUtil.StrCmp(AV27ImpCab, "S") == 0 )
	  {
		args = new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV46CCBcoVlrFinExt, AV31DtaFin, AV50Data, AV20UsuNom} ;
		ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc04b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 7 ) )
		{
		   A25CMEmpCod = (short)(args[0]) ;
		   A26CMFilCod = (short)(args[1]) ;
		   A340CCBcoCod = (short)(args[2]) ;
		   AV46CCBcoVlrFinExt = (decimal)(args[3]) ;
		   AV31DtaFin = (DateTime)(args[4]) ;
		   AV50Data = (DateTime)(args[5]) ;
		   AV20UsuNom = (String)(args[6]) ;
		}
		H24H0( false, 30) ;
         getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CMVenVlr, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+7, 688, Gx_line+23, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(context.localUtil.Format( AV31DtaFin, "99/99/9999"), 179, Gx_line+7, 236, Gx_line+23, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Total Movimentos", 477, Gx_line+6, 581, Gx_line+22, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Valor Final do Extrato no dia ", 9, Gx_line+6, 176, Gx_line+22, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CCBcoVlrFinExt, "ZZZ,ZZZ,ZZ9.99")), 247, Gx_line+6, 350, Gx_line+24, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+30) ;
		 AV54CCBcoVlrFinExt_Ger = (decimal)(AV54CCBcoVlrFinExt_Ger+AV46CCBcoVlrFinExt);
	  }
	  else
	  {
         // An account with no due items still gets both bands. The opening value is fetched as
         // above and then reused as the final value, so the closing band shows matching start and
         // end values and a zero movement total.
         AV50Data = DateTimeUtil.DAdd( AV30DtaIni, -1);
		 args = new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV53CCBcoVlrFinExt_DtaIni, AV50Data, AV52Data1, AV20UsuNom} ;
		 ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc04b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		 if ( ( args != null ) && ( args.Length == 7 ) )
		 {
		    A25CMEmpCod = (short)(args[0]) ;
		    A26CMFilCod = (short)(args[1]) ;
		    A340CCBcoCod = (short)(args[2]) ;
		    AV53CCBcoVlrFinExt_DtaIni = (decimal)(args[3]) ;
		    AV50Data = (DateTime)(args[4]) ;
		    AV52Data1 = (DateTime)(args[5]) ;
		    AV20UsuNom = (String)(args[6]) ;
		 }
         H24H0( false, 56) ;
         getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(0, Gx_line+32, 782, Gx_line+32, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(context.localUtil.Format( AV30DtaIni, "99/99/9999"), 708, Gx_line+5, 765, Gx_line+21, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CCBcoVlrFinExt_DtaIni, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+16, 688, Gx_line+32, 2+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Valor Inicial do Extrato no dia ", 541, Gx_line+2, 708, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CCBcoDes, "@!")), 117, Gx_line+6, 368, Gx_line+27, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CCBcoCod), "ZZZ9")), 73, Gx_line+6, 112, Gx_line+27, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CCBcoNroCta, "@!")), 379, Gx_line+6, 505, Gx_line+27, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Banco", 5, Gx_line+5, 69, Gx_line+28, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Valor", 650, Gx_line+34, 687, Gx_line+51, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Cheque", 205, Gx_line+34, 250, Gx_line+51, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Observações", 274, Gx_line+34, 355, Gx_line+51, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Vencimento", 52, Gx_line+34, 126, Gx_line+51, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+56) ;
		 AV46CCBcoVlrFinExt = AV53CCBcoVlrFinExt_DtaIni;
         H24H0( false, 30) ;
         getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CMVenVlr, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+7, 688, Gx_line+23, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(context.localUtil.Format( AV31DtaFin, "99/99/9999"), 179, Gx_line+7, 236, Gx_line+23, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Total Movimentos", 477, Gx_line+6, 581, Gx_line+22, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Valor Final do Extrato no dia ", 9, Gx_line+6, 176, Gx_line+22, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CCBcoVlrFinExt, "ZZZ,ZZZ,ZZ9.99")), 247, Gx_line+6, 350, Gx_line+24, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+30) ;
		 AV54CCBcoVlrFinExt_Ger = (decimal)(AV54CCBcoVlrFinExt_Ger+AV46CCBcoVlrFinExt);
	  }
      pr_default.readNext(3);
   }
   pr_default.close(3);
   // The all-accounts band needs a non-zero sum, so two accounts ending at 500 and -500 print no
   // grand total.
   if ( AV54CCBcoVlrFinExt_Ger != Convert.ToDecimal(0) )
   {
      H24H0( false, 36) ;
      getPrinter().GxDrawRect(0, Gx_line+3, 782, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
      getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
      getPrinter().GxDrawText("Valor Final do Extrato Todos Bancos Selecionados no dia ", 7, Gx_line+8, 390, Gx_line+25, 0+256, 0, 0, 0) ;
      getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
      getPrinter().GxDrawText(context.localUtil.Format( AV31DtaFin, "99/99/9999"), 401, Gx_line+7, 485, Gx_line+27, 0+256, 0, 0, 0) ;
      getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CCBcoVlrFinExt_Ger, "ZZZ,ZZZ,ZZ9.99")), 555, Gx_line+6, 687, Gx_line+27, 2+256, 0, 0, 0) ;
      Gx_OldLine = Gx_line;
      Gx_line = (int)(Gx_line+36) ;
   }
}
// Closing step. A ToSkip above the page length makes H24H0 walk Gx_line to the page end and, with
// bFoot true, end the current page without opening another. If no page has been started yet, the
// same call opens one with its header instead.
ToSkip = (int)(P_lines+1) ;
H24H0( true, 0) ;
 }
 else
 {
 cleanup( ) ;
 return  ;
 }
 }
 catch ( ProcessInterruptedException e )
 {
 }
 finally
 {
 // This runs on every way out of the try, including the early returns and an interruption. An
 // interruption while closing is ignored, so endPrinter is still reached.
 try
 {
 getPrinter().GxEndPage() ;
 getPrinter().GxEndDocument() ;
 }
 catch ( ProcessInterruptedException e )
 {
 }
 endPrinter() ;
 }
 // Reached only when the try block ends without returning; the early-return paths have already
 // called cleanup.
 this.cleanup();
 }
	}

	/// <summary>
	/// Prints one day, AV29CMVenDta, in daily mode. For each account from cursor 5 (company AV15Ec,
	/// account filter AV41CCBcoCod_Prm) it lists the cheques due that day from cursor 6, under a
	/// heading and with a total for that account. It then lists the duplicatas due that day from
	/// cursor 7 under a single "Duplicatas" heading and total. Any printed row sets AV32Imprimiu to
	/// "S", which makes the caller force a page break before the next day.
	/// </summary>
	protected void S111( )
	{
		/* 'IMPRIME' Routine */
	/* Using cursor P024H7 */
	pr_default.execute(5, new Object[] {AV15Ec, AV41CCBcoCod_Prm});
	while ( (pr_default.getStatus(5) != 101) )
	{
		A25CMEmpCod = P024H7_A25CMEmpCod[0] ;
		A340CCBcoCod = P024H7_A340CCBcoCod[0] ;
		A328CCBcoDes = P024H7_A328CCBcoDes[0] ;
		A327CCBcoNroCt = P024H7_A327CCBcoNroCt[0] ;
		A26CMFilCod = P024H7_A26CMFilCod[0] ;
		AV33CCBcoCod = A340CCBcoCod;
		AV34CCBcoDes = A328CCBcoDes;
		AV35CCBcoNroCta = A327CCBcoNroCt;
		// Heading flag and total are reset for each account, so each account gets its own heading
		// and total.
		AV27ImpCab = "N";
		AV36Total = 0;
		/* Using cursor P024H8 */
		pr_default.execute(6, new Object[] {A25CMEmpCod, A340CCBcoCod, AV19V1, AV29CMVenDta});
		// Cursor 6 is filtered by company, account, AV19V1 and the day, so only that day's items
		// appear.
		while ( (pr_default.getStatus(6) != 101) )
		{
			A1809CMVenNroBc = P024H8_A1809CMVenNroBc[0] ;
			A1817CMVenTelCl = P024H8_A1817CMVenTelCl[0] ;
			A1805CMVenVlr = P024H8_A1805CMVenVlr[0] ;
			A1803CMVenDta = P024H8_A1803CMVenDta[0] ;
			A1807CMVenTip = P024H8_A1807CMVenTip[0] ;
			A1811CMVenNroNf = P024H8_A1811CMVenNroNf[0] ;
			A1808CMVenNroCh = P024H8_A1808CMVenNroCh[0] ;
			A1804CMVenObs = P024H8_A1804CMVenObs[0] ;
			A1824CMVenSeq = P024H8_A1824CMVenSeq[0] ;
			// The 63-unit account heading is printed before the first cheque only, so an account
			// with no cheques that day prints nothing.
			if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
			{
            H24H0( false, 63) ;
            getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CCBcoDes, "@!")), 138, Gx_line+4, 420, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CCBcoNroCta, "@!")), 431, Gx_line+4, 573, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CCBcoCod), "ZZZ9")), 81, Gx_line+4, 128, Gx_line+28, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Banco", 11, Gx_line+4, 75, Gx_line+27, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor", 411, Gx_line+39, 448, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cheque", 30, Gx_line+42, 75, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Observações", 147, Gx_line+39, 228, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vencimento", 461, Gx_line+40, 535, Gx_line+57, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+63) ;
            AV27ImpCab = "S";
			}
            H24H0( false, 17) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1804CMVenObs, "@!")), 147, Gx_line, 339, Gx_line+14, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1808CMVenNroCh), "ZZZZZZZZZ9")), 11, Gx_line, 106, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1805CMVenVlr, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line, 449, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A1803CMVenDta, "99/99/9999"), 478, Gx_line+2, 535, Gx_line+18, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17) ;
            AV36Total = (decimal)(AV36Total+A1805CMVenVlr);
            AV32Imprimiu = "S";
            pr_default.readNext(6);
		}
		pr_default.close(6);
   // The total band follows only a non-zero sum, so items that cancel out, such as 100 and -100,
   // get no total line. It sits inside the account loop and prints once per account.
   if ( AV36Total != Convert.ToDecimal(0) )
   {
      H24H0( false, 29) ;
      getPrinter().GxDrawLine(363, Gx_line+2, 448, Gx_line+2, 1, 0, 0, 0, 0) ;
      getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Total, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+9, 449, Gx_line+25, 2+256, 0, 0, 0) ;
      getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
      getPrinter().GxDrawText("Total", 314, Gx_line+8, 351, Gx_line+25, 0+256, 0, 0, 0) ;
      Gx_OldLine = Gx_line;
      Gx_line = (int)(Gx_line+29) ;
   }
		pr_default.readNext(5);
	}
	pr_default.close(5);
		// The duplicatas are not split by account: cursor 7 is filtered only by AV19V1 and the
		// day, and the heading flag and total are reset just once here.
		AV27ImpCab = "N";
		AV36Total = 0;
		/* Using cursor P024H9 */
		pr_default.execute(7, new Object[] {AV19V1, AV29CMVenDta});
		while ( (pr_default.getStatus(7) != 101) )
		{
				A1805CMVenVlr = P024H9_A1805CMVenVlr[0] ;
				A1803CMVenDta = P024H9_A1803CMVenDta[0] ;
				A1807CMVenTip = P024H9_A1807CMVenTip[0] ;
				A1811CMVenNroNf = P024H9_A1811CMVenNroNf[0] ;
				A1804CMVenObs = P024H9_A1804CMVenObs[0] ;
				A1816CMVenNroPa = P024H9_A1816CMVenNroPa[0] ;
				A25CMEmpCod = P024H9_A25CMEmpCod[0] ;
				A1824CMVenSeq = P024H9_A1824CMVenSeq[0] ;
				if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
				{
            H24H0( false, 79) ;
            getPrinter().GxDrawRect(0, Gx_line+13, 782, Gx_line+52, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Duplicatas", 7, Gx_line+17, 110, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor", 411, Gx_line+54, 448, Gx_line+71, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Duplicata", 8, Gx_line+57, 75, Gx_line+74, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Observações", 147, Gx_line+54, 228, Gx_line+71, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+79) ;
            AV27ImpCab = "S";
				}
            H24H0( false, 21) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The installment number uses the two-digit "Z9" mask.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1816CMVenNroPa), "Z9")), 61, Gx_line+4, 75, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1805CMVenVlr, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+4, 449, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1804CMVenObs, "@!")), 147, Gx_line+4, 339, Gx_line+18, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+21) ;
            AV36Total = (decimal)(AV36Total+A1805CMVenVlr);
            AV32Imprimiu = "S";
				pr_default.readNext(7);
		}
		pr_default.close(7);
   // The same non-zero rule as the cheque total decides whether the duplicatas total prints.
   if ( AV36Total != Convert.ToDecimal(0) )
   {
      H24H0( false, 29) ;
      getPrinter().GxDrawLine(363, Gx_line+2, 448, Gx_line+2, 1, 0, 0, 0, 0) ;
      getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Total, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+9, 449, Gx_line+25, 2+256, 0, 0, 0) ;
      getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
      getPrinter().GxDrawText("Total", 314, Gx_line+8, 351, Gx_line+25, 0+256, 0, 0, 0) ;
      Gx_OldLine = Gx_line;
      Gx_line = (int)(Gx_line+29) ;
   }

	}

	/// <summary>
	/// Reserves Inc units for the next band, handles page breaks, and leaves Gx_line where the band
	/// should be drawn. While ToSkip is positive it moves down one unit at a time as long as the
	/// band still fits. When the band does not fit, it ends the open page (just returning if bFoot
	/// is set), then starts a page, draws the header and stops. Example: with P_lines 1000, Gx_line
	/// 990 and Inc 24, 1014 &gt; 1000, so the page ends, a new one starts, and Gx_line becomes 66
	/// below the daily header.
	/// </summary>
	protected void H24H0( bool bFoot ,
                         int Inc )
	{
 while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
 {
 // The test is strict: while skip units are pending, a band that would end exactly at P_lines goes
 // to a new page, whereas the outer test alone lets such a band fit.
 if ( Gx_line+Inc<P_lines )
 {
 PrtOffset = 0 ;
 Gx_line = (int)(Gx_line+1) ;
 ToSkip = (int)(ToSkip-1) ;
 }
 else
 {
 // Only an open page is ended. On the first call Gx_page is not above zero, so page 1 starts
 // without an end-page call.
 if ( Gx_page > 0 )
 {
 Gx_line = P_lines;
 getPrinter().GxEndPage() ;
 // The footer call returns here right after ending the page, so no empty page or header follows,
 // and setPage below is skipped.
 if ( bFoot )
 {
 return  ;
 }
 }
 ToSkip = 0 ;
 Gx_line = 0 ;
 Gx_page = (int)(Gx_page+1) ;
 // The top margin is M_top lines of lineHeight units; with M_top at 0, the header starts at 0.
 Gx_line = (int)(Gx_line+M_top*lineHeight) ;
 getPrinter().GxStartPage() ;
 // Daily header: a 66-unit box with print date, page number, user, program name, company number
 // and identifier, the day being printed and the logo from AV37Logotipo.
 if ( StringUtil.StrCmp(AV42Operacao, "G") == 0 )
 {
  getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 698, Gx_line, 743, Gx_line+16, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Pgmname, "")), 698, Gx_line+48, 855, Gx_line+64, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+17, 737, Gx_line+33, 2+256, 0, 0, 0) ;
  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 698, Gx_line+32, 751, Gx_line+48, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 176, Gx_line, 199, Gx_line+17, 2+256, 0, 0, 0) ;
  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 205, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText("Data", 666, Gx_line, 694, Gx_line+16, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText("Programa", 635, Gx_line+48, 693, Gx_line+64, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText("Usuário", 647, Gx_line+32, 694, Gx_line+48, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText("Pagina", 652, Gx_line+17, 694, Gx_line+33, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText(context.localUtil.Format( AV29CMVenDta, "99/99/9999"), 360, Gx_line+40, 474, Gx_line+66, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText("-", 44, Gx_line+17, 52, Gx_line+34, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText("Vencimentos Duplicatas e Cheques", 242, Gx_line+18, 610, Gx_line+41, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawBitMap(AV37Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
  Gx_OldLine = Gx_line;
  Gx_line = (int)(Gx_line+66) ;
 }
 else
 {
  // Statement header: the same items, but with the range AV30DtaIni to AV31DtaFin instead of a
  // single day. The box is 66 units tall, yet 70 units are consumed.
  getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 176, Gx_line, 199, Gx_line+17, 2+256, 0, 0, 0) ;
  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 205, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 711, Gx_line, 762, Gx_line+17, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText("Data", 679, Gx_line, 707, Gx_line+16, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText("Programa", 649, Gx_line+48, 707, Gx_line+64, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Pgmname, "")), 711, Gx_line+48, 868, Gx_line+65, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 711, Gx_line+17, 756, Gx_line+34, 2+256, 0, 0, 0) ;
  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 711, Gx_line+32, 764, Gx_line+49, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText("Usuário", 660, Gx_line+32, 707, Gx_line+48, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText("Pagina", 666, Gx_line+17, 708, Gx_line+33, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText(context.localUtil.Format( AV31DtaFin, "99/99/9999"), 384, Gx_line+44, 452, Gx_line+62, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawText(context.localUtil.Format( AV30DtaIni, "99/99/9999"), 304, Gx_line+44, 372, Gx_line+62, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText("-", 44, Gx_line+17, 52, Gx_line+34, 0+256, 0, 0, 0) ;
  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
  getPrinter().GxDrawText("Movimento do Período", 269, Gx_line+19, 499, Gx_line+42, 0+256, 0, 0, 0) ;
  getPrinter().GxDrawBitMap(AV37Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
  Gx_OldLine = Gx_line;
  Gx_line = (int)(Gx_line+70) ;
 }
 // Leaves after one new page, so the caller's band is drawn right below the header.
 ToSkip = 0 ;
 break;
 }
 }
// Passes the current page number to the printer after any break.
getPrinter().setPage(Gx_page) ;
	}

	/// <summary>
	/// Reports the report-viewer output type to the base procedure.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes the database connections only when this instance created its own context (IsMain),
	/// leaving a shared context to its owner, then calls exitApplication.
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
	/// Resets the working variables, builds the data store provider, and ends by showing the date
	/// prompt. It must run after the parameter fields are set and before executePrivate, which does
	/// nothing when the prompt was cancelled; parameter fields such as AV15Ec, AV30DtaIni and
	/// AV42Operacao are left as they are.
	/// </summary>
	public override void initialize( )
	{
		AV38CMEmpNomFa = "";
		Gx_msg = "";
		AV66Pgmname = "";
		AV67Pgmdesc = "";
		AV39OK = "";
		AV37Logotipo = "";
		AV68Logotipo_GXI = "";
		AV55ImpRes = "";
		scmdbuf = "";
		// Each cursor fetch fills element 0 of its buffer arrays, and the read loops copy that
		// element into the A-prefixed fields.
		P024H2_A25CMEmpCod = new short[1] ;
		P024H2_A1548CMEmpSisId = new String[] {""} ;
		A1548CMEmpSisId = "";
		AV22SisIde = "";
		AV29CMVenDta = DateTime.MinValue;
		AV32Imprimiu = "";
		P024H3_A6423CCBcoVer = new short[1] ;
		P024H3_A7003CCBcoFlxCx = new String[] {""} ;
		P024H3_A328CCBcoDes = new String[] {""} ;
		P024H3_A327CCBcoNroCt = new String[] {""} ;
		P024H3_A340CCBcoCod = new short[1] ;
		P024H3_A26CMFilCod = new short[1] ;
		P024H3_A25CMEmpCod = new short[1] ;
		A7003CCBcoFlxCx = "";
		A328CCBcoDes = "";
		A327CCBcoNroCt = "";
		AV34CCBcoDes = "";
		AV35CCBcoNroCta = "";
		AV50Data = DateTime.MinValue;
		P024H4_A25CMEmpCod = new short[1] ;
		P024H4_A26CMFilCod = new short[1] ;
		P024H4_A340CCBcoCod = new short[1] ;
		P024H4_A373CCMovFlag = new String[] {""} ;
		P024H4_A375CCMovDC = new String[] {""} ;
		P024H4_A376CCMovVlr = new decimal[1] ;
		P024H4_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
		P024H4_A393CCMovSeqLc = new long[1] ;
		A373CCMovFlag = "";
		A375CCMovDC = "";
		A367CCMovDtaVc = DateTime.MinValue;
		P024H5_A340CCBcoCod = new short[1] ;
		P024H5_A25CMEmpCod = new short[1] ;
		P024H5_A26CMFilCod = new short[1] ;
		P024H5_A6423CCBcoVer = new short[1] ;
		P024H5_A7003CCBcoFlxCx = new String[] {""} ;
		P024H5_A328CCBcoDes = new String[] {""} ;
		P024H5_A327CCBcoNroCt = new String[] {""} ;
		AV27ImpCab = "";
		P024H6_A25CMEmpCod = new short[1] ;
		P024H6_A1809CMVenNroBc = new short[1] ;
		P024H6_A1803CMVenDta = new DateTime[] {DateTime.MinValue} ;
		P024H6_A1805CMVenVlr = new decimal[1] ;
		P024H6_A1804CMVenObs = new String[] {""} ;
		P024H6_A1808CMVenNroCh = new long[1] ;
		P024H6_A1824CMVenSeq = new long[1] ;
		A1803CMVenDta = DateTime.MinValue;
		A1804CMVenObs = "";
		AV52Data1 = DateTime.MinValue;
		P024H7_A25CMEmpCod = new short[1] ;
		P024H7_A340CCBcoCod = new short[1] ;
		P024H7_A328CCBcoDes = new String[] {""} ;
		P024H7_A327CCBcoNroCt = new String[] {""} ;
		P024H7_A26CMFilCod = new short[1] ;
		P024H8_A25CMEmpCod = new short[1] ;
		P024H8_A1809CMVenNroBc = new short[1] ;
		P024H8_A1817CMVenTelCl = new String[] {""} ;
		P024H8_A1805CMVenVlr = new decimal[1] ;
		P024H8_A1803CMVenDta = new DateTime[] {DateTime.MinValue} ;
		P024H8_A1807CMVenTip = new String[] {""} ;
		P024H8_A1811CMVenNroNf = new long[1] ;
		P024H8_A1808CMVenNroCh = new long[1] ;
		P024H8_A1804CMVenObs = new String[] {""} ;
		P024H8_A1824CMVenSeq = new long[1] ;
		A1817CMVenTelCl = "";
		A1807CMVenTip = "";
		P024H9_A1805CMVenVlr = new decimal[1] ;
		P024H9_A1803CMVenDta = new DateTime[] {DateTime.MinValue} ;
		P024H9_A1807CMVenTip = new String[] {""} ;
		P024H9_A1811CMVenNroNf = new long[1] ;
		P024H9_A1804CMVenObs = new String[] {""} ;
		P024H9_A1816CMVenNroPa = new short[1] ;
		P024H9_A25CMEmpCod = new short[1] ;
		P024H9_A1824CMVenSeq = new long[1] ;
		Gx_date = DateTime.MinValue;
		AV37Logotipo = "";
		// The eight buffer sets are indexed like the cursor numbers given to pr_default.execute:
		// set 0 belongs to P024H2 and set 7 to P024H9. Within a set, the order must match the
		// columns that cursor returns.
		pr_default = new DataStoreProvider(context, new rrcm03a__default(),
			new Object[][] {
				new Object[] {
				P024H2_A25CMEmpCod, P024H2_A1548CMEmpSisId
				}
				, new Object[] {
				P024H3_A6423CCBcoVer, P024H3_A7003CCBcoFlxCx, P024H3_A328CCBcoDes, P024H3_A327CCBcoNroCt, P024H3_A340CCBcoCod, P024H3_A26CMFilCod, P024H3_A25CMEmpCod
				}
				, new Object[] {
				P024H4_A25CMEmpCod, P024H4_A26CMFilCod, P024H4_A340CCBcoCod, P024H4_A373CCMovFlag, P024H4_A375CCMovDC, P024H4_A376CCMovVlr, P024H4_A367CCMovDtaVc, P024H4_A393CCMovSeqLc
				}
				, new Object[] {
				P024H5_A340CCBcoCod, P024H5_A25CMEmpCod, P024H5_A26CMFilCod, P024H5_A6423CCBcoVer, P024H5_A7003CCBcoFlxCx, P024H5_A328CCBcoDes, P024H5_A327CCBcoNroCt
				}
				, new Object[] {
				P024H6_A25CMEmpCod, P024H6_A1809CMVenNroBc, P024H6_A1803CMVenDta, P024H6_A1805CMVenVlr, P024H6_A1804CMVenObs, P024H6_A1808CMVenNroCh, P024H6_A1824CMVenSeq
				}
				, new Object[] {
				P024H7_A25CMEmpCod, P024H7_A340CCBcoCod, P024H7_A328CCBcoDes, P024H7_A327CCBcoNroCt, P024H7_A26CMFilCod
				}
				, new Object[] {
				P024H8_A25CMEmpCod, P024H8_A1809CMVenNroBc, P024H8_A1817CMVenTelCl, P024H8_A1805CMVenVlr, P024H8_A1803CMVenDta, P024H8_A1807CMVenTip, P024H8_A1811CMVenNroNf, P024H8_A1808CMVenNroCh, P024H8_A1804CMVenObs, P024H8_A1824CMVenSeq
				}
				, new Object[] {
				P024H9_A1805CMVenVlr, P024H9_A1803CMVenDta, P024H9_A1807CMVenTip, P024H9_A1811CMVenNroNf, P024H9_A1804CMVenObs, P024H9_A1816CMVenNroPa, P024H9_A25CMEmpCod, P024H9_A1824CMVenSeq
				}
			}
			);
		// Gx_date, today's date, appears in every page header.
		Gx_date = DateTimeUtil.Today( context);
		/* GeneXus formulas. */
		AV67Pgmdesc = "Vencimentos";
		AV66Pgmname = "RRCM03A";
		Gx_line = 0 ;
		Gx_date = DateTimeUtil.Today( context);
		AV67Pgmdesc = "Vencimentos";
		AV66Pgmname = "RRCM03A";
		context.Gx_err = 0;
		// Gx_dev "S" sends output to the printer and anything else to the screen; doAsk may
		// replace this with the prompt's own choice.
		if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
		{
			Gx_out = "PRN";
		}
		else
		{
			Gx_out = "SCR";
		}
		// Runs last so that the prompt shows the caller's dates; a cancel makes executePrivate
		// skip the whole run.
		this.askCanceled = ! doAsk() ;
	}

	/// <summary>
	/// Company code: sent to evlavo57a, used as the filter of cursors 0, 1, 3 and 5, and printed in
	/// every page header.
	/// </summary>
	private short AV15Ec ;
	private short AV40FilCod ;
	/// <summary>
	/// Account filter for cursor 5, used only in daily mode.
	/// </summary>
	private short AV41CCBcoCod_Prm ;
	/// <summary>
	/// Sent to evlavo57a and used as a filter by cursors 6 and 7 in daily mode.
	/// </summary>
	private short AV19V1 ;
	private short A25CMEmpCod ;
	private short A6423CCBcoVer ;
	private short A340CCBcoCod ;
	private short A26CMFilCod ;
	private short AV33CCBcoCod ;
	private short A1809CMVenNroBc ;
	private short A1816CMVenNroPa ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Units H24H0 still has to move down; set above P_lines only for the closing footer call.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	/// <summary>
	/// Position of the last band drawn, kept before each advance of Gx_line.
	/// </summary>
	private int Gx_OldLine ;
	private long A393CCMovSeqLc ;
	private long A1808CMVenNroCh ;
	private long A1824CMVenSeq ;
	private long A1811CMVenNroNf ;
	/// <summary>
	/// Sum of the final statement values over all accounts listed by cursor 3.
	/// </summary>
	private decimal AV54CCBcoVlrFinExt_Ger ;
	private decimal AV46CCBcoVlrFinExt ;
	private decimal AV45CCBcoSalAtuCC ;
	private decimal AV48CCMovVlr_Tot ;
	private decimal A6422CCBcoSalAt ;
	private decimal GXt_decimal1 ;
	private decimal AV47CCMovVlr ;
	private decimal AV51CCBcoVlrFinExt_Tot ;
	private decimal A376CCMovVlr ;
	private decimal AV49CMVenVlr ;
	private decimal A1805CMVenVlr ;
	private decimal AV53CCBcoVlrFinExt_DtaIni ;
	private decimal AV36Total ;
	private String AV16ImpCC ;
	private String AV17ImpCP ;
	private String AV18ImpAni ;
	/// <summary>
	/// "G" selects daily mode; other values select statement mode, where "R" is rewritten to "S".
	/// </summary>
	private String AV42Operacao ;
	private String AV20UsuNom ;
	private String Gx_msg ;
	private String AV66Pgmname ;
	private String AV67Pgmdesc ;
	private String AV39OK ;
	/// <summary>
	/// "S" when the per-account summary bands and their totals are printed.
	/// </summary>
	private String AV55ImpRes ;
	private String scmdbuf ;
	private String A1548CMEmpSisId ;
	private String AV22SisIde ;
	/// <summary>
	/// Set to "S" by S111 once any row of the current day is printed.
	/// </summary>
	private String AV32Imprimiu ;
	private String A7003CCBcoFlxCx ;
	private String A328CCBcoDes ;
	private String A327CCBcoNroCt ;
	private String AV34CCBcoDes ;
	private String AV35CCBcoNroCta ;
	private String A373CCMovFlag ;
	private String A375CCMovDC ;
	/// <summary>
	/// "N" until the heading of the current group has been printed, then "S".
	/// </summary>
	private String AV27ImpCab ;
	private String A1804CMVenObs ;
	private String A1817CMVenTelCl ;
	private String A1807CMVenTip ;
	private DateTime AV30DtaIni ;
	private DateTime AV31DtaFin ;
	private DateTime AV29CMVenDta ;
	private DateTime AV50Data ;
	private DateTime A367CCMovDtaVc ;
	private DateTime A1803CMVenDta ;
	private DateTime AV52Data1 ;
	private DateTime Gx_date ;
	/// <summary>
	/// Set from the prompt in initialize; true stops executePrivate from doing anything.
	/// </summary>
	private bool askCanceled ;
	private bool returnInSub ;
	private String AV38CMEmpNomFa ;
	private String AV68Logotipo_GXI ;
	private String AV37Logotipo ;
	private String Logotipo ;
	/// <summary>
	/// Runs the eight cursors and fills the P024H buffer arrays.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private short[] P024H2_A25CMEmpCod ;
	private String[] P024H2_A1548CMEmpSisId ;
	private short[] P024H3_A6423CCBcoVer ;
	private String[] P024H3_A7003CCBcoFlxCx ;
	private String[] P024H3_A328CCBcoDes ;
	private String[] P024H3_A327CCBcoNroCt ;
	private short[] P024H3_A340CCBcoCod ;
	private short[] P024H3_A26CMFilCod ;
	private short[] P024H3_A25CMEmpCod ;
	private short[] P024H4_A25CMEmpCod ;
	private short[] P024H4_A26CMFilCod ;
	private short[] P024H4_A340CCBcoCod ;
	private String[] P024H4_A373CCMovFlag ;
	private String[] P024H4_A375CCMovDC ;
	private decimal[] P024H4_A376CCMovVlr ;
	private DateTime[] P024H4_A367CCMovDtaVc ;
	private long[] P024H4_A393CCMovSeqLc ;
	private short[] P024H5_A340CCBcoCod ;
	private short[] P024H5_A25CMEmpCod ;
	private short[] P024H5_A26CMFilCod ;
	private short[] P024H5_A6423CCBcoVer ;
	private String[] P024H5_A7003CCBcoFlxCx ;
	private String[] P024H5_A328CCBcoDes ;
	private String[] P024H5_A327CCBcoNroCt ;
	private short[] P024H6_A25CMEmpCod ;
	private short[] P024H6_A1809CMVenNroBc ;
	private DateTime[] P024H6_A1803CMVenDta ;
	private decimal[] P024H6_A1805CMVenVlr ;
	private String[] P024H6_A1804CMVenObs ;
	private long[] P024H6_A1808CMVenNroCh ;
	private long[] P024H6_A1824CMVenSeq ;
	private short[] P024H7_A25CMEmpCod ;
	private short[] P024H7_A340CCBcoCod ;
	private String[] P024H7_A328CCBcoDes ;
	private String[] P024H7_A327CCBcoNroCt ;
	private short[] P024H7_A26CMFilCod ;
	private short[] P024H8_A25CMEmpCod ;
	private short[] P024H8_A1809CMVenNroBc ;
	private String[] P024H8_A1817CMVenTelCl ;
	private decimal[] P024H8_A1805CMVenVlr ;
	private DateTime[] P024H8_A1803CMVenDta ;
	private String[] P024H8_A1807CMVenTip ;
	private long[] P024H8_A1811CMVenNroNf ;
	private long[] P024H8_A1808CMVenNroCh ;
	private String[] P024H8_A1804CMVenObs ;
	private long[] P024H8_A1824CMVenSeq ;
	private decimal[] P024H9_A1805CMVenVlr ;
	private DateTime[] P024H9_A1803CMVenDta ;
	private String[] P024H9_A1807CMVenTip ;
	private long[] P024H9_A1811CMVenNroNf ;
	private String[] P024H9_A1804CMVenObs ;
	private short[] P024H9_A1816CMVenNroPa ;
	private short[] P024H9_A25CMEmpCod ;
	private long[] P024H9_A1824CMVenSeq ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private String aP2_ImpCC ;
	private String aP3_ImpCP ;
	private String aP4_ImpAni ;
	private DateTime aP5_DtaIni ;
	private DateTime aP6_DtaFin ;
	private short aP7_CCBcoCod_Prm ;
	private String aP8_Operacao ;
	private short aP9_V1 ;
	private String aP10_UsuNom ;
	private IGxDataStore dsDefault ;
	private IGxDataStore dsFendaRa ;
	/// <summary>
	/// In/out array shared by the ClassLoader calls, rebuilt before each call.
	/// </summary>
	private Object[] args ;
 }

}
