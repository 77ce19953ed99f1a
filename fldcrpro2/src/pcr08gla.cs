/*
 * Prints a one-page receipt form through the GeneXus report printer. Each execute entry point
 * copies its ref arguments into fields and calls initialize, which resets state and builds the
 * cursor provider. It then runs executePrivate and copies the fields back to the arguments.
 * executePrivate opens the printer and asks evlavo57a for the logo path and program names. It then
 * draws one of two layouts chosen by the receipt type. Type 0 uses only the passed values. Type 1
 * also reads the branch row from CMFil through cursor P01VQ2. H1VQ0 moves the vertical position
 * Gx_line and starts or ends pages, and S111 reports database errors.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A report procedure whose state lives in instance fields, so each run needs initialize before
   /// executePrivate and should use its own instance.
   /// </summary>
   public class pcr08gla : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Runs as the main program. It builds a fresh context, loads the data stores and sets the
      /// theme, and because IsMain is true, cleanup will also close the context's connections.
      /// </summary>
      public pcr08gla( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program form, used by executeSubmit to create the background copy. It
      /// sets up its own context just like the handle-based constructor.
      /// </summary>
      public pcr08gla( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program calls this one with its own context. IsMain is false, so cleanup
      /// leaves that shared context's connections open.
      /// </summary>
      public pcr08gla( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr08gla( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. Every argument is ref: values are copied into fields, the report
      /// runs, and the fields are copied back. The caller therefore sees values that evlavo57a
      /// replaced during the run, such as the company code, branch code and user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CRCliDes ,
                           ref DateTime aP3_DtaVct ,
                           ref decimal aP4_VlrBol ,
                           ref decimal aP5_VlrDspBco ,
                           ref string aP6_CMFilObs1 ,
                           ref string aP7_CMFilObs2 ,
                           ref string aP8_CMFilObs3 ,
                           ref string aP9_CMFilObs4 ,
                           ref long aP10_CMFilPrxCo ,
                           ref string aP11_CRCliCGC1 ,
                           ref string aP12_CRCliIE1 ,
                           ref string aP13_CRCliRazSoc ,
                           ref short aP14_TipRec ,
                           ref string aP15_Gx_out ,
                           ref int aP16_Linha ,
                           ref string aP17_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV21CRCliDes = aP2_CRCliDes;
         this.AV22DtaVct = aP3_DtaVct;
         this.AV23VlrBol = aP4_VlrBol;
         this.AV15VlrDspBco = aP5_VlrDspBco;
         this.AV16CMFilObs1 = aP6_CMFilObs1;
         this.AV17CMFilObs2 = aP7_CMFilObs2;
         this.AV18CMFilObs3 = aP8_CMFilObs3;
         this.AV19CMFilObs4 = aP9_CMFilObs4;
         this.AV20CMFilPrxCo = aP10_CMFilPrxCo;
         this.AV27CRCliCGC1 = aP11_CRCliCGC1;
         this.AV28CRCliIE1 = aP12_CRCliIE1;
         this.AV26CRCliRazSoc = aP13_CRCliRazSoc;
         this.AV30TipRec = aP14_TipRec;
         this.Gx_out = aP15_Gx_out;
         this.AV31Linha = aP16_Linha;
         this.AV24UsuNom = aP17_UsuNom;
         // initialize must come before executePrivate: it creates the error handler and cursor
         // provider and resets the message and program-name fields that the run reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliDes=this.AV21CRCliDes;
         aP3_DtaVct=this.AV22DtaVct;
         aP4_VlrBol=this.AV23VlrBol;
         aP5_VlrDspBco=this.AV15VlrDspBco;
         aP6_CMFilObs1=this.AV16CMFilObs1;
         aP7_CMFilObs2=this.AV17CMFilObs2;
         aP8_CMFilObs3=this.AV18CMFilObs3;
         aP9_CMFilObs4=this.AV19CMFilObs4;
         aP10_CMFilPrxCo=this.AV20CMFilPrxCo;
         aP11_CRCliCGC1=this.AV27CRCliCGC1;
         aP12_CRCliIE1=this.AV28CRCliIE1;
         aP13_CRCliRazSoc=this.AV26CRCliRazSoc;
         aP14_TipRec=this.AV30TipRec;
         aP15_Gx_out=this.Gx_out;
         aP16_Linha=this.AV31Linha;
         aP17_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but it also returns the user name. It has no user-name parameter, so
      /// the user name comes from the instance field aP17_UsuNom.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CRCliDes ,
                                ref DateTime aP3_DtaVct ,
                                ref decimal aP4_VlrBol ,
                                ref decimal aP5_VlrDspBco ,
                                ref string aP6_CMFilObs1 ,
                                ref string aP7_CMFilObs2 ,
                                ref string aP8_CMFilObs3 ,
                                ref string aP9_CMFilObs4 ,
                                ref long aP10_CMFilPrxCo ,
                                ref string aP11_CRCliCGC1 ,
                                ref string aP12_CRCliIE1 ,
                                ref string aP13_CRCliRazSoc ,
                                ref short aP14_TipRec ,
                                ref string aP15_Gx_out ,
                                ref int aP16_Linha )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV21CRCliDes = aP2_CRCliDes;
         this.AV22DtaVct = aP3_DtaVct;
         this.AV23VlrBol = aP4_VlrBol;
         this.AV15VlrDspBco = aP5_VlrDspBco;
         this.AV16CMFilObs1 = aP6_CMFilObs1;
         this.AV17CMFilObs2 = aP7_CMFilObs2;
         this.AV18CMFilObs3 = aP8_CMFilObs3;
         this.AV19CMFilObs4 = aP9_CMFilObs4;
         this.AV20CMFilPrxCo = aP10_CMFilPrxCo;
         this.AV27CRCliCGC1 = aP11_CRCliCGC1;
         this.AV28CRCliIE1 = aP12_CRCliIE1;
         this.AV26CRCliRazSoc = aP13_CRCliRazSoc;
         this.AV30TipRec = aP14_TipRec;
         this.Gx_out = aP15_Gx_out;
         this.AV31Linha = aP16_Linha;
         this.AV24UsuNom = aP17_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliDes=this.AV21CRCliDes;
         aP3_DtaVct=this.AV22DtaVct;
         aP4_VlrBol=this.AV23VlrBol;
         aP5_VlrDspBco=this.AV15VlrDspBco;
         aP6_CMFilObs1=this.AV16CMFilObs1;
         aP7_CMFilObs2=this.AV17CMFilObs2;
         aP8_CMFilObs3=this.AV18CMFilObs3;
         aP9_CMFilObs4=this.AV19CMFilObs4;
         aP10_CMFilPrxCo=this.AV20CMFilPrxCo;
         aP11_CRCliCGC1=this.AV27CRCliCGC1;
         aP12_CRCliIE1=this.AV28CRCliIE1;
         aP13_CRCliRazSoc=this.AV26CRCliRazSoc;
         aP14_TipRec=this.AV30TipRec;
         aP15_Gx_out=this.Gx_out;
         aP16_Linha=this.AV31Linha;
         aP17_UsuNom=this.AV24UsuNom;
         // Returns AV24UsuNom after the run, so a name set by evlavo57a reaches the caller.
         return AV24UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance receives the argument values and
      /// this context's submit configuration, is initialized, and is queued. The call returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CRCliDes ,
                                 ref DateTime aP3_DtaVct ,
                                 ref decimal aP4_VlrBol ,
                                 ref decimal aP5_VlrDspBco ,
                                 ref string aP6_CMFilObs1 ,
                                 ref string aP7_CMFilObs2 ,
                                 ref string aP8_CMFilObs3 ,
                                 ref string aP9_CMFilObs4 ,
                                 ref long aP10_CMFilPrxCo ,
                                 ref string aP11_CRCliCGC1 ,
                                 ref string aP12_CRCliIE1 ,
                                 ref string aP13_CRCliRazSoc ,
                                 ref short aP14_TipRec ,
                                 ref string aP15_Gx_out ,
                                 ref int aP16_Linha ,
                                 ref string aP17_UsuNom )
      {
         pcr08gla objpcr08gla;
         objpcr08gla = new pcr08gla();
         objpcr08gla.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gla.A26CMFilCod = aP1_CMFilCod;
         objpcr08gla.AV21CRCliDes = aP2_CRCliDes;
         objpcr08gla.AV22DtaVct = aP3_DtaVct;
         objpcr08gla.AV23VlrBol = aP4_VlrBol;
         objpcr08gla.AV15VlrDspBco = aP5_VlrDspBco;
         objpcr08gla.AV16CMFilObs1 = aP6_CMFilObs1;
         objpcr08gla.AV17CMFilObs2 = aP7_CMFilObs2;
         objpcr08gla.AV18CMFilObs3 = aP8_CMFilObs3;
         objpcr08gla.AV19CMFilObs4 = aP9_CMFilObs4;
         objpcr08gla.AV20CMFilPrxCo = aP10_CMFilPrxCo;
         objpcr08gla.AV27CRCliCGC1 = aP11_CRCliCGC1;
         objpcr08gla.AV28CRCliIE1 = aP12_CRCliIE1;
         objpcr08gla.AV26CRCliRazSoc = aP13_CRCliRazSoc;
         objpcr08gla.AV30TipRec = aP14_TipRec;
         objpcr08gla.Gx_out = aP15_Gx_out;
         objpcr08gla.AV31Linha = aP16_Linha;
         objpcr08gla.AV24UsuNom = aP17_UsuNom;
         // The new instance built its own context in the parameterless constructor; this call
         // gives it the submitting context's initial settings before initialize uses them.
         objpcr08gla.context.SetSubmitInitialConfig(context);
         objpcr08gla.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture;
         // the instance to run is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gla);
         // The ref arguments are set from this instance's fields, not from the queued instance,
         // which works on its own copy.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliDes=this.AV21CRCliDes;
         aP3_DtaVct=this.AV22DtaVct;
         aP4_VlrBol=this.AV23VlrBol;
         aP5_VlrDspBco=this.AV15VlrDspBco;
         aP6_CMFilObs1=this.AV16CMFilObs1;
         aP7_CMFilObs2=this.AV17CMFilObs2;
         aP8_CMFilObs3=this.AV18CMFilObs3;
         aP9_CMFilObs4=this.AV19CMFilObs4;
         aP10_CMFilPrxCo=this.AV20CMFilPrxCo;
         aP11_CRCliCGC1=this.AV27CRCliCGC1;
         aP12_CRCliIE1=this.AV28CRCliIE1;
         aP13_CRCliRazSoc=this.AV26CRCliRazSoc;
         aP14_TipRec=this.AV30TipRec;
         aP15_Gx_out=this.Gx_out;
         aP16_Linha=this.AV31Linha;
         aP17_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It casts the state back to the queued instance and
      /// runs it. Any exception is written to the event log under the source "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gla)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It sets up the page and opens the printer, then gets the logo and names. It
      /// draws the layout chosen by AV30TipRec and ends the page. The finally block always ends the
      /// document and releases the printer.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional page length of 66 lines minus the bottom margin; it is replaced by gxYPage
         // once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The finally
            // block still runs and ends the page, the document and the printer. The cleanup call
            // at the end of the method is not reached, so cleanup runs only once.
            if ( ! (initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("= CR08GL2 - VER OBSERVAÇÕES") ;
            getPrinter().setModal(true) ;
            // Page height is taken as gxYPage (100), in the same units as Gx_line. Setting Gx_line
            // to 101 makes the first H1VQ0 call start a new page.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through this handler call S111.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler (S111) );
            // evlavo57a may rewrite the array it is given. Results are read back only when the array
            // still has the 14 expected slots. Slot 3 (Gx_msg) then holds the logo file path, and
            // slots 4, 5 and 13 hold the program name, description and user.
            args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(string)(""),(string)(Gx_msg),(string)(AV37Pgmname),(string)(AV38Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(short)(0),(string)(AV24UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 14 )
            {
               A25CMEmpCod = (short)args[0] ;
               A26CMFilCod = (short)args[1] ;
               Gx_msg = (string)args[3] ;
               AV37Pgmname = (string)args[4] ;
               AV38Pgmdesc = (string)args[5] ;
               AV24UsuNom = (string)args[13] ;
            }
            // The logo path comes from Gx_msg as evlavo57a left it. If that call sets no path, the
            // bitmap is drawn from an empty path.
            AV29Logotipo = (string)(Gx_msg);
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Type 0 draws a 353-unit block from the passed values and the logo, without reading
            // the database.
            if ( AV30TipRec == (short)(0) )
            {
               // A zero bank-charge amount gives an empty text. Any other amount is formatted to
               // 12 characters with 2 decimals, for example 15.5 becomes "15.50" padded to width
               // 12.
               if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
               {
                  AV25CVlrDspBco = "";
               }
               else
               {
                  AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
               }
               // First call: Gx_line is 101 and 101+353 exceeds the page height of 100, and no
               // page is open yet (Gx_page 0). H1VQ0 therefore starts page 1 and sets Gx_line to
               // 0, so every coordinate below is measured from the top of that page.
               H1VQ0( false, 353) ;
               // All vertical coordinates are offsets from Gx_line, so the whole block moves
               // together if Gx_line changes.
               getPrinter().GxDrawLine(0, Gx_line+96, 771, Gx_line+96, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(539, Gx_line+3, 539, Gx_line+97, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+127, 771, Gx_line+127, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(71, Gx_line+200, 279, Gx_line+200, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(403, Gx_line+200, 734, Gx_line+200, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+231, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+248, 774, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(539, Gx_line+56, 771, Gx_line+56, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+248, 774, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(507, Gx_line+343, 742, Gx_line+343, 1, 0, 0, 0, 0) ;
               // Font settings stay in effect for every later text until the next GxAttris call,
               // which is why the calls are repeated before groups of texts.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The program name, possibly replaced by evlavo57a, is printed at the right edge of
               // the block.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 693, Gx_line+103, 850, Gx_line+120, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vencimento", 569, Gx_line+11, 641, Gx_line+28, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 558, Gx_line+71, 589, Gx_line+88, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Pago em       /     /  ", 11, Gx_line+184, 133, Gx_line+201, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome por Extenso do Responsável ZETA.SOFT", 432, Gx_line+208, 705, Gx_line+225, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Responsável ZETA.SOFT", 106, Gx_line+208, 243, Gx_line+225, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Razão Social :", 15, Gx_line+136, 105, Gx_line+153, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "@!" picture prints the client texts in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 107, Gx_line+136, 483, Gx_line+154, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("C.N.P.J. :", 425, Gx_line+136, 483, Gx_line+153, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 492, Gx_line+136, 618, Gx_line+154, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliIE1, "@!")), 659, Gx_line+136, 760, Gx_line+154, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("I.E :", 627, Gx_line+136, 653, Gx_line+153, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Pago em       /     /  ", 15, Gx_line+327, 137, Gx_line+344, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome Responsável ZETA.SOFT", 310, Gx_line+323, 496, Gx_line+340, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Locaçao do Software SIL 3000", 294, Gx_line+51, 478, Gx_line+68, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento Mensal", 327, Gx_line+72, 445, Gx_line+89, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Data da Baixa no Sistema       /     /  ", 534, Gx_line+292, 760, Gx_line+309, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cedente : Ana Paula Modelo - ME", 257, Gx_line+19, 515, Gx_line+36, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The client description is printed twice: here in the lower stub, and at 16 points
               // in the upper part.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 189, Gx_line+255, 768, Gx_line+280, 2+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "99/99/9999" picture prints the due date as day, month and four-digit year.
               getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 651, Gx_line+8, 754, Gx_line+32, 256+0, 0, 0, 0) ;
               // The picture hides leading zeros, and LTrim drops the blanks left in their place.
               // For example, 1234.5 prints as "1,234.50", with separators that follow the locale.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+68, 760, Gx_line+92, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 191, Gx_line+289, 294, Gx_line+313, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vencimento", 70, Gx_line+290, 175, Gx_line+313, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 308, Gx_line+288, 354, Gx_line+311, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 361, Gx_line+288, 522, Gx_line+312, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("VIA DA ZETA.SOFT", 7, Gx_line+257, 174, Gx_line+280, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 14, Gx_line+99, 453, Gx_line+124, 0+0, 0, 0, 0) ;
               // The logo is drawn from the path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV29Logotipo, 8, Gx_line+17, 155, Gx_line+76) ;
               // Gx_OldLine keeps the block's start, and Gx_line moves past the block's 353 units.
               // The final H1VQ0 call compares this value with the page height.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+353);
            }
            else if ( AV30TipRec == (short)(1) )
            {
               // Records a fetch on CMFil in the context before the cursor opens.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P01VQ2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
               // Status 101 ends the loop. When no row matches, this branch draws nothing and the
               // cursor is just closed.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the current row out of the one-slot buffers into the working fields
                  // used by the drawing calls.
                  A790CMFilNomFa = P01VQ2_A790CMFilNomFa[0] ;
                  A1832CMFilTel2 = P01VQ2_A1832CMFilTel2[0] ;
                  A1831CMFilTel1 = P01VQ2_A1831CMFilTel1[0] ;
                  A1825CMFilRazSo = P01VQ2_A1825CMFilRazSo[0] ;
                  A1835CMFilInsEs = P01VQ2_A1835CMFilInsEs[0] ;
                  A1834CMFilCgc = P01VQ2_A1834CMFilCgc[0] ;
                  A1827CMFilBai = P01VQ2_A1827CMFilBai[0] ;
                  A1829CMFilCep = P01VQ2_A1829CMFilCep[0] ;
                  A1865CMFilEndNr = P01VQ2_A1865CMFilEndNr[0] ;
                  A1826CMFilEnd = P01VQ2_A1826CMFilEnd[0] ;
                  A1830CMFilUF = P01VQ2_A1830CMFilUF[0] ;
                  A1828CMFilCid = P01VQ2_A1828CMFilCid[0] ;
                  // Trims the fixed-width city and joins it to the state code, for example
                  // "Santos" and "SP" give "Santos-SP".
                  A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                  // With a street number, the address becomes the trimmed street plus " N° " and
                  // the trimmed number, for example "Rua A N° 12". Without one, the street is used
                  // as stored.
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
                  {
                     A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                     {
                        A1867CMFilEndCo = A1826CMFilEnd;
                     }
                     else
                     {
                        A1867CMFilEndCo = "";
                     }
                  }
                  // Same bank-charge formatting as in type 0: empty for zero, otherwise 12
                  // characters with 2 decimals.
                  if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
                  {
                     AV25CVlrDspBco = "";
                  }
                  else
                  {
                     AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
                  }
                  // This block is 357 units tall. On the first call it starts page 1 just as in
                  // type 0.
                  H1VQ0( false, 357) ;
                  getPrinter().GxDrawLine(0, Gx_line+106, 771, Gx_line+106, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(605, Gx_line+0, 605, Gx_line+108, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+135, 771, Gx_line+135, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(71, Gx_line+220, 279, Gx_line+220, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(403, Gx_line+220, 734, Gx_line+220, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+241, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(606, Gx_line+56, 771, Gx_line+56, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+252, 774, Gx_line+357, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(503, Gx_line+348, 738, Gx_line+348, 1, 0, 0, 0, 0) ;
                  // An extra rule at offset 160 separates the tax-number row from the observation
                  // lines below it.
                  getPrinter().GxDrawLine(0, Gx_line+160, 771, Gx_line+160, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The four observation texts are printed in 8 points in two columns: the first
                  // and third on the left, the second and fourth on the right.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 4, Gx_line+164, 265, Gx_line+180, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 366, Gx_line+165, 627, Gx_line+181, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 4, Gx_line+180, 265, Gx_line+196, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 366, Gx_line+181, 627, Gx_line+197, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 693, Gx_line+113, 850, Gx_line+130, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pago em       /     /  ", 11, Gx_line+204, 133, Gx_line+221, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nome por Extenso do Responsável Cedente", 432, Gx_line+221, 699, Gx_line+238, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Responsável Cedente", 106, Gx_line+221, 237, Gx_line+238, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Razão Social :", 15, Gx_line+139, 105, Gx_line+156, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 107, Gx_line+139, 483, Gx_line+157, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("C.N.P.J. :", 425, Gx_line+139, 483, Gx_line+156, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 492, Gx_line+139, 618, Gx_line+157, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliIE1, "@!")), 659, Gx_line+139, 760, Gx_line+157, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("I.E :", 627, Gx_line+139, 653, Gx_line+156, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pago em       /     /  ", 14, Gx_line+332, 136, Gx_line+349, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Responsável Pelo Recebimento", 309, Gx_line+328, 501, Gx_line+345, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data da Baixa no Sistema       /     /  ", 533, Gx_line+297, 759, Gx_line+314, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The upper left area holds the branch's details under the "Cedente" heading:
                  // company name, tax numbers, the composed address, CEP, city, district and two
                  // phones.
                  getPrinter().GxDrawText("Cedente", 209, Gx_line+5, 265, Gx_line+22, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 268, Gx_line+47, 519, Gx_line+65, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 465, Gx_line+69, 588, Gx_line+87, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 268, Gx_line+69, 457, Gx_line+87, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 268, Gx_line+89, 394, Gx_line+107, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CNPJ:", 225, Gx_line+26, 266, Gx_line+43, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("I.E:", 414, Gx_line+26, 436, Gx_line+43, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 268, Gx_line+26, 394, Gx_line+44, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 446, Gx_line+26, 547, Gx_line+44, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Endereço:", 198, Gx_line+47, 266, Gx_line+64, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cidade:", 214, Gx_line+69, 266, Gx_line+86, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 268, Gx_line+5, 519, Gx_line+23, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Bairro:", 220, Gx_line+86, 266, Gx_line+103, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 399, Gx_line+89, 494, Gx_line+107, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 501, Gx_line+89, 596, Gx_line+107, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 380, Gx_line+258, 768, Gx_line+283, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 664, Gx_line+27, 767, Gx_line+51, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+81, 766, Gx_line+104, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 190, Gx_line+294, 293, Gx_line+318, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vencimento", 69, Gx_line+295, 174, Gx_line+318, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 307, Gx_line+293, 353, Gx_line+316, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("VIA ", 9, Gx_line+258, 46, Gx_line+281, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The branch's trade name follows the "VIA " label in the lower stub.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 49, Gx_line+259, 375, Gx_line+282, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+293, 521, Gx_line+317, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vencimento", 653, Gx_line+2, 767, Gx_line+28, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 14, Gx_line+109, 453, Gx_line+134, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 718, Gx_line+58, 767, Gx_line+84, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV29Logotipo, 8, Gx_line+17, 155, Gx_line+76) ;
                  // Gx_line moves past the 357-unit block, the same way as in type 0.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+357);
                  // Only the first matching row is printed, even if the cursor could return more.
                  break;
               }
               // The cursor is closed whether the loop ended by break or by status 101.
               pr_default.close(0);
            }
            else
            {
               // For any other type, the message shows the value at width 2, for example type 7
               // gives "( &TipRec =  7)".
               Gx_msg = "( &TipRec = " + StringUtil.Str( (decimal)(AV30TipRec), 2, 0) + ")";
               // Sends wcm08h1 the code 99, a fixed text, the message and the program name. Only
               // the message and the program name are read back, and only when all 8 slots come
               // back.
               args = new Object[] {(short)(99),(string)("NÃO LOCALIZADO O TIPO DE RECIBO !!!"),(string)(Gx_msg),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV37Pgmname)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (string)args[2] ;
                  AV37Pgmname = (string)args[7] ;
               }
            }
            // Closes the page. With ToSkip at 101 and Gx_line at 353 after either layout, H1VQ0
            // finds no room and Gx_page is 1. It therefore ends the page and returns at once
            // because bFoot is true. For an unknown type, Gx_line is still 101 and Gx_page is 0,
            // so the call starts an empty page instead.
            ToSkip = (int)(P_lines+1);
            H1VQ0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document may itself be interrupted; endPrinter runs either way.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Normal end of a run: closes cursors and, for a main program, the connections, then
         // exits.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the 3-digit error code and the table
      /// name, for example error 1 on CMFil gives "  1CMFil". It passes the message to evlavo70a for
      /// the supervisor, then clears it.
      /// </summary>
      protected void S111( )
      {
         /* 'USERERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the end-of-process flag, so the value it returns is written back into
         // the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0] ;
         }
         context.Gx_eop = GXt_int1;
         // Sends evlavo70a the error text, the program name and the role text "SUPERVISOR".
         // Message and name are read back only when six slots return.
         args = new Object[] {(string)(Gx_msg),(string)(AV37Pgmname),(string)(""),(string)(""),(string)(""),(string)("SUPERVISOR")} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0] ;
            AV37Pgmname = (string)args[1] ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of Inc units and handles page breaks. It also works off ToSkip, a
      /// count of single units to advance. When bFoot is true and a page has to be ended, it ends
      /// that page and returns without starting another.
      /// </summary>
      protected void H1VQ0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while units remain to skip, or while the block would pass the page
         // height.
         while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
         {
            // The block does not fit (Gx_line+Inc is at least P_lines). A page must end or begin.
            if ( ! ( (Gx_line+Inc)<P_lines ) )
            {
               // Only a page that was actually started (Gx_page above 0) is ended. On the very
               // first call the code goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // Footer call: the page is closed and the method returns before setPage, so
                     // no new page is opened.
                     return  ;
                  }
               }
               // New page: the pending skip is dropped and the line restarts at the top margin.
               // Here that is 0*15 = 0, since M_top is 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            // Space remains, so the method moves down by one unit per pass. For example, Gx_line
            // 10, ToSkip 3 and Inc 0 end at Gx_line 13 with ToSkip 0.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output type constant for the report viewer DLL to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Releases resources after a run. Connections are closed only when this procedure owns its
      /// context (IsMain), so a caller's shared context keeps its connections.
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
      /// Resets every working field before a run. It allocates the one-slot result arrays and
      /// builds the cursor provider with those same arrays as its buffers, so rows fetched later
      /// appear in them. It also sets the default program name and description.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV37Pgmname = "";
         AV38Pgmdesc = "";
         AV29Logotipo = "";
         AV39Logotipo_GXI = "";
         AV25CVlrDspBco = "";
         AV29Logotipo = "";
         scmdbuf = "";
         P01VQ2_A25CMEmpCod = new short[1] ;
         P01VQ2_A26CMFilCod = new short[1] ;
         P01VQ2_A790CMFilNomFa = new string[] {""} ;
         P01VQ2_A1832CMFilTel2 = new string[] {""} ;
         P01VQ2_A1831CMFilTel1 = new string[] {""} ;
         P01VQ2_A1825CMFilRazSo = new string[] {""} ;
         P01VQ2_A1835CMFilInsEs = new string[] {""} ;
         P01VQ2_A1834CMFilCgc = new string[] {""} ;
         P01VQ2_A1827CMFilBai = new string[] {""} ;
         P01VQ2_A1829CMFilCep = new string[] {""} ;
         P01VQ2_A1865CMFilEndNr = new string[] {""} ;
         P01VQ2_A1826CMFilEnd = new string[] {""} ;
         P01VQ2_A1830CMFilUF = new string[] {""} ;
         P01VQ2_A1828CMFilCid = new string[] {""} ;
         A790CMFilNomFa = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1825CMFilRazSo = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1827CMFilBai = "";
         A1829CMFilCep = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         // The buffer order must match getResults: buf[0] through buf[13] follow the 14 selected
         // columns, from CMEmpCod to CMFilCid.
         pr_default = new DataStoreProvider(context, new pcr08gla__default(),
            new Object[][] {
                new Object[] {
               P01VQ2_A25CMEmpCod, P01VQ2_A26CMFilCod, P01VQ2_A790CMFilNomFa, P01VQ2_A1832CMFilTel2, P01VQ2_A1831CMFilTel1, P01VQ2_A1825CMFilRazSo, P01VQ2_A1835CMFilInsEs, P01VQ2_A1834CMFilCgc, P01VQ2_A1827CMFilBai, P01VQ2_A1829CMFilCep,
               P01VQ2_A1865CMFilEndNr, P01VQ2_A1826CMFilEnd, P01VQ2_A1830CMFilUF, P01VQ2_A1828CMFilCid
               }
            }
         );
         // Cursor errors go to the same handler whose routine executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Default program description and name. evlavo57a may replace them, and they are printed
         // on the receipt and passed to the error and message calls.
         AV38Pgmdesc = "= CR08GL2 - VER OBSERVAÇÕES";
         AV37Pgmname = "PCR08GLA";
         Gx_line = 0;
         AV38Pgmdesc = "= CR08GL2 - VER OBSERVAÇÕES";
         AV37Pgmname = "PCR08GLA";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Receipt type: 0 and 1 each select a layout, and any other value is reported through
      /// wcm08h1.
      /// </summary>
      private short AV30TipRec ;
      private short GXt_int1 ;
      private int AV31Linha ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV20CMFilPrxCo ;
      private decimal AV23VlrBol ;
      private decimal AV15VlrDspBco ;
      private string AV21CRCliDes ;
      private string AV27CRCliCGC1 ;
      private string AV28CRCliIE1 ;
      private string AV24UsuNom ;
      /// <summary>
      /// Used for several things in turn: the logo path returned by evlavo57a, the unknown-type
      /// text, and the database error text in S111.
      /// </summary>
      private string Gx_msg ;
      private string AV37Pgmname ;
      private string AV38Pgmdesc ;
      private string AV25CVlrDspBco ;
      private string scmdbuf ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1827CMFilBai ;
      private string A1829CMFilCep ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private DateTime AV22DtaVct ;
      private bool returnInSub ;
      private string AV16CMFilObs1 ;
      private string AV17CMFilObs2 ;
      private string AV18CMFilObs3 ;
      private string AV19CMFilObs4 ;
      private string AV26CRCliRazSoc ;
      private string AV39Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string A1825CMFilRazSo ;
      private string A1867CMFilEndCo ;
      private string AV29Logotipo ;
      private string Logotipo ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Argument array reused for each dynamically loaded call. The callee may replace slots, and
      /// results are read back by position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the provider fills with the current row of P01VQ2; index 0 is the
      /// only slot.
      /// </summary>
      private short[] P01VQ2_A25CMEmpCod ;
      private short[] P01VQ2_A26CMFilCod ;
      private string[] P01VQ2_A790CMFilNomFa ;
      private string[] P01VQ2_A1832CMFilTel2 ;
      private string[] P01VQ2_A1831CMFilTel1 ;
      private string[] P01VQ2_A1825CMFilRazSo ;
      private string[] P01VQ2_A1835CMFilInsEs ;
      private string[] P01VQ2_A1834CMFilCgc ;
      private string[] P01VQ2_A1827CMFilBai ;
      private string[] P01VQ2_A1829CMFilCep ;
      private string[] P01VQ2_A1865CMFilEndNr ;
      private string[] P01VQ2_A1826CMFilEnd ;
      private string[] P01VQ2_A1830CMFilUF ;
      private string[] P01VQ2_A1828CMFilCid ;
      /// <summary>
      /// These fields share the names of the execute parameters. Inside the execute methods the
      /// parameters hide them; the exception is aP17_UsuNom in executeUdp, which has no parameter
      /// of that name.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CRCliDes ;
      private DateTime aP3_DtaVct ;
      private decimal aP4_VlrBol ;
      private decimal aP5_VlrDspBco ;
      private string aP6_CMFilObs1 ;
      private string aP7_CMFilObs2 ;
      private string aP8_CMFilObs3 ;
      private string aP9_CMFilObs4 ;
      private long aP10_CMFilPrxCo ;
      private string aP11_CRCliCGC1 ;
      private string aP12_CRCliIE1 ;
      private string aP13_CRCliRazSoc ;
      private short aP14_TipRec ;
      private string aP15_Gx_out ;
      private int aP16_Linha ;
      private string aP17_UsuNom ;
   }

   /// <summary>
   /// Data-store helper for this report. It defines the single cursor P01VQ2 and copies each
   /// fetched row into the caller's buffers.
   /// </summary>
   public class pcr08gla__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps definition 0 as the only cursor, which is the
      /// index that pr_default.execute(0, ...) uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01VQ2 ;
            // The two SmallInt parameters are bound in order to :A25CMEmpCod and :A26CMFilCod,
            // matching the two values that executePrivate passes.
            prmP01VQ2 = new Object[] {
            new Object[] {"A25CMEmpCod", SqlDbType.SmallInt,1,0} ,
            new Object[] {"A26CMFilCod", SqlDbType.SmallInt,1,0}
            } ;
            // Selects the 14 branch columns for one company and branch, in the same order that
            // getResults reads them.
            def = new CursorDef[] {
                new CursorDef("P01VQ2", "SELECT CMEmpCod, CMFilCod, CMFilNomFa, CMFilTel2, CMFilTel1, CMFilRazSo, CMFilInsEs, CMFilCgc, CMFilBai, CMFilCep, CMFilEndNr, CMFilEnd, CMFilUF, CMFilCid FROM CMFil WHERE (CMEmpCod = ( :A25CMEmpCod)) AND (CMFilCod = ( :A26CMFilCod)) ORDER BY CMEmpCod, CMFilCod ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01VQ2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies columns 1 to 14 of the current row into slot 0 of buf[0] to buf[13]. The second
      /// argument of getString gives each column's length, for example 30 for CMFilNomFa and 2 for
      /// CMFilUF.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((string[]) buf[2])[0] = rslt.getString(3, 30);
                     ((string[]) buf[3])[0] = rslt.getString(4, 15);
                     ((string[]) buf[4])[0] = rslt.getString(5, 15);
                     ((string[]) buf[5])[0] = rslt.getString(6, 60);
                     ((string[]) buf[6])[0] = rslt.getString(7, 15);
                     ((string[]) buf[7])[0] = rslt.getString(8, 15);
                     ((string[]) buf[8])[0] = rslt.getString(9, 30);
                     ((string[]) buf[9])[0] = rslt.getString(10, 8);
                     ((string[]) buf[10])[0] = rslt.getString(11, 6);
                     ((string[]) buf[11])[0] = rslt.getString(12, 60);
                     ((string[]) buf[12])[0] = rslt.getString(13, 2);
                     ((string[]) buf[13])[0] = rslt.getString(14, 30);
                     // Cursor 0 is the only case; any other index leaves the buffers unchanged.
                     return;
         }
      }
   }

}
