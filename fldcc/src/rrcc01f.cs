/*
 * Prints a bank-account movement report titled "Data de Vencimento" for one company, branch and
 * bank over a date range, with a running balance. execute, executeUdp and executeSubmit copy the
 * caller's filters into fields, call initialize, which stamps date and time, binds the cursor
 * buffers and shows the output dialog, then run executePrivate; executeSubmit does this on a fresh
 * instance on a pool thread. executePrivate sets up the printer, lets evlavo57a supply the logo
 * and user and decide whether to go on, and reads the company's system id. It then prints one line
 * per movement, with H20D0 opening each page and drawing its header.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcc01f : GXWinProcedure
   {
      /// <summary>
      /// Both constructors that build their own GxContext set IsMain true, so cleanup closes that
      /// context's connections at the end of the run.
      /// </summary>
      public rrcc01f( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa"); dsDefault = context.GetDataStore("Default");
      }

      public rrcc01f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa"); dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a caller's context set IsMain false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public rrcc01f( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa"); dsDefault = context.GetDataStore("Default");
      }

      public rrcc01f( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa"); dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every ref parameter is copied into a field before the run and copied back after it, so
      /// values changed during the run reach the caller; AV22UsuNom is the one evlavo57a may
      /// replace.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_BcoCod ,
                           ref string aP5_BcoDes ,
                           ref string aP6_CCMovFlag1 ,
                           ref string aP7_CCMovFlag2 ,
                           ref string aP8_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19BcoCod = aP4_BcoCod;
         this.AV20BcoDes = aP5_BcoDes;
         this.AV28CCMovFlag1 = aP6_CCMovFlag1;
         this.AV29CCMovFlag2 = aP7_CCMovFlag2;
         this.AV22UsuNom = aP8_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and sets
         // askCanceled from the output dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_BcoCod=this.AV19BcoCod;
         aP5_BcoDes=this.AV20BcoDes;
         aP6_CCMovFlag1=this.AV28CCMovFlag1;
         aP7_CCMovFlag2=this.AV29CCMovFlag2;
         aP8_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Returns the user name as it stands after the run, which evlavo57a may have replaced.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_BcoCod ,
                                ref string aP5_BcoDes ,
                                ref string aP6_CCMovFlag1 ,
                                ref string aP7_CCMovFlag2 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19BcoCod = aP4_BcoCod;
         this.AV20BcoDes = aP5_BcoDes;
         this.AV28CCMovFlag1 = aP6_CCMovFlag1;
         this.AV29CCMovFlag2 = aP7_CCMovFlag2;
         this.AV22UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_BcoCod=this.AV19BcoCod;
         aP5_BcoDes=this.AV20BcoDes;
         aP6_CCMovFlag1=this.AV28CCMovFlag1;
         aP7_CCMovFlag2=this.AV29CCMovFlag2;
         aP8_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// The work runs on a new instance queued to the thread pool, so this call returns at once,
      /// before the report is printed.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_BcoCod ,
                                 ref string aP5_BcoDes ,
                                 ref string aP6_CCMovFlag1 ,
                                 ref string aP7_CCMovFlag2 ,
                                 ref string aP8_UsuNom )
      {
         rrcc01f objrrcc01f;
         objrrcc01f = new rrcc01f();
         objrrcc01f.AV15Ec = aP0_Ec;
         objrrcc01f.AV16FilCod = aP1_FilCod;
         objrrcc01f.AV17DatIni = aP2_DatIni;
         objrrcc01f.AV18DatFim = aP3_DatFim;
         objrrcc01f.AV19BcoCod = aP4_BcoCod;
         objrrcc01f.AV20BcoDes = aP5_BcoDes;
         objrrcc01f.AV28CCMovFlag1 = aP6_CCMovFlag1;
         objrrcc01f.AV29CCMovFlag2 = aP7_CCMovFlag2;
         objrrcc01f.AV22UsuNom = aP8_UsuNom;
         // The new instance has its own context; SetSubmitInitialConfig passes this instance's
         // context to it before initialize runs.
         objrrcc01f.context.SetSubmitInitialConfig(context);
         // initialize, and so the output dialog, runs here on the calling thread, before the work
         // item is queued.
         objrrcc01f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcc01f);
         // The ref parameters receive this instance's fields, not the queued instance's, whose run
         // has not finished when this line runs.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_BcoCod=this.AV19BcoCod;
         aP5_BcoDes=this.AV20BcoDes;
         aP6_CCMovFlag1=this.AV28CCMovFlag1;
         aP7_CCMovFlag2=this.AV29CCMovFlag2;
         aP8_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// stateInfo is the instance queued by executeSubmit, so the report runs against that
      /// instance's fields and context.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcc01f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "SIL3000" and then rethrown, so it still leaves the
            // pool work item.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set in initialize when the dialog is not confirmed; the whole report is
         // then skipped and only cleanup runs.
         if ( (false==askCanceled) )
         {
            M_top = 0;
            M_bot = 1;
            // This provisional limit is 66 - 1*1 = 65 lines; it is replaced once the printer is
            // set up.
            P_lines = (int)(66-(M_bot*(1)));
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // If initPrinter fails, the return still passes through the finally block, so
               // GxEndPage, GxEndDocument and endPrinter run after cleanup.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Data de Vencimento") ;
               getPrinter().setModal(true) ;
               // The page limit is the page height less one line height: with gxYPage at 100 and
               // lineHeight 15, P_lines is 85.
               P_lines = (int)(gxYPage-(lineHeight*(1)));
               // Starting one past the limit makes the first H20D0 call open page 1 and draw its
               // header.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The array passed to evlavo57a must keep this order and length; the results are read
               // back by position and only when exactly 14 elements come back.
               args = new Object[] {AV15Ec, AV16FilCod, AV32CMEmpNomFa, Gx_msg, AV41Pgmname, AV42Pgmdesc, "", "", "", "", "", AV34OK, AV33V1, AV22UsuNom} ;
               // evlavo57a is loaded by name from "fldcmpro" and gets the same context, handle and
               // Java context as this report.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV32CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV41Pgmname = (string)(args[4]) ;
                  AV42Pgmdesc = (string)(args[5]) ;
                  AV34OK = (string)(args[11]) ;
                  AV33V1 = (short)(args[12]) ;
                  AV22UsuNom = (string)(args[13]) ;
               }
               // evlavo57a answering "N" stops the report before any query or page is produced.
               if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
               {
                  // This return also runs through the finally block, so the printer is closed even
                  // though no page was started.
                  cleanup();
                  return  ;
               }
               // The header logo path comes back from evlavo57a in Gx_msg, and Gx_msg is then cleared
               // so it is not reused as a message.
               AV31Logotipo = Gx_msg;
               AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P020D2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P020D2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P020D2_A1548CMEmpSisId[0];
                  AV26SisIde = A1548CMEmpSisId;
                  if (true) break;
               }
               pr_default.close(0);
               /* Using cursor P020D3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV19BcoCod, AV17DatIni, AV28CCMovFlag1, AV29CCMovFlag2, AV18DatFim});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A367CCMovDtaVc = P020D3_A367CCMovDtaVc[0];
                  A373CCMovFlag = P020D3_A373CCMovFlag[0];
                  A340CCBcoCod = P020D3_A340CCBcoCod[0];
                  A26CMFilCod = P020D3_A26CMFilCod[0];
                  A25CMEmpCod = P020D3_A25CMEmpCod[0];
                  A375CCMovDC = P020D3_A375CCMovDC[0];
                  A374CCMovObs = P020D3_A374CCMovObs[0];
                  A368CCMovNro = P020D3_A368CCMovNro[0];
                  A6032CCMovVlrDs = P020D3_A6032CCMovVlrDs[0];
                  A6031CCMovVlrJr = P020D3_A6031CCMovVlrJr[0];
                  A376CCMovVlr = P020D3_A376CCMovVlr[0];
                  A393CCMovSeqLc = P020D3_A393CCMovSeqLc[0];
                  // The net value is the amount plus interest less discount: 100 + 5 - 2 = 103.
                  A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
                  // Only "C" counts as a credit and adds to the balance; any other value subtracts
                  // and is shown negative. For example, a balance of 50 and a debit of 103 gives
                  // -103 on the line and -53 as the balance.
                  if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
                  {
                     AV21Saldo = (decimal)(AV21Saldo+A6033CCMovVlrFi);
                     AV27CCMovVlr = A6033CCMovVlrFi;
                  }
                  else
                  {
                     AV21Saldo = (decimal)(AV21Saldo-A6033CCMovVlrFi);
                     AV27CCMovVlr = (decimal)(A6033CCMovVlrFi*(-1));
                  }
                  // A flag of "*" marks the movement as settled ("COMPENSADO"); any other value,
                  // empty included, prints "ABERTO".
                  if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
                  {
                     AV30DesSta = "COMPENSADO";
                  }
                  else
                  {
                     AV30DesSta = "ABERTO";
                  }
                  // H20D0 is called before each 17-unit detail line so that a new page with its
                  // header is opened when the line would not fit.
                  H20D0( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A374CCMovObs, "@!")), 192, Gx_line+2, 401, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A367CCMovDtaVc, "99/99/9999"), 5, Gx_line, 71, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A368CCMovNro), "ZZZZZZZZZZZZZZ9")), 73, Gx_line, 183, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A375CCMovDC, "@!")), 482, Gx_line, 494, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line, 625, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Saldo, "ZZZ,ZZZ,ZZ9.99")), 663, Gx_line, 766, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesSta, "")), 358, Gx_line+1, 437, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Gx_line advances by the 17-unit height of the detail band just drawn; H20D0
                  // compares this position with P_lines.
                  Gx_line = (int)(Gx_line+17);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Setting ToSkip past the page limit makes the final H20D0(true, 0) call move down
               // to the end of the current page and end it. When no row was printed and no page is
               // open, it opens a page with only the header.
               ToSkip = (int)(P_lines+1);
               H20D0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               try
               {
                  this.getPrinter().GxEndPage();
                  this.getPrinter().GxEndDocument();
               }
               catch ( ProcessInterruptedException e )
               {
               }
               endPrinter();
            }
         }
         // cleanup runs whether or not the report was printed.
         cleanup();
      }

      /// <summary>
      /// bFoot is true only for the closing call: once a page is open, filling it then ends the
      /// page and returns without opening a new one. Inc is the height of the band about to be
      /// drawn.
      /// </summary>
      protected void H20D0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or the next band would pass the page limit.
         // Each pass either opens a new page and breaks, or moves down one line and uses up one
         // skip.
         while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
         {
            // Gx_page of 0 means no page is open yet, so the first call only opens a page. A later
            // call ends the current page first.
            if ( Gx_line+Inc>=P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  this.getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+((M_top*(lineHeight))));
               this.getPrinter().GxStartPage();
               // The header is a 150-unit box. The line at offset 121 separates the title block
               // from the column captions drawn at offset 126.
               getPrinter().GxDrawRect(0, Gx_line, 777, Gx_line+150, 1, 0, (int)(0), 0, 0, (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+121, 777, Gx_line+121, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line+63, 23, Gx_line+80, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 31, Gx_line+63, 162, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 10, Gx_line+78, 38, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 441, Gx_line+47, 460, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTA CORRENTE", 5, Gx_line+94, 121, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 52, Gx_line+78, 75, Gx_line+95, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 360, Gx_line+47, 426, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 470, Gx_line+47, 536, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período", 297, Gx_line+47, 343, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 635, Gx_line+31, 664, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time and Gx_date are captured once in initialize, so every page shows the same
               // time and date.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 669, Gx_line+31, 762, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 623, Gx_line+47, 665, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 618, Gx_line+63, 665, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 669, Gx_line+63, 722, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 669, Gx_line+47, 714, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 671, Gx_line+16, 722, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 636, Gx_line+16, 664, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 669, Gx_line+78, 826, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 606, Gx_line+78, 664, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 5, Gx_line+126, 73, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cheque", 136, Gx_line+126, 183, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observações", 192, Gx_line+126, 269, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Débito \\ ", 454, Gx_line+126, 502, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Crédito", 504, Gx_line+126, 547, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 595, Gx_line+126, 624, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Acumulado", 700, Gx_line+126, 766, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Status", 358, Gx_line+126, 395, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Banco", 193, Gx_line+78, 246, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19BcoCod), "ZZZ9")), 266, Gx_line+78, 305, Gx_line+99, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20BcoDes, "@!")), 318, Gx_line+78, 569, Gx_line+99, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data de Vencimento", 298, Gx_line+3, 537, Gx_line+33, 0+256, 0, 0, 0) ;
               // AV31Logotipo is the logo path returned by evlavo57a.
               getPrinter().GxDrawBitMap(AV31Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // Detail lines start just below the 150-unit header.
               Gx_line = (int)(Gx_line+150);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer receives the current page number after every call, whether or not a new
         // page was opened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Gx_out is replaced with the destination picked in the dialog, and the result tells whether
      /// the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk Dlg;
         Dlg = new com.genexus.ui.GXAsk( "Data de Vencimento" ,true);
         Gx_out = Dlg.getOutput();
         return Dlg.getConfirmed();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing; both cursors are closed right after their loops in
         // executePrivate.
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
      /// initialize must run before executePrivate. Besides resetting fields, it binds the cursor
      /// buffers to pr_default, stamps date and time, sets the program name and description passed
      /// to evlavo57a, and shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV32CMEmpNomFa = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV42Pgmdesc = "";
         AV34OK = "";
         AV31Logotipo = "";
         AV43Logotipo_GXI = "";
         scmdbuf = "";
         P020D2_A25CMEmpCod = new short[1] ;
         P020D2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV26SisIde = "";
         P020D3_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P020D3_A373CCMovFlag = new string[] {""} ;
         P020D3_A340CCBcoCod = new short[1] ;
         P020D3_A26CMFilCod = new short[1] ;
         P020D3_A25CMEmpCod = new short[1] ;
         P020D3_A375CCMovDC = new string[] {""} ;
         P020D3_A374CCMovObs = new string[] {""} ;
         P020D3_A368CCMovNro = new long[1] ;
         P020D3_A6032CCMovVlrDs = new decimal[1] ;
         P020D3_A6031CCMovVlrJr = new decimal[1] ;
         P020D3_A376CCMovVlr = new decimal[1] ;
         P020D3_A393CCMovSeqLc = new long[1] ;
         A367CCMovDtaVc = DateTime.MinValue;
         A373CCMovFlag = "";
         A375CCMovDC = "";
         A374CCMovObs = "";
         AV30DesSta = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV31Logotipo = "";
         // The order of the inner arrays matches cursor indexes 0 and 1 used in executePrivate,
         // and the order of the buffers within each one matches the columns each fetch fills.
         pr_default = new DataStoreProvider(context, new rrcc01f__default(),
            new Object[][] {
                new Object[] {
               P020D2_A25CMEmpCod, P020D2_A1548CMEmpSisId
               }
               , new Object[] {
               P020D3_A367CCMovDtaVc, P020D3_A373CCMovFlag, P020D3_A340CCBcoCod, P020D3_A26CMFilCod, P020D3_A25CMEmpCod, P020D3_A375CCMovDC, P020D3_A374CCMovObs, P020D3_A368CCMovNro, P020D3_A6032CCMovVlrDs, P020D3_A6031CCMovVlrJr,
               P020D3_A376CCMovVlr, P020D3_A393CCMovSeqLc
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV42Pgmdesc = "Data de Vencimento";
         AV41Pgmname = "RRCC01F";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV42Pgmdesc = "Data de Vencimento";
         AV41Pgmname = "RRCC01F";
         context.Gx_err = 0;
         // The default destination is the printer ("PRN") when Gx_dev is "S", otherwise the screen
         // ("SCR"); the dialog may change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Declining the dialog makes executePrivate skip the whole report.
         askCanceled = ! ( doAsk( ) );
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV19BcoCod ;
      private short AV33V1 ;
      private short A25CMEmpCod ;
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip counts lines H20D0 must move down; it is set only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Gx_OldLine keeps the line position from before the last band was drawn.
      /// </summary>
      private int Gx_OldLine ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private decimal A6032CCMovVlrDs ;
      private decimal A6031CCMovVlrJr ;
      private decimal A376CCMovVlr ;
      /// <summary>
      /// A6033CCMovVlrFi holds the net amount of the current movement: value plus interest less
      /// discount.
      /// </summary>
      private decimal A6033CCMovVlrFi ;
      /// <summary>
      /// AV21Saldo is the running balance across the printed rows, in cursor order; credits add to
      /// it and every other row subtracts.
      /// </summary>
      private decimal AV21Saldo ;
      /// <summary>
      /// AV27CCMovVlr is the signed net amount printed in the value column: positive for credits
      /// and negative for the rest.
      /// </summary>
      private decimal AV27CCMovVlr ;
      private string AV20BcoDes ;
      private string AV28CCMovFlag1 ;
      private string AV29CCMovFlag2 ;
      private string AV22UsuNom ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private string AV42Pgmdesc ;
      private string AV34OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV26SisIde ;
      private string A373CCMovFlag ;
      private string A375CCMovDC ;
      private string AV30DesSta ;
      private string Gx_time ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A367CCMovDtaVc ;
      private DateTime Gx_date ;
      /// <summary>
      /// askCanceled is true when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private string AV32CMEmpNomFa ;
      private string AV43Logotipo_GXI ;
      private string A374CCMovObs ;
      private string AV31Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_BcoCod ;
      private string aP5_BcoDes ;
      private string aP6_CCMovFlag1 ;
      private string aP7_CCMovFlag2 ;
      private string aP8_UsuNom ;
      /// <summary>
      /// args holds the 14 positional values exchanged with evlavo57a and is read back in
      /// executePrivate.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor 0 of pr_default reads the company's system id, and cursor 1 reads the movements.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each buffer array has one element and holds the current row after each fetch.
      /// </summary>
      private short[] P020D2_A25CMEmpCod ;
      private string[] P020D2_A1548CMEmpSisId ;
      private DateTime[] P020D3_A367CCMovDtaVc ;
      private string[] P020D3_A373CCMovFlag ;
      private short[] P020D3_A340CCBcoCod ;
      private short[] P020D3_A26CMFilCod ;
      private short[] P020D3_A25CMEmpCod ;
      private string[] P020D3_A375CCMovDC ;
      private string[] P020D3_A374CCMovObs ;
      private long[] P020D3_A368CCMovNro ;
      private decimal[] P020D3_A6032CCMovVlrDs ;
      private decimal[] P020D3_A6031CCMovVlrJr ;
      private decimal[] P020D3_A376CCMovVlr ;
      private long[] P020D3_A393CCMovSeqLc ;
   }

}
