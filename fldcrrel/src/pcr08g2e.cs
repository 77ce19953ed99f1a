/*
 * Prints a one-record sheet of product lines read from the CRMov4 table and totals their net
 * values. The caller passes parallel arrays of branch codes, dates and sequence numbers; each slot
 * whose date is set drives one keyed query, and every row it returns becomes one printed line. A
 * header band comes first, then the column titles, the item lines and a footer with the running
 * total, the last row's client code and a free-text note. H2U10 is called before each band to
 * check page space, and S111 handles database errors. The cursor itself is defined in
 * pcr08g2e__default, which fills the one-element P02U12 buffers that executePrivate copies from.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields hold the parameters, the current fetched row (A* fields) and
   /// the page layout state that H2U10 reads and updates.
   /// </summary>
   public class pcr08g2e : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads data stores, so IsMain is true and
      /// cleanup will close the connections.
      /// </summary>
      public pcr08g2e( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor; executeSubmit uses it to get an instance with its
      /// own context.
      /// </summary>
      public pcr08g2e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08g2e( IGxContext context ) : base( -1, null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a handle and model context to the
      /// base class.
      /// </summary>
      public pcr08g2e( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: copies the ref parameters into fields, runs the report, then writes the
      /// fields back so the caller sees any changes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Prm_CRCre2Obs2 ,
                           ref short[] aP4_V_CMFilCod ,
                           ref DateTime[] aP5_V_CRMovDta ,
                           ref int[] aP6_V_CRMovSeq ,
                           ref string aP7_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV10Prm_CRCre2Obs2 = aP3_Prm_CRCre2Obs2;
         this.AV12V_CMFilCod = aP4_V_CMFilCod;
         this.AV13V_CRMovDta = aP5_V_CRMovDta;
         this.AV14V_CRMovSeq = aP6_V_CRMovSeq;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_Prm_CRCre2Obs2=this.AV10Prm_CRCre2Obs2;
         aP4_V_CMFilCod=this.AV12V_CMFilCod;
         aP5_V_CRMovDta=this.AV13V_CRMovDta;
         aP6_V_CRMovSeq=this.AV14V_CRMovSeq;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the user-name parameter, which it takes from the aP7_UsuNom
      /// field; it returns AV11UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_Prm_CRCre2Obs2 ,
                                ref short[] aP4_V_CMFilCod ,
                                ref DateTime[] aP5_V_CRMovDta ,
                                ref int[] aP6_V_CRMovSeq )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV10Prm_CRCre2Obs2 = aP3_Prm_CRCre2Obs2;
         this.AV12V_CMFilCod = aP4_V_CMFilCod;
         this.AV13V_CRMovDta = aP5_V_CRMovDta;
         this.AV14V_CRMovSeq = aP6_V_CRMovSeq;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_Prm_CRCre2Obs2=this.AV10Prm_CRCre2Obs2;
         aP4_V_CMFilCod=this.AV12V_CMFilCod;
         aP5_V_CRMovDta=this.AV13V_CRMovDta;
         aP6_V_CRMovSeq=this.AV14V_CRMovSeq;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance and returns at once without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_Prm_CRCre2Obs2 ,
                                 ref short[] aP4_V_CMFilCod ,
                                 ref DateTime[] aP5_V_CRMovDta ,
                                 ref int[] aP6_V_CRMovSeq ,
                                 ref string aP7_UsuNom )
      {
         pcr08g2e objpcr08g2e;
         objpcr08g2e = new pcr08g2e();
         objpcr08g2e.AV8Ec = aP0_Ec;
         objpcr08g2e.AV9FilCod = aP1_FilCod;
         objpcr08g2e.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g2e.AV10Prm_CRCre2Obs2 = aP3_Prm_CRCre2Obs2;
         objpcr08g2e.AV12V_CMFilCod = aP4_V_CMFilCod;
         objpcr08g2e.AV13V_CRMovDta = aP5_V_CRMovDta;
         objpcr08g2e.AV14V_CRMovSeq = aP6_V_CRMovSeq;
         objpcr08g2e.AV11UsuNom = aP7_UsuNom;
         // The new instance has its own context, so it copies the submit configuration from this
         // instance's context before initialize creates its cursors.
         objpcr08g2e.context.SetSubmitInitialConfig(context);
         objpcr08g2e.initialize();
         // PropagateCulture wraps the callback so the worker thread formats dates and numbers
         // under the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g2e);
         // These write back this instance's fields, not the queued instance's, so the caller gets
         // none of the background run's results.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_Prm_CRCre2Obs2=this.AV10Prm_CRCre2Obs2;
         aP4_V_CMFilCod=this.AV12V_CMFilCod;
         aP5_V_CRMovDta=this.AV13V_CRMovDta;
         aP6_V_CRMovSeq=this.AV14V_CRMovSeq;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g2e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under the "SIL3000" source, then rethrows so the exception is not
            // swallowed.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Sets up the printer, draws the header band and column titles, one line per fetched row,
      /// and the footer, then ends the document and calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional value (66 - 6 = 60); it is replaced after initPrinter, once gxXPage and
         // gxYPage are known.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, nothing is drawn; cleanup runs here and the finally
            // block still runs on return.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5774, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("IMPRIME PRODUTOS FICHA POUSADA");
            getPrinter().setModal(true);
            // With gxYPage 100 and lineHeight 15 this is 100 - 90 = 10.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one unit past the page limit makes the first H2U10 call open page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through pr_default are routed to S111 from here on.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
            // Element 0 of both arrays is read without a check, so the caller must pass non-empty
            // arrays; this date is printed in the header.
            AV25CRMovDta = AV13V_CRMovDta[0];
            AV27CRMovSeq = AV14V_CRMovSeq[0];
            // Reserves 68 units for the header band; the drawing offsets below stay inside 0 to
            // 67.
            H2U10( false, 68) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 286, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( AV25CRMovDta, "99/99/99"), 35, Gx_line+48, 91, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 5, Gx_line+49, 36, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 201, Gx_line+48, 283, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // "@!" formats the company name in upper case, centred across the 286-unit width.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMEmpNomFa, "@!")), 0, Gx_line+2, 286, Gx_line+22, 1, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("PRODUTOS DA FICHA", 0, Gx_line+24, 286, Gx_line+43, 1, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+68);
            // Column-title band, 16 units high; item lines start below it.
            H2U10( false, 16) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 286, Gx_line+15, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Codigo", 2, Gx_line+0, 42, Gx_line+14, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("QTD", 214, Gx_line+0, 245, Gx_line+14, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor", 250, Gx_line+0, 281, Gx_line+14, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Descriçao", 70, Gx_line+0, 125, Gx_line+14, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+16);
            // Running total of net values shown in the footer; each fetched row adds its net
            // value.
            AV22CRMov2VlrP = 0;
            // AV29Idx steps from 1 to 999 and is used as AV29Idx - 1, so all three arrays need at
            // least 999 entries.
            while ( AV29Idx < 999 )
            {
               AV29Idx = (short)(AV29Idx+1);
               // Slots whose date is DateTime.MinValue count as empty and run no query.
               if ( AV13V_CRMovDta[AV29Idx-1] != DateTime.MinValue )
               {
                  AV15Aux_CMFilCod = AV12V_CMFilCod[AV29Idx-1];
                  AV16Aux_CRMovDta = AV13V_CRMovDta[AV29Idx-1];
                  AV17Aux_CRMovSeq = AV14V_CRMovSeq[AV29Idx-1];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P02U12 */
                  pr_default.execute(0, new Object[] {AV8Ec, AV15Aux_CMFilCod, AV16Aux_CRMovDta, AV17Aux_CRMovSeq});
                  // The loop reads rows until the cursor reports status 101, the end of the result
                  // set.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A2803CRMovSeq = P02U12_A2803CRMovSeq[0];
                     A2802CRMovDta = P02U12_A2802CRMovDta[0];
                     A26CMFilCod = P02U12_A26CMFilCod[0];
                     A25CMEmpCod = P02U12_A25CMEmpCod[0];
                     A2747CRMov2CodC = P02U12_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P02U12_n2747CRMov2CodC[0];
                     A2899CRMov4Pro_ = P02U12_A2899CRMov4Pro_[0];
                     A424CEProCod = P02U12_A424CEProCod[0];
                     A2910CRMov4PreT = P02U12_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = P02U12_A2908CRMov4PerD[0];
                     A2900CRMov4VlrU = P02U12_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P02U12_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P02U12_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = P02U12_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P02U12_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P02U12_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P02U12_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P02U12_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P02U12_A6266CRMov4VDV[0];
                     A2950CRMov4Ite = P02U12_A2950CRMov4Ite[0];
                     A2747CRMov2CodC = P02U12_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P02U12_n2747CRMov2CodC[0];
                     // GXt_decimal1 carries the total value into the external call as its in/out
                     // fourth argument.
                     GXt_decimal1 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
                     // Loads class pce58b from the "fldcepro" assembly by name and runs its
                     // execute; arguments come back through the same args array.
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal1 = (decimal)(args[3]) ;
                     }
                     // Whether or not the call updated args, A2902CRMov4VlrT takes GXt_decimal1's
                     // final value.
                     A2902CRMov4VlrT = GXt_decimal1;
                     // Example: quantity 2 and PreT 50 give a TotP of 100.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     // PerD is a percentage: with TotP 100 and PerD 10, VlrD is 100 * 0.10 = 10.
                     A2907CRMov4VlrD = (decimal)((A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))));
                     // ModT 0 selects the net value: for example VlrT 100, VlrD 10, VDV 0, VAF 5
                     // and VlDs 0 give 85; any other ModT prints the total value unchanged.
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                     }
                     else
                     {
                        if ( A2932CRMov4ModT != 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     // The net value chosen above is what goes into the footer total.
                     AV22CRMov2VlrP = (decimal)(AV22CRMov2VlrP+A2931CRMov4VlrL);
                     // The cast to long drops the fraction (2.7 becomes 2) before printing with
                     // the "ZZZ9" mask.
                     AV33CRMov4QtdINT = (short)(NumberUtil.Int( (long)(A2901CRMov4Qtd) ));
                     AV34CRMov2CodCliFor = A2747CRMov2CodC;
                     // Each item line needs 18 units; H2U10 starts a new page first if they do not
                     // fit.
                     H2U10( false, 18) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 67, Gx_line+15, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 70, Gx_line+1, 216, Gx_line+16, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CRMov4QtdINT), "ZZZ9")), 217, Gx_line+1, 239, Gx_line+16, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 236, Gx_line+1, 282, Gx_line+16, 2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     // Advances the cursor; getResults refills the P02U12 buffers for the next
                     // row.
                     pr_default.readNext(0);
                  }
                  // The cursor is closed before the next array slot, which reopens it with new
                  // keys.
                  pr_default.close(0);
               }
            }
            // Footer band of 100 units.
            H2U10( false, 100) ;
            getPrinter().GxDrawRect(1, Gx_line+1, 287, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Cliente:", 4, Gx_line+29, 44, Gx_line+43, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Total:", 186, Gx_line+8, 216, Gx_line+22, 0, 0, 0, 0) ;
            // Prints the client code from the last fetched row; if no row was fetched it is the
            // field's current value.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CRMov2CodCliFor), "ZZZZZZZZZZZZZ9")), 46, Gx_line+8, 90, Gx_line+23, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("FICHA:", 4, Gx_line+9, 45, Gx_line+23, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The total is right-aligned, in the same "ZZZ,ZZZ,ZZ9.99" mask as the item values.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 212, Gx_line+5, 282, Gx_line+23, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10Prm_CRCre2Obs2, "@!")), 45, Gx_line+27, 286, Gx_line+45, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+100);
            // Setting ToSkip past the page length makes the final H2U10 call run its page-end
            // branch.
            ToSkip = (int)(P_lines+1);
            // With bFoot true, H2U10 ends the current page and returns without opening another
            // one.
            H2U10( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Closing the page and document can itself be interrupted, so it has its own catch.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // Always runs after drawing, whether the report finished, failed or was interrupted.
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Error routine set at the start of printing: it builds a message from the error code and
      /// database text and passes it to two external programs.
      /// </summary>
      protected void S111( )
      {
         /* 'HCONSOLEERRORTEXT2' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b as an in/out argument and is written back to the context after
         // the call.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // Loaded by class name from the "fldcmpro" assembly, like the other external calls here.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Sends the message, the program name and the fixed "SUPERVISOR" argument; the message
         // and program name are read back afterwards.
         args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV37Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so nothing carries over to the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units: if it would pass P_lines it ends the current page
      /// (when one is open) and starts a new one at the top margin; otherwise it consumes pending
      /// ToSkip lines.
      /// </summary>
      protected void H2U10( bool bFoot ,
                            int Inc )
      {
         // Runs while lines remain to skip or the band does not fit on the page.
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // Example: Gx_line 11, Inc 68, P_lines 10 gives 79 >= 10, so a new page is started.
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so there is none to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call stops after ending the page and does not open a blank one.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            // Skip step: advances one line per pass until ToSkip reaches 0 or the page overflows.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Marks the output for the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // A nested instance shares the caller's context, so it must not close the caller's
         // connections.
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
      /// Must run before executePrivate: it creates the error handler, the row buffers and
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created here and attached to pr_default below, which is what lets S111
         // receive database errors.
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo);
         AV25CRMovDta = DateTime.MinValue;
         AV37Pgmname = "";
         AV16Aux_CRMovDta = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer holds one value because the cursor delivers one row at a time into slot 0.
         P02U12_A2803CRMovSeq = new int[1] ;
         P02U12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02U12_A26CMFilCod = new short[1] ;
         P02U12_A25CMEmpCod = new short[1] ;
         P02U12_A2747CRMov2CodC = new long[1] ;
         P02U12_n2747CRMov2CodC = new bool[] {false} ;
         P02U12_A2899CRMov4Pro_ = new string[] {""} ;
         P02U12_A424CEProCod = new long[1] ;
         P02U12_A2910CRMov4PreT = new decimal[1] ;
         P02U12_A2908CRMov4PerD = new decimal[1] ;
         P02U12_A2900CRMov4VlrU = new decimal[1] ;
         P02U12_A2901CRMov4Qtd = new decimal[1] ;
         P02U12_A3088CRMov4ArrT = new string[] {""} ;
         P02U12_A2932CRMov4ModT = new short[1] ;
         P02U12_A8422CRMov4VlDs = new decimal[1] ;
         P02U12_n8422CRMov4VlDs = new bool[] {false} ;
         P02U12_A8421CRMov4VAF = new decimal[1] ;
         P02U12_n8421CRMov4VAF = new bool[] {false} ;
         P02U12_A6266CRMov4VDV = new decimal[1] ;
         P02U12_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         Gx_msg = "";
         // The buffer order must match the buf indexes used in pcr08g2e__default.getResults; a
         // mismatch puts values into the wrong fields or fails the casts.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g2e__default(),
            new Object[][] {
                new Object[] {
               P02U12_A2803CRMovSeq, P02U12_A2802CRMovDta, P02U12_A26CMFilCod, P02U12_A25CMEmpCod, P02U12_A2747CRMov2CodC, P02U12_n2747CRMov2CodC, P02U12_A2899CRMov4Pro_, P02U12_A424CEProCod, P02U12_A2910CRMov4PreT, P02U12_A2908CRMov4PerD,
               P02U12_A2900CRMov4VlrU, P02U12_A2901CRMov4Qtd, P02U12_A3088CRMov4ArrT, P02U12_A2932CRMov4ModT, P02U12_A8422CRMov4VlDs, P02U12_n8422CRMov4VlDs, P02U12_A8421CRMov4VAF, P02U12_n8421CRMov4VAF, P02U12_A6266CRMov4VDV, P02U12_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV37Pgmname = "PCR08G2E";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV37Pgmname = "PCR08G2E";
         // Clears any earlier error code before the run.
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short[] AV12V_CMFilCod ;
      /// <summary>
      /// Array position driver; only the loop reads it, and it starts at the field's current value.
      /// </summary>
      private short AV29Idx ;
      private short AV15Aux_CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2932CRMov4ModT ;
      private short AV33CRMov4QtdINT ;
      private short GXt_int2 ;
      private int[] AV14V_CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H2U10 still has to skip.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV27CRMovSeq ;
      private int Gx_OldLine ;
      private int AV17Aux_CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long AV34CRMov2CodCliFor ;
      private decimal AV22CRMov2VlrP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Holds the total value passed to and read back from pce58b.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private string AV11UsuNom ;
      private string AV37Pgmname ;
      private string scmdbuf ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string Gx_msg ;
      private DateTime[] AV13V_CRMovDta ;
      private DateTime AV25CRMovDta ;
      private DateTime AV16Aux_CRMovDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV32CMEmpNomFa ;
      private string AV10Prm_CRCre2Obs2 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_Prm_CRCre2Obs2 ;
      private short[] aP4_V_CMFilCod ;
      private DateTime[] aP5_V_CRMovDta ;
      private int[] aP6_V_CRMovSeq ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private int[] P02U12_A2803CRMovSeq ;
      private DateTime[] P02U12_A2802CRMovDta ;
      private short[] P02U12_A26CMFilCod ;
      private short[] P02U12_A25CMEmpCod ;
      private long[] P02U12_A2747CRMov2CodC ;
      private bool[] P02U12_n2747CRMov2CodC ;
      private string[] P02U12_A2899CRMov4Pro_ ;
      private long[] P02U12_A424CEProCod ;
      private decimal[] P02U12_A2910CRMov4PreT ;
      private decimal[] P02U12_A2908CRMov4PerD ;
      private decimal[] P02U12_A2900CRMov4VlrU ;
      private decimal[] P02U12_A2901CRMov4Qtd ;
      private string[] P02U12_A3088CRMov4ArrT ;
      private short[] P02U12_A2932CRMov4ModT ;
      private decimal[] P02U12_A8422CRMov4VlDs ;
      private bool[] P02U12_n8422CRMov4VlDs ;
      private decimal[] P02U12_A8421CRMov4VAF ;
      private bool[] P02U12_n8421CRMov4VAF ;
      private decimal[] P02U12_A6266CRMov4VDV ;
      private int[] P02U12_A2950CRMov4Ite ;
      /// <summary>
      /// Reused argument array for every ClassLoader.Execute call; the called program writes its
      /// outputs into it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pcr08g2e: it defines the single P02U12 query and copies its columns into
   /// the procedure's buffers.
   /// </summary>
   public class pcr08g2e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares the same definitions once they are built.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions only when def is still null, so later calls reuse them.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Uncommitted (NOLOCK) read of CRMov4 rows matching one company, branch, date and
            // sequence.
            def = new CursorDef[] {
                new CursorDef("P02U12", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2CodCliFor] AS CRMov2CodC, T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @Ec and T1.[CMFilCod] = @AV12V_CMFilCod and T1.[CRMovDta] = @AV13V_CRMovDta and T1.[CRMovSeq] = @AV14V_CRMovSeq) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, false )
            };
         }
      }

      /// <summary>
      /// Maps result columns to buffer slots; null flags take their own slots, so from slot 6 on,
      /// slot and column numbers drift apart (buf[16] gets column 15, buf[18] gets column 16).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // wasNull reports on the column read just before it, so each flag must stay
               // directly after its value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((long[]) buf[7])[0] = rslt.getLong(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                  ((string[]) buf[12])[0] = rslt.getString(12, 8) ;
                  ((short[]) buf[13])[0] = rslt.getShort(13) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull();
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull();
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(16) ;
                  ((int[]) buf[19])[0] = rslt.getInt(17) ;
                  // Cursor 0 is the only one handled; other cursor numbers leave the buffers
                  // unchanged.
                  return;
         }
      }

      /// <summary>
      /// Overload for a null-flag array; no cursor uses it here, so it does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf ,
                              params bool[] isNull )
      {
         switch ( cursor )
         {
         }
      }

   }

}
