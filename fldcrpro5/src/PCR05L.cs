/*
 * Prints a product ticket on the printer the caller names and, in staging mode, also records
 * staged items as movement or order lines. The mode string picks the source: "1" reads movement
 * lines, "2" reads order lines and "3" reads staging rows, records each one and deletes it; any
 * other value prints no rows. In every mode the user comes from the first CRMov2 row, the header
 * is printed once before the first item, S111 decides whether an item gets a detail block, and
 * each row ends with a boxed running count. H1VW0 keeps Gx_line and Gx_page in step with the
 * 100-unit page, and all data changes are committed once after the loop, before the page and
 * printer are closed. The entry points execute, executeUdp and executeSubmit store the inputs,
 * call initialize to build the cursor buffers and provider, and only then run executePrivate.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Threading;

namespace GeneXus.Programs {
/// <summary>
/// A report procedure on the Windows procedure base. The print loops, S111, S121 and H1VW0 share
/// their state through the instance fields below: the caller's inputs, the current row's columns,
/// the header flag and the current print line. They do not pass these values as parameters.
/// </summary>
public class pcr05l : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Standalone entry: creates and owns a new context, loads the data stores and sets the theme.
	/// </summary>
	public pcr05l( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
   {
      // With IsMain true, cleanup closes this context's connections when the run ends.
      IsMain = true;
      context = new GeneXus.Application.GxContext();
      // The data stores are loaded into the new context before the two stores are fetched from it
      // below.
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		// dsDefault is the store whose SmartCacheProvider is told which tables the staging mode
		// inserted, updated or deleted.
		dsDefault = context.GetDataStore("Default") ;
   }

   /// <summary>
   /// This is the parameterless form that executeSubmit uses for its worker instance. Like the
   /// standalone form, it builds and owns a fresh context.
   /// </summary>
   public pcr05l( )
   {
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default") ;
      // IsMain and the theme are set after the stores here, in the reverse order of the first
      // constructor, and the end state is the same.
      IsMain = true; context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Called from another program: shares the caller's context, so cleanup leaves its connections
   /// open.
   /// </summary>
   public pcr05l( GeneXus.Application.IGxContext context )
      :base(-1, null)
   {
      this.context = context;
      IsMain = false;
		// The stores are looked up on the caller's context, so the CommitDataStores call at the
		// end of executePrivate is made on that shared context.
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default") ;
   }
   /// <summary>
   /// This shared-context form also hands a handle and a model context to the base class. In every
   /// other way it matches the form above.
   /// </summary>
   public pcr05l( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
      :base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default") ;
   }


   /// <summary>
   /// There is nothing to free here. Connections and the printer are released through endPrinter
   /// and cleanup at the end of executePrivate.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// All thirteen arguments are passed by ref and written back after the run. This procedure does
   /// not assign them, so the same values come back.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_CRMovDta ,
                        ref int aP3_CRMovSeq ,
                        ref DateTime aP4_CROrcDtaHor ,
                        ref String aP5_CMEmpNomFa ,
                        ref String aP6_CETm2Prg ,
                        ref String aP7_Impressora ,
                        ref String aP8_CROrc1OSR ,
                        ref String aP9_Op ,
                        ref long aP10_ProCod ,
                        ref String aP11_CETm2Idx ,
                        ref String aP12_UsuNom )
   {
      // The inputs are stored before initialize runs. initialize does not reset these thirteen
      // fields, so their values carry into executePrivate unchanged.
      this.AV25Ec = aP0_Ec;
      this.AV26FilCod = aP1_FilCod;
      this.AV41CRMovDta = aP2_CRMovDta;
      this.AV42CRMovSeq = aP3_CRMovSeq;
      this.AV15CROrcDtaHor = aP4_CROrcDtaHor;
      this.AV8CMEmpNomFa = aP5_CMEmpNomFa;
      this.AV38CETm2Prg = aP6_CETm2Prg;
      this.AV23Impressora = aP7_Impressora;
      this.AV40CROrc1OSR = aP8_CROrc1OSR;
      this.AV50Op = aP9_Op;
      this.AV46ProCod = aP10_ProCod;
      this.AV47CETm2Idx = aP11_CETm2Idx;
      this.AV27UsuNom = aP12_UsuNom;
      // initialize builds the error handler, the cursor buffers and pr_default, which
      // executePrivate needs, so it must come first.
      initialize();
      executePrivate();
      aP0_Ec=this.AV25Ec;
      aP1_FilCod=this.AV26FilCod;
      aP2_CRMovDta=this.AV41CRMovDta;
      aP3_CRMovSeq=this.AV42CRMovSeq;
      aP4_CROrcDtaHor=this.AV15CROrcDtaHor;
      aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP6_CETm2Prg=this.AV38CETm2Prg;
      aP7_Impressora=this.AV23Impressora;
      aP8_CROrc1OSR=this.AV40CROrc1OSR;
      aP9_Op=this.AV50Op;
      aP10_ProCod=this.AV46ProCod;
      aP11_CETm2Idx=this.AV47CETm2Idx;
      aP12_UsuNom=this.AV27UsuNom;
   }

   /// <summary>
   /// Same run as execute, with the user name given back as the return value instead of a ref
   /// argument.
   /// </summary>
   public String executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref DateTime aP4_CROrcDtaHor ,
                             ref String aP5_CMEmpNomFa ,
                             ref String aP6_CETm2Prg ,
                             ref String aP7_Impressora ,
                             ref String aP8_CROrc1OSR ,
                             ref String aP9_Op ,
                             ref long aP10_ProCod ,
                             ref String aP11_CETm2Idx )
   {
      // This method has no parameter named aP12_UsuNom, so the class field of that name is passed
      // as the thirteenth argument. execute copies it into AV27UsuNom and back again.
      execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CROrcDtaHor, ref aP5_CMEmpNomFa, ref aP6_CETm2Prg, ref aP7_Impressora, ref aP8_CROrc1OSR, ref aP9_Op, ref aP10_ProCod, ref aP11_CETm2Idx, ref aP12_UsuNom);
      // AV27UsuNom holds whatever the last argument carried in, because the run does not assign
      // it.
      return AV27UsuNom ;
   }

   /// <summary>
   /// Runs the print on a thread-pool thread with a new instance and returns at once. Any output is
   /// not ready when this method returns.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref DateTime aP4_CROrcDtaHor ,
                              ref String aP5_CMEmpNomFa ,
                              ref String aP6_CETm2Prg ,
                              ref String aP7_Impressora ,
                              ref String aP8_CROrc1OSR ,
                              ref String aP9_Op ,
                              ref long aP10_ProCod ,
                              ref String aP11_CETm2Idx ,
                              ref String aP12_UsuNom )
   {
      // A separate instance runs the job, so the worker thread does not touch this instance's
      // fields.
      pcr05l objpcr05l;
      // The parameterless constructor gives the worker its own context with IsMain true, so the
      // worker's cleanup closes that context's connections.
      objpcr05l = new pcr05l();
      // The inputs go straight into the worker's fields. execute is not used here because it would
      // run the whole print on the calling thread.
      objpcr05l.AV25Ec = aP0_Ec;
      objpcr05l.AV26FilCod = aP1_FilCod;
      objpcr05l.AV41CRMovDta = aP2_CRMovDta;
      objpcr05l.AV42CRMovSeq = aP3_CRMovSeq;
      objpcr05l.AV15CROrcDtaHor = aP4_CROrcDtaHor;
      objpcr05l.AV8CMEmpNomFa = aP5_CMEmpNomFa;
      objpcr05l.AV38CETm2Prg = aP6_CETm2Prg;
      objpcr05l.AV23Impressora = aP7_Impressora;
      objpcr05l.AV40CROrc1OSR = aP8_CROrc1OSR;
      objpcr05l.AV50Op = aP9_Op;
      objpcr05l.AV46ProCod = aP10_ProCod;
      objpcr05l.AV47CETm2Idx = aP11_CETm2Idx;
      objpcr05l.AV27UsuNom = aP12_UsuNom;
      // The new instance takes its starting configuration from this context before it is
      // initialized.
      objpcr05l.context.SetSubmitInitialConfig(context);
      // initialize runs on the calling thread, so the worker's buffers and pr_default exist before
      // the job is queued.
      objpcr05l.initialize();
      // Culture is propagated so that dates and numbers format the same way on the worker thread.
      ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr05l);
      // These write-backs read this instance's fields, not the worker's, and the queued job does
      // not change them.
      aP0_Ec=this.AV25Ec;
      aP1_FilCod=this.AV26FilCod;
      aP2_CRMovDta=this.AV41CRMovDta;
      aP3_CRMovSeq=this.AV42CRMovSeq;
      aP4_CROrcDtaHor=this.AV15CROrcDtaHor;
      aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP6_CETm2Prg=this.AV38CETm2Prg;
      aP7_Impressora=this.AV23Impressora;
      aP8_CROrc1OSR=this.AV40CROrc1OSR;
      aP9_Op=this.AV50Op;
      aP10_ProCod=this.AV46ProCod;
      aP11_CETm2Idx=this.AV47CETm2Idx;
      aP12_UsuNom=this.AV27UsuNom;
   }

   /// <summary>
   /// Worker-thread body: logs any failure to the event log before rethrowing it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      // stateInfo must be a pcr05l, as executeSubmit passes. Any other object makes the cast throw
      // inside the try, where the failure is logged like any other.
      try
      {
         ((pcr05l)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is written to the event log under the source name given here before it
         // leaves the method.
         GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
         // The exception is rethrown on the pool thread. executeSubmit has already returned by
         // then, so its caller does not receive it.
         throw e;
      }
   }

   /// <summary>
   /// Opens the printer, prints the ticket for the selected mode, commits the data changes and
   /// closes the document.
   /// </summary>
   void executePrivate( )
   {
      M_top = 0;
      M_bot = 0;
      // P_lines starts at 1 here and is replaced by the page height once the printer is open.
      P_lines = (int)(((1) - (M_bot))) ;
      // Clears any text attributes left on the printer before the blocks below set their own
      // fonts.
      this.getPrinter().GxClearAttris() ;
      // The line height is 15 units. H1VW0 multiplies it by M_top when it places the first line of
      // a new page, which gives 0 with the margins set above.
      lineHeight = 15 ;
      PrtOffset = 0 ;
      // The 100 by 100 page size is passed to initPrinter and is later reused as the page height
      // in lines.
      gxXPage = 100 ;
      gxYPage = 100 ;
      try
      {	
         // AV23Impressora, the caller's printer choice, is handed to initPrinter together with
         // this output kind and the settings file name.
         Gx_out = "PRN";
         // If the printer cannot be opened, the procedure stops before reading or changing any
         // data.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV23Impressora, "", 1, 1, 256, 16834, 4349, 0, 1, 1, 0, 1, 1) )
         {
            // Returning from inside the try still runs the finally block, so the page end,
            // document end and endPrinter follow this cleanup call.
            cleanup();
            return  ;
         }
         // Names the print document before the first page is started.
         this.getPrinter().GxSetDocName("Recibo Produtos Cartão Magnético");
         // The print is made modal before any page is started.
         this.getPrinter().setModal(true);
         // The page height in lines is taken from the vertical page size given to initPrinter,
         // which is 100.
         P_lines = gxYPage ;
         // Setting the line past the page height forces the first H1VW0 call to open page 1.
         Gx_line = (int)(P_lines+1) ;
         // The page height, line height and margins are passed to the printer before the first
         // page. The printer then lays out pages with the same numbers H1VW0 uses for its page
         // checks.
         this.getPrinter().setPageLines(P_lines);
         this.getPrinter().setLineHeight(lineHeight);
         this.getPrinter().setM_top(M_top);
         this.getPrinter().setM_bot(M_bot);
         // Database errors during the run are routed to S121.
         ErrorHandler.SetRoutine(S121);
         bool cont190 = true;
         // "S" means the header has not been printed yet. It is printed once, before the first
         // item, and then set to "N".
         AV16Ok = "S";
         // Counts every row read in any mode, whether or not the item is printed.
         AV49QtdProdutos = 0;
         /* Optimized group. */
         context.Gx_ope = "Fetch" ;
         // Gx_ope and Gx_etb are set on the context before each cursor call, so they name the
         // operation and table in progress while that cursor runs.
         context.Gx_etb = "CRMov2" ;
         /* Using cursor P01VW2 */
         pr_default.execute(0, new Object[] {AV25Ec, AV26FilCod, AV41CRMovDta, AV42CRMovSeq});
         // Only the first CRMov2 row is used, to take the user shown in the header. If there is
         // none, the user stays empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched columns land in the shared A fields, which the mode branches overwrite
            // on their own fetches. Only the seller value is carried out, into AV48CRMov2Vend.
            A2803CRMovSeq = P01VW2_A2803CRMovSeq[0] ;
            A2802CRMovDta = P01VW2_A2802CRMovDta[0] ;
            A26CMFilCod = P01VW2_A26CMFilCod[0] ;
            A25CMEmpCod = P01VW2_A25CMEmpCod[0] ;
            A1420CRMov2DesC = P01VW2_A1420CRMov2DesC[0] ;
            A2731CRMov2Vend = P01VW2_A2731CRMov2Vend[0] ;
            AV48CRMov2Vend = A2731CRMov2Vend;
            cont190 = false;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before the mode branch, so it is not left open while printing.
         pr_default.close(0);
         /* End optimized group. */
         if ( StringUtil.StrCmp(AV50Op, "1") == 0 )
         {
            // dynParam gives cursor 1 these values, matched position by position with the int
            // array, before the cursor is executed below. AV23Impressora is among them.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV23Impressora ,
                                                 A6130CRMovAUsu1 ,
                                                 A6144CRMovAProC ,
                                                 AV46ProCod ,
                                                 AV25Ec ,
                                                 AV26FilCod ,
                                                 AV41CRMovDta ,
                                                 AV42CRMovSeq ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A2802CRMovDta ,
                                                 A2803CRMovSeq } ,
                                                 new int[]{
                                                 7, 7, 4, 4, 2, 2, 8, 3, 2, 2, 8, 3
                                                 }
            });
            /* Optimized group. */
            context.Gx_ope = "Fetch" ;
            // Cursor 1 reads CRMovA lines for the four movement keys. The product code AV46ProCod
            // fills the last two parameter places.
            context.Gx_etb = "CRMovA" ;
            /* Using cursor P01VW3 */
            pr_default.execute(1, new Object[] {AV25Ec, AV26FilCod, AV41CRMovDta, AV42CRMovSeq, AV46ProCod, AV46ProCod});
            // The loop ends when cursor 1 reports status 101. Every row loop in this method tests
            // for that end-of-rows value.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each fetch copies the row from the one-element buffers into the A fields. The
               // header, detail and total blocks below draw only from these fields and the AV
               // variables.
               A6130CRMovAUsu1 = P01VW3_A6130CRMovAUsu1[0] ;
               A6144CRMovAProC = P01VW3_A6144CRMovAProC[0] ;
               A2803CRMovSeq = P01VW3_A2803CRMovSeq[0] ;
               A2802CRMovDta = P01VW3_A2802CRMovDta[0] ;
               A26CMFilCod = P01VW3_A26CMFilCod[0] ;
               A25CMEmpCod = P01VW3_A25CMEmpCod[0] ;
               A7541CRMovAVlr9 = P01VW3_A7541CRMovAVlr9[0] ;
               A6116CRMovAObs1 = P01VW3_A6116CRMovAObs1[0] ;
               A6133CRMovAVlr1 = P01VW3_A6133CRMovAVlr1[0] ;
               A6132CRMovAProD = P01VW3_A6132CRMovAProD[0] ;
               A6117CRMovAObs2 = P01VW3_A6117CRMovAObs2[0] ;
               A6119CRMovAObs3 = P01VW3_A6119CRMovAObs3[0] ;
               A6120CRMovAObs4 = P01VW3_A6120CRMovAObs4[0] ;
               A6122CRMovAObs5 = P01VW3_A6122CRMovAObs5[0] ;
               A6121CRMovAObs6 = P01VW3_A6121CRMovAObs6[0] ;
               A6123CRMovAObs7 = P01VW3_A6123CRMovAObs7[0] ;
               A6145CRMovATip = P01VW3_A6145CRMovATip[0] ;
               A6146CRMovADtaL = P01VW3_A6146CRMovADtaL[0] ;
               A6147CRMovASeq = P01VW3_A6147CRMovASeq[0] ;
               // The table shown after "MESA:" is the trimmed first note field. It is taken from
               // each row, but only the first row's value reaches the header.
               AV22Mesa = StringUtil.Trim( A6116CRMovAObs1);
               // With an order reference the caption reads "Produtos Cartão: <ref> Data: <date>",
               // otherwise just "Data: <date>".
               if ( StringUtil.StrCmp(AV40CROrc1OSR, "") != 0 )
               {
                  // For example, reference "12" gives "Produtos Cartão: 12 Data: " followed by the
                  // movement date as DToC formats it with "/" separators.
                  AV14Txt = "Produtos Cartão: " + StringUtil.Trim( AV40CROrc1OSR) + " Data: " + context.localUtil.DToC( A2802CRMovDta, 4, "/");
               }
               else
               {
                  AV14Txt = "Data: " + context.localUtil.DToC( A2802CRMovDta, 4, "/");
               }
               // The header uses the date and table of the first row only. Later rows do not
               // reprint it.
               if ( StringUtil.StrCmp(AV16Ok, "S") == 0 )
               {
                  // The header user comes from cursor 0's seller column, not from the AV27UsuNom
                  // argument.
                  AV24UsuNomAux = AV48CRMov2Vend;
                  H1VW0( false, 113) ;
                  // The frame spans offsets 5 to 96 of the 113-unit header block. The column
                  // titles at 97 to 112 sit just below it.
                  this.getPrinter().GxDrawRect(2, Gx_line+5, 283, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Every drawn position is an offset from Gx_line, so the whole block moves down
                  // the page with the current line and lands at the top after a page break.
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Txt, "@!")), 35, Gx_line+32, 255, Gx_line+49, 257, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CMEmpNomFa, "@!")), 9, Gx_line+9, 273, Gx_line+27, 1, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Produto", 2, Gx_line+97, 54, Gx_line+112, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Qtd Unitária", 194, Gx_line+97, 283, Gx_line+112, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNomAux, "@!")), 78, Gx_line+76, 152, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 221, Gx_line+55, 280, Gx_line+72, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CRMovSeq), "999999")), 229, Gx_line+76, 274, Gx_line+93, 258, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Usuário:", 7, Gx_line+76, 75, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Seq.:", 183, Gx_line+76, 226, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("MESA:", 22, Gx_line+54, 75, Gx_line+73, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Mesa, "@!")), 78, Gx_line+54, 218, Gx_line+74, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // The header block is 113 units tall. This matches the value passed to H1VW0
                  // just above, so the page check and the advance stay in step.
                  Gx_line = (int)(Gx_line+113) ;
                  AV16Ok = "N";
               }
               // Counted before the print check, so items not sent to the kitchen are counted too.
               AV49QtdProdutos = (long)(AV49QtdProdutos+1);
               // S111 reads the product code from AV37CEProCod, so that field is set just before
               // the call.
               AV37CEProCod = A6144CRMovAProC;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // Only products that S111 marks for printing get a detail row and notes. The total
               // box below is printed for every row.
               if ( StringUtil.StrCmp(AV19ImpPro, "S") == 0 )
               {
                  // The quantity is shown with two decimals and trimmed. For example, 3.5 prints
                  // as "3.50".
                  AV39Qtd = StringUtil.Trim( StringUtil.Str( A6133CRMovAVlr1, 12, 2));
                  // The trimmed description is drawn in the box from x 2 to 206. The quantity is
                  // drawn in the box from 223 to 283 on the same line.
                  AV44CETm2DesPro = StringUtil.Trim( A6132CRMovAProD);
                  // Each item row takes 22 units and each note line 21. The value passed to H1VW0
                  // must match the advance made after drawing.
                  H1VW0( false, 22) ;
                  this.getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CETm2DesPro, "")), 2, Gx_line+2, 206, Gx_line+19, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Qtd, "")), 223, Gx_line+2, 283, Gx_line+20, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22) ;
                  // Empty notes are skipped, so they leave no blank line on the ticket.
                  if ( StringUtil.StrCmp(A6117CRMovAObs2, "") != 0 )
                  {
                     // AV30ACha50 is a single buffer reused for each note line, so each note is
                     // copied into it just before it is drawn.
                     AV30ACha50 = A6117CRMovAObs2;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A6119CRMovAObs3, "") != 0 )
                  {
                     AV30ACha50 = A6119CRMovAObs3;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A6120CRMovAObs4, "") != 0 )
                  {
                     AV30ACha50 = A6120CRMovAObs4;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A6122CRMovAObs5, "") != 0 )
                  {
                     AV30ACha50 = A6122CRMovAObs5;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A6121CRMovAObs6, "") != 0 )
                  {
                     AV30ACha50 = A6121CRMovAObs6;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A6123CRMovAObs7, "") != 0 )
                  {
                     AV30ACha50 = A6123CRMovAObs7;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
               }
               // A 24-unit boxed total line follows each row read, not once at the end.
               H1VW0( false, 24) ;
               this.getPrinter().GxDrawRect(2, Gx_line+1, 283, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               this.getPrinter().GxDrawText("Total de Produtos: ", 5, Gx_line+5, 113, Gx_line+20, 256, 0, 0, 0) ;
               this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The right side of the total box shows AV56Pgmname. This is "PCR05L" unless S121
               // has replaced it earlier in the run.
               this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 194, Gx_line+4, 277, Gx_line+21, 2, 0, 0, 0) ;
               this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The count is a running one. With three rows read, the three boxes show 1, 2 and 3
               // in turn, each formatted with the picture shown and left-trimmed.
               this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49QtdProdutos), "ZZZZZZZZZ9")), 115, Gx_line+4, 189, Gx_line+22, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24) ;
               // Moves to the next row. The header flag stays "N", so only item rows follow.
               pr_default.readNext(1);
            }
            // Closed once the loop has run out of rows. A mode with no rows prints no header and
            // no total box.
            pr_default.close(1);
            /* End optimized group. */
         }
         else if ( StringUtil.StrCmp(AV50Op, "2") == 0 )
         {
            // Cursor 2 gets its dynamic values here, among them the printer choice and the
            // caller's company, branch and order date-time.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV23Impressora ,
                                                 A7040CROrc2Tip1 ,
                                                 A3828CROrc2ProC ,
                                                 AV46ProCod ,
                                                 AV25Ec ,
                                                 AV26FilCod ,
                                                 AV15CROrcDtaHor ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A3566CROrcDtaHo } ,
                                                 new int[]{
                                                 7, 7, 4, 4, 2, 2, 8, 2, 2, 8
                                                 }
            });
            /* Optimized group. */
            context.Gx_ope = "Fetch" ;
            // Cursor 2 reads CROrc2 lines for the company, branch and order date-time
            // AV15CROrcDtaHor. The product code fills the last two parameter places.
            context.Gx_etb = "CROrc2" ;
            /* Using cursor P01VW4 */
            pr_default.execute(2, new Object[] {AV25Ec, AV26FilCod, AV15CROrcDtaHor, AV46ProCod, AV46ProCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A7040CROrc2Tip1 = P01VW4_A7040CROrc2Tip1[0] ;
               A3828CROrc2ProC = P01VW4_A3828CROrc2ProC[0] ;
               A3566CROrcDtaHo = P01VW4_A3566CROrcDtaHo[0] ;
               A26CMFilCod = P01VW4_A26CMFilCod[0] ;
               A25CMEmpCod = P01VW4_A25CMEmpCod[0] ;
               A6525CROrc2Obs2 = P01VW4_A6525CROrc2Obs2[0] ;
               A3810CROrc2Qtd = P01VW4_A3810CROrc2Qtd[0] ;
               A3809CROrc2ProD = P01VW4_A3809CROrc2ProD[0] ;
               A8442CROrc2Ser1 = P01VW4_A8442CROrc2Ser1[0] ;
               A8443CROrc2Ser2 = P01VW4_A8443CROrc2Ser2[0] ;
               A8444CROrc2Ser3 = P01VW4_A8444CROrc2Ser3[0] ;
               A8445CROrc2Ser4 = P01VW4_A8445CROrc2Ser4[0] ;
               A8446CROrc2Ser5 = P01VW4_A8446CROrc2Ser5[0] ;
               A8447CROrc2Ser6 = P01VW4_A8447CROrc2Ser6[0] ;
               A3827CROrc2Ite = P01VW4_A3827CROrc2Ite[0] ;
               // In order mode the table comes from the order line's second note field.
               AV22Mesa = StringUtil.Trim( A6525CROrc2Obs2);
               if ( StringUtil.StrCmp(AV40CROrc1OSR, "") != 0 )
               {
                  // The date-time is formatted and only the first 10 characters, the date part,
                  // are kept for the caption.
                  AV45CharAux = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
                  AV14Txt = "Produtos Cartão: " + StringUtil.Trim( AV40CROrc1OSR) + " Data: " + StringUtil.Trim( StringUtil.Substring( AV45CharAux, 1, 10));
               }
               else
               {
                  // Both branches build the caption from the same date-time text. Only the prefix
                  // differs.
                  AV45CharAux = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
                  AV14Txt = "Data: " + StringUtil.Trim( StringUtil.Substring( AV45CharAux, 1, 10));
               }
               // Order mode still prints the movement sequence and the user from the first CRMov2
               // row.
               if ( StringUtil.StrCmp(AV16Ok, "S") == 0 )
               {
                  AV24UsuNomAux = AV48CRMov2Vend;
                  // This is the same 113-unit header as in movement mode. Only the sources of the
                  // caption and the table differ.
                  H1VW0( false, 113) ;
                  this.getPrinter().GxDrawRect(2, Gx_line+5, 283, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Txt, "@!")), 35, Gx_line+32, 255, Gx_line+49, 257, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CMEmpNomFa, "@!")), 9, Gx_line+9, 273, Gx_line+27, 1, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Produto", 2, Gx_line+97, 54, Gx_line+112, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Qtd Unitária", 194, Gx_line+97, 283, Gx_line+112, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNomAux, "@!")), 78, Gx_line+76, 152, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 221, Gx_line+55, 280, Gx_line+72, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CRMovSeq), "999999")), 229, Gx_line+76, 274, Gx_line+93, 258, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Usuário:", 7, Gx_line+76, 75, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Seq.:", 183, Gx_line+76, 226, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("MESA:", 22, Gx_line+54, 75, Gx_line+73, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Mesa, "@!")), 78, Gx_line+54, 218, Gx_line+74, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+113) ;
                  AV16Ok = "N";
               }
               AV49QtdProdutos = (long)(AV49QtdProdutos+1);
               // S111 checks the order line's product code.
               AV37CEProCod = A3828CROrc2ProC;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV19ImpPro, "S") == 0 )
               {
                  // In order mode the printed quantity comes from the order line's quantity field.
                  AV39Qtd = StringUtil.Trim( StringUtil.Str( A3810CROrc2Qtd, 12, 2));
                  // The printed description is the order line's own description field.
                  AV44CETm2DesPro = StringUtil.Trim( A3809CROrc2ProD);
                  H1VW0( false, 22) ;
                  this.getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CETm2DesPro, "")), 2, Gx_line+2, 206, Gx_line+19, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Qtd, "")), 223, Gx_line+2, 283, Gx_line+20, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22) ;
                  // The six service fields serve as the order line's notes. Each one that is not
                  // empty is printed on its own 21-unit line.
                  if ( StringUtil.StrCmp(A8442CROrc2Ser1, "") != 0 )
                  {
                     AV30ACha50 = A8442CROrc2Ser1;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A8443CROrc2Ser2, "") != 0 )
                  {
                     AV30ACha50 = A8443CROrc2Ser2;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A8444CROrc2Ser3, "") != 0 )
                  {
                     AV30ACha50 = A8444CROrc2Ser3;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A8445CROrc2Ser4, "") != 0 )
                  {
                     AV30ACha50 = A8445CROrc2Ser4;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A8446CROrc2Ser5, "") != 0 )
                  {
                     AV30ACha50 = A8446CROrc2Ser5;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A8447CROrc2Ser6, "") != 0 )
                  {
                     AV30ACha50 = A8447CROrc2Ser6;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
               }
               // The total box is the same as in movement mode and is drawn after each order line
               // read.
               H1VW0( false, 24) ;
               this.getPrinter().GxDrawRect(2, Gx_line+1, 283, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               this.getPrinter().GxDrawText("Total de Produtos: ", 5, Gx_line+5, 113, Gx_line+20, 256, 0, 0, 0) ;
               this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 194, Gx_line+4, 277, Gx_line+21, 2, 0, 0, 0) ;
               this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49QtdProdutos), "ZZZZZZZZZ9")), 115, Gx_line+4, 189, Gx_line+22, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24) ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* End optimized group. */
         }
         else if ( StringUtil.StrCmp(AV50Op, "3") == 0 )
         {
            // Cursor 3 receives its dynamic values, among them the caller's index and program
            // strings and the printer choice.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 A7242CETM2Cha1B ,
                                                 AV47CETm2Idx ,
                                                 AV23Impressora ,
                                                 A1229CETm2Idx ,
                                                 A1234CETm2Prg ,
                                                 AV38CETm2Prg ,
                                                 AV25Ec ,
                                                 AV26FilCod ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 7, 7, 2, 2, 2, 2
                                                 }
            });
            /* Optimized group. */
            context.Gx_ope = "Fetch" ;
            // Cursor 3 reads staging rows for the company and branch, narrowed by AV38CETm2Prg and
            // AV47CETm2Idx.
            context.Gx_etb = "CETm2" ;
            /* Using cursor P01VW5 */
            pr_default.execute(3, new Object[] {AV25Ec, AV26FilCod, AV38CETm2Prg, AV47CETm2Idx});
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Besides the printed fields, this fetch brings in the bar code and the
               // kitchen/counter flag used when the row is recorded, plus the key columns the
               // later delete uses.
               A9496CETm2ProCo = P01VW5_A9496CETm2ProCo[0] ;
               A1233CETm2DesPr = P01VW5_A1233CETm2DesPr[0] ;
               A1221CETm2Pre1 = P01VW5_A1221CETm2Pre1[0] ;
               A7411CETM2VC01 = P01VW5_A7411CETM2VC01[0] ;
               A7412CETM2VC02 = P01VW5_A7412CETM2VC02[0] ;
               A7413CETM2VC03 = P01VW5_A7413CETM2VC03[0] ;
               A7414CETM2VC04 = P01VW5_A7414CETM2VC04[0] ;
               A7415CETM2VC05 = P01VW5_A7415CETM2VC05[0] ;
               A7416CETM2VC06 = P01VW5_A7416CETM2VC06[0] ;
               A7417CETM2VC07 = P01VW5_A7417CETM2VC07[0] ;
               A7242CETM2Cha1B = P01VW5_A7242CETM2Cha1B[0] ;
               A1235CETM2CodBa = P01VW5_A1235CETM2CodBa[0] ;
               A1229CETm2Idx = P01VW5_A1229CETm2Idx[0] ;
               A1234CETm2Prg = P01VW5_A1234CETm2Prg[0] ;
               A26CMFilCod = P01VW5_A26CMFilCod[0] ;
               A25CMEmpCod = P01VW5_A25CMEmpCod[0] ;
               A8860CETM2NomAu = P01VW5_A8860CETM2NomAu[0] ;
               A7441CETM2VD31 = P01VW5_A7441CETM2VD31[0] ;
               // Saves the staging row's company and branch before the branches below overwrite
               // them with values from other tables.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // In staging mode the first text field holds the table, and the remaining six are
               // printed and stored as notes.
               AV22Mesa = StringUtil.Trim( A7411CETM2VC01);
               if ( StringUtil.StrCmp(AV40CROrc1OSR, "") != 0 )
               {
                  AV14Txt = "Produtos Cartão: " + StringUtil.Trim( AV40CROrc1OSR) + " Data: " + context.localUtil.DToC( A7441CETM2VD31, 4, "/");
               }
               else
               {
                  // The staging row's own date field is used for the caption here.
                  AV14Txt = "Data: " + context.localUtil.DToC( A7441CETM2VD31, 4, "/");
               }
               if ( StringUtil.StrCmp(AV16Ok, "S") == 0 )
               {
                  AV24UsuNomAux = AV48CRMov2Vend;
                  // This is the same header layout as in the other modes. The sequence is still
                  // the caller's AV42CRMovSeq.
                  H1VW0( false, 113) ;
                  this.getPrinter().GxDrawRect(2, Gx_line+5, 283, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Txt, "@!")), 35, Gx_line+32, 255, Gx_line+49, 257, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CMEmpNomFa, "@!")), 9, Gx_line+9, 273, Gx_line+27, 1, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Produto", 2, Gx_line+97, 54, Gx_line+112, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Qtd Unitária", 194, Gx_line+97, 283, Gx_line+112, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNomAux, "@!")), 78, Gx_line+76, 152, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 221, Gx_line+55, 280, Gx_line+72, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CRMovSeq), "999999")), 229, Gx_line+76, 274, Gx_line+93, 258, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("Usuário:", 7, Gx_line+76, 75, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxDrawText("Seq.:", 183, Gx_line+76, 226, Gx_line+93, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText("MESA:", 22, Gx_line+54, 75, Gx_line+73, 256, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Mesa, "@!")), 78, Gx_line+54, 218, Gx_line+74, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+113) ;
                  AV16Ok = "N";
               }
               AV49QtdProdutos = (long)(AV49QtdProdutos+1);
               // S111 checks the staging row's product code.
               AV37CEProCod = A9496CETm2ProCo;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  this.cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV19ImpPro, "S") == 0 )
               {
                  // In staging mode the printed quantity comes from A1221CETm2Pre1.
                  AV39Qtd = StringUtil.Trim( StringUtil.Str( A1221CETm2Pre1, 12, 2));
                  // The printed description is the staging row's own description field.
                  AV44CETm2DesPro = StringUtil.Trim( A1233CETm2DesPr);
                  H1VW0( false, 22) ;
                  this.getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CETm2DesPro, "")), 2, Gx_line+2, 206, Gx_line+19, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Qtd, "")), 223, Gx_line+2, 283, Gx_line+20, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22) ;
                  if ( StringUtil.StrCmp(A7412CETM2VC02, "") != 0 )
                  {
                     AV30ACha50 = A7412CETM2VC02;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A7413CETM2VC03, "") != 0 )
                  {
                     AV30ACha50 = A7413CETM2VC03;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A7414CETM2VC04, "") != 0 )
                  {
                     AV30ACha50 = A7414CETM2VC04;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A7415CETM2VC05, "") != 0 )
                  {
                     AV30ACha50 = A7415CETM2VC05;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A7416CETM2VC06, "") != 0 )
                  {
                     AV30ACha50 = A7416CETM2VC06;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
                  if ( StringUtil.StrCmp(A7417CETM2VC07, "") != 0 )
                  {
                     AV30ACha50 = A7417CETM2VC07;
                     H1VW0( false, 21) ;
                     this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ACha50, "@!")), 15, Gx_line+2, 267, Gx_line+18, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                  }
               }
               // With no order reference the staging item goes to the movement lines (CRMovA).
               // With an order reference, the matching order lines (CROrc2) are overwritten
               // instead.
               if ( StringUtil.StrCmp(AV40CROrc1OSR, "") == 0 )
               {
                  // The flag is reset for each staging row, so a hit for one product does not
                  // block the insert for the next.
                  AV59GXLvl190 = 0;
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMovA" ;
                  /* Using cursor P01VW6 */
                  pr_default.execute(4, new Object[] {AV25Ec, AV26FilCod, AV41CRMovDta, AV42CRMovSeq, A1235CETM2CodBa});
                  // An error while opening the check cursor counts as "found", so a failed lookup
                  // never leads to an insert.
                  if ( context.Gx_err != 0 )
                  {
                     AV59GXLvl190 = 1;
                  }
                  // At most one row is read, because finding one is enough to set the flag.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A6147CRMovASeq = P01VW6_A6147CRMovASeq[0] ;
                     A6146CRMovADtaL = P01VW6_A6146CRMovADtaL[0] ;
                     A6145CRMovATip = P01VW6_A6145CRMovATip[0] ;
                     A2803CRMovSeq = P01VW6_A2803CRMovSeq[0] ;
                     A2802CRMovDta = P01VW6_A2802CRMovDta[0] ;
                     A26CMFilCod = P01VW6_A26CMFilCod[0] ;
                     A25CMEmpCod = P01VW6_A25CMEmpCod[0] ;
                     AV59GXLvl190 = 1;
                     cont190 = false;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(4);
                  // Records the staging row on the movement only when the P01VW6 check found no
                  // line for this product's bar code. Otherwise an item that is already recorded
                  // is not inserted a second time.
                  if ( AV59GXLvl190 == 0 )
                  {
                     // The insert below loads A25CMEmpCod and A26CMFilCod with the caller's keys.
                     // They are saved here and restored after the insert, because the delete of
                     // the staging row further down reads them.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     // The new line belongs to the caller's movement, so its keys come from the
                     // inputs and not from the staging row.
                     A25CMEmpCod = AV25Ec;
                     A26CMFilCod = AV26FilCod;
                     A2802CRMovDta = AV41CRMovDta;
                     A2803CRMovSeq = AV42CRMovSeq;
                     // Lines recorded from staging are written with type 12. Their line date is
                     // the movement date and their sequence is the bar code, e.g. code 7891234
                     // gives sequence 7891234.
                     A6145CRMovATip = 12;
                     A6146CRMovADtaL = AV41CRMovDta;
                     // The bar code is stored as the line sequence, converted to decimal to match
                     // the column type.
                     A6147CRMovASeq = (decimal)(A1235CETM2CodBa);
                     // The product code, description and quantity come from the staging row. The
                     // first text field becomes Obs1, and the other six become Obs2 to Obs7.
                     A6144CRMovAProC = A9496CETm2ProCo;
                     A6132CRMovAProD = A1233CETm2DesPr;
                     A6133CRMovAVlr1 = A1221CETm2Pre1;
                     A6116CRMovAObs1 = A7411CETM2VC01;
                     A6117CRMovAObs2 = A7412CETM2VC02;
                     A6119CRMovAObs3 = A7413CETM2VC03;
                     A6120CRMovAObs4 = A7414CETM2VC04;
                     A6122CRMovAObs5 = A7415CETM2VC05;
                     A6121CRMovAObs6 = A7416CETM2VC06;
                     A6123CRMovAObs7 = A7417CETM2VC07;
                     // "C" or "1" marks the item for the kitchen and "B" or "2" for the counter.
                     // Any other value leaves A6130CRMovAUsu1 with whatever it held before this
                     // row.
                     if ( ( StringUtil.StrCmp(A7242CETM2Cha1B, "C") == 0 ) || ( StringUtil.StrCmp(A7242CETM2Cha1B, "1") == 0 ) )
                     {
                        A6130CRMovAUsu1 = "COZINHA";
                     }
                     else if ( ( StringUtil.StrCmp(A7242CETM2Cha1B, "B") == 0 ) || ( StringUtil.StrCmp(A7242CETM2Cha1B, "2") == 0 ) )
                     {
                        A6130CRMovAUsu1 = "BALCAO";
                     }
                     context.Gx_ope = "Insert" ;
                     context.Gx_etb = "CRMovA" ;
                     /* Using cursor P01VW7 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6130CRMovAUsu1, A6132CRMovAProD, A6133CRMovAVlr1, A6144CRMovAProC});
                     // The cursor is closed right after the insert, and its status is still read
                     // below through getStatus(5).
                     pr_default.close(5);
                     // Marks the table as changed so cached reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
                     // Status 1 on the insert means the row could not be written. The error is
                     // recorded in Gx_err and Gx_emsg, and the loop still goes on to delete the
                     // staging row and print the total line.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        // The message for a failed write is fetched by its key from the context's
                        // messages.
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                  }
               }
               else
               {
                  /* Optimized group. */
                  context.Gx_ope = "Fetch" ;
                  // Cursor 6 finds order lines on the caller's order date-time for the staging
                  // row's product code.
                  context.Gx_etb = "CROrc2" ;
                  /* Using cursor P01VW8 */
                  pr_default.execute(6, new Object[] {AV25Ec, AV26FilCod, AV15CROrcDtaHor, A9496CETm2ProCo});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A3828CROrc2ProC = P01VW8_A3828CROrc2ProC[0] ;
                     A3566CROrcDtaHo = P01VW8_A3566CROrcDtaHo[0] ;
                     // This fetch overwrites A25CMEmpCod and A26CMFilCod with the order line's
                     // keys. They are restored from W25CMEmpCod and W26CMFilCod at the end of the
                     // pass.
                     A26CMFilCod = P01VW8_A26CMFilCod[0] ;
                     A25CMEmpCod = P01VW8_A25CMEmpCod[0] ;
                     A3810CROrc2Qtd = P01VW8_A3810CROrc2Qtd[0] ;
                     A6525CROrc2Obs2 = P01VW8_A6525CROrc2Obs2[0] ;
                     A8442CROrc2Ser1 = P01VW8_A8442CROrc2Ser1[0] ;
                     A8443CROrc2Ser2 = P01VW8_A8443CROrc2Ser2[0] ;
                     A8444CROrc2Ser3 = P01VW8_A8444CROrc2Ser3[0] ;
                     A8445CROrc2Ser4 = P01VW8_A8445CROrc2Ser4[0] ;
                     A8446CROrc2Ser5 = P01VW8_A8446CROrc2Ser5[0] ;
                     A8447CROrc2Ser6 = P01VW8_A8447CROrc2Ser6[0] ;
                     A7040CROrc2Tip1 = P01VW8_A7040CROrc2Tip1[0] ;
                     A3827CROrc2Ite = P01VW8_A3827CROrc2Ite[0] ;
                     // Every order line for this product on the order is set to the staging
                     // quantity, table and notes. If several lines match, all of them get the same
                     // values.
                     A3810CROrc2Qtd = A1221CETm2Pre1;
                     A6525CROrc2Obs2 = A7411CETM2VC01;
                     A8442CROrc2Ser1 = A7412CETM2VC02;
                     A8443CROrc2Ser2 = A7413CETM2VC03;
                     A8444CROrc2Ser3 = A7414CETM2VC04;
                     A8445CROrc2Ser4 = A7415CETM2VC05;
                     A8446CROrc2Ser5 = A7416CETM2VC06;
                     A8447CROrc2Ser6 = A7417CETM2VC07;
                     // Uses the same kitchen/counter mapping as the insert branch. An unmatched
                     // flag keeps the type the order line already had.
                     if ( ( StringUtil.StrCmp(A7242CETM2Cha1B, "C") == 0 ) || ( StringUtil.StrCmp(A7242CETM2Cha1B, "1") == 0 ) )
                     {
                        A7040CROrc2Tip1 = "COZINHA";
                     }
                     else if ( ( StringUtil.StrCmp(A7242CETM2Cha1B, "B") == 0 ) || ( StringUtil.StrCmp(A7242CETM2Cha1B, "2") == 0 ) )
                     {
                        A7040CROrc2Tip1 = "BALCAO";
                     }
                     context.Gx_ope = "Update" ;
                     // The update is keyed by company, branch, order date-time, item and product,
                     // all taken from the fetched order line.
                     context.Gx_etb = "CROrc2" ;
                     /* Using cursor P01VW9 */
                     pr_default.execute(7, new Object[] {A3810CROrc2Qtd, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A7040CROrc2Tip1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // Unlike the CRMovA check, this loop walks through all matching order lines.
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  /* End optimized group. */
               }
               // The staging row is deleted on every pass, whether or not the item was printed and
               // whether or not it was newly recorded. Running the same staging set twice
               // therefore finds nothing the second time.
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "CETm2" ;
               /* Using cursor P01VW10 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2");
               // The total box is drawn only after the row's insert or update and its delete have
               // been issued.
               H1VW0( false, 24) ;
               this.getPrinter().GxDrawRect(2, Gx_line+1, 283, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               this.getPrinter().GxDrawText("Total de Produtos: ", 5, Gx_line+5, 113, Gx_line+20, 256, 0, 0, 0) ;
               this.getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 194, Gx_line+4, 277, Gx_line+21, 2, 0, 0, 0) ;
               this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49QtdProdutos), "ZZZZZZZZZ9")), 115, Gx_line+4, 189, Gx_line+22, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24) ;
               // Restores the staging row's company and branch so the next fetch of cursor 3
               // starts from the values it read.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               // Moves to the next staging row once the keys have been restored.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            /* End optimized group. */
         }
         // All inserts, updates and deletes of this run are committed together here, after the
         // last row has been printed.
         context.CommitDataStores( "PCR05L");
         // ToSkip above P_lines together with bFoot true makes H1VW0 end the current page and
         // return without starting a new one.
         ToSkip = (int)(P_lines+1) ;
         // Example: with Gx_line at 60 on page 1, H1VW0 steps down 40 lines, one skip per pass,
         // and ends the page when it reaches 100. If no row was printed, Gx_page is still 0, so
         // this call starts page 1 instead, and the finally block then ends it.
         H1VW0( true, 0) ;
      }
      catch ( GeneXus.Printer.ProcessInterruptedException e )
      {
      }
      finally
      {
         // The page and the document are ended even when printing was interrupted, so the printer
         // job is always closed.
         try
         {
            this.getPrinter().GxEndPage() ;
            this.getPrinter().GxEndDocument() ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         // endPrinter runs even if the page or document end above was interrupted.
         endPrinter();
      }
      // Runs after the printer has been released.
      cleanup();
   }

   /// <summary>
   /// Sets AV19ImpPro to "S" only when P01VW11 returns a row for AV25Ec and AV37CEProCod.
   /// AV23Impressora is also passed to that cursor through dynParam. With no row, the value stays
   /// "N".
   /// </summary>
   protected void S111( )
   {
      /* 'PRODUTO IMPRIMIR NA COZINHA?' */
      AV19ImpPro = "N";
      // The printer choice goes into cursor 9's dynamic values, together with the company and
      // product keys.
      pr_default.dynParam(9, new Object[]{ new Object[]{
                                           A579CEProImpLi ,
                                           AV23Impressora ,
                                           AV25Ec ,
                                           AV37CEProCod ,
                                           A25CMEmpCod ,
                                           A424CEProCod } ,
                                           new int[]{
                                           7, 7, 2, 4, 2, 4
                                           }
      });
      context.Gx_ope = "Fetch" ;
      // Cursor 9 looks up CEPro by company and by the product code the print loop set just before
      // calling S111.
      context.Gx_etb = "CEPro" ;
      /* Using cursor P01VW11 */
      pr_default.execute(9, new Object[] {AV25Ec, AV37CEProCod});
      // Only the first matching row matters, so the loop exits after one fetch.
      while ( (pr_default.getStatus(9) != 101) )
      {
         A579CEProImpLi = P01VW11_A579CEProImpLi[0] ;
         A424CEProCod = P01VW11_A424CEProCod[0] ;
         // A25CMEmpCod is shared with the print loops, so this fetch replaces the company value
         // they last read. The staging loop restores it from W25CMEmpCod at the end of each pass.
         A25CMEmpCod = P01VW11_A25CMEmpCod[0] ;
         AV19ImpPro = "S";
         /* Exiting from a For First loop. */
         if (true) break;
      }
      // The cursor is closed whether or not a row was found.
      pr_default.close(9);
   }

   /// <summary>
   /// Error routine for database failures. It builds a message from the error code and the data
   /// store error text.
   /// </summary>
   protected void S121( )
   {
      /* 'ERROR HANDLER' */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Passes Gx_eop through evlavo70b and takes the result back only when a single argument is
      // returned.
      GXt_int1 = context.Gx_eop;
      // Gx_eop is boxed as a short inside args, and the called program may replace args[0].
      args = new Object[] {(short)GXt_int1} ;
      // The program is loaded by name from "fldcmpro", and its execute method is called with this
      // context, remoteHandle and jContext.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      // Gx_eop is written back even when args came back in another shape. In that case it keeps
      // its old value.
      context.Gx_eop = (short)(GXt_int1);
      // Sends the message and the program name to evlavo70a. The results are read back only when all
      // six arguments are returned.
      args = new Object[] {(String)Gx_msg,(String)AV56Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
      // Gx_msg goes first: the error code in three characters, so code 1 gives "  1", followed by
      // Gx_dbt. The program name comes next, and the last four strings are fixed.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         // Only the message and the program name are read back. A replaced AV56Pgmname then
         // appears on the later total boxes.
         Gx_msg = (String)(args[0]) ;
         AV56Pgmname = (String)(args[1]) ;
      }
      // The message is cleared after it has been handed on.
      Gx_msg = "";
   }

   /// <summary>
   /// Called before each block is drawn, with that block's height in Inc, so Gx_line can move to a
   /// fresh page when the block would not fit. Only the closing call passes bFoot true, and it
   /// passes Inc 0.
   /// </summary>
   protected void H1VW0( bool bFoot ,
                         int Inc )
   {
      // Starts a new page whenever the next block of Inc units would not fit below P_lines. With
      // P_lines at 100, a block stays on the current page only while Gx_line+Inc is below 100. For
      // example, Gx_line 80 plus a 22-unit item row gives 102, so a new page starts.
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         // The loop is entered only while ToSkip is above 0 or Gx_line+Inc is above P_lines.
         // Example: Gx_line 78 with a 22-unit row sums to exactly 100, so with no skips pending
         // the row stays on the page. Gx_line 80 gives 102 and takes this branch.
         if ( ! ( Gx_line + Inc < P_lines ) )
         {
            // No page is ended before the first one, because Gx_page is still 0 there.
            if ( Gx_page > 0 )
            {
               // Gx_line is set to the page height before the page is ended, which marks that page
               // as full.
               Gx_line = P_lines;
               this.getPrinter().GxEndPage() ;
               // For the closing call the page has just been ended, so no empty page is started
               // after it.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // A new page clears any pending skips and restarts the line count.
            ToSkip = 0;
            Gx_line = 0;
            // Gx_page counts started pages. The first call of the run takes it from 0 to 1.
            Gx_page = Gx_page + 1;
            // M_top is 0 here, so a new page starts at line 0.
            Gx_line = (int)(Gx_line + M_top * lineHeight) ;
            // The page is started only after Gx_line and Gx_page are set. The break then leaves
            // the block at the top of the new page.
            this.getPrinter().GxStartPage() ;
            if (true) break;
         }
         // Reached only while ToSkip is positive and the block still fits. Each pass moves one
         // line down and uses up one skip.
         PrtOffset = 0;
         Gx_line = Gx_line + 1;
         ToSkip = ToSkip - 1;
      }
      // The printer gets the current page number on each call that reaches here. The closing
      // return above skips this step.
      this.getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Overrides the base class to report the output type constant shown.
   /// </summary>
   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Closes connections only when this instance created its own context. A context passed in by
   /// the caller is left open.
   /// </summary>
   public override void cleanup( )
   {
      // Cursors are handled first, then this instance's own connections, then the application
      // exit.
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      // exitApplication is reached whether or not this instance owns its context.
      exitApplication();
   }

   /// <summary>
   /// Has nothing to close, because each cursor is closed right after its loop or statement.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Each one-element array is the buffer a cursor fills for one column. The order of each group
   /// given to DataStoreProvider must match the column order of that cursor.
   /// </summary>
   public override void initialize( )
   {
      // A new error handler is built on each initialize from the context's handler settings.
      // pr_default receives it at the end of this method.
      ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
      // AV16Ok starts empty here and is set to "S" in executePrivate before the first cursor runs.
      AV16Ok = "";
      scmdbuf = "";
      // Each buffer holds one slot, starting at zero, an empty string or DateTime.MinValue, which
      // the cursor overwrites on each fetch.
      P01VW2_A2803CRMovSeq = new int[1] ;
      P01VW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01VW2_A26CMFilCod = new short[1] ;
      P01VW2_A25CMEmpCod = new short[1] ;
      P01VW2_A1420CRMov2DesC = new String[] {""} ;
      P01VW2_A2731CRMov2Vend = new String[] {""} ;
      // Many of the A and AV string and date fields are reset as well, so a repeated run on the
      // same instance starts them from the same values.
      A2802CRMovDta = DateTime.MinValue;
      A1420CRMov2DesC = "";
      A2731CRMov2Vend = "";
      AV48CRMov2Vend = "";
      A6130CRMovAUsu1 = "";
      P01VW3_A6130CRMovAUsu1 = new String[] {""} ;
      P01VW3_A6144CRMovAProC = new long[1] ;
      P01VW3_A2803CRMovSeq = new int[1] ;
      P01VW3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01VW3_A26CMFilCod = new short[1] ;
      P01VW3_A25CMEmpCod = new short[1] ;
      P01VW3_A7541CRMovAVlr9 = new decimal[1] ;
      P01VW3_A6116CRMovAObs1 = new String[] {""} ;
      P01VW3_A6133CRMovAVlr1 = new decimal[1] ;
      P01VW3_A6132CRMovAProD = new String[] {""} ;
      P01VW3_A6117CRMovAObs2 = new String[] {""} ;
      P01VW3_A6119CRMovAObs3 = new String[] {""} ;
      P01VW3_A6120CRMovAObs4 = new String[] {""} ;
      P01VW3_A6122CRMovAObs5 = new String[] {""} ;
      P01VW3_A6121CRMovAObs6 = new String[] {""} ;
      P01VW3_A6123CRMovAObs7 = new String[] {""} ;
      P01VW3_A6145CRMovATip = new short[1] ;
      P01VW3_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
      P01VW3_A6147CRMovASeq = new decimal[1] ;
      A6116CRMovAObs1 = "";
      A6132CRMovAProD = "";
      A6117CRMovAObs2 = "";
      A6119CRMovAObs3 = "";
      A6120CRMovAObs4 = "";
      A6122CRMovAObs5 = "";
      A6121CRMovAObs6 = "";
      A6123CRMovAObs7 = "";
      A6146CRMovADtaL = DateTime.MinValue;
      AV22Mesa = "";
      AV14Txt = "";
      AV24UsuNomAux = "";
      Gx_time = "";
      AV19ImpPro = "";
      AV39Qtd = "";
      AV44CETm2DesPro = "";
      AV30ACha50 = "";
      AV56Pgmname = "";
      A7040CROrc2Tip1 = "";
      A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
      P01VW4_A7040CROrc2Tip1 = new String[] {""} ;
      P01VW4_A3828CROrc2ProC = new long[1] ;
      P01VW4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P01VW4_A26CMFilCod = new short[1] ;
      P01VW4_A25CMEmpCod = new short[1] ;
      P01VW4_A6525CROrc2Obs2 = new String[] {""} ;
      P01VW4_A3810CROrc2Qtd = new decimal[1] ;
      P01VW4_A3809CROrc2ProD = new String[] {""} ;
      P01VW4_A8442CROrc2Ser1 = new String[] {""} ;
      P01VW4_A8443CROrc2Ser2 = new String[] {""} ;
      P01VW4_A8444CROrc2Ser3 = new String[] {""} ;
      P01VW4_A8445CROrc2Ser4 = new String[] {""} ;
      P01VW4_A8446CROrc2Ser5 = new String[] {""} ;
      P01VW4_A8447CROrc2Ser6 = new String[] {""} ;
      P01VW4_A3827CROrc2Ite = new short[1] ;
      A6525CROrc2Obs2 = "";
      A3809CROrc2ProD = "";
      A8442CROrc2Ser1 = "";
      A8443CROrc2Ser2 = "";
      A8444CROrc2Ser3 = "";
      A8445CROrc2Ser4 = "";
      A8446CROrc2Ser5 = "";
      A8447CROrc2Ser6 = "";
      AV45CharAux = "";
      A7242CETM2Cha1B = "";
      A1229CETm2Idx = "";
      A1234CETm2Prg = "";
      P01VW5_A9496CETm2ProCo = new long[1] ;
      P01VW5_A1233CETm2DesPr = new String[] {""} ;
      P01VW5_A1221CETm2Pre1 = new decimal[1] ;
      P01VW5_A7411CETM2VC01 = new String[] {""} ;
      P01VW5_A7412CETM2VC02 = new String[] {""} ;
      P01VW5_A7413CETM2VC03 = new String[] {""} ;
      P01VW5_A7414CETM2VC04 = new String[] {""} ;
      P01VW5_A7415CETM2VC05 = new String[] {""} ;
      P01VW5_A7416CETM2VC06 = new String[] {""} ;
      P01VW5_A7417CETM2VC07 = new String[] {""} ;
      P01VW5_A7242CETM2Cha1B = new String[] {""} ;
      P01VW5_A1235CETM2CodBa = new long[1] ;
      P01VW5_A1229CETm2Idx = new String[] {""} ;
      P01VW5_A1234CETm2Prg = new String[] {""} ;
      P01VW5_A26CMFilCod = new short[1] ;
      P01VW5_A25CMEmpCod = new short[1] ;
      P01VW5_A8860CETM2NomAu = new String[] {""} ;
      P01VW5_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
      A1233CETm2DesPr = "";
      A7411CETM2VC01 = "";
      A7412CETM2VC02 = "";
      A7413CETM2VC03 = "";
      A7414CETM2VC04 = "";
      A7415CETM2VC05 = "";
      A7416CETM2VC06 = "";
      A7417CETM2VC07 = "";
      A8860CETM2NomAu = "";
      A7441CETM2VD31 = DateTime.MinValue;
      P01VW6_A6147CRMovASeq = new decimal[1] ;
      P01VW6_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
      P01VW6_A6145CRMovATip = new short[1] ;
      P01VW6_A2803CRMovSeq = new int[1] ;
      P01VW6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01VW6_A26CMFilCod = new short[1] ;
      P01VW6_A25CMEmpCod = new short[1] ;
      Gx_emsg = "";
      P01VW8_A3828CROrc2ProC = new long[1] ;
      P01VW8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P01VW8_A26CMFilCod = new short[1] ;
      P01VW8_A25CMEmpCod = new short[1] ;
      P01VW8_A3810CROrc2Qtd = new decimal[1] ;
      P01VW8_A6525CROrc2Obs2 = new String[] {""} ;
      P01VW8_A8442CROrc2Ser1 = new String[] {""} ;
      P01VW8_A8443CROrc2Ser2 = new String[] {""} ;
      P01VW8_A8444CROrc2Ser3 = new String[] {""} ;
      P01VW8_A8445CROrc2Ser4 = new String[] {""} ;
      P01VW8_A8446CROrc2Ser5 = new String[] {""} ;
      P01VW8_A8447CROrc2Ser6 = new String[] {""} ;
      P01VW8_A7040CROrc2Tip1 = new String[] {""} ;
      P01VW8_A3827CROrc2Ite = new short[1] ;
      A579CEProImpLi = "";
      P01VW11_A579CEProImpLi = new String[] {""} ;
      P01VW11_A424CEProCod = new long[1] ;
      P01VW11_A25CMEmpCod = new short[1] ;
      Gx_msg = "";
      // The ten groups are indexed like the cursors, 0 to 9, as used in the execute calls. Groups
      // 5, 7 and 8 have no buffers, matching the insert, update and delete that use those indexes.
      pr_default = new DataStoreProvider(context, new pcr05l__default(),
         new Object[][] {
             new Object[] {
            P01VW2_A2803CRMovSeq, P01VW2_A2802CRMovDta, P01VW2_A26CMFilCod, P01VW2_A25CMEmpCod, P01VW2_A1420CRMov2DesC, P01VW2_A2731CRMov2Vend
            }
            , new Object[] {
            P01VW3_A6130CRMovAUsu1, P01VW3_A6144CRMovAProC, P01VW3_A2803CRMovSeq, P01VW3_A2802CRMovDta, P01VW3_A26CMFilCod, P01VW3_A25CMEmpCod, P01VW3_A7541CRMovAVlr9, P01VW3_A6116CRMovAObs1, P01VW3_A6133CRMovAVlr1, P01VW3_A6132CRMovAProD,
            P01VW3_A6117CRMovAObs2, P01VW3_A6119CRMovAObs3, P01VW3_A6120CRMovAObs4, P01VW3_A6122CRMovAObs5, P01VW3_A6121CRMovAObs6, P01VW3_A6123CRMovAObs7, P01VW3_A6145CRMovATip, P01VW3_A6146CRMovADtaL, P01VW3_A6147CRMovASeq
            }
            , new Object[] {
            P01VW4_A7040CROrc2Tip1, P01VW4_A3828CROrc2ProC, P01VW4_A3566CROrcDtaHo, P01VW4_A26CMFilCod, P01VW4_A25CMEmpCod, P01VW4_A6525CROrc2Obs2, P01VW4_A3810CROrc2Qtd, P01VW4_A3809CROrc2ProD, P01VW4_A8442CROrc2Ser1, P01VW4_A8443CROrc2Ser2,
            P01VW4_A8444CROrc2Ser3, P01VW4_A8445CROrc2Ser4, P01VW4_A8446CROrc2Ser5, P01VW4_A8447CROrc2Ser6, P01VW4_A3827CROrc2Ite
            }
            , new Object[] {
            P01VW5_A9496CETm2ProCo, P01VW5_A1233CETm2DesPr, P01VW5_A1221CETm2Pre1, P01VW5_A7411CETM2VC01, P01VW5_A7412CETM2VC02, P01VW5_A7413CETM2VC03, P01VW5_A7414CETM2VC04, P01VW5_A7415CETM2VC05, P01VW5_A7416CETM2VC06, P01VW5_A7417CETM2VC07,
            P01VW5_A7242CETM2Cha1B, P01VW5_A1235CETM2CodBa, P01VW5_A1229CETm2Idx, P01VW5_A1234CETm2Prg, P01VW5_A26CMFilCod, P01VW5_A25CMEmpCod, P01VW5_A8860CETM2NomAu, P01VW5_A7441CETM2VD31
            }
            , new Object[] {
            P01VW6_A6147CRMovASeq, P01VW6_A6146CRMovADtaL, P01VW6_A6145CRMovATip, P01VW6_A2803CRMovSeq, P01VW6_A2802CRMovDta, P01VW6_A26CMFilCod, P01VW6_A25CMEmpCod
            }
            , new Object[] {
            }
            , new Object[] {
            P01VW8_A3828CROrc2ProC, P01VW8_A3566CROrcDtaHo, P01VW8_A26CMFilCod, P01VW8_A25CMEmpCod, P01VW8_A3810CROrc2Qtd, P01VW8_A6525CROrc2Obs2, P01VW8_A8442CROrc2Ser1, P01VW8_A8443CROrc2Ser2, P01VW8_A8444CROrc2Ser3, P01VW8_A8445CROrc2Ser4,
            P01VW8_A8446CROrc2Ser5, P01VW8_A8447CROrc2Ser6, P01VW8_A7040CROrc2Tip1, P01VW8_A3827CROrc2Ite
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P01VW11_A579CEProImpLi, P01VW11_A424CEProCod, P01VW11_A25CMEmpCod
            }
         }
      );
      // The handler is attached once the provider exists, and executePrivate routes its errors to
      // S121.
      pr_default.setErrorHandler(ErrorHandler);
      // Program name passed to the error routine and drawn on the total line.
      AV56Pgmname = "PCR05L";
      // The header shows the time taken when the procedure starts, not when each page prints.
      Gx_time = context.localUtil.Time( );
      Gx_line = 0;
      /* GeneXus formulas. */
      AV56Pgmname = "PCR05L";
      Gx_time = context.localUtil.Time( );
      // Starts with no error, so a value left over in a shared context does not carry into this
      // run.
      context.Gx_err = 0;
   }

   /// <summary>
   /// AV25Ec is the first parameter of every lookup cursor here, and it is written into A25CMEmpCod
   /// when a movement line is inserted.
   /// </summary>
   private short AV25Ec ;
   private short AV26FilCod ;
   /// <summary>
   /// A-prefixed fields hold the current row's columns. All three modes, S111, the insert and the
   /// delete share them, and each fetch overwrites them.
   /// </summary>
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A6145CRMovATip ;
   private short A3827CROrc2Ite ;
   /// <summary>
   /// These save slots hold the company and branch while other fetches and the insert reuse
   /// A25CMEmpCod and A26CMFilCod.
   /// </summary>
   private short W25CMEmpCod ;
   private short W26CMFilCod ;
   /// <summary>
   /// Holds 0 until cursor 4 finds a line or reports an error on opening, then 1. It is checked
   /// before the insert.
   /// </summary>
   private short AV59GXLvl190 ;
   /// <summary>
   /// A short holder that carries Gx_eop into and out of the args array in S121.
   /// </summary>
   private short GXt_int1 ;
   private int AV42CRMovSeq ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Pending lines to skip. H1VW0 uses it up one line per pass, and a new page resets it to 0.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int A2803CRMovSeq ;
   private int Gx_OldLine ;
   private int GX_INS359 ;
   private long AV46ProCod ;
   /// <summary>
   /// Rows read so far in the chosen mode, shown in each total box.
   /// </summary>
   private long AV49QtdProdutos ;
   private long A6144CRMovAProC ;
   private long AV37CEProCod ;
   private long AV18QtdPro ;
   private long A3828CROrc2ProC ;
   private long A9496CETm2ProCo ;
   /// <summary>
   /// The staging row's bar code, used by the CRMovA check, as the inserted line sequence and as a
   /// key of the delete.
   /// </summary>
   private long A1235CETM2CodBa ;
   private long A424CEProCod ;
   private decimal A7541CRMovAVlr9 ;
   private decimal A6133CRMovAVlr1 ;
   /// <summary>
   /// The line sequence, held as a decimal. In staging mode it holds the bar code converted from
   /// long.
   /// </summary>
   private decimal A6147CRMovASeq ;
   private decimal A3810CROrc2Qtd ;
   private decimal A1221CETm2Pre1 ;
   private String AV38CETm2Prg ;
   private String AV23Impressora ;
   private String AV40CROrc1OSR ;
   /// <summary>
   /// The mode string. "1", "2" and "3" each select a source, compared exactly with StrCmp.
   /// </summary>
   private String AV50Op ;
   private String AV27UsuNom ;
   private String AV16Ok ;
   private String scmdbuf ;
   private String A1420CRMov2DesC ;
   private String A2731CRMov2Vend ;
   private String AV48CRMov2Vend ;
   private String A6130CRMovAUsu1 ;
   private String A6132CRMovAProD ;
   private String AV22Mesa ;
   private String AV14Txt ;
   private String AV24UsuNomAux ;
   private String Gx_time ;
   /// <summary>
   /// Set by S111 for the current row: "S" prints the item and note lines, "N" leaves only the
   /// total box.
   /// </summary>
   private String AV19ImpPro ;
   private String AV39Qtd ;
   private String AV44CETm2DesPro ;
   private String AV30ACha50 ;
   /// <summary>
   /// The program name drawn in each total box and passed to evlavo70a by S121.
   /// </summary>
   private String AV56Pgmname ;
   private String A7040CROrc2Tip1 ;
   private String A3809CROrc2ProD ;
   private String AV45CharAux ;
   private String A7242CETM2Cha1B ;
   private String A1234CETm2Prg ;
   private String A1233CETm2DesPr ;
   private String A8860CETM2NomAu ;
   private String Gx_emsg ;
   private String A579CEProImpLi ;
   private String Gx_msg ;
   private DateTime AV15CROrcDtaHor ;
   private DateTime A3566CROrcDtaHo ;
   private DateTime AV41CRMovDta ;
   private DateTime A2802CRMovDta ;
   private DateTime A6146CRMovADtaL ;
   private DateTime A7441CETM2VD31 ;
   private bool returnInSub ;
   private String AV8CMEmpNomFa ;
   private String AV47CETm2Idx ;
   private String A6116CRMovAObs1 ;
   private String A6117CRMovAObs2 ;
   private String A6119CRMovAObs3 ;
   private String A6120CRMovAObs4 ;
   private String A6122CRMovAObs5 ;
   private String A6121CRMovAObs6 ;
   private String A6123CRMovAObs7 ;
   private String A6525CROrc2Obs2 ;
   private String A8442CROrc2Ser1 ;
   private String A8443CROrc2Ser2 ;
   private String A8444CROrc2Ser3 ;
   private String A8445CROrc2Ser4 ;
   private String A8446CROrc2Ser5 ;
   private String A8447CROrc2Ser6 ;
   private String A1229CETm2Idx ;
   private String A7411CETM2VC01 ;
   private String A7412CETM2VC02 ;
   private String A7413CETM2VC03 ;
   private String A7414CETM2VC04 ;
   private String A7415CETM2VC05 ;
   private String A7416CETM2VC06 ;
   private String A7417CETM2VC07 ;
   /// <summary>
   /// Every constructor fetches both stores from the context that instance uses.
   /// </summary>
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;

   /// <summary>
   /// These fields share execute's parameter names. Only aP12_UsuNom is read, by executeUdp.
   /// </summary>
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private DateTime aP2_CRMovDta ;
   private int aP3_CRMovSeq ;
   private DateTime aP4_CROrcDtaHor ;
   private String aP5_CMEmpNomFa ;
   private String aP6_CETm2Prg ;
   private String aP7_Impressora ;
   private String aP8_CROrc1OSR ;
   private String aP9_Op ;
   private long aP10_ProCod ;
   private String aP11_CETm2Idx ;
   private String aP12_UsuNom ;
   private GeneXus.Data.GxErrorHandler ErrorHandler ;
   /// <summary>
   /// The provider for all ten cursors. It is created in initialize and used by executePrivate and
   /// S111.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers that cursor 0 fills on each fetch. Their order matches group 0 in
   /// initialize.
   /// </summary>
   private int[] P01VW2_A2803CRMovSeq ;
   private DateTime[] P01VW2_A2802CRMovDta ;
   private short[] P01VW2_A26CMFilCod ;
   private short[] P01VW2_A25CMEmpCod ;
   private String[] P01VW2_A1420CRMov2DesC ;
   private String[] P01VW2_A2731CRMov2Vend ;
   /// <summary>
   /// Buffers for cursor 1, listed in the same order as group 1 in initialize.
   /// </summary>
   private String[] P01VW3_A6130CRMovAUsu1 ;
   private long[] P01VW3_A6144CRMovAProC ;
   private int[] P01VW3_A2803CRMovSeq ;
   private DateTime[] P01VW3_A2802CRMovDta ;
   private short[] P01VW3_A26CMFilCod ;
   private short[] P01VW3_A25CMEmpCod ;
   private decimal[] P01VW3_A7541CRMovAVlr9 ;
   private String[] P01VW3_A6116CRMovAObs1 ;
   private decimal[] P01VW3_A6133CRMovAVlr1 ;
   private String[] P01VW3_A6132CRMovAProD ;
   private String[] P01VW3_A6117CRMovAObs2 ;
   private String[] P01VW3_A6119CRMovAObs3 ;
   private String[] P01VW3_A6120CRMovAObs4 ;
   private String[] P01VW3_A6122CRMovAObs5 ;
   private String[] P01VW3_A6121CRMovAObs6 ;
   private String[] P01VW3_A6123CRMovAObs7 ;
   private short[] P01VW3_A6145CRMovATip ;
   private DateTime[] P01VW3_A6146CRMovADtaL ;
   private decimal[] P01VW3_A6147CRMovASeq ;
   private String[] P01VW4_A7040CROrc2Tip1 ;
   private long[] P01VW4_A3828CROrc2ProC ;
   private DateTime[] P01VW4_A3566CROrcDtaHo ;
   private short[] P01VW4_A26CMFilCod ;
   private short[] P01VW4_A25CMEmpCod ;
   private String[] P01VW4_A6525CROrc2Obs2 ;
   private decimal[] P01VW4_A3810CROrc2Qtd ;
   private String[] P01VW4_A3809CROrc2ProD ;
   private String[] P01VW4_A8442CROrc2Ser1 ;
   private String[] P01VW4_A8443CROrc2Ser2 ;
   private String[] P01VW4_A8444CROrc2Ser3 ;
   private String[] P01VW4_A8445CROrc2Ser4 ;
   private String[] P01VW4_A8446CROrc2Ser5 ;
   private String[] P01VW4_A8447CROrc2Ser6 ;
   private short[] P01VW4_A3827CROrc2Ite ;
   /// <summary>
   /// Buffers for cursor 3, including the bar code and flag used when a staging row is recorded.
   /// </summary>
   private long[] P01VW5_A9496CETm2ProCo ;
   private String[] P01VW5_A1233CETm2DesPr ;
   private decimal[] P01VW5_A1221CETm2Pre1 ;
   private String[] P01VW5_A7411CETM2VC01 ;
   private String[] P01VW5_A7412CETM2VC02 ;
   private String[] P01VW5_A7413CETM2VC03 ;
   private String[] P01VW5_A7414CETM2VC04 ;
   private String[] P01VW5_A7415CETM2VC05 ;
   private String[] P01VW5_A7416CETM2VC06 ;
   private String[] P01VW5_A7417CETM2VC07 ;
   private String[] P01VW5_A7242CETM2Cha1B ;
   private long[] P01VW5_A1235CETM2CodBa ;
   private String[] P01VW5_A1229CETm2Idx ;
   private String[] P01VW5_A1234CETm2Prg ;
   private short[] P01VW5_A26CMFilCod ;
   private short[] P01VW5_A25CMEmpCod ;
   private String[] P01VW5_A8860CETM2NomAu ;
   private DateTime[] P01VW5_A7441CETM2VD31 ;
   private decimal[] P01VW6_A6147CRMovASeq ;
   private DateTime[] P01VW6_A6146CRMovADtaL ;
   private short[] P01VW6_A6145CRMovATip ;
   private int[] P01VW6_A2803CRMovSeq ;
   private DateTime[] P01VW6_A2802CRMovDta ;
   private short[] P01VW6_A26CMFilCod ;
   private short[] P01VW6_A25CMEmpCod ;
   private long[] P01VW8_A3828CROrc2ProC ;
   private DateTime[] P01VW8_A3566CROrcDtaHo ;
   private short[] P01VW8_A26CMFilCod ;
   private short[] P01VW8_A25CMEmpCod ;
   private decimal[] P01VW8_A3810CROrc2Qtd ;
   private String[] P01VW8_A6525CROrc2Obs2 ;
   private String[] P01VW8_A8442CROrc2Ser1 ;
   private String[] P01VW8_A8443CROrc2Ser2 ;
   private String[] P01VW8_A8444CROrc2Ser3 ;
   private String[] P01VW8_A8445CROrc2Ser4 ;
   private String[] P01VW8_A8446CROrc2Ser5 ;
   private String[] P01VW8_A8447CROrc2Ser6 ;
   private String[] P01VW8_A7040CROrc2Tip1 ;
   private short[] P01VW8_A3827CROrc2Ite ;
   private String[] P01VW11_A579CEProImpLi ;
   private long[] P01VW11_A424CEProCod ;
   private short[] P01VW11_A25CMEmpCod ;
   /// <summary>
   /// The argument array reused by both external calls in S121. The called program may replace its
   /// contents.
   /// </summary>
   private Object[] args ;
}

}
