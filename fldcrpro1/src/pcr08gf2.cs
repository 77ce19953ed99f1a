/*
 * Prints a receipt listing a customer's sales for one day, read through four numbered cursors on
 * pr_default. A caller runs it through execute, executeUdp or executeSubmit. Each of these copies
 * the arguments into fields and calls initialize, which builds the cursor buffers and shows a date
 * prompt whose cancel sets askCanceled. executePrivate then walks the sale headers (cursor 0) and
 * the items of each header (cursor 1), summing values through GetCRMov2VlrP (cursor 3). It prints
 * a total block and a branch footer (cursor 2). HIT0 is called before every block so that page
 * breaks follow the shared Gx_line and P_lines counters.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pcr08gf2 : GXWinProcedure
   {
      /// <summary>
      /// Both data stores are looked up by name in every constructor, from whichever context the
      /// constructor ends up holding.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Builds and owns a fresh GxContext, so IsMain is true and cleanup will close that context's
      /// connections; the data stores are loaded before the named lookups.
      /// </summary>
      public pcr08gf2( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to get a separate instance; like the handle constructor it creates
      /// and owns its own context.
      /// </summary>
      public pcr08gf2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with no window handle, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr08gf2( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one above, but passes the handle and model context on
      /// to the base.
      /// </summary>
      public pcr08gf2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the receipt on the calling thread; every parameter is ref and is written back
      /// afterwards, so a date edited in the prompt reaches the caller through aP2_CRMovDta.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref long aP3_CRMov2CodCliFor ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV27CRMovDta = aP2_CRMovDta;
         this.AV32CRMov2CodCliFor = aP3_CRMov2CodCliFor;
         this.AV33V1 = aP4_V1;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize must follow the field copies, because doAsk seeds the prompt from
         // AV27CRMovDta.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV27CRMovDta;
         aP3_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP4_V1=this.AV33V1;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, with no user-name parameter: AV15UsuNom is taken from the aP5_UsuNom
      /// field and also returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref long aP3_CRMov2CodCliFor ,
                                ref short aP4_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV27CRMovDta = aP2_CRMovDta;
         this.AV32CRMov2CodCliFor = aP3_CRMov2CodCliFor;
         this.AV33V1 = aP4_V1;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV27CRMovDta;
         aP3_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP4_V1=this.AV33V1;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Prepares a second instance (context config, initialize and its date prompt, all on this
      /// thread), then queues executePrivateCatch on the thread pool with the current culture
      /// propagated; the ref parameters are then set from this instance's fields, not the queued
      /// one's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref long aP3_CRMov2CodCliFor ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcr08gf2 objpcr08gf2 ;
         objpcr08gf2 = new pcr08gf2();
         objpcr08gf2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gf2.A26CMFilCod = aP1_CMFilCod;
         objpcr08gf2.AV27CRMovDta = aP2_CRMovDta;
         objpcr08gf2.AV32CRMov2CodCliFor = aP3_CRMov2CodCliFor;
         objpcr08gf2.AV33V1 = aP4_V1;
         objpcr08gf2.AV15UsuNom = aP5_UsuNom;
         objpcr08gf2.context.SetSubmitInitialConfig(context);
         objpcr08gf2.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gf2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV27CRMovDta;
         aP3_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP4_V1=this.AV33V1;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the instance queued by executeSubmit, and any
      /// exception is written to the event log under "SIL3000" before being rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gf2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the date prompt was not confirmed; nothing is printed and
         // cleanup is not called.
         if ( askCanceled )
         {
            return ;
         }
         // Zero margins; P_lines gets a provisional value here and is replaced by gxYPage once the
         // printer is set up.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(1-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be set up, cleanup runs and the method returns; the
            // finally block below still ends the page and document and calls endPrinter.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo Imprime Todas Vendas do Dia") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96, a page holds 96 units, and starting Gx_line at 97 forces the first
            // HIT0 to open page 1.
            P_lines = gxYPage ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Routes database errors raised on pr_default to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
            // Zero-height call made only to start the first page: 97+0 exceeds 96, so Gx_line
            // resets to 0 and page 1 begins.
            HIT0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // "S" marks that no header row has been printed yet, so the date header and customer
            // description come from the first row only.
            AV30PriCom = "S" ;
            AV31CRMov2VlrProd = 0 ;
            AV28CRMov2VlrOrg = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P00IT2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV32CRMov2CodCliFor, AV27CRMovDta, A26CMFilCod, AV33V1});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2739CRMov2CHor = P00IT2_A2739CRMov2CHor[0] ;
               A2803CRMovSeq = P00IT2_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00IT2_A2802CRMovDta[0] ;
               A2746CRMov2Sit = P00IT2_A2746CRMov2Sit[0] ;
               A2748CRMov2Flag = P00IT2_A2748CRMov2Flag[0] ;
               A2742CRMov2NroC = P00IT2_A2742CRMov2NroC[0] ;
               A2747CRMov2CodC = P00IT2_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00IT2_n2747CRMov2CodC[0] ;
               A1420CRMov2DesC = P00IT2_A1420CRMov2DesC[0] ;
               A1936CMFilImpHo = P00IT2_A1936CMFilImpHo[0] ;
               A2734CRMov2VlrO = P00IT2_A2734CRMov2VlrO[0] ;
               A1936CMFilImpHo = P00IT2_A1936CMFilImpHo[0] ;
               // Must run before the totals below, since it sets A2757CRMov2VlrP to this header's
               // item sum.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               if ( StringUtil.StrCmp(AV30PriCom, "S") == 0 )
               {
                  AV29CRMov2DesCliFor = A1420CRMov2DesC ;
                  AV30PriCom = "N" ;
                  // Branch setting: "N" leaves AV26TimeCha empty, and any other value copies the
                  // time captured in initialize.
                  if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
                  {
                     AV26TimeCha = "" ;
                  }
                  else
                  {
                     AV26TimeCha = Gx_time ;
                  }
                  // 34-unit block: the date line at +0 and column titles at +17. Example: on a
                  // fresh page Gx_line goes 0 to 34.
                  HIT0( false, 34) ;
                  getPrinter().GxDrawText("Quantidade  Valor Unitário   Valor Total", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data da Venda :", 48, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV27CRMovDta, "99/99/99"), 176, Gx_line+0, 240, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line ;
                  Gx_line = (int)(Gx_line+34) ;
               }
               // Restarted for every header row, then summed over its items as quantity times
               // CRMov4VlrA.
               AV22Total = 0 ;
               // Running totals over all rows: AV31 adds each header's recomputed item sum, AV28
               // adds the header's own CRMov2VlrO; these two are compared at the end.
               AV31CRMov2VlrProd = (decimal)(AV31CRMov2VlrProd+A2757CRMov2VlrP) ;
               AV28CRMov2VlrOrg = (decimal)(AV28CRMov2VlrOrg+A2734CRMov2VlrO) ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov4" ;
               /* Using cursor P00IT3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2906CRMov4VlrA = P00IT3_A2906CRMov4VlrA[0] ;
                  A2899CRMov4Pro_ = P00IT3_A2899CRMov4Pro_[0] ;
                  A424CEProCod = P00IT3_A424CEProCod[0] ;
                  A2900CRMov4VlrU = P00IT3_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = P00IT3_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P00IT3_A3088CRMov4ArrT[0] ;
                  A2950CRMov4Ite = P00IT3_A2950CRMov4Ite[0] ;
                  // The item's CRMov4VlrT is not read from the cursor; pce58b receives ArrT,
                  // quantity, unit value and the previous total, and its fourth output becomes the
                  // printed total; the outputs are only taken when four come back.
                  GXt_decimal1 = A2902CRMov4VlrT ;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal1 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal1 ;
                  AV22Total = (decimal)(AV22Total+(A2901CRMov4Qtd*A2906CRMov4VlrA)) ;
                  AV24CRMov4VlrA = A2906CRMov4VlrA ;
                  // Description is cut with StringUtil.Substring from position 1 for 30 characters
                  // to fit the 0–240 text box.
                  AV34CRMov4Pro_Des = StringUtil.Substring( A2899CRMov4Pro_, 1, 30) ;
                  // Each item takes 34 units. Example: after the header Gx_line is 34, one item
                  // brings it to 68, and the next item finds 68+34=102 > 96, so HIT0 ends the page
                  // and restarts at 0.
                  HIT0( false, 34) ;
                  getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=", 184, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRMov4Pro_Des, "@!")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 96, Gx_line+17, 176, Gx_line+34, 258, 0, 0, 0) ;
                  // The header's CRMov2CHor is repeated on every item line.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 256, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line ;
                  Gx_line = (int)(Gx_line+34) ;
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed for each header before cursor 0 advances, so the next header
               // can reopen it with new keys.
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // With no header total (nothing read, or all zeros) no total block or signature line
            // is printed.
            if ( AV28CRMov2VlrOrg != 0 )
            {
               // When the header total differs from the recomputed item sum, both values are
               // printed under a check warning in a 102-unit block; otherwise an 85-unit block
               // prints only the header total.
               if ( AV28CRMov2VlrOrg != AV31CRMov2VlrProd )
               {
                  HIT0( false, 102) ;
                  getPrinter().GxDrawText("Valor Final :", 96, Gx_line+34, 200, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("==============", 200, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ass.", 0, Gx_line+85, 32, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("------------------------------------", 24, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Produtos :", 72, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("* CONFERIR AS VENDAS *", 0, Gx_line+0, 176, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
                  // Customer description comes from the first header row, captured while
                  // AV30PriCom was "S".
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2DesCliFor, "@!")), 32, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line ;
                  Gx_line = (int)(Gx_line+102) ;
               }
               else
               {
                  HIT0( false, 85) ;
                  getPrinter().GxDrawText("Valor Final :", 104, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("==============", 208, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ass.", 8, Gx_line+68, 40, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("------------------------------------", 32, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2DesCliFor, "@!")), 40, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line ;
                  Gx_line = (int)(Gx_line+85) ;
               }
            }
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            /* Using cursor P00IT4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1855CMFilNroLi = P00IT4_A1855CMFilNroLi[0] ;
               A1548CMEmpSisId = P00IT4_A1548CMEmpSisId[0] ;
               A1548CMEmpSisId = P00IT4_A1548CMEmpSisId[0] ;
               AV25NroLinAux = 0 ;
               // Prints CMFilNroLi lines of "*", 17 units each. Example: 3 gives three lines and
               // moves Gx_line by 51; zero or negative prints none.
               while ( AV25NroLinAux < A1855CMFilNroLi )
               {
                  AV25NroLinAux = (short)(AV25NroLinAux+1) ;
                  HIT0( false, 17) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line ;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // 51-unit closing block with the CMEmpSisId text and the program name set in
               // initialize.
               HIT0( false, 51) ;
               getPrinter().GxDrawText("> > >", 0, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("< < <", 264, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("===========================           ==", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("=======================================", 0, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+17, 256, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 216, Gx_line+0, 456, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+51) ;
               // Leaves after the first row, so at most one branch footer is printed.
               break;
            }
            pr_default.close(2);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs even after an interruption or an early return, so the open page and document
            // are always ended before endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the three-digit error code and the
      /// failing table, passes the end-of-operation flag through evlavo70b and the message with the
      /// program name to evlavo70a, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error number to three characters before the table name. Example: error 5
         // on a table gives "  5" followed by that name.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int2 = context.Gx_eop ;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // The end-of-operation flag is replaced by whatever evlavo70b hands back in its single
         // argument.
         context.Gx_eop = GXt_int2 ;
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Message and program name are read back only when all six arguments return.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV47Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Ensures Inc units fit on the current page before a block is drawn. When Gx_line+Inc
      /// exceeds P_lines it ends the current page (if one is open), resets Gx_line to
      /// M_top*lineHeight, opens the next page in Courier New 10 and stops. When bFoot is true it
      /// returns after ending the page, without opening another. Otherwise, while ToSkip is
      /// positive, it moves down one unit per pending skip.
      /// </summary>
      protected void HIT0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Reached only when the block does not fit: this loop runs only when ToSkip is
            // positive or the block overflows, and an overflow also passes this test.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Runs on every call, so the printer always knows the current page number.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the item totals of one header into A2757CRMov2VlrP. It reads cursor 3 and stops at
      /// status 101 or at the first row whose company, branch, date or sequence differs from the
      /// arguments. Each row's total is recomputed by pce58b as in the item loop. Example: two
      /// items coming back as 10.00 and 5.50 give 15.50.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov4" ;
         /* Using cursor P00IT5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(3) != 101) && ( P00IT5_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00IT5_A26CMFilCod[0] == A26CMFilCod ) && ( P00IT5_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00IT5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // GXt_decimal1 starts from the last A2902CRMov4VlrT, which carries over from the
            // previous row or item.
            GXt_decimal1 = A2902CRMov4VlrT ;
            args = new Object[] {P00IT5_A3088CRMov4ArrT[0], P00IT5_A2901CRMov4Qtd[0], P00IT5_A2900CRMov4VlrU[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P00IT5_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P00IT5_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00IT5_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1 ;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT) ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      private bool doAsk( )
      {
         // Date field in "99/99/99" form, seeded with the current AV27CRMovDta; the value is read
         // back whether or not the prompt is confirmed.
         GUIObjectDatetime dateObject = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE));
         dateObject.setValue(AV27CRMovDta);
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Recibo Imprime Todas Vendas do Dia", false,
            new com.genexus.ui.GXAskObject[] {
               new com.genexus.ui.GXAskObject(dateObject, "Data :", 8)
            }
         );
         AV27CRMovDta = dateObject.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Only an instance that created its own context (IsMain) closes the connections;
      /// exitApplication is called in every case.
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
      /// Runs before executePrivate in every entry point. It creates the error handler and the
      /// one-element arrays that each cursor fetch fills. It registers those arrays with pr_default
      /// in four groups, matching cursor numbers 0 to 3 as passed to execute. It ends with the date
      /// prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         AV30PriCom = "";
         scmdbuf = "";
         P00IT2_A25CMEmpCod = new short[1] ;
         P00IT2_A26CMFilCod = new short[1] ;
         P00IT2_A2739CRMov2CHor = new string[] {""} ;
         P00IT2_A2803CRMovSeq = new int[1] ;
         P00IT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IT2_A2746CRMov2Sit = new short[1] ;
         P00IT2_A2748CRMov2Flag = new string[] {""} ;
         P00IT2_A2742CRMov2NroC = new long[1] ;
         P00IT2_A2747CRMov2CodC = new long[1] ;
         P00IT2_n2747CRMov2CodC = new bool[] {false} ;
         P00IT2_A1420CRMov2DesC = new string[] {""} ;
         P00IT2_A1936CMFilImpHo = new string[] {""} ;
         P00IT2_A2734CRMov2VlrO = new decimal[1] ;
         A2739CRMov2CHor = "";
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         A1420CRMov2DesC = "";
         A1936CMFilImpHo = "";
         AV29CRMov2DesCliFor = "";
         AV26TimeCha = "";
         Gx_time = "";
         P00IT3_A25CMEmpCod = new short[1] ;
         P00IT3_A26CMFilCod = new short[1] ;
         P00IT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IT3_A2803CRMovSeq = new int[1] ;
         P00IT3_A2906CRMov4VlrA = new decimal[1] ;
         P00IT3_A2899CRMov4Pro_ = new string[] {""} ;
         P00IT3_A424CEProCod = new long[1] ;
         P00IT3_A2900CRMov4VlrU = new decimal[1] ;
         P00IT3_A2901CRMov4Qtd = new decimal[1] ;
         P00IT3_A3088CRMov4ArrT = new string[] {""} ;
         P00IT3_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV34CRMov4Pro_Des = "";
         P00IT4_A25CMEmpCod = new short[1] ;
         P00IT4_A26CMFilCod = new short[1] ;
         P00IT4_A1855CMFilNroLi = new short[1] ;
         P00IT4_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV47Pgmname = "";
         Gx_msg = "";
         P00IT5_A25CMEmpCod = new short[1] ;
         P00IT5_A26CMFilCod = new short[1] ;
         P00IT5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IT5_A2803CRMovSeq = new int[1] ;
         P00IT5_A424CEProCod = new long[1] ;
         P00IT5_A2950CRMov4Ite = new int[1] ;
         P00IT5_A2900CRMov4VlrU = new decimal[1] ;
         P00IT5_A2901CRMov4Qtd = new decimal[1] ;
         P00IT5_A3088CRMov4ArrT = new string[] {""} ;
         // Cursors run on pr_default through the pcr08gf2__default helper; executePrivate and
         // GetCRMov2VlrP read each fetched row from element 0 of these arrays.
         pr_default = new DataStoreProvider(context, new pcr08gf2__default(),
            new Object[][] {
                new Object[] {
               P00IT2_A25CMEmpCod, P00IT2_A26CMFilCod, P00IT2_A2739CRMov2CHor, P00IT2_A2803CRMovSeq, P00IT2_A2802CRMovDta, P00IT2_A2746CRMov2Sit, P00IT2_A2748CRMov2Flag, P00IT2_A2742CRMov2NroC, P00IT2_A2747CRMov2CodC, P00IT2_n2747CRMov2CodC,
               P00IT2_A1420CRMov2DesC, P00IT2_A1936CMFilImpHo, P00IT2_A2734CRMov2VlrO
               }
               , new Object[] {
               P00IT3_A25CMEmpCod, P00IT3_A26CMFilCod, P00IT3_A2802CRMovDta, P00IT3_A2803CRMovSeq, P00IT3_A2906CRMov4VlrA, P00IT3_A2899CRMov4Pro_, P00IT3_A424CEProCod, P00IT3_A2900CRMov4VlrU, P00IT3_A2901CRMov4Qtd, P00IT3_A3088CRMov4ArrT,
               P00IT3_A2950CRMov4Ite
               }
               , new Object[] {
               P00IT4_A25CMEmpCod, P00IT4_A26CMFilCod, P00IT4_A1855CMFilNroLi, P00IT4_A1548CMEmpSisId
               }
               , new Object[] {
               P00IT5_A25CMEmpCod, P00IT5_A26CMFilCod, P00IT5_A2802CRMovDta, P00IT5_A2803CRMovSeq, P00IT5_A424CEProCod, P00IT5_A2950CRMov4Ite, P00IT5_A2900CRMov4VlrU, P00IT5_A2901CRMov4Qtd, P00IT5_A3088CRMov4ArrT
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV47Pgmname = "PCR08GF2";
         Gx_time = context.localUtil.Time( );
         // executePrivate overwrites this with P_lines+1 before printing.
         Gx_line = 0 ;
         /* GeneXus formulas. */
         AV47Pgmname = "PCR08GF2";
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0 ;
         // Shows the prompt while still inside initialize, so in executeSubmit it appears on the
         // calling thread before the work is queued.
         askCanceled = !doAsk() ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV33V1 ;
      private short A2746CRMov2Sit ;
      private short A1855CMFilNroLi ;
      private short AV25NroLinAux ;
      private short GXt_int2 ;
      /// <summary>
      /// Page layout state shared by executePrivate and HIT0: margins, the skip counter and the
      /// print offset.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long AV32CRMov2CodCliFor ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      /// <summary>
      /// Totals for the whole receipt: AV31 is the sum of recomputed item values, AV28 the sum of
      /// header values; AV22Total is per header.
      /// </summary>
      private decimal AV31CRMov2VlrProd ;
      private decimal AV28CRMov2VlrOrg ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV22Total ;
      private decimal A2757CRMov2VlrP ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal AV24CRMov4VlrA ;
      private decimal GXt_decimal1 ;
      private string AV15UsuNom ;
      private string AV30PriCom ;
      private string scmdbuf ;
      private string A2739CRMov2CHor ;
      private string A2748CRMov2Flag ;
      private string A1420CRMov2DesC ;
      private string A1936CMFilImpHo ;
      private string AV29CRMov2DesCliFor ;
      private string AV26TimeCha ;
      private string Gx_time ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV34CRMov4Pro_Des ;
      private string A1548CMEmpSisId ;
      private string AV47Pgmname ;
      private string Gx_msg ;
      private DateTime AV27CRMovDta ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set by initialize from the prompt result and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Fields named like the execute parameters; executeUdp reads aP5_UsuNom from here because it
      /// takes no such argument.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private long aP3_CRMov2CodCliFor ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, registered with pr_default in initialize and refilled on each
      /// execute or readNext.
      /// </summary>
      private short[] P00IT2_A25CMEmpCod ;
      private short[] P00IT2_A26CMFilCod ;
      private string[] P00IT2_A2739CRMov2CHor ;
      private int[] P00IT2_A2803CRMovSeq ;
      private DateTime[] P00IT2_A2802CRMovDta ;
      private short[] P00IT2_A2746CRMov2Sit ;
      private string[] P00IT2_A2748CRMov2Flag ;
      private long[] P00IT2_A2742CRMov2NroC ;
      private long[] P00IT2_A2747CRMov2CodC ;
      private bool[] P00IT2_n2747CRMov2CodC ;
      private string[] P00IT2_A1420CRMov2DesC ;
      private string[] P00IT2_A1936CMFilImpHo ;
      private decimal[] P00IT2_A2734CRMov2VlrO ;
      private short[] P00IT3_A25CMEmpCod ;
      private short[] P00IT3_A26CMFilCod ;
      private DateTime[] P00IT3_A2802CRMovDta ;
      private int[] P00IT3_A2803CRMovSeq ;
      private decimal[] P00IT3_A2906CRMov4VlrA ;
      private string[] P00IT3_A2899CRMov4Pro_ ;
      private long[] P00IT3_A424CEProCod ;
      private decimal[] P00IT3_A2900CRMov4VlrU ;
      private decimal[] P00IT3_A2901CRMov4Qtd ;
      private string[] P00IT3_A3088CRMov4ArrT ;
      private int[] P00IT3_A2950CRMov4Ite ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; results are copied back from it
      /// after each call.
      /// </summary>
      private Object[] args ;
      private short[] P00IT4_A25CMEmpCod ;
      private short[] P00IT4_A26CMFilCod ;
      private short[] P00IT4_A1855CMFilNroLi ;
      private string[] P00IT4_A1548CMEmpSisId ;
      private short[] P00IT5_A25CMEmpCod ;
      private short[] P00IT5_A26CMFilCod ;
      private DateTime[] P00IT5_A2802CRMovDta ;
      private int[] P00IT5_A2803CRMovSeq ;
      private long[] P00IT5_A424CEProCod ;
      private int[] P00IT5_A2950CRMov4Ite ;
      private decimal[] P00IT5_A2900CRMov4VlrU ;
      private decimal[] P00IT5_A2901CRMov4Qtd ;
      private string[] P00IT5_A3088CRMov4ArrT ;
   }
}
