/*
 * Prints a paged graphical report of CADEMPROD rows whose CMEmpCod equals AV15ec and whose
 * CEProCodFo lies in the AV21ForIni to AV22ForFin range, with a page header, one line per row and
 * a closing totals box. Each entry point copies its arguments into fields and runs initialize,
 * which builds the cursor provider and shows a three-question prompt. executePrivate then opens
 * the printer, loads header data through evlavo57a and the CADMPROGFIL cursor, and walks the
 * product cursor. H24B0 handles pagination: every draw first asks it for room, and it starts a new
 * page with the header when the current one is full. rrce12a__default defines the three SQL
 * cursors and copies their columns into the single-element arrays that executePrivate reads after
 * each fetch.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   /// <summary>
   /// ce/lstproduto2
   /// </summary>
   public class rrce12a : GXWinProcedure {
      /// <summary>
      /// Standalone construction builds its own GxContext and loads the data stores. It sets IsMain
      /// true, so cleanup closes this context's connections when the run ends.
      /// </summary>
      public rrce12a( int remoteHandle ,
                      com.genexus.ModelContext executionContext ) : base(remoteHandle, executionContext) {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance. Like the remote
      /// form it owns a fresh context with IsMain true, so that instance's cleanup closes its own
      /// connections.
      /// </summary>
      public rrce12a( ) {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedding form that reuses the caller's context and sets IsMain false, so cleanup leaves
      /// the caller's connections open. The base receives a remote handle of -1 and no model
      /// context.
      /// </summary>
      public rrce12a( IGxContext context ) : base(-1, null){
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the previous constructor, but it forwards a remote handle and model context to the
      /// base. The caller still owns the connections.
      /// </summary>
      public rrce12a( IGxContext context ,
                                int remoteHandle ,
                                com.genexus.ModelContext executionContext ) : base(remoteHandle,executionContext) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The arguments are copied into fields first because initialize and
      /// executePrivate read only fields. Afterwards every field is copied back into its ref
      /// argument, so values the run replaced reach the caller. Examples are AV15ec and AV16FilCod
      /// from evlavo57a, AV29Ordem from pce50a, and AV31Cus replaced by the prompt answer.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_ForIni ,
                           ref long aP3_ForFin ,
                           ref short aP4_Ordem ,
                           ref string aP5_Cus ,
                           ref string aP6_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21ForIni = aP2_ForIni;
         this.AV22ForFin = aP3_ForFin;
         this.AV29Ordem = aP4_Ordem;
         this.AV31Cus = aP5_Cus;
         this.AV23UNom = aP6_UNom;
         // initialize must follow the field copies: it seeds the prompt from AV31Cus and sets
         // askCanceled, which executePrivate checks before anything else.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ForIni=this.AV21ForIni;
         aP3_ForFin=this.AV22ForFin;
         aP4_Ordem=this.AV29Ordem;
         aP5_Cus=this.AV31Cus;
         aP6_UNom=this.AV23UNom;
      }

      /// <summary>
      /// Variant without the seventh argument. It runs the same initialize and executePrivate
      /// sequence and returns AV23UNom as the call result.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_ForIni ,
                                ref long aP3_ForFin ,
                                ref short aP4_Ordem ,
                                ref string aP5_Cus )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21ForIni = aP2_ForIni;
         this.AV22ForFin = aP3_ForFin;
         this.AV29Ordem = aP4_Ordem;
         this.AV31Cus = aP5_Cus;
         this.AV23UNom = aP6_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ForIni=this.AV21ForIni;
         aP3_ForFin=this.AV22ForFin;
         aP4_Ordem=this.AV29Ordem;
         aP5_Cus=this.AV31Cus;
         aP6_UNom=this.AV23UNom;
         return AV23UNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A separate instance receives the arguments and is initialized
      /// here, on the calling thread, so the prompt is answered before anything is queued. Only
      /// executePrivate runs on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_ForIni ,
                                 ref long aP3_ForFin ,
                                 ref short aP4_Ordem ,
                                 ref string aP5_Cus ,
                                 ref string aP6_UNom )
      {
         rrce12a objrrce12a;
         objrrce12a = new rrce12a();
         objrrce12a.AV15ec = aP0_ec;
         objrrce12a.AV16FilCod = aP1_FilCod;
         objrrce12a.AV21ForIni = aP2_ForIni;
         objrrce12a.AV22ForFin = aP3_ForFin;
         objrrce12a.AV29Ordem = aP4_Ordem;
         objrrce12a.AV31Cus = aP5_Cus;
         objrrce12a.AV23UNom = aP6_UNom;
         objrrce12a.context.SetSubmitInitialConfig(context);
         objrrce12a.initialize();
         // The new instance is passed as the callback state, so the worker prints with that
         // instance's fields and context, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce12a);
         // These reassignments read this instance's fields, which the queued run does not write.
         // The caller therefore gets back values from this object, not results of the background
         // report.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ForIni=this.AV21ForIni;
         aP3_ForFin=this.AV22ForFin;
         aP4_Ordem=this.AV29Ordem;
         aP5_Cus=this.AV31Cus;
         aP6_UNom=this.AV23UNom;
      }

      /// <summary>
      /// Thread-pool wrapper for executePrivate. Any exception is written to the event log under
      /// the tag SIL3000 and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce12a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main report run, in this order: printer setup, header data from evlavo57a and the
      /// CADMPROGFIL row, the product loop that draws lines and accumulates totals, the totals box,
      /// and a final page close. A ProcessInterruptedException stops the run without an error. The
      /// finally block closes the page, the document and the printer on every path that reached the
      /// try.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is set in initialize when the prompt was not confirmed. In that case
         // nothing is printed and no printer is opened.
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 3;
         // Provisional value only: once initPrinter succeeds, P_lines is recomputed from gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialized, the run ends here through cleanup, before any
            // data is read.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Listar Produtos por Fornecedor Modo Gráfico");
            getPrinter().setModal(true);
            // Page capacity is gxYPage minus three line heights. For example, if gxYPage is 800 at
            // this point, P_lines is 800 - 15*3 = 755.
            P_lines = (int)(gxYPage-(lineHeight*(3))) ;
            // Starting Gx_line past P_lines makes the first H24B0 call open page one and draw the
            // header before any row is drawn.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a fills the company name, the logo path (in Gx_msg), the program name and
            // description, the OK flag and the user name. The slots holding empty strings are not
            // read back.
            args = new Object[] {AV15ec, AV16FilCod, AV39CMEmpNomFa, Gx_msg, AV53Pgmname, AV54Pgmdesc, "", "", "", "", "", AV43OK, AV40V1, AV26UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has its fourteen slots. Otherwise
            // the fields keep their earlier values: AV43OK stays at the empty string from
            // initialize, and the run continues.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV39CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV53Pgmname = (string)(args[4]) ;
               AV54Pgmdesc = (string)(args[5]) ;
               AV43OK = (string)(args[11]) ;
               AV40V1 = (short)(args[12]) ;
               AV26UsuNom = (string)(args[13]) ;
            }
            // An "N" from evlavo57a stops the report before any product query runs.
            if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            AV38Logotipo = Gx_msg;
            // AV55Logotipo_GXI holds the URL form of the same path, while the page header draws
            // from AV38Logotipo. Gx_msg is cleared once both copies exist.
            AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P024B2 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P024B2_A26CMFilCod[0];
               A25CMEmpCod = P024B2_A25CMEmpCod[0];
               A1859CMFilSisId = P024B2_A1859CMFilSisId[0];
               A1548CMEmpSisId = P024B2_A1548CMEmpSisId[0];
               A1548CMEmpSisId = P024B2_A1548CMEmpSisId[0];
               // CMFilSisId is used unless it is empty or only blanks, in which case CMEmpSisId is
               // used. Example: CMFilSisId "   " with CMEmpSisId "X1" gives AV24SisIde "X1", which
               // every page header prints.
               AV24SisIde = A1859CMFilSisId;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1859CMFilSisId)) )
               {
                  AV24SisIde = A1548CMEmpSisId;
               }
               break;
            }
            pr_default.close(0);
            // If the product cursor returns no rows, the only page is opened by the totals step,
            // and its header shows this empty text.
            AV27CEPRODESFOR = "";
            args = new Object[] {AV29Ordem, ""} ;
            // Only slot 0 (AV29Ordem) is read back from pce50a, and only when the array keeps its
            // two slots.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce50a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV29Ordem = (short)(args[0]) ;
            }
            /* Using cursor P024B4 */
            pr_default.execute(1, new Object[] {AV21ForIni, AV22ForFin, AV15ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A525CEProDtaUl = P024B4_A525CEProDtaUl[0];
               A515CEProFab = P024B4_A515CEProFab[0];
               A514CEProDes = P024B4_A514CEProDes[0];
               A583CEProCodFo = P024B4_A583CEProCodFo[0];
               n583CEProCodFo = P024B4_n583CEProCodFo[0];
               A546CEProReaPr = P024B4_A546CEProReaPr[0];
               A518CEProFlg = P024B4_A518CEProFlg[0];
               A538CEPro1Cus = P024B4_A538CEPro1Cus[0];
               A554CEProPre1T = P024B4_A554CEProPre1T[0];
               A584CEProDesFo = P024B4_A584CEProDesFo[0];
               A595CEProIdx = P024B4_A595CEProIdx[0];
               A521CEProQtdAt = P024B4_A521CEProQtdAt[0];
               A532CEProEstMi = P024B4_A532CEProEstMi[0];
               A424CEProCod = P024B4_A424CEProCod[0];
               A25CMEmpCod = P024B4_A25CMEmpCod[0];
               A521CEProQtdAt = P024B4_A521CEProQtdAt[0];
               A532CEProEstMi = P024B4_A532CEProEstMi[0];
               // The current A596CEProQD1 is passed in slot 3, and pce51a's value replaces it only
               // when the array keeps its four slots. Otherwise the previous row's value carries
               // over; before the first row that value is 0.
               GXt_decimal1 = A596CEProQD1;
               args = new Object[] {A25CMEmpCod, A424CEProCod, (short)999, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A596CEProQD1 = GXt_decimal1;
               // Cost is shown and totalled only when the first prompt answer is exactly "S". Any
               // other answer prints 0 and adds nothing to AV35TotCus.
               if ( StringUtil.StrCmp(AV31Cus, "S") == 0 )
               {
                  AV30Cepro1Cus = A538CEPro1Cus;
               }
               else
               {
                  AV30Cepro1Cus = 0 ;
               }
               AV44CEProPre1Tab = A554CEProPre1T;
               // The header text is the CEProCodFo digits followed directly by CEProDesFo. Str
               // pads the number to 14 places and Trim removes the padding, so 12 and "ABC" give
               // "12ABC".
               AV27CEPRODESFOR = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + A584CEProDesFo;
               // When CEProCodFo differs from the previous row's, Gx_line is pushed past P_lines.
               // The next H24B0 call then opens a page whose header shows the new AV27CEPRODESFOR.
               // AV28CEPROCODFOR starts at 0, so neither the first row nor a change away from a
               // CEProCodFo of 0 forces a page.
               if ( AV28CEPROCODFOR != A583CEProCodFo )
               {
                  if ( AV28CEPROCODFOR != 0 )
                  {
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1) ;
                  }
               }
               // Stored after the comparison, so the next row is compared with this one.
               AV28CEPROCODFOR = A583CEProCodFo;
               AV27CEPRODESFOR = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + A584CEProDesFo;
               // With the third prompt answer "S", each CADEMPROD row prints one 18-unit line from
               // its own A521CEProQtdAt and A532CEProEstMi. Otherwise those values come from the
               // CADEMPROF row whose CEProFilCo equals AV16FilCod.
               if ( StringUtil.StrCmp(AV41ImpEstGer, "S") == 0 )
               {
                  // A second prompt answer of "S" zeroes the quantity both on the line and in the
                  // totals, so the cost total adds 0 for this row.
                  if ( StringUtil.StrCmp(AV36ImpEstBra, "S") == 0 )
                  {
                     AV37CEProFQtdAtu1 = 0 ;
                  }
                  else
                  {
                     AV37CEProFQtdAtu1 = A521CEProQtdAt ;
                  }
                  AV33CEProFQtdAtu = (decimal)(AV33CEProFQtdAtu+AV37CEProFQtdAtu1) ;
                  AV32CEProQD1 = (decimal)(AV32CEProQD1+A596CEProQD1) ;
                  // The cost total adds quantity times cost. Example: quantity 3.5 and cost 2 add
                  // 7; if either is 0, nothing is added.
                  AV35TotCus = (decimal)(AV35TotCus+(AV37CEProFQtdAtu1*AV30Cepro1Cus)) ;
                  AV34TotIte = (long)(AV34TotIte+1) ;
                  // Reserves 18 units before drawing, and H24B0 starts a new page when Gx_line +
                  // 18 passes P_lines. The texts use Gx_line as their top edge, so this call must
                  // come before them.
                  H24B0( false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 100, Gx_line, 385, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 1, Gx_line, 96, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 391, Gx_line, 486, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 528, Gx_line, 585, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format(A525CEProDtaUl, "99/99/9999"), 714, Gx_line, 771, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Cepro1Cus, "ZZ,ZZZ,ZZ9.999")), 653, Gx_line, 707, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CEProFQtdAtu1, "ZZZZZZ9.999")), 590, Gx_line, 645, Gx_line+15, 2, 0, 0, 0) ;
                  // Gx_OldLine keeps the top of the line just drawn; Gx_line moves 18 units down
                  // for the next row.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18) ;
               }
               else
               {
                  /* Using cursor P024B5 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A678CEProFilCo = P024B5_A678CEProFilCo[0];
                     A730CEProFQtdA = P024B5_A730CEProFQtdA[0];
                     A770CEProFEstM = P024B5_A770CEProFEstM[0];
                     if ( StringUtil.StrCmp(AV36ImpEstBra, "S") == 0 )
                     {
                        AV37CEProFQtdAtu1 = 0 ;
                     }
                     else
                     {
                        AV37CEProFQtdAtu1 = A730CEProFQtdA ;
                     }
                     AV33CEProFQtdAtu = (decimal)(AV33CEProFQtdAtu+AV37CEProFQtdAtu1) ;
                     AV32CEProQD1 = (decimal)(AV32CEProQD1+A596CEProQD1) ;
                     AV35TotCus = (decimal)(AV35TotCus+(AV37CEProFQtdAtu1*AV30Cepro1Cus)) ;
                     AV34TotIte = (long)(AV34TotIte+1) ;
                     // This layout reserves 17 units. It adds the A596CEProQD1 and price columns,
                     // which the 18-unit layout omits.
                     H24B0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 91, Gx_line, 356, Gx_line+15, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 84, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 442, Gx_line, 490, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 361, Gx_line, 436, Gx_line+15, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A770CEProFEstM, "ZZZZ9.999")), 494, Gx_line, 544, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A525CEProDtaUl, "99/99/9999"), 731, Gx_line, 788, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Cepro1Cus, "ZZ,ZZZ,ZZ9.999")), 609, Gx_line, 663, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CEProFQtdAtu1, "ZZZZZZ9.999")), 549, Gx_line, 604, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProPre1Tab, "Z,ZZZ,ZZ9.9999")), 671, Gx_line, 725, Gx_line+15, 2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                     break;
                  }
                  pr_default.close(2);
               }
               /* Using cursor P024B4 */
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Reserves 27 units so the totals box and its four values stay on one page. When no
            // product row was printed, this call is what opens the only page.
            H24B0( false, 27) ;
            // The box spans from Gx_line + 1 to Gx_line + 27, and the texts sit 4 or 5 units
            // inside it.
            getPrinter().GxDrawRect(1, Gx_line+1, 790, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProQD1, "ZZ,ZZZ,ZZ9.999")), 460, Gx_line+5, 549, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CEProFQtdAtu, "ZZZZZZ9.999")), 621, Gx_line+5, 691, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotIte, "ZZZZZZZZZ9")), 105, Gx_line+4, 169, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotCus, "ZZZ,ZZZ,ZZ9.99")), 694, Gx_line+5, 783, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Itens", 20, Gx_line+4, 101, Gx_line+21, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+27) ;
            // Setting ToSkip to P_lines + 1 and calling H24B0 with bFoot true moves Gx_line down
            // to the bottom and ends the last page. H24B0 then returns without starting a new one.
            ToSkip = (int)(P_lines+1) ;
            H24B0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // These closing calls have their own guard, so an interruption here does not skip
               // endPrinter.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup runs after the printer is closed; it closes connections only for an instance
         // with IsMain true.
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units. While ToSkip is positive or the block would pass
      /// P_lines, it either advances Gx_line by one unit or starts a new page. A new page ends the
      /// current one, draws the full header and leaves Gx_line 97 units below the page top.
      /// Example: with P_lines 755, Gx_line 745 and Inc 18, 763 passes 755, so a new page begins.
      /// With Gx_line 700 the loop does not run.
      /// </summary>
      protected void H24B0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // A page is broken only when the block does not fit. Otherwise each pass consumes one
            // unit of ToSkip and moves Gx_line down by one.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end and the bFoot
               // return cannot happen.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage();
                  // With bFoot true the routine ends after closing the page, so no empty page with
                  // a header follows the totals.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0 in this report, so the header starts at the page top.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 644, Gx_line+16, 673, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+16, 770, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 631, Gx_line+31, 673, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 626, Gx_line+47, 673, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26UsuNom, "@!")), 677, Gx_line+47, 730, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+31, 722, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 679, Gx_line, 730, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 645, Gx_line, 673, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 677, Gx_line+63, 834, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 615, Gx_line+63, 673, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Ult. Venda", 728, Gx_line+81, 787, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo", 610, Gx_line+81, 645, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 671, Gx_line+81, 708, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line, 191, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 195, Gx_line, 352, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 581, Gx_line+80, 604, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // AV27CEPRODESFOR was set from the row that caused the break, so each page header
               // names the CEProCodFo group of its first row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEPRODESFOR, "@!")), 151, Gx_line+44, 583, Gx_line+69, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PRODUTOS DO FORNECEDOR", 231, Gx_line+19, 554, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Descrição", 91, Gx_line+80, 158, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Deposito", 431, Gx_line+80, 490, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fil:", 548, Gx_line+80, 578, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ref.", 368, Gx_line+80, 398, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 41, Gx_line+80, 86, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mínimo", 500, Gx_line+80, 545, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 511, Gx_line+71, 563, Gx_line+88, 0+256, 0, 0, 0) ;
               // The logo path comes from evlavo57a. An empty path is passed through unchanged.
               getPrinter().GxDrawBitMap(AV38Logotipo, 3, Gx_line+3, 150, Gx_line+62);
               Gx_OldLine = Gx_line;
               // The header occupies 97 units. The break skips the one-unit advance below, so rows
               // start exactly at this offset.
               Gx_line = (int)(Gx_line+97) ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report viewer output type for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a modal dialog with three text fields of widths 1, 1 and 20, seeded from AV31Cus,
      /// AV36ImpEstBra and AV41ImpEstGer. It writes the edited values back even when the dialog is
      /// cancelled, takes the chosen output into Gx_out, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString i31 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString i32 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString i33 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.GXTypeConstants.CHAR));
         i31.setValue( AV31Cus );
         i32.setValue( AV36ImpEstBra );
         i33.setValue( AV41ImpEstGer );
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Listar Produtos por Fornecedor Modo Gráfico"
          , true
          , new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject(  i31, "Deseja Listar o custo do Produto?", 1)
          , new com.genexus.ui.GXAskObject(  i32, "Deseja Estoque = 0 ? S = Não Lista Quantidade", 1)
          , new com.genexus.ui.GXAskObject(  i33, "Listar Estoque Todas Filiais Juntas ?", 20)
            }
          );
         AV31Cus = i31.getValue() ;
         AV36ImpEstBra = i32.getValue() ;
         AV41ImpEstGer = i33.getValue() ;
         // This replaces the output value that initialize picked from Gx_dev.
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only for an instance that owns its
      /// context (IsMain), and exitApplication runs in every case.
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
      /// Prepares a run: resets working strings, allocates the buffers the cursors write into,
      /// builds the data-store provider, stamps date and time, and picks a default output. The
      /// prompt comes last because its answers overwrite AV31Cus and the two flags that are reset
      /// to empty above.
      /// </summary>
      public override void initialize( )
      {
         AV39CMEmpNomFa = "";
         Gx_msg = "";
         AV53Pgmname = "";
         AV54Pgmdesc = "";
         AV43OK = "";
         AV26UsuNom = "";
         AV38Logotipo = "";
         AV55Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array. getResults writes element 0 on every
         // fetch, and executePrivate copies it into the matching A field.
         P024B2_A26CMFilCod = new short[1] ;
         P024B2_A25CMEmpCod = new short[1] ;
         P024B2_A1859CMFilSisId = new string[] {""} ;
         P024B2_A1548CMEmpSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         A1548CMEmpSisId = "";
         AV24SisIde = "";
         AV27CEPRODESFOR = "";
         P024B4_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P024B4_A515CEProFab = new string[] {""} ;
         P024B4_A514CEProDes = new string[] {""} ;
         P024B4_A583CEProCodFo = new long[1] ;
         P024B4_n583CEProCodFo = new bool[] {false} ;
         P024B4_A546CEProReaPr = new string[] {""} ;
         P024B4_A518CEProFlg = new string[] {""} ;
         P024B4_A538CEPro1Cus = new decimal[1] ;
         P024B4_A554CEProPre1T = new decimal[1] ;
         P024B4_A584CEProDesFo = new string[] {""} ;
         P024B4_A595CEProIdx = new string[] {""} ;
         P024B4_A521CEProQtdAt = new decimal[1] ;
         P024B4_A532CEProEstMi = new decimal[1] ;
         P024B4_A424CEProCod = new long[1] ;
         P024B4_A25CMEmpCod = new short[1] ;
         A525CEProDtaUl = DateTime.MinValue;
         A515CEProFab = "";
         A514CEProDes = "";
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A584CEProDesFo = "";
         A595CEProIdx = "";
         AV41ImpEstGer = "";
         AV36ImpEstBra = "";
         P024B5_A25CMEmpCod = new short[1] ;
         P024B5_A424CEProCod = new long[1] ;
         P024B5_A678CEProFilCo = new short[1] ;
         P024B5_A730CEProFQtdA = new decimal[1] ;
         P024B5_A770CEProFEstM = new decimal[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV38Logotipo = "";
         // The buffer lists are positional. Each list must match the buffer indices used in
         // rrce12a__default.getResults, and cursor numbers 0, 1 and 2 in executePrivate select
         // these lists and the cursor definitions in the same order.
         pr_default = new DataStoreProvider(context, new rrce12a__default(),
            new Object[][] {
                new Object[] {
               P024B2_A26CMFilCod, P024B2_A25CMEmpCod, P024B2_A1859CMFilSisId, P024B2_A1548CMEmpSisId
               }
               , new Object[] {
               P024B4_A525CEProDtaUl, P024B4_A515CEProFab, P024B4_A514CEProDes, P024B4_A583CEProCodFo, P024B4_n583CEProCodFo, P024B4_A546CEProReaPr, P024B4_A518CEProFlg, P024B4_A538CEPro1Cus, P024B4_A554CEProPre1T, P024B4_A584CEProDesFo,
               P024B4_A595CEProIdx, P024B4_A521CEProQtdAt, P024B4_A532CEProEstMi, P024B4_A424CEProCod, P024B4_A25CMEmpCod
               }
               , new Object[] {
               P024B5_A25CMEmpCod, P024B5_A424CEProCod, P024B5_A678CEProFilCo, P024B5_A730CEProFQtdA, P024B5_A770CEProFEstM
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( ) ;
         AV54Pgmdesc = "Listar Produtos por Fornecedor Modo Gráfico" ;
         AV53Pgmname = "RRCE12A" ;
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( ) ;
         AV54Pgmdesc = "Listar Produtos por Fornecedor Modo Gráfico" ;
         AV53Pgmname = "RRCE12A" ;
         context.Gx_err = 0 ;
         // Gx_dev equal to "S" selects "PRN" and anything else selects "SCR"; doAsk replaces this
         // value with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Because every entry point calls initialize before executePrivate, a cancelled dialog
         // makes executePrivate return at once.
         askCanceled = ! ( doAsk() );
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV29Ordem ;
      private short AV40V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-unit advances for H24B0. A non-zero value keeps its loop running even when the
      /// next block fits.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV21ForIni ;
      private long AV22ForFin ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      /// <summary>
      /// CEProCodFo of the previous product row, 0 before the first. Each new row is compared with
      /// it to force page breaks.
      /// </summary>
      private long AV28CEPROCODFOR ;
      /// <summary>
      /// Number of printed lines, shown as the item count in the totals box.
      /// </summary>
      private long AV34TotIte ;
      private decimal A538CEPro1Cus ;
      private decimal A554CEProPre1T ;
      private decimal A521CEProQtdAt ;
      private decimal A532CEProEstMi ;
      private decimal A596CEProQD1 ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Cost for the current row: A538CEPro1Cus when the first prompt answer is "S", else 0.
      /// </summary>
      private decimal AV30Cepro1Cus ;
      private decimal AV44CEProPre1Tab ;
      /// <summary>
      /// Quantity printed for the current row; it is 0 when the second prompt answer is "S".
      /// </summary>
      private decimal AV37CEProFQtdAtu1 ;
      /// <summary>
      /// Sum of the printed quantities over all printed lines.
      /// </summary>
      private decimal AV33CEProFQtdAtu ;
      /// <summary>
      /// Sum of A596CEProQD1 over all printed lines, including the layout that does not show it per
      /// line.
      /// </summary>
      private decimal AV32CEProQD1 ;
      /// <summary>
      /// Sum of quantity times cost over all printed lines.
      /// </summary>
      private decimal AV35TotCus ;
      private decimal A730CEProFQtdA ;
      private decimal A770CEProFEstM ;
      private string AV31Cus ;
      private string AV23UNom ;
      private string Gx_msg ;
      private string AV53Pgmname ;
      private string AV54Pgmdesc ;
      private string AV43OK ;
      private string AV26UsuNom ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string A1548CMEmpSisId ;
      private string AV24SisIde ;
      private string AV27CEPRODESFOR ;
      private string A515CEProFab ;
      private string A514CEProDes ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A584CEProDesFo ;
      private string AV41ImpEstGer ;
      private string AV36ImpEstBra ;
      private string Gx_time ;
      private DateTime A525CEProDtaUl ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      /// <summary>
      /// Null flag for CEProCodFo, filled by getResults from wasNull.
      /// </summary>
      private bool n583CEProCodFo ;
      private string AV39CMEmpNomFa ;
      private string AV55Logotipo_GXI ;
      private string A595CEProIdx ;
      private string AV38Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private long aP2_ForIni ;
      private long aP3_ForFin ;
      private short aP4_Ordem ;
      private string aP5_Cus ;
      private string aP6_UNom ;
      /// <summary>
      /// Argument array reused for each dynamic call; results are read from it right after each
      /// call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Its cursor numbers index the definitions of
      /// rrce12a__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P024B2_A26CMFilCod ;
      private short[] P024B2_A25CMEmpCod ;
      private string[] P024B2_A1859CMFilSisId ;
      private string[] P024B2_A1548CMEmpSisId ;
      private DateTime[] P024B4_A525CEProDtaUl ;
      private string[] P024B4_A515CEProFab ;
      private string[] P024B4_A514CEProDes ;
      private long[] P024B4_A583CEProCodFo ;
      private bool[] P024B4_n583CEProCodFo ;
      private string[] P024B4_A546CEProReaPr ;
      private string[] P024B4_A518CEProFlg ;
      private decimal[] P024B4_A538CEPro1Cus ;
      private decimal[] P024B4_A554CEProPre1T ;
      private string[] P024B4_A584CEProDesFo ;
      private string[] P024B4_A595CEProIdx ;
      private decimal[] P024B4_A521CEProQtdAt ;
      private decimal[] P024B4_A532CEProEstMi ;
      private long[] P024B4_A424CEProCod ;
      private short[] P024B4_A25CMEmpCod ;
      private short[] P024B5_A25CMEmpCod ;
      private long[] P024B5_A424CEProCod ;
      private short[] P024B5_A678CEProFilCo ;
      private decimal[] P024B5_A730CEProFQtdA ;
      private decimal[] P024B5_A770CEProFEstM ;
   }

   /// <summary>
   /// Supplies the three cursor definitions and copies each fetched row into the buffers registered
   /// in rrce12a.initialize.
   /// </summary>
   public class rrce12a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one for-each cursor per definition, in the order executePrivate numbers them (0,
      /// 1, 2).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
   }

   /// <summary>
   /// Static, so all instances share it; it is built once, on the first getCursors call.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
        Object[] prmP024B2;
        prmP024B2 = new Object[] {
        new ParDef("@AV15ec",GXType.Int16,2,0) ,new ParDef("@AV16FilCod",GXType.Int16,3,0)
        };
        Object[] prmP024B4;
        // The parameter order (lower CEProCodFo bound, upper bound, CMEmpCod value) must match the
        // argument array passed to pr_default.execute(1, ...).
        prmP024B4 = new Object[] {
        new ParDef("@AV21ForIni",GXType.Int64,10,0) ,new ParDef("@AV22ForFin",GXType.Int64,10,0) ,new ParDef("@AV15ec",GXType.Int16,2,0)
        };
        Object[] prmP024B5;
        prmP024B5 = new Object[] {
        new ParDef("@CMEmpCod",GXType.Int16,2,0) ,new ParDef("@CEProCod",GXType.Int64,10,0) ,new ParDef("@AV16FilCod",GXType.Int16,3,0)
        };
        // Rows reach executePrivate in each ORDER BY sequence. For P024B4 this means the page
        // break fires whenever CEProCodFo differs from the row just before it in that order.
        def= new CursorDef[] {
            new CursorDef("P024B2", "SELECT [CMFilCod], [CMEmpCod], [CMFilSisId], [CMEmpSisId] FROM [CADMPROGFIL] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CMFilCod] = @AV16FilCod) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024B2,1, GxCacheFrequency.OFF ,false,false )
           ,new CursorDef("P024B4", "SELECT [CEProDtaUl], [CEProFab], [CEProDes], [CEProCodFo], [CEProReaPr], [CEProFlg], [CEPro1Cus], [CEProPre1T], [CEProDesFo], [CEProIdx], [CEProQtdAt], [CEProEstMi], [CEProCod], [CMEmpCod] FROM [CADEMPROD] WITH (UPDLOCK) WHERE (([CADEMPROD].[CEProCodFo] >= @AV21ForIni) OR (@AV21ForIni = 0)) AND (([CADEMPROD].[CEProCodFo] <= @AV22ForFin) OR (@AV22ForFin = 0)) AND CMEmpCod = @AV15ec ORDER BY [CEProDesFo] || Replicate('*', 30 - Len(Rtrim(Ltrim([CEProDesFo]))) ) || [CEProDes],[CEProDesFo], [CEProDes] OPTION(FAST 50, HASH GROUP)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024B4,50, GxCacheFrequency.OFF ,false,false )
           ,new CursorDef("P024B5", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdAt], [CEProFEstMi] FROM [CADEMPROF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod] DESC, [CEProCod] DESC, [CEProFilCo] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024B5,1, GxCacheFrequency.OFF ,false,true )
        };
     }
  }

  /// <summary>
  /// Copies the current row into the buffers by 1-based column number; buf[i] normally takes column
  /// i + 1.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((short[]) buf[0])[0] = rslt.getShort(1) ;
              ((short[]) buf[1])[0] = rslt.getShort(2) ;
              ((string[]) buf[2])[0] = rslt.getString(3, 5) ;
              ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
              return;
           // For cursor 1 the null flag of column 4 sits in buf[4]. From buf[5] on, the buffer
           // index equals the column number.
           case 1 :
              ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
              ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
              ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
              ((long[]) buf[3])[0] = rslt.getLong(4) ;
              ((bool[]) buf[4])[0] = rslt.wasNull(4);
              ((string[]) buf[5])[0] = rslt.getString(5, 15) ;
              ((string[]) buf[6])[0] = rslt.getString(6, 1) ;
              ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
              ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
              ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
              ((string[]) buf[10])[0] = rslt.getString(10, 32) ;
              ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
              ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
              ((long[]) buf[13])[0] = rslt.getLong(13) ;
              ((short[]) buf[14])[0] = rslt.getShort(14) ;
              return;
           case 2 :
              ((short[]) buf[0])[0] = rslt.getShort(1) ;
              ((long[]) buf[1])[0] = rslt.getLong(2) ;
              ((short[]) buf[2])[0] = rslt.getShort(3) ;
              ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
              ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
              return;
     }
  }

}

}
