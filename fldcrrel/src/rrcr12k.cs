/*
 * Prints the clothing quotation sheet for one quote, given a company code, a branch code, the
 * exact quote date-time, a layout model number and a user name. The execute methods copy these
 * into fields of the instance that will run, call initialize to reset state, build the data store
 * provider and show the output dialog, and then call executePrivate. executePrivate calls
 * evlavo57a and evlavo07e for company settings. It then reads the branch through cursor 0, the
 * quote through cursor 1 and the quote's items through cursor 2, calling S111 for the customer
 * (cursor 3) and, for model 11, S121 for the product (cursor 4). Every drawn block first goes
 * through H27X0, which reserves its height, so Gx_line, Gx_page, P_lines and ToSkip form the page
 * state that all blocks share. rrcr12k__default holds the five SQL statements and copies each
 * fetched row into one-element buffer arrays, which initialize registers in the same column order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that prints the clothing quotation or order sheet for one company, branch
   /// and quote date-time. Model 72 prints the branch letterhead once and full-height item blocks.
   /// Every other model prints a letterhead with a customer block per quote, then compact item
   /// blocks.
   /// </summary>
   public class rrcr12k : GXWinProcedure
   {
      /// <summary>
      /// Entry used when this report runs as the main program. It creates its own context, so
      /// cleanup also closes the connections.
      /// </summary>
      public rrcr12k( int remoteHandle ,
                      ModelContext mContext ) : base( remoteHandle , mContext )
      {
         IsMain = true ;
         // The mContext argument goes only to the base constructor. The report's own queries,
         // dialogs and error state all run on this new GxContext, which this instance alone holds.
         context = new GeneXus.Application.GxContext() ;
         // Loads the data store definitions into the new context, ahead of the two lookups below
         // that fetch FendaRa and Default by name.
         DataStoreUtil.LoadDataStores( context);
         // Sets the GeneXusXEv2 theme on the new context. The constructors that share a caller's
         // context leave the caller's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
         // Both data store handles are fetched in every constructor. The report's queries go
         // through pr_default, which initialize builds on this same context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless entry, also main, so cleanup closes the connections. executeSubmit uses it
      /// to build the copy that runs on a worker thread.
      /// </summary>
      public rrcr12k( )
      {
         // Same setup as the constructor above, in a different order: the context and data stores
         // first, then IsMain and the theme. No base arguments are passed, so the base class is
         // built through its parameterless constructor.
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry for a call from another program. The caller's context is shared and IsMain is false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr12k( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         // The caller's context object itself is kept, so both programs share its connections and
         // its Gx fields such as Gx_err, Gx_eop and Gx_ope.
         this.context = context;
         IsMain = false;
         // No data stores are loaded here. The lookups read whatever the caller's context already
         // holds under these names.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public rrcr12k( IGxContext context ,
                      int remoteHandle ,
                      ModelContext mContext )          : base(remoteHandle, mContext)
      {
         this.context = context;
         IsMain = false;
         // As in the single-argument form, the data stores come from the caller's context without
         // reloading.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body. Connections and cursors are closed by cleanup, not here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Parameters are ref so the caller sees any values the report changes, for
      /// example the company and branch codes that evlavo57a may return.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_UsuNom )
      {
         // The five parameters go into fields first, because initialize and executePrivate read
         // only fields and never the method arguments.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV97CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         // initialize leaves these five parameter fields alone, so the values just stored survive
         // it. It resets every other field and then shows the output dialog.
         initialize();
         // Runs the whole report on the calling thread. It returns after the document has been
         // ended, or at once if the dialog was cancelled.
         executePrivate();
         // Company, branch and user name may come back changed: evlavo57a can replace all three,
         // and evlavo07e can replace company and branch. The date-time and model are never
         // assigned during the run, so they come back as passed.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV97CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant that returns the user name instead of taking it as a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel )
      {
         // Same flow as execute. The user name is taken from the class field aP4_UsuNom, because
         // this overload has no parameter for it.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV97CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV97CMPrFModRel;
         // The user name after the run is stored into the aP4_UsuNom field as well as returned.
         aP4_UsuNom=this.AV18UsuNom;
         // Returns AV18UsuNom, which evlavo57a can replace through slot 13 of its argument array.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a fresh instance that carries copies of the
      /// parameters. The current culture is propagated so dates and numbers format the same way.
      /// The instance is initialized here, before queueing, so the ask dialog in initialize runs on
      /// the calling thread.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_UsuNom )
      {
         rrcr12k objrrcr12k;
         // The parameterless constructor gives the worker its own GxContext with IsMain true, so
         // the worker's cleanup closes only that context's connections, never the caller's.
         objrrcr12k = new rrcr12k();
         // Parameters are copied into the new instance's fields, not into this instance's. The
         // worker reads only its own fields.
         objrrcr12k.AV15ec = aP0_ec;
         objrrcr12k.AV16FilCod = aP1_FilCod;
         objrrcr12k.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12k.AV97CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12k.AV18UsuNom = aP4_UsuNom;
         // Passes the calling context to SetSubmitInitialConfig on the worker's context, before
         // initialize builds the data store provider on that context.
         objrrcr12k.context.SetSubmitInitialConfig(context);
         // If the user cancels the dialog here, the work item is still queued, but executePrivate
         // on the worker prints nothing because askCanceled is set.
         objrrcr12k.initialize();
         // The call returns as soon as the work is queued. Values the worker changes are not
         // written back to the caller.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr12k);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV97CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. Any exception is written to the event log under
      /// "SIL3000" before it is rethrown, so a failure leaves a trace even though no caller is
      /// waiting on the thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit, so the report runs on that
         // instance's own context and fields, not on this one's.
         try
         {
            ((rrcr12k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw rethrows the same exception object with its stack trace. No code in
            // this file catches it on the worker thread.
            throw;
         }
      }

      /// <summary>
      /// Main body. Reads the branch, then the one quote matching the given date-time, then its
      /// items in item order, and draws each block through H27X0 so page breaks happen before a
      /// block that would not fit.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize from the output dialog. If the user cancels, nothing
         // is printed and cleanup is not called from this method.
         if ( ! askCanceled )
         {
            // M_top stays 0 for the whole run. H27X0 multiplies it by lineHeight each time it
            // starts a page.
            M_top = 0;
            // M_bot is used in the provisional P_lines just below and is passed to setM_bot once
            // the printer is initialized.
            M_bot = 3;
            // Provisional value. It is recomputed after initPrinter, once the page size is known.
            P_lines = (int)(66-M_bot);
            // Clears the printer's text attributes, so the first GxAttris call of each block sets
            // its font from a clean state.
            getPrinter().GxClearAttris() ;
            // lineHeight 15 enters the P_lines formula after initPrinter and is passed to
            // setLineHeight. With M_top 0 it does not shift the first line of a page.
            lineHeight = 15;
            // PrtOffset is reset here and again on every skip step in H27X0.
            PrtOffset = 0;
            // gxXPage and gxYPage go to initPrinter along with the GXPRN.INI name and the other
            // fixed settings. gxYPage then determines P_lines.
            gxXPage = 100;
            gxYPage = 100;
            // Everything from printer setup to the closing page call is inside this try, so the
            // finally ends the page and document on every exit path, including the early returns.
            try
            {
               // If the printer cannot be initialized, the report stops before any cursor is
               // opened.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12139, 0, 1, 1, 0, 1, 1) )
               {
                  // cleanup runs before return. The finally below still runs on the way out, so
                  // the page and document are ended and endPrinter is called after cleanup has
                  // run.
                  cleanup();
                  return  ;
               }
               // The document name is the same title text used for AV115Pgmdesc and for the output
               // dialog.
               getPrinter().GxSetDocName("Relatório Orçamento Confecção Modelo 12") ;
               getPrinter().setModal(true) ;
               // Usable height is the page height minus three line heights. With the values set
               // above, 100 - 15*3 = 55.
               P_lines = (int)(gxYPage-(lineHeight*3));
               // Starting one past the last usable line forces the first H27X0 call to open page
               // 1.
               Gx_line = (int)(P_lines+1);
               // P_lines is handed to the printer only after it has been recomputed from gxYPage,
               // so the printer and H27X0 use the same page length.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               // The margins passed here are the values set at the start of this method: top 0 and
               // bottom 3.
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Database errors raised from here on are routed to S131, which logs them.
               ErrorHandler.SetRoutine(S131) ;
               // evlavo57a fills in the company trade name, logo path (returned in Gx_msg), program
               // name and description, an OK flag and a value in slot 12. Slots 6 to 10 are passed
               // empty.
               args = new Object[] {AV15ec, AV16FilCod, AV92CMEmpNomFan, Gx_msg, AV114Pgmname, AV115Pgmdesc, "", "", "", "", "", AV61OK, AV94V1, AV18UsuNom} ;
               // evlavo57a is located by type name in the fldcmpro assembly and run with this
               // context, the remote handle and jContext. Its results come back only through the
               // args array, which is why the array is checked and read right after the call.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The results are copied back only when the call returns the full 14-slot array.
               // Otherwise the values set in initialize remain.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // Each cast assumes the slot keeps its original type: short for the codes and
                  // for slot 12, string for the names, the logo path and the flag.
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV92CMEmpNomFan = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV114Pgmname = (string)(args[4]) ;
                  AV115Pgmdesc = (string)(args[5]) ;
                  // If the array comes back short, AV61OK stays empty as set in initialize. Only
                  // the exact value "N" stops the report.
                  AV61OK = (string)(args[11]) ;
                  AV94V1 = (short)(args[12]) ;
                  // The user name can be replaced here. It is printed in the header blocks and
                  // returned to the caller by execute and executeUdp.
                  AV18UsuNom = (string)(args[13]) ;
               }
               // An OK flag of "N" ends the report before anything is drawn.
               if ( StringUtil.StrCmp(AV61OK, "N") == 0 )
               {
                  // As after the printer check, the finally still ends the page and document after
                  // this cleanup.
                  cleanup();
                  return  ;
               }
               // Gx_msg carried the logo path out of evlavo57a. It is cleared afterwards so the error
               // routine does not start with a stale message.
               AV93Logotipo = Gx_msg;
               // The URL form is kept beside the path, but only AV93Logotipo is passed to
               // GxDrawBitMap in the header blocks.
               AV116Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Slot 49 (0-based) of the 100-entry array is preset before the call. The called
               // program receives it with the configuration key "TTCR19A4A".
               AV95Vetor[49] = "XX";
               // The args array is replaced, so nothing from the evlavo57a call is carried into
               // this call.
               args = new Object[] {AV15ec, AV16FilCod, "TTCR19A4A", AV95Vetor} ;
               // Runs evlavo07e from fldcmpro by name, with the same context objects as the
               // previous call. Its results are read only when the array keeps its 4 slots.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  // Company and branch can change a second time here. Every cursor below uses the
                  // values left after both external calls.
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  // Only the array is read back. Slot 9 is the only entry this report uses.
                  AV95Vetor = (string[])(args[3]) ;
               }
               // "S" in this setting selects the first pair of item layouts below. Any other
               // value, including empty, selects the second pair.
               AV96Renomear = StringUtil.Trim( AV95Vetor[9]);
               /* Using cursor P027X2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               // Runs cursor 0 with company and branch. The fetched row is written into slot 0 of
               // the P027X2 buffers registered in initialize.
               pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
               // Only the first row is used; the break at the end stops the loop. The WHERE clause
               // fixes company and branch, so at most one branch row is expected. If none is
               // found, no letterhead is drawn and the branch fields stay empty.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each field takes slot 0 of the buffer that getResults has just filled for this
                  // row. The order of these assignments does not matter, because nothing reads the
                  // fields in between.
                  A26CMFilCod = P027X2_A26CMFilCod[0];
                  A25CMEmpCod = P027X2_A25CMEmpCod[0];
                  A1850CMFilCodMS = P027X2_A1850CMFilCodMS[0];
                  A1548CMEmpSisId = P027X2_A1548CMEmpSisId[0];
                  // A1884CMFilMosFo is the folder prefix, copied below into AV99CMFilMosFotVda for
                  // building the item photo paths.
                  A1884CMFilMosFo = P027X2_A1884CMFilMosFo[0];
                  A1827CMFilBai = P027X2_A1827CMFilBai[0];
                  A1829CMFilCep = P027X2_A1829CMFilCep[0];
                  A1831CMFilTel1 = P027X2_A1831CMFilTel1[0];
                  A1833CMFilFax = P027X2_A1833CMFilFax[0];
                  A1830CMFilUF = P027X2_A1830CMFilUF[0];
                  A1828CMFilCid = P027X2_A1828CMFilCid[0];
                  A1865CMFilEndNr = P027X2_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P027X2_A1826CMFilEnd[0];
                  A1548CMEmpSisId = P027X2_A1548CMEmpSisId[0];
                  // Builds the one-line address. For example, street "Rua A" and number "100" give
                  // "Rua A N° 100". An empty number gives the street unchanged, without trimming.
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
                  // City and state joined with a hyphen; for example "Campinas" and "SP" give
                  // "Campinas-SP". The city is trimmed, the state is not.
                  A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                  // The branch values are copied into AV variables because the non-72 letterhead
                  // is drawn later, inside the quote loop, after cursor P027X3 has reused the A
                  // fields for the branch.
                  AV17EmpSisIde = A1548CMEmpSisId;
                  // This prefix is kept for the item loop, where each product's photo path is
                  // built from it and checked with FileExists.
                  AV99CMFilMosFotVda = A1884CMFilMosFo;
                  // The composed address and city strings are copied, not only their parts, so the
                  // letterhead drawn later can print them directly.
                  AV104CMFilEndCom = A1867CMFilEndCo;
                  AV105CMFilCidCom = A1868CMFilCidCo;
                  AV106CMFilBai = A1827CMFilBai;
                  AV107CMFilUF = A1830CMFilUF;
                  AV108CMFilCep = A1829CMFilCep;
                  AV109CMFilTel1 = A1831CMFilTel1;
                  AV110CMFilFax = A1833CMFilFax;
                  // Model 72 draws the letterhead here, once per report. The other models draw it
                  // per quote, together with the customer block, inside the quote loop.
                  if ( AV97CMPrFModRel == 72 )
                  {
                     // Reserves 111 units, which covers the 110-high frame plus one. The same
                     // amount is added to Gx_line below, so these two numbers must stay equal.
                     H27X0( false, 111) ;
                     // Letterhead frame, 761 wide and 110 high, starting at the line H27X0 has
                     // just reserved. The 111 added to Gx_line below leaves one unit under it.
                     getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     // Bold Arial 8 sets the font for the address captions drawn next: CEP, state,
                     // city, district, address, phone and fax.
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("C.E.P.:", 268, Gx_line+91, 302, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("U.F.:", 204, Gx_line+91, 227, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade:", 224, Gx_line+46, 268, Gx_line+61, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 229, Gx_line+64, 268, Gx_line+79, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 209, Gx_line+29, 267, Gx_line+44, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefone:", 390, Gx_line+91, 444, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Fax:", 574, Gx_line+91, 597, Gx_line+106, 0+256, 0, 0, 0) ;
                     // Each GxAttris call sets the font for the draw calls after it, so every
                     // caption and value is drawn in the font named in the nearest GxAttris call
                     // above it.
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Programa", 589, Gx_line+68, 647, Gx_line+84, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Program name from slot 4 of evlavo57a, or "RRCR12K" as set in initialize
                     // when that slot was not returned.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV114Pgmname, "")), 653, Gx_line+68, 722, Gx_line+85, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Data", 619, Gx_line+5, 647, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Gx_date was read once in initialize, so every page shows the date the run
                     // started, even if printing crosses midnight.
                     getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 653, Gx_line+5, 704, Gx_line+22, 0+256, 0, 0, 0) ;
                     // Gx_page is already the number of the page being drawn, because H27X0 has
                     // just started it.
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+36, 698, Gx_line+53, 2+256, 0, 0, 0) ;
                     // The "@!" picture prints the user name in upper case.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 653, Gx_line+52, 706, Gx_line+69, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Usuário", 600, Gx_line+52, 647, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagina", 605, Gx_line+36, 647, Gx_line+52, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Gx_time was also read once in initialize, so each page repeats the same
                     // time.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+21, 746, Gx_line+38, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Hora", 618, Gx_line+21, 647, Gx_line+37, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Prints the model number with picture Z9. Inside this branch the value is
                     // always 72.
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV97CMPrFModRel), "Z9")), 723, Gx_line+68, 739, Gx_line+84, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The A fields still hold the branch's values here, because this block runs
                     // inside the branch loop before any other cursor has run.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 272, Gx_line+46, 492, Gx_line+62, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 272, Gx_line+29, 565, Gx_line+45, 0+256, 0, 0, 0) ;
                     // Company code with picture ZZ9, left-trimmed before drawing, inside the
                     // small box at the top of the frame.
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 211, Gx_line+8, 234, Gx_line+24, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 604, Gx_line+90, 722, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 452, Gx_line+90, 562, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 235, Gx_line+90, 251, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 315, Gx_line+90, 382, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 272, Gx_line+63, 419, Gx_line+80, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // AV17EmpSisIde, taken from the branch row, is drawn as the large bold line
                     // at the top centre of the frame.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 267, Gx_line+4, 528, Gx_line+24, 1+256, 0, 0, 0) ;
                     // The logo path comes from evlavo57a. An empty path leaves the logo area blank.
                     getPrinter().GxDrawBitMap( AV93Logotipo, 16, Gx_line+5, 163, Gx_line+64) ;
                     getPrinter().GxAttris("Verdana", 24, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The word "Pedido" in Verdana 24 fills the lower left of the frame, under
                     // the logo.
                     getPrinter().GxDrawText("Pedido", 16, Gx_line+68, 143, Gx_line+108, 0+256, 0, 0, 0) ;
                     // Gx_OldLine keeps where this block started before Gx_line moves past it.
                     Gx_OldLine = Gx_line;
                     // Moves the cursor position past the block. It must match the height passed
                     // to H27X0.
                     Gx_line = (int)(Gx_line+111);
                  }
                  break;
               }
               // The branch cursor is closed whether or not a row was found, before the quote
               // cursor opens.
               pr_default.close(0);
               /* Using cursor P027X3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc1";
               // The quote is matched on the exact date-time passed in, together with company and
               // branch.
               pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
               // Only the first matching quote is printed; the break after its items stops the
               // loop. With no match, the report ends after the letterhead, if one was drawn.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Copies the whole quote row. The GD fields are the size labels that every item
                  // block prints above its quantities, so all items of a quote share one set of
                  // labels.
                  A3799CROrc1Tec = P027X3_A3799CROrc1Tec[0];
                  A3795CROrc1Cod = P027X3_A3795CROrc1Cod[0];
                  A3783CROrc1Cli = P027X3_A3783CROrc1Cli[0];
                  A3863CROrc1GD01 = P027X3_A3863CROrc1GD01[0];
                  A3864CROrc1GD02 = P027X3_A3864CROrc1GD02[0];
                  A3865CROrc1GD03 = P027X3_A3865CROrc1GD03[0];
                  A3866CROrc1GD04 = P027X3_A3866CROrc1GD04[0];
                  A3868CROrc1GD06 = P027X3_A3868CROrc1GD06[0];
                  A3869CROrc1GD07 = P027X3_A3869CROrc1GD07[0];
                  A3870CROrc1GD08 = P027X3_A3870CROrc1GD08[0];
                  A3871CROrc1GD09 = P027X3_A3871CROrc1GD09[0];
                  A3872CROrc1GD10 = P027X3_A3872CROrc1GD10[0];
                  A3873CROrc1GD11 = P027X3_A3873CROrc1GD11[0];
                  A3874CROrc1GD12 = P027X3_A3874CROrc1GD12[0];
                  A3875CROrc1GD13 = P027X3_A3875CROrc1GD13[0];
                  A3867CROrc1GD05 = P027X3_A3867CROrc1GD05[0];
                  A3886CROrc1GD21 = P027X3_A3886CROrc1GD21[0];
                  A3887CROrc1GD20 = P027X3_A3887CROrc1GD20[0];
                  A3881CROrc1GD19 = P027X3_A3881CROrc1GD19[0];
                  A3880CROrc1GD18 = P027X3_A3880CROrc1GD18[0];
                  A3879CROrc1GD17 = P027X3_A3879CROrc1GD17[0];
                  A3878CROrc1GD16 = P027X3_A3878CROrc1GD16[0];
                  A3877CROrc1GD15 = P027X3_A3877CROrc1GD15[0];
                  A3876CROrc1GD14 = P027X3_A3876CROrc1GD14[0];
                  A3885CROrc1GD22 = P027X3_A3885CROrc1GD22[0];
                  A3884CROrc1GD23 = P027X3_A3884CROrc1GD23[0];
                  A3883CROrc1GD24 = P027X3_A3883CROrc1GD24[0];
                  A3882CROrc1GD25 = P027X3_A3882CROrc1GD25[0];
                  // The quote's own date-time key, later passed unchanged to the item cursor.
                  A3566CROrcDtaHo = P027X3_A3566CROrcDtaHo[0];
                  A26CMFilCod = P027X3_A26CMFilCod[0];
                  A25CMEmpCod = P027X3_A25CMEmpCod[0];
                  A9667CROrc1Obs9 = P027X3_A9667CROrc1Obs9[0];
                  A3785CROrc1CliC = P027X3_A3785CROrc1CliC[0];
                  // The final value is copied to AV57CROrc1VlrFin after the items have been
                  // printed.
                  A3926CROrc1VlrF = P027X3_A3926CROrc1VlrF[0];
                  // Copied into AV variables because S111 reads the customer code from AV103, and
                  // the A fields are overwritten by the item cursor.
                  AV59CROrc1Cod = A3795CROrc1Cod;
                  AV103CROrc1CliCod = A3785CROrc1CliC;
                  // Loads the customer address, CEP description and phone into AV49, AV51 and
                  // AV52. If no customer row qualifies, those values stay as they were before the
                  // call.
                  S111 ();
                  // Nothing shown sets returnInSub, but the check keeps the cursor-close and
                  // cleanup order correct if a subroutine sets it.
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return  ;
                  }
                  // For models other than 72 the header and customer block are drawn as one
                  // 189-high unit, once for this quote.
                  if ( AV97CMPrFModRel != 72 )
                  {
                     // Here the frame is 110 high but the reserved height is 189, because the
                     // order number, date and customer lines are drawn below the frame, at offsets
                     // 116 to 183.
                     H27X0( false, 189) ;
                     // Same frame as the model-72 letterhead. The captions and values here sit one
                     // unit left of their model-72 positions; for example "Fax:" starts at 573
                     // instead of 574.
                     getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Fax:", 573, Gx_line+91, 596, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefone:", 389, Gx_line+91, 443, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 208, Gx_line+29, 266, Gx_line+44, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 228, Gx_line+64, 267, Gx_line+79, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade:", 223, Gx_line+46, 267, Gx_line+61, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("U.F.:", 203, Gx_line+91, 226, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.E.P.:", 267, Gx_line+91, 301, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Hora", 617, Gx_line+21, 646, Gx_line+37, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 652, Gx_line+21, 745, Gx_line+38, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Pagina", 604, Gx_line+36, 646, Gx_line+52, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 599, Gx_line+52, 646, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 652, Gx_line+52, 705, Gx_line+69, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 652, Gx_line+36, 697, Gx_line+53, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 652, Gx_line+5, 703, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Data", 618, Gx_line+5, 646, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV114Pgmname, "")), 652, Gx_line+68, 720, Gx_line+85, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Programa", 588, Gx_line+68, 646, Gx_line+84, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The order-number and date captions start the band below the frame, at
                     // offsets 116 to 118.
                     getPrinter().GxDrawText("Nro. Ficha:", 36, Gx_line+118, 98, Gx_line+134, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Cadastro", 202, Gx_line+116, 287, Gx_line+132, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Format "ZZZZZZZZZ9" allows up to 10 digits, which matches the Int64 code
                     // read at width 10.
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 103, Gx_line+118, 177, Gx_line+135, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 210, Gx_line+8, 233, Gx_line+24, 2+256, 0, 0, 0) ;
                     // These three customer fields were filled by S111 just before this block, for
                     // the customer code of this quote.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCEPDes, "@!")), 536, Gx_line+167, 756, Gx_line+183, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 508, Gx_line+117, 618, Gx_line+133, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 108, Gx_line+167, 474, Gx_line+183, 0+256, 0, 0, 0) ;
                     // Shows the full quote date-time to the second, the same value used as the
                     // key for the item cursor.
                     getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 294, Gx_line+117, 434, Gx_line+133, 0+256, 0, 0, 0) ;
                     // The AV copies of the branch fields are used here, not the A fields, because
                     // the quote cursor has reloaded the A fields for the branch.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV104CMFilEndCom, "@!")), 271, Gx_line+29, 564, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV105CMFilCidCom, "")), 271, Gx_line+46, 491, Gx_line+62, 0+256, 0, 0, 0) ;
                     // A3799CROrc1Tec is printed beside the "Vendedor" caption at the right of the
                     // band.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 684, Gx_line+117, 758, Gx_line+133, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Model number again. Here the value is anything other than 72.
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV97CMPrFModRel), "Z9")), 722, Gx_line+68, 738, Gx_line+84, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV106CMFilBai, "@!")), 271, Gx_line+63, 418, Gx_line+80, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108CMFilCep, "@!")), 314, Gx_line+90, 381, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV107CMFilUF, "@!")), 234, Gx_line+90, 250, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV109CMFilTel1, "@!")), 451, Gx_line+90, 561, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110CMFilFax, "@!")), 603, Gx_line+90, 721, Gx_line+107, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Cliente", 47, Gx_line+141, 99, Gx_line+158, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço", 40, Gx_line+166, 99, Gx_line+183, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefone", 443, Gx_line+116, 502, Gx_line+133, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade", 486, Gx_line+166, 531, Gx_line+183, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vendedor", 622, Gx_line+116, 681, Gx_line+133, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Company system id from the AV copy, in bold Courier 12 at the top of the
                     // frame.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 266, Gx_line+4, 527, Gx_line+24, 1+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Customer name from the quote row in Courier 16, across most of the page
                     // width below the order line.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 103, Gx_line+136, 646, Gx_line+161, 0+256, 0, 0, 0) ;
                     // Same logo path as the model-72 letterhead, shifted one unit left.
                     getPrinter().GxDrawBitMap( AV93Logotipo, 15, Gx_line+5, 162, Gx_line+64) ;
                     getPrinter().GxAttris("Verdana", 24, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Pedido", 15, Gx_line+68, 142, Gx_line+108, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Must stay equal to the 189 passed to H27X0.
                     Gx_line = (int)(Gx_line+189);
                  }
                  /* Using cursor P027X4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CROrc2";
                  // Items are read by the quote's own company, branch and date-time taken from the
                  // fetched row, in item-number order.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  // This loop has no break, so every item of the quote is printed, in the cursor's
                  // item order.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     // Each row overwrites every item field, and the reference and photo values
                     // are rebuilt below. Per-item output therefore comes from this row, the quote
                     // and the customer, except for AV102CEProDesCom.
                     A3816CROrc2CusO = P027X4_A3816CROrc2CusO[0];
                     A3823CROrc2Ref = P027X4_A3823CROrc2Ref[0];
                     A3888CROrc2QG01 = P027X4_A3888CROrc2QG01[0];
                     A3889CROrc2QG02 = P027X4_A3889CROrc2QG02[0];
                     A3890CROrc2QG03 = P027X4_A3890CROrc2QG03[0];
                     A3891CROrc2QG04 = P027X4_A3891CROrc2QG04[0];
                     A3893CROrc2QG06 = P027X4_A3893CROrc2QG06[0];
                     A3894CROrc2QG07 = P027X4_A3894CROrc2QG07[0];
                     A3895CROrc2QG08 = P027X4_A3895CROrc2QG08[0];
                     A3896CROrc2QG09 = P027X4_A3896CROrc2QG09[0];
                     A3897CROrc2QG10 = P027X4_A3897CROrc2QG10[0];
                     A3898CROrc2QG11 = P027X4_A3898CROrc2QG11[0];
                     A3899CROrc2QG12 = P027X4_A3899CROrc2QG12[0];
                     A3900CROrc2QG13 = P027X4_A3900CROrc2QG13[0];
                     A3892CROrc2QG05 = P027X4_A3892CROrc2QG05[0];
                     A3844CROrc2Obs1 = P027X4_A3844CROrc2Obs1[0];
                     A6525CROrc2Obs2 = P027X4_A6525CROrc2Obs2[0];
                     A7323CROrc2DesC = P027X4_A7323CROrc2DesC[0];
                     A3810CROrc2Qtd = P027X4_A3810CROrc2Qtd[0];
                     A3855CROrc2Sil4 = P027X4_A3855CROrc2Sil4[0];
                     A3853CROrc2Sil3 = P027X4_A3853CROrc2Sil3[0];
                     A7040CROrc2Tip1 = P027X4_A7040CROrc2Tip1[0];
                     A7041CROrc2Tip2 = P027X4_A7041CROrc2Tip2[0];
                     A3851CROrc2Sil2 = P027X4_A3851CROrc2Sil2[0];
                     A3849CROrc2Sil1 = P027X4_A3849CROrc2Sil1[0];
                     A3862CROrc2TipT = P027X4_A3862CROrc2TipT[0];
                     A3905CROrc2QG18 = P027X4_A3905CROrc2QG18[0];
                     A3908CROrc2QG21 = P027X4_A3908CROrc2QG21[0];
                     A3907CROrc2QG20 = P027X4_A3907CROrc2QG20[0];
                     A3906CROrc2QG19 = P027X4_A3906CROrc2QG19[0];
                     A3904CROrc2QG17 = P027X4_A3904CROrc2QG17[0];
                     A3903CROrc2QG16 = P027X4_A3903CROrc2QG16[0];
                     A3902CROrc2QG15 = P027X4_A3902CROrc2QG15[0];
                     A3901CROrc2QG14 = P027X4_A3901CROrc2QG14[0];
                     A3809CROrc2ProD = P027X4_A3809CROrc2ProD[0];
                     A3909CROrc2QG22 = P027X4_A3909CROrc2QG22[0];
                     A3910CROrc2QG23 = P027X4_A3910CROrc2QG23[0];
                     A3911CROrc2QG24 = P027X4_A3911CROrc2QG24[0];
                     A3912CROrc2QG25 = P027X4_A3912CROrc2QG25[0];
                     A3857CROrc2Bor = P027X4_A3857CROrc2Bor[0];
                     // The product code feeds the reference text, the photo path and, for model
                     // 11, the product lookup.
                     A3828CROrc2ProC = P027X4_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P027X4_A3827CROrc2Ite[0];
                     // Reference and product code in one field. For example, "ABC" and 123 give
                     // "ABC / " followed by 123 right-aligned in 18 characters, so spaces come
                     // before the code.
                     AV58Ref_Cod = StringUtil.Trim( A3823CROrc2Ref) + " / " + StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0);
                     // Photo path: the branch folder prefix followed directly by the product code
                     // and ".JPG". For example, "C:\FOTOS\" and 123 give "C:\FOTOS\123.JPG". No
                     // separator is added, so the prefix must end with one.
                     AV100Foto = StringUtil.Trim( AV99CMFilMosFotVda) + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + ".JPG";
                     // When the file is missing, the bitmap path is set empty so the photo area
                     // prints blank instead of showing the previous item's photo.
                     if ( FileUtil.FileExists(AV100Foto) == 1 )
                     {
                        // The path and its URL form are set together. GxDrawBitMap uses the path.
                        AV98BitMap = AV100Foto;
                        AV123Bitmap_GXI = GXDbFile.PathToUrl( AV100Foto);
                     }
                     else
                     {
                        AV98BitMap = "";
                        AV123Bitmap_GXI = "";
                     }
                     // Only model 11 looks up the product's full description. Other models print
                     // AV102CEProDesCom with whatever value it already holds, which is empty
                     // unless an earlier lookup set it.
                     if ( AV97CMPrFModRel == 11 )
                     {
                        // S121 reads the product code from AV88CROrc2ProCod, so it is set just
                        // before the call.
                        AV88CROrc2ProCod = A3828CROrc2ProC;
                        S121 ();
                        if ( returnInSub )
                        {
                           // Leaving from inside the item loop closes the item cursor before
                           // cleanup. The quote cursor is not closed on this path.
                           pr_default.close(2);
                           cleanup();
                           return  ;
                        }
                     }
                     // The two model-72 blocks below are identical. The setting changes only the
                     // non-72 item block: 214 high with trim labels, or 215 high with numbered
                     // items and a third fabric line.
                     if ( StringUtil.StrCmp(AV96Renomear, "S") == 0 )
                     {
                        if ( AV97CMPrFModRel == 72 )
                        {
                           // Full-height item block of 359 units. It repeats the order number,
                           // customer and address on every item, so each item can stand alone on a
                           // page.
                           H27X0( false, 359) ;
                           // Vertical separators of the size grid, each running from offset 299 to
                           // 353. There is one line per column boundary inside the grid rectangle
                           // drawn below.
                           getPrinter().GxDrawLine(501, Gx_line+299, 501, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(538, Gx_line+299, 538, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(573, Gx_line+299, 573, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(607, Gx_line+299, 607, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(643, Gx_line+299, 643, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(711, Gx_line+299, 711, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(677, Gx_line+299, 677, Gx_line+353, 1, 0, 0, 0, 0) ;
                           // The outer frame starts at offset 85. The first rows above it hold the
                           // per-item customer header.
                           getPrinter().GxDrawRect(0, Gx_line+85, 761, Gx_line+359, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           // The line at 325 splits the grid into the label row above and the
                           // quantity row below.
                           getPrinter().GxDrawLine(7, Gx_line+325, 750, Gx_line+325, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(424, Gx_line+299, 424, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(391, Gx_line+299, 391, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(356, Gx_line+299, 356, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(321, Gx_line+300, 321, Gx_line+354, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(218, Gx_line+299, 218, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(252, Gx_line+299, 252, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(286, Gx_line+299, 286, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(183, Gx_line+299, 183, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(148, Gx_line+299, 148, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(114, Gx_line+299, 114, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(78, Gx_line+299, 78, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(42, Gx_line+299, 42, Gx_line+353, 1, 0, 0, 0, 0) ;
                           // Size grid of 21 columns. Header row at offset 303 shows the quote's
                           // size labels GD01–GD21; row 329 shows the item's quantities QG01–QG21.
                           // Each label and quantity pair must share the same x range.
                           getPrinter().GxDrawRect(6, Gx_line+299, 751, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(463, Gx_line+299, 463, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Per-item header band: order number, date, phone and seller captions
                           // share the row at offset 9, so each item page names its quote.
                           getPrinter().GxDrawText("Nro. Ficha:", 22, Gx_line+9, 84, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Data Cadastro", 188, Gx_line+9, 273, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 89, Gx_line+9, 163, Gx_line+26, 0+256, 0, 0, 0) ;
                           // The photo box runs from 607 to 757 horizontally and from offset 130
                           // to 255. An empty path leaves it blank.
                           getPrinter().GxDrawBitMap( AV98BitMap, 607, Gx_line+130, 757, Gx_line+255) ;
                           getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Customer CEP description, phone and address from S111 are repeated on
                           // every item.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCEPDes, "@!")), 522, Gx_line+58, 742, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 494, Gx_line+9, 604, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 94, Gx_line+58, 460, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 279, Gx_line+9, 419, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 670, Gx_line+9, 744, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // The left column stacks seven values from offset 132 to 260, each one
                           // unit below the caption it pairs with; those captions are drawn later
                           // at x 7 to 110. For example A7040CROrc2Tip1 at 152 faces "Tecido 2:"
                           // at 151.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3862CROrc2TipT, "@!")), 119, Gx_line+132, 266, Gx_line+148, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 119, Gx_line+189, 266, Gx_line+205, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 119, Gx_line+206, 266, Gx_line+222, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7041CROrc2Tip2, "@!")), 119, Gx_line+170, 266, Gx_line+186, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7040CROrc2Tip1, "@!")), 119, Gx_line+152, 266, Gx_line+168, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 119, Gx_line+226, 266, Gx_line+242, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 119, Gx_line+244, 266, Gx_line+260, 0+256, 0, 0, 0) ;
                           // Reference and code text from AV58Ref_Cod, beside the "Ref / Cód:"
                           // caption at offset 91.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Ref_Cod, "")), 119, Gx_line+91, 266, Gx_line+107, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Quantities 14 to 21. QG18 is drawn last but sits at x 610, between
                           // QG17 at 575 and QG19 at 645.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3901CROrc2QG14), "ZZZ9")), 468, Gx_line+329, 498, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3902CROrc2QG15), "ZZZ9")), 506, Gx_line+329, 536, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3903CROrc2QG16), "ZZZ9")), 541, Gx_line+329, 571, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3904CROrc2QG17), "ZZZ9")), 575, Gx_line+329, 605, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3906CROrc2QG19), "ZZZ9")), 645, Gx_line+329, 675, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3907CROrc2QG20), "ZZZ9")), 679, Gx_line+329, 709, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3908CROrc2QG21), "ZZZ9")), 714, Gx_line+329, 744, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3905CROrc2QG18), "ZZZ9")), 610, Gx_line+329, 640, Gx_line+347, 2+256, 0, 0, 0) ;
                           // Labels 14 to 21 use the same x ranges as the quantities just drawn,
                           // one row higher at offset 303.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3876CROrc1GD14, "@!")), 468, Gx_line+303, 498, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3877CROrc1GD15, "@!")), 506, Gx_line+303, 536, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3878CROrc1GD16, "@!")), 541, Gx_line+303, 571, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3879CROrc1GD17, "@!")), 575, Gx_line+303, 605, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3880CROrc1GD18, "@!")), 610, Gx_line+303, 640, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3881CROrc1GD19, "@!")), 645, Gx_line+303, 675, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3887CROrc1GD20, "@!")), 679, Gx_line+303, 709, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3886CROrc1GD21, "@!")), 714, Gx_line+303, 744, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Molde:", 65, Gx_line+188, 110, Gx_line+205, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Bordado:", 51, Gx_line+205, 110, Gx_line+222, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Observações 1:", 7, Gx_line+260, 110, Gx_line+277, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 1:", 43, Gx_line+131, 110, Gx_line+148, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cor de Botão:", 14, Gx_line+243, 110, Gx_line+260, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cor de Casa:", 21, Gx_line+225, 110, Gx_line+242, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ref / Cód:", 36, Gx_line+91, 110, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 2:", 43, Gx_line+151, 110, Gx_line+168, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Detalhes:", 43, Gx_line+169, 110, Gx_line+186, 0+256, 0, 0, 0) ;
                           // A7323CROrc2DesC runs from x 119 to 757 after the "Descrição:" caption
                           // at offset 110, without the 256 flag that most other values here use.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7323CROrc2DesC, "@!")), 119, Gx_line+110, 757, Gx_line+127, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText("Observações 2:", 7, Gx_line+278, 110, Gx_line+295, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Labels 1 to 13. GD05 is drawn first but sits at x 151, between GD04
                           // at 116 and GD06 at 185.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3867CROrc1GD05, "@!")), 151, Gx_line+303, 181, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3875CROrc1GD13, "@!")), 428, Gx_line+303, 458, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3874CROrc1GD12, "@!")), 393, Gx_line+303, 423, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3873CROrc1GD11, "@!")), 358, Gx_line+303, 388, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3872CROrc1GD10, "@!")), 324, Gx_line+303, 354, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3871CROrc1GD09, "@!")), 290, Gx_line+303, 320, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3870CROrc1GD08, "@!")), 254, Gx_line+303, 284, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3869CROrc1GD07, "@!")), 220, Gx_line+303, 250, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3868CROrc1GD06, "@!")), 185, Gx_line+303, 215, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3866CROrc1GD04, "@!")), 116, Gx_line+303, 146, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3865CROrc1GD03, "@!")), 81, Gx_line+303, 111, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3864CROrc1GD02, "@!")), 47, Gx_line+303, 77, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3863CROrc1GD01, "@!")), 10, Gx_line+303, 40, Gx_line+321, 2+256, 0, 0, 0) ;
                           // Quantities 1 to 13 on the row at offset 329, each under its label at
                           // 303.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3892CROrc2QG05), "ZZZ9")), 151, Gx_line+329, 181, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3900CROrc2QG13), "ZZZ9")), 428, Gx_line+329, 458, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3899CROrc2QG12), "ZZZ9")), 393, Gx_line+329, 423, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3898CROrc2QG11), "ZZZ9")), 358, Gx_line+329, 388, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3897CROrc2QG10), "ZZZ9")), 324, Gx_line+329, 354, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3896CROrc2QG09), "ZZZ9")), 290, Gx_line+329, 320, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3895CROrc2QG08), "ZZZ9")), 254, Gx_line+329, 284, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3894CROrc2QG07), "ZZZ9")), 220, Gx_line+329, 250, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3893CROrc2QG06), "ZZZ9")), 185, Gx_line+329, 215, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3891CROrc2QG04), "ZZZ9")), 116, Gx_line+329, 146, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3890CROrc2QG03), "ZZZ9")), 81, Gx_line+329, 111, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3889CROrc2QG02), "ZZZ9")), 47, Gx_line+329, 77, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3888CROrc2QG01), "ZZZ9")), 10, Gx_line+329, 40, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Captions for the header band drawn earlier at offsets 9 to 74.
                           getPrinter().GxDrawText("Cliente", 32, Gx_line+33, 84, Gx_line+50, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Endereço", 25, Gx_line+57, 84, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Telefone", 428, Gx_line+9, 487, Gx_line+26, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cidade", 472, Gx_line+57, 517, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vendedor", 607, Gx_line+9, 666, Gx_line+26, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Descrição:", 26, Gx_line+110, 110, Gx_line+127, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Qtd.:", 282, Gx_line+91, 325, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // The quantity format keeps three decimals, because the field is read
                           // as decimal.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 328, Gx_line+90, 412, Gx_line+108, 0+256, 0, 0, 0) ;
                           // A3849CROrc2Sil1 appears twice in this block: here after "Cor:", and
                           // earlier beside "Molde:".
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 478, Gx_line+90, 646, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Cor:", 438, Gx_line+91, 472, Gx_line+108, 0+256, 0, 0, 0) ;
                           // The two observation lines sit under "Observações 1:" and "Observações
                           // 2:", ending at x 620.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 119, Gx_line+279, 620, Gx_line+296, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 119, Gx_line+261, 620, Gx_line+278, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Customer name repeated on each item in Courier 16.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 89, Gx_line+29, 632, Gx_line+54, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           // Must stay equal to the 359 passed to H27X0.
                           Gx_line = (int)(Gx_line+359);
                        }
                        else
                        {
                           // Compact item block. The size grid has two 13-column rows: labels and
                           // quantities 1 to 13 at offsets 91 and 117, then 14 to 25 at 144 and
                           // 170.
                           H27X0( false, 214) ;
                           // Divider of the first grid at offset 113, between its label row at 91
                           // and its quantity row at 117.
                           getPrinter().GxDrawLine(303, Gx_line+113, 754, Gx_line+113, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(720, Gx_line+86, 720, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(686, Gx_line+86, 686, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(652, Gx_line+86, 652, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(617, Gx_line+88, 617, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(514, Gx_line+86, 514, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(548, Gx_line+86, 548, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(582, Gx_line+86, 582, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(479, Gx_line+86, 479, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(444, Gx_line+86, 444, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(409, Gx_line+86, 409, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(374, Gx_line+86, 374, Gx_line+140, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(338, Gx_line+86, 338, Gx_line+140, 1, 0, 0, 0, 0) ;
                           // First grid rectangle, x 302 to 755 and offsets 86 to 140. The
                           // vertical lines before it split it into 13 columns.
                           getPrinter().GxDrawRect(302, Gx_line+86, 755, Gx_line+140, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           // Divider of the second grid at offset 166, between its labels at 144
                           // and quantities at 170.
                           getPrinter().GxDrawLine(303, Gx_line+166, 754, Gx_line+166, 1, 0, 0, 0, 0) ;
                           // Outer frame of the item, 211 high inside the 214 reserved.
                           getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+211, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(720, Gx_line+140, 720, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(686, Gx_line+140, 686, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(652, Gx_line+140, 652, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(617, Gx_line+141, 617, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(514, Gx_line+140, 514, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(548, Gx_line+140, 548, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(582, Gx_line+140, 582, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(479, Gx_line+140, 479, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(444, Gx_line+140, 444, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(409, Gx_line+140, 409, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(374, Gx_line+140, 374, Gx_line+194, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(338, Gx_line+140, 338, Gx_line+194, 1, 0, 0, 0, 0) ;
                           // Second grid rectangle, offsets 140 to 194, sharing its top edge with
                           // the first grid's bottom.
                           getPrinter().GxDrawRect(302, Gx_line+140, 755, Gx_line+194, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Reference text sits on the top row at offset 5, beside "Ref / Cód:".
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Ref_Cod, "")), 105, Gx_line+5, 252, Gx_line+21, 0+256, 0, 0, 0) ;
                           // Each value in this column sits one or two units below the caption it
                           // pairs with. For example A7040CROrc2Tip1 at 81 faces "Tecido 2:" at
                           // 80, and A3857CROrc2Bor at 192 faces "Observações:" at 191.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3857CROrc2Bor, "")), 124, Gx_line+192, 271, Gx_line+208, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 124, Gx_line+174, 271, Gx_line+190, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 124, Gx_line+155, 271, Gx_line+171, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7040CROrc2Tip1, "@!")), 124, Gx_line+81, 271, Gx_line+97, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7041CROrc2Tip2, "@!")), 124, Gx_line+100, 271, Gx_line+116, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 124, Gx_line+136, 271, Gx_line+152, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 124, Gx_line+119, 271, Gx_line+135, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3862CROrc2TipT, "@!")), 124, Gx_line+63, 271, Gx_line+79, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // First label row, GD01 to GD13, at offset 91. GD05 is drawn first but
                           // sits at x 447, between GD04 and GD06.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3867CROrc1GD05, "@!")), 447, Gx_line+91, 477, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3875CROrc1GD13, "@!")), 724, Gx_line+91, 754, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3874CROrc1GD12, "@!")), 689, Gx_line+91, 719, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3873CROrc1GD11, "@!")), 654, Gx_line+91, 684, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3872CROrc1GD10, "@!")), 620, Gx_line+91, 650, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3871CROrc1GD09, "@!")), 585, Gx_line+91, 615, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3870CROrc1GD08, "@!")), 550, Gx_line+91, 580, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3869CROrc1GD07, "@!")), 516, Gx_line+91, 546, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3868CROrc1GD06, "@!")), 481, Gx_line+91, 511, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3866CROrc1GD04, "@!")), 411, Gx_line+91, 441, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3865CROrc1GD03, "@!")), 377, Gx_line+91, 407, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3864CROrc1GD02, "@!")), 343, Gx_line+91, 373, Gx_line+109, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3863CROrc1GD01, "@!")), 306, Gx_line+91, 336, Gx_line+109, 2+256, 0, 0, 0) ;
                           // Quantities 1 to 13 at offset 117, each under its label with the same
                           // x range.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3892CROrc2QG05), "ZZZ9")), 447, Gx_line+117, 477, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3900CROrc2QG13), "ZZZ9")), 724, Gx_line+117, 754, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3899CROrc2QG12), "ZZZ9")), 689, Gx_line+117, 719, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3898CROrc2QG11), "ZZZ9")), 654, Gx_line+117, 684, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3897CROrc2QG10), "ZZZ9")), 620, Gx_line+117, 650, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3896CROrc2QG09), "ZZZ9")), 585, Gx_line+117, 615, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3895CROrc2QG08), "ZZZ9")), 550, Gx_line+117, 580, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3894CROrc2QG07), "ZZZ9")), 516, Gx_line+117, 546, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3893CROrc2QG06), "ZZZ9")), 481, Gx_line+117, 511, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3891CROrc2QG04), "ZZZ9")), 411, Gx_line+117, 441, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3890CROrc2QG03), "ZZZ9")), 377, Gx_line+117, 407, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3889CROrc2QG02), "ZZZ9")), 343, Gx_line+117, 373, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3888CROrc2QG01), "ZZZ9")), 306, Gx_line+117, 336, Gx_line+135, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Detalhes:", 48, Gx_line+99, 115, Gx_line+116, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 2:", 48, Gx_line+80, 115, Gx_line+97, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ref / Cód:", 27, Gx_line+4, 101, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cor de Casa:", 26, Gx_line+154, 115, Gx_line+171, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cor de Botão:", 19, Gx_line+173, 115, Gx_line+190, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 1:", 48, Gx_line+61, 115, Gx_line+78, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Observações:", 26, Gx_line+191, 115, Gx_line+208, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Bordado:", 56, Gx_line+135, 115, Gx_line+152, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Molde:", 70, Gx_line+118, 115, Gx_line+135, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // The second label row runs right to left from GD25 down to GD14. The
                           // quantity row underneath pairs each label with its matching QG by x
                           // position.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3882CROrc1GD25, "@!")), 689, Gx_line+144, 719, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3883CROrc1GD24, "@!")), 654, Gx_line+144, 684, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3884CROrc1GD23, "@!")), 620, Gx_line+144, 650, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3885CROrc1GD22, "@!")), 585, Gx_line+144, 615, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3886CROrc1GD21, "@!")), 550, Gx_line+144, 580, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3887CROrc1GD20, "@!")), 516, Gx_line+144, 546, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3881CROrc1GD19, "@!")), 481, Gx_line+144, 511, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3880CROrc1GD18, "@!")), 447, Gx_line+144, 477, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3879CROrc1GD17, "@!")), 411, Gx_line+144, 441, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3878CROrc1GD16, "@!")), 377, Gx_line+144, 407, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3877CROrc1GD15, "@!")), 343, Gx_line+144, 373, Gx_line+162, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3876CROrc1GD14, "@!")), 306, Gx_line+144, 336, Gx_line+162, 0+256, 0, 0, 0) ;
                           // Quantities 14 to 25. QG25 sits at x 689, so the rightmost grid cell,
                           // from 720 to 755, stays empty in this row.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3905CROrc2QG18), "ZZZ9")), 447, Gx_line+170, 477, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3912CROrc2QG25), "ZZZ9")), 689, Gx_line+170, 719, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3911CROrc2QG24), "ZZZ9")), 654, Gx_line+170, 684, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3910CROrc2QG23), "ZZZ9")), 620, Gx_line+170, 650, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3909CROrc2QG22), "ZZZ9")), 585, Gx_line+170, 615, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3908CROrc2QG21), "ZZZ9")), 550, Gx_line+170, 580, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3907CROrc2QG20), "ZZZ9")), 516, Gx_line+170, 546, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3906CROrc2QG19), "ZZZ9")), 481, Gx_line+170, 511, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3904CROrc2QG17), "ZZZ9")), 411, Gx_line+170, 441, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3903CROrc2QG16), "ZZZ9")), 377, Gx_line+170, 407, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3902CROrc2QG15), "ZZZ9")), 343, Gx_line+170, 373, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3901CROrc2QG14), "ZZZ9")), 306, Gx_line+170, 336, Gx_line+188, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Quantity and color share the row at offsets 61 to 63, to the right of
                           // the first fabric value.
                           getPrinter().GxDrawText("Cor:", 542, Gx_line+63, 576, Gx_line+80, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 581, Gx_line+61, 749, Gx_line+79, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 431, Gx_line+61, 515, Gx_line+79, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Qtd.:", 385, Gx_line+63, 428, Gx_line+80, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Descrição:", 31, Gx_line+25, 115, Gx_line+42, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // A3809CROrc2ProD, read as varchar, drawn beside "Descrição:" in the
                           // box from x 124 to 417.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 124, Gx_line+24, 417, Gx_line+42, 0+256, 0, 0, 0) ;
                           // The right edge 1125 is wider than the 761 frame, and this field is
                           // drawn without the 256 flag the other fields use.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102CEProDesCom, "@!")), 124, Gx_line+44, 1125, Gx_line+62, 0, 0, 0, 0) ;
                           // Records the block start before moving past it.
                           Gx_OldLine = Gx_line;
                           // Must stay equal to the 214 passed to H27X0.
                           Gx_line = (int)(Gx_line+214);
                        }
                     }
                     else
                     {
                        // The model-72 test comes first under both values of the setting, so model
                        // 72 never reaches either compact layout.
                        if ( AV97CMPrFModRel == 72 )
                        {
                           // Same layout as the model-72 block in the "S" branch. Change both
                           // together.
                           H27X0( false, 359) ;
                           getPrinter().GxDrawLine(501, Gx_line+299, 501, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(538, Gx_line+299, 538, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(573, Gx_line+299, 573, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(607, Gx_line+299, 607, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(643, Gx_line+299, 643, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(711, Gx_line+299, 711, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(677, Gx_line+299, 677, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawRect(0, Gx_line+85, 761, Gx_line+359, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(7, Gx_line+325, 750, Gx_line+325, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(424, Gx_line+299, 424, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(391, Gx_line+299, 391, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(356, Gx_line+299, 356, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(321, Gx_line+300, 321, Gx_line+354, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(218, Gx_line+299, 218, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(252, Gx_line+299, 252, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(286, Gx_line+299, 286, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(183, Gx_line+299, 183, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(148, Gx_line+299, 148, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(114, Gx_line+299, 114, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(78, Gx_line+299, 78, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(42, Gx_line+299, 42, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawRect(6, Gx_line+299, 751, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(463, Gx_line+299, 463, Gx_line+353, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Nro. Ficha:", 22, Gx_line+9, 84, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Data Cadastro", 188, Gx_line+9, 273, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Order number with the same ten-digit picture as in the other layouts.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 89, Gx_line+9, 163, Gx_line+26, 0+256, 0, 0, 0) ;
                           // Same photo box as the other model-72 block, blank when the photo file
                           // was missing.
                           getPrinter().GxDrawBitMap( AV98BitMap, 607, Gx_line+130, 757, Gx_line+255) ;
                           getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCEPDes, "@!")), 522, Gx_line+58, 742, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 494, Gx_line+9, 604, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 94, Gx_line+58, 460, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 279, Gx_line+9, 419, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 670, Gx_line+9, 744, Gx_line+25, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3862CROrc2TipT, "@!")), 119, Gx_line+132, 266, Gx_line+148, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 119, Gx_line+189, 266, Gx_line+205, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 119, Gx_line+206, 266, Gx_line+222, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7041CROrc2Tip2, "@!")), 119, Gx_line+170, 266, Gx_line+186, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7040CROrc2Tip1, "@!")), 119, Gx_line+152, 266, Gx_line+168, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 119, Gx_line+226, 266, Gx_line+242, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 119, Gx_line+244, 266, Gx_line+260, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Ref_Cod, "")), 119, Gx_line+91, 266, Gx_line+107, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3901CROrc2QG14), "ZZZ9")), 468, Gx_line+329, 498, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3902CROrc2QG15), "ZZZ9")), 506, Gx_line+329, 536, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3903CROrc2QG16), "ZZZ9")), 541, Gx_line+329, 571, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3904CROrc2QG17), "ZZZ9")), 575, Gx_line+329, 605, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3906CROrc2QG19), "ZZZ9")), 645, Gx_line+329, 675, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3907CROrc2QG20), "ZZZ9")), 679, Gx_line+329, 709, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3908CROrc2QG21), "ZZZ9")), 714, Gx_line+329, 744, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3905CROrc2QG18), "ZZZ9")), 610, Gx_line+329, 640, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3876CROrc1GD14, "@!")), 468, Gx_line+303, 498, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3877CROrc1GD15, "@!")), 506, Gx_line+303, 536, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3878CROrc1GD16, "@!")), 541, Gx_line+303, 571, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3879CROrc1GD17, "@!")), 575, Gx_line+303, 605, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3880CROrc1GD18, "@!")), 610, Gx_line+303, 640, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3881CROrc1GD19, "@!")), 645, Gx_line+303, 675, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3887CROrc1GD20, "@!")), 679, Gx_line+303, 709, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3886CROrc1GD21, "@!")), 714, Gx_line+303, 744, Gx_line+321, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Molde:", 65, Gx_line+188, 110, Gx_line+205, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Bordado:", 51, Gx_line+205, 110, Gx_line+222, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Observações 1:", 7, Gx_line+260, 110, Gx_line+277, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 1:", 43, Gx_line+131, 110, Gx_line+148, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cor de Botão:", 14, Gx_line+243, 110, Gx_line+260, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cor de Casa:", 21, Gx_line+225, 110, Gx_line+242, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ref / Cód:", 36, Gx_line+91, 110, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 2:", 43, Gx_line+151, 110, Gx_line+168, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Detalhes:", 43, Gx_line+169, 110, Gx_line+186, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7323CROrc2DesC, "@!")), 119, Gx_line+110, 757, Gx_line+127, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText("Observações 2:", 7, Gx_line+278, 110, Gx_line+295, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3867CROrc1GD05, "@!")), 151, Gx_line+303, 181, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3875CROrc1GD13, "@!")), 428, Gx_line+303, 458, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3874CROrc1GD12, "@!")), 393, Gx_line+303, 423, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3873CROrc1GD11, "@!")), 358, Gx_line+303, 388, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3872CROrc1GD10, "@!")), 324, Gx_line+303, 354, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3871CROrc1GD09, "@!")), 290, Gx_line+303, 320, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3870CROrc1GD08, "@!")), 254, Gx_line+303, 284, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3869CROrc1GD07, "@!")), 220, Gx_line+303, 250, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3868CROrc1GD06, "@!")), 185, Gx_line+303, 215, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3866CROrc1GD04, "@!")), 116, Gx_line+303, 146, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3865CROrc1GD03, "@!")), 81, Gx_line+303, 111, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3864CROrc1GD02, "@!")), 47, Gx_line+303, 77, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3863CROrc1GD01, "@!")), 10, Gx_line+303, 40, Gx_line+321, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3892CROrc2QG05), "ZZZ9")), 151, Gx_line+329, 181, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3900CROrc2QG13), "ZZZ9")), 428, Gx_line+329, 458, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3899CROrc2QG12), "ZZZ9")), 393, Gx_line+329, 423, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3898CROrc2QG11), "ZZZ9")), 358, Gx_line+329, 388, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3897CROrc2QG10), "ZZZ9")), 324, Gx_line+329, 354, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3896CROrc2QG09), "ZZZ9")), 290, Gx_line+329, 320, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3895CROrc2QG08), "ZZZ9")), 254, Gx_line+329, 284, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3894CROrc2QG07), "ZZZ9")), 220, Gx_line+329, 250, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3893CROrc2QG06), "ZZZ9")), 185, Gx_line+329, 215, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3891CROrc2QG04), "ZZZ9")), 116, Gx_line+329, 146, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3890CROrc2QG03), "ZZZ9")), 81, Gx_line+329, 111, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3889CROrc2QG02), "ZZZ9")), 47, Gx_line+329, 77, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3888CROrc2QG01), "ZZZ9")), 10, Gx_line+329, 40, Gx_line+347, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Cliente", 32, Gx_line+33, 84, Gx_line+50, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Endereço", 25, Gx_line+57, 84, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Telefone", 428, Gx_line+9, 487, Gx_line+26, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cidade", 472, Gx_line+57, 517, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vendedor", 607, Gx_line+9, 666, Gx_line+26, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Descrição:", 26, Gx_line+110, 110, Gx_line+127, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Qtd.:", 282, Gx_line+91, 325, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 328, Gx_line+90, 412, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 478, Gx_line+90, 646, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Cor:", 438, Gx_line+91, 472, Gx_line+108, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 119, Gx_line+279, 620, Gx_line+296, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 119, Gx_line+261, 620, Gx_line+278, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 89, Gx_line+29, 632, Gx_line+54, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           // Must stay equal to the 359 passed to H27X0.
                           Gx_line = (int)(Gx_line+359);
                        }
                        else
                        {
                           // Alternate compact block, 215 high. The two grids are drawn at offsets
                           // 88 and 141, and the trim lines are labelled "Item 1" to "Item 5"
                           // instead of by trim name.
                           H27X0( false, 215) ;
                           // Second grid rectangle, x 301 to 754 and offsets 141 to 195.
                           getPrinter().GxDrawRect(301, Gx_line+141, 754, Gx_line+195, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(336, Gx_line+141, 336, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(373, Gx_line+141, 373, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(408, Gx_line+141, 408, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(443, Gx_line+141, 443, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(478, Gx_line+141, 478, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(581, Gx_line+143, 581, Gx_line+197, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(547, Gx_line+141, 547, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(512, Gx_line+141, 512, Gx_line+195, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(616, Gx_line+144, 616, Gx_line+198, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(651, Gx_line+143, 651, Gx_line+197, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(685, Gx_line+143, 685, Gx_line+197, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(717, Gx_line+143, 717, Gx_line+197, 1, 0, 0, 0, 0) ;
                           // Outer frame, 212 high inside the 215 reserved.
                           getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+212, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(302, Gx_line+167, 753, Gx_line+167, 1, 0, 0, 0, 0) ;
                           // First grid rectangle at offsets 88 to 142. Its thirteen cells all
                           // receive a label and a quantity in this layout.
                           getPrinter().GxDrawRect(301, Gx_line+88, 754, Gx_line+142, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(336, Gx_line+88, 336, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(373, Gx_line+88, 373, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(408, Gx_line+88, 408, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(443, Gx_line+88, 443, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(478, Gx_line+88, 478, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(581, Gx_line+90, 581, Gx_line+144, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(547, Gx_line+88, 547, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(512, Gx_line+88, 512, Gx_line+142, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(616, Gx_line+91, 616, Gx_line+145, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(651, Gx_line+90, 651, Gx_line+144, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(685, Gx_line+90, 685, Gx_line+144, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(717, Gx_line+90, 717, Gx_line+144, 1, 0, 0, 0, 0) ;
                           // Divider of the first grid at offset 114, between labels at 92 and
                           // quantities at 118.
                           getPrinter().GxDrawLine(302, Gx_line+114, 753, Gx_line+114, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Values stack from offset 64 to 193. TipT, Tip1 and Tip2 face "Tecido
                           // 1:" to "Tecido 3:", and Sil1 to Sil4 and Bor face "Item 1:" to "Item
                           // 5:", each one or two units below its caption.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3862CROrc2TipT, "@!")), 102, Gx_line+64, 249, Gx_line+80, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 102, Gx_line+120, 249, Gx_line+136, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 102, Gx_line+138, 249, Gx_line+154, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7041CROrc2Tip2, "@!")), 102, Gx_line+101, 249, Gx_line+117, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7040CROrc2Tip1, "@!")), 102, Gx_line+82, 249, Gx_line+98, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 102, Gx_line+156, 249, Gx_line+172, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 102, Gx_line+175, 249, Gx_line+191, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3857CROrc2Bor, "")), 102, Gx_line+193, 249, Gx_line+209, 0+256, 0, 0, 0) ;
                           // Reference text at the top row, x 109 to 256.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Ref_Cod, "")), 109, Gx_line+5, 256, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Second grid: quantities 14 to 25 at offset 171 (22 to 25 at 173).
                           // They pair by x position with the labels at 145 and 147 below.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3901CROrc2QG14), "ZZZ9")), 305, Gx_line+171, 335, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3902CROrc2QG15), "ZZZ9")), 342, Gx_line+171, 372, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3903CROrc2QG16), "ZZZ9")), 376, Gx_line+171, 406, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3904CROrc2QG17), "ZZZ9")), 410, Gx_line+171, 440, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3906CROrc2QG19), "ZZZ9")), 480, Gx_line+171, 510, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3907CROrc2QG20), "ZZZ9")), 515, Gx_line+171, 545, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3908CROrc2QG21), "ZZZ9")), 549, Gx_line+171, 579, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3909CROrc2QG22), "ZZZ9")), 584, Gx_line+173, 614, Gx_line+191, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3910CROrc2QG23), "ZZZ9")), 619, Gx_line+173, 649, Gx_line+191, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3911CROrc2QG24), "ZZZ9")), 653, Gx_line+173, 683, Gx_line+191, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3912CROrc2QG25), "ZZZ9")), 688, Gx_line+173, 718, Gx_line+191, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3905CROrc2QG18), "ZZZ9")), 446, Gx_line+171, 476, Gx_line+189, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3876CROrc1GD14, "@!")), 305, Gx_line+145, 335, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3877CROrc1GD15, "@!")), 342, Gx_line+145, 372, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3878CROrc1GD16, "@!")), 376, Gx_line+145, 406, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3879CROrc1GD17, "@!")), 410, Gx_line+145, 440, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3880CROrc1GD18, "@!")), 446, Gx_line+145, 476, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3881CROrc1GD19, "@!")), 480, Gx_line+145, 510, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3887CROrc1GD20, "@!")), 515, Gx_line+145, 545, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3886CROrc1GD21, "@!")), 549, Gx_line+145, 579, Gx_line+163, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3885CROrc1GD22, "@!")), 584, Gx_line+147, 614, Gx_line+165, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3884CROrc1GD23, "@!")), 619, Gx_line+147, 649, Gx_line+165, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3883CROrc1GD24, "@!")), 653, Gx_line+147, 683, Gx_line+165, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3882CROrc1GD25, "@!")), 688, Gx_line+147, 718, Gx_line+165, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Item 1:", 43, Gx_line+119, 95, Gx_line+136, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Item 2:", 43, Gx_line+136, 95, Gx_line+153, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Item 5:", 43, Gx_line+192, 95, Gx_line+209, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 1:", 28, Gx_line+63, 95, Gx_line+80, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Item 4:", 43, Gx_line+174, 95, Gx_line+191, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Item 3:", 43, Gx_line+155, 95, Gx_line+172, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ref / Cód:", 31, Gx_line+4, 105, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 2:", 28, Gx_line+81, 95, Gx_line+98, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tecido 3:", 28, Gx_line+100, 95, Gx_line+117, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // First grid quantities 1 to 13 at offset 118, and 9 to 13 at 120. They
                           // pair by x with the labels at 92 and 94.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3888CROrc2QG01), "ZZZ9")), 305, Gx_line+118, 335, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3889CROrc2QG02), "ZZZ9")), 342, Gx_line+118, 372, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3890CROrc2QG03), "ZZZ9")), 376, Gx_line+118, 406, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3891CROrc2QG04), "ZZZ9")), 410, Gx_line+118, 440, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3893CROrc2QG06), "ZZZ9")), 480, Gx_line+118, 510, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3894CROrc2QG07), "ZZZ9")), 515, Gx_line+118, 545, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3895CROrc2QG08), "ZZZ9")), 549, Gx_line+118, 579, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3896CROrc2QG09), "ZZZ9")), 584, Gx_line+120, 614, Gx_line+138, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3897CROrc2QG10), "ZZZ9")), 619, Gx_line+120, 649, Gx_line+138, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3898CROrc2QG11), "ZZZ9")), 653, Gx_line+120, 683, Gx_line+138, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3899CROrc2QG12), "ZZZ9")), 688, Gx_line+120, 718, Gx_line+138, 2+256, 0, 0, 0) ;
                           // QG13 fills the rightmost cell from 721 to 751, so this layout uses
                           // all thirteen cells of its first grid.
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3900CROrc2QG13), "ZZZ9")), 721, Gx_line+120, 751, Gx_line+138, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3892CROrc2QG05), "ZZZ9")), 446, Gx_line+118, 476, Gx_line+136, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3863CROrc1GD01, "@!")), 305, Gx_line+92, 335, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3864CROrc1GD02, "@!")), 342, Gx_line+92, 372, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3865CROrc1GD03, "@!")), 376, Gx_line+92, 406, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3866CROrc1GD04, "@!")), 410, Gx_line+92, 440, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3868CROrc1GD06, "@!")), 480, Gx_line+92, 510, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3869CROrc1GD07, "@!")), 515, Gx_line+92, 545, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3870CROrc1GD08, "@!")), 549, Gx_line+92, 579, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3871CROrc1GD09, "@!")), 584, Gx_line+94, 614, Gx_line+112, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3872CROrc1GD10, "@!")), 619, Gx_line+94, 649, Gx_line+112, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3873CROrc1GD11, "@!")), 653, Gx_line+94, 683, Gx_line+112, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3874CROrc1GD12, "@!")), 688, Gx_line+94, 718, Gx_line+112, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3875CROrc1GD13, "@!")), 721, Gx_line+94, 751, Gx_line+112, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3867CROrc1GD05, "@!")), 446, Gx_line+92, 476, Gx_line+110, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // The description is drawn without the 256 flag here, while the
                           // 214-high block uses it.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 119, Gx_line+24, 412, Gx_line+42, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Descrição:", 31, Gx_line+25, 115, Gx_line+42, 0+256, 0, 0, 0) ;
                           // Quantity and color share the row at offsets 63 to 65.
                           getPrinter().GxDrawText("Qtd.:", 384, Gx_line+64, 427, Gx_line+81, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 430, Gx_line+63, 514, Gx_line+81, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 580, Gx_line+65, 748, Gx_line+83, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Cor:", 541, Gx_line+64, 575, Gx_line+81, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // AV102CEProDesCom again, with a right edge of 1120, wider than the 761
                           // frame.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102CEProDesCom, "@!")), 119, Gx_line+44, 1120, Gx_line+62, 0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           // Must stay equal to the 215 passed to H27X0.
                           Gx_line = (int)(Gx_line+215);
                        }
                     }
                     // Moves to the next item. The loop ends when the cursor reports status 101
                     // (no more rows).
                     pr_default.readNext(2);
                  }
                  // The item cursor is closed before leaving the quote row so it can be run again.
                  pr_default.close(2);
                  // Copies the quote's final value once all of its items are printed.
                  AV57CROrc1VlrFin = A3926CROrc1VlrF;
                  break;
               }
               // Closes the quote cursor whether or not a quote was found.
               pr_default.close(1);
               // Forces the closing call to walk Gx_line down to P_lines, so the last page is
               // ended with the footer flag set.
               ToSkip = (int)(P_lines+1);
               // bFoot true: the page in progress is ended and H27X0 returns without opening a new
               // page.
               H27X0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               // The page and the document are always ended here, even after an interruption, so
               // the viewer receives a complete document. An interruption raised while ending is
               // ignored.
               try
               {
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( ProcessInterruptedException e )
               {
               }
               // Releases the printer before cleanup closes cursors and connections.
               endPrinter();
            }
            // Normal end: cleanup runs once, after the finally has ended the document and released
            // the printer.
            cleanup();
         }
      }

      /// <summary>
      /// Loads the display fields for the quote's customer. Only the first row is used, and rows
      /// whose CEP code is 0 are excluded by the cursor, so such a customer leaves the previous
      /// values in place.
      /// </summary>
      protected void S111( )
      {
         /* 'CARREGAVARIAVEIS' Routine */
         /* Using cursor P027X5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // Runs cursor 3 with the company and the customer code just copied from the quote row.
         pr_default.execute(3, new Object[] {AV15ec, AV103CROrc1CliCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // A1785CMCEPCod is never 0 here, because the cursor's WHERE clause excludes that
            // value.
            A1785CMCEPCod = P027X5_A1785CMCEPCod[0];
            // Null flag for the CEP code. It is read but not used in this routine.
            n1785CMCEPCod = P027X5_n1785CMCEPCod[0];
            A511CRCliCod = P027X5_A511CRCliCod[0];
            A25CMEmpCod = P027X5_A25CMEmpCod[0];
            A3183CRCliBai = P027X5_A3183CRCliBai[0];
            A944CMUFCod = P027X5_A944CMUFCod[0];
            A1776CMCEPDes = P027X5_A1776CMCEPDes[0];
            A3191CRCliTel1 = P027X5_A3191CRCliTel1[0];
            A3228CRCliNroCa = P027X5_A3228CRCliNroCa[0];
            A3182CRCliEnd = P027X5_A3182CRCliEnd[0];
            A944CMUFCod = P027X5_A944CMUFCod[0];
            A1776CMCEPDes = P027X5_A1776CMCEPDes[0];
            // pcr18n builds the combined street address from the street and number. The result
            // comes back in slot 2 only when the call returns all 3 slots. Otherwise the previous
            // value of A3229CRCliEndCo is kept.
            GXt_char1 = A3229CRCliEndCo;
            // Slots 0 and 1 send street and number, and slot 2 the current composed address.
            // pcr18n is loaded from fldcrpro4, not from fldcmpro.
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Street and number are read back too, so pcr18n can change them before they are
               // used.
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // AV49CRCliEndCom is what the non-72 header and the model-72 item blocks print as the
            // customer address.
            AV49CRCliEndCom = A3229CRCliEndCo;
            // The customer district is copied to AV50CRCliBai.
            AV50CRCliBai = A3183CRCliBai;
            // CEP description joined with the state, for example "Centro" and "SP" give "Centro -
            // SP". The description is trimmed, the state is not.
            AV51CMCEPDes = StringUtil.Trim( A1776CMCEPDes) + " - " + A944CMUFCod;
            // Phone number printed beside the "Telefone" caption of the customer band.
            AV52CRCliTel1 = A3191CRCliTel1;
            // The ORDER BY starts with CMCEPCod, so if several rows qualify, the one with the
            // lowest CEP code is used.
            break;
         }
         // Cursor 3 is closed before control returns to the quote loop.
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the product's full description for model 11. Products with code 0 never match, and
      /// when there is no match AV102CEProDesCom keeps its earlier value.
      /// </summary>
      protected void S121( )
      {
         /* 'CARREGARVARIAVEISPRO' Routine */
         /* Using cursor P027X6 */
         context.Gx_ope = "Fetch";
         // Operation and table names for the product cursor.
         context.Gx_etb = "CEPro";
         // Runs cursor 4 with the company and the product code set just before the call.
         pr_default.execute(4, new Object[] {AV15ec, AV88CROrc2ProCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P027X6_A424CEProCod[0];
            A25CMEmpCod = P027X6_A25CMEmpCod[0];
            A517CEProDesCo = P027X6_A517CEProDesCo[0];
            // The description is copied to AV102CEProDesCom, the only field the compact item
            // blocks print from this lookup.
            AV102CEProDesCom = A517CEProDesCo;
            break;
         }
         // Closed on every call, so the next item's lookup can open cursor 4 again.
         pr_default.close(4);
      }

      /// <summary>
      /// Error routine set at the start of executePrivate. It builds a message from the error code
      /// (3 characters) and the table name. evlavo70b can change the end-of-process flag, and evlavo70a
      /// receives the message with the "SUPERVISOR" level.
      /// </summary>
      protected void S131( )
      {
         // For example, error code 5 and a Gx_dbt of "CROrc2" give "  5CROrc2": Str pads the code
         // to width 3, and nothing is put between the two parts.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag passes through GXt_int2 so that evlavo70b can return a new
         // value in slot 0.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // Written back even when evlavo70b returned no array. In that case GXt_int2 still holds
         // the old flag, so nothing changes.
         context.Gx_eop = GXt_int2;
         // Slots 2 to 4 are passed empty.
         args = new Object[] {Gx_msg, AV114Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // evlavo70a can rewrite the message and the program name. The new name is what any
            // later error call sends, and what the next header prints.
            Gx_msg = (string)(args[0]) ;
            AV114Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so later code does not see a stale error.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. It ensures Inc units fit below Gx_line, and ends the current page and starts
      /// a new one when they do not. With bFoot true it only ends the page, which is used for the
      /// final page.
      /// </summary>
      protected void H27X0( bool bFoot ,
                            int Inc )
      {
         // Loops while skip lines remain or the block does not fit. A normal call with a fitting
         // block and ToSkip 0 does nothing except set the page number.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // For example, with P_lines 55, Gx_line 40 and Inc 20 (40+20 >= 55), the page changes.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page has been started yet, so nothing is ended. The first call
               // only opens page 1.
               if ( Gx_page > 0 )
               {
                  // Gx_line is moved to the page bottom before the page is ended.
                  Gx_line = P_lines;
                  // Ends the page in progress. For a normal call the block is then drawn on the
                  // page opened just below.
                  getPrinter().GxEndPage() ;
                  // The final call stops here, so no empty page follows the last one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // The closing call also reaches this point when no page was ever started. Gx_page
               // is 0, so bFoot is not checked and a blank page 1 is opened, which the finally in
               // executePrivate then ends.
               ToSkip = 0;
               Gx_line = 0;
               // The first block moves Gx_page from 0 to 1, because executePrivate starts Gx_line
               // at P_lines + 1. For example, with P_lines 55, Gx_line is 56 and any Inc gives a
               // sum of at least 55.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so a new page starts at line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               // The new page is started before control returns, so the caller always draws on an
               // open page.
               getPrinter().GxStartPage() ;
               // break leaves the loop at once, skipping the ToSkip decrement below.
               break;
            }
            else
            {
               // Skip step: moves one unit down per pass until ToSkip runs out or the page bottom
               // is reached.
               PrtOffset = 0;
               // Moves one unit per pass. The loop test then decides whether another skip pass or
               // a page end follows.
               Gx_line = (int)(Gx_line+1);
            }
            // Only skip passes reach this line, since a page change leaves through break or
            // return.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number. The closing call returns before this line
         // once it has ended a page.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer component.
      /// </summary>
      public override int getOutputType( )
      {
         // The output type is fixed. The screen-or-printer choice is carried separately in Gx_out.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no user parameters. Gx_out is set from the user's choice, and
      /// a false return cancels the report.
      /// </summary>
      private bool doAsk( )
      {
         // The empty GXAskObject array means the dialog asks for no report parameters. The title
         // is the same text as the document name.
         GXAsk gxask = new GXAsk( "Relatório Orçamento Confecção Modelo 12",  true, new GXAskObject[0]) ;
         // getOutput's result becomes the device passed to initPrinter, replacing the PRN or SCR
         // default that initialize just set.
         Gx_out = gxask.getOutput();
         // A false result sets askCanceled, and executePrivate then does nothing.
         return gxask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). A shared context
      /// belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so every cursor is closed where it is used.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication also runs for shared contexts, after the connection check.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known default before any cursor runs. Cursor buffers hold one
      /// element each, because every fetch fills slot 0.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built from the context's error info and is attached to pr_default
         // further down.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV92CMEmpNomFan = "";
         Gx_msg = "";
         AV114Pgmname = "";
         AV115Pgmdesc = "";
         AV61OK = "";
         AV93Logotipo = "";
         AV116Logotipo_GXI = "";
         // 100 entries. evlavo07e reads and writes slots 9 and 49 in this report, so the array must
         // stay at least 50 long.
         AV95Vetor = new string [100] ;
         // GX_I runs from 1 to 100 and writes index GX_I - 1, so all 100 slots start empty.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV95Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV96Renomear = "";
         scmdbuf = "";
         // Each cursor buffer is a one-element array: numbers start at 0, strings at empty and
         // dates at DateTime.MinValue.
         P027X2_A26CMFilCod = new short[1] ;
         P027X2_A25CMEmpCod = new short[1] ;
         P027X2_A1850CMFilCodMS = new int[1] ;
         P027X2_A1548CMEmpSisId = new string[] {""} ;
         P027X2_A1884CMFilMosFo = new string[] {""} ;
         P027X2_A1827CMFilBai = new string[] {""} ;
         P027X2_A1829CMFilCep = new string[] {""} ;
         P027X2_A1831CMFilTel1 = new string[] {""} ;
         P027X2_A1833CMFilFax = new string[] {""} ;
         P027X2_A1830CMFilUF = new string[] {""} ;
         P027X2_A1828CMFilCid = new string[] {""} ;
         P027X2_A1865CMFilEndNr = new string[] {""} ;
         P027X2_A1826CMFilEnd = new string[] {""} ;
         A1548CMEmpSisId = "";
         A1884CMFilMosFo = "";
         A1827CMFilBai = "";
         A1829CMFilCep = "";
         A1831CMFilTel1 = "";
         A1833CMFilFax = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         A1868CMFilCidCo = "";
         AV17EmpSisIde = "";
         AV99CMFilMosFotVda = "";
         AV104CMFilEndCom = "";
         AV105CMFilCidCom = "";
         AV106CMFilBai = "";
         AV107CMFilUF = "";
         AV108CMFilCep = "";
         AV109CMFilTel1 = "";
         AV110CMFilFax = "";
         // Gx_date is read from DateTimeUtil.Today further down.
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV93Logotipo = "";
         // Quote buffers, listed in the same order as the P027X3 SELECT list.
         P027X3_A3799CROrc1Tec = new string[] {""} ;
         P027X3_A3795CROrc1Cod = new long[1] ;
         P027X3_A3783CROrc1Cli = new string[] {""} ;
         P027X3_A3863CROrc1GD01 = new string[] {""} ;
         P027X3_A3864CROrc1GD02 = new string[] {""} ;
         P027X3_A3865CROrc1GD03 = new string[] {""} ;
         P027X3_A3866CROrc1GD04 = new string[] {""} ;
         P027X3_A3868CROrc1GD06 = new string[] {""} ;
         P027X3_A3869CROrc1GD07 = new string[] {""} ;
         P027X3_A3870CROrc1GD08 = new string[] {""} ;
         P027X3_A3871CROrc1GD09 = new string[] {""} ;
         P027X3_A3872CROrc1GD10 = new string[] {""} ;
         P027X3_A3873CROrc1GD11 = new string[] {""} ;
         P027X3_A3874CROrc1GD12 = new string[] {""} ;
         P027X3_A3875CROrc1GD13 = new string[] {""} ;
         P027X3_A3867CROrc1GD05 = new string[] {""} ;
         P027X3_A3886CROrc1GD21 = new string[] {""} ;
         P027X3_A3887CROrc1GD20 = new string[] {""} ;
         P027X3_A3881CROrc1GD19 = new string[] {""} ;
         P027X3_A3880CROrc1GD18 = new string[] {""} ;
         P027X3_A3879CROrc1GD17 = new string[] {""} ;
         P027X3_A3878CROrc1GD16 = new string[] {""} ;
         P027X3_A3877CROrc1GD15 = new string[] {""} ;
         P027X3_A3876CROrc1GD14 = new string[] {""} ;
         P027X3_A3885CROrc1GD22 = new string[] {""} ;
         P027X3_A3884CROrc1GD23 = new string[] {""} ;
         P027X3_A3883CROrc1GD24 = new string[] {""} ;
         P027X3_A3882CROrc1GD25 = new string[] {""} ;
         P027X3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027X3_A26CMFilCod = new short[1] ;
         P027X3_A25CMEmpCod = new short[1] ;
         P027X3_A9667CROrc1Obs9 = new string[] {""} ;
         P027X3_A3785CROrc1CliC = new long[1] ;
         P027X3_A3926CROrc1VlrF = new decimal[1] ;
         A3799CROrc1Tec = "";
         A3783CROrc1Cli = "";
         A3863CROrc1GD01 = "";
         A3864CROrc1GD02 = "";
         A3865CROrc1GD03 = "";
         A3866CROrc1GD04 = "";
         A3868CROrc1GD06 = "";
         A3869CROrc1GD07 = "";
         A3870CROrc1GD08 = "";
         A3871CROrc1GD09 = "";
         A3872CROrc1GD10 = "";
         A3873CROrc1GD11 = "";
         A3874CROrc1GD12 = "";
         A3875CROrc1GD13 = "";
         A3867CROrc1GD05 = "";
         A3886CROrc1GD21 = "";
         A3887CROrc1GD20 = "";
         A3881CROrc1GD19 = "";
         A3880CROrc1GD18 = "";
         A3879CROrc1GD17 = "";
         A3878CROrc1GD16 = "";
         A3877CROrc1GD15 = "";
         A3876CROrc1GD14 = "";
         A3885CROrc1GD22 = "";
         A3884CROrc1GD23 = "";
         A3883CROrc1GD24 = "";
         A3882CROrc1GD25 = "";
         A3566CROrcDtaHo = DateTime.MinValue;
         A9667CROrc1Obs9 = "";
         AV51CMCEPDes = "";
         AV52CRCliTel1 = "";
         AV49CRCliEndCom = "";
         // Item buffers, 45 in all, matching the P027X4 SELECT list column by column.
         P027X4_A25CMEmpCod = new short[1] ;
         P027X4_A26CMFilCod = new short[1] ;
         P027X4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027X4_A3816CROrc2CusO = new decimal[1] ;
         P027X4_A3823CROrc2Ref = new string[] {""} ;
         P027X4_A3888CROrc2QG01 = new short[1] ;
         P027X4_A3889CROrc2QG02 = new short[1] ;
         P027X4_A3890CROrc2QG03 = new short[1] ;
         P027X4_A3891CROrc2QG04 = new short[1] ;
         P027X4_A3893CROrc2QG06 = new short[1] ;
         P027X4_A3894CROrc2QG07 = new short[1] ;
         P027X4_A3895CROrc2QG08 = new short[1] ;
         P027X4_A3896CROrc2QG09 = new short[1] ;
         P027X4_A3897CROrc2QG10 = new short[1] ;
         P027X4_A3898CROrc2QG11 = new short[1] ;
         P027X4_A3899CROrc2QG12 = new short[1] ;
         P027X4_A3900CROrc2QG13 = new short[1] ;
         P027X4_A3892CROrc2QG05 = new short[1] ;
         P027X4_A3844CROrc2Obs1 = new string[] {""} ;
         P027X4_A6525CROrc2Obs2 = new string[] {""} ;
         P027X4_A7323CROrc2DesC = new string[] {""} ;
         P027X4_A3810CROrc2Qtd = new decimal[1] ;
         P027X4_A3855CROrc2Sil4 = new string[] {""} ;
         P027X4_A3853CROrc2Sil3 = new string[] {""} ;
         P027X4_A7040CROrc2Tip1 = new string[] {""} ;
         P027X4_A7041CROrc2Tip2 = new string[] {""} ;
         P027X4_A3851CROrc2Sil2 = new string[] {""} ;
         P027X4_A3849CROrc2Sil1 = new string[] {""} ;
         P027X4_A3862CROrc2TipT = new string[] {""} ;
         P027X4_A3905CROrc2QG18 = new short[1] ;
         P027X4_A3908CROrc2QG21 = new short[1] ;
         P027X4_A3907CROrc2QG20 = new short[1] ;
         P027X4_A3906CROrc2QG19 = new short[1] ;
         P027X4_A3904CROrc2QG17 = new short[1] ;
         P027X4_A3903CROrc2QG16 = new short[1] ;
         P027X4_A3902CROrc2QG15 = new short[1] ;
         P027X4_A3901CROrc2QG14 = new short[1] ;
         P027X4_A3809CROrc2ProD = new string[] {""} ;
         P027X4_A3909CROrc2QG22 = new short[1] ;
         P027X4_A3910CROrc2QG23 = new short[1] ;
         P027X4_A3911CROrc2QG24 = new short[1] ;
         P027X4_A3912CROrc2QG25 = new short[1] ;
         P027X4_A3857CROrc2Bor = new string[] {""} ;
         P027X4_A3828CROrc2ProC = new long[1] ;
         P027X4_A3827CROrc2Ite = new short[1] ;
         A3823CROrc2Ref = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A7323CROrc2DesC = "";
         A3855CROrc2Sil4 = "";
         A3853CROrc2Sil3 = "";
         A7040CROrc2Tip1 = "";
         A7041CROrc2Tip2 = "";
         A3851CROrc2Sil2 = "";
         A3849CROrc2Sil1 = "";
         A3862CROrc2TipT = "";
         A3809CROrc2ProD = "";
         A3857CROrc2Bor = "";
         AV58Ref_Cod = "";
         AV100Foto = "";
         AV98BitMap = "";
         AV123Bitmap_GXI = "";
         AV98BitMap = "";
         AV102CEProDesCom = "";
         // Customer buffers, including the bool null flag for the CEP code, which sits second.
         P027X5_A1785CMCEPCod = new int[1] ;
         P027X5_n1785CMCEPCod = new bool[] {false} ;
         P027X5_A511CRCliCod = new long[1] ;
         P027X5_A25CMEmpCod = new short[1] ;
         P027X5_A3183CRCliBai = new string[] {""} ;
         P027X5_A944CMUFCod = new string[] {""} ;
         P027X5_A1776CMCEPDes = new string[] {""} ;
         P027X5_A3191CRCliTel1 = new string[] {""} ;
         P027X5_A3228CRCliNroCa = new string[] {""} ;
         P027X5_A3182CRCliEnd = new string[] {""} ;
         A3183CRCliBai = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV50CRCliBai = "";
         // Product buffers for the model-11 lookup.
         P027X6_A424CEProCod = new long[1] ;
         P027X6_A25CMEmpCod = new short[1] ;
         P027X6_A517CEProDesCo = new string[] {""} ;
         A517CEProDesCo = "";
         // The buffer arrays for each cursor must be listed in the same order as the SELECT
         // columns and the getResults cases, because getResults writes by position.
         pr_default = new DataStoreProvider(context, new rrcr12k__default(),
            new Object[][] {
                new Object[] {
               P027X2_A26CMFilCod, P027X2_A25CMEmpCod, P027X2_A1850CMFilCodMS, P027X2_A1548CMEmpSisId, P027X2_A1884CMFilMosFo, P027X2_A1827CMFilBai, P027X2_A1829CMFilCep, P027X2_A1831CMFilTel1, P027X2_A1833CMFilFax, P027X2_A1830CMFilUF,
               P027X2_A1828CMFilCid, P027X2_A1865CMFilEndNr, P027X2_A1826CMFilEnd
               }
               , new Object[] {
               P027X3_A3799CROrc1Tec, P027X3_A3795CROrc1Cod, P027X3_A3783CROrc1Cli, P027X3_A3863CROrc1GD01, P027X3_A3864CROrc1GD02, P027X3_A3865CROrc1GD03, P027X3_A3866CROrc1GD04, P027X3_A3868CROrc1GD06, P027X3_A3869CROrc1GD07, P027X3_A3870CROrc1GD08,
               P027X3_A3871CROrc1GD09, P027X3_A3872CROrc1GD10, P027X3_A3873CROrc1GD11, P027X3_A3874CROrc1GD12, P027X3_A3875CROrc1GD13, P027X3_A3867CROrc1GD05, P027X3_A3886CROrc1GD21, P027X3_A3887CROrc1GD20, P027X3_A3881CROrc1GD19, P027X3_A3880CROrc1GD18,
               P027X3_A3879CROrc1GD17, P027X3_A3878CROrc1GD16, P027X3_A3877CROrc1GD15, P027X3_A3876CROrc1GD14, P027X3_A3885CROrc1GD22, P027X3_A3884CROrc1GD23, P027X3_A3883CROrc1GD24, P027X3_A3882CROrc1GD25, P027X3_A3566CROrcDtaHo, P027X3_A26CMFilCod,
               P027X3_A25CMEmpCod, P027X3_A9667CROrc1Obs9, P027X3_A3785CROrc1CliC, P027X3_A3926CROrc1VlrF
               }
               , new Object[] {
               P027X4_A25CMEmpCod, P027X4_A26CMFilCod, P027X4_A3566CROrcDtaHo, P027X4_A3816CROrc2CusO, P027X4_A3823CROrc2Ref, P027X4_A3888CROrc2QG01, P027X4_A3889CROrc2QG02, P027X4_A3890CROrc2QG03, P027X4_A3891CROrc2QG04, P027X4_A3893CROrc2QG06,
               P027X4_A3894CROrc2QG07, P027X4_A3895CROrc2QG08, P027X4_A3896CROrc2QG09, P027X4_A3897CROrc2QG10, P027X4_A3898CROrc2QG11, P027X4_A3899CROrc2QG12, P027X4_A3900CROrc2QG13, P027X4_A3892CROrc2QG05, P027X4_A3844CROrc2Obs1, P027X4_A6525CROrc2Obs2,
               P027X4_A7323CROrc2DesC, P027X4_A3810CROrc2Qtd, P027X4_A3855CROrc2Sil4, P027X4_A3853CROrc2Sil3, P027X4_A7040CROrc2Tip1, P027X4_A7041CROrc2Tip2, P027X4_A3851CROrc2Sil2, P027X4_A3849CROrc2Sil1, P027X4_A3862CROrc2TipT, P027X4_A3905CROrc2QG18,
               P027X4_A3908CROrc2QG21, P027X4_A3907CROrc2QG20, P027X4_A3906CROrc2QG19, P027X4_A3904CROrc2QG17, P027X4_A3903CROrc2QG16, P027X4_A3902CROrc2QG15, P027X4_A3901CROrc2QG14, P027X4_A3809CROrc2ProD, P027X4_A3909CROrc2QG22, P027X4_A3910CROrc2QG23,
               P027X4_A3911CROrc2QG24, P027X4_A3912CROrc2QG25, P027X4_A3857CROrc2Bor, P027X4_A3828CROrc2ProC, P027X4_A3827CROrc2Ite
               }
               , new Object[] {
               P027X5_A1785CMCEPCod, P027X5_n1785CMCEPCod, P027X5_A511CRCliCod, P027X5_A25CMEmpCod, P027X5_A3183CRCliBai, P027X5_A944CMUFCod, P027X5_A1776CMCEPDes, P027X5_A3191CRCliTel1, P027X5_A3228CRCliNroCa, P027X5_A3182CRCliEnd
               }
               , new Object[] {
               P027X6_A424CEProCod, P027X6_A25CMEmpCod, P027X6_A517CEProDesCo
               }
            }
         );
         // Errors from any cursor go to ErrorHandler, whose routine executePrivate later sets to
         // S131.
         pr_default.setErrorHandler(ErrorHandler);
         // Time and date are read here, before the dialog, so the headers show when initialize ran
         // rather than when printing began.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV115Pgmdesc = "Relatório Orçamento Confecção Modelo 12";
         AV114Pgmname = "RRCR12K";
         // Gx_line starts at 0 here. executePrivate later sets it to P_lines + 1 to force the
         // first page.
         Gx_line = (int)(0);
         // Time, date and program texts are set again from the same sources. These second values
         // are the ones kept.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV115Pgmdesc = "Relatório Orçamento Confecção Modelo 12";
         AV114Pgmname = "RRCR12K";
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
         // Device "S" sends the report straight to the printer. Any other value opens it on
         // screen. The user can change this in doAsk.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            // PRN when the device is "S". Either default is then replaced by the dialog's choice
            // in doAsk.
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs last, so the dialog opens only after the data store and defaults are ready.
         askCanceled = ! ( doAsk() ) ;
      }

      /// <summary>
      /// Company code: set by the caller, possibly replaced by evlavo57a or evlavo07e, and then
      /// bound to every cursor except the item cursor.
      /// </summary>
      private short AV15ec ;
      /// <summary>
      /// Branch code: set by the caller, possibly replaced by the two external calls, and bound to
      /// the branch and quote cursors.
      /// </summary>
      private short AV16FilCod ;
      /// <summary>
      /// Layout model. 72 selects the once-per-report letterhead and 359-high items, 11 adds the
      /// product lookup, and any value other than 72 uses the per-quote header with compact items.
      /// </summary>
      private short AV97CMPrFModRel ;
      /// <summary>
      /// Slot 12 result from evlavo57a.
      /// </summary>
      private short AV94V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3888CROrc2QG01 ;
      private short A3889CROrc2QG02 ;
      private short A3890CROrc2QG03 ;
      private short A3891CROrc2QG04 ;
      private short A3893CROrc2QG06 ;
      private short A3894CROrc2QG07 ;
      private short A3895CROrc2QG08 ;
      private short A3896CROrc2QG09 ;
      private short A3897CROrc2QG10 ;
      private short A3898CROrc2QG11 ;
      private short A3899CROrc2QG12 ;
      private short A3900CROrc2QG13 ;
      private short A3892CROrc2QG05 ;
      private short A3905CROrc2QG18 ;
      private short A3908CROrc2QG21 ;
      private short A3907CROrc2QG20 ;
      private short A3906CROrc2QG19 ;
      private short A3904CROrc2QG17 ;
      private short A3903CROrc2QG16 ;
      private short A3902CROrc2QG15 ;
      private short A3901CROrc2QG14 ;
      private short A3909CROrc2QG22 ;
      private short A3910CROrc2QG23 ;
      private short A3911CROrc2QG24 ;
      private short A3912CROrc2QG25 ;
      private short A3827CROrc2Ite ;
      /// <summary>
      /// Temporary for the end-of-process flag in S131.
      /// </summary>
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending skip passes for H27X0. It is set only for the closing call and cleared whenever a
      /// page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1850CMFilCodMS ;
      /// <summary>
      /// Start line of the last block drawn.
      /// </summary>
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Loop counter for filling AV95Vetor.
      /// </summary>
      private int GX_I ;
      private long A3795CROrc1Cod ;
      private long A3785CROrc1CliC ;
      /// <summary>
      /// Quote code copied from the fetched quote row.
      /// </summary>
      private long AV59CROrc1Cod ;
      /// <summary>
      /// Customer code that S111 binds to cursor 3.
      /// </summary>
      private long AV103CROrc1CliCod ;
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Product code that S121 binds to cursor 4.
      /// </summary>
      private long AV88CROrc2ProCod ;
      private long A511CRCliCod ;
      private long A424CEProCod ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3816CROrc2CusO ;
      private decimal A3810CROrc2Qtd ;
      /// <summary>
      /// Quote final value, copied after the item loop.
      /// </summary>
      private decimal AV57CROrc1VlrFin ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV114Pgmname ;
      private string AV115Pgmdesc ;
      private string AV61OK ;
      /// <summary>
      /// Settings array exchanged with evlavo07e. Slot 9 selects the compact item layout.
      /// </summary>
      private string[] AV95Vetor ;
      /// <summary>
      /// Trimmed slot 9 of AV95Vetor. "S" selects the 214-high compact block, and any other value
      /// the 215-high one.
      /// </summary>
      private string AV96Renomear ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1884CMFilMosFo ;
      private string A1827CMFilBai ;
      private string A1829CMFilCep ;
      private string A1831CMFilTel1 ;
      private string A1833CMFilFax ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1868CMFilCidCo ;
      private string AV17EmpSisIde ;
      private string AV99CMFilMosFotVda ;
      private string AV105CMFilCidCom ;
      private string AV106CMFilBai ;
      private string AV107CMFilUF ;
      private string AV108CMFilCep ;
      private string AV109CMFilTel1 ;
      private string AV110CMFilFax ;
      private string Gx_time ;
      private string A3799CROrc1Tec ;
      private string A3863CROrc1GD01 ;
      private string A3864CROrc1GD02 ;
      private string A3865CROrc1GD03 ;
      private string A3866CROrc1GD04 ;
      private string A3868CROrc1GD06 ;
      private string A3869CROrc1GD07 ;
      private string A3870CROrc1GD08 ;
      private string A3871CROrc1GD09 ;
      private string A3872CROrc1GD10 ;
      private string A3873CROrc1GD11 ;
      private string A3874CROrc1GD12 ;
      private string A3875CROrc1GD13 ;
      private string A3867CROrc1GD05 ;
      private string A3886CROrc1GD21 ;
      private string A3887CROrc1GD20 ;
      private string A3881CROrc1GD19 ;
      private string A3880CROrc1GD18 ;
      private string A3879CROrc1GD17 ;
      private string A3878CROrc1GD16 ;
      private string A3877CROrc1GD15 ;
      private string A3876CROrc1GD14 ;
      private string A3885CROrc1GD22 ;
      private string A3884CROrc1GD23 ;
      private string A3883CROrc1GD24 ;
      private string A3882CROrc1GD25 ;
      private string AV51CMCEPDes ;
      private string AV52CRCliTel1 ;
      private string A3823CROrc2Ref ;
      private string A3855CROrc2Sil4 ;
      private string A3853CROrc2Sil3 ;
      private string A7040CROrc2Tip1 ;
      private string A7041CROrc2Tip2 ;
      private string A3851CROrc2Sil2 ;
      private string A3849CROrc2Sil1 ;
      private string A3862CROrc2TipT ;
      private string A3809CROrc2ProD ;
      private string A3857CROrc2Bor ;
      /// <summary>
      /// Reference text plus product code, rebuilt for each item.
      /// </summary>
      private string AV58Ref_Cod ;
      /// <summary>
      /// Candidate photo path, rebuilt for each item before the FileExists check.
      /// </summary>
      private string AV100Foto ;
      private string A3183CRCliBai ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3191CRCliTel1 ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV50CRCliBai ;
      /// <summary>
      /// The exact quote date-time to print. It must equal the stored value for the quote cursor to
      /// return a row.
      /// </summary>
      private DateTime AV47CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in initialize from doAsk. When true, executePrivate skips all work.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV92CMEmpNomFan ;
      private string AV116Logotipo_GXI ;
      private string A1867CMFilEndCo ;
      private string AV104CMFilEndCom ;
      private string A3783CROrc1Cli ;
      private string A9667CROrc1Obs9 ;
      private string AV49CRCliEndCom ;
      private string A3844CROrc2Obs1 ;
      private string A6525CROrc2Obs2 ;
      private string A7323CROrc2DesC ;
      private string AV123Bitmap_GXI ;
      /// <summary>
      /// Product description from S121. It is set only for model 11 and otherwise keeps its last
      /// value.
      /// </summary>
      private string AV102CEProDesCom ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string A517CEProDesCo ;
      private string AV93Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Photo path for the current item, empty when the file does not exist.
      /// </summary>
      private string AV98BitMap ;
      private string Bitmap ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Created in initialize. executePrivate sets its routine to S131.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared by every ClassLoader.Execute call. Each call replaces it, so results are read right
      /// after their own call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the five cursors by index and fills the buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor buffers: one element each, filled by getResults and read into the matching A fields
      /// after each fetch.
      /// </summary>
      private short[] P027X2_A26CMFilCod ;
      private short[] P027X2_A25CMEmpCod ;
      private int[] P027X2_A1850CMFilCodMS ;
      private string[] P027X2_A1548CMEmpSisId ;
      private string[] P027X2_A1884CMFilMosFo ;
      private string[] P027X2_A1827CMFilBai ;
      private string[] P027X2_A1829CMFilCep ;
      private string[] P027X2_A1831CMFilTel1 ;
      private string[] P027X2_A1833CMFilFax ;
      private string[] P027X2_A1830CMFilUF ;
      private string[] P027X2_A1828CMFilCid ;
      private string[] P027X2_A1865CMFilEndNr ;
      private string[] P027X2_A1826CMFilEnd ;
      private string[] P027X3_A3799CROrc1Tec ;
      private long[] P027X3_A3795CROrc1Cod ;
      private string[] P027X3_A3783CROrc1Cli ;
      private string[] P027X3_A3863CROrc1GD01 ;
      private string[] P027X3_A3864CROrc1GD02 ;
      private string[] P027X3_A3865CROrc1GD03 ;
      private string[] P027X3_A3866CROrc1GD04 ;
      private string[] P027X3_A3868CROrc1GD06 ;
      private string[] P027X3_A3869CROrc1GD07 ;
      private string[] P027X3_A3870CROrc1GD08 ;
      private string[] P027X3_A3871CROrc1GD09 ;
      private string[] P027X3_A3872CROrc1GD10 ;
      private string[] P027X3_A3873CROrc1GD11 ;
      private string[] P027X3_A3874CROrc1GD12 ;
      private string[] P027X3_A3875CROrc1GD13 ;
      private string[] P027X3_A3867CROrc1GD05 ;
      private string[] P027X3_A3886CROrc1GD21 ;
      private string[] P027X3_A3887CROrc1GD20 ;
      private string[] P027X3_A3881CROrc1GD19 ;
      private string[] P027X3_A3880CROrc1GD18 ;
      private string[] P027X3_A3879CROrc1GD17 ;
      private string[] P027X3_A3878CROrc1GD16 ;
      private string[] P027X3_A3877CROrc1GD15 ;
      private string[] P027X3_A3876CROrc1GD14 ;
      private string[] P027X3_A3885CROrc1GD22 ;
      private string[] P027X3_A3884CROrc1GD23 ;
      private string[] P027X3_A3883CROrc1GD24 ;
      private string[] P027X3_A3882CROrc1GD25 ;
      private DateTime[] P027X3_A3566CROrcDtaHo ;
      private short[] P027X3_A26CMFilCod ;
      private short[] P027X3_A25CMEmpCod ;
      private string[] P027X3_A9667CROrc1Obs9 ;
      private long[] P027X3_A3785CROrc1CliC ;
      private decimal[] P027X3_A3926CROrc1VlrF ;
      private short[] P027X4_A25CMEmpCod ;
      private short[] P027X4_A26CMFilCod ;
      private DateTime[] P027X4_A3566CROrcDtaHo ;
      private decimal[] P027X4_A3816CROrc2CusO ;
      private string[] P027X4_A3823CROrc2Ref ;
      private short[] P027X4_A3888CROrc2QG01 ;
      private short[] P027X4_A3889CROrc2QG02 ;
      private short[] P027X4_A3890CROrc2QG03 ;
      private short[] P027X4_A3891CROrc2QG04 ;
      private short[] P027X4_A3893CROrc2QG06 ;
      private short[] P027X4_A3894CROrc2QG07 ;
      private short[] P027X4_A3895CROrc2QG08 ;
      private short[] P027X4_A3896CROrc2QG09 ;
      private short[] P027X4_A3897CROrc2QG10 ;
      private short[] P027X4_A3898CROrc2QG11 ;
      private short[] P027X4_A3899CROrc2QG12 ;
      private short[] P027X4_A3900CROrc2QG13 ;
      private short[] P027X4_A3892CROrc2QG05 ;
      private string[] P027X4_A3844CROrc2Obs1 ;
      private string[] P027X4_A6525CROrc2Obs2 ;
      private string[] P027X4_A7323CROrc2DesC ;
      private decimal[] P027X4_A3810CROrc2Qtd ;
      private string[] P027X4_A3855CROrc2Sil4 ;
      private string[] P027X4_A3853CROrc2Sil3 ;
      private string[] P027X4_A7040CROrc2Tip1 ;
      private string[] P027X4_A7041CROrc2Tip2 ;
      private string[] P027X4_A3851CROrc2Sil2 ;
      private string[] P027X4_A3849CROrc2Sil1 ;
      private string[] P027X4_A3862CROrc2TipT ;
      private short[] P027X4_A3905CROrc2QG18 ;
      private short[] P027X4_A3908CROrc2QG21 ;
      private short[] P027X4_A3907CROrc2QG20 ;
      private short[] P027X4_A3906CROrc2QG19 ;
      private short[] P027X4_A3904CROrc2QG17 ;
      private short[] P027X4_A3903CROrc2QG16 ;
      private short[] P027X4_A3902CROrc2QG15 ;
      private short[] P027X4_A3901CROrc2QG14 ;
      private string[] P027X4_A3809CROrc2ProD ;
      private short[] P027X4_A3909CROrc2QG22 ;
      private short[] P027X4_A3910CROrc2QG23 ;
      private short[] P027X4_A3911CROrc2QG24 ;
      private short[] P027X4_A3912CROrc2QG25 ;
      private string[] P027X4_A3857CROrc2Bor ;
      private long[] P027X4_A3828CROrc2ProC ;
      private short[] P027X4_A3827CROrc2Ite ;
      private int[] P027X5_A1785CMCEPCod ;
      private bool[] P027X5_n1785CMCEPCod ;
      private long[] P027X5_A511CRCliCod ;
      private short[] P027X5_A25CMEmpCod ;
      private string[] P027X5_A3183CRCliBai ;
      private string[] P027X5_A944CMUFCod ;
      private string[] P027X5_A1776CMCEPDes ;
      private string[] P027X5_A3191CRCliTel1 ;
      private string[] P027X5_A3228CRCliNroCa ;
      private string[] P027X5_A3182CRCliEnd ;
      private long[] P027X6_A424CEProCod ;
      private short[] P027X6_A25CMEmpCod ;
      private string[] P027X6_A517CEProDesCo ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the five queries. Cursor indexes 0 to 4 are the
   /// numbers used with pr_default.execute.
   /// </summary>
   public class rrcr12k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per definition, in index order. The index passed to
      /// pr_default.execute picks the cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Definitions are built first, so def is set before it is indexed.
         cursorDefinitions();
         // The order of this array must match def and the buffer groups registered in initialize.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so after the first call every instance reuses the same definitions.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built once and kept in a static array shared by every instance.
       if ( def == null )
       {
          // Parameters of the branch query: company and branch, both Int16 with width 2.
          Object[] prmP027X2;
          prmP027X2 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,2,0) ,
          new ParDef("AV16FilCod",GXType.Int16,2,0)
          };
          // The quote query adds the date-time key, typed DateTime with sizes 8 and 5.
          Object[] prmP027X3;
          prmP027X3 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,2,0) ,
          new ParDef("AV16FilCod",GXType.Int16,2,0) ,
          new ParDef("AV47CROrcDtaHor",GXType.DateTime,8,5)
          };
          // The item query binds the company, branch and date-time read from the quote row, not
          // the caller's values.
          Object[] prmP027X4;
          prmP027X4 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("A3566CROrcDtaHo",GXType.DateTime,8,5)
          };
          // The customer code is bound as Int64 with width 10, matching its long buffer.
          Object[] prmP027X5;
          prmP027X5 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,2,0) ,
          new ParDef("AV103CROrc1CliCod",GXType.Int64,10,0)
          };
          // The product code is bound the same way for the model-11 lookup.
          Object[] prmP027X6;
          prmP027X6 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,2,0) ,
          new ParDef("AV88CROrc2ProCod",GXType.Int64,10,0)
          };
          // P027X2 reads the branch by company and branch code. P027X3 reads the quote by company,
          // branch and exact date-time. P027X4 reads the items of that quote in item order. P027X5
          // reads the customer but skips CEP code 0. P027X6 reads the product but skips code 0.
          def= new CursorDef[] {
              new CursorDef("P027X2", "SELECT CMFilCod, CMEmpCod, CMFilCodMS, CMEmpSisId, CMFilMosFo, CMFilBai, CMFilCep, CMFilTel1, CMFilFax, CMFilUF, CMFilCid, CMFilEndNr, CMFilEnd FROM CMFil WHERE CMEmpCod = :AV15ec and CMFilCod = :AV16FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027X2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P027X3", "SELECT T1.CROrc1Tec, T1.CROrc1Cod, T1.CROrc1Cli, T1.CROrc1GD01, T1.CROrc1GD02, T1.CROrc1GD03, T1.CROrc1GD04, T1.CROrc1GD06, T1.CROrc1GD07, T1.CROrc1GD08, T1.CROrc1GD09, T1.CROrc1GD10, T1.CROrc1GD11, T1.CROrc1GD12, T1.CROrc1GD13, T1.CROrc1GD05, T1.CROrc1GD21, T1.CROrc1GD20, T1.CROrc1GD19, T1.CROrc1GD18, T1.CROrc1GD17, T1.CROrc1GD16, T1.CROrc1GD15, T1.CROrc1GD14, T1.CROrc1GD22, T1.CROrc1GD23, T1.CROrc1GD24, T1.CROrc1GD25, T1.CROrcDtaHo, T1.CMFilCod, T1.CMEmpCod, T1.CROrc1Obs9, T1.CROrc1CliC, T1.CROrc1VlrF FROM CROrc1 T1 WHERE (T1.CMEmpCod = :AV15ec and T1.CMFilCod = :AV16FilCod) AND (T1.CROrcDtaHo = :AV47CROrcDtaHor) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027X3,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P027X4", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2CusO, CROrc2Ref, CROrc2QG01, CROrc2QG02, CROrc2QG03, CROrc2QG04, CROrc2QG06, CROrc2QG07, CROrc2QG08, CROrc2QG09, CROrc2QG10, CROrc2QG11, CROrc2QG12, CROrc2QG13, CROrc2QG05, CROrc2Obs1, CROrc2Obs2, CROrc2DesC, CROrc2Qtd, CROrc2Sil4, CROrc2Sil3, CROrc2Tip1, CROrc2Tip2, CROrc2Sil2, CROrc2Sil1, CROrc2TipT, CROrc2QG18, CROrc2QG21, CROrc2QG20, CROrc2QG19, CROrc2QG17, CROrc2QG16, CROrc2QG15, CROrc2QG14, CROrc2ProD, CROrc2QG22, CROrc2QG23, CROrc2QG24, CROrc2QG25, CROrc2Bor, CROrc2ProC, CROrc2Ite FROM CROrc2 WHERE CMEmpCod = :A25CMEmpCod and CMFilCod = :A26CMFilCod and CROrcDtaHo = :A3566CROrcDtaHo ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027X4,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P027X5", "SELECT CMCEPCod, CRCliCod, CMEmpCod, CRCliBai, CMUFCod, CMCEPDes, CRCliTel1, CRCliNroCa, CRCliEnd FROM CRCli WHERE (CMEmpCod = :AV15ec and CRCliCod = :AV103CROrc1CliCod) AND (Not (CMCEPCod = 0)) ORDER BY CMCEPCod, CMEmpCod, CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP027X5,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P027X6", "SELECT CEProCod, CMEmpCod, CEProDesCo FROM CEPro WHERE (CMEmpCod = :AV15ec and CEProCod = :AV88CROrc2ProCod) AND (Not (CEProCod = 0)) ORDER BY CMEmpCod, CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP027X6,0,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into slot 0 of the buffers registered for that cursor. Column numbers
    /// are 1-based and follow the SELECT order. String widths truncate or pad to the given length.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // cursor is the index used in def and in pr_default.execute. buf holds that cursor's
       // buffers in the order listed in initialize.
       switch ( cursor )
       {
             // Branch row: 13 columns, matching the P027X2 buffers.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 80);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((string[]) buf[7])[0] = rslt.getString(8, 20);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((string[]) buf[9])[0] = rslt.getString(10, 2);
                ((string[]) buf[10])[0] = rslt.getString(11, 50);
                ((string[]) buf[11])[0] = rslt.getString(12, 10);
                ((string[]) buf[12])[0] = rslt.getString(13, 100);
                // Each case returns after one row, so no case falls through to the next.
                return;
             // Quote row: 34 columns. The customer name is read as varchar with no fixed width.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 40);
                ((string[]) buf[5])[0] = rslt.getString(6, 40);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((string[]) buf[7])[0] = rslt.getString(8, 40);
                ((string[]) buf[8])[0] = rslt.getString(9, 40);
                ((string[]) buf[9])[0] = rslt.getString(10, 40);
                ((string[]) buf[10])[0] = rslt.getString(11, 40);
                ((string[]) buf[11])[0] = rslt.getString(12, 40);
                ((string[]) buf[12])[0] = rslt.getString(13, 40);
                ((string[]) buf[13])[0] = rslt.getString(14, 40);
                ((string[]) buf[14])[0] = rslt.getString(15, 40);
                ((string[]) buf[15])[0] = rslt.getString(16, 40);
                ((string[]) buf[16])[0] = rslt.getString(17, 40);
                ((string[]) buf[17])[0] = rslt.getString(18, 40);
                ((string[]) buf[18])[0] = rslt.getString(19, 40);
                ((string[]) buf[19])[0] = rslt.getString(20, 40);
                ((string[]) buf[20])[0] = rslt.getString(21, 40);
                ((string[]) buf[21])[0] = rslt.getString(22, 40);
                ((string[]) buf[22])[0] = rslt.getString(23, 40);
                ((string[]) buf[23])[0] = rslt.getString(24, 40);
                ((string[]) buf[24])[0] = rslt.getString(25, 40);
                ((string[]) buf[25])[0] = rslt.getString(26, 40);
                ((string[]) buf[26])[0] = rslt.getString(27, 40);
                ((string[]) buf[27])[0] = rslt.getString(28, 40);
                ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((string[]) buf[31])[0] = rslt.getString(32, 80);
                ((long[]) buf[32])[0] = rslt.getLong(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                // Column 29 is the date-time key, read with getGXDateTime into the DateTime
                // buffer.
                return;
             // Item row: 45 columns. The product description is read as varchar.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 24);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((short[]) buf[17])[0] = rslt.getShort(18);
                ((string[]) buf[18])[0] = rslt.getString(19, 80);
                ((string[]) buf[19])[0] = rslt.getString(20, 80);
                ((string[]) buf[20])[0] = rslt.getString(21, 40);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((string[]) buf[22])[0] = rslt.getString(23, 24);
                ((string[]) buf[23])[0] = rslt.getString(24, 24);
                ((string[]) buf[24])[0] = rslt.getString(25, 24);
                ((string[]) buf[25])[0] = rslt.getString(26, 24);
                ((string[]) buf[26])[0] = rslt.getString(27, 24);
                ((string[]) buf[27])[0] = rslt.getString(28, 24);
                ((string[]) buf[28])[0] = rslt.getString(29, 24);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((short[]) buf[31])[0] = rslt.getShort(32);
                ((short[]) buf[32])[0] = rslt.getShort(33);
                ((short[]) buf[33])[0] = rslt.getShort(34);
                ((short[]) buf[34])[0] = rslt.getShort(35);
                ((short[]) buf[35])[0] = rslt.getShort(36);
                ((short[]) buf[36])[0] = rslt.getShort(37);
                ((string[]) buf[37])[0] = rslt.getVarchar(38);
                ((short[]) buf[38])[0] = rslt.getShort(39);
                ((short[]) buf[39])[0] = rslt.getShort(40);
                ((short[]) buf[40])[0] = rslt.getShort(41);
                ((short[]) buf[41])[0] = rslt.getShort(42);
                ((string[]) buf[42])[0] = rslt.getString(43, 24);
                ((long[]) buf[43])[0] = rslt.getLong(44);
                ((short[]) buf[44])[0] = rslt.getShort(45);
                // Columns 4 and 22 are the two decimals of the item row: A3816CROrc2CusO and the
                // quantity.
                return;
             // Customer row. The null flag is read right after column 1 because wasNull refers to
             // the last column read.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 40);
                ((string[]) buf[5])[0] = rslt.getString(5, 2);
                ((string[]) buf[6])[0] = rslt.getString(6, 50);
                ((string[]) buf[7])[0] = rslt.getString(7, 20);
                ((string[]) buf[8])[0] = rslt.getString(8, 10);
                ((string[]) buf[9])[0] = rslt.getString(9, 80);
                // The CEP state code is read at width 2, so the joined CEP text always ends with
                // two characters.
                return;
             // Product row: code, company and a 50-character description.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                // The description is read at width 50.
                return;
       }
    }

 }

}
