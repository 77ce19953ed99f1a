/*
 * Prints a report for the key values passed to execute (AV9Ec, AV10FilCod, the date AV18CxCxaDta
 * and AV20CxCxaCheOut). Before printing it shows an output dialog and calls evlavo57a, which
 * supplies header data and can veto the run. An execute entry point copies the parameters into
 * fields, and initialize binds the row buffers to the pr_default data store. executePrivate then
 * draws a page header, three sections ("RECEBIMENTOS CARTÃO", "VENDAS CARTÃO", "VENDAS
 * FINANCEIRA") and a signature footer. Each band is placed through H2EN0, which shares the
 * Gx_line, P_lines and Gx_page counters to decide page breaks, and the two sales sections call
 * S111 per row to look up a description through a fifth cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
namespace GeneXus.Programs {
 public class rrcx01a3 : GXWinProcedure
 {
  /// <summary>
  /// Creates its own GxContext and loads the data stores into it. IsMain is true, so cleanup will
  /// close that context's connections when the report ends.
  /// </summary>
  public rrcx01a3( int remoteHandle ,
                      com.genexus.ModelContext context ) : base( remoteHandle , context )
    {
      IsMain = true;
      this.context = new GxContext();
      DataStoreUtil.LoadDataStores( this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa") ;
      dsDefault = this.context.GetDataStore("Default") ;
    }
  public rrcx01a3( )
  {
    context = new GxContext();
    DataStoreUtil.LoadDataStores( context);
    dsFendaRa = context.GetDataStore("FendaRa") ;
    dsDefault = context.GetDataStore("Default") ;
    IsMain = true;
    context.SetDefaultTheme("GeneXusXEv2");
   }
  /// <summary>
  /// Reuses the caller's context instead of creating one. IsMain is false, so cleanup leaves the
  /// caller's connections open.
  /// </summary>
  public rrcx01a3( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
  {
     this.context = context;
     IsMain = false;
     dsFendaRa = context.GetDataStore("FendaRa") ;
     dsDefault = context.GetDataStore("Default") ;
  }
  public rrcx01a3( IGxContext context ,
                   int remoteHandle ,
                   com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
  {
     this.context = context;
     IsMain = false;
     dsFendaRa = context.GetDataStore("FendaRa") ;
     dsDefault = context.GetDataStore("Default") ;
  }
  public void release( )
  {
  }
  /// <summary>
  /// Runs the report synchronously on this instance. The ref parameters are copied into fields
  /// before initialize and copied back afterwards, so any value changed during the run reaches the
  /// caller, e.g. AV11UsuNom as rewritten from the evlavo57a result.
  /// </summary>
  public void execute( ref short aP0_Ec ,
                       ref short aP1_FilCod ,
                       ref DateTime aP2_CxCxaDta ,
                       ref short aP3_CxCxaCheOut ,
                       ref string aP4_UsuNom )
  {
    this.AV9Ec = aP0_Ec;
    this.AV10FilCod = aP1_FilCod;
    this.AV18CxCxaDta = aP2_CxCxaDta;
    this.AV20CxCxaCheOut = aP3_CxCxaCheOut;
    this.AV11UsuNom = aP4_UsuNom;
    // initialize must run before executePrivate: it allocates the cursor buffers, creates
    // pr_default and sets askCanceled through the output dialog.
    initialize();
    executePrivate();
    aP0_Ec=this.AV9Ec;
    aP1_FilCod=this.AV10FilCod;
    aP2_CxCxaDta=this.AV18CxCxaDta;
    aP3_CxCxaCheOut=this.AV20CxCxaCheOut;
    aP4_UsuNom=this.AV11UsuNom;
  }
  /// <summary>
  /// Same flow as execute, but the user name comes from and goes back to the aP4_UsuNom field, and
  /// it is also the return value.
  /// </summary>
  public string executeUdp( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref DateTime aP2_CxCxaDta ,
                            ref short aP3_CxCxaCheOut )
  {
    this.AV9Ec = aP0_Ec;
    this.AV10FilCod = aP1_FilCod;
    this.AV18CxCxaDta = aP2_CxCxaDta;
    this.AV20CxCxaCheOut = aP3_CxCxaCheOut;
    this.AV11UsuNom = this.aP4_UsuNom;
    initialize();
    executePrivate();
    aP0_Ec=this.AV9Ec;
    aP1_FilCod=this.AV10FilCod;
    aP2_CxCxaDta=this.AV18CxCxaDta;
    aP3_CxCxaCheOut=this.AV20CxCxaCheOut;
    this.aP4_UsuNom=this.AV11UsuNom;
    return AV11UsuNom ;
  }

  /// <summary>
  /// Runs the report on a thread-pool thread using a fresh instance that receives the parameters
  /// and submit configuration. The new instance is initialized here on the calling thread, so its
  /// output dialog appears before queuing.
  /// </summary>
  public void executeSubmit( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CxCxaDta ,
                             ref short aP3_CxCxaCheOut ,
                             ref string aP4_UsuNom )
  {
     rrcx01a3 objrrcx01a3;
     objrrcx01a3 = new rrcx01a3();
     objrrcx01a3.AV9Ec = aP0_Ec;
     objrrcx01a3.AV10FilCod = aP1_FilCod;
     objrrcx01a3.AV18CxCxaDta = aP2_CxCxaDta;
     objrrcx01a3.AV20CxCxaCheOut = aP3_CxCxaCheOut;
     objrrcx01a3.AV11UsuNom = aP4_UsuNom;
     objrrcx01a3.context.SetSubmitInitialConfig(context);
     objrrcx01a3.initialize();
     // PropagateCulture wraps the callback so the worker thread uses the caller's culture;
     // executePrivateCatch receives the new instance as its state object.
     System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcx01a3);
     // The values written back come from this instance's own fields, not from the queued instance,
     // whose run may still be in progress.
     aP0_Ec=this.AV9Ec;
     aP1_FilCod=this.AV10FilCod;
     aP2_CxCxaDta=this.AV18CxCxaDta;
     aP3_CxCxaCheOut=this.AV20CxCxaCheOut;
     aP4_UsuNom=this.AV11UsuNom;
  }

  /// <summary>
  /// Entry point for the worker thread: runs executePrivate on the instance passed as state, logs
  /// any exception under "SIL3000" and rethrows it.
  /// </summary>
  private void executePrivateCatch( object stateInfo )
  {
     try
     {
        ((rrcx01a3)stateInfo).executePrivate();
     }
     catch ( Exception e )
     {
       GXUtil.SaveToEventLog("SIL3000", e);
       throw;
     }
  }
  /// <summary>
  /// Drives the whole print: printer setup, the evlavo57a call, the header band from cursor 0,
  /// three sections from cursors 1 to 3, and the footer. Each band first calls H2EN0 with its
  /// height, draws relative to Gx_line, then advances Gx_line by that height.
  /// </summary>
  void executePrivate( )
  {
	// Set by initialize when the dialog was not confirmed; this early return happens before any
	// printer or cursor is opened and does not call cleanup.
	if ( askCanceled )
		return;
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
		// If the printer cannot be initialized, cleanup runs and nothing is printed.
		if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
		{
			cleanup();
			return  ;
		}
		getPrinter().GxSetDocName("Relatório de Recebimento Cartões") ;
		getPrinter().setModal(true) ;
		// P_lines takes whatever gxYPage holds after initPrinter. Gx_line is put one past it, so
		// the first H2EN0 call always finds no room and starts page one.
		P_lines = (int)(gxYPage) ;
		Gx_line = (int)(P_lines+1) ;
		getPrinter().setPageLines(P_lines);
		getPrinter().setLineHeight(lineHeight);
		getPrinter().setM_top(M_top);
		getPrinter().setM_bot(M_bot);
		// Fourteen positional arguments are passed to evlavo57a by reference through an object
		// array; only the positions read back below matter here, and the empty strings in
		// positions 6 to 10 are not read back.
		args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (string)AV8CMEmpNomFa, (string)Gx_msg, (string)AV31Pgmname, (string)AV32Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV19OK, (short)AV12V1, (string)AV11UsuNom} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Results are copied back only when the array still has all 14 slots; otherwise the fields
		// keep their previous values.
		if ( ( args != null ) && ( args.Length == 14 ) )
		{
			AV9Ec = (short)(args[0]) ;
			AV10FilCod = (short)(args[1]) ;
			AV8CMEmpNomFa = (string)(args[2]) ;
			Gx_msg = (string)(args[3]) ;
			AV31Pgmname = (string)(args[4]) ;
			AV32Pgmdesc = (string)(args[5]) ;
			AV19OK = (string)(args[11]) ;
			AV12V1 = (short)(args[12]) ;
			AV11UsuNom = (string)(args[13]) ;
		}
		// An AV19OK of "N" from evlavo57a cancels the report after the printer was initialized;
		// cleanup runs without drawing anything.
		if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
		{
			cleanup();
			return  ;
		}
		// Gx_msg returned the logo path; it is kept in AV17Logotipo for GxDrawBitMap and then
		// cleared so it is not reused as a message.
		AV17Logotipo = Gx_msg;
		AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		Gx_msg = "";
		/* Using cursor P02EN2 */
		pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
		// Cursor 0 reads the row for AV9Ec and AV10FilCod. The loop runs while the status is not
		// 101, which these loops treat as end of rows, and breaks after the first row, so the
		// header band prints at most once. If no row is found, no header is drawn.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A26CMFilCod = P02EN2_A26CMFilCod[0] ;
			A25CMEmpCod = P02EN2_A25CMEmpCod[0] ;
			A1859CMFilSisId = P02EN2_A1859CMFilSisId[0] ;
			// The header band is 89 units tall; with Gx_line one past P_lines, this call starts
			// the first page and resets Gx_line to M_top times lineHeight.
			H2EN0( false, 89) ;
			getPrinter().GxDrawRect(3, Gx_line+4, 750, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Hora", 614, Gx_line+21, 643, Gx_line+37, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 647, Gx_line+21, 740, Gx_line+38, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Pagina", 601, Gx_line+36, 643, Gx_line+52, 256, 0, 0, 0);
			getPrinter().GxDrawText("Usuário", 596, Gx_line+52, 643, Gx_line+68, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 647, Gx_line+52, 700, Gx_line+69, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 647, Gx_line+36, 692, Gx_line+53, 256, 0, 0, 0);
			getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 647, Gx_line+5, 698, Gx_line+22, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Data", 615, Gx_line+5, 643, Gx_line+21, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 647, Gx_line+68, 804, Gx_line+85, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Programa", 584, Gx_line+68, 642, Gx_line+84, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("CAIXA:", 304, Gx_line+42, 345, Gx_line+58, 256, 0, 0, 0);
			getPrinter().GxDrawText("FILIAL:", 304, Gx_line+60, 344, Gx_line+76, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("RESUMO CARTÕES", 259, Gx_line+9, 494, Gx_line+37, 256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(context.localUtil.Format( AV18CxCxaDta, "99/99/9999"), 351, Gx_line+42, 425, Gx_line+60, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 351, Gx_line+60, 534, Gx_line+78, 256, 0, 0, 0);
			getPrinter().GxDrawBitMap(AV17Logotipo, 9, Gx_line+10, 156, Gx_line+69);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+89);
			/* Exiting from a For First loop. */
			break;
		}
		// Cursor 0 is closed before cursor 1 opens; each section opens, reads and closes its own
		// cursor in turn.
		pr_default.close(0);
		// AV21PriVez controls the section title: "S" means the title band has not yet been drawn
		// for the current section. It is reset to "S" before each section.
		AV21PriVez = "S";
		// AV38GXLvl24 becomes 1 once any row is read, so the code after the loop can print the
		// empty-section message.
		AV38GXLvl24 = 0;
		/* Using cursor P02EN3 */
		pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV18CxCxaDta, AV20CxCxaCheOut});
		while ( (pr_default.getStatus(1) != 101) )
		{
			A4535CXCxCCCRCo = P02EN3_A4535CXCxCCCRCo[0] ;
			A28CxCxaCheOu = P02EN3_A28CxCxaCheOu[0] ;
			A27CxCxaDta = P02EN3_A27CxCxaDta[0] ;
			A26CMFilCod = P02EN3_A26CMFilCod[0] ;
			A25CMEmpCod = P02EN3_A25CMEmpCod[0] ;
			A4533CXCxCVlr = P02EN3_A4533CXCxCVlr[0] ;
			A4532CXCxCNom = P02EN3_A4532CXCxCNom[0] ;
			A4536CXCxCCCRDe = P02EN3_A4536CXCxCCCRDe[0] ;
			n4536CXCxCCCRDe = P02EN3_n4536CXCxCCCRDe[0] ;
			A4537CXCxCSeq = P02EN3_A4537CXCxCSeq[0] ;
			A4536CXCxCCCRDe = P02EN3_A4536CXCxCCCRDe[0] ;
			n4536CXCxCCCRDe = P02EN3_n4536CXCxCCCRDe[0] ;
			AV38GXLvl24 = 1;
			// The title and column headings are drawn only before the first row of the section;
			// AV21PriVez then flips to "N".
			if ( StringUtil.StrCmp(AV21PriVez, "S") == 0 )
			{
				H2EN0( false, 46) ;
				getPrinter().GxDrawRect(3, Gx_line+0, 750, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 11, Gx_line+28, 53, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cartão", 320, Gx_line+28, 361, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 711, Gx_line+28, 742, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("RECEBIMENTOS CARTÃO", 245, Gx_line+2, 496, Gx_line+25, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+46);
				AV21PriVez = "N";
			}
			// One 20-unit detail line per row: name, the description column and the value,
			// right-aligned by the 2+256 alignment flag.
			H2EN0( false, 20) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4532CXCxCNom, "@!")), 11, Gx_line+2, 304, Gx_line+19, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4536CXCxCCCRDe, "")), 320, Gx_line+2, 576, Gx_line+19, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4533CXCxCVlr, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+2, 743, Gx_line+19, 2+256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+20);
			// Advances cursor 1; the loop ends when the status reaches 101.
			pr_default.readNext(1);
		}
		pr_default.close(1);
		// No rows were read, so AV21PriVez is still "S" here; the title band is drawn and then the
		// "NÃO HOUVE MOVIMENTAÇÃO" line, 30 units tall.
		if ( AV38GXLvl24 == 0 )
		{
			if ( StringUtil.StrCmp(AV21PriVez, "S") == 0 )
			{
				H2EN0( false, 46) ;
				getPrinter().GxDrawRect(3, Gx_line+0, 750, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 11, Gx_line+28, 53, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cartão", 320, Gx_line+28, 361, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 711, Gx_line+28, 742, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("RECEBIMENTOS CARTÃO", 245, Gx_line+2, 496, Gx_line+25, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+46);
				AV21PriVez = "N";
			}
			H2EN0( false, 30) ;
			getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("NÃO HOUVE MOVIMENTAÇÃO", 234, Gx_line+4, 520, Gx_line+27, 256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+30);
		}
		// Second section, cursor 2, filtered by AV9Ec, AV10FilCod and the date only; AV39GXLvl46
		// tracks whether any row was read.
		AV21PriVez = "S";
		AV39GXLvl46 = 0;
		/* Using cursor P02EN4 */
		pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV18CxCxaDta});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A2748CRMov2Flag = P02EN4_A2748CRMov2Flag[0] ;
			A2746CRMov2Sit = P02EN4_A2746CRMov2Sit[0] ;
			A2802CRMovDta = P02EN4_A2802CRMovDta[0] ;
			A26CMFilCod = P02EN4_A26CMFilCod[0] ;
			A25CMEmpCod = P02EN4_A25CMEmpCod[0] ;
			A2773CRCCrCod = P02EN4_A2773CRCCrCod[0] ;
			n2773CRCCrCod = P02EN4_n2773CRCCrCod[0] ;
			A2734CRMov2VlrO = P02EN4_A2734CRMov2VlrO[0] ;
			A1420CRMov2DesC = P02EN4_A1420CRMov2DesC[0] ;
			A2803CRMovSeq = P02EN4_A2803CRMovSeq[0] ;
			AV39GXLvl46 = 1;
			if ( StringUtil.StrCmp(AV21PriVez, "S") == 0 )
			{
				H2EN0( false, 46) ;
				getPrinter().GxDrawRect(3, Gx_line+0, 750, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 11, Gx_line+28, 53, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cartão", 320, Gx_line+28, 361, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 711, Gx_line+28, 742, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VENDAS CARTÃO", 291, Gx_line+2, 464, Gx_line+25, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+46);
				AV21PriVez = "N";
			}
			// S111 looks up the description for this code into AV23CRCCrDes. If no row matches,
			// AV23CRCCrDes is left as "".
			AV22CRCCrCod = A2773CRCCrCod;
			/* Execute user subroutine: S111 */
			S111 ();
			// If S111 signals returnInSub, cursor 2 is closed before cleanup so it is not left
			// open on this early exit.
			if (returnInSub) 
			{
				pr_default.close(2);
				cleanup();
				return;
			}
			// The middle column prints AV23CRCCrDes from S111 rather than a column of this cursor;
			// an empty description prints as blank.
			H2EN0( false, 20) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 11, Gx_line+2, 267, Gx_line+19, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCCrDes, "@!")), 320, Gx_line+2, 576, Gx_line+19, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+2, 743, Gx_line+19, 2+256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+20);
			pr_default.readNext(2);
		}
		pr_default.close(2);
		// Same empty-section handling as above: title band, then the "NÃO HOUVE MOVIMENTAÇÃO"
		// line.
		if ( AV39GXLvl46 == 0 )
		{
			if ( StringUtil.StrCmp(AV21PriVez, "S") == 0 )
			{
				H2EN0( false, 46) ;
				getPrinter().GxDrawRect(3, Gx_line+0, 750, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 11, Gx_line+28, 53, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cartão", 320, Gx_line+28, 361, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 711, Gx_line+28, 742, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VENDAS CARTÃO", 291, Gx_line+2, 464, Gx_line+25, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+46);
				AV21PriVez = "N";
			}
			H2EN0( false, 30) ;
			getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("NÃO HOUVE MOVIMENTAÇÃO", 234, Gx_line+4, 520, Gx_line+27, 256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+30);
		}
		// Third section, cursor 3, with its own title and four columns including "Contrato";
		// AV40GXLvl69 tracks whether any row was read.
		AV21PriVez = "S";
		AV40GXLvl69 = 0;
		/* Using cursor P02EN5 */
		pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV18CxCxaDta});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A2803CRMovSeq = P02EN5_A2803CRMovSeq[0] ;
			A2748CRMov2Flag = P02EN5_A2748CRMov2Flag[0] ;
			A2746CRMov2Sit = P02EN5_A2746CRMov2Sit[0] ;
			A2802CRMovDta = P02EN5_A2802CRMovDta[0] ;
			A26CMFilCod = P02EN5_A26CMFilCod[0] ;
			A25CMEmpCod = P02EN5_A25CMEmpCod[0] ;
			A2773CRCCrCod = P02EN5_A2773CRCCrCod[0] ;
			n2773CRCCrCod = P02EN5_n2773CRCCrCod[0] ;
			A8862CRMov8NroC = P02EN5_A8862CRMov8NroC[0] ;
			A1420CRMov2DesC = P02EN5_A1420CRMov2DesC[0] ;
			A8863CRMov8VlrL = P02EN5_A8863CRMov8VlrL[0] ;
			A2886CRMov8DtaO = P02EN5_A2886CRMov8DtaO[0] ;
			A2887CRMov8SeqO = P02EN5_A2887CRMov8SeqO[0] ;
			A2748CRMov2Flag = P02EN5_A2748CRMov2Flag[0] ;
			A2746CRMov2Sit = P02EN5_A2746CRMov2Sit[0] ;
			A2773CRCCrCod = P02EN5_A2773CRCCrCod[0] ;
			n2773CRCCrCod = P02EN5_n2773CRCCrCod[0] ;
			A1420CRMov2DesC = P02EN5_A1420CRMov2DesC[0] ;
			AV40GXLvl69 = 1;
			if ( StringUtil.StrCmp(AV21PriVez, "S") == 0 )
			{
				// This title band reserves 48 units and advances Gx_line by 48, two more than the
				// other section titles.
				H2EN0( false, 48) ;
				getPrinter().GxDrawRect(3, Gx_line+0, 750, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 11, Gx_line+28, 53, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Financeira", 295, Gx_line+28, 357, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 711, Gx_line+28, 742, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Contrato", 477, Gx_line+27, 529, Gx_line+43, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VENDAS FINANCEIRA", 274, Gx_line+2, 484, Gx_line+25, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+48);
				AV21PriVez = "N";
			}
			// The description lookup is the same as in the second section and overwrites
			// AV23CRCCrDes for each row.
			AV22CRCCrCod = A2773CRCCrCod;
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub) 
			{
				pr_default.close(3);
				cleanup();
				return;
			}
			H2EN0( false, 20) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCCrDes, "@!")), 295, Gx_line+2, 447, Gx_line+18, 0, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8863CRMov8VlrL, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+2, 743, Gx_line+19, 2+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 11, Gx_line+2, 267, Gx_line+19, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8862CRMov8NroC, "@!")), 477, Gx_line+2, 624, Gx_line+19, 256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+20);
			pr_default.readNext(3);
		}
		pr_default.close(3);
		if ( AV40GXLvl69 == 0 )
		{
			if ( StringUtil.StrCmp(AV21PriVez, "S") == 0 )
			{
				H2EN0( false, 48) ;
				getPrinter().GxDrawRect(3, Gx_line+0, 750, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 11, Gx_line+28, 53, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Financeira", 295, Gx_line+28, 357, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 711, Gx_line+28, 742, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText("Contrato", 477, Gx_line+27, 529, Gx_line+43, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VENDAS FINANCEIRA", 274, Gx_line+2, 484, Gx_line+25, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+48);
				AV21PriVez = "N";
			}
			H2EN0( false, 30) ;
			getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("NÃO HOUVE MOVIMENTAÇÃO", 234, Gx_line+4, 520, Gx_line+27, 256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+30);
		}
		// The footer with two signature lines needs 102 units; if it does not fit, H2EN0 moves it
		// to a new page.
		H2EN0( false, 102) ;
		getPrinter().GxDrawLine(44, Gx_line+68, 312, Gx_line+68, 1, 0, 0, 0, 0);
		getPrinter().GxDrawLine(432, Gx_line+68, 700, Gx_line+68, 1, 0, 0, 0, 0);
		getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
		getPrinter().GxDrawText("Ass. Caixa/Gerente", 123, Gx_line+72, 233, Gx_line+88, 256, 0, 0, 0);
		getPrinter().GxDrawText("Ass. Financeiro", 522, Gx_line+72, 612, Gx_line+88, 256, 0, 0, 0);
		Gx_OldLine = Gx_line;
		Gx_line = (int)(Gx_line+102);
		// Setting ToSkip to P_lines+1 makes the next H2EN0 call step Gx_line down to P_lines one
		// unit at a time and end the last page.
		ToSkip = (int)(P_lines+1) ;
		// With bFoot true, H2EN0 ends the current page and returns without starting a new one.
		H2EN0( true, 0) ;
	}
	catch( ProcessInterruptedException )
	{
	}
	finally 
	{
		try
		{
			// Runs even after an interruption or an exception, so the page and document are closed
			// and endPrinter releases the printer.
			getPrinter().GxEndPage() ;
			getPrinter().GxEndDocument() ;
		}
		catch( ProcessInterruptedException )
		{
		}
		endPrinter();
	}
	// Reached after normal completion or a ProcessInterruptedException; other exceptions leave
	// through the finally block without calling cleanup.
	cleanup();
  }

  /// <summary>
  /// Looks up the description for AV22CRCCrCod within AV9Ec and AV10FilCod through cursor 4, taking
  /// the first row only.
  /// </summary>
  protected void S111( )
  {
      // Cleared first, so a code with no matching row yields "" instead of the previous row's
      // description.
      AV23CRCCrDes = "";
      /* Using cursor P02EN6 */
      pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV22CRCCrCod});
      while ( (pr_default.getStatus(4) != 101) )
      {
         A2773CRCCrCod = P02EN6_A2773CRCCrCod[0] ;
         n2773CRCCrCod = P02EN6_n2773CRCCrCod[0] ;
         A26CMFilCod = P02EN6_A26CMFilCod[0] ;
         A25CMEmpCod = P02EN6_A25CMEmpCod[0] ;
         A3151CRCCrDes = P02EN6_A3151CRCCrDes[0] ;
         AV23CRCCrDes = A3151CRCCrDes;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(4);
  }

  /// <summary>
  /// Reserves Inc units for the next band. If the band does not fit below Gx_line, it ends the
  /// current page (when there is one) and starts a new one. Example: with P_lines 100, Gx_line 80
  /// and Inc 46, 126 exceeds 100, so the page ends, Gx_page goes up by one and Gx_line restarts at
  /// M_top*lineHeight.
  /// </summary>
  protected void H2EN0( bool bFoot ,
                        int Inc )
  {
      // The loop also runs while ToSkip is positive, which is how the final call pushes Gx_line to
      // the page bottom.
      while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
      {
         // Uses >= while the loop test uses >, so a band that reaches P_lines exactly still enters
         // this branch when ToSkip is positive.
         if ( Gx_line+Inc >= P_lines )
         {
            // Gx_page is 0 before the first page, so no GxEndPage is sent for a page that never
            // started.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // The footer call returns here after ending the page, leaving the document with no
               // empty trailing page.
               if ( bFoot )
               {
                  return;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            // Each new page starts below the top margin; M_top is 0 here, so Gx_line restarts at
            // 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            break;
         }
         else
         {
            // Skip step: moves down one unit and counts ToSkip down until the page bottom is
            // reached.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
         }
         ToSkip = (int)(ToSkip-1) ;
      }
      // The printer is told the current page number after every call, whether or not a page break
      // occurred.
      getPrinter().setPage(Gx_page);
  }

  public override int getOutputType( )
  {
     return GxReportUtils.OUTPUT_RVIEWER_DLL;
  }

  /// <summary>
  /// Shows the output dialog titled "Relatório de Recebimento Cartões" with no extra questions; the
  /// chosen output replaces Gx_out, and the return value is whether the user confirmed.
  /// </summary>
  bool doAsk( )
  {
     com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk("Relatório de Recebimento Cartões", true, new com.genexus.ui.GXAskObject[0]) ;
     Gx_out = askObj.getOutput();
     return (askObj.getConfirmed());
  }
  /// <summary>
  /// Closes connections only when IsMain is true, so a report running in a caller's context leaves
  /// that context usable; exitApplication is called in both cases.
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
  /// Resets all working fields and allocates the one-element arrays that pr_default fills with the
  /// current row of each cursor.
  /// </summary>
  public override void initialize( )
  {
     AV8CMEmpNomFa = "";
     Gx_msg = "";
     AV31Pgmname = "";
     AV32Pgmdesc = "";
     AV19OK = "";
     AV17Logotipo = "";
     AV33Logotipo_GXI = "";
     scmdbuf = "";
     P02EN2_A26CMFilCod = new short[1] ;
     P02EN2_A25CMEmpCod = new short[1] ;
     P02EN2_A1859CMFilSisId = new string[] {""} ;
     A1859CMFilSisId = "";
     Gx_time = "";
     Gx_date = DateTime.MinValue;
     AV17Logotipo = "";
     AV21PriVez = "";
     P02EN3_A2773CRCCrCod = new int[1] ;
     P02EN3_n2773CRCCrCod = new bool[] {false} ;
     P02EN3_A4535CXCxCCCRCo = new int[1] ;
     P02EN3_A28CxCxaCheOu = new short[1] ;
     P02EN3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
     P02EN3_A26CMFilCod = new short[1] ;
     P02EN3_A25CMEmpCod = new short[1] ;
     P02EN3_A4533CXCxCVlr = new decimal[1] ;
     P02EN3_A4532CXCxCNom = new string[] {""} ;
     P02EN3_A4536CXCxCCCRDe = new string[] {""} ;
     P02EN3_n4536CXCxCCCRDe = new bool[] {false} ;
     P02EN3_A4537CXCxCSeq = new short[1] ;
     A27CxCxaDta = DateTime.MinValue;
     A4532CXCxCNom = "";
     A4536CXCxCCCRDe = "";
     P02EN4_A2748CRMov2Flag = new string[] {""} ;
     P02EN4_A2746CRMov2Sit = new short[1] ;
     P02EN4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
     P02EN4_A26CMFilCod = new short[1] ;
     P02EN4_A25CMEmpCod = new short[1] ;
     P02EN4_A2773CRCCrCod = new int[1] ;
     P02EN4_n2773CRCCrCod = new bool[] {false} ;
     P02EN4_A2734CRMov2VlrO = new decimal[1] ;
     P02EN4_A1420CRMov2DesC = new string[] {""} ;
     P02EN4_A2803CRMovSeq = new int[1] ;
     A2748CRMov2Flag = "";
     A2802CRMovDta = DateTime.MinValue;
     A1420CRMov2DesC = "";
     AV23CRCCrDes = "";
     P02EN5_A2803CRMovSeq = new int[1] ;
     P02EN5_A2748CRMov2Flag = new string[] {""} ;
     P02EN5_A2746CRMov2Sit = new short[1] ;
     P02EN5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
     P02EN5_A26CMFilCod = new short[1] ;
     P02EN5_A25CMEmpCod = new short[1] ;
     P02EN5_A2773CRCCrCod = new int[1] ;
     P02EN5_n2773CRCCrCod = new bool[] {false} ;
     P02EN5_A8862CRMov8NroC = new string[] {""} ;
     P02EN5_A1420CRMov2DesC = new string[] {""} ;
     P02EN5_A8863CRMov8VlrL = new decimal[1] ;
     P02EN5_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
     P02EN5_A2887CRMov8SeqO = new int[1] ;
     A8862CRMov8NroC = "";
     A2886CRMov8DtaO = DateTime.MinValue;
     P02EN6_A2773CRCCrCod = new int[1] ;
     P02EN6_n2773CRCCrCod = new bool[] {false} ;
     P02EN6_A26CMFilCod = new short[1] ;
     P02EN6_A25CMEmpCod = new short[1] ;
     P02EN6_A3151CRCCrDes = new string[] {""} ;
     A3151CRCCrDes = "";
     // The five buffer groups are positional: index 0 to 4 match cursors P02EN2 to P02EN6. Within
     // a group, the arrays must follow the column order of that cursor in rrcx01a3__default, or
     // the values land in the wrong fields.
     pr_default = new DataStoreProvider(context, new rrcx01a3__default(),
        new Object[][] {
            new Object[] {
            P02EN2_A26CMFilCod, P02EN2_A25CMEmpCod, P02EN2_A1859CMFilSisId
            }
            , new Object[] {
            P02EN3_A2773CRCCrCod, P02EN3_A4535CXCxCCCRCo, P02EN3_A28CxCxaCheOu, P02EN3_A27CxCxaDta, P02EN3_A26CMFilCod, P02EN3_A25CMEmpCod, P02EN3_A4533CXCxCVlr, P02EN3_A4532CXCxCNom, P02EN3_A4536CXCxCCCRDe, P02EN3_n4536CXCxCCCRDe,
            P02EN3_A4537CXCxCSeq
            }
            , new Object[] {
            P02EN4_A2748CRMov2Flag, P02EN4_A2746CRMov2Sit, P02EN4_A2802CRMovDta, P02EN4_A26CMFilCod, P02EN4_A25CMEmpCod, P02EN4_A2773CRCCrCod, P02EN4_n2773CRCCrCod, P02EN4_A2734CRMov2VlrO, P02EN4_A1420CRMov2DesC, P02EN4_A2803CRMovSeq
            }
            , new Object[] {
            P02EN5_A2803CRMovSeq, P02EN5_A2748CRMov2Flag, P02EN5_A2746CRMov2Sit, P02EN5_A2802CRMovDta, P02EN5_A26CMFilCod, P02EN5_A25CMEmpCod, P02EN5_A2773CRCCrCod, P02EN5_n2773CRCCrCod, P02EN5_A8862CRMov8NroC, P02EN5_A1420CRMov2DesC,
            P02EN5_A8863CRMov8VlrL, P02EN5_A2886CRMov8DtaO, P02EN5_A2887CRMov8SeqO
            }
            , new Object[] {
            P02EN6_A2773CRCCrCod, P02EN6_A26CMFilCod, P02EN6_A25CMEmpCod, P02EN6_A3151CRCCrDes
            }
         }
      );
      // Captures the date and time printed in the header once, at initialization, so every page
      // shows the same values.
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV32Pgmdesc = "Relatório de Recebimento Cartões";
      AV31Pgmname = "RRCX01A3";
      Gx_line = 0;
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV32Pgmdesc = "Relatório de Recebimento Cartões";
      AV31Pgmname = "RRCX01A3";
      context.Gx_err = 0;
      // Gx_dev "S" selects printer output and anything else the screen; this is only a default, as
      // doAsk replaces Gx_out.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      // The dialog runs during initialize, so in executeSubmit it appears on the calling thread
      // before the work is queued.
      askCanceled = !doAsk();
   }

  private short AV9Ec ;
  private short AV10FilCod ;
  private short AV20CxCxaCheOut ;
  private short AV12V1 ;
  private short A26CMFilCod ;
  private short A25CMEmpCod ;
  /// <summary>
  /// Row-seen flags for the three sections: 0 before the loop, 1 once a row is read; 0 after the
  /// loop selects the empty-section message.
  /// </summary>
  private short AV38GXLvl24 ;
  private short A28CxCxaCheOu ;
  private short A4537CXCxCSeq ;
  private short AV39GXLvl46 ;
  private short A2746CRMov2Sit ;
  private short AV40GXLvl69 ;
  private int M_top ;
  private int M_bot ;
  private int Line ;
  /// <summary>
  /// Number of units still to skip in H2EN0; only positive when the footer forces the page end.
  /// </summary>
  private int ToSkip ;
  private int PrtOffset ;
  private int Gx_OldLine ;
  private int A4535CXCxCCCRCo ;
  private int A2773CRCCrCod ;
  private int A2803CRMovSeq ;
  private int AV22CRCCrCod ;
  private int A2887CRMov8SeqO ;
  private decimal A4533CXCxCVlr ;
  private decimal A2734CRMov2VlrO ;
  private decimal A8863CRMov8VlrL ;
  private string AV11UsuNom ;
  private string Gx_msg ;
  private string AV31Pgmname ;
  private string AV32Pgmdesc ;
  private string AV19OK ;
  private string scmdbuf ;
  private string A1859CMFilSisId ;
  private string Gx_time ;
  /// <summary>
  /// "S" until the current section's title band is drawn, then "N".
  /// </summary>
  private string AV21PriVez ;
  private string A4536CXCxCCCRDe ;
  private string A2748CRMov2Flag ;
  private string A1420CRMov2DesC ;
  private string AV23CRCCrDes ;
  private string A8862CRMov8NroC ;
  private string A3151CRCCrDes ;
  private DateTime AV18CxCxaDta ;
  private DateTime Gx_date ;
  private DateTime A27CxCxaDta ;
  private DateTime A2802CRMovDta ;
  private DateTime A2886CRMov8DtaO ;
  private bool askCanceled ;
  private bool n4536CXCxCCCRDe ;
  private bool n2773CRCCrCod ;
  /// <summary>
  /// Checked after each S111 call; when true, executePrivate closes the open cursor and ends early.
  /// </summary>
  private bool returnInSub ;
  private string AV8CMEmpNomFa ;
  private string AV33Logotipo_GXI ;
  private string A4532CXCxCNom ;
  private string AV17Logotipo ;
  private string Logotipo ;
  private IGxDataStore dsFendaRa ;
  private IGxDataStore dsDefault ;
  private short aP0_Ec ;
  private short aP1_FilCod ;
  private DateTime aP2_CxCxaDta ;
  private short aP3_CxCxaCheOut ;
  private string aP4_UsuNom ;
  /// <summary>
  /// Argument array shared with evlavo57a; its length is checked before the results are read back.
  /// </summary>
  private Object[] args ;
  private IDataStoreProvider pr_default ;
  /// <summary>
  /// Single-row buffers bound to the cursors in initialize; element 0 holds the current row after
  /// each execute or readNext.
  /// </summary>
  private short[] P02EN2_A26CMFilCod ;
  private short[] P02EN2_A25CMEmpCod ;
  private string[] P02EN2_A1859CMFilSisId ;
  private int[] P02EN3_A2773CRCCrCod ;
  private bool[] P02EN3_n2773CRCCrCod ;
  private int[] P02EN3_A4535CXCxCCCRCo ;
  private short[] P02EN3_A28CxCxaCheOu ;
  private DateTime[] P02EN3_A27CxCxaDta ;
  private short[] P02EN3_A26CMFilCod ;
  private short[] P02EN3_A25CMEmpCod ;
  private decimal[] P02EN3_A4533CXCxCVlr ;
  private string[] P02EN3_A4532CXCxCNom ;
  private string[] P02EN3_A4536CXCxCCCRDe ;
  private bool[] P02EN3_n4536CXCxCCCRDe ;
  private short[] P02EN3_A4537CXCxCSeq ;
  private string[] P02EN4_A2748CRMov2Flag ;
  private short[] P02EN4_A2746CRMov2Sit ;
  private DateTime[] P02EN4_A2802CRMovDta ;
  private short[] P02EN4_A26CMFilCod ;
  private short[] P02EN4_A25CMEmpCod ;
  private int[] P02EN4_A2773CRCCrCod ;
  private bool[] P02EN4_n2773CRCCrCod ;
  private decimal[] P02EN4_A2734CRMov2VlrO ;
  private string[] P02EN4_A1420CRMov2DesC ;
  private int[] P02EN4_A2803CRMovSeq ;
  private int[] P02EN5_A2803CRMovSeq ;
  private string[] P02EN5_A2748CRMov2Flag ;
  private short[] P02EN5_A2746CRMov2Sit ;
  private DateTime[] P02EN5_A2802CRMovDta ;
  private short[] P02EN5_A26CMFilCod ;
  private short[] P02EN5_A25CMEmpCod ;
  private int[] P02EN5_A2773CRCCrCod ;
  private bool[] P02EN5_n2773CRCCrCod ;
  private string[] P02EN5_A8862CRMov8NroC ;
  private string[] P02EN5_A1420CRMov2DesC ;
  private decimal[] P02EN5_A8863CRMov8VlrL ;
  private DateTime[] P02EN5_A2886CRMov8DtaO ;
  private int[] P02EN5_A2887CRMov8SeqO ;
  private int[] P02EN6_A2773CRCCrCod ;
  private bool[] P02EN6_n2773CRCCrCod ;
  private short[] P02EN6_A26CMFilCod ;
  private short[] P02EN6_A25CMEmpCod ;
  private string[] P02EN6_A3151CRCCrDes ;
 }

}
