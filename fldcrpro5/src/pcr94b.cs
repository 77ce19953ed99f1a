/*
 * Prints a customer account-closing report to the screen printer. The run first calls evlavo57a to
 * get company, branch, program name and an OK flag. It then reads open movement rows for the
 * customer up to the closing date through cursor P00W92. Each row is classified by pcr70f, and
 * only rows rated "S" or "P" are printed, with their open value added to a total that is printed
 * at the end. HW90 handles page breaks and calls S112 to draw the company and customer header on
 * each new page. pcr94b__default defines both cursors and fills the one-element buffers that
 * initialize registers, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either as the main program with its own context or nested inside a caller's context;
   /// IsMain records which, and cleanup closes connections only in the main case.
   /// </summary>
   public class pcr94b : GXWinProcedure
   {
      public pcr94b( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         // Marks this instance as owning its context, so cleanup will close that context's
         // connections.
         IsMain = true ;
         // A main run builds a fresh context and loads every data store into it before it looks up
         // the two stores below.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pcr94b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public pcr94b( IGxContext context )
         : base( -1 , null )
      {
         // A nested run reuses the caller's context as is, with no new context and no reload of
         // data stores.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pcr94b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         // Same as the constructor above, but it also passes the handle and model context on to
         // the base procedure.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied into fields, the report runs, and the fields are copied back to the ref
      /// arguments. The evlavo57a call may have changed company, branch, name, V1 and user.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref DateTime aP4_DtaFec ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV23DtaFec = aP4_DtaFec;
         this.AV18V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         // initialize resets working fields, buffers and the cursor provider, but it does not
         // touch the seven input fields set just above, so those must be assigned first.
         initialize();
         executePrivate();
         // These are copied back after the run because the evlavo57a call can overwrite company,
         // branch, name, V1 and user.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DtaFec=this.AV23DtaFec;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Does the same run as execute, but with no user-name parameter, and it returns the user
      /// name held after the run as its result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref DateTime aP4_DtaFec ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV23DtaFec = aP4_DtaFec;
         this.AV18V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DtaFec=this.AV23DtaFec;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
         // The returned value is the user name as evlavo57a left it, not the value held on entry.
         return AV19UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref DateTime aP4_DtaFec ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         // Runs the report on a separate instance so the caller's own fields and cursors are not
         // shared with the worker thread.
         pcr94b objpcr94b;
         objpcr94b = new pcr94b();
         objpcr94b.AV15Ec = aP0_Ec;
         objpcr94b.AV16FilCod = aP1_FilCod;
         objpcr94b.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr94b.AV17CRCliCod = aP3_CRCliCod;
         objpcr94b.AV23DtaFec = aP4_DtaFec;
         objpcr94b.AV18V1 = aP5_V1;
         objpcr94b.AV19UsuNom = aP6_UsuNom;
         // Gives the new instance the submit settings of this context before the worker's
         // initialize builds its cursor provider.
         objpcr94b.context.SetSubmitInitialConfig(context);
         objpcr94b.initialize();
         // Queues the run on the thread pool, with the caller's culture carried over, and returns
         // at once without waiting for the report to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr94b);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DtaFec=this.AV23DtaFec;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool run, where stateInfo is the pcr94b instance queued by
      /// executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr94b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed source string before rethrowing
            // it, so failures on the worker thread leave a record.
            GXUtil.SaveToEventLog("SIL"+"3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body: it sets up the printer, gets the program settings, loops over the
      /// movement cursor drawing rows, prints the total and closes the document.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         M_top = 0;
         // Zero top and bottom margins; HW90 multiplies M_top by lineHeight to offset each new
         // page, so this offset is 0.
         M_bot = 0;
         // This is only a provisional page length; P_lines is set again from gxYPage once the
         // printer is initialised.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be initialised, the run cleans up and returns, and the finally
            // block below still ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Fechamento de Contas do Cliente 80 Colunas Modo Gráfico") ;
            getPrinter().setModal(true);
            // Page length in drawing units, which HW90 tests every band height against.
            P_lines = (int)(gxYPage);
            // Starting one past the page length makes the first HW90 call see a full page and open
            // page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Sends database errors raised through ErrorHandler to S121.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121)) ;
            // The 14 positions are fixed. Indexes 0 to 5 and 11 to 13 are read back below, while
            // indexes 6 to 10 are passed as empty strings and ignored on return.
            args = new Object[] {AV15Ec,AV16FilCod,AV28CMEmpNomFa,Gx_msg,AV34Pgmname,AV35Pgmdesc,"","","","","",AV29OK,AV18V1,AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle,jContext}, "execute", args);
            // Results are copied back only when the call returns an array of the same length, so a
            // different-shaped result leaves the current values in place.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV28CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV34Pgmname = (String)(args[4]) ;
               AV35Pgmdesc = (String)(args[5]) ;
               AV29OK = (String)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (String)(args[13]) ;
            }
            Gx_msg = "";
            // An "N" from evlavo57a stops the run before any cursor is opened, and the finally
            // block still closes the printer.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            AV27Logotipo = Gx_msg;
            AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The flag value that P00W92 excludes, because it only returns rows whose CRMov2Flag
            // differs from it.
            AV24CRMov2Flag = "A";
            // P00W92 compares CRMov2DtaE with this value, so only rows whose date equals
            // DateTime.MinValue are returned.
            AV25DtaNul = DateTime.MinValue;
            AV26ImpCabRes = "N";
            // Records on the context the operation and table in use while the movement cursor
            // runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00W92 */
            pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod, AV24CRMov2Flag, AV25DtaNul, AV23DtaFec});
            // Loops until the cursor reports status 101, the value it has once no row is left,
            // which can happen on the first read if nothing matches.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column comes from the one-element buffers that getResults case 0 fills for
               // the current row.
               A2783CRMov2DtaE = P00W92_A2783CRMov2DtaE[0] ;
               A2802CRMovDta = P00W92_A2802CRMovDta[0] ;
               A2747CRMov2CodC = P00W92_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00W92_n2747CRMov2CodC[0] ;
               A25CMEmpCod = P00W92_A25CMEmpCod[0] ;
               A2739CRMov2CHor = P00W92_A2739CRMov2CHor[0] ;
               A2734CRMov2VlrO = P00W92_A2734CRMov2VlrO[0] ;
               A2755CRMov2VlrA = P00W92_A2755CRMov2VlrA[0] ;
               A2803CRMovSeq = P00W92_A2803CRMovSeq[0] ;
               A2794CRMov2ComV = P00W92_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P00W92_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P00W92_A2767CRMov2VdaC[0] ;
               A26CMFilCod = P00W92_A26CMFilCod[0] ;
               GXt_char1 = A5617CRMov2X;
               // pcr70f derives a one-letter class from the sale value, the flag and the ComV
               // column and returns it through the last ref argument.
               new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
               A5617CRMov2X = GXt_char1;
               // Only class "S" or "P" rows are printed and counted, and other rows are read and
               // skipped.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // Reserves 17 units for the row first; if that does not fit, HW90 ends the page,
                  // starts a new one and draws the header, so Gx_line is valid below.
                  HW90( false, 17) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The x ranges of these five fields sit under the captions that S112 draws for
                  // sale date, sequence, time, purchase value and open value.
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 52, Gx_line+2, 103, Gx_line+19, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 154, Gx_line+2, 199, Gx_line+19, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+2, 527, Gx_line+19, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+2, 421, Gx_line+19, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 208, Gx_line+2, 301, Gx_line+19, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // The total sums open values of printed rows only; for example, rows of 100.00
                  // and 25.50 give 125.50.
                  AV21Total = (decimal)(AV21Total+A2755CRMov2VlrA);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The 44-unit total band is skipped when the sum is zero, whether no row was printed
            // or the printed values cancel out.
            if ( AV21Total != Convert.ToDecimal(0) )
            {
               HW90( false, 44) ;
               getPrinter().GxDrawRect(0, Gx_line, 789, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total :", 257, Gx_line+6, 344, Gx_line+39, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 355, Gx_line+7, 546, Gx_line+38, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+44);
            }
            // Commits the data stores before the last page is closed.
            context.CommitDataStores( "PCR94B");
            // Setting ToSkip past the page length makes HW90 step Gx_line down to the page end and
            // end that page through its footer path.
            ToSkip = (int)(P_lines+1);
            // With bFoot true, HW90 ends the current page and returns without starting another. If
            // no page was ever opened, it opens page 1 and draws the header, so an empty report
            // still shows one header page.
            HW90( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on normal exit, early return or interruption, so the page, the document and the
            // printer are always closed.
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
         cleanup();
      }

      /// <summary>
      /// Header routine. It reads the company and customer row once, builds the combined address
      /// and location text, and draws a 223-unit header band.
      /// </summary>
      protected void S112( )
      {
         /* 'CABECA' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00W93 */
         pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Values come from the buffers that getResults case 1 fills, and some of them are read
            // twice with the same result.
            A1785CMCEPCod = P00W93_A1785CMCEPCod[0] ;
            n1785CMCEPCod = P00W93_n1785CMCEPCod[0] ;
            A511CRCliCod = P00W93_A511CRCliCod[0] ;
            A25CMEmpCod = P00W93_A25CMEmpCod[0] ;
            A1556CMEmpTel2 = P00W93_A1556CMEmpTel2[0] ;
            A1555CMEmpTel1 = P00W93_A1555CMEmpTel1[0] ;
            A1554CMEmpUF = P00W93_A1554CMEmpUF[0] ;
            A1553CMEmpCid = P00W93_A1553CMEmpCid[0] ;
            A1559CMEmpInsEs = P00W93_A1559CMEmpInsEs[0] ;
            A1558CMEmpCgc = P00W93_A1558CMEmpCgc[0] ;
            A1551CMEmpBai = P00W93_A1551CMEmpBai[0] ;
            A1550CMEmpEnd = P00W93_A1550CMEmpEnd[0] ;
            A1549CMEmpRazSo = P00W93_A1549CMEmpRazSo[0] ;
            A3183CRCliBai = P00W93_A3183CRCliBai[0] ;
            A502CRCliDes = P00W93_A502CRCliDes[0] ;
            A3228CRCliNroCa = P00W93_A3228CRCliNroCa[0] ;
            A3182CRCliEnd = P00W93_A3182CRCliEnd[0] ;
            A944CMUFCod = P00W93_A944CMUFCod[0] ;
            A1776CMCEPDes = P00W93_A1776CMCEPDes[0] ;
            A944CMUFCod = P00W93_A944CMUFCod[0] ;
            A1776CMCEPDes = P00W93_A1776CMCEPDes[0] ;
            A1556CMEmpTel2 = P00W93_A1556CMEmpTel2[0] ;
            A1555CMEmpTel1 = P00W93_A1555CMEmpTel1[0] ;
            A1554CMEmpUF = P00W93_A1554CMEmpUF[0] ;
            A1553CMEmpCid = P00W93_A1553CMEmpCid[0] ;
            A1559CMEmpInsEs = P00W93_A1559CMEmpInsEs[0] ;
            A1558CMEmpCgc = P00W93_A1558CMEmpCgc[0] ;
            A1551CMEmpBai = P00W93_A1551CMEmpBai[0] ;
            A1550CMEmpEnd = P00W93_A1550CMEmpEnd[0] ;
            A1549CMEmpRazSo = P00W93_A1549CMEmpRazSo[0] ;
            GXt_char1 = A3229CRCliEndCo;
            // pcr18n receives the street and number and returns the combined address in the third
            // slot, which is copied back only if the array keeps its three entries.
            args = new Object[] {A3182CRCliEnd,A3228CRCliNroCa,GXt_char1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (String)(args[0]) ;
               A3228CRCliNroCa = (String)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // Joins the trimmed description with the state code, so "ABC   " and "XY" give
            // "ABC-XY".
            A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
            // Reserves the header height; when called from HW90 right after a page start, Gx_line
            // is at the top offset.
            HW90( false, 223) ;
            getPrinter().GxDrawRect(0, Gx_line+2, 789, Gx_line+195, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+145, 789, Gx_line+145, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+85, 789, Gx_line+85, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(0, Gx_line+198, 789, Gx_line+223, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Hora", 648, Gx_line+20, 677, Gx_line+36, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Time and date come from initialize, so every page shows the moment the run started
            // and not the moment the page was drawn.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 681, Gx_line+20, 774, Gx_line+37, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Pagina", 635, Gx_line+35, 677, Gx_line+51, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Usuário", 630, Gx_line+51, 677, Gx_line+67, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 681, Gx_line+51, 734, Gx_line+68, 0+256, 0, 0, 0);
            // Prints the page number that HW90 has just increased for this page.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 681, Gx_line+35, 726, Gx_line+52, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 681, Gx_line+4, 732, Gx_line+21, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 649, Gx_line+4, 677, Gx_line+20, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 681, Gx_line+67, 838, Gx_line+84, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 619, Gx_line+67, 677, Gx_line+83, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Fechamento Conta", 330, Gx_line+17, 514, Gx_line+41, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Cliente", 10, Gx_line+148, 80, Gx_line+172, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Endereço", 23, Gx_line+175, 82, Gx_line+192, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Bairro", 304, Gx_line+175, 349, Gx_line+192, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Razão Social", 16, Gx_line+91, 105, Gx_line+108, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Endereço", 45, Gx_line+109, 104, Gx_line+126, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Bairro", 274, Gx_line+109, 319, Gx_line+126, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Cidade", 493, Gx_line+109, 538, Gx_line+126, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("C.N.P.J.", 45, Gx_line+126, 104, Gx_line+143, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("I.E.", 289, Gx_line+126, 319, Gx_line+143, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Telefone", 478, Gx_line+91, 537, Gx_line+108, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Data Fechamento", 310, Gx_line+49, 420, Gx_line+66, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Data Venda", 40, Gx_line+202, 114, Gx_line+219, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Valor Compra", 318, Gx_line+202, 407, Gx_line+219, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Sequência", 126, Gx_line+202, 193, Gx_line+219, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Hora", 208, Gx_line+202, 238, Gx_line+219, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Valor Aberto", 424, Gx_line+202, 513, Gx_line+219, 0+256, 0, 0, 0);
            getPrinter().GxDrawBitMap(AV27Logotipo, 9, Gx_line+10, 156, Gx_line+69);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 85, Gx_line+176, 346, Gx_line+193, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 354, Gx_line+176, 459, Gx_line+193, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 191, Gx_line+23, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 197, Gx_line+6, 328, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1549CMEmpRazSo, "@!")), 109, Gx_line+92, 318, Gx_line+109, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 108, Gx_line+110, 265, Gx_line+127, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1551CMEmpBai, "@!")), 327, Gx_line+110, 432, Gx_line+127, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1558CMEmpCgc, "@!")), 108, Gx_line+127, 213, Gx_line+144, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1559CMEmpInsEs, "@!")), 327, Gx_line+127, 411, Gx_line+144, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 542, Gx_line+110, 751, Gx_line+127, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1554CMEmpUF, "@!")), 757, Gx_line+110, 781, Gx_line+127, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 542, Gx_line+92, 621, Gx_line+109, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1556CMEmpTel2, "@!")), 629, Gx_line+92, 708, Gx_line+109, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( AV23DtaFec, "99/99/9999"), 430, Gx_line+50, 496, Gx_line+67, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 581, Gx_line+176, 728, Gx_line+193, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 85, Gx_line+148, 378, Gx_line+174, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // Moves the line past the header so the first detail row starts below the column
            // captions.
            Gx_line = (int)(Gx_line+223);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 1 whether a row was found or not. When nothing matches, the header is not
         // drawn and Gx_line is left unchanged.
         pr_default.close(1);
      }

      /// <summary>
      /// The database error routine, registered through ErrorHandler.SetRoutine. It builds a
      /// message from the error code (3 digits) and the table or detail text, lets evlavo70b update
      /// Gx_eop, and passes the message to evlavo70a with the "SUPERVISOR" argument.
      /// </summary>
      protected void S121( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Hands the current Gx_eop to evlavo70b and stores back whatever it returns, if the
         // one-slot array comes back intact.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message, program name and "SUPERVISOR" go to evlavo70a, and only the first two
         // slots are read back.
         args = new Object[] {Gx_msg,AV34Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV34Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page. When they do not, it ends the page, opens a
      /// new one and draws the header, and with bFoot it only ends the page.
      /// </summary>
      protected void HW90( bool bFoot ,
                           int Inc )
      {
         // Loops while lines remain to skip or the band would run past the page end.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Example with P_lines 1000: at Gx_line 990 a 17-unit band gives 1007, so the page
            // ends, Gx_line resets to 0, the page count rises and S112 draws the header.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end and a first page
               // is started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // The footer path stops after ending the page, so no empty page with a header
                     // is opened at the end of the report.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Applies the top margin, which is 0 here because M_top is 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               /* Execute user subroutine: 'S112' */
               S112 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // After a new page starts, the loop exits at once, leaving any skip count cleared.
               break;
            }
            else
            {
               PrtOffset = 0;
               // When no page break is due, each pass moves down one unit and uses up one ToSkip.
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Reports the output type as the report-viewer kind defined in GxReportUtils.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the main instance closes connections, because a nested instance uses its caller's
         // context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Ends the application run after any connections are closed.
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets working values and builds the cursor provider. It is called again for every run, so
      /// each run gets fresh buffers and a fresh provider.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler that uses the context's error settings and is linked to pr_default
         // below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         Gx_msg = "";
         AV34Pgmname = "";
         AV35Pgmdesc = "";
         AV29OK = "";
         AV27Logotipo = "";
         AV36Logotipo_GXI = "";
         AV24CRMov2Flag = "";
         AV25DtaNul = DateTime.MinValue;
         AV26ImpCabRes = "";
         scmdbuf = "";
         // Each buffer is a one-element array that the cursor overwrites in place on every fetch,
         // so the loops read element 0.
         P00W92_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00W92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00W92_A2747CRMov2CodC = new long[1] ;
         P00W92_n2747CRMov2CodC = new bool[] {false} ;
         P00W92_A25CMEmpCod = new short[1] ;
         P00W92_A2739CRMov2CHor = new string[] {""} ;
         P00W92_A2734CRMov2VlrO = new decimal[1] ;
         P00W92_A2755CRMov2VlrA = new decimal[1] ;
         P00W92_A2803CRMovSeq = new int[1] ;
         P00W92_A2794CRMov2ComV = new string[] {""} ;
         P00W92_A2748CRMov2Flag = new string[] {""} ;
         P00W92_A2767CRMov2VdaC = new string[] {""} ;
         P00W92_A26CMFilCod = new short[1] ;
         A2783CRMov2DtaE = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P00W93_A1785CMCEPCod = new int[1] ;
         P00W93_n1785CMCEPCod = new bool[] {false} ;
         P00W93_A511CRCliCod = new long[1] ;
         P00W93_A25CMEmpCod = new short[1] ;
         P00W93_A1556CMEmpTel2 = new string[] {""} ;
         P00W93_A1555CMEmpTel1 = new string[] {""} ;
         P00W93_A1554CMEmpUF = new string[] {""} ;
         P00W93_A1553CMEmpCid = new string[] {""} ;
         P00W93_A1559CMEmpInsEs = new string[] {""} ;
         P00W93_A1558CMEmpCgc = new string[] {""} ;
         P00W93_A1551CMEmpBai = new string[] {""} ;
         P00W93_A1550CMEmpEnd = new string[] {""} ;
         P00W93_A1549CMEmpRazSo = new string[] {""} ;
         P00W93_A3183CRCliBai = new string[] {""} ;
         P00W93_A502CRCliDes = new string[] {""} ;
         P00W93_A3228CRCliNroCa = new string[] {""} ;
         P00W93_A3182CRCliEnd = new string[] {""} ;
         P00W93_A944CMUFCod = new string[] {""} ;
         P00W93_A1776CMCEPDes = new string[] {""} ;
         A1556CMEmpTel2 = "";
         A1555CMEmpTel1 = "";
         A1554CMEmpUF = "";
         A1553CMEmpCid = "";
         A1559CMEmpInsEs = "";
         A1558CMEmpCgc = "";
         A1551CMEmpBai = "";
         A1550CMEmpEnd = "";
         A1549CMEmpRazSo = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         A1783CMCEPDesCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV27Logotipo = "";
         AV20SisIde = "";
         // The buffer order in each inner array must match the buf indexes in getResults, and the
         // outer index must match the cursor number passed to execute.
         pr_default = new DataStoreProvider(context, new pcr94b__default(),
            new Object[][] {
                new Object[] {
               P00W92_A2783CRMov2DtaE, P00W92_A2802CRMovDta, P00W92_A2747CRMov2CodC, P00W92_n2747CRMov2CodC, P00W92_A25CMEmpCod, P00W92_A2739CRMov2CHor, P00W92_A2734CRMov2VlrO, P00W92_A2755CRMov2VlrA, P00W92_A2803CRMovSeq, P00W92_A2794CRMov2ComV,
               P00W92_A2748CRMov2Flag, P00W92_A2767CRMov2VdaC, P00W92_A26CMFilCod
               }
               , new Object[] {
               P00W93_A1785CMCEPCod, P00W93_n1785CMCEPCod, P00W93_A511CRCliCod, P00W93_A25CMEmpCod, P00W93_A1556CMEmpTel2, P00W93_A1555CMEmpTel1, P00W93_A1554CMEmpUF, P00W93_A1553CMEmpCid, P00W93_A1559CMEmpInsEs, P00W93_A1558CMEmpCgc,
               P00W93_A1551CMEmpBai, P00W93_A1550CMEmpEnd, P00W93_A1549CMEmpRazSo, P00W93_A3183CRCliBai, P00W93_A502CRCliDes, P00W93_A3228CRCliNroCa, P00W93_A3182CRCliEnd, P00W93_A944CMUFCod, P00W93_A1776CMCEPDes
               }
            }
         );
         // Makes cursor errors go through ErrorHandler, which executePrivate points at S121.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV35Pgmdesc = "Relatório Fechamento de Contas do Cliente 80 Colunas Modo Gráfico";
         AV34Pgmname = "PCR94B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV35Pgmdesc = "Relatório Fechamento de Contas do Cliente 80 Colunas Modo Gráfico";
         AV34Pgmname = "PCR94B";
         // Clears any earlier error code on the context before the run.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps HW90 should take, used at the end of the report to reach the
      /// page bottom.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private long AV17CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Running sum of the open values of printed rows, which decides whether the total band is
      /// printed.
      /// </summary>
      private decimal AV21Total ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV34Pgmname ;
      private String AV35Pgmdesc ;
      private String AV29OK ;
      private String AV24CRMov2Flag ;
      private String AV26ImpCabRes ;
      private String scmdbuf ;
      private String A2739CRMov2CHor ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String A1556CMEmpTel2 ;
      private String A1555CMEmpTel1 ;
      private String A1554CMEmpUF ;
      private String A1559CMEmpInsEs ;
      private String A1558CMEmpCgc ;
      private String A1551CMEmpBai ;
      private String A1550CMEmpEnd ;
      private String A3183CRCliBai ;
      private String A502CRCliDes ;
      private String A3228CRCliNroCa ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String GXt_char1 ;
      private String A1783CMCEPDesCo ;
      private String Gx_time ;
      private String AV20SisIde ;
      private DateTime AV23DtaFec ;
      private DateTime AV25DtaNul ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1785CMCEPCod ;
      private String AV28CMEmpNomFa ;
      private String AV36Logotipo_GXI ;
      private String A1553CMEmpCid ;
      private String A1549CMEmpRazSo ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private String AV27Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private DateTime aP4_DtaFec ;
      private short aP5_V1 ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared in-out array for ClassLoader.Execute calls, replaced before each call and read back
      /// by position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, in the same order as its SELECT columns and getResults case 0.
      /// </summary>
      private DateTime[] P00W92_A2783CRMov2DtaE ;
      private DateTime[] P00W92_A2802CRMovDta ;
      private long[] P00W92_A2747CRMov2CodC ;
      private bool[] P00W92_n2747CRMov2CodC ;
      private short[] P00W92_A25CMEmpCod ;
      private String[] P00W92_A2739CRMov2CHor ;
      private decimal[] P00W92_A2734CRMov2VlrO ;
      private decimal[] P00W92_A2755CRMov2VlrA ;
      private int[] P00W92_A2803CRMovSeq ;
      private String[] P00W92_A2794CRMov2ComV ;
      private String[] P00W92_A2748CRMov2Flag ;
      private String[] P00W92_A2767CRMov2VdaC ;
      private short[] P00W92_A26CMFilCod ;
      /// <summary>
      /// Fetch buffers for cursor 1, in the same order as its SELECT columns and getResults case 1.
      /// </summary>
      private int[] P00W93_A1785CMCEPCod ;
      private bool[] P00W93_n1785CMCEPCod ;
      private long[] P00W93_A511CRCliCod ;
      private short[] P00W93_A25CMEmpCod ;
      private String[] P00W93_A1556CMEmpTel2 ;
      private String[] P00W93_A1555CMEmpTel1 ;
      private String[] P00W93_A1554CMEmpUF ;
      private String[] P00W93_A1553CMEmpCid ;
      private String[] P00W93_A1559CMEmpInsEs ;
      private String[] P00W93_A1558CMEmpCgc ;
      private String[] P00W93_A1551CMEmpBai ;
      private String[] P00W93_A1550CMEmpEnd ;
      private String[] P00W93_A1549CMEmpRazSo ;
      private String[] P00W93_A3183CRCliBai ;
      private String[] P00W93_A502CRCliDes ;
      private String[] P00W93_A3228CRCliNroCa ;
      private String[] P00W93_A3182CRCliEnd ;
      private String[] P00W93_A944CMUFCod ;
      private String[] P00W93_A1776CMCEPDes ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions and result mapping for the two cursors that
   /// pr_default runs.
   /// </summary>
   public class pcr94b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before the cursor objects are built from them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Built once and shared by every instance, because cursorDefinitions fills it only while it is
    /// null.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00W92;
          // Parameter order here must match the value arrays that executePrivate passes to cursor
          // 0.
          prmP00W92 = new Object[] {
          new ParDef("@AV15Ec",SqlDbType.SmallInt,3,0) ,
          new ParDef("@AV17CRCliCod",SqlDbType.SmallInt,0,0) ,
          new ParDef("@AV24CRMov2Flag",SqlDbType.Char,1,0) ,
          new ParDef("@AV25DtaNul",SqlDbType.DateTime,0,8) ,
          new ParDef("@AV23DtaFec",SqlDbType.DateTime,0,8)
          };
          Object[] prmP00W93;
          prmP00W93 = new Object[] {
          new ParDef("@AV15Ec",SqlDbType.SmallInt,3,0) ,
          new ParDef("@AV17CRCliCod",SqlDbType.SmallInt,0,0)
          };
          // Cursor 0 joins movement rows with the sale record and filters by customer, the
          // excluded flag, the DateTime.MinValue date and the closing date, ordered by CRMov2CHor.
          // Cursor 1 reads the customer row for the company and customer.
          def= new CursorDef[] {
              new CursorDef("P00W92", "SELECT T1.[CRMov2DtaE], T1.[CRMovDta], T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CRMov2CHor], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T2.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T3.[CRMov2VdaC], T1.[CMFilCod] FROM ((((SELECT TOP 1 [CRMovSeq], [CRCliCod], [CRMovDta] FROM [CRMov2] (UPDLOCK) WHERE [CRMovSeq] >= @AV15Ec ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRMov2CodC] ) T2 INNER JOIN [CRMov2] T1 WITH (NOLOCK) ON T1.[CRMovSeq] = T2.[CRMovSeq]) LEFT JOIN (SELECT COUNT(*) AS GXC1, [CMEmpCod], [CMFilCod], [CRMov2CodC] FROM [CRMov2FP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMov2CodC] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMov2CodC] = T1.[CRMov2CodC]) LEFT JOIN [CRVda] T3 WITH (NOLOCK) ON T3.[CRVdaSeq] = T1.[CRMovSeq]) WHERE ((T1.[CRMovSeq] >= @AV15Ec) AND (T2.[CRCliCod] = @AV17CRCliCod) AND (T1.[CRMov2Flag] <> @AV24CRMov2Flag) AND (T1.[CRMov2DtaE] = @AV25DtaNul) AND (T4.GXC1 = 0)) AND (T1.[CRMovDta] <= @AV23DtaFec) ORDER BY T1.[CRMov2CHor]  OPTION (OPTIMIZE FOR (@AV15Ec  = 1)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00W92,10,2,false,true )
             ,new CursorDef("P00W93", "SELECT CMCEPCod, CRCliCod, CMEmpCod, CMEmpTel2, CMEmpTel1, CMEmpUF, CMEmpCid, CMEmpInsEs, CMEmpCgc, CMEmpBai, CMEmpEnd, CMEmpRazSo, CRCliBai, CRCliDes, CRCliNroCa, CRCliEnd, CMUFCod, CMCEPDes FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec AND CRCliCod = @AV17CRCliCod ORDER BY CMCEPCod, CRCliCod  OPTION (OPTIMIZE FOR (@AV15Ec  = 1)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00W93,10,0,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case number is the cursor index, and column ordinals are 1-based in SELECT order. The
       // second argument of getString is the column's character length.
       switch ( cursor )
       {
             // The wasNull check right after getLong(3) records whether CRMov2CodC was null, since
             // the long value alone cannot show it.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((String[]) buf[5])[0] = rslt.getString(5, 8);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((String[]) buf[9])[0] = rslt.getString(9, 1);
                ((String[]) buf[10])[0] = rslt.getString(10, 1);
                ((String[]) buf[11])[0] = rslt.getString(11, 1);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                return;
             // Fills the 19 header buffers, and wasNull(1) flags a null CMCEPCod.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 15);
                ((String[]) buf[5])[0] = rslt.getString(5, 15);
                ((String[]) buf[6])[0] = rslt.getString(6, 2);
                ((String[]) buf[7])[0] = rslt.getString(7, 30);
                ((String[]) buf[8])[0] = rslt.getString(8, 20);
                ((String[]) buf[9])[0] = rslt.getString(9, 15);
                ((String[]) buf[10])[0] = rslt.getString(10, 20);
                ((String[]) buf[11])[0] = rslt.getString(11, 35);
                ((String[]) buf[12])[0] = rslt.getString(12, 40);
                ((String[]) buf[13])[0] = rslt.getString(13, 20);
                ((String[]) buf[14])[0] = rslt.getString(14, 40);
                ((String[]) buf[15])[0] = rslt.getString(15, 10);
                ((String[]) buf[16])[0] = rslt.getString(16, 40);
                ((String[]) buf[17])[0] = rslt.getString(17, 2);
                ((String[]) buf[18])[0] = rslt.getString(18, 20);
                return;
       }
    }

 }

}
