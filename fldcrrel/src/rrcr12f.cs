/*
 * Prints one quote record as a 40-column text-mode document on the "PRN" text printer; the record
 * is selected by AV15ec, AV16FilCod and a timestamp. executePrivate reads the header row through
 * cursor 0 and then draws blocks in a fixed order: optional banner, client, optional address,
 * every item with its product location from S111, total, payment terms and equipment. Next come
 * either the CRROrc3 text rows or the observations, then vehicle data and, unless AV57CMPrFModRel
 * is 66, guarantee and branch notes. Before each block is drawn, H27S0 is called with the block's
 * height so that any page break happens first. rrcr12f__default holds the seven SQL cursors and
 * copies each fetched row into the one-element buffers that initialize registers.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds one run's state in fields: the call arguments, the current row of each
   /// cursor, the print position (Gx_line, ToSkip, P_lines) and the data store provider. initialize
   /// must run before executePrivate, because initialize creates pr_default and the row buffers.
   /// Once cleanup has run, the instance is not meant to be reused.
   /// </summary>
   public class rrcr12f : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext and loads the data stores into it, and
      /// sets IsMain to true, so cleanup closes that context's connections when the print ends.
      /// </summary>
      public rrcr12f( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor without a window handle. It does the same setup as the handle
      /// overload, and IsMain is again true, so this instance owns its connections.
      /// </summary>
      public rrcr12f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller. No data stores are loaded here, because the given
      /// context is expected to have them already.
      /// </summary>
      public rrcr12f( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes a window handle and model context to
      /// the base. IsMain is false, so connections stay with the caller.
      /// </summary>
      public rrcr12f( IGxContext context ,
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
      /// Synchronous entry point. It copies the five arguments into fields, builds the buffers and
      /// cursors in initialize, prints in executePrivate and copies the fields back. Of the values
      /// returned, AV15ec, AV16FilCod and AV18UsuNom may have been replaced by the pcr08gc2 call at
      /// the end of the print. executePrivate never assigns the timestamp or the layout mode, so
      /// they come back as passed.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV57CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV57CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same run as execute without the user-name parameter. The value of AV18UsuNom after the
      /// print is returned as the result, and it reflects whatever pcr08gc2 handed back.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV57CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV57CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a second rrcr12f with its own GxContext, copies the
      /// inputs into it and applies this context's submit settings. It initializes that instance on
      /// the calling thread and then queues executePrivateCatch on the thread pool. The method
      /// returns before any printing starts, and the printed output comes from the queued instance,
      /// not from this one.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_UsuNom )
      {
         rrcr12f objrrcr12f;
         objrrcr12f = new rrcr12f();
         objrrcr12f.AV15ec = aP0_ec;
         objrrcr12f.AV16FilCod = aP1_FilCod;
         objrrcr12f.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12f.AV57CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12f.AV18UsuNom = aP4_UsuNom;
         objrrcr12f.context.SetSubmitInitialConfig(context);
         objrrcr12f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr12f);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV57CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo must be the rrcr12f instance queued
      /// there, and the cast fails otherwise. Any exception from the print is written to the event
      /// log under "SIL3000" and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw;
         }
      }

      void executePrivate( )
      {
         // Both margins start at zero. P_lines gets only a placeholder value here, because it is
         // recomputed from gxYPage once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // Every block below advances Gx_line in steps of 17, one text row each. H27S0 heights
         // such as 51 or 68 are therefore multiples of this value.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If the text printer cannot be opened, cleanup runs and the method returns from
            // inside the try. The finally block still ends the page and the document and calls
            // endPrinter, but the cleanup after the try is skipped because it has already run.
            if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 12110, 8, 17, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Orçamento 40 Colunas Modo Texto") ;
            getPrinter().setModal(true);
            // P_lines = 96 - 17*0 = 96 units per page. Gx_line is set to 97 so that the first
            // H27S0 call sees Gx_line + 0 > 96 and opens page one.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV49Var} ;
            // evlavo32a fills AV49Var. The result is used only when one entry comes back, otherwise
            // the 30 empty strings from initialize remain.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV49Var = (string[])(args[0]) ;
            }
            // With Gx_line at 97, this zero-height call starts the first page and resets Gx_line
            // to the top. That must happen before the raw printer command on the next line is
            // sent.
            H27S0( false, 0) ;
            // Raw control bytes are sent to the text printer once, after the first page has
            // started and before any text.
            getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
            AV47QtdLin = 0;
            /* Using cursor P027S3 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
            // Each cursor loop below runs until the provider reports status 101 for that cursor.
            // Loops that end with a break stop after the first row regardless.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Fields are copied out of the one-element buffers that getResults fills. Later
               // cursors are bound from these copies (A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo,
               // A3829CROrc1Plc), so they must be set before those cursors run.
               A3829CROrc1Plc = P027S3_A3829CROrc1Plc[0];
               A3566CROrcDtaHo = P027S3_A3566CROrcDtaHo[0];
               A26CMFilCod = P027S3_A26CMFilCod[0];
               A677CMEmpDec = P027S3_A677CMEmpDec[0];
               A25CMEmpCod = P027S3_A25CMEmpCod[0];
               A3795CROrc1Cod = P027S3_A3795CROrc1Cod[0];
               A3783CROrc1Cli = P027S3_A3783CROrc1Cli[0];
               A3785CROrc1CliC = P027S3_A3785CROrc1CliC[0];
               A3924CROrc1CP3 = P027S3_A3924CROrc1CP3[0];
               A3923CROrc1CP2 = P027S3_A3923CROrc1CP2[0];
               A3922CROrc1CP1 = P027S3_A3922CROrc1CP1[0];
               A3925CROrc1CP4 = P027S3_A3925CROrc1CP4[0];
               A3798CROrc1Eqp = P027S3_A3798CROrc1Eqp[0];
               A3787CROrc1Obs = P027S3_A3787CROrc1Obs[0];
               A3788CROrc1Gar = P027S3_A3788CROrc1Gar[0];
               A3790CROrc1TotP = P027S3_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P027S3_n3790CROrc1TotP[0];
               A677CMEmpDec = P027S3_A677CMEmpDec[0];
               A3790CROrc1TotP = P027S3_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P027S3_n3790CROrc1TotP[0];
               // When the layout mode is 56, a 51-unit banner is drawn first. Its rows are a star
               // line, a row with stars at both edges and "PEDIDO" centred near x 128–176, and a
               // second star line.
               if ( AV57CMPrFModRel == 56 )
               {
                  H27S0( false, 51) ;
                  getPrinter().GxDrawText("****************************************", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("****************************************", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 312, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PEDIDO", 128, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // The client block is 68 units, four rows. They hold the label with AV49Var[0] in
               // the left margin and the program name from initialize at the right, then the
               // client name, then the timestamp and the quote code, then a separator.
               H27S0( false, 68) ;
               getPrinter().GxDrawText("CLIENTE :", 24, Gx_line, 96, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 0, Gx_line+34, 32, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":--------------------------------------:", 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92Pgmname, "")), 224, Gx_line, 320, Gx_line+17, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 40, Gx_line+34, 192, Gx_line+51, 0+258, 0, 0, 0) ;
               // AV49Var[0] and AV49Var[1] are strings filled by evlavo32a and are drawn into narrow
               // margin cells. initialize sizes the array to 30 empty strings, so these indexes
               // exist even when evlavo32a returns nothing.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 232, Gx_line+34, 312, Gx_line+51, 0+258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
               // The address is printed only for client codes above 1. Cursor 0 coalesces a
               // missing CRROrc2 row to 0, so a quote without that row never reaches this block.
               if ( A3785CROrc1CliC > 1 )
               {
                  AV59CRCliCod = A3785CROrc1CliC;
                  /* Using cursor P027S4 */
                  pr_default.execute(1, new Object[] {AV15ec, AV59CRCliCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A511CRCliCod = P027S4_A511CRCliCod[0];
                     A25CMEmpCod = P027S4_A25CMEmpCod[0];
                     A1776CMCEPDes = P027S4_A1776CMCEPDes[0];
                     A3184CRCliLog = P027S4_A3184CRCliLog[0];
                     A1785CMCEPCod = P027S4_A1785CMCEPCod[0];
                     n1785CMCEPCod = P027S4_n1785CMCEPCod[0];
                     A3228CRCliNroCa = P027S4_A3228CRCliNroCa[0];
                     A3183CRCliBai = P027S4_A3183CRCliBai[0];
                     A3182CRCliEnd = P027S4_A3182CRCliEnd[0];
                     A1776CMCEPDes = P027S4_A1776CMCEPDes[0];
                     H27S0( false, 85) ;
                     getPrinter().GxDrawText("ENDEREÇO CLIENTE", 96, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("NRO:", 232, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 48, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":--------------------------------------:", 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 0, Gx_line+51, 40, Gx_line+68, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 64, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 120, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+85);
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(1);
               }
               /* Using cursor P027S5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3828CROrc2ProC = P027S5_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P027S5_A3809CROrc2ProD[0];
                  A3810CROrc2Qtd = P027S5_A3810CROrc2Qtd[0];
                  A3814CROrc2Pre1 = P027S5_A3814CROrc2Pre1[0];
                  A3827CROrc2Ite = P027S5_A3827CROrc2Ite[0];
                  // GXt_char1 is seeded from A3826CROrc2PVU, the previous item's price text,
                  // before it is passed into evlavo61a.
                  GXt_char1 = A3826CROrc2PVU;
                  // evlavo61a takes the company decimals and the unit price and returns the printable
                  // unit-price text in the third slot. Values are copied back only when the call
                  // returns exactly three entries. Otherwise GXt_char1 keeps the previous item's
                  // text.
                  args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A677CMEmpDec = (short)(args[0]) ;
                     A3814CROrc2Pre1 = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3826CROrc2PVU = GXt_char1;
                  // The line total is quantity times unit price, using the price as returned by
                  // evlavo61a when that call answered. Example: quantity 2.500 and price 10.00
                  // give 25.00, drawn with the "ZZZ,ZZZ,ZZ9.99" picture. These line totals are
                  // only printed and never summed, because the total block prints the header's
                  // A3790CROrc1TotP.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  // Each item takes 51 units. The first row holds the product code, the second the
                  // description, and the third the unit-price text, an "X", the quantity and the
                  // line total.
                  H27S0( false, 51) ;
                  getPrinter().GxDrawText("X", 120, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 136, Gx_line+34, 216, Gx_line+51, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 320, Gx_line+51, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 56, Gx_line, 200, Gx_line+17, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 0, Gx_line+34, 112, Gx_line+51, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  // S111 binds cursor 6 from AV46CROrc2ProCod, so the product code must be stored
                  // here before the call.
                  AV46CROrc2ProCod = A3828CROrc2ProC;
                  /* Execute user subroutine: 'LOCALIZACAO_PRODUTO' */
                  S111 ();
                  // If the subroutine flags an early return, the open item cursor is closed and
                  // the run ends through cleanup without drawing anything further.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     cleanup();
                     if (true) return;
                  }
                  // The location row is added only when S111 found a location that is not blank
                  // after trimming trailing spaces. S111 clears AV88CEProLoc first, so one item's
                  // location never appears under the next item.
                  if ( StringUtil.Len( StringUtil.RTrim( AV88CEProLoc)) > 0 )
                  {
                     H27S0( false, 17) ;
                     getPrinter().GxDrawText("Localização:", 0, Gx_line, 96, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CEProLoc, "@!")), 104, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The total block is 34 units: a rule, then "Total :" with the header's
               // A3790CROrc1TotP. Cursor 0 coalesces that value to 0 when no CRROrc2 row is
               // joined.
               H27S0( false, 34) ;
               getPrinter().GxDrawText("--------------", 208, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total :", 144, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 0+258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               // The 85-unit payment block appears when any of CP1, CP2 or CP3 is non-empty. CP4
               // is printed inside the block but cannot trigger it alone.
               if ( ( StringUtil.StrCmp(A3922CROrc1CP1, "") != 0 ) || ( StringUtil.StrCmp(A3923CROrc1CP2, "") != 0 ) || ( StringUtil.StrCmp(A3924CROrc1CP3, "") != 0 ) )
               {
                  H27S0( false, 85) ;
                  getPrinter().GxDrawText("Condições de Pagamento:", 0, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
               }
               if ( StringUtil.StrCmp(A3798CROrc1Eqp, "") != 0 )
               {
                  // The equipment text is split into characters 1–40 and 41–60, matching the
                  // 60-character column read by getResults. For example, a 50-character value
                  // gives a full first row and a 10-character second row.
                  AV53CROrc1Eqp = StringUtil.Substring( A3798CROrc1Eqp, 1, 40);
                  AV54CROrc1Eqp1 = StringUtil.Substring( A3798CROrc1Eqp, 41, 20);
                  H27S0( false, 51) ;
                  getPrinter().GxDrawText("Equipamento :", 0, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CROrc1Eqp, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CROrc1Eqp1, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 296, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // In layout mode 66, every CRROrc3 row for this quote is printed, and the
               // observations block in the else branch is skipped. Mode 66 also skips the
               // guarantee and branch notes further down.
               if ( AV57CMPrFModRel == 66 )
               {
                  /* Using cursor P027S6 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A7463CROrc3Cha0 = P027S6_A7463CROrc3Cha0[0];
                     A7464CROrc3Cha1 = P027S6_A7464CROrc3Cha1[0];
                     A7465CROrc3Cha2 = P027S6_A7465CROrc3Cha2[0];
                     A7466CROrc3Cha3 = P027S6_A7466CROrc3Cha3[0];
                     A7467CROrc3Cha4 = P027S6_A7467CROrc3Cha4[0];
                     A7468CROrc3Cha5 = P027S6_A7468CROrc3Cha5[0];
                     A7469CROrc3Cha6 = P027S6_A7469CROrc3Cha6[0];
                     A7470CROrc3Cha7 = P027S6_A7470CROrc3Cha7[0];
                     A7471CROrc3Cha8 = P027S6_A7471CROrc3Cha8[0];
                     A7472CROrc3Cha9 = P027S6_A7472CROrc3Cha9[0];
                     A3827CROrc2Ite = P027S6_A3827CROrc2Ite[0];
                     A3828CROrc2ProC = P027S6_A3828CROrc2ProC[0];
                     A4022CROrc3Cod = P027S6_A4022CROrc3Cod[0];
                     // Each non-empty text field prints up to three 17-unit rows: characters 1–40,
                     // then 41–80 and 81–100, each only if non-empty. Every row calls H27S0
                     // separately, so a page break can fall between the rows of one field.
                     if ( StringUtil.StrCmp(A7463CROrc3Cha0, "") != 0 )
                     {
                        AV58CROrc3Cha = StringUtil.Substring( A7463CROrc3Cha0, 1, 40);
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7463CROrc3Cha0, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7463CROrc3Cha0, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     // Fields Cha1 to Cha9 follow the Cha0 pattern, except that their first row
                     // draws the whole field into the 320-unit box rather than the 1–40 substring.
                     if ( StringUtil.StrCmp(A7464CROrc3Cha1, "") != 0 )
                     {
                        AV58CROrc3Cha = A7464CROrc3Cha1;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7464CROrc3Cha1, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7464CROrc3Cha1, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7465CROrc3Cha2, "") != 0 )
                     {
                        AV58CROrc3Cha = A7465CROrc3Cha2;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7465CROrc3Cha2, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7465CROrc3Cha2, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7466CROrc3Cha3, "") != 0 )
                     {
                        AV58CROrc3Cha = A7466CROrc3Cha3;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7466CROrc3Cha3, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7466CROrc3Cha3, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7467CROrc3Cha4, "") != 0 )
                     {
                        AV58CROrc3Cha = A7467CROrc3Cha4;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7467CROrc3Cha4, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7467CROrc3Cha4, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7468CROrc3Cha5, "") != 0 )
                     {
                        AV58CROrc3Cha = A7468CROrc3Cha5;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7468CROrc3Cha5, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7468CROrc3Cha5, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7469CROrc3Cha6, "") != 0 )
                     {
                        AV58CROrc3Cha = A7469CROrc3Cha6;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7469CROrc3Cha6, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7469CROrc3Cha6, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7470CROrc3Cha7, "") != 0 )
                     {
                        AV58CROrc3Cha = A7470CROrc3Cha7;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7470CROrc3Cha7, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7470CROrc3Cha7, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7471CROrc3Cha8, "") != 0 )
                     {
                        AV58CROrc3Cha = A7471CROrc3Cha8;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7471CROrc3Cha8, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7471CROrc3Cha8, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     if ( StringUtil.StrCmp(A7472CROrc3Cha9, "") != 0 )
                     {
                        AV58CROrc3Cha = A7472CROrc3Cha9;
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV58CROrc3Cha = StringUtil.Substring( A7472CROrc3Cha9, 41, 40);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        AV58CROrc3Cha = StringUtil.Substring( A7472CROrc3Cha9, 81, 20);
                        if ( StringUtil.StrCmp(AV58CROrc3Cha, "") != 0 )
                        {
                           H27S0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc3Cha, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     // Unlike most cursors here, this one advances to the next CRROrc3 row, so all
                     // matching rows are printed.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               else
               {
                  // When the mode is not 66, the observation text is split into three 40-character
                  // pieces (1–40, 41–80, 81–120), matching the 120-character column. The block is
                  // 68 units with the label row first, even when the later pieces are empty.
                  if ( StringUtil.StrCmp(A3787CROrc1Obs, "") != 0 )
                  {
                     AV50CROrc1Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 40);
                     AV51CROrc1Obs2 = StringUtil.Substring( A3787CROrc1Obs, 41, 40);
                     AV52CROrc1Obs3 = StringUtil.Substring( A3787CROrc1Obs, 81, 40);
                     H27S0( false, 68) ;
                     getPrinter().GxDrawText("Observacoes :", 0, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Plac.:", 184, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CROrc1Obs1, "")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CROrc1Obs2, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                     // AV49Var[1] is drawn at x 296–320 on the same row as the third observation
                     // piece, inside the right end of that piece's 0–320 box.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[1], "")), 296, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Obs3, "")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+68);
                  }
               }
               // Vehicle data is looked up by plate only when the header has a plate, and only the
               // first matching row is used.
               if ( StringUtil.StrCmp(A3829CROrc1Plc, "") != 0 )
               {
                  /* Using cursor P027S7 */
                  pr_default.execute(4, new Object[] {A3829CROrc1Plc});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A3946CRVeiPlc = P027S7_A3946CRVeiPlc[0];
                     A3944CRVeiMedCo = P027S7_A3944CRVeiMedCo[0];
                     A3943CRVeiChas = P027S7_A3943CRVeiChas[0];
                     A3941CRVeiAno = P027S7_A3941CRVeiAno[0];
                     A3939CRVeiCil = P027S7_A3939CRVeiCil[0];
                     A3942CRVeiCor = P027S7_A3942CRVeiCor[0];
                     A3940CRVeiKM = P027S7_A3940CRVeiKM[0];
                     A3938CRVeiMar = P027S7_A3938CRVeiMar[0];
                     // The one-character fuel code maps "T" to "CHEIO" and "M" to "MEIO TANQUE".
                     // Any other value, including empty, gives "RESERVA".
                     if ( StringUtil.StrCmp(A3944CRVeiMedCo, "T") == 0 )
                     {
                        AV56Comb = "CHEIO";
                     }
                     else if ( StringUtil.StrCmp(A3944CRVeiMedCo, "M") == 0 )
                     {
                        AV56Comb = "MEIO TANQUE";
                     }
                     else
                     {
                        AV56Comb = "RESERVA";
                     }
                     // The vehicle block is 68 units, four rows. They hold plate, colour and year,
                     // then mileage and engine size, then model with the fuel label, then chassis
                     // with the fuel text.
                     H27S0( false, 68) ;
                     getPrinter().GxDrawText("Placa:", 8, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Modelo:", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("K.M:", 24, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cor:", 120, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ano:", 240, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cilidranda:", 112, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Chassi:", 0, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nivel Comb.", 232, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3938CRVeiMar, "@!")), 56, Gx_line+34, 232, Gx_line+51, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3946CRVeiPlc, "@!")), 56, Gx_line, 112, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3940CRVeiKM), "ZZZZZ9")), 56, Gx_line+17, 104, Gx_line+34, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3942CRVeiCor, "@!")), 152, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3939CRVeiCil, "@!")), 200, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3941CRVeiAno, "@!")), 272, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3943CRVeiChas, "@!")), 56, Gx_line+51, 216, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Comb, "")), 240, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+68);
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(4);
               }
               // The guarantee and branch notes are printed for every mode except 66.
               if ( AV57CMPrFModRel != 66 )
               {
                  if ( StringUtil.StrCmp(A3788CROrc1Gar, "") != 0 )
                  {
                     H27S0( false, 17) ;
                     getPrinter().GxDrawText("Garantia:", 0, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3788CROrc1Gar, "")), 80, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  /* Using cursor P027S8 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A2068CMFiACod = P027S8_A2068CMFiACod[0];
                     A2132CMFiAObs1O = P027S8_A2132CMFiAObs1O[0];
                     A2133CMFiAObs2O = P027S8_A2133CMFiAObs2O[0];
                     A2134CMFiAObs3O = P027S8_A2134CMFiAObs3O[0];
                     if ( StringUtil.Len( StringUtil.RTrim( A2132CMFiAObs1O)) > 0 )
                     {
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2132CMFiAObs1O, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[1], "")), 296, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.Len( StringUtil.RTrim( A2133CMFiAObs2O)) > 0 )
                     {
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2133CMFiAObs2O, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.Len( StringUtil.RTrim( A2134CMFiAObs3O)) > 0 )
                     {
                        H27S0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2134CMFiAObs3O, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(5);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The header cursor is closed even when no row was found, and the run continues to the
            // pcr08gc2 call.
            pr_default.close(0);
            // pcr08gc2 runs after printing whether or not a header row was found. Its results are
            // copied back only when exactly four entries return: slots 0, 1 and 3 replace the
            // company value, branch and user name. Slot 2 is passed as an empty string and not
            // read back.
            args = new Object[] {AV15ec, AV16FilCod, "", AV18UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV18UsuNom = (string)(args[3]) ;
            }
            // ToSkip = 96 + 1 = 97 forces the footer call through H27S0's loop. Gx_line moves down
            // one unit per pass until Gx_line + 0 is no longer below 96. Then, with a page open,
            // Gx_line is set to 96, the page is ended, and bFoot makes H27S0 return without
            // starting another page.
            ToSkip = (int)(P_lines+1) ;
            H27S0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and the document are ended on every path out of the try, including an early
            // return or an exception. An interruption raised while ending them is ignored, so
            // endPrinter still runs.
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
         // This cleanup is reached after a normal run or a swallowed interruption. The
         // early-return path has already cleaned up, and any other exception leaves the method
         // before this line.
         cleanup();
      }

      /// <summary>
      /// Looks up the location of product AV46CROrc2ProCod for company AV15ec. The result is put in
      /// AV88CEProLoc, which is reset to "" first, so an item with no product row gets an empty
      /// location. Only the first matching row is read, and the cursor is closed before returning,
      /// so the items cursor in the caller stays usable.
      /// </summary>
      protected void S111( )
      {
         /* 'LOCALIZACAO_PRODUTO' Routine */
         AV88CEProLoc = "";
         /* Using cursor P027S9 */
         pr_default.execute(6, new Object[] {AV15ec, AV46CROrc2ProCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P027S9_A424CEProCod[0];
            A25CMEmpCod = P027S9_A25CMEmpCod[0];
            A603CEProLoc = P027S9_A603CEProLoc[0];
            AV88CEProLoc = A603CEProLoc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Makes room for a block of Inc units before it is drawn. If Gx_line + Inc would pass
      /// P_lines, the page is ended and a new one started with Gx_line back at the top. For
      /// example, at Gx_line 51 a call with 68 gives 119 &gt; 96, so page two starts and Gx_line
      /// becomes 0. While ToSkip is positive, the loop first moves down one unit per pass.
      /// </summary>
      protected void H27S0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc  > P_lines ) )
         {
            // This branch is taken only while ToSkip is still positive, because otherwise the loop
            // is entered only when the block does not fit. An exact fit, where Gx_line + Inc
            // equals P_lines, falls through to the page break.
            if ( Gx_line + Inc  < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // A page is ended only if one has been started, judged by Gx_page being above zero.
               // For the footer call, bFoot returns right after the page end, so no empty page
               // follows and setPage is skipped.
               if ( Gx_page > 0 )
               {
                  /* Eject and end of page */
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page starts at M_top rows times lineHeight, which is 0 here. Each page
               // resets the font to Courier New 10, and the break leaves the loop at once without
               // decrementing ToSkip.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are left to the provider, and connections are closed only when this instance owns
      /// its context (IsMain). exitApplication then runs in every case.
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
      /// Builds the state for one run: the AV49Var defaults, empty strings for every row field, the
      /// one-element buffers and pr_default. Each buffer must be created before the
      /// DataStoreProvider call that registers it.
      /// </summary>
      public override void initialize( )
      {
         // Fills AV49Var with 30 empty strings. The item loop reads indexes 0 and 1 even when
         // evlavo32a returns nothing.
         AV49Var = new string [30] ;
         for ( GX_I = 1 ; GX_I <= 30 ; GX_I++ )
         {
            AV49Var[GX_I-1] = "";
         }
         scmdbuf = "";
         // Each cursor writes its current row into element 0 of these arrays through getResults.
         // executePrivate then copies element 0 into the matching field after each fetch.
         P027S3_A3829CROrc1Plc = new string[] {""} ;
         P027S3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027S3_A26CMFilCod = new short[1] ;
         P027S3_A677CMEmpDec = new short[1] ;
         P027S3_A25CMEmpCod = new short[1] ;
         P027S3_A3795CROrc1Cod = new long[1] ;
         P027S3_A3783CROrc1Cli = new string[] {""} ;
         P027S3_A3785CROrc1CliC = new long[1] ;
         P027S3_A3924CROrc1CP3 = new string[] {""} ;
         P027S3_A3923CROrc1CP2 = new string[] {""} ;
         P027S3_A3922CROrc1CP1 = new string[] {""} ;
         P027S3_A3925CROrc1CP4 = new string[] {""} ;
         P027S3_A3798CROrc1Eqp = new string[] {""} ;
         P027S3_A3787CROrc1Obs = new string[] {""} ;
         P027S3_A3788CROrc1Gar = new string[] {""} ;
         P027S3_A3790CROrc1TotP = new decimal[1] ;
         P027S3_n3790CROrc1TotP = new bool[] {false} ;
         A3829CROrc1Plc = "";
         A3566CROrcDtaHo = DateTime.MinValue;
         A3783CROrc1Cli = "";
         A3924CROrc1CP3 = "";
         A3923CROrc1CP2 = "";
         A3922CROrc1CP1 = "";
         A3925CROrc1CP4 = "";
         A3798CROrc1Eqp = "";
         A3787CROrc1Obs = "";
         A3788CROrc1Gar = "";
         AV92Pgmname = "";
         P027S4_A511CRCliCod = new long[1] ;
         P027S4_A25CMEmpCod = new short[1] ;
         P027S4_A1776CMCEPDes = new string[] {""} ;
         P027S4_A3184CRCliLog = new string[] {""} ;
         P027S4_A1785CMCEPCod = new int[1] ;
         P027S4_n1785CMCEPCod = new bool[] {false} ;
         P027S4_A3228CRCliNroCa = new string[] {""} ;
         P027S4_A3183CRCliBai = new string[] {""} ;
         P027S4_A3182CRCliEnd = new string[] {""} ;
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3182CRCliEnd = "";
         P027S5_A25CMEmpCod = new short[1] ;
         P027S5_A26CMFilCod = new short[1] ;
         P027S5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027S5_A3828CROrc2ProC = new long[1] ;
         P027S5_A3809CROrc2ProD = new string[] {""} ;
         P027S5_A3810CROrc2Qtd = new decimal[1] ;
         P027S5_A3814CROrc2Pre1 = new decimal[1] ;
         P027S5_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A3826CROrc2PVU = "";
         GXt_char1 = "";
         AV88CEProLoc = "";
         AV53CROrc1Eqp = "";
         AV54CROrc1Eqp1 = "";
         P027S6_A25CMEmpCod = new short[1] ;
         P027S6_A26CMFilCod = new short[1] ;
         P027S6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027S6_A7463CROrc3Cha0 = new string[] {""} ;
         P027S6_A7464CROrc3Cha1 = new string[] {""} ;
         P027S6_A7465CROrc3Cha2 = new string[] {""} ;
         P027S6_A7466CROrc3Cha3 = new string[] {""} ;
         P027S6_A7467CROrc3Cha4 = new string[] {""} ;
         P027S6_A7468CROrc3Cha5 = new string[] {""} ;
         P027S6_A7469CROrc3Cha6 = new string[] {""} ;
         P027S6_A7470CROrc3Cha7 = new string[] {""} ;
         P027S6_A7471CROrc3Cha8 = new string[] {""} ;
         P027S6_A7472CROrc3Cha9 = new string[] {""} ;
         P027S6_A3827CROrc2Ite = new short[1] ;
         P027S6_A3828CROrc2ProC = new long[1] ;
         P027S6_A4022CROrc3Cod = new short[1] ;
         A7463CROrc3Cha0 = "";
         A7464CROrc3Cha1 = "";
         A7465CROrc3Cha2 = "";
         A7466CROrc3Cha3 = "";
         A7467CROrc3Cha4 = "";
         A7468CROrc3Cha5 = "";
         A7469CROrc3Cha6 = "";
         A7470CROrc3Cha7 = "";
         A7471CROrc3Cha8 = "";
         A7472CROrc3Cha9 = "";
         AV58CROrc3Cha = "";
         AV50CROrc1Obs1 = "";
         AV51CROrc1Obs2 = "";
         AV52CROrc1Obs3 = "";
         P027S7_A3946CRVeiPlc = new string[] {""} ;
         P027S7_A3944CRVeiMedCo = new string[] {""} ;
         P027S7_A3943CRVeiChas = new string[] {""} ;
         P027S7_A3941CRVeiAno = new string[] {""} ;
         P027S7_A3939CRVeiCil = new string[] {""} ;
         P027S7_A3942CRVeiCor = new string[] {""} ;
         P027S7_A3940CRVeiKM = new int[1] ;
         P027S7_A3938CRVeiMar = new string[] {""} ;
         A3946CRVeiPlc = "";
         A3944CRVeiMedCo = "";
         A3943CRVeiChas = "";
         A3941CRVeiAno = "";
         A3939CRVeiCil = "";
         A3942CRVeiCor = "";
         A3938CRVeiMar = "";
         AV56Comb = "";
         P027S8_A25CMEmpCod = new short[1] ;
         P027S8_A2068CMFiACod = new short[1] ;
         P027S8_A2132CMFiAObs1O = new string[] {""} ;
         P027S8_A2133CMFiAObs2O = new string[] {""} ;
         P027S8_A2134CMFiAObs3O = new string[] {""} ;
         A2132CMFiAObs1O = "";
         A2133CMFiAObs2O = "";
         A2134CMFiAObs3O = "";
         P027S9_A424CEProCod = new long[1] ;
         P027S9_A25CMEmpCod = new short[1] ;
         P027S9_A603CEProLoc = new string[] {""} ;
         A603CEProLoc = "";
         // The seven buffer groups are indexed 0 to 6, the same numbers passed to
         // pr_default.execute, getStatus and close. Within a group, array order must match the buf
         // indexes used by the matching case in getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr12f__default(),
            new Object[][] {
                new Object[] {
               P027S3_A3829CROrc1Plc, P027S3_A3566CROrcDtaHo, P027S3_A26CMFilCod, P027S3_A677CMEmpDec, P027S3_A25CMEmpCod, P027S3_A3795CROrc1Cod, P027S3_A3783CROrc1Cli, P027S3_A3785CROrc1CliC, P027S3_A3924CROrc1CP3, P027S3_A3923CROrc1CP2,
               P027S3_A3922CROrc1CP1, P027S3_A3925CROrc1CP4, P027S3_A3798CROrc1Eqp, P027S3_A3787CROrc1Obs, P027S3_A3788CROrc1Gar, P027S3_A3790CROrc1TotP, P027S3_n3790CROrc1TotP
               }
               , new Object[] {
               P027S4_A511CRCliCod, P027S4_A25CMEmpCod, P027S4_A1776CMCEPDes, P027S4_A3184CRCliLog, P027S4_A1785CMCEPCod, P027S4_n1785CMCEPCod, P027S4_A3228CRCliNroCa, P027S4_A3183CRCliBai, P027S4_A3182CRCliEnd
               }
               , new Object[] {
               P027S5_A25CMEmpCod, P027S5_A26CMFilCod, P027S5_A3566CROrcDtaHo, P027S5_A3828CROrc2ProC, P027S5_A3809CROrc2ProD, P027S5_A3810CROrc2Qtd, P027S5_A3814CROrc2Pre1, P027S5_A3827CROrc2Ite
               }
               , new Object[] {
               P027S6_A25CMEmpCod, P027S6_A26CMFilCod, P027S6_A3566CROrcDtaHo, P027S6_A7463CROrc3Cha0, P027S6_A7464CROrc3Cha1, P027S6_A7465CROrc3Cha2, P027S6_A7466CROrc3Cha3, P027S6_A7467CROrc3Cha4, P027S6_A7468CROrc3Cha5, P027S6_A7469CROrc3Cha6,
               P027S6_A7470CROrc3Cha7, P027S6_A7471CROrc3Cha8, P027S6_A7472CROrc3Cha9, P027S6_A3827CROrc2Ite, P027S6_A3828CROrc2ProC, P027S6_A4022CROrc3Cod
               }
               , new Object[] {
               P027S7_A3946CRVeiPlc, P027S7_A3944CRVeiMedCo, P027S7_A3943CRVeiChas, P027S7_A3941CRVeiAno, P027S7_A3939CRVeiCil, P027S7_A3942CRVeiCor, P027S7_A3940CRVeiKM, P027S7_A3938CRVeiMar
               }
               , new Object[] {
               P027S8_A25CMEmpCod, P027S8_A2068CMFiACod, P027S8_A2132CMFiAObs1O, P027S8_A2133CMFiAObs2O, P027S8_A2134CMFiAObs3O
               }
               , new Object[] {
               P027S9_A424CEProCod, P027S9_A25CMEmpCod, P027S9_A603CEProLoc
               }
            }
         );
         // This name is printed at the top right of the client block.
         AV92Pgmname = "RRCR12F";
         // executePrivate sets Gx_line to P_lines + 1 before printing, so this zero is
         // overwritten.
         Gx_line = 0;
         AV92Pgmname = "RRCR12F";
         context.Gx_err = 0;
      }

      /// <summary>
      /// One-element fetch buffers for cursor 0, the quote header. Together with the other P027S
      /// arrays they are filled only by getResults.
      /// </summary>
      short[] P027S3_A26CMFilCod ;
      short[] P027S3_A677CMEmpDec ;
      short[] P027S3_A25CMEmpCod ;
      long[] P027S3_A3795CROrc1Cod ;
      int Line ;
      /// <summary>
      /// Extra units to move down before the next block. It is set to P_lines + 1 only for the
      /// final footer call, and H27S0 counts it down or clears it on a new page.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      int Gx_OldLine ;
      int A1785CMCEPCod ;
      int A3940CRVeiKM ;
      int GX_I ;
      short AV15ec ;
      short AV16FilCod ;
      short AV57CMPrFModRel ;
      short AV47QtdLin ;
      short A26CMFilCod ;
      short A677CMEmpDec ;
      short A25CMEmpCod ;
      short A3827CROrc2Ite ;
      short A4022CROrc3Cod ;
      short A2068CMFiACod ;
      int M_top ;
      int M_bot ;
      long A3795CROrc1Cod ;
      long A3785CROrc1CliC ;
      long AV59CRCliCod ;
      long A511CRCliCod ;
      long A3828CROrc2ProC ;
      long AV46CROrc2ProCod ;
      long A424CEProCod ;
      decimal A3790CROrc1TotP ;
      decimal A3810CROrc2Qtd ;
      decimal A3814CROrc2Pre1 ;
      decimal A3815CROrc2TotP ;
      string AV18UsuNom ;
      /// <summary>
      /// Thirty-entry text array. evlavo32a may replace it, and entries 0 and 1 are drawn in narrow
      /// margin cells throughout the print.
      /// </summary>
      string[] AV49Var ;
      string scmdbuf ;
      string A3829CROrc1Plc ;
      string A3788CROrc1Gar ;
      string AV92Pgmname ;
      string A1776CMCEPDes ;
      string A3184CRCliLog ;
      string A3228CRCliNroCa ;
      string A3783CROrc1Cli ;
      string A3924CROrc1CP3 ;
      string A3923CROrc1CP2 ;
      string A3922CROrc1CP1 ;
      string A3925CROrc1CP4 ;
      string A3798CROrc1Eqp ;
      string A3787CROrc1Obs ;
      string A3183CRCliBai ;
      string A3182CRCliEnd ;
      string A3809CROrc2ProD ;
      string A3826CROrc2PVU ;
      /// <summary>
      /// Carries the unit-price text into and out of evlavo61a. It starts each item from the
      /// previous item's text.
      /// </summary>
      string GXt_char1 ;
      string AV88CEProLoc ;
      string AV53CROrc1Eqp ;
      string AV54CROrc1Eqp1 ;
      string A7463CROrc3Cha0 ;
      string A7464CROrc3Cha1 ;
      string A7465CROrc3Cha2 ;
      string A7466CROrc3Cha3 ;
      string A7467CROrc3Cha4 ;
      string A7468CROrc3Cha5 ;
      string A7469CROrc3Cha6 ;
      string A7470CROrc3Cha7 ;
      string A7471CROrc3Cha8 ;
      string A7472CROrc3Cha9 ;
      string AV58CROrc3Cha ;
      string AV50CROrc1Obs1 ;
      string AV51CROrc1Obs2 ;
      string AV52CROrc1Obs3 ;
      string A3946CRVeiPlc ;
      string A3944CRVeiMedCo ;
      string A3943CRVeiChas ;
      string A3941CRVeiAno ;
      string A3939CRVeiCil ;
      string A3942CRVeiCor ;
      string A3938CRVeiMar ;
      string AV56Comb ;
      string A2132CMFiAObs1O ;
      string A2133CMFiAObs2O ;
      string A2134CMFiAObs3O ;
      string A603CEProLoc ;
      DateTime AV45CROrcDtaHor ;
      DateTime A3566CROrcDtaHo ;
      bool n3790CROrc1TotP ;
      bool n1785CMCEPCod ;
      /// <summary>
      /// When set after S111, the item loop closes its cursor and ends the run early.
      /// </summary>
      bool returnInSub ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_ec ;
      short aP1_FilCod ;
      DateTime aP2_CROrcDtaHor ;
      short aP3_CMPrFModRel ;
      string aP4_UsuNom ;
      /// <summary>
      /// Reused for each ClassLoader call. The called program's results are read back from the same
      /// array only when its length matches the number of slots passed.
      /// </summary>
      Object[] args ;
      /// <summary>
      /// Data store provider built in initialize. All seven cursors are reached through it by their
      /// index.
      /// </summary>
      IDataStoreProvider pr_default ;
      string[] P027S3_A3829CROrc1Plc ;
      DateTime[] P027S3_A3566CROrcDtaHo ;
      string[] P027S3_A3783CROrc1Cli ;
      long[] P027S3_A3785CROrc1CliC ;
      string[] P027S3_A3924CROrc1CP3 ;
      string[] P027S3_A3923CROrc1CP2 ;
      string[] P027S3_A3922CROrc1CP1 ;
      string[] P027S3_A3925CROrc1CP4 ;
      string[] P027S3_A3798CROrc1Eqp ;
      string[] P027S3_A3787CROrc1Obs ;
      string[] P027S3_A3788CROrc1Gar ;
      decimal[] P027S3_A3790CROrc1TotP ;
      bool[] P027S3_n3790CROrc1TotP ;
      long[] P027S4_A511CRCliCod ;
      short[] P027S4_A25CMEmpCod ;
      string[] P027S4_A1776CMCEPDes ;
      string[] P027S4_A3184CRCliLog ;
      int[] P027S4_A1785CMCEPCod ;
      bool[] P027S4_n1785CMCEPCod ;
      string[] P027S4_A3228CRCliNroCa ;
      string[] P027S4_A3183CRCliBai ;
      string[] P027S4_A3182CRCliEnd ;
      short[] P027S5_A25CMEmpCod ;
      short[] P027S5_A26CMFilCod ;
      DateTime[] P027S5_A3566CROrcDtaHo ;
      long[] P027S5_A3828CROrc2ProC ;
      string[] P027S5_A3809CROrc2ProD ;
      decimal[] P027S5_A3810CROrc2Qtd ;
      decimal[] P027S5_A3814CROrc2Pre1 ;
      short[] P027S5_A3827CROrc2Ite ;
      short[] P027S6_A25CMEmpCod ;
      short[] P027S6_A26CMFilCod ;
      DateTime[] P027S6_A3566CROrcDtaHo ;
      string[] P027S6_A7463CROrc3Cha0 ;
      string[] P027S6_A7464CROrc3Cha1 ;
      string[] P027S6_A7465CROrc3Cha2 ;
      string[] P027S6_A7466CROrc3Cha3 ;
      string[] P027S6_A7467CROrc3Cha4 ;
      string[] P027S6_A7468CROrc3Cha5 ;
      string[] P027S6_A7469CROrc3Cha6 ;
      string[] P027S6_A7470CROrc3Cha7 ;
      string[] P027S6_A7471CROrc3Cha8 ;
      string[] P027S6_A7472CROrc3Cha9 ;
      short[] P027S6_A3827CROrc2Ite ;
      long[] P027S6_A3828CROrc2ProC ;
      short[] P027S6_A4022CROrc3Cod ;
      string[] P027S7_A3946CRVeiPlc ;
      string[] P027S7_A3944CRVeiMedCo ;
      string[] P027S7_A3943CRVeiChas ;
      string[] P027S7_A3941CRVeiAno ;
      string[] P027S7_A3939CRVeiCil ;
      string[] P027S7_A3942CRVeiCor ;
      int[] P027S7_A3940CRVeiKM ;
      string[] P027S7_A3938CRVeiMar ;
      short[] P027S8_A25CMEmpCod ;
      short[] P027S8_A2068CMFiACod ;
      string[] P027S8_A2132CMFiAObs1O ;
      string[] P027S8_A2133CMFiAObs2O ;
      string[] P027S8_A2134CMFiAObs3O ;
      long[] P027S9_A424CEProCod ;
      short[] P027S9_A25CMEmpCod ;
      string[] P027S9_A603CEProLoc ;
   }

   /// <summary>
   /// Supplies the SQL, parameter lists and row mapping for the seven forward-only cursors of
   /// rrcr12f. The cursor numbers used by executePrivate and S111 are the positions in def and the
   /// case labels in getResults.
   /// </summary>
   public class rrcr12f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in def order, so index n here is cursor n in
      /// pr_default.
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first instance that asks and then shared by
    /// every later instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds def only when it is still null. Each parameter list is bound by position to the ":"
    /// placeholders of its SQL, so reordering a list without changing the SQL would bind values to
    /// the wrong columns.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP027S3;
          // The header query is bound with the three input arguments, in the order of its WHERE
          // clause: company value, branch, timestamp.
          prmP027S3 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,3,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("AV45CROrcDtaHor",GXType.DateTime,8,5)
          };
          Object[] prmP027S4;
          prmP027S4 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,3,0) ,
          new ParDef("AV59CRCliCod",GXType.Int64,10,0)
          };
          Object[] prmP027S5;
          prmP027S5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CROrcDtaHora",GXType.DateTime,8,5)
          };
          Object[] prmP027S6;
          prmP027S6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CROrcDtaHora",GXType.DateTime,8,5)
          };
          Object[] prmP027S7;
          prmP027S7 = new Object[] {
          new ParDef("CROrc1Plc",GXType.NChar,7,0)
          };
          Object[] prmP027S8;
          prmP027S8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP027S9;
          prmP027S9 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,3,0) ,
          new ParDef("AV46CROrc2ProCod",GXType.Int64,10,0)
          };
          // Cursor 0 left-joins CRROrc2 and coalesces its columns to 0 or '', so a header without
          // a CRROrc2 row still prints with empty details. The inner join to CMPARAM drops the
          // header when the company has no parameter row. Cursors 2 and 3 return every row for the
          // quote key, while cursors 1, 4, 5 and 6 are read for their first row only.
          def= new CursorDef[] {
              new CursorDef("P027S3", "SELECT T1.CROrc1Plc, T1.CROrcDtaHora, T1.CMFilCod, COALESCE( T3.CMEmpDec, 0) AS CMEmpDec, T1.CMEmpCod, T1.CROrc1Cod, T1.CROrc1Cli, COALESCE( T2.CROrc1CliCod, 0) AS CROrc1CliC, COALESCE( T2.CROrc1CP3, '') AS CROrc1CP3, COALESCE( T2.CROrc1CP2, '') AS CROrc1CP2, COALESCE( T2.CROrc1CP1, '') AS CROrc1CP1, COALESCE( T2.CROrc1CP4, '') AS CROrc1CP4, COALESCE( T2.CROrc1Eqp, '') AS CROrc1Eqp, COALESCE( T2.CROrc1Obs, '') AS CROrc1Obs, COALESCE( T2.CROrc1Gar, '') AS CROrc1Gar, COALESCE( T2.CROrc1TotP, 0) AS CROrc1TotP FROM ((CRROrc1 T1 LEFT JOIN CRROrc2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CROrcDtaHora = T1.CROrcDtaHora) INNER JOIN CMPARAM T3 ON T3.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = :AV15ec and T1.CMFilCod = :AV16FilCod and T1.CROrcDtaHora = :AV45CROrcDtaHor ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHora ",false, GxErrorMask.GX_NOMASK,false,this,prmP027S3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P027S4", "SELECT T1.CRCliCod, T1.CMEmpCod, COALESCE( T2.CMCEPDes, '') AS CMCEPDes, T1.CRCliLog, T1.CMCEPCod, T1.CRCliNroCa, T1.CRCliBai, T1.CRCliEnd FROM (CRCLI T1 LEFT JOIN CMCEP T2 ON T2.CMCEPCod = T1.CMCEPCod) WHERE T1.CRCliCod = :AV59CRCliCod and T1.CMEmpCod = :AV15ec ORDER BY T1.CRCliCod ",true, GxErrorMask.GX_NOMASK,false,this,prmP027S4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P027S5", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHora, T1.CROrc2ProC, T1.CROrc2ProD, T1.CROrc2Qtd, T1.CROrc2Pre1, T1.CROrc2Ite FROM CRROrc2 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CROrcDtaHora = :CROrcDtaHora ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHora ",false, GxErrorMask.GX_NOMASK,false,this,prmP027S5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P027S6", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHora, T1.CROrc3Cha0, T1.CROrc3Cha1, T1.CROrc3Cha2, T1.CROrc3Cha3, T1.CROrc3Cha4, T1.CROrc3Cha5, T1.CROrc3Cha6, T1.CROrc3Cha7, T1.CROrc3Cha8, T1.CROrc3Cha9, T1.CROrc2Ite, T1.CROrc2ProC, T1.CROrc3Cod FROM CRROrc3 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CROrcDtaHora = :CROrcDtaHora ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHora ",false, GxErrorMask.GX_NOMASK,false,this,prmP027S6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P027S7", "SELECT T1.CRVeiPlc, T1.CRVeiMedCo, T1.CRVeiChas, T1.CRVeiAno, T1.CRVeiCil, T1.CRVeiCor, T1.CRVeiKM, T1.CRVeiMar FROM CRVEI T1 WHERE T1.CRVeiPlc = :CROrc1Plc ORDER BY T1.CRVeiPlc ",true, GxErrorMask.GX_NOMASK,false,this,prmP027S7,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P027S8", "SELECT T1.CMEmpCod, T1.CMFiACod, T1.CMFiAObs1O, T1.CMFiAObs2O, T1.CMFiAObs3O FROM CMFIOGP T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK,false,this,prmP027S8,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P027S9", "SELECT CEProCod, CMEmpCod, CEProLoc FROM CEPRO WHERE CMEmpCod = :AV15ec and CEProCod = :AV46CROrc2ProCod ORDER BY CMEmpCod, CEProCod ",false, GxErrorMask.GX_NOMASK,false,this,prmP027S9,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of the buffers registered in
    /// initialize, by column position. For cursor 0, column 16 goes to buf[15] and its null flag to
    /// buf[16]. A change to a SELECT column list needs matching changes here and in the buffer list
    /// in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Header columns are read with fixed lengths. The 7-character plate matches the NChar
             // 7 parameter of cursor 4, and the 120-character observation matches the three
             // 40-character pieces printed in the item loop.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 119);
                ((string[]) buf[9])[0] = rslt.getString(10, 40);
                ((string[]) buf[10])[0] = rslt.getString(11, 40);
                ((string[]) buf[11])[0] = rslt.getString(12, 119);
                ((string[]) buf[12])[0] = rslt.getString(13, 60);
                ((string[]) buf[13])[0] = rslt.getString(14, 120);
                ((string[]) buf[14])[0] = rslt.getString(15, 20);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((bool[]) buf[16])[0] = rslt.wasNull(16);
                return;
             // The CEP code column may be null. Its null flag is stored in buf[5] next to the
             // value, and executePrivate copies it into n1785CMCEPCod.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 10);
                ((string[]) buf[7])[0] = rslt.getString(7, 30);
                ((string[]) buf[8])[0] = rslt.getString(8, 30);
                return;
             // Item row: the quote key columns, then product code, description, quantity, unit
             // price and item number.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // CRROrc3 row: the quote key, ten 40-character text columns, then item, product code
             // and row code.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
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
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                return;
             // The fuel level column is one character, which is what the "T" and "M" comparisons
             // in executePrivate check.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 17);
                ((string[]) buf[3])[0] = rslt.getString(4, 4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 20);
                return;
             // Branch-note row: company, note code and the three 30-character note texts.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                return;
             // Product location row. The location is read up to 320 characters and drawn by
             // executePrivate in a single 120-unit-wide cell.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 320);
                return;
       }
    }

 }

}
