/*
 * Prints a report of product phases and their order lines for one CROrc1Idx value. Before
 * printing, a GXAsk prompt asks how to group the lines and where to send the output. execute,
 * executeUdp and executeSubmit copy the caller's company, branch, index and user name into fields
 * and then call initialize before executePrivate. initialize builds the data-store provider over
 * the eight cursors of rrcr20a__default and shows the prompt. executePrivate prints one header
 * band from the company and branch rows. It then either lists every phase with its lines, or
 * prints a client band per matching order followed by that order's phases; before each band, H2NC0
 * reserves space on the page shared through Gx_line.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using System;
using System.Threading;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one run's state in instance fields: input arguments in AV fields, the row being printed
   /// in A fields, and the page position in Gx_line, Gx_page and P_lines. executeSubmit runs a new
   /// instance, while execute and executeUdp run this one.
   /// </summary>
   public class rrcr20a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own GxContext and loads its data stores, so IsMain is
      /// true and cleanup closes this context's connections at the end of the run. executeSubmit
      /// builds its queued instance with this constructor.
      /// </summary>
      public rrcr20a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same as the parameterless constructor, but it also hands the handle and model context to
      /// the base class. IsMain is true, so this instance closes its own connections.
      /// </summary>
      public rrcr20a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside the caller's context, which is shared rather than created. IsMain is false, so
      /// cleanup leaves the caller's connections open. The base class receives -1 and a null model
      /// context.
      /// </summary>
      public rrcr20a( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor and passes hnd and
      /// jContext on to the base class. IsMain is false.
      /// </summary>
      public rrcr20a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no code; connections are closed by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All five arguments are passed by ref. Company, branch and user name can come back changed
      /// after evlavo57a has run.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CROrc1Idx ,
                           ref short aP3_CMPrFModRel ,
                           ref String aP4_UsuNom )
      {
         // The arguments are copied into fields because executePrivate and the error routine read
         // only the fields, never the parameters.
         this.AV24ec = aP0_ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV16CROrc1Idx = aP2_CROrc1Idx;
         this.AV8CMPrFModRel = aP3_CMPrFModRel;
         this.AV30UsuNom = aP4_UsuNom;
         // initialize must run before executePrivate. It builds pr_default, sets the date, time
         // and program name, and shows the prompt whose answer sets askCanceled, which
         // executePrivate checks first.
         initialize();
         executePrivate();
         // The fields are copied back after the run, so the caller sees any company, branch or
         // user name that evlavo57a wrote back inside executePrivate.
         aP0_ec=this.AV24ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_CROrc1Idx=this.AV16CROrc1Idx;
         aP3_CMPrFModRel=this.AV8CMPrFModRel;
         aP4_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Runs the same report as execute, but AV30UsuNom is loaded from this instance's aP4_UsuNom
      /// field instead of a parameter. The user name is returned as the method result rather than
      /// through a ref argument.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CROrc1Idx ,
                                ref short aP3_CMPrFModRel )
      {
         this.AV24ec = aP0_ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV16CROrc1Idx = aP2_CROrc1Idx;
         this.AV8CMPrFModRel = aP3_CMPrFModRel;
         this.AV30UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV24ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_CROrc1Idx=this.AV16CROrc1Idx;
         aP3_CMPrFModRel=this.AV8CMPrFModRel;
         aP4_UsuNom=this.AV30UsuNom;
         // Returns the user name as it stands after executePrivate, including any value written
         // back by evlavo57a.
         return AV30UsuNom ;
      }

      /// <summary>
      /// Runs the report on the thread pool. A new instance receives the arguments and the caller's
      /// submit configuration, then runs initialize, and so the prompt, on the calling thread. Only
      /// executePrivate is queued, through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CROrc1Idx ,
                                 ref short aP3_CMPrFModRel ,
                                 ref String aP4_UsuNom )
      {
         rrcr20a objrrcr20a;
         objrrcr20a = new rrcr20a();
         objrrcr20a.AV24ec = aP0_ec;
         objrrcr20a.AV26FilCod = aP1_FilCod;
         objrrcr20a.AV16CROrc1Idx = aP2_CROrc1Idx;
         objrrcr20a.AV8CMPrFModRel = aP3_CMPrFModRel;
         objrrcr20a.AV30UsuNom = aP4_UsuNom;
         // The submit settings of this instance's context are copied into the new instance's own
         // context before initialize uses it.
         objrrcr20a.context.SetSubmitInitialConfig(context);
         objrrcr20a.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // The new instance travels as stateInfo.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr20a);
         // These assignments run right after queuing, without waiting for the queued run, and they
         // read this instance's fields.
         aP0_ec=this.AV24ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_CROrc1Idx=this.AV16CROrc1Idx;
         aP3_CMPrFModRel=this.AV8CMPrFModRel;
         aP4_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// This function is mainly for multi thread usage wrapping executeprivate in try and catch
      /// logging  exceptions in multy thread enviroment,.
      /// </summary>/
      /// <param name="stateInfo"> stateInfo as object</param>
      ///
      private void executePrivateCatch( object stateInfo)
      {
         // Any exception from the queued run is written to the event log under "SIL3000" and then
         // thrown again on the pool thread.
         try
         {
            ((rrcr20a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is true when the prompt in initialize was not confirmed. In that case no
         // printer is opened and nothing is printed.
         if ( askCanceled )
         {
            return;
         }
         // M_top and M_bot are margins counted in lines. At this point P_lines is 66 - 3 = 63; it
         // is recomputed once the printer is open.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         // Any leftover text attributes are cleared before the bands set their own fonts through
         // GxAttris.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage later sets P_lines. H2NC0
         // also resets PrtOffset.
         PrtOffset = 0; gxXPage = 100; gxYPage = 100;

         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The finally
            // block below still ends the page and the document and calls endPrinter.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12154, 0, 1, 1, 0, 1, 1)) { cleanup(); return; }
            getPrinter().GxSetDocName("Fases do Produto - Orçamento") ;
            getPrinter().setModal(true) ;
            // The usable height is gxYPage less three line heights. With gxYPage 100 and
            // lineHeight 15, that gives 100 - 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one line past the last usable line means the first H2NC0 call finds no
            // room, so it opens page 1 before the header band is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, a database error calls S111, which reports the message through
            // evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // The 14-slot layout must match what evlavo57a expects. Slots 6 to 10 are passed as empty
            // strings and are never read back.
            args = new Object[] {AV24ec, AV26FilCod, AV11CMEmpNomFan, Gx_msg, AV35Pgmname, AV36Pgmdesc, "", "", "", "", "", AV28OK, AV31V1, AV30UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // The slots are read back only when the array still holds all 14 entries. Otherwise
            // the fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV24ec = (short)(args[0]) ;
               AV26FilCod = (short)(args[1]) ;
               AV11CMEmpNomFan = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV35Pgmname = (String)(args[4]) ;
               AV36Pgmdesc = (String)(args[5]) ;
               AV28OK = (String)(args[11]) ;
               AV31V1 = (short)(args[12]) ;
               AV30UsuNom = (String)(args[13]) ;
            }
            // An "N" answer from evlavo57a ends the run before any page or band is produced.
            if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
            {
               // cleanup closes the connections when IsMain is set and calls exitApplication.
               // Because the return sits inside the try, the finally block still ends the document
               // and calls endPrinter.
               CloseOpenCursors();
               cleanup();
               if (true) return;
            }
            // evlavo57a returns the logo path through Gx_msg. Gx_msg is cleared right after so the
            // error routine and later code start from an empty message.
            AV27Logotipo = Gx_msg;
            // The URL form of the same path is kept alongside it; the header band draws from
            // AV27Logotipo.
            AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Gx_ope and Gx_etb record in the context the current operation and table. Each cursor
            // below sets them before it runs.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CmEmp" ;
            /* Using cursor P02NC2 */
            pr_default.execute(0, new Object[] {AV24ec});
            // The loop body ends with break, so at most one company row is used. With no matching
            // row, no header band is printed and the report goes straight to the phase section.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02NC2_A25CMEmpCod[0];
               A731CMEmpVlrMa = P02NC2_A731CMEmpVlrMa[0];
               A1548CMEmpSisId = P02NC2_A1548CMEmpSisId[0];
               // The company's system id becomes the bold title at the top of the header band.
               AV25EmpSisIde = A1548CMEmpSisId;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMFil" ;
               /* Using cursor P02NC3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV26FilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A26CMFilCod = P02NC3_A26CMFilCod[0];
                  A1825CMFilRazSo = P02NC3_A1825CMFilRazSo[0];
                  A1831CMFilTel1 = P02NC3_A1831CMFilTel1[0];
                  A1829CMFilCep = P02NC3_A1829CMFilCep[0];
                  A1827CMFilBai = P02NC3_A1827CMFilBai[0];
                  A1865CMFilEndNr = P02NC3_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02NC3_A1826CMFilEnd[0];
                  A1830CMFilUF = P02NC3_A1830CMFilUF[0];
                  A1828CMFilCid = P02NC3_A1828CMFilCid[0];
                  // Only the city is trimmed. For example, city "LIMA   " with state "XY" gives
                  // "LIMA-XY".
                  A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                  // When a street number is present, the trimmed street and number are joined with
                  // " N° ": "RUA A " and "12" give "RUA A N° 12". When the number is empty, the
                  // untrimmed street is used as it is.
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
                  // Reserves 111 units for the header band. H2NC0 starts a new page first if the
                  // band does not fit below Gx_line, and every coordinate in the band is an offset
                  // from the resulting Gx_line.
                  H2NC0( false, 111) ;
                  // Draws the frame around the header band, 761 wide and 110 tall from the band's
                  // top.
                  getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Telefone:", 402, Gx_line+91, 456, Gx_line+106, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Endereço:", 208, Gx_line+29, 266, Gx_line+44, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Bairro:", 228, Gx_line+64, 267, Gx_line+79, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cidade:", 223, Gx_line+46, 267, Gx_line+61, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("U.F.:", 217, Gx_line+91, 240, Gx_line+106, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("C.E.P.:", 280, Gx_line+91, 314, Gx_line+106, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora:", 629, Gx_line+29, 661, Gx_line+45, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Gx_time was taken from the local clock in initialize, so every header shows
                  // the same time for the whole run.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+29, 758, Gx_line+46, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina:", 617, Gx_line+45, 662, Gx_line+61, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário:", 611, Gx_line+60, 661, Gx_line+76, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The user name is printed in upper case through the "@!" picture. It may have
                  // been replaced by evlavo57a.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30UsuNom, "@!")), 665, Gx_line+60, 718, Gx_line+77, 0+256, 0, 0, 0);
                  // Gx_page is the number H2NC0 gave the current page. It is formatted with up to
                  // six digits and left-trimmed.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+45, 710, Gx_line+62, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 665, Gx_line+14, 716, Gx_line+31, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data:", 630, Gx_line+14, 661, Gx_line+30, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The program name is "RRCR20A" from initialize unless evlavo57a returned
                  // another value in slot 4.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), 665, Gx_line+76, 758, Gx_line+93, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa:", 600, Gx_line+76, 661, Gx_line+92, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 271, Gx_line+30, 564, Gx_line+46, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 271, Gx_line+47, 491, Gx_line+63, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 271, Gx_line+64, 418, Gx_line+81, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 327, Gx_line+91, 394, Gx_line+108, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 248, Gx_line+91, 264, Gx_line+108, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 465, Gx_line+91, 575, Gx_line+108, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25EmpSisIde, "@!")), 266, Gx_line+4, 527, Gx_line+24, 1+256, 0, 0, 0);
                  // The bitmap path is the one returned by evlavo57a. The box runs 15 to 162 across
                  // and 9 to 99 down inside the header band.
                  getPrinter().GxDrawBitMap(AV27Logotipo, 15, Gx_line+9, 162, Gx_line+99) ;
                  // Gx_line advances by the same 111 that H2NC0 reserved, so the next band starts
                  // right below this one.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+111);
                  break;
               }
               // Cursor 1 is closed after its loop, whether the loop ended through break or found
               // no row.
               pr_default.close(1);
               break;
            }
            pr_default.close(0);
            // An answer equal to "N" selects this branch, which prints every phase with its lines.
            // Any other answer, including blank, goes to the else branch, which prints a client
            // band per order followed by its phases.
            if ( StringUtil.StrCmp(AV29SepFases, "N") == 0 )
            {
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CROrcF" ;
               /* Using cursor P02NC4 */
               pr_default.execute(2);
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A26CMFilCod = P02NC4_A26CMFilCod[0];
                  A25CMEmpCod = P02NC4_A25CMEmpCod[0];
                  A9693CROrcFCod = P02NC4_A9693CROrcFCod[0];
                  A9696CROrcFDes = P02NC4_A9696CROrcFDes[0];
                  // Each phase gets a 66-unit band with the phase description in large type, the
                  // column titles and a rule beneath them. A phase with no lines still gets its
                  // band.
                  H2NC0( false, 66) ;
                  getPrinter().GxDrawLine(63, Gx_line+61, 699, Gx_line+61, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Produto", 109, Gx_line+46, 161, Gx_line+63, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código", 607, Gx_line+46, 652, Gx_line+63, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 443, Gx_line+46, 517, Gx_line+63, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9696CROrcFDes, "@!")), 110, Gx_line+17, 741, Gx_line+45, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Fase:", 34, Gx_line+15, 107, Gx_line+43, 0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+66);
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CROrc2" ;
                  /* Using cursor P02NC5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A9693CROrcFCod, AV16CROrc1Idx});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A3566CROrcDtaHo = P02NC5_A3566CROrcDtaHo[0];
                     A9695CROrc2Fas = P02NC5_A9695CROrc2Fas[0];
                     A6030CROrc1Idx = P02NC5_A6030CROrc1Idx[0];
                     A7582CROrc2Alt = P02NC5_A7582CROrc2Alt[0];
                     A3810CROrc2Qtd = P02NC5_A3810CROrc2Qtd[0];
                     A3809CROrc2ProD = P02NC5_A3809CROrc2ProD[0];
                     A3828CROrc2ProC = P02NC5_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P02NC5_A3827CROrc2Ite[0];
                     A6030CROrc1Idx = P02NC5_A6030CROrc1Idx[0];
                     // Each line reserves 18 units. When a line does not fit, H2NC0 ends the page
                     // and the line goes on a new page, without the phase titles being drawn
                     // again.
                     H2NC0( false, 18) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The product code uses an 18-digit picture; the left trim removes the
                     // picture's leading blanks.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 552, Gx_line+0, 651, Gx_line+16, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 109, Gx_line+0, 424, Gx_line+16, 0, 0, 0, 0);
                     // The quantity is shown with three decimal places and group separators from
                     // the "ZZ,ZZ9.999" picture, then left-trimmed.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 443, Gx_line+0, 517, Gx_line+16, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     // readNext loads the next line into the P02NC5 arrays. The loop ends when the
                     // cursor status becomes 101.
                     pr_default.readNext(3);
                  }
                  // Closing cursor 3 before moving the phase cursor lets the next phase execute it
                  // again with new parameters.
                  pr_default.close(3);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            else
            {
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CROrc1" ;
               /* Using cursor P02NC6 */
               pr_default.execute(4, new Object[] {AV16CROrc1Idx});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3566CROrcDtaHo = P02NC6_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02NC6_A26CMFilCod[0];
                  A25CMEmpCod = P02NC6_A25CMEmpCod[0];
                  // This value is passed below to P02NC7 as the client code.
                  A3785CROrc1CliC = P02NC6_A3785CROrc1CliC[0];
                  A3783CROrc1Cli = P02NC6_A3783CROrc1Cli[0];
                  A3795CROrc1Cod = P02NC6_A3795CROrc1Cod[0];
                  A3799CROrc1Tec = P02NC6_A3799CROrc1Tec[0];
                  A6030CROrc1Idx = P02NC6_A6030CROrc1Idx[0];
                  A3977CROrc1AutC = P02NC6_A3977CROrc1AutC[0];
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRCli" ;
                  /* Using cursor P02NC7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A1785CMCEPCod = P02NC7_A1785CMCEPCod[0];
                     // This is the null flag for CMCEPCod, which getResults sets from wasNull.
                     n1785CMCEPCod = P02NC7_n1785CMCEPCod[0];
                     A511CRCliCod = P02NC7_A511CRCliCod[0];
                     A502CRCliDes = P02NC7_A502CRCliDes[0];
                     A3183CRCliBai = P02NC7_A3183CRCliBai[0];
                     A944CMUFCod = P02NC7_A944CMUFCod[0];
                     A1776CMCEPDes = P02NC7_A1776CMCEPDes[0];
                     A3191CRCliTel1 = P02NC7_A3191CRCliTel1[0];
                     A3228CRCliNroCa = P02NC7_A3228CRCliNroCa[0];
                     A3182CRCliEnd = P02NC7_A3182CRCliEnd[0];
                     A944CMUFCod = P02NC7_A944CMUFCod[0];
                     A1776CMCEPDes = P02NC7_A1776CMCEPDes[0];
                     // GXt_char1 is the third argument of pcr18n, which also receives the street
                     // and the house number. It starts from the previous composed address, so if
                     // the call does not return three slots, that old value is kept.
                     GXt_char1 = A3229CRCliEndCo;
                     args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A3182CRCliEnd = (String)(args[0]) ;
                        A3228CRCliNroCa = (String)(args[1]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     // The composed address is stored for the band, together with copies of the
                     // district, the city with state and the phone.
                     A3229CRCliEndCo = GXt_char1;
                     AV13CRCliEndCom = A3229CRCliEndCo;
                     AV12CRCliBai = A3183CRCliBai;
                     // Only the city is trimmed. For example, "LIMA  " with state "XY" gives "LIMA
                     // - XY".
                     AV10CMCEPDes = StringUtil.Trim( A1776CMCEPDes) + " - " + A944CMUFCod;
                     AV14CRCliTel1 = A3191CRCliTel1;
                     // Reserves a 53-unit client band holding client name, phone, CROrc1Tec,
                     // CROrc1Cod, address and city.
                     H2NC0( false, 53) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Nro. Ficha:", 7, Gx_line+31, 69, Gx_line+47, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // CROrc1Cod is printed bold and italic with up to ten digits, then
                     // left-trimmed.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 73, Gx_line+32, 147, Gx_line+48, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // CROrc1Tec is drawn beside the "Vendedor:" label, which is drawn further
                     // down.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 651, Gx_line+10, 725, Gx_line+27, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CRCliEndCom, "@!")), 221, Gx_line+35, 560, Gx_line+51, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliTel1, "@!")), 442, Gx_line+9, 552, Gx_line+26, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CMCEPDes, "@!")), 619, Gx_line+35, 755, Gx_line+51, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 68, Gx_line+9, 361, Gx_line+26, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Vendedor:", 581, Gx_line+8, 648, Gx_line+25, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Cidade:", 565, Gx_line+33, 617, Gx_line+49, 0, 0, 0, 0);
                     getPrinter().GxDrawText("Telefone:", 374, Gx_line+8, 441, Gx_line+25, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Endereço:", 152, Gx_line+33, 219, Gx_line+49, 0, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente:", 7, Gx_line+8, 66, Gx_line+25, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+53);
                     break;
                  }
                  // Cursor 5 is closed after its single row, or after finding none, so the next
                  // order opens it afresh.
                  pr_default.close(5);
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CROrcF" ;
                  /* Using cursor P02NC8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A9693CROrcFCod = P02NC8_A9693CROrcFCod[0];
                     A9696CROrcFDes = P02NC8_A9696CROrcFDes[0];
                     H2NC0( false, 66) ;
                     getPrinter().GxDrawLine(63, Gx_line+61, 699, Gx_line+61, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Produto", 109, Gx_line+46, 161, Gx_line+63, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Código", 607, Gx_line+46, 652, Gx_line+63, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 443, Gx_line+46, 517, Gx_line+63, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9696CROrcFDes, "@!")), 110, Gx_line+17, 741, Gx_line+45, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Fase:", 34, Gx_line+15, 107, Gx_line+43, 0, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+66);
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CROrc2" ;
                     /* Using cursor P02NC9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A9693CROrcFCod});
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A9695CROrc2Fas = P02NC9_A9695CROrc2Fas[0];
                        A7582CROrc2Alt = P02NC9_A7582CROrc2Alt[0];
                        A3810CROrc2Qtd = P02NC9_A3810CROrc2Qtd[0];
                        A3809CROrc2ProD = P02NC9_A3809CROrc2ProD[0];
                        A3828CROrc2ProC = P02NC9_A3828CROrc2ProC[0];
                        A3827CROrc2Ite = P02NC9_A3827CROrc2Ite[0];
                        // Each line uses the same 18-unit layout and page-break rule as in the
                        // other branch.
                        H2NC0( false, 18) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 552, Gx_line+0, 651, Gx_line+16, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 109, Gx_line+0, 424, Gx_line+16, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 443, Gx_line+0, 517, Gx_line+16, 2+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                        pr_default.readNext(7);
                     }
                     pr_default.close(7);
                     // Cursor 7 is closed first so the next phase executes it again with its own
                     // phase code.
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // Moves to the next order; each order repeats its client band and all of its
                  // company's phases.
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            // Setting ToSkip to P_lines + 1 makes H2NC0 loop even though the closing call reserves
            // zero height.
            ToSkip = (int)(P_lines+1);
            // With bFoot true, H2NC0 moves Gx_line down one line at a time until it reaches
            // P_lines, then ends the page and returns without opening another. For example, with
            // P_lines 55 and Gx_line 50 it takes five steps. If no page was ever started, it opens
            // page 1 instead.
            H2NC0( true, 0) ;
            CloseOpenCursors();
         }
         catch (ProcessInterruptedException e )
         {
         }
         finally
         {
            // A ProcessInterruptedException stops the printing without being rethrown. Page and
            // document are ended in their own try so that an interruption there still lets
            // endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch (ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached after the normal path or an interruption. The early returns inside the try call
         // cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Error routine registered as the database error handler. It builds a message from the
      /// 3-digit error code followed by the data-store text. It then lets evlavo70b adjust the error
      /// operation code and passes the message to evlavo70a with the "SUPERVISOR" argument.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error operation code is the only slot passed to evlavo70b. Example of the
         // message built above: Gx_err 42 gives " 42" followed by the data-store text.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // The operation code is written back whether or not evlavo70b returned its slot. Without the
         // slot, the value written back is unchanged.
         context.Gx_eop = GXt_int2;
         // The message, the program name, three empty slots and "SUPERVISOR" go to evlavo70a. The
         // message and program name are read back only when all six slots return.
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV35Pgmname = (String)(args[1]) ;
         }
         // The message is cleared afterwards, so the next error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper called before each band with that band's height in Inc. It leaves
      /// Gx_line unchanged while Gx_line + Inc fits within P_lines: with P_lines 55, Gx_line 20 and
      /// Inc 18 the sum is 38, so there is no break. Otherwise it ends the current page, if any,
      /// and starts the next one at the top margin. With bFoot true it only finishes the page.
      /// </summary>
      protected void H2NC0( bool bFoot ,
                            int Inc )
      {
         // The loop also runs while ToSkip is positive, which is how the closing call steps down
         // the page even with Inc 0.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // A band that would reach or pass P_lines forces a page change. While ToSkip is still
            // positive and there is room, the else branch advances one line instead.
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page 0 means no page has been started, so there is nothing to end and the call
               // goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the last usable line before the page ends.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The closing call stops right after ending the page, so no empty page is left
                  // open at the end of the report.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The loop ends as soon as a new page starts; ToSkip was already set to zero just
               // above.
               if (true) break;
            }
            else
            {
               // Steps one line per pass while ToSkip counts down; only the closing call uses this
               // path.
               PrtOffset = 0 ;
               Gx_line = Gx_line + 1;
            }
            ToSkip = ToSkip - 1;
         }
         // The printer receives the current page number after every call, including calls that
         // caused no break.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the viewer DLL output type from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one prompt with a single upper-case field for AV29SepFases, preset to its current
      /// value, and returns whether the user confirmed. The output destination chosen in the dialog
      /// replaces the PRN or SCR default that initialize put in Gx_out.
      /// </summary>
      private bool	doAsk ()
      {
         GUIObjectString edtavSepfases ;
      String endStr ;
            edtavSepfases = new GUIObjectString( new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR) ) ;
            edtavSepfases.setValue( AV29SepFases );
      	endStr = "Fases do Produto - Orçamento" ;
      	GXAsk ask = new GXAsk(endStr, true, new GXAskObject [] { new  GXAskObject(edtavSepfases,"Imprimir Separado por Cliente?  Em Branco = SIM - [N] = Não", 1) } );
            AV29SepFases = edtavSepfases.getValue();
            Gx_out = ask.getOutput();
            return ask.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for instances that created their own context (IsMain), then calls
      /// exitApplication. It runs after a normal end, after a failed initPrinter and after an "N"
      /// answer from evlavo57a.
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
      /// Holds no code; executePrivate closes each cursor itself after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string and buffer fields, builds pr_default over the cursors of
      /// rrcr20a__default, sets the date, time and program name, picks the default output and shows
      /// the prompt last. A canceled prompt therefore still leaves a fully built instance, and
      /// executePrivate simply returns at its first check.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV11CMEmpNomFan = "";
         Gx_msg = "";
         AV35Pgmname = "";
         AV36Pgmdesc = "";
         AV28OK = "";
         AV27Logotipo = "";
         AV37Logotipo_GXI = "";
         scmdbuf = "";
         // Each P02NCn array holds one element. The provider writes the current row into index 0
         // on every fetch, and executePrivate copies it into the A fields before the next readNext
         // overwrites it.
         P02NC2_A25CMEmpCod = new short[1] ;
         P02NC2_A731CMEmpVlrMa = new decimal[1] ;
         P02NC2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV25EmpSisIde = "";
         P02NC3_A25CMEmpCod = new short[1] ;
         P02NC3_A26CMFilCod = new short[1] ;
         P02NC3_A1825CMFilRazSo = new String[] {""} ;
         P02NC3_A1831CMFilTel1 = new String[] {""} ;
         P02NC3_A1829CMFilCep = new String[] {""} ;
         P02NC3_A1827CMFilBai = new String[] {""} ;
         P02NC3_A1865CMFilEndNr = new String[] {""} ;
         P02NC3_A1826CMFilEnd = new String[] {""} ;
         P02NC3_A1830CMFilUF = new String[] {""} ;
         P02NC3_A1828CMFilCid = new String[] {""} ;
         A1825CMFilRazSo = "";
         A1831CMFilTel1 = "";
         A1829CMFilCep = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV27Logotipo = "";
         AV29SepFases = "";
         P02NC4_A26CMFilCod = new short[1] ;
         P02NC4_A25CMEmpCod = new short[1] ;
         P02NC4_A9693CROrcFCod = new short[1] ;
         P02NC4_A9696CROrcFDes = new String[] {""} ;
         A9696CROrcFDes = "";
         P02NC5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02NC5_A25CMEmpCod = new short[1] ;
         P02NC5_A26CMFilCod = new short[1] ;
         P02NC5_A9695CROrc2Fas = new short[1] ;
         P02NC5_A6030CROrc1Idx = new String[] {""} ;
         P02NC5_A7582CROrc2Alt = new decimal[1] ;
         P02NC5_A3810CROrc2Qtd = new decimal[1] ;
         P02NC5_A3809CROrc2ProD = new String[] {""} ;
         P02NC5_A3828CROrc2ProC = new long[1] ;
         P02NC5_A3827CROrc2Ite = new short[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A6030CROrc1Idx = "";
         A3809CROrc2ProD = "";
         P02NC6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02NC6_A26CMFilCod = new short[1] ;
         P02NC6_A25CMEmpCod = new short[1] ;
         P02NC6_A3785CROrc1CliC = new long[1] ;
         P02NC6_A3783CROrc1Cli = new String[] {""} ;
         P02NC6_A3795CROrc1Cod = new long[1] ;
         P02NC6_A3799CROrc1Tec = new String[] {""} ;
         P02NC6_A6030CROrc1Idx = new String[] {""} ;
         P02NC6_A3977CROrc1AutC = new long[1] ;
         A3783CROrc1Cli = "";
         A3799CROrc1Tec = "";
         P02NC7_A1785CMCEPCod = new int[1] ;
         P02NC7_n1785CMCEPCod = new bool[] {false} ;
         P02NC7_A25CMEmpCod = new short[1] ;
         P02NC7_A511CRCliCod = new long[1] ;
         P02NC7_A502CRCliDes = new String[] {""} ;
         P02NC7_A3183CRCliBai = new String[] {""} ;
         P02NC7_A944CMUFCod = new String[] {""} ;
         P02NC7_A1776CMCEPDes = new String[] {""} ;
         P02NC7_A3191CRCliTel1 = new String[] {""} ;
         P02NC7_A3228CRCliNroCa = new String[] {""} ;
         P02NC7_A3182CRCliEnd = new String[] {""} ;
         A502CRCliDes = "";
         A3183CRCliBai = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV13CRCliEndCom = "";
         AV12CRCliBai = "";
         AV10CMCEPDes = "";
         AV14CRCliTel1 = "";
         P02NC8_A25CMEmpCod = new short[1] ;
         P02NC8_A26CMFilCod = new short[1] ;
         P02NC8_A9693CROrcFCod = new short[1] ;
         P02NC8_A9696CROrcFDes = new String[] {""} ;
         P02NC9_A25CMEmpCod = new short[1] ;
         P02NC9_A26CMFilCod = new short[1] ;
         P02NC9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02NC9_A9695CROrc2Fas = new short[1] ;
         P02NC9_A7582CROrc2Alt = new decimal[1] ;
         P02NC9_A3810CROrc2Qtd = new decimal[1] ;
         P02NC9_A3809CROrc2ProD = new String[] {""} ;
         P02NC9_A3828CROrc2ProC = new long[1] ;
         P02NC9_A3827CROrc2Ite = new short[1] ;
         // The Object[] groups follow cursor order 0 to 7. Within each group, the arrays follow
         // the order in which getResults writes buf[0], buf[1] and so on. Reordering either side
         // puts values into the wrong fields or makes the casts in getResults fail.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrcr20a__default(),
            new Object[][] {
                new Object[] {
               P02NC2_A25CMEmpCod, P02NC2_A731CMEmpVlrMa, P02NC2_A1548CMEmpSisId
               }
               , new Object[] {
               P02NC3_A25CMEmpCod, P02NC3_A26CMFilCod, P02NC3_A1825CMFilRazSo, P02NC3_A1831CMFilTel1, P02NC3_A1829CMFilCep, P02NC3_A1827CMFilBai, P02NC3_A1865CMFilEndNr, P02NC3_A1826CMFilEnd, P02NC3_A1830CMFilUF, P02NC3_A1828CMFilCid
               }
               , new Object[] {
               P02NC4_A26CMFilCod, P02NC4_A25CMEmpCod, P02NC4_A9693CROrcFCod, P02NC4_A9696CROrcFDes
               }
               , new Object[] {
               P02NC5_A3566CROrcDtaHo, P02NC5_A25CMEmpCod, P02NC5_A26CMFilCod, P02NC5_A9695CROrc2Fas, P02NC5_A6030CROrc1Idx, P02NC5_A7582CROrc2Alt, P02NC5_A3810CROrc2Qtd, P02NC5_A3809CROrc2ProD, P02NC5_A3828CROrc2ProC, P02NC5_A3827CROrc2Ite
               }
               , new Object[] {
               P02NC6_A3566CROrcDtaHo, P02NC6_A26CMFilCod, P02NC6_A25CMEmpCod, P02NC6_A3785CROrc1CliC, P02NC6_A3783CROrc1Cli, P02NC6_A3795CROrc1Cod, P02NC6_A3799CROrc1Tec, P02NC6_A6030CROrc1Idx, P02NC6_A3977CROrc1AutC
               }
               , new Object[] {
               P02NC7_A1785CMCEPCod, P02NC7_n1785CMCEPCod, P02NC7_A25CMEmpCod, P02NC7_A511CRCliCod, P02NC7_A502CRCliDes, P02NC7_A3183CRCliBai, P02NC7_A944CMUFCod, P02NC7_A1776CMCEPDes, P02NC7_A3191CRCliTel1, P02NC7_A3228CRCliNroCa,
               P02NC7_A3182CRCliEnd
               }
               , new Object[] {
               P02NC8_A25CMEmpCod, P02NC8_A26CMFilCod, P02NC8_A9693CROrcFCod, P02NC8_A9696CROrcFDes
               }
               , new Object[] {
               P02NC9_A25CMEmpCod, P02NC9_A26CMFilCod, P02NC9_A3566CROrcDtaHo, P02NC9_A9695CROrc2Fas, P02NC9_A7582CROrc2Alt, P02NC9_A3810CROrc2Qtd, P02NC9_A3809CROrc2ProD, P02NC9_A3828CROrc2ProC, P02NC9_A3827CROrc2Ite
               }
            }
         );
         // Errors from the provider go to ErrorHandler, whose routine executePrivate later sets to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV36Pgmdesc = "Fases do Produto - Orçamento";
         AV35Pgmname = "RRCR20A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV36Pgmdesc = "Fases do Produto - Orçamento";
         AV35Pgmname = "RRCR20A";
         context.Gx_err = 0;
         // A Gx_dev of "S" selects printer output and any other value the screen. doAsk may still
         // replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // askCanceled is the negation of the prompt's confirmation.
         askCanceled = (bool) (!( doAsk( )));
      }

      /// <summary>
      /// Top and bottom margins counted in lines; M_top times lineHeight is where each new page
      /// begins.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to step inside H2NC0. It is set to a nonzero value only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int A1785CMCEPCod ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A3828CROrc2ProC ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A3977CROrc1AutC ;
      private long A511CRCliCod ;
      private decimal A731CMEmpVlrMa ;
      private decimal A7582CROrc2Alt ;
      private decimal A3810CROrc2Qtd ;
      private String AV30UsuNom ;
      private String Gx_msg ;
      private String AV35Pgmname ;
      private String AV36Pgmdesc ;
      private String AV28OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV25EmpSisIde ;
      private String A1831CMFilTel1 ;
      private String A1829CMFilCep ;
      private String A1827CMFilBai ;
      private String A1865CMFilEndNr ;
      private String A1826CMFilEnd ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1868CMFilCidCo ;
      private String Gx_time ;
      /// <summary>
      /// Holds the prompt's answer. "N" selects the all-phases branch and any other value selects
      /// the per-order branch.
      /// </summary>
      private String AV29SepFases ;
      private String A3809CROrc2ProD ;
      private String A3799CROrc1Tec ;
      private String A502CRCliDes ;
      private String A3183CRCliBai ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A3191CRCliTel1 ;
      private String A3228CRCliNroCa ;
      private String GXt_char1 ;
      private String AV12CRCliBai ;
      private String AV10CMCEPDes ;
      private String AV14CRCliTel1 ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime Gx_date ;
      private short AV24ec ;
      private short AV26FilCod ;
      private short AV8CMPrFModRel ;
      private short AV31V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A9693CROrcFCod ;
      private short A9695CROrc2Fas ;
      private short A3827CROrc2Ite ;
      private short GXt_int2 ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private String AV16CROrc1Idx ;
      private String AV11CMEmpNomFan ;
      private String AV37Logotipo_GXI ;
      private String A1825CMFilRazSo ;
      private String A1867CMFilEndCo ;
      private String A9696CROrcFDes ;
      private String A6030CROrc1Idx ;
      private String A3783CROrc1Cli ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private String AV13CRCliEndCom ;
      /// <summary>
      /// Path of the logo bitmap that evlavo57a returns through Gx_msg.
      /// </summary>
      private String AV27Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String aP2_CROrc1Idx ;
      private short aP3_CMPrFModRel ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider built in initialize. The integer passed to execute, readNext and close selects a
      /// cursor by its position in rrcr20a__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02NC2_A25CMEmpCod ;
      private decimal[] P02NC2_A731CMEmpVlrMa ;
      private String[] P02NC2_A1548CMEmpSisId ;
      private short[] P02NC3_A25CMEmpCod ;
      private short[] P02NC3_A26CMFilCod ;
      private String[] P02NC3_A1825CMFilRazSo ;
      private String[] P02NC3_A1831CMFilTel1 ;
      private String[] P02NC3_A1829CMFilCep ;
      private String[] P02NC3_A1827CMFilBai ;
      private String[] P02NC3_A1865CMFilEndNr ;
      private String[] P02NC3_A1826CMFilEnd ;
      private String[] P02NC3_A1830CMFilUF ;
      private String[] P02NC3_A1828CMFilCid ;
      private short[] P02NC4_A26CMFilCod ;
      private short[] P02NC4_A25CMEmpCod ;
      private short[] P02NC4_A9693CROrcFCod ;
      private String[] P02NC4_A9696CROrcFDes ;
      private DateTime[] P02NC5_A3566CROrcDtaHo ;
      private short[] P02NC5_A25CMEmpCod ;
      private short[] P02NC5_A26CMFilCod ;
      private short[] P02NC5_A9695CROrc2Fas ;
      private String[] P02NC5_A6030CROrc1Idx ;
      private decimal[] P02NC5_A7582CROrc2Alt ;
      private decimal[] P02NC5_A3810CROrc2Qtd ;
      private String[] P02NC5_A3809CROrc2ProD ;
      private long[] P02NC5_A3828CROrc2ProC ;
      private short[] P02NC5_A3827CROrc2Ite ;
      private DateTime[] P02NC6_A3566CROrcDtaHo ;
      private short[] P02NC6_A26CMFilCod ;
      private short[] P02NC6_A25CMEmpCod ;
      private long[] P02NC6_A3785CROrc1CliC ;
      private String[] P02NC6_A3783CROrc1Cli ;
      private long[] P02NC6_A3795CROrc1Cod ;
      private String[] P02NC6_A3799CROrc1Tec ;
      private String[] P02NC6_A6030CROrc1Idx ;
      private long[] P02NC6_A3977CROrc1AutC ;
      private int[] P02NC7_A1785CMCEPCod ;
      private bool[] P02NC7_n1785CMCEPCod ;
      private short[] P02NC7_A25CMEmpCod ;
      private long[] P02NC7_A511CRCliCod ;
      private String[] P02NC7_A502CRCliDes ;
      private String[] P02NC7_A3183CRCliBai ;
      private String[] P02NC7_A944CMUFCod ;
      private String[] P02NC7_A1776CMCEPDes ;
      private String[] P02NC7_A3191CRCliTel1 ;
      private String[] P02NC7_A3228CRCliNroCa ;
      private String[] P02NC7_A3182CRCliEnd ;
      private short[] P02NC8_A25CMEmpCod ;
      private short[] P02NC8_A26CMFilCod ;
      private short[] P02NC8_A9693CROrcFCod ;
      private String[] P02NC8_A9696CROrcFDes ;
      private short[] P02NC9_A25CMEmpCod ;
      private short[] P02NC9_A26CMFilCod ;
      private DateTime[] P02NC9_A3566CROrcDtaHo ;
      private short[] P02NC9_A9695CROrc2Fas ;
      private decimal[] P02NC9_A7582CROrc2Alt ;
      private decimal[] P02NC9_A3810CROrc2Qtd ;
      private String[] P02NC9_A3809CROrc2ProD ;
      private long[] P02NC9_A3828CROrc2ProC ;
      private short[] P02NC9_A3827CROrc2Ite ;
      /// <summary>
      /// Argument array shared by all ClassLoader calls. Each call replaces it, and results are
      /// read only when its length matches that call's slot count.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the eight SQL cursors used by rrcr20a and copies each fetched row into the caller's
   /// buffers. Cursor numbers 0 to 7 match the order of def and the cases of getResults.
   /// </summary>
   public class rrcr20a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps each one in a ForEachCursor in the same order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills def; later calls reuse it.
         if ( def == null )
         {
            // Each ParDef carries the name of an @ parameter in its SQL together with a type and
            // size; P02NC4 takes no parameters.
            Object[] prmP02NC2;
            prmP02NC2 = new Object[] {
            new ParDef("AV24ec",GXType.Int16,4,0)
            };
            Object[] prmP02NC3;
            prmP02NC3 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("AV26FilCod",GXType.Int16,4,0)
            };
            Object[] prmP02NC4;
            prmP02NC4 = new Object[] {
            };
            // executePrivate passes four values in this order: company, branch, phase code and the
            // index.
            Object[] prmP02NC5;
            prmP02NC5 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CMFilCod",GXType.Int16,4,0) ,
            new ParDef("CROrcFCod",GXType.Int16,4,0) ,
            new ParDef("AV16CROrc1Idx",GXType.NChar,20,0)
            };
            Object[] prmP02NC6;
            prmP02NC6 = new Object[] {
            new ParDef("AV16CROrc1Idx",GXType.NChar,20,0)
            };
            // The client code is a 64-bit value, matching the long read into CROrc1CliC.
            Object[] prmP02NC7;
            prmP02NC7 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CRCliCod",GXType.Int64,10,0)
            };
            Object[] prmP02NC8;
            prmP02NC8 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CMFilCod",GXType.Int16,4,0)
            };
            // The second parameter is named AV26FilCod but receives A26CMFilCod, the branch of the
            // current order.
            Object[] prmP02NC9;
            prmP02NC9 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("AV26FilCod",GXType.Int16,4,0) ,
            new ParDef("CROrcDtaHo",GXType.DateTime,8,0) ,
            new ParDef("CROrcFCod",GXType.Int16,4,0)
            };
            // P02NC5 and P02NC9 join CROrc1 to CROrc2 on company, branch, timestamp and index, so
            // each result row is one line that also carries its header's values.
            def = new CursorDef[] {
                new CursorDef("P02NC2", "SELECT T1.[CMEmpCod], T1.[CMEmpVlrMa], T1.[CMEmpSisId] FROM [CmEmp] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV24ec ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC2,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02NC3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilRazSo], T1.[CMFilTel1], T1.[CMFilCep], T1.[CMFilBai], T1.[CMFilEndNr], T1.[CMFilEnd], T1.[CMFilUF], T1.[CMFilCid] FROM [CmFil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV26FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC3,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02NC4", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrcFCod], T1.[CROrcFDes] FROM [CROrcF] T1 WITH (NOLOCK) ORDER BY T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrcFCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02NC5", "SELECT T1.[CROrcDtaHo], T1.[CMEmpCod], T1.[CMFilCod], T2.[CROrc2Fas], T2.[CROrc1Idx], T2.[CROrc2Alt], T2.[CROrc2Qtd], T2.[CROrc2ProD], T2.[CROrc2ProC], T2.[CROrc2Ite] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CROrc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo] AND T2.[CROrc1Idx] = T1.[CROrc1Idx]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcFCod] = @CROrcFCod and T1.[CROrc1Idx] = @AV16CROrc1Idx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcFCod], T1.[CROrcDtaHo], T2.[CROrc2Fas], T1.[CROrc1Idx] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02NC6", "SELECT T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc1CliC], T1.[CROrc1Cli], T1.[CROrc1Cod], T1.[CROrc1Tec], T1.[CROrc1Idx], T1.[CROrc1AutC] FROM [CROrc1] T1 WITH (NOLOCK) WHERE T1.[CROrc1Idx] = @AV16CROrc1Idx ORDER BY T1.[CMFilCod], T1.[CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02NC7", "SELECT T1.[CMCEPCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliDes], T1.[CRCliBai], T1.[CMUFCod], T1.[CMCEPDes], T1.[CRCliTel1], T1.[CRCliNroCa], T1.[CRCliEnd] FROM [CRCli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC7,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02NC8", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcFCod], T1.[CROrcFDes] FROM [CROrcF] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcFCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02NC9", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T2.[CROrc2Fas], T2.[CROrc2Alt], T2.[CROrc2Qtd], T2.[CROrc2ProD], T2.[CROrc2ProC], T2.[CROrc2Ite] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CROrc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo] AND T2.[CROrc1Idx] = T1.[CROrc1Idx]) WHERE T1.[CMFilCod] = @AV26FilCod and T1.[CMEmpCod] = @CMEmpCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrcFCod] = @CROrcFCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcFCod], T1.[CROrcDtaHo], T2.[CROrc2Fas], T1.[CROrc1Idx] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02NC9,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer, casting buf[i] to the array type
      /// created in initialize. Column numbers start at 1, and each getString call also receives a
      /// size.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 30);
                  ((String[]) buf[3])[0] = rslt.getString(4, 15);
                  ((String[]) buf[4])[0] = rslt.getString(5, 9);
                  ((String[]) buf[5])[0] = rslt.getString(6, 30);
                  ((String[]) buf[6])[0] = rslt.getString(7, 10);
                  ((String[]) buf[7])[0] = rslt.getString(8, 30);
                  ((String[]) buf[8])[0] = rslt.getString(9, 2);
                  ((String[]) buf[9])[0] = rslt.getString(10, 30);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // The columns follow P02NC5's SELECT list: timestamp, company, branch, phase and
               // index, then the line values.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 30);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 6);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((String[]) buf[7])[0] = rslt.getString(8, 20);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               // wasNull(1) is read right after getInt(1), so buf[1] flags whether CMCEPCod was
               // null. The flag takes a buffer slot but no column, so getShort(2) fills buf[2].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((String[]) buf[4])[0] = rslt.getString(4, 30);
                  ((String[]) buf[5])[0] = rslt.getString(5, 30);
                  ((String[]) buf[6])[0] = rslt.getString(6, 2);
                  ((String[]) buf[7])[0] = rslt.getString(7, 30);
                  ((String[]) buf[8])[0] = rslt.getString(8, 13);
                  ((String[]) buf[9])[0] = rslt.getString(9, 9);
                  ((String[]) buf[10])[0] = rslt.getString(10, 60);
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // P02NC9 has no index column, so its buffers are one shorter than those of P02NC5.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
         }
      }

   }

}
