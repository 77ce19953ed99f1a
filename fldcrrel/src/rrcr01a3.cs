/*
 * Prints a sale receipt or quote ("Recibo de Venda e Orçamento") as a paged report. Each run draws
 * one large header band with store, client and total fields, then one row per item, then blank
 * filler rows, then a closing line. A quote timestamp other than DateTime.MinValue selects the
 * quote tables; any other call reads the sale-movement tables and their installments. initialize
 * must run before executePrivate, because it allocates the cursor buffers, builds pr_default and
 * asks for the output device. Every band goes through H2LG0, which uses the shared Gx_line,
 * Gx_page, P_lines and ToSkip fields to decide when to close a page and open the next.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace GeneXus.Programs
{
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Printer;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;

	/// <summary>
	/// Relies on members of GXWinProcedure for printing and paging, such as initPrinter,
	/// getPrinter, endPrinter, gxYPage, Gx_page, Gx_out and Gx_dev. All run state lives in instance
	/// fields, so one instance serves one report run; executeSubmit builds a second instance rather
	/// than reusing this one.
	/// </summary>
	public class rrcr01a3 : GXWinProcedure
	{
	  /// <summary>
	  /// Standalone entry with a window handle and model context: it creates and owns a new
	  /// GxContext and sets IsMain to true, so cleanup will close that context's connections. The
	  /// two named data stores are looked up only after LoadDataStores has filled the context.
	  /// </summary>
	  public rrcr01a3( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
	  {
		 IsMain = true;
		 context = new GxContext();
		 DataStoreUtil.LoadDataStores( context);
		 context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	  }

	  /// <summary>
	  /// Builds the same self-owned context as the handle constructor but passes nothing to the
	  /// base. executeSubmit uses this form to get a worker instance whose fields and context are
	  /// separate from the caller's.
	  /// </summary>
	  public rrcr01a3()
	  {
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	  }

	  /// <summary>
	  /// Embedded entry that shares the caller's context. IsMain is false, so cleanup leaves the
	  /// caller's connections open. The base receives -1 and a null model context because no window
	  /// handle is involved.
	  /// </summary>
	  public rrcr01a3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	  {
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	  }

	  /// <summary>
	  /// Like the shared-context constructor, but it forwards the caller's handle and model context
	  /// to the base, so printer and dialog code can use them.
	  /// </summary>
	  public rrcr01a3( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
	  {
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	  }

	  /// <summary>
	  /// Holds no resources of its own to free. Cursors are closed after each loop, and connections
	  /// close in cleanup.
	  /// </summary>
	  public void release( )
	  {
	  }

	  /// <summary>
	  /// Synchronous run. All seven ref arguments are copied in, the report is printed, and the
	  /// possibly changed values are copied back. Only evlavo57a can change them, through its
	  /// argument array.
	  /// </summary>
	  public void execute( ref short aP0_Ec ,
						   ref short aP1_FilCod ,
						   ref DateTime aP2_CRMovDta ,
						   ref int aP3_CRMovSeq ,
						   ref DateTime aP4_CROrcDtaHor ,
						   ref short aP5_V1 ,
						   ref string aP6_UsuNom )
	  {
		// Inputs go into fields first, because executePrivate, S111, S121 and H2LG0 read only
		// fields and take no parameters.
		this.AV22Ec = aP0_Ec;
		this.AV23FilCod = aP1_FilCod;
		this.AV17CRMovDta = aP2_CRMovDta;
		this.AV18CRMovSeq = aP3_CRMovSeq;
		this.AV19CROrcDtaHor = aP4_CROrcDtaHor;
		this.AV37V1 = aP5_V1;
		this.AV36UsuNom = aP6_UsuNom;
		// initialize must come after the copy-in and before executePrivate. It resets working
		// fields, builds pr_default and sets askCanceled from the device dialog, and
		// executePrivate checks askCanceled first thing.
		initialize();
		executePrivate();
		// The copy-back lets a caller see a company, branch, V1 or user name that evlavo57a
		// replaced during the run. When nothing changed, the caller gets its own values back.
		aP0_Ec=this.AV22Ec;
		aP1_FilCod=this.AV23FilCod;
		aP2_CRMovDta=this.AV17CRMovDta;
		aP3_CRMovSeq=this.AV18CRMovSeq;
		aP4_CROrcDtaHor=this.AV19CROrcDtaHor;
		aP5_V1=this.AV37V1;
		aP6_UsuNom=this.AV36UsuNom;
	  }

	  /// <summary>
	  /// Same run as execute, but without the seventh parameter. It returns the user name as the
	  /// run leaves it.
	  /// </summary>
	  public string executeUdp( ref short aP0_Ec ,
							   ref short aP1_FilCod ,
							   ref DateTime aP2_CRMovDta ,
							   ref int aP3_CRMovSeq ,
							   ref DateTime aP4_CROrcDtaHor ,
							   ref short aP5_V1 )
	  {
		this.AV22Ec = aP0_Ec;
		this.AV23FilCod = aP1_FilCod;
		this.AV17CRMovDta = aP2_CRMovDta;
		this.AV18CRMovSeq = aP3_CRMovSeq;
		this.AV19CROrcDtaHor = aP4_CROrcDtaHor;
		this.AV37V1 = aP5_V1;
		// This overload has no user-name parameter, so the value comes from the class field
		// aP6_UsuNom.
		this.AV36UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV22Ec;
		aP1_FilCod=this.AV23FilCod;
		aP2_CRMovDta=this.AV17CRMovDta;
		aP3_CRMovSeq=this.AV18CRMovSeq;
		aP4_CROrcDtaHor=this.AV19CROrcDtaHor;
		aP5_V1=this.AV37V1;
		// aP6_UsuNom is the class field here, so this write does not reach the caller. The return
		// value carries the user name instead.
		aP6_UsuNom=this.AV36UsuNom;
		// Returns AV36UsuNom after executePrivate, so any replacement from evlavo57a is what the
		// caller receives.
		return AV36UsuNom ;
	  }

	  /// <summary>
	  /// Asynchronous run. A separate instance is prepared and initialized on the calling thread,
	  /// and the report itself runs on a thread-pool thread.
	  /// </summary>
	  public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref DateTime aP4_CROrcDtaHor ,
								 ref short aP5_V1 ,
								 ref string aP6_UsuNom )
	  {
		   rrcr01a3 objrrcr01a3;
		   // The fresh instance has its own context and fields, so the queued run shares no
		   // mutable state with this object.
		   objrrcr01a3 = new rrcr01a3();
		   objrrcr01a3.AV22Ec = aP0_Ec;
		   objrrcr01a3.AV23FilCod = aP1_FilCod;
		   objrrcr01a3.AV17CRMovDta = aP2_CRMovDta;
		   objrrcr01a3.AV18CRMovSeq = aP3_CRMovSeq;
		   objrrcr01a3.AV19CROrcDtaHor = aP4_CROrcDtaHor;
		   objrrcr01a3.AV37V1 = aP5_V1;
		   objrrcr01a3.AV36UsuNom = aP6_UsuNom;
		   // Copies the submit configuration from the caller's context into the new instance's
		   // context before initialize uses it.
		   objrrcr01a3.context.SetSubmitInitialConfig(context);
		   // initialize runs here, on the caller's thread, so the device dialog and askCanceled
		   // are settled before the work is queued.
		   objrrcr01a3.initialize();
		   // The callback is this object's executePrivateCatch, but the state passed is the new
		   // instance, so executePrivate runs on the new object's fields. The callback is wrapped
		   // by GXProcedure.PropagateCulture before queuing.
		   System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr01a3);
		   // Returns at once. The ref arguments receive this instance's field values, which the
		   // queued run never writes, so they are the values the caller already passed, not
		   // results.
		   aP0_Ec=this.AV22Ec;
		   aP1_FilCod=this.AV23FilCod;
		   aP2_CRMovDta=this.AV17CRMovDta;
		   aP3_CRMovSeq=this.AV18CRMovSeq;
		   aP4_CROrcDtaHor=this.AV19CROrcDtaHor;
		   aP5_V1=this.AV37V1;
		   aP6_UsuNom=this.AV36UsuNom;
	  }

	  /// <summary>
	  /// Thread-pool wrapper for a submitted run. Any exception is written to the event log under
	  /// "SIL3000" and then thrown again.
	  /// </summary>
	  void executePrivateCatch( object stateInfo )
	  {
			try
			{
				((rrcr01a3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

	  /// <summary>
	  /// Report body. It sets up the printer and runs the company check in evlavo57a, then prints
	  /// one of two layouts: quote mode (cursors 0, 1, 2 and S111's cursor 6) or movement mode
	  /// (cursors 3, 4, 5 and GetCRMov2VlrP's cursor 7). Both paths draw one header band, item
	  /// rows, filler rows and a closing band, then close the page. The finally block always ends
	  /// the page and document once the try block has been entered.
	  /// </summary>
	  void executePrivate( )
	  {
		   // askCanceled is true when the device dialog in initialize was not confirmed. The
		   // method returns before any printer or cursor work, and cleanup is not called.
		   if ( askCanceled )
		   {
				return;
		   }
		   // Top and bottom margins are zero, and P_lines gets a provisional 66 only until the
		   // printer is initialised.
		   M_top = 0;
		   M_bot = 0;
		   P_lines = (int)(66 - M_bot) ;
		   getPrinter().GxClearAttris() ;
		   lineHeight = 15 ;
		   PrtOffset = 0;
		   gxXPage = 100 ;
		   gxYPage = 100 ;
		   try
		   {
				// If the printer cannot be initialised, the run ends through cleanup without
				// printing. The finally block below is not reached because this return sits inside
				// the try.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo de Venda e Orçamento") ;
				getPrinter().setModal(true) ;
				// P_lines is taken from gxYPage after initPrinter. Gx_line starts one past it, so
				// the first H2LG0 call always sees an overflow and opens page 1. With Gx_page
				// still 0, no page is ended, and Gx_line is reset to M_top*lineHeight, which is
				// 0*15 = 0.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Registers S121 as the routine the error handler calls for database errors during
				// the cursors below.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121 ));
				// The 14-slot array is shared with evlavo57a. Slots 0–5 carry company, branch,
				// company name, message, program name and description; slots 6–10 are empty
				// strings; slots 11–13 carry the OK flag, V1 and user name. Only the slots read
				// back below can change local state.
				args = new Object[]{AV22Ec, AV23FilCod, AV9CMEmpNomFa, Gx_msg, AV56Pgmname, AV57Pgmdesc, "", "", "", "", "", AV32OK, AV37V1, AV36UsuNom};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext} , "execute", args);
				// Results are copied back only when the array comes back non-null with all 14
				// slots. Otherwise every field keeps its value from before the call, and AV32OK
				// stays as initialize set it.
				if (args != null && args.Length == 14) {
					AV22Ec = (short)args[0];
					AV23FilCod = (short)args[1];
					AV9CMEmpNomFa = (string)args[2];
					Gx_msg = (string)args[3];
					AV56Pgmname = (string)args[4];
					AV57Pgmdesc = (string)args[5];
					AV32OK = (string)args[11];
					AV37V1 = (short)args[12];
					AV36UsuNom = (string)args[13];

				}
				// An OK flag of exactly "N" ends the run through cleanup before anything is drawn.
				// Any other value, including empty, lets the report continue.
				if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
				{
					 cleanup();
					 return;
				}
				// After evlavo57a, Gx_msg holds a logo path. It is kept both raw and as a URL,
				// then Gx_msg is cleared so S121 starts from an empty message.
				AV29Logotipo = Gx_msg;
				AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Both identity fields start empty. A client without CNPJ/CPF or IE/RG, or a quote
				// without a registered client, therefore prints blanks there.
				AV25IERG = "";
				AV10CNPJCPF = "";
				AV26LinhaCab01 = "RECEBEMOS DE Loja Exemplo WhatsApp (00) 90000-0000 OS PRODUTOS E/OU SERVIÇOS CONSTANTES NO PEDIDO";
				// A quote timestamp other than DateTime.MinValue selects quote mode. Any caller
				// passing DateTime.MinValue gets movement mode, which uses the movement date and
				// sequence instead.
				if ( AV19CROrcDtaHor != DateTime.MinValue )
				{
					// Quote mode has no installment list, so the third header line stays empty.
					AV28LinhaCab03 = "";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CROrc1";
					/* Using cursor P02LG2 */
					pr_default.execute(0, new Object[] {AV22Ec, AV23FilCod, AV19CROrcDtaHor});
					// The break at the end of this loop means only the first matching quote is
					// printed, even if the cursor would return more rows.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A3566CROrcDtaHo = P02LG2_A3566CROrcDtaHo[0];
						A26CMFilCod = P02LG2_A26CMFilCod[0];
						A677CMEmpDec = P02LG2_A677CMEmpDec[0];
						A25CMEmpCod = P02LG2_A25CMEmpCod[0];
						A9660CROrc1Obs2 = P02LG2_A9660CROrc1Obs2[0];
						A9659CROrc1Obs1 = P02LG2_A9659CROrc1Obs1[0];
						A3787CROrc1Obs = P02LG2_A3787CROrc1Obs[0];
						A3783CROrc1Cli = P02LG2_A3783CROrc1Cli[0];
						A3926CROrc1VlrF = P02LG2_A3926CROrc1VlrF[0];
						A3795CROrc1Cod = P02LG2_A3795CROrc1Cod[0];
						A8413CROrc1VlrD = P02LG2_A8413CROrc1VlrD[0];
						A3785CROrc1CliC = P02LG2_A3785CROrc1CliC[0];
						A3975CROrc1Tel = P02LG2_A3975CROrc1Tel[0];
						A677CMEmpDec = P02LG2_A677CMEmpDec[0];
						// The time part is dropped, so the emission date on the header and in the
						// second line shows only the day.
						AV20Data = DateTimeUtil.ResetTime( A3566CROrcDtaHo ) ;
						// The quote code is narrowed from long to int for the "999999" picture
						// used in the PEDIDO boxes.
						AV34Sequencia = (int)(A3795CROrc1Cod) ;
						// The same quote value fills both the product-total and order-total boxes,
						// because quote mode has no separate item sum.
						AV16CRMov2VlrProd = A3926CROrc1VlrF ;
						AV15CRMov2VlrOrg = A3926CROrc1VlrF ;
						// Quote mode always prints a percentage of 0. Only the discount value read
						// from the quote is shown.
						AV13CRMov2PerDesc = 0 ;
						AV14CRMov2VlrDesc = A8413CROrc1VlrD ;
						AV40CRCliCod = A3785CROrc1CliC ;
						// A client code above zero means a registered client whose details are
						// read from the client table. Zero or a negative code uses the name and
						// phone stored on the quote itself.
						if ( AV40CRCliCod > 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							/* Using cursor P02LG3 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, AV40CRCliCod});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A511CRCliCod = P02LG3_A511CRCliCod[0];
								A502CRCliDes = P02LG3_A502CRCliDes[0];
								n502CRCliDes = P02LG3_n502CRCliDes[0];
								A3181CRCliFan = P02LG3_A3181CRCliFan[0];
								n3181CRCliFan = P02LG3_n3181CRCliFan[0];
								A3183CRCliBai = P02LG3_A3183CRCliBai[0];
								n3183CRCliBai = P02LG3_n3183CRCliBai[0];
								A1785CMCEPCod = P02LG3_A1785CMCEPCod[0];
								n1785CMCEPCod = P02LG3_n1785CMCEPCod[0];
								A3184CRCliLog = P02LG3_A3184CRCliLog[0];
								n3184CRCliLog = P02LG3_n3184CRCliLog[0];
								A1776CMCEPDes = P02LG3_A1776CMCEPDes[0];
								A3191CRCliTel1 = P02LG3_A3191CRCliTel1[0];
								n3191CRCliTel1 = P02LG3_n3191CRCliTel1[0];
								A944CMUFCod = P02LG3_A944CMUFCod[0];
								A3230CRCliCom = P02LG3_A3230CRCliCom[0];
								n3230CRCliCom = P02LG3_n3230CRCliCom[0];
								A3221CRCliEMa = P02LG3_A3221CRCliEMa[0];
								n3221CRCliEMa = P02LG3_n3221CRCliEMa[0];
								A3178CRCliCGC1 = P02LG3_A3178CRCliCGC1[0];
								n3178CRCliCGC1 = P02LG3_n3178CRCliCGC1[0];
								A3196CRCliCPF = P02LG3_A3196CRCliCPF[0];
								n3196CRCliCPF = P02LG3_n3196CRCliCPF[0];
								A3180CRCliIE1 = P02LG3_A3180CRCliIE1[0];
								n3180CRCliIE1 = P02LG3_n3180CRCliIE1[0];
								A3121CRCliRG = P02LG3_A3121CRCliRG[0];
								n3121CRCliRG = P02LG3_n3121CRCliRG[0];
								A3228CRCliNroCa = P02LG3_A3228CRCliNroCa[0];
								n3228CRCliNroCa = P02LG3_n3228CRCliNroCa[0];
								A3182CRCliEnd = P02LG3_A3182CRCliEnd[0];
								n3182CRCliEnd = P02LG3_n3182CRCliEnd[0];
								A1776CMCEPDes = P02LG3_A1776CMCEPDes[0];
								A944CMUFCod = P02LG3_A944CMUFCod[0];
								// pcr18n composes the full address from street and number into
								// A3229CRCliEndCo. GXt_char1 is seeded with the previous composed
								// value, and if the argument array returns malformed, that
								// previous value is what gets printed.
								GXt_char1 = A3229CRCliEndCo;
								args = new Object[]{ A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
								ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,jContext} , "execute", args);
								if (args != null && args.Length == 3) {
									 A3182CRCliEnd = (string)args[0];
									 A3228CRCliNroCa = (string)args[1];
									 GXt_char1 = (string)args[2];

								}
								A3229CRCliEndCo = GXt_char1;
								AV41crclides = A502CRCliDes ;
								AV49CRCliFan = A3181CRCliFan ;
								AV48CRCliEndCom = A3229CRCliEndCo ;
								AV46CRCliBai = A3183CRCliBai ;
								AV43CMCEPCod = A1785CMCEPCod ;
								AV50CRCliLog = A3184CRCliLog ;
								AV44CMCEPDes = A1776CMCEPDes ;
								AV51CRCliTel1 = A3191CRCliTel1 ;
								AV45CMUFCod = A944CMUFCod ;
								AV47CRCliCom = A3230CRCliCom ;
								AV52CRCliEMa = A3221CRCliEMa ;
								// Document precedence: CGC1 wins if non-empty, else CPF if
								// non-empty; otherwise the value blanked before the branch
								// remains. For example, CGC1 "" and CPF " 123 " prints "123".
								if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
								{
									AV10CNPJCPF = StringUtil.Trim( A3178CRCliCGC1) ;
								}
								else
								{
									if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
									{
										AV10CNPJCPF = StringUtil.Trim( A3196CRCliCPF) ;
									}
								}
								// IE is used when non-empty; otherwise RG is used as it stands,
								// even when it is also empty.
								if ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
								{
									AV25IERG = A3180CRCliIE1 ;
								}
								else
								{
									AV25IERG = A3121CRCliRG ;
								}
								// Each observation part is trimmed and then joined with single
								// spaces, so an empty middle part leaves two spaces. For example,
								// "A", "" and "C" give "A  C".
								AV31Obs = StringUtil.Trim( A3787CROrc1Obs) + " " + StringUtil.Trim( A9659CROrc1Obs1) + " " + StringUtil.Trim( A9660CROrc1Obs2) ;
								// Second header line. Str with width 12 and 2 decimals is trimmed,
								// so 1500.5 appears as "1500.50". The recipient is the name stored
								// on the quote, not the client table's name.
								AV27LinhaCab02 = "INDICADO AO LADO. EMISSÃO " + StringUtil.Trim( context.localUtil.DToC( AV20Data, 4, "/")) + " VALOR TOTAL " + StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF, 12, 2)) + " | DESTINATÁRIO: " + StringUtil.Trim( A3783CROrc1Cli) ;
								// Reserves 617 units for the header band. H2LG0 starts a new page
								// first if Gx_line+617 would pass P_lines. The identical layout is
								// drawn in two other places in this method, so a layout change
								// must be repeated in each.
								H2LG0( false, 617) ;
								// Every coordinate is an offset from Gx_line, which lets the band
								// print wherever H2LG0 left the position. Widths run from x=3 to
								// about x=776.
								getPrinter().GxDrawRect(3, Gx_line+3, 776, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(659, Gx_line+3, 659, Gx_line+101, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+70, 659, Gx_line+70, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(3, Gx_line+111, 776, Gx_line+209, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(659, Gx_line+111, 659, Gx_line+209, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(118, Gx_line+111, 118, Gx_line+209, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(3, Gx_line+229, 776, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+259, 776, Gx_line+259, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(513, Gx_line+229, 513, Gx_line+259, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(649, Gx_line+260, 649, Gx_line+290, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+290, 776, Gx_line+290, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(411, Gx_line+291, 411, Gx_line+321, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+321, 776, Gx_line+321, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(411, Gx_line+322, 411, Gx_line+352, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(649, Gx_line+229, 649, Gx_line+259, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(696, Gx_line+291, 696, Gx_line+321, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(572, Gx_line+322, 572, Gx_line+352, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(623, Gx_line+322, 623, Gx_line+352, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(102, Gx_line+373, 102, Gx_line+403, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(3, Gx_line+373, 776, Gx_line+403, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(214, Gx_line+373, 214, Gx_line+403, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(326, Gx_line+373, 326, Gx_line+403, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(438, Gx_line+373, 438, Gx_line+403, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(550, Gx_line+373, 550, Gx_line+403, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(662, Gx_line+373, 662, Gx_line+403, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(314, Gx_line+424, 314, Gx_line+454, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+516, 776, Gx_line+516, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+485, 776, Gx_line+485, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(389, Gx_line+455, 389, Gx_line+485, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(120, Gx_line+424, 120, Gx_line+454, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+454, 776, Gx_line+454, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(3, Gx_line+424, 776, Gx_line+579, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(389, Gx_line+548, 389, Gx_line+578, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+547, 776, Gx_line+547, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(389, Gx_line+424, 389, Gx_line+454, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(569, Gx_line+455, 569, Gx_line+485, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(668, Gx_line+455, 668, Gx_line+485, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(3, Gx_line+599, 776, Gx_line+616, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(118, Gx_line+71, 118, Gx_line+101, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(104, Gx_line+599, 104, Gx_line+616, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(329, Gx_line+599, 329, Gx_line+616, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(389, Gx_line+599, 389, Gx_line+616, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(430, Gx_line+599, 430, Gx_line+616, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(487, Gx_line+599, 487, Gx_line+616, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(558, Gx_line+599, 558, Gx_line+616, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(633, Gx_line+599, 633, Gx_line+616, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(667, Gx_line+599, 667, Gx_line+616, 1, 0, 0, 0, 0) ;
								// A GxAttris call sets the font for every text drawn after it
								// until the next GxAttris. That is why the label texts are grouped
								// by size: 6, then 7, 8, 9, 12 and Courier 9.
								getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("DATA DE RECEBIMENTO", 5, Gx_line+73, 112, Gx_line+83, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("IDENTIFICAÇÃO E ASSINATURA DO RECEBEDOR", 121, Gx_line+73, 329, Gx_line+83, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("LE", 712, Gx_line+60, 724, Gx_line+70, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("LE", 712, Gx_line+167, 724, Gx_line+177, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Emitido Em: ", 670, Gx_line+182, 725, Gx_line+192, 2, 0, 0, 0) ;
								getPrinter().GxDrawText("Folha:", 670, Gx_line+194, 725, Gx_line+204, 2, 0, 0, 0) ;
								// The issue date uses the "99/99/99" picture. The page number on
								// the next line is the current Gx_page, as advanced by H2LG0.
								getPrinter().GxDrawText(context.localUtil.Format( AV20Data, "99/99/99"), 727, Gx_line+182, 757, Gx_line+193, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 727, Gx_line+194, 753, Gx_line+205, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("NOME / RAZÃO SOCIAL", 6, Gx_line+231, 113, Gx_line+241, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓDIGO", 517, Gx_line+231, 557, Gx_line+241, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("CPNJ / CPF", 652, Gx_line+231, 703, Gx_line+241, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("INSCRIÇÃO ESTADUAL / RG", 652, Gx_line+261, 764, Gx_line+271, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("CEP", 700, Gx_line+293, 723, Gx_line+303, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("COMPLEMENTO", 628, Gx_line+324, 698, Gx_line+334, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("UF", 577, Gx_line+324, 593, Gx_line+334, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("TELEFONE", 414, Gx_line+324, 462, Gx_line+334, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("BAIRRO", 414, Gx_line+292, 450, Gx_line+302, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("NOME FANTASIA", 6, Gx_line+262, 76, Gx_line+272, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("ENDERECO", 6, Gx_line+292, 59, Gx_line+302, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("MUNICÍPIO", 6, Gx_line+324, 51, Gx_line+334, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("PREVISÃO DE ENTREGA", 6, Gx_line+427, 108, Gx_line+437, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("DESC /ACRES EM PERC.", 106, Gx_line+375, 210, Gx_line+385, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("DESC /ACRES EM VALOR", 217, Gx_line+375, 323, Gx_line+385, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("VALOR TOTAL IPI", 330, Gx_line+375, 402, Gx_line+385, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("VALOR TOTAL ST", 441, Gx_line+375, 516, Gx_line+385, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("VALOR DO FRETE", 553, Gx_line+375, 637, Gx_line+385, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("VALOR TOTAL PEDIDO", 665, Gx_line+375, 763, Gx_line+385, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("TABELA DE PREÇO", 6, Gx_line+456, 91, Gx_line+466, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("CONDICAO DE PAGAMENTO", 6, Gx_line+488, 123, Gx_line+498, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("E-MAIL PARA ENVIO DA CÓPIA DO PEDIDO", 6, Gx_line+549, 178, Gx_line+559, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("OBSERVAÇÃO", 6, Gx_line+519, 91, Gx_line+529, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("ORDEM DE COMPRA", 124, Gx_line+427, 226, Gx_line+437, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("FRETE", 318, Gx_line+427, 353, Gx_line+437, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("TRANSPORTADORA", 393, Gx_line+427, 487, Gx_line+437, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("FORMA DE PAGAMENTO", 393, Gx_line+456, 487, Gx_line+466, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("QUANTIDADE ITENS", 572, Gx_line+456, 660, Gx_line+466, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("PESO EM KG", 674, Gx_line+456, 734, Gx_line+466, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("E-MAIL PARA ENVIO DO XML DA NFE", 393, Gx_line+549, 565, Gx_line+559, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("-", 734, Gx_line+307, 740, Gx_line+317, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("VALOR TOTAL PROD.", 6, Gx_line+375, 100, Gx_line+385, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CÓDIGO PRODUTO", 5, Gx_line+601, 100, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("DESCRIÇÃO DO PRODUTO", 153, Gx_line+601, 280, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("NCM", 347, Gx_line+601, 372, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("UNID.", 398, Gx_line+601, 425, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("QUANT.", 442, Gx_line+601, 479, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("VALOR UNIT.", 497, Gx_line+601, 553, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("VALOR TOTAL", 566, Gx_line+601, 628, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("% IPI", 637, Gx_line+601, 664, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓDIGO BARRA", 694, Gx_line+601, 769, Gx_line+613, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// These three texts are the header lines built earlier. LinhaCab03
								// is empty in quote mode and lists installments in movement mode.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26LinhaCab01, "")), 7, Gx_line+9, 581, Gx_line+25, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27LinhaCab02, "")), 7, Gx_line+29, 581, Gx_line+45, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28LinhaCab03, "")), 7, Gx_line+48, 581, Gx_line+64, 256, 0, 0, 0) ;
								// Client fields are drawn from the AV copies filled above, so the
								// same drawing calls work for the registered-client case, the
								// quote-only case and movement mode.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41crclides, "@!")), 6, Gx_line+242, 189, Gx_line+258, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliFan, "@!")), 6, Gx_line+273, 189, Gx_line+289, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRCliEndCom, "@!")), 6, Gx_line+303, 267, Gx_line+319, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMCEPDes, "@!")), 6, Gx_line+335, 137, Gx_line+351, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRCliBai, "@!")), 414, Gx_line+303, 519, Gx_line+319, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CRCliTel1, "@!")), 414, Gx_line+335, 493, Gx_line+351, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMUFCod, "@!")), 577, Gx_line+335, 599, Gx_line+351, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CRCliCom, "@!")), 628, Gx_line+335, 773, Gx_line+351, 0, 0, 0, 0) ;
								// LTrim removes the spaces that Z positions leave. For example, a
								// postal code value of 42 under "ZZZZ9" prints as "42" rather than
								// "   42".
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CMCEPCod), "ZZZZ9")), 700, Gx_line+304, 732, Gx_line+320, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 11, Gx_line+386, 100, Gx_line+402, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CRCliCod), "ZZZZZZZZZZZZZ9")), 517, Gx_line+242, 606, Gx_line+258, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+386, 763, Gx_line+402, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CNPJCPF, "")), 652, Gx_line+242, 772, Gx_line+258, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25IERG, "@!")), 652, Gx_line+273, 772, Gx_line+289, 0, 0, 0, 0) ;
								// The same client e-mail is printed in both e-mail boxes.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliEMa, "@!")), 6, Gx_line+561, 320, Gx_line+577, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliEMa, "@!")), 393, Gx_line+561, 707, Gx_line+577, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs, "")), 6, Gx_line+530, 580, Gx_line+546, 256, 0, 0, 0) ;
								// The percentage box uses "ZZ9.99", which fits values up to
								// 999.99.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13CRMov2PerDesc, "ZZ9.99")), 171, Gx_line+386, 210, Gx_line+402, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 234, Gx_line+386, 323, Gx_line+402, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliLog, "@!")), 741, Gx_line+304, 773, Gx_line+320, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("VALORES", 4, Gx_line+355, 61, Gx_line+371, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("OUTRAS INFORMAÇÕES", 4, Gx_line+405, 153, Gx_line+421, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("DADOS DO PRODUTO", 4, Gx_line+582, 138, Gx_line+598, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("CLIENTE", 4, Gx_line+211, 58, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Loja Exemplo WhatsApp (00) 90000-0000", 244, Gx_line+116, 534, Gx_line+132, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("LOJA EXEMPLO", 331, Gx_line+152, 446, Gx_line+168, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Loja Exemplo ", 324, Gx_line+188, 456, Gx_line+204, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("PEDIDO", 685, Gx_line+15, 751, Gx_line+35, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("PEDIDO", 685, Gx_line+121, 751, Gx_line+141, 256, 0, 0, 0) ;
								// The sequence appears in both PEDIDO boxes. The "999999" picture
								// keeps leading zeros, so 42 prints as 000042.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Sequencia), "999999")), 689, Gx_line+38, 746, Gx_line+59, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Sequencia), "999999")), 689, Gx_line+144, 746, Gx_line+165, 257, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// A Courier dashed line across the band at offset 100, between the
								// first box and the second.
								getPrinter().GxDrawText("----------------------------------------------------------------------------------------------------------", 2, Gx_line+100, 776, Gx_line+113, 0, 0, 0, 0) ;
								// Gx_OldLine keeps the top of the band just drawn. Gx_line moves
								// down by the full 617 so the next H2LG0 call measures from the
								// band's bottom.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+617);
								// Stops after the first client row, so cursor 1 is closed straight
								// after.
								break;
							}
							pr_default.close(1);
						}
						else
						{
							// Quote-only client: name and phone come from the quote. Address,
							// e-mail, postal and state fields keep the empty values initialize
							// gave them, and the identity fields were blanked earlier.
							AV41crclides = A3783CROrc1Cli ;
							AV51CRCliTel1 = A3975CROrc1Tel ;
							AV27LinhaCab02 = "INDICADO AO LADO. EMISSÃO " + StringUtil.Trim( context.localUtil.DToC( AV20Data, 4, "/")) + " VALOR TOTAL " + StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF, 12, 2)) + " | DESTINATÁRIO: " + StringUtil.Trim( A3783CROrc1Cli) ;
							H2LG0( false, 617) ;
							getPrinter().GxDrawRect(3, Gx_line+3, 776, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(659, Gx_line+3, 659, Gx_line+101, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+70, 659, Gx_line+70, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(3, Gx_line+111, 776, Gx_line+209, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(659, Gx_line+111, 659, Gx_line+209, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(118, Gx_line+111, 118, Gx_line+209, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(3, Gx_line+229, 776, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+259, 776, Gx_line+259, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(513, Gx_line+229, 513, Gx_line+259, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(649, Gx_line+260, 649, Gx_line+290, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+290, 776, Gx_line+290, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(411, Gx_line+291, 411, Gx_line+321, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+321, 776, Gx_line+321, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(411, Gx_line+322, 411, Gx_line+352, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(649, Gx_line+229, 649, Gx_line+259, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(696, Gx_line+291, 696, Gx_line+321, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(572, Gx_line+322, 572, Gx_line+352, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(623, Gx_line+322, 623, Gx_line+352, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(102, Gx_line+373, 102, Gx_line+403, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(3, Gx_line+373, 776, Gx_line+403, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(214, Gx_line+373, 214, Gx_line+403, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(326, Gx_line+373, 326, Gx_line+403, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(438, Gx_line+373, 438, Gx_line+403, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(550, Gx_line+373, 550, Gx_line+403, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(662, Gx_line+373, 662, Gx_line+403, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(314, Gx_line+424, 314, Gx_line+454, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+516, 776, Gx_line+516, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+485, 776, Gx_line+485, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(389, Gx_line+455, 389, Gx_line+485, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(120, Gx_line+424, 120, Gx_line+454, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+454, 776, Gx_line+454, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(3, Gx_line+424, 776, Gx_line+579, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(389, Gx_line+548, 389, Gx_line+578, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+547, 776, Gx_line+547, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(389, Gx_line+424, 389, Gx_line+454, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(569, Gx_line+455, 569, Gx_line+485, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(668, Gx_line+455, 668, Gx_line+485, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(3, Gx_line+599, 776, Gx_line+616, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(118, Gx_line+71, 118, Gx_line+101, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(104, Gx_line+599, 104, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(329, Gx_line+599, 329, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(389, Gx_line+599, 389, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(430, Gx_line+599, 430, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(487, Gx_line+599, 487, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(558, Gx_line+599, 558, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(633, Gx_line+599, 633, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(667, Gx_line+599, 667, Gx_line+616, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("DATA DE RECEBIMENTO", 5, Gx_line+73, 112, Gx_line+83, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("IDENTIFICAÇÃO E ASSINATURA DO RECEBEDOR", 121, Gx_line+73, 329, Gx_line+83, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("LE", 712, Gx_line+60, 724, Gx_line+70, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("LE", 712, Gx_line+167, 724, Gx_line+177, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Emitido Em: ", 670, Gx_line+182, 725, Gx_line+192, 2, 0, 0, 0) ;
							getPrinter().GxDrawText("Folha:", 670, Gx_line+194, 725, Gx_line+204, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV20Data, "99/99/99"), 727, Gx_line+182, 757, Gx_line+193, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 727, Gx_line+194, 753, Gx_line+205, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOME / RAZÃO SOCIAL", 6, Gx_line+231, 113, Gx_line+241, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("CÓDIGO", 517, Gx_line+231, 557, Gx_line+241, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("CPNJ / CPF", 652, Gx_line+231, 703, Gx_line+241, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("INSCRIÇÃO ESTADUAL / RG", 652, Gx_line+261, 764, Gx_line+271, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("CEP", 700, Gx_line+293, 723, Gx_line+303, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("COMPLEMENTO", 628, Gx_line+324, 698, Gx_line+334, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("UF", 577, Gx_line+324, 593, Gx_line+334, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("TELEFONE", 414, Gx_line+324, 462, Gx_line+334, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("BAIRRO", 414, Gx_line+292, 450, Gx_line+302, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("NOME FANTASIA", 6, Gx_line+262, 76, Gx_line+272, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("ENDERECO", 6, Gx_line+292, 59, Gx_line+302, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("MUNICÍPIO", 6, Gx_line+324, 51, Gx_line+334, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("PREVISÃO DE ENTREGA", 6, Gx_line+427, 108, Gx_line+437, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("DESC /ACRES EM PERC.", 106, Gx_line+375, 210, Gx_line+385, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("DESC /ACRES EM VALOR", 217, Gx_line+375, 323, Gx_line+385, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR TOTAL IPI", 330, Gx_line+375, 402, Gx_line+385, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR TOTAL ST", 441, Gx_line+375, 516, Gx_line+385, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR DO FRETE", 553, Gx_line+375, 637, Gx_line+385, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR TOTAL PEDIDO", 665, Gx_line+375, 763, Gx_line+385, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("TABELA DE PREÇO", 6, Gx_line+456, 91, Gx_line+466, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("CONDICAO DE PAGAMENTO", 6, Gx_line+488, 123, Gx_line+498, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("E-MAIL PARA ENVIO DA CÓPIA DO PEDIDO", 6, Gx_line+549, 178, Gx_line+559, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("OBSERVAÇÃO", 6, Gx_line+519, 91, Gx_line+529, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("ORDEM DE COMPRA", 124, Gx_line+427, 226, Gx_line+437, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("FRETE", 318, Gx_line+427, 353, Gx_line+437, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("TRANSPORTADORA", 393, Gx_line+427, 487, Gx_line+437, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("FORMA DE PAGAMENTO", 393, Gx_line+456, 487, Gx_line+466, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("QUANTIDADE ITENS", 572, Gx_line+456, 660, Gx_line+466, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("PESO EM KG", 674, Gx_line+456, 734, Gx_line+466, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("E-MAIL PARA ENVIO DO XML DA NFE", 393, Gx_line+549, 565, Gx_line+559, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 734, Gx_line+307, 740, Gx_line+317, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR TOTAL PROD.", 6, Gx_line+375, 100, Gx_line+385, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("CÓDIGO PRODUTO", 5, Gx_line+601, 100, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("DESCRIÇÃO DO PRODUTO", 153, Gx_line+601, 280, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("NCM", 347, Gx_line+601, 372, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("UNID.", 398, Gx_line+601, 425, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("QUANT.", 442, Gx_line+601, 479, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR UNIT.", 497, Gx_line+601, 553, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR TOTAL", 566, Gx_line+601, 628, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("% IPI", 637, Gx_line+601, 664, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("CÓDIGO BARRA", 694, Gx_line+601, 769, Gx_line+613, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26LinhaCab01, "")), 7, Gx_line+9, 581, Gx_line+25, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27LinhaCab02, "")), 7, Gx_line+29, 581, Gx_line+45, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28LinhaCab03, "")), 7, Gx_line+48, 581, Gx_line+64, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41crclides, "@!")), 6, Gx_line+242, 189, Gx_line+258, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliFan, "@!")), 6, Gx_line+273, 189, Gx_line+289, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRCliEndCom, "@!")), 6, Gx_line+303, 267, Gx_line+319, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMCEPDes, "@!")), 6, Gx_line+335, 137, Gx_line+351, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRCliBai, "@!")), 414, Gx_line+303, 519, Gx_line+319, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CRCliTel1, "@!")), 414, Gx_line+335, 493, Gx_line+351, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMUFCod, "@!")), 577, Gx_line+335, 599, Gx_line+351, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CRCliCom, "@!")), 628, Gx_line+335, 773, Gx_line+351, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CMCEPCod), "ZZZZ9")), 700, Gx_line+304, 732, Gx_line+320, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 11, Gx_line+386, 100, Gx_line+402, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CRCliCod), "ZZZZZZZZZZZZZ9")), 517, Gx_line+242, 606, Gx_line+258, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+386, 763, Gx_line+402, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CNPJCPF, "")), 652, Gx_line+242, 772, Gx_line+258, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25IERG, "@!")), 652, Gx_line+273, 772, Gx_line+289, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliEMa, "@!")), 6, Gx_line+561, 320, Gx_line+577, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliEMa, "@!")), 393, Gx_line+561, 707, Gx_line+577, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs, "")), 6, Gx_line+530, 580, Gx_line+546, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13CRMov2PerDesc, "ZZ9.99")), 171, Gx_line+386, 210, Gx_line+402, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 234, Gx_line+386, 323, Gx_line+402, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliLog, "@!")), 741, Gx_line+304, 773, Gx_line+320, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("VALORES", 4, Gx_line+355, 61, Gx_line+371, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("OUTRAS INFORMAÇÕES", 4, Gx_line+405, 153, Gx_line+421, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("DADOS DO PRODUTO", 4, Gx_line+582, 138, Gx_line+598, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("CLIENTE", 4, Gx_line+211, 58, Gx_line+227, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Loja Exemplo WhatsApp (00) 90000-0000", 244, Gx_line+116, 534, Gx_line+132, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("LOJA EXEMPLO", 331, Gx_line+152, 446, Gx_line+168, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Loja Exemplo ", 324, Gx_line+188, 456, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PEDIDO", 685, Gx_line+15, 751, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("PEDIDO", 685, Gx_line+121, 751, Gx_line+141, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Sequencia), "999999")), 689, Gx_line+38, 746, Gx_line+59, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Sequencia), "999999")), 689, Gx_line+144, 746, Gx_line+165, 257, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("----------------------------------------------------------------------------------------------------------", 2, Gx_line+100, 776, Gx_line+113, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+617);
						}
						// AV24Idx counts the item rows printed, and the filler loop uses it to pad
						// the table to a fixed height.
						AV24Idx = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CROrc2";
						/* Using cursor P02LG4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A9155CROrc2Esp = P02LG4_A9155CROrc2Esp[0];
							A3828CROrc2ProC = P02LG4_A3828CROrc2ProC[0];
							A3809CROrc2ProD = P02LG4_A3809CROrc2ProD[0];
							A3810CROrc2Qtd = P02LG4_A3810CROrc2Qtd[0];
							A3814CROrc2Pre1 = P02LG4_A3814CROrc2Pre1[0];
							A3827CROrc2Ite = P02LG4_A3827CROrc2Ite[0];
							// evlavo61a receives the company's decimal count and the item price
							// and returns a price string in A3826CROrc2PVU. Because of the
							// copy-back, it may also replace A677CMEmpDec and A3814CROrc2Pre1 for
							// the rest of the loop.
							GXt_char1 = A3826CROrc2PVU;
							args = new Object[]{ A677CMEmpDec, A3814CROrc2Pre1, GXt_char1};
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext} , "execute", args);
							if (args != null && args.Length == 3) {
								 A677CMEmpDec = (short)args[0];
								 A3814CROrc2Pre1 = (decimal)args[1];
								 GXt_char1 = (string)args[2];

							}
							A3826CROrc2PVU = GXt_char1;
							// Line total is quantity times price, taken after evlavo61a. For
							// example, 2.5 × 4.00 gives 10.00.
							A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
							AV24Idx = (short)(AV24Idx+1) ;
							AV42CROrc2ProCod = A3828CROrc2ProC ;
							// S111 loads NCM and unit for AV42CROrc2ProCod. If no product row
							// matches, AV30Ncm and AV35Unid keep the previous item's values, or
							// the initial empty unit and 0 NCM for the first item.
							S111( );
							// When returnInSub is set, the items cursor is closed and the run ends
							// through cleanup, skipping the filler rows and the final page
							// handling in this branch.
							if ( returnInSub )
							{
								pr_default.close(2);
								 cleanup();
								 return;
							}
							AV11Codigo = (long)(A3828CROrc2ProC) ;
							AV21Descricao = A3809CROrc2ProD ;
							AV33Quant = A3810CROrc2Qtd ;
							// The unit value printed is what evlavo60r returns from the price
							// string with 2 as its second argument, not A3814CROrc2Pre1 itself. If
							// the call fails, the previous item's unit value stays.
							GXt_decimal3 = AV39ValorUnit ;
							args = new Object[]{ A3826CROrc2PVU, (short)(2), GXt_decimal3};
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context,remoteHandle,jContext} , "execute", args);
							if (args != null && args.Length == 3) {
								 A3826CROrc2PVU = (string)args[0];
								 GXt_decimal3 = (decimal)args[2];

							}
							AV39ValorUnit = GXt_decimal3;
							AV38ValorTotal = A3815CROrc2TotP ;
							// Each item row takes 18 units. Vertical lines at fixed x positions
							// match the column dividers of the header's table title row.
							H2LG0( false, 18) ;
							getPrinter().GxDrawLine(777, Gx_line+0, 777, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+17, 776, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(104, Gx_line+0, 104, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(329, Gx_line+0, 329, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(487, Gx_line+0, 487, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(558, Gx_line+0, 558, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(633, Gx_line+0, 633, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(667, Gx_line+0, 667, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(430, Gx_line+0, 430, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(389, Gx_line+0, 389, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The product code appears twice: in the code column and again in the
							// CÓDIGO BARRA column.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11Codigo), "ZZZZZZZZZZZZZZZZZ9")), 6, Gx_line+2, 101, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Descricao, "@!")), 109, Gx_line+2, 256, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Unid, "@!")), 396, Gx_line+2, 425, Gx_line+16, 256, 0, 0, 0) ;
							// The NCM is shown through the "ZZZZ-ZZ-Z9" picture, which inserts the
							// dashes into the number.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30Ncm), "ZZZZ-ZZ-Z9")), 333, Gx_line+2, 386, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Quant, "ZZZZ9.999")), 436, Gx_line+2, 484, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39ValorUnit, "ZZZZZZZZ9.99")), 489, Gx_line+2, 553, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38ValorTotal, "ZZZZZZZZ9.99")), 564, Gx_line+2, 628, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11Codigo), "ZZZZZZZZZZZZZZZZZ9")), 674, Gx_line+2, 769, Gx_line+16, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// Advances cursor 2. The loop ends when getStatus returns 101.
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// Pads the table to 29 rows in total. For example, 5 items leave AV24Idx
						// at 5, and the loop runs for 5 through 28, adding 24 blank 17-unit rows
						// and ending at 29. With 29 or more items, no filler is drawn.
						while ( AV24Idx <= 28 )
						{
							AV24Idx = (short)(AV24Idx+1) ;
							H2LG0( false, 17) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(777, Gx_line+0, 777, Gx_line+17, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Closing 19-unit band: a rule across the table bottom and a centred
						// store-name text.
						H2LG0( false, 19) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 776, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Loja Exemplo", 322, Gx_line+3, 456, Gx_line+19, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						// Only the first quote returned by cursor 0 is printed.
						break;
					}
					pr_default.close(0);
				}
				else
				{
					// Movement mode starts the third header line with a label. The installment
					// loop below appends each due date to it.
					AV28LinhaCab03 = "VENCIMENTOS: " ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P02LG5 */
					pr_default.execute(3, new Object[] {AV22Ec, AV23FilCod, AV17CRMovDta, AV18CRMovSeq});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2803CRMovSeq = P02LG5_A2803CRMovSeq[0];
						A2802CRMovDta = P02LG5_A2802CRMovDta[0];
						A26CMFilCod = P02LG5_A26CMFilCod[0];
						A25CMEmpCod = P02LG5_A25CMEmpCod[0];
						A2734CRMov2VlrO = P02LG5_A2734CRMov2VlrO[0];
						A2752CRMov2PerD = P02LG5_A2752CRMov2PerD[0];
						A2756CRMov2VlrD = P02LG5_A2756CRMov2VlrD[0];
						A2747CRMov2CodC = P02LG5_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02LG5_n2747CRMov2CodC[0];
						A502CRCliDes = P02LG5_A502CRCliDes[0];
						n502CRCliDes = P02LG5_n502CRCliDes[0];
						A3181CRCliFan = P02LG5_A3181CRCliFan[0];
						n3181CRCliFan = P02LG5_n3181CRCliFan[0];
						A3183CRCliBai = P02LG5_A3183CRCliBai[0];
						n3183CRCliBai = P02LG5_n3183CRCliBai[0];
						A1785CMCEPCod = P02LG5_A1785CMCEPCod[0];
						n1785CMCEPCod = P02LG5_n1785CMCEPCod[0];
						A3184CRCliLog = P02LG5_A3184CRCliLog[0];
						n3184CRCliLog = P02LG5_n3184CRCliLog[0];
						A1776CMCEPDes = P02LG5_A1776CMCEPDes[0];
						A3191CRCliTel1 = P02LG5_A3191CRCliTel1[0];
						n3191CRCliTel1 = P02LG5_n3191CRCliTel1[0];
						A944CMUFCod = P02LG5_A944CMUFCod[0];
						A3230CRCliCom = P02LG5_A3230CRCliCom[0];
						n3230CRCliCom = P02LG5_n3230CRCliCom[0];
						A3221CRCliEMa = P02LG5_A3221CRCliEMa[0];
						n3221CRCliEMa = P02LG5_n3221CRCliEMa[0];
						A3178CRCliCGC1 = P02LG5_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P02LG5_n3178CRCliCGC1[0];
						A3196CRCliCPF = P02LG5_A3196CRCliCPF[0];
						n3196CRCliCPF = P02LG5_n3196CRCliCPF[0];
						A3180CRCliIE1 = P02LG5_A3180CRCliIE1[0];
						n3180CRCliIE1 = P02LG5_n3180CRCliIE1[0];
						A3121CRCliRG = P02LG5_A3121CRCliRG[0];
						n3121CRCliRG = P02LG5_n3121CRCliRG[0];
						A2750CRMov2Obs2 = P02LG5_A2750CRMov2Obs2[0];
						A2749CRMov2Obs1 = P02LG5_A2749CRMov2Obs1[0];
						A2745CRMov2Obs = P02LG5_A2745CRMov2Obs[0];
						A1420CRMov2DesC = P02LG5_A1420CRMov2DesC[0];
						A3228CRCliNroCa = P02LG5_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P02LG5_n3228CRCliNroCa[0];
						A3182CRCliEnd = P02LG5_A3182CRCliEnd[0];
						n3182CRCliEnd = P02LG5_n3182CRCliEnd[0];
						A502CRCliDes = P02LG5_A502CRCliDes[0];
						n502CRCliDes = P02LG5_n502CRCliDes[0];
						A3181CRCliFan = P02LG5_A3181CRCliFan[0];
						n3181CRCliFan = P02LG5_n3181CRCliFan[0];
						A3183CRCliBai = P02LG5_A3183CRCliBai[0];
						n3183CRCliBai = P02LG5_n3183CRCliBai[0];
						A1785CMCEPCod = P02LG5_A1785CMCEPCod[0];
						n1785CMCEPCod = P02LG5_n1785CMCEPCod[0];
						A3184CRCliLog = P02LG5_A3184CRCliLog[0];
						n3184CRCliLog = P02LG5_n3184CRCliLog[0];
						A3191CRCliTel1 = P02LG5_A3191CRCliTel1[0];
						n3191CRCliTel1 = P02LG5_n3191CRCliTel1[0];
						A3230CRCliCom = P02LG5_A3230CRCliCom[0];
						n3230CRCliCom = P02LG5_n3230CRCliCom[0];
						A3221CRCliEMa = P02LG5_A3221CRCliEMa[0];
						n3221CRCliEMa = P02LG5_n3221CRCliEMa[0];
						A3178CRCliCGC1 = P02LG5_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P02LG5_n3178CRCliCGC1[0];
						A3196CRCliCPF = P02LG5_A3196CRCliCPF[0];
						n3196CRCliCPF = P02LG5_n3196CRCliCPF[0];
						A3180CRCliIE1 = P02LG5_A3180CRCliIE1[0];
						n3180CRCliIE1 = P02LG5_n3180CRCliIE1[0];
						A3121CRCliRG = P02LG5_A3121CRCliRG[0];
						n3121CRCliRG = P02LG5_n3121CRCliRG[0];
						A3228CRCliNroCa = P02LG5_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P02LG5_n3228CRCliNroCa[0];
						A3182CRCliEnd = P02LG5_A3182CRCliEnd[0];
						n3182CRCliEnd = P02LG5_n3182CRCliEnd[0];
						A1776CMCEPDes = P02LG5_A1776CMCEPDes[0];
						A944CMUFCod = P02LG5_A944CMUFCod[0];
						// Must run before the product total is copied below, because it fills
						// A2757CRMov2VlrP by summing the movement's item totals with cursor 7.
						GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						// Same address composition as in quote mode, seeded with the previously
						// composed address in case the call returns a malformed array.
						GXt_char1 = A3229CRCliEndCo;
						args = new Object[]{ A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,jContext} , "execute", args);
						if (args != null && args.Length == 3) {
							 A3182CRCliEnd = (string)args[0];
							 A3228CRCliNroCa = (string)args[1];
							 GXt_char1 = (string)args[2];

						}
						A3229CRCliEndCo = GXt_char1;
						// Movement mode keeps the date as read. The time part is not reset here,
						// unlike in quote mode.
						AV20Data = A2802CRMovDta ;
						AV34Sequencia = A2803CRMovSeq ;
						// The product-total box shows the item sum from GetCRMov2VlrP. The
						// order-total box shows the movement's own stored value, so the two can
						// differ.
						AV16CRMov2VlrProd = A2757CRMov2VlrP ;
						AV15CRMov2VlrOrg = A2734CRMov2VlrO ;
						AV13CRMov2PerDesc = A2752CRMov2PerD ;
						AV14CRMov2VlrDesc = A2756CRMov2VlrD ;
						// Movement mode copies the client code directly. The client details come
						// joined in the same cursor 3 row, with no separate lookup.
						AV40CRCliCod = A2747CRMov2CodC ;
						AV41crclides = A502CRCliDes ;
						AV49CRCliFan = A3181CRCliFan ;
						AV48CRCliEndCom = A3229CRCliEndCo ;
						AV46CRCliBai = A3183CRCliBai ;
						AV43CMCEPCod = A1785CMCEPCod ;
						AV50CRCliLog = A3184CRCliLog ;
						AV44CMCEPDes = A1776CMCEPDes ;
						AV51CRCliTel1 = A3191CRCliTel1 ;
						AV45CMUFCod = A944CMUFCod ;
						AV47CRCliCom = A3230CRCliCom ;
						AV52CRCliEMa = A3221CRCliEMa ;
						// Same precedence as in quote mode: CGC1, else CPF, else the earlier
						// blank.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							AV10CNPJCPF = StringUtil.Trim( A3178CRCliCGC1) ;
						}
						else
						{
							if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
							{
								AV10CNPJCPF = StringUtil.Trim( A3196CRCliCPF) ;
							}
						}
						if ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
						{
							AV25IERG = A3180CRCliIE1 ;
						}
						else
						{
							AV25IERG = A3121CRCliRG ;
						}
						AV31Obs = StringUtil.Trim( A2745CRMov2Obs) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2) ;
						// The second line uses the movement date, the stored total and the
						// recipient name held on the movement.
						AV27LinhaCab02 = "INDICADO AO LADO. EMISSÃO " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + " VALOR TOTAL " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2)) + " | DESTINATÁRIO: " + StringUtil.Trim( A1420CRMov2DesC) ;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P02LG6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2842CRMov3VlrO = P02LG6_A2842CRMov3VlrO[0];
							A2844CRMov3DtaV = P02LG6_A2844CRMov3DtaV[0];
							A2877CRMov3Par = P02LG6_A2877CRMov3Par[0];
							// Appends "( n ) " with the installment number, then the due date from
							// DToC, then a space. Two installments give "VENCIMENTOS: ( 1 ) <due
							// date> ( 2 ) <due date> ".
							AV28LinhaCab03 = AV28LinhaCab03 + "( " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " ) " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " " ;
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// Drawn only after the installment loop, so the third header line is
						// complete. Unlike quote mode, this band does not depend on a second
						// lookup succeeding.
						H2LG0( false, 617) ;
						getPrinter().GxDrawRect(3, Gx_line+3, 776, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(659, Gx_line+3, 659, Gx_line+101, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+70, 659, Gx_line+70, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(3, Gx_line+111, 776, Gx_line+209, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(659, Gx_line+111, 659, Gx_line+209, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(118, Gx_line+111, 118, Gx_line+209, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(3, Gx_line+229, 776, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+259, 776, Gx_line+259, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(513, Gx_line+229, 513, Gx_line+259, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(649, Gx_line+260, 649, Gx_line+290, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+290, 776, Gx_line+290, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(411, Gx_line+291, 411, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+321, 776, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(411, Gx_line+322, 411, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(649, Gx_line+229, 649, Gx_line+259, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(696, Gx_line+291, 696, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(572, Gx_line+322, 572, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(623, Gx_line+322, 623, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(102, Gx_line+373, 102, Gx_line+403, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(3, Gx_line+373, 776, Gx_line+403, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(214, Gx_line+373, 214, Gx_line+403, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(326, Gx_line+373, 326, Gx_line+403, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(438, Gx_line+373, 438, Gx_line+403, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(550, Gx_line+373, 550, Gx_line+403, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(662, Gx_line+373, 662, Gx_line+403, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(314, Gx_line+424, 314, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+516, 776, Gx_line+516, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+485, 776, Gx_line+485, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(389, Gx_line+455, 389, Gx_line+485, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(120, Gx_line+424, 120, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+454, 776, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(3, Gx_line+424, 776, Gx_line+579, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(389, Gx_line+548, 389, Gx_line+578, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+547, 776, Gx_line+547, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(389, Gx_line+424, 389, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(569, Gx_line+455, 569, Gx_line+485, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(668, Gx_line+455, 668, Gx_line+485, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(3, Gx_line+599, 776, Gx_line+616, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(118, Gx_line+71, 118, Gx_line+101, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(104, Gx_line+599, 104, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(329, Gx_line+599, 329, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(389, Gx_line+599, 389, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(430, Gx_line+599, 430, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(487, Gx_line+599, 487, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(558, Gx_line+599, 558, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(633, Gx_line+599, 633, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(667, Gx_line+599, 667, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("DATA DE RECEBIMENTO", 5, Gx_line+73, 112, Gx_line+83, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("IDENTIFICAÇÃO E ASSINATURA DO RECEBEDOR", 121, Gx_line+73, 329, Gx_line+83, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("LE", 712, Gx_line+60, 724, Gx_line+70, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("LE", 712, Gx_line+167, 724, Gx_line+177, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Emitido Em: ", 670, Gx_line+182, 725, Gx_line+192, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("Folha:", 670, Gx_line+194, 725, Gx_line+204, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV20Data, "99/99/99"), 727, Gx_line+182, 757, Gx_line+193, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 727, Gx_line+194, 753, Gx_line+205, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("NOME / RAZÃO SOCIAL", 6, Gx_line+231, 113, Gx_line+241, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓDIGO", 517, Gx_line+231, 557, Gx_line+241, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("CPNJ / CPF", 652, Gx_line+231, 703, Gx_line+241, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("INSCRIÇÃO ESTADUAL / RG", 652, Gx_line+261, 764, Gx_line+271, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 700, Gx_line+293, 723, Gx_line+303, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("COMPLEMENTO", 628, Gx_line+324, 698, Gx_line+334, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("UF", 577, Gx_line+324, 593, Gx_line+334, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("TELEFONE", 414, Gx_line+324, 462, Gx_line+334, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("BAIRRO", 414, Gx_line+292, 450, Gx_line+302, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("NOME FANTASIA", 6, Gx_line+262, 76, Gx_line+272, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("ENDERECO", 6, Gx_line+292, 59, Gx_line+302, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("MUNICÍPIO", 6, Gx_line+324, 51, Gx_line+334, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("PREVISÃO DE ENTREGA", 6, Gx_line+427, 108, Gx_line+437, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("DESC /ACRES EM PERC.", 106, Gx_line+375, 210, Gx_line+385, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("DESC /ACRES EM VALOR", 217, Gx_line+375, 323, Gx_line+385, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR TOTAL IPI", 330, Gx_line+375, 402, Gx_line+385, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR TOTAL ST", 441, Gx_line+375, 516, Gx_line+385, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR DO FRETE", 553, Gx_line+375, 637, Gx_line+385, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR TOTAL PEDIDO", 665, Gx_line+375, 763, Gx_line+385, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 6, Gx_line+456, 91, Gx_line+466, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("CONDICAO DE PAGAMENTO", 6, Gx_line+488, 123, Gx_line+498, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("E-MAIL PARA ENVIO DA CÓPIA DO PEDIDO", 6, Gx_line+549, 178, Gx_line+559, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("OBSERVAÇÃO", 6, Gx_line+519, 91, Gx_line+529, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("ORDEM DE COMPRA", 124, Gx_line+427, 226, Gx_line+437, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("FRETE", 318, Gx_line+427, 353, Gx_line+437, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("TRANSPORTADORA", 393, Gx_line+427, 487, Gx_line+437, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("FORMA DE PAGAMENTO", 393, Gx_line+456, 487, Gx_line+466, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("QUANTIDADE ITENS", 572, Gx_line+456, 660, Gx_line+466, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("PESO EM KG", 674, Gx_line+456, 734, Gx_line+466, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("E-MAIL PARA ENVIO DO XML DA NFE", 393, Gx_line+549, 565, Gx_line+559, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 734, Gx_line+307, 740, Gx_line+317, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR TOTAL PROD.", 6, Gx_line+375, 100, Gx_line+385, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CÓDIGO PRODUTO", 5, Gx_line+601, 100, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("DESCRIÇÃO DO PRODUTO", 153, Gx_line+601, 280, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("NCM", 347, Gx_line+601, 372, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("UNID.", 398, Gx_line+601, 425, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("QUANT.", 442, Gx_line+601, 479, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR UNIT.", 497, Gx_line+601, 553, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR TOTAL", 566, Gx_line+601, 628, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("% IPI", 637, Gx_line+601, 664, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓDIGO BARRA", 694, Gx_line+601, 769, Gx_line+613, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26LinhaCab01, "")), 7, Gx_line+9, 581, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27LinhaCab02, "")), 7, Gx_line+29, 581, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28LinhaCab03, "")), 7, Gx_line+48, 581, Gx_line+64, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41crclides, "@!")), 6, Gx_line+242, 189, Gx_line+258, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliFan, "@!")), 6, Gx_line+273, 189, Gx_line+289, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRCliEndCom, "@!")), 6, Gx_line+303, 267, Gx_line+319, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMCEPDes, "@!")), 6, Gx_line+335, 137, Gx_line+351, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRCliBai, "@!")), 414, Gx_line+303, 519, Gx_line+319, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CRCliTel1, "@!")), 414, Gx_line+335, 493, Gx_line+351, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMUFCod, "@!")), 577, Gx_line+335, 599, Gx_line+351, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CRCliCom, "@!")), 628, Gx_line+335, 773, Gx_line+351, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CMCEPCod), "ZZZZ9")), 700, Gx_line+304, 732, Gx_line+320, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 11, Gx_line+386, 100, Gx_line+402, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CRCliCod), "ZZZZZZZZZZZZZ9")), 517, Gx_line+242, 606, Gx_line+258, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+386, 763, Gx_line+402, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CNPJCPF, "")), 652, Gx_line+242, 772, Gx_line+258, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25IERG, "@!")), 652, Gx_line+273, 772, Gx_line+289, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliEMa, "@!")), 6, Gx_line+561, 320, Gx_line+577, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliEMa, "@!")), 393, Gx_line+561, 707, Gx_line+577, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs, "")), 6, Gx_line+530, 580, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13CRMov2PerDesc, "ZZ9.99")), 171, Gx_line+386, 210, Gx_line+402, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 234, Gx_line+386, 323, Gx_line+402, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliLog, "@!")), 741, Gx_line+304, 773, Gx_line+320, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("VALORES", 4, Gx_line+355, 61, Gx_line+371, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OUTRAS INFORMAÇÕES", 4, Gx_line+405, 153, Gx_line+421, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("DADOS DO PRODUTO", 4, Gx_line+582, 138, Gx_line+598, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE", 4, Gx_line+211, 58, Gx_line+227, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Loja Exemplo WhatsApp (00) 90000-0000", 244, Gx_line+116, 534, Gx_line+132, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("LOJA EXEMPLO", 331, Gx_line+152, 446, Gx_line+168, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Loja Exemplo ", 324, Gx_line+188, 456, Gx_line+204, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PEDIDO", 685, Gx_line+15, 751, Gx_line+35, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEDIDO", 685, Gx_line+121, 751, Gx_line+141, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Sequencia), "999999")), 689, Gx_line+38, 746, Gx_line+59, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Sequencia), "999999")), 689, Gx_line+144, 746, Gx_line+165, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("----------------------------------------------------------------------------------------------------------", 2, Gx_line+100, 776, Gx_line+113, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+617);
						// Resets the row counter so the filler loop pads this movement's item
						// table to 29 rows.
						AV24Idx = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P02LG7 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A424CEProCod = P02LG7_A424CEProCod[0];
							A2899CRMov4Pro_ = P02LG7_A2899CRMov4Pro_[0];
							A821CEProNCM = P02LG7_A821CEProNCM[0];
							A745CEProUnd = P02LG7_A745CEProUnd[0];
							A2910CRMov4PreT = P02LG7_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P02LG7_A2908CRMov4PerD[0];
							A2900CRMov4VlrU = P02LG7_A2900CRMov4VlrU[0];
							A3088CRMov4ArrT = P02LG7_A3088CRMov4ArrT[0];
							A2932CRMov4ModT = P02LG7_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P02LG7_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P02LG7_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P02LG7_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P02LG7_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P02LG7_A6266CRMov4VDV[0];
							A2901CRMov4Qtd = P02LG7_A2901CRMov4Qtd[0];
							A2950CRMov4Ite = P02LG7_A2950CRMov4Ite[0];
							A821CEProNCM = P02LG7_A821CEProNCM[0];
							A745CEProUnd = P02LG7_A745CEProUnd[0];
							// Gross line value at table price. For example, quantity 3 at 10.00
							// gives 30.00.
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
							// Percentage discount applied to that gross value. For example, 30.00
							// at 10% gives 3.00.
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
							GXt_decimal3 = A2902CRMov4VlrT ;
							args = new Object[]{ A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3};
							// pce58b receives the rounding text, quantity and unit value and
							// returns the line total in slot 3. If the array comes back short or
							// null, the previous item's total stays in A2902CRMov4VlrT.
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext} , "execute", args);
							if (args != null && args.Length == 4) {
								 A3088CRMov4ArrT = (string)args[0];
								 A2901CRMov4Qtd = (decimal)args[1];
								 A2900CRMov4VlrU = (decimal)args[2];
								 GXt_decimal3 = (decimal)args[3];

							}
							A2902CRMov4VlrT = GXt_decimal3;
							// When ModT is 0, every deduction is subtracted from the line total.
							// For example, 30.00 − 3.00 − 0 − 0 − 0 gives 27.00. Any other ModT
							// keeps the line total as the net value.
							if ( A2932CRMov4ModT == 0 )
							{
								A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
							}
							else
							{
								if ( A2932CRMov4ModT != 0 )
								{
									A2931CRMov4VlrL = A2902CRMov4VlrT ;
								}
								else
								{
									A2931CRMov4VlrL = 0 ;
								}
							}
							// Net unit value is net divided by quantity, so 27.00 / 3 gives 9.00.
							// A quantity of zero or below yields 0 instead of a division by zero.
							if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
							{
								A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) ;
							}
							else
							{
								if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
								{
									A2936CRMov4VUL = 0 ;
								}
								else
								{
									A2936CRMov4VUL = 0 ;
								}
							}
							AV24Idx = (short)(AV24Idx+1) ;
							AV11Codigo = A424CEProCod ;
							AV21Descricao = A2899CRMov4Pro_ ;
							AV30Ncm = A821CEProNCM ;
							AV35Unid = A745CEProUnd ;
							AV33Quant = A2901CRMov4Qtd ;
							// The row shows the net unit value but the gross total from pce58b, so
							// with the example above it prints 9.00 and 30.00.
							AV39ValorUnit = A2936CRMov4VUL ;
							AV38ValorTotal = A2902CRMov4VlrT ;
							H2LG0( false, 18) ;
							getPrinter().GxDrawLine(777, Gx_line+0, 777, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+17, 776, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(104, Gx_line+0, 104, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(329, Gx_line+0, 329, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(487, Gx_line+0, 487, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(558, Gx_line+0, 558, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(633, Gx_line+0, 633, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(667, Gx_line+0, 667, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(430, Gx_line+0, 430, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(389, Gx_line+0, 389, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11Codigo), "ZZZZZZZZZZZZZZZZZ9")), 6, Gx_line+2, 101, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Descricao, "@!")), 109, Gx_line+2, 256, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Unid, "@!")), 396, Gx_line+2, 425, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30Ncm), "ZZZZ-ZZ-Z9")), 333, Gx_line+2, 386, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Quant, "ZZZZ9.999")), 436, Gx_line+2, 484, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39ValorUnit, "ZZZZZZZZ9.99")), 489, Gx_line+2, 553, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38ValorTotal, "ZZZZZZZZ9.99")), 564, Gx_line+2, 628, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11Codigo), "ZZZZZZZZZZZZZZZZZ9")), 674, Gx_line+2, 769, Gx_line+16, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// Advances cursor 5. The loop ends when getStatus returns 101.
							pr_default.readNext(5);
						}
						pr_default.close(5);
						// Same padding to 29 rows as in quote mode.
						while ( AV24Idx <= 28 )
						{
							AV24Idx = (short)(AV24Idx+1) ;
							H2LG0( false, 17) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(777, Gx_line+0, 777, Gx_line+17, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						H2LG0( false, 19) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 776, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Loja Exemplo", 322, Gx_line+3, 456, Gx_line+19, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						// Only the first movement from cursor 3 is printed.
						break;
					}
					pr_default.close(3);
				}
				// Closes the last page. ToSkip = P_lines+1 keeps H2LG0 looping until Gx_line
				// reaches P_lines. H2LG0 then ends the page and returns, because bFoot is true and
				// Gx_page is above 0.
				ToSkip = (int)(P_lines+1) ;
				H2LG0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
			   // Runs even after a ProcessInterruptedException, ending the page and document so
			   // the output is closed. endPrinter follows whether or not the inner calls are
			   // interrupted.
			   try {
				   getPrinter().GxEndPage() ;
				   getPrinter().GxEndDocument() ;
			   }
			   catch (ProcessInterruptedException )
			   {
			   }
			   endPrinter();
			}
			// Closes cursors, closes connections when this instance owns its context, and exits
			// through exitApplication.
			cleanup();
		}

	  /// <summary>
	  /// Product lookup for quote items. It uses the caller's company and AV42CROrc2ProCod and
	  /// takes only the first matching row's NCM and unit. No row leaves AV30Ncm and AV35Unid
	  /// unchanged.
	  /// </summary>
	  protected void S111( )
	  {
		 context.Gx_ope = "Fetch";
		 context.Gx_etb = "CEPro";
		 /* Using cursor P02LG8 */
		 pr_default.execute(6, new Object[] {AV22Ec, AV42CROrc2ProCod});
		 while ( (pr_default.getStatus(6) != 101) )
		 {
			A424CEProCod = P02LG8_A424CEProCod[0];
			A25CMEmpCod = P02LG8_A25CMEmpCod[0];
			A821CEProNCM = P02LG8_A821CEProNCM[0];
			A745CEProUnd = P02LG8_A745CEProUnd[0];
			AV30Ncm = A821CEProNCM ;
			AV35Unid = A745CEProUnd ;
			break;
		 }
		 pr_default.close(6);
	  }

	  /// <summary>
	  /// Database error routine registered through ErrorHandler. It builds a message from the error
	  /// number, three characters wide, plus Gx_dbt. It lets evlavo70b replace Gx_eop, passes the
	  /// message, program name and "SUPERVISOR" to evlavo70a, and then clears Gx_msg.
	  /// </summary>
	  protected void S121( )
	  {
		 Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		 GXt_int4 = (short)(context.Gx_eop) ;
		 args = new Object[]{ GXt_int4};
		 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext} , "execute", args);
		 if (args != null && args.Length == 1) {
			 GXt_int4 = (short)args[0];

		 }
		 // Gx_eop is written back even when the array came back malformed. In that case it
		 // receives its own earlier value.
		 context.Gx_eop = (short)(GXt_int4) ;
		 args = new Object[]{ Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"};
		 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext} , "execute", args);
		 if (args != null && args.Length == 6) {
			 Gx_msg = (string)args[0];
			 AV56Pgmname = (string)args[1];
		 }
		 Gx_msg = "";
	  }

	  /// <summary>
	  /// Page breaker called before every band with the band height Inc. It advances the line one
	  /// unit at a time while ToSkip is pending, and starts a new page when Gx_line+Inc would pass
	  /// P_lines. With bFoot true, it ends the current page and returns without starting another.
	  /// </summary>
	  protected void H2LG0( bool bFoot ,
							 int Inc )
	  {
		 // The loop runs while lines remain to skip or the band would not fit. For example, with
		 // P_lines 1000 and Gx_line 990, an 18-unit row gives 1008 > 1000, so a new page is
		 // started.
		 while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
		 {
			// While the band still fits, each pass moves down one unit and uses up one skip. This
			// is how ToSkip = P_lines+1 walks Gx_line to the bottom.
			if ( ( Gx_line + Inc ) < P_lines )
			{
			   PrtOffset = 0;
			   Gx_line = (int)(Gx_line+1);
			   ToSkip = (int)(ToSkip-1);
			}
			else
			{
			   // Only a page that was started gets ended. On the first call Gx_page is 0, so the
			   // code goes straight to starting page 1.
			   if ( Gx_page > 0 )
			   {
				  Gx_line = P_lines;
				  getPrinter().GxEndPage() ;
				  // The closing call passes true, so after ending the last page no new page is
				  // opened.
				  if (bFoot)
				  {
					 return  ;
				  }
			   }
			   ToSkip = 0;
			   Gx_line = 0;
			   Gx_page = (int)(Gx_page+1);
			   // A new page starts at the top margin times the line height, which is 0*15 = 0 with
			   // the margins set in executePrivate.
			   Gx_line = (int)(Gx_line+(M_top*lineHeight));
			   getPrinter().GxStartPage() ;
			   break;
			}
		 }
		 // Tells the printer the current page number every time, including when no break happened.
		 getPrinter().setPage(Gx_page);
	  }

	  /// <summary>
	  /// Selects the report viewer output type.
	  /// </summary>
	  public override int getOutputType( )
	  {
		   return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	  }

	  /// <summary>
	  /// Sums the totals of all items of one movement into A2757CRMov2VlrP, starting from 0. The
	  /// parameters share names with fields and shadow them inside this method. A2757CRMov2VlrP and
	  /// A2902CRMov4VlrT are still the class fields.
	  /// </summary>
	  protected void GetCRMov2VlrP( short A25CMEmpCod ,
									short A26CMFilCod ,
									DateTime A2802CRMovDta ,
									int A2803CRMovSeq )
	  {
		 A2757CRMov2VlrP = 0 ;
		 context.Gx_ope = "Fetch";
		 context.Gx_etb = "CRMov4";
		 /* Using cursor P02LG9 */
		 pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		 // Besides the status check, each row's company, branch, date and sequence must match the
		 // requested key. The sum stops at the first row belonging to another movement.
		 while ( ( pr_default.getStatus(7) != 101 ) && ( P02LG9_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02LG9_A26CMFilCod[0] == A26CMFilCod ) && ( P02LG9_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02LG9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
		 {
			GXt_decimal3 = A2902CRMov4VlrT ;
			// The cursor buffers themselves go into the argument array, and a successful call
			// writes the returned values back into those buffers. The total is seeded with
			// whatever A2902CRMov4VlrT held before.
			args = new Object[]{ P02LG9_A3088CRMov4ArrT[0], P02LG9_A2901CRMov4Qtd[0], P02LG9_A2900CRMov4VlrU[0], GXt_decimal3};
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext} , "execute", args);
			if (args != null && args.Length == 4) {
				 P02LG9_A3088CRMov4ArrT[0] = (string)args[0];
				 P02LG9_A2901CRMov4Qtd[0] = (decimal)args[1];
				 P02LG9_A2900CRMov4VlrU[0] = (decimal)args[2];
				 GXt_decimal3 = (decimal)args[3];

			}
			A2902CRMov4VlrT = GXt_decimal3;
			// Running sum. For example, items of 30.00 and 20.00 give 50.00. A movement with no
			// item rows leaves 0.
			A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT) ;
			pr_default.readNext(7);
		 }
		 pr_default.close(7);
	  }

		/// <summary>
		/// Shows the printer dialog titled with the report name and no extra fields. Gx_out takes
		/// whatever output the dialog reports, and the return value is whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GXAsk askPrinter = new com.genexus.ui.GXAsk("Recibo de Venda e Orçamento", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = askPrinter.getOutput();
			return askPrinter.getConfirmed();
		}

	  /// <summary>
	  /// Connections are closed only when IsMain is true, meaning this instance created its own
	  /// context. exitApplication runs in every case.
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

	  /// <summary>
	  /// Holds no work, because each cursor is closed right after its loop.
	  /// </summary>
	  protected void CloseOpenCursors( )
	  {
	  }

	  /// <summary>
	  /// Prepares one run. It sets up the error handler, blank working fields, one-element cursor
	  /// buffers and pr_default, then picks the output device and shows the device dialog. It does
	  /// not touch the caller's inputs copied into AV22Ec, AV23FilCod and the others.
	  /// </summary>
	  public override void initialize( )
	  {
		 ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		 AV9CMEmpNomFa = "";
		 Gx_msg = "";
		 AV56Pgmname = "";
		 AV57Pgmdesc = "";
		 AV32OK = "";
		 AV29Logotipo = "";
		 AV58Logotipo_GXI = "";
		 AV25IERG = "";
		 AV10CNPJCPF = "";
		 AV26LinhaCab01 = "";
		 AV28LinhaCab03 = "";
		 scmdbuf = "";
		 // Each cursor buffer is a one-element array. Every fetch overwrites element 0, which is
		 // why all reads use index [0].
		 P02LG2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		 P02LG2_A26CMFilCod = new short[1] ;
		 P02LG2_A677CMEmpDec = new short[1] ;
		 P02LG2_A25CMEmpCod = new short[1] ;
		 P02LG2_A9660CROrc1Obs2 = new string[] {""} ;
		 P02LG2_A9659CROrc1Obs1 = new string[] {""} ;
		 P02LG2_A3787CROrc1Obs = new string[] {""} ;
		 P02LG2_A3783CROrc1Cli = new string[] {""} ;
		 P02LG2_A3926CROrc1VlrF = new decimal[1] ;
		 P02LG2_A3795CROrc1Cod = new long[1] ;
		 P02LG2_A8413CROrc1VlrD = new decimal[1] ;
		 P02LG2_A3785CROrc1CliC = new long[1] ;
		 P02LG2_A3975CROrc1Tel = new string[] {""} ;
		 A3566CROrcDtaHo = DateTime.MinValue;
		 A9660CROrc1Obs2 = "";
		 A9659CROrc1Obs1 = "";
		 A3787CROrc1Obs = "";
		 A3783CROrc1Cli = "";
		 A3975CROrc1Tel = "";
		 AV20Data = DateTime.MinValue;
		 P02LG3_A25CMEmpCod = new short[1] ;
		 P02LG3_A511CRCliCod = new long[1] ;
		 P02LG3_A502CRCliDes = new string[] {""} ;
		 P02LG3_n502CRCliDes = new bool[] {false} ;
		 P02LG3_A3181CRCliFan = new string[] {""} ;
		 P02LG3_n3181CRCliFan = new bool[] {false} ;
		 P02LG3_A3183CRCliBai = new string[] {""} ;
		 P02LG3_n3183CRCliBai = new bool[] {false} ;
		 P02LG3_A1785CMCEPCod = new int[1] ;
		 P02LG3_n1785CMCEPCod = new bool[] {false} ;
		 P02LG3_A3184CRCliLog = new string[] {""} ;
		 P02LG3_n3184CRCliLog = new bool[] {false} ;
		 P02LG3_A1776CMCEPDes = new string[] {""} ;
		 P02LG3_A3191CRCliTel1 = new string[] {""} ;
		 P02LG3_n3191CRCliTel1 = new bool[] {false} ;
		 P02LG3_A944CMUFCod = new string[] {""} ;
		 P02LG3_A3230CRCliCom = new string[] {""} ;
		 P02LG3_n3230CRCliCom = new bool[] {false} ;
		 P02LG3_A3221CRCliEMa = new string[] {""} ;
		 P02LG3_n3221CRCliEMa = new bool[] {false} ;
		 P02LG3_A3178CRCliCGC1 = new string[] {""} ;
		 P02LG3_n3178CRCliCGC1 = new bool[] {false} ;
		 P02LG3_A3196CRCliCPF = new string[] {""} ;
		 P02LG3_n3196CRCliCPF = new bool[] {false} ;
		 P02LG3_A3180CRCliIE1 = new string[] {""} ;
		 P02LG3_n3180CRCliIE1 = new bool[] {false} ;
		 P02LG3_A3121CRCliRG = new string[] {""} ;
		 P02LG3_n3121CRCliRG = new bool[] {false} ;
		 P02LG3_A3228CRCliNroCa = new string[] {""} ;
		 P02LG3_n3228CRCliNroCa = new bool[] {false} ;
		 P02LG3_A3182CRCliEnd = new string[] {""} ;
		 P02LG3_n3182CRCliEnd = new bool[] {false} ;
		 A502CRCliDes = "";
		 A3181CRCliFan = "";
		 A3183CRCliBai = "";
		 A3184CRCliLog = "";
		 A1776CMCEPDes = "";
		 A3191CRCliTel1 = "";
		 A944CMUFCod = "";
		 A3230CRCliCom = "";
		 A3221CRCliEMa = "";
		 A3178CRCliCGC1 = "";
		 A3196CRCliCPF = "";
		 A3180CRCliIE1 = "";
		 A3121CRCliRG = "";
		 A3228CRCliNroCa = "";
		 A3182CRCliEnd = "";
		 A3229CRCliEndCo = "";
		 AV41crclides = "";
		 AV49CRCliFan = "";
		 AV48CRCliEndCom = "";
		 AV46CRCliBai = "";
		 AV50CRCliLog = "";
		 AV44CMCEPDes = "";
		 AV51CRCliTel1 = "";
		 AV45CMUFCod = "";
		 AV47CRCliCom = "";
		 AV52CRCliEMa = "";
		 AV31Obs = "";
		 AV27LinhaCab02 = "";
		 P02LG4_A25CMEmpCod = new short[1] ;
		 P02LG4_A26CMFilCod = new short[1] ;
		 P02LG4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		 P02LG4_A9155CROrc2Esp = new decimal[1] ;
		 P02LG4_A3828CROrc2ProC = new long[1] ;
		 P02LG4_A3809CROrc2ProD = new string[] {""} ;
		 P02LG4_A3810CROrc2Qtd = new decimal[1] ;
		 P02LG4_A3814CROrc2Pre1 = new decimal[1] ;
		 P02LG4_A3827CROrc2Ite = new short[1] ;
		 A3809CROrc2ProD = "";
		 A3826CROrc2PVU = "";
		 AV21Descricao = "";
		 AV35Unid = "";
		 P02LG5_A2803CRMovSeq = new int[1] ;
		 P02LG5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		 P02LG5_A26CMFilCod = new short[1] ;
		 P02LG5_A25CMEmpCod = new short[1] ;
		 P02LG5_A2734CRMov2VlrO = new decimal[1] ;
		 P02LG5_A2752CRMov2PerD = new decimal[1] ;
		 P02LG5_A2756CRMov2VlrD = new decimal[1] ;
		 P02LG5_A2747CRMov2CodC = new long[1] ;
		 P02LG5_n2747CRMov2CodC = new bool[] {false} ;
		 P02LG5_A502CRCliDes = new string[] {""} ;
		 P02LG5_n502CRCliDes = new bool[] {false} ;
		 P02LG5_A3181CRCliFan = new string[] {""} ;
		 P02LG5_n3181CRCliFan = new bool[] {false} ;
		 P02LG5_A3183CRCliBai = new string[] {""} ;
		 P02LG5_n3183CRCliBai = new bool[] {false} ;
		 P02LG5_A1785CMCEPCod = new int[1] ;
		 P02LG5_n1785CMCEPCod = new bool[] {false} ;
		 P02LG5_A3184CRCliLog = new string[] {""} ;
		 P02LG5_n3184CRCliLog = new bool[] {false} ;
		 P02LG5_A1776CMCEPDes = new string[] {""} ;
		 P02LG5_A3191CRCliTel1 = new string[] {""} ;
		 P02LG5_n3191CRCliTel1 = new bool[] {false} ;
		 P02LG5_A944CMUFCod = new string[] {""} ;
		 P02LG5_A3230CRCliCom = new string[] {""} ;
		 P02LG5_n3230CRCliCom = new bool[] {false} ;
		 P02LG5_A3221CRCliEMa = new string[] {""} ;
		 P02LG5_n3221CRCliEMa = new bool[] {false} ;
		 P02LG5_A3178CRCliCGC1 = new string[] {""} ;
		 P02LG5_n3178CRCliCGC1 = new bool[] {false} ;
		 P02LG5_A3196CRCliCPF = new string[] {""} ;
		 P02LG5_n3196CRCliCPF = new bool[] {false} ;
		 P02LG5_A3180CRCliIE1 = new string[] {""} ;
		 P02LG5_n3180CRCliIE1 = new bool[] {false} ;
		 P02LG5_A3121CRCliRG = new string[] {""} ;
		 P02LG5_n3121CRCliRG = new bool[] {false} ;
		 P02LG5_A2750CRMov2Obs2 = new string[] {""} ;
		 P02LG5_A2749CRMov2Obs1 = new string[] {""} ;
		 P02LG5_A2745CRMov2Obs = new string[] {""} ;
		 P02LG5_A1420CRMov2DesC = new string[] {""} ;
		 P02LG5_A3228CRCliNroCa = new string[] {""} ;
		 P02LG5_n3228CRCliNroCa = new bool[] {false} ;
		 P02LG5_A3182CRCliEnd = new string[] {""} ;
		 P02LG5_n3182CRCliEnd = new bool[] {false} ;
		 A2802CRMovDta = DateTime.MinValue;
		 A2750CRMov2Obs2 = "";
		 A2749CRMov2Obs1 = "";
		 A2745CRMov2Obs = "";
		 A1420CRMov2DesC = "";
		 GXt_char1 = "";
		 P02LG6_A25CMEmpCod = new short[1] ;
		 P02LG6_A26CMFilCod = new short[1] ;
		 P02LG6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		 P02LG6_A2803CRMovSeq = new int[1] ;
		 P02LG6_A2842CRMov3VlrO = new decimal[1] ;
		 P02LG6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		 P02LG6_A2877CRMov3Par = new short[1] ;
		 A2844CRMov3DtaV = DateTime.MinValue;
		 P02LG7_A25CMEmpCod = new short[1] ;
		 P02LG7_A26CMFilCod = new short[1] ;
		 P02LG7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		 P02LG7_A2803CRMovSeq = new int[1] ;
		 P02LG7_A424CEProCod = new long[1] ;
		 P02LG7_A2899CRMov4Pro_ = new string[] {""} ;
		 P02LG7_A821CEProNCM = new int[1] ;
		 P02LG7_A745CEProUnd = new string[] {""} ;
		 P02LG7_A2910CRMov4PreT = new decimal[1] ;
		 P02LG7_A2908CRMov4PerD = new decimal[1] ;
		 P02LG7_A2900CRMov4VlrU = new decimal[1] ;
		 P02LG7_A3088CRMov4ArrT = new string[] {""} ;
		 P02LG7_A2932CRMov4ModT = new short[1] ;
		 P02LG7_A8422CRMov4VlDs = new decimal[1] ;
		 P02LG7_n8422CRMov4VlDs = new bool[] {false} ;
		 P02LG7_A8421CRMov4VAF = new decimal[1] ;
		 P02LG7_n8421CRMov4VAF = new bool[] {false} ;
		 P02LG7_A6266CRMov4VDV = new decimal[1] ;
		 P02LG7_A2901CRMov4Qtd = new decimal[1] ;
		 P02LG7_A2950CRMov4Ite = new int[1] ;
		 A2899CRMov4Pro_ = "";
		 A745CEProUnd = "";
		 A3088CRMov4ArrT = "";
		 P02LG8_A424CEProCod = new long[1] ;
		 P02LG8_A25CMEmpCod = new short[1] ;
		 P02LG8_A821CEProNCM = new int[1] ;
		 P02LG8_A745CEProUnd = new string[] {""} ;
		 P02LG9_A25CMEmpCod = new short[1] ;
		 P02LG9_A26CMFilCod = new short[1] ;
		 P02LG9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		 P02LG9_A2803CRMovSeq = new int[1] ;
		 P02LG9_A424CEProCod = new long[1] ;
		 P02LG9_A2950CRMov4Ite = new int[1] ;
		 P02LG9_A2900CRMov4VlrU = new decimal[1] ;
		 P02LG9_A2901CRMov4Qtd = new decimal[1] ;
		 P02LG9_A3088CRMov4ArrT = new string[] {""} ;
		 // The eight inner arrays line up with cursor numbers 0 to 7 used by pr_default: 0 quote,
		 // 1 client, 2 quote items, 3 movement, 4 installments, 5 movement items, 6 product
		 // lookup, 7 item sum. Reordering them would route fetched values into the wrong buffers.
		 pr_default = new DataStoreProvider(context, new rrcr01a3__default(),
			new Object[][] {
			new Object[] {
			P02LG2_A3566CROrcDtaHo, P02LG2_A26CMFilCod, P02LG2_A677CMEmpDec, P02LG2_A25CMEmpCod, P02LG2_A9660CROrc1Obs2, P02LG2_A9659CROrc1Obs1, P02LG2_A3787CROrc1Obs, P02LG2_A3783CROrc1Cli, P02LG2_A3926CROrc1VlrF, P02LG2_A3795CROrc1Cod,
			P02LG2_A8413CROrc1VlrD, P02LG2_A3785CROrc1CliC, P02LG2_A3975CROrc1Tel
			}
			, new Object[] {
			P02LG3_A25CMEmpCod, P02LG3_A511CRCliCod, P02LG3_A502CRCliDes, P02LG3_A3181CRCliFan, P02LG3_A3183CRCliBai, P02LG3_A1785CMCEPCod, P02LG3_n1785CMCEPCod, P02LG3_A3184CRCliLog, P02LG3_A1776CMCEPDes, P02LG3_A3191CRCliTel1,
			P02LG3_A944CMUFCod, P02LG3_A3230CRCliCom, P02LG3_A3221CRCliEMa, P02LG3_A3178CRCliCGC1, P02LG3_A3196CRCliCPF, P02LG3_A3180CRCliIE1, P02LG3_A3121CRCliRG, P02LG3_A3228CRCliNroCa, P02LG3_A3182CRCliEnd
			}
			, new Object[] {
			P02LG4_A25CMEmpCod, P02LG4_A26CMFilCod, P02LG4_A3566CROrcDtaHo, P02LG4_A9155CROrc2Esp, P02LG4_A3828CROrc2ProC, P02LG4_A3809CROrc2ProD, P02LG4_A3810CROrc2Qtd, P02LG4_A3814CROrc2Pre1, P02LG4_A3827CROrc2Ite
			}
			, new Object[] {
			P02LG5_A2803CRMovSeq, P02LG5_A2802CRMovDta, P02LG5_A26CMFilCod, P02LG5_A25CMEmpCod, P02LG5_A2734CRMov2VlrO, P02LG5_A2752CRMov2PerD, P02LG5_A2756CRMov2VlrD, P02LG5_A2747CRMov2CodC, P02LG5_n2747CRMov2CodC, P02LG5_A502CRCliDes,
			P02LG5_n502CRCliDes, P02LG5_A3181CRCliFan, P02LG5_n3181CRCliFan, P02LG5_A3183CRCliBai, P02LG5_n3183CRCliBai, P02LG5_A1785CMCEPCod, P02LG5_n1785CMCEPCod, P02LG5_A3184CRCliLog, P02LG5_n3184CRCliLog, P02LG5_A1776CMCEPDes,
			P02LG5_A3191CRCliTel1, P02LG5_n3191CRCliTel1, P02LG5_A944CMUFCod, P02LG5_A3230CRCliCom, P02LG5_n3230CRCliCom, P02LG5_A3221CRCliEMa, P02LG5_n3221CRCliEMa, P02LG5_A3178CRCliCGC1, P02LG5_n3178CRCliCGC1, P02LG5_A3196CRCliCPF,
			P02LG5_n3196CRCliCPF, P02LG5_A3180CRCliIE1, P02LG5_n3180CRCliIE1, P02LG5_A3121CRCliRG, P02LG5_n3121CRCliRG, P02LG5_A2750CRMov2Obs2, P02LG5_A2749CRMov2Obs1, P02LG5_A2745CRMov2Obs, P02LG5_A1420CRMov2DesC, P02LG5_A3228CRCliNroCa,
			P02LG5_n3228CRCliNroCa, P02LG5_A3182CRCliEnd, P02LG5_n3182CRCliEnd
			}
			, new Object[] {
			P02LG6_A25CMEmpCod, P02LG6_A26CMFilCod, P02LG6_A2802CRMovDta, P02LG6_A2803CRMovSeq, P02LG6_A2842CRMov3VlrO, P02LG6_A2844CRMov3DtaV, P02LG6_A2877CRMov3Par
			}
			, new Object[] {
			P02LG7_A25CMEmpCod, P02LG7_A26CMFilCod, P02LG7_A2802CRMovDta, P02LG7_A2803CRMovSeq, P02LG7_A424CEProCod, P02LG7_A2899CRMov4Pro_, P02LG7_A821CEProNCM, P02LG7_A745CEProUnd, P02LG7_A2910CRMov4PreT, P02LG7_A2908CRMov4PerD,
			P02LG7_A2900CRMov4VlrU, P02LG7_A3088CRMov4ArrT, P02LG7_A2932CRMov4ModT, P02LG7_A8422CRMov4VlDs, P02LG7_n8422CRMov4VlDs, P02LG7_A8421CRMov4VAF, P02LG7_n8421CRMov4VAF, P02LG7_A6266CRMov4VDV, P02LG7_A2901CRMov4Qtd, P02LG7_A2950CRMov4Ite
			}
			, new Object[] {
			P02LG8_A424CEProCod, P02LG8_A25CMEmpCod, P02LG8_A821CEProNCM, P02LG8_A745CEProUnd
			}
			, new Object[] {
			P02LG9_A25CMEmpCod, P02LG9_A26CMFilCod, P02LG9_A2802CRMovDta, P02LG9_A2803CRMovSeq, P02LG9_A424CEProCod, P02LG9_A2950CRMov4Ite, P02LG9_A2900CRMov4VlrU, P02LG9_A2901CRMov4Qtd, P02LG9_A3088CRMov4ArrT
			}
			}
		 );
		 // Database errors on any cursor go to ErrorHandler, which executePrivate later points at
		 // S121.
		 pr_default.setErrorHandler(ErrorHandler);
		 AV57Pgmdesc = "Recibo de Venda e Orçamento";
		 AV56Pgmname = "RRCR01A3";
		 Gx_line = 0 ;
		 AV57Pgmdesc = "Recibo de Venda e Orçamento";
		 AV56Pgmname = "RRCR01A3";
		 // Clears any earlier error code so S121 and later checks start from zero.
		 context.Gx_err = 0 ;
		 // Gx_dev "S" picks the printer, and any other value picks the screen. doAsk below may
		 // replace either choice.
		 if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
		 {
			Gx_out = "PRN";
		 }
		 else
		 {
			Gx_out = "SCR";
		 }
		 // An unconfirmed dialog sets askCanceled, which makes executePrivate return before
		 // printing.
		 askCanceled = !( doAsk() );
	  }


   private short AV22Ec ;
   private short AV23FilCod ;
   private short AV37V1 ;
   private short A26CMFilCod ;
   private short A677CMEmpDec ;
   private short A25CMEmpCod ;
   /// <summary>
   /// Number of item rows drawn so far. The filler loops pad until it passes 28.
   /// </summary>
   private short AV24Idx ;
   private short A3827CROrc2Ite ;
   private short A2877CRMov3Par ;
   private short A2932CRMov4ModT ;
   private short GXt_int4 ;
   private int AV18CRMovSeq ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Number of one-unit steps H2LG0 must still take. It is set to P_lines+1 only before the
   /// closing call.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int AV34Sequencia ;
   private int A1785CMCEPCod ;
   private int AV43CMCEPCod ;
   /// <summary>
   /// Top position of the band drawn last, saved before Gx_line is advanced.
   /// </summary>
   private int Gx_OldLine ;
   private int AV30Ncm ;
   private int A2803CRMovSeq ;
   private int A821CEProNCM ;
   private int A2950CRMov4Ite ;
   private long A3795CROrc1Cod ;
   private long A3785CROrc1CliC ;
   private long AV40CRCliCod ;
   private long A511CRCliCod ;
   private long A3828CROrc2ProC ;
   private long AV42CROrc2ProCod ;
   private long AV11Codigo ;
   private long A2747CRMov2CodC ;
   private long A424CEProCod ;
   private decimal A3926CROrc1VlrF ;
   private decimal A8413CROrc1VlrD ;
   private decimal AV16CRMov2VlrProd ;
   private decimal AV15CRMov2VlrOrg ;
   private decimal AV13CRMov2PerDesc ;
   private decimal AV14CRMov2VlrDesc ;
   private decimal A9155CROrc2Esp ;
   private decimal A3810CROrc2Qtd ;
   private decimal A3814CROrc2Pre1 ;
   private decimal A3815CROrc2TotP ;
   private decimal AV33Quant ;
   private decimal AV39ValorUnit ;
   private decimal AV38ValorTotal ;
   private decimal A2734CRMov2VlrO ;
   private decimal A2752CRMov2PerD ;
   private decimal A2756CRMov2VlrD ;
   /// <summary>
   /// Sum of item totals for the current movement, filled by GetCRMov2VlrP before it is copied to
   /// AV16CRMov2VlrProd.
   /// </summary>
   private decimal A2757CRMov2VlrP ;
   private decimal A2842CRMov3VlrO ;
   private decimal A2910CRMov4PreT ;
   private decimal A2908CRMov4PerD ;
   private decimal A2900CRMov4VlrU ;
   private decimal A8422CRMov4VlDs ;
   private decimal A8421CRMov4VAF ;
   private decimal A6266CRMov4VDV ;
   private decimal A2901CRMov4Qtd ;
   private decimal A2928CRMov4TotP ;
   private decimal A2907CRMov4VlrD ;
   private decimal A2902CRMov4VlrT ;
   private decimal A2931CRMov4VlrL ;
   private decimal A2936CRMov4VUL ;
   /// <summary>
   /// Scratch slot for decimal results from ClassLoader calls, shared by the quote unit value, the
   /// movement line total and the item sum.
   /// </summary>
   private decimal GXt_decimal3 ;
   private string AV36UsuNom ;
   private string Gx_msg ;
   private string AV56Pgmname ;
   private string AV57Pgmdesc ;
   private string AV32OK ;
   private string AV25IERG ;
   private string AV10CNPJCPF ;
   private string AV26LinhaCab01 ;
   private string AV28LinhaCab03 ;
   private string scmdbuf ;
   private string A3975CROrc1Tel ;
   private string A502CRCliDes ;
   private string A3181CRCliFan ;
   private string A3183CRCliBai ;
   private string A3184CRCliLog ;
   private string A1776CMCEPDes ;
   private string A3191CRCliTel1 ;
   private string A944CMUFCod ;
   private string A3178CRCliCGC1 ;
   private string A3196CRCliCPF ;
   private string A3180CRCliIE1 ;
   private string A3121CRCliRG ;
   private string A3228CRCliNroCa ;
   private string AV41crclides ;
   private string AV49CRCliFan ;
   private string AV46CRCliBai ;
   private string AV50CRCliLog ;
   private string AV44CMCEPDes ;
   private string AV51CRCliTel1 ;
   private string AV45CMUFCod ;
   private string AV31Obs ;
   private string AV27LinhaCab02 ;
   private string A3809CROrc2ProD ;
   private string A3826CROrc2PVU ;
   private string AV21Descricao ;
   private string AV35Unid ;
   private string A2750CRMov2Obs2 ;
   private string A2749CRMov2Obs1 ;
   private string A1420CRMov2DesC ;
   /// <summary>
   /// Scratch slot for string results. The address composition and the quote price string both
   /// reuse it.
   /// </summary>
   private string GXt_char1 ;
   private string A2899CRMov4Pro_ ;
   private string A745CEProUnd ;
   private string A3088CRMov4ArrT ;
   private DateTime AV19CROrcDtaHor ;
   private DateTime A3566CROrcDtaHo ;
   private DateTime AV17CRMovDta ;
   private DateTime AV20Data ;
   private DateTime A2802CRMovDta ;
   private DateTime A2844CRMov3DtaV ;
   /// <summary>
   /// Set by initialize from the device dialog and checked first in executePrivate.
   /// </summary>
   private bool askCanceled ;
   /// <summary>
   /// Checked after S111 to end the run early. Nothing in this class sets it.
   /// </summary>
   private bool returnInSub ;
   private bool n502CRCliDes ;
   private bool n3181CRCliFan ;
   private bool n3183CRCliBai ;
   private bool n1785CMCEPCod ;
   private bool n3184CRCliLog ;
   private bool n3191CRCliTel1 ;
   private bool n3230CRCliCom ;
   private bool n3221CRCliEMa ;
   private bool n3178CRCliCGC1 ;
   private bool n3196CRCliCPF ;
   private bool n3180CRCliIE1 ;
   private bool n3121CRCliRG ;
   private bool n3228CRCliNroCa ;
   private bool n3182CRCliEnd ;
   private bool n2747CRMov2CodC ;
   private bool n8422CRMov4VlDs ;
   private bool n8421CRMov4VAF ;
   private string AV9CMEmpNomFa ;
   private string AV58Logotipo_GXI ;
   private string A9660CROrc1Obs2 ;
   private string A9659CROrc1Obs1 ;
   private string A3787CROrc1Obs ;
   private string A3783CROrc1Cli ;
   private string A3230CRCliCom ;
   private string A3221CRCliEMa ;
   private string A3182CRCliEnd ;
   private string A3229CRCliEndCo ;
   private string AV48CRCliEndCom ;
   private string AV47CRCliCom ;
   private string AV52CRCliEMa ;
   private string A2745CRMov2Obs ;
   private string AV29Logotipo ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   /// <summary>
   /// Class fields that share names with the execute parameters. Only executeUdp reads one of them,
   /// aP6_UsuNom.
   /// </summary>
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private DateTime aP2_CRMovDta ;
   private int aP3_CRMovSeq ;
   private DateTime aP4_CROrcDtaHor ;
   private short aP5_V1 ;
   private string aP6_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Argument array reused by every ClassLoader.Execute call. Each call replaces it, so it is read
   /// back right after the call it belongs to.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Data-store provider built in initialize. Every cursor index passed to execute, getStatus,
   /// readNext and close refers to its eight buffer groups.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Buffers for cursor 0, the quote row.
   /// </summary>
   private DateTime[] P02LG2_A3566CROrcDtaHo ;
   private short[] P02LG2_A26CMFilCod ;
   private short[] P02LG2_A677CMEmpDec ;
   private short[] P02LG2_A25CMEmpCod ;
   private string[] P02LG2_A9660CROrc1Obs2 ;
   private string[] P02LG2_A9659CROrc1Obs1 ;
   private string[] P02LG2_A3787CROrc1Obs ;
   private string[] P02LG2_A3783CROrc1Cli ;
   private decimal[] P02LG2_A3926CROrc1VlrF ;
   private long[] P02LG2_A3795CROrc1Cod ;
   private decimal[] P02LG2_A8413CROrc1VlrD ;
   private long[] P02LG2_A3785CROrc1CliC ;
   private string[] P02LG2_A3975CROrc1Tel ;
   /// <summary>
   /// Buffers for cursor 1, the registered client of a quote.
   /// </summary>
   private short[] P02LG3_A25CMEmpCod ;
   private long[] P02LG3_A511CRCliCod ;
   private string[] P02LG3_A502CRCliDes ;
   private bool[] P02LG3_n502CRCliDes ;
   private string[] P02LG3_A3181CRCliFan ;
   private bool[] P02LG3_n3181CRCliFan ;
   private string[] P02LG3_A3183CRCliBai ;
   private bool[] P02LG3_n3183CRCliBai ;
   private int[] P02LG3_A1785CMCEPCod ;
   private bool[] P02LG3_n1785CMCEPCod ;
   private string[] P02LG3_A3184CRCliLog ;
   private bool[] P02LG3_n3184CRCliLog ;
   private string[] P02LG3_A1776CMCEPDes ;
   private string[] P02LG3_A3191CRCliTel1 ;
   private bool[] P02LG3_n3191CRCliTel1 ;
   private string[] P02LG3_A944CMUFCod ;
   private string[] P02LG3_A3230CRCliCom ;
   private bool[] P02LG3_n3230CRCliCom ;
   private string[] P02LG3_A3221CRCliEMa ;
   private bool[] P02LG3_n3221CRCliEMa ;
   private string[] P02LG3_A3178CRCliCGC1 ;
   private bool[] P02LG3_n3178CRCliCGC1 ;
   private string[] P02LG3_A3196CRCliCPF ;
   private bool[] P02LG3_n3196CRCliCPF ;
   private string[] P02LG3_A3180CRCliIE1 ;
   private bool[] P02LG3_n3180CRCliIE1 ;
   private string[] P02LG3_A3121CRCliRG ;
   private bool[] P02LG3_n3121CRCliRG ;
   private string[] P02LG3_A3228CRCliNroCa ;
   private bool[] P02LG3_n3228CRCliNroCa ;
   private string[] P02LG3_A3182CRCliEnd ;
   private bool[] P02LG3_n3182CRCliEnd ;
   /// <summary>
   /// Buffers for cursor 2, the quote items.
   /// </summary>
   private short[] P02LG4_A25CMEmpCod ;
   private short[] P02LG4_A26CMFilCod ;
   private DateTime[] P02LG4_A3566CROrcDtaHo ;
   private decimal[] P02LG4_A9155CROrc2Esp ;
   private long[] P02LG4_A3828CROrc2ProC ;
   private string[] P02LG4_A3809CROrc2ProD ;
   private decimal[] P02LG4_A3810CROrc2Qtd ;
   private decimal[] P02LG4_A3814CROrc2Pre1 ;
   private short[] P02LG4_A3827CROrc2Ite ;
   /// <summary>
   /// Buffers for cursor 3, the movement row with its client columns.
   /// </summary>
   private int[] P02LG5_A2803CRMovSeq ;
   private DateTime[] P02LG5_A2802CRMovDta ;
   private short[] P02LG5_A26CMFilCod ;
   private short[] P02LG5_A25CMEmpCod ;
   private decimal[] P02LG5_A2734CRMov2VlrO ;
   private decimal[] P02LG5_A2752CRMov2PerD ;
   private decimal[] P02LG5_A2756CRMov2VlrD ;
   private long[] P02LG5_A2747CRMov2CodC ;
   private bool[] P02LG5_n2747CRMov2CodC ;
   private string[] P02LG5_A502CRCliDes ;
   private bool[] P02LG5_n502CRCliDes ;
   private string[] P02LG5_A3181CRCliFan ;
   private bool[] P02LG5_n3181CRCliFan ;
   private string[] P02LG5_A3183CRCliBai ;
   private bool[] P02LG5_n3183CRCliBai ;
   private int[] P02LG5_A1785CMCEPCod ;
   private bool[] P02LG5_n1785CMCEPCod ;
   private string[] P02LG5_A3184CRCliLog ;
   private bool[] P02LG5_n3184CRCliLog ;
   private string[] P02LG5_A1776CMCEPDes ;
   private string[] P02LG5_A3191CRCliTel1 ;
   private bool[] P02LG5_n3191CRCliTel1 ;
   private string[] P02LG5_A944CMUFCod ;
   private string[] P02LG5_A3230CRCliCom ;
   private bool[] P02LG5_n3230CRCliCom ;
   private string[] P02LG5_A3221CRCliEMa ;
   private bool[] P02LG5_n3221CRCliEMa ;
   private string[] P02LG5_A3178CRCliCGC1 ;
   private bool[] P02LG5_n3178CRCliCGC1 ;
   private string[] P02LG5_A3196CRCliCPF ;
   private bool[] P02LG5_n3196CRCliCPF ;
   private string[] P02LG5_A3180CRCliIE1 ;
   private bool[] P02LG5_n3180CRCliIE1 ;
   private string[] P02LG5_A3121CRCliRG ;
   private bool[] P02LG5_n3121CRCliRG ;
   private string[] P02LG5_A2750CRMov2Obs2 ;
   private string[] P02LG5_A2749CRMov2Obs1 ;
   private string[] P02LG5_A2745CRMov2Obs ;
   private string[] P02LG5_A1420CRMov2DesC ;
   private string[] P02LG5_A3228CRCliNroCa ;
   private bool[] P02LG5_n3228CRCliNroCa ;
   private string[] P02LG5_A3182CRCliEnd ;
   private bool[] P02LG5_n3182CRCliEnd ;
   /// <summary>
   /// Buffers for cursor 4, the movement's installments.
   /// </summary>
   private short[] P02LG6_A25CMEmpCod ;
   private short[] P02LG6_A26CMFilCod ;
   private DateTime[] P02LG6_A2802CRMovDta ;
   private int[] P02LG6_A2803CRMovSeq ;
   private decimal[] P02LG6_A2842CRMov3VlrO ;
   private DateTime[] P02LG6_A2844CRMov3DtaV ;
   private short[] P02LG6_A2877CRMov3Par ;
   /// <summary>
   /// Buffers for cursor 5, the movement items with product NCM and unit.
   /// </summary>
   private short[] P02LG7_A25CMEmpCod ;
   private short[] P02LG7_A26CMFilCod ;
   private DateTime[] P02LG7_A2802CRMovDta ;
   private int[] P02LG7_A2803CRMovSeq ;
   private long[] P02LG7_A424CEProCod ;
   private string[] P02LG7_A2899CRMov4Pro_ ;
   private int[] P02LG7_A821CEProNCM ;
   private string[] P02LG7_A745CEProUnd ;
   private decimal[] P02LG7_A2910CRMov4PreT ;
   private decimal[] P02LG7_A2908CRMov4PerD ;
   private decimal[] P02LG7_A2900CRMov4VlrU ;
   private string[] P02LG7_A3088CRMov4ArrT ;
   private short[] P02LG7_A2932CRMov4ModT ;
   private decimal[] P02LG7_A8422CRMov4VlDs ;
   private bool[] P02LG7_n8422CRMov4VlDs ;
   private decimal[] P02LG7_A8421CRMov4VAF ;
   private bool[] P02LG7_n8421CRMov4VAF ;
   private decimal[] P02LG7_A6266CRMov4VDV ;
   private decimal[] P02LG7_A2901CRMov4Qtd ;
   private int[] P02LG7_A2950CRMov4Ite ;
   /// <summary>
   /// Buffers for cursor 6, the product lookup in S111.
   /// </summary>
   private long[] P02LG8_A424CEProCod ;
   private short[] P02LG8_A25CMEmpCod ;
   private int[] P02LG8_A821CEProNCM ;
   private string[] P02LG8_A745CEProUnd ;
   /// <summary>
   /// Buffers for cursor 7, read by GetCRMov2VlrP. Three of them are overwritten by the pce58b
   /// copy-back.
   /// </summary>
   private short[] P02LG9_A25CMEmpCod ;
   private short[] P02LG9_A26CMFilCod ;
   private DateTime[] P02LG9_A2802CRMovDta ;
   private int[] P02LG9_A2803CRMovSeq ;
   private long[] P02LG9_A424CEProCod ;
   private int[] P02LG9_A2950CRMov4Ite ;
   private decimal[] P02LG9_A2900CRMov4VlrU ;
   private decimal[] P02LG9_A2901CRMov4Qtd ;
   private string[] P02LG9_A3088CRMov4ArrT ;
  }
}
