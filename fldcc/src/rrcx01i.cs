/*
 * Prints a cash summary for one company, branch and date, followed by a section of instalments
 * received from clients with an SPC code. execute or executeSubmit copies the parameters into the
 * AV fields, and initialize resets the working fields, binds one-row buffers to the four cursors
 * of rrcx01i__default and asks for an output device. executePrivate then opens the printer and
 * calls evlavo57a through reflection for program data and the logo path. After that it runs the
 * cursors in order, drawing each band only after H2EE0 has reserved room for it. H2EE0 shares
 * Gx_line, Gx_page, P_lines and ToSkip with executePrivate to end pages and to draw the page
 * header.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds the whole state of a run. Parameters live in the AV fields and the current
   /// row's columns in the A fields. The cursor buffers are the P02EE arrays, and the print
   /// position is kept in Gx_line and Gx_page. executePrivate and H2EE0 read and write these fields
   /// directly rather than passing values.
   /// </summary>
   public class rrcx01i : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and sets IsMain, so cleanup will close
      /// that context's connections. The data stores are loaded into the new context before FendaRa
      /// and Default are looked up in it.
      /// </summary>
      public rrcx01i( int remoteHandle ,
                      com.genexus.ModelContext modelContext ) : base( remoteHandle ,
                                                                      modelContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, without a remote handle. executeSubmit uses this
      /// constructor to build the separate instance that runs on a pool thread.
      /// </summary>
      public rrcx01i( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open; only the two data stores are looked up in the shared context.
      /// </summary>
      public rrcx01i( IGxContext context ) : base( -1 ,
                                                   (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it also passes the remote handle and model context to
      /// the base class. IsMain stays false, so the connections belong to the caller.
      /// </summary>
      public rrcx01i( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext ) : base( remoteHandle ,
                                                                      modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. All parameters are passed by reference and are written back
      /// after the run, including any values that evlavo57a changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CxCxaDta ,
                           ref short aP4_CXCxaCheOu ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CxCxaDta = aP3_CxCxaDta;
         this.AV27CXCxaCheOu = aP4_CXCxaCheOu;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         // initialize resets the working fields and shows the output dialog. If the dialog is not
         // confirmed, askCanceled makes executePrivate do nothing, and the write-back below
         // returns the parameters as passed.
         initialize();
         executePrivate();
         // AV19CxCxaDta and AV27CXCxaCheOu are never reassigned during the run and are not part of
         // the array sent to evlavo57a, so aP3 and aP4 always come back unchanged. The other five
         // may carry values written by evlavo57a.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CxCxaDta=this.AV19CxCxaDta;
         aP4_CXCxaCheOu=this.AV27CXCxaCheOu;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same synchronous report with six reference parameters. The final AV11UsuNom is
      /// both written to the aP6_UsuNom field and returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CxCxaDta ,
                                ref short aP4_CXCxaCheOu ,
                                ref short aP5_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CxCxaDta = aP3_CxCxaDta;
         this.AV27CXCxaCheOu = aP4_CXCxaCheOu;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CxCxaDta=this.AV19CxCxaDta;
         aP4_CXCxaCheOu=this.AV27CXCxaCheOu;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread and returns without waiting for it. A new
      /// instance gets the parameter values and the caller's submit configuration. initialize runs
      /// on that instance before queuing, so the output dialog appears on the calling thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CxCxaDta ,
                                 ref short aP4_CXCxaCheOu ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcx01i objrrcx01i;
         objrrcx01i = new rrcx01i();
         objrrcx01i.AV9Ec = aP0_Ec;
         objrrcx01i.AV10FilCod = aP1_FilCod;
         objrrcx01i.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcx01i.AV19CxCxaDta = aP3_CxCxaDta;
         objrrcx01i.AV27CXCxaCheOu = aP4_CXCxaCheOu;
         objrrcx01i.AV12V1 = aP5_V1;
         objrrcx01i.AV11UsuNom = aP6_UsuNom;
         objrrcx01i.context.SetSubmitInitialConfig(context);
         objrrcx01i.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcx01i);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CxCxaDta=this.AV19CxCxaDta;
         aP4_CXCxaCheOu=this.AV27CXCxaCheOu;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread. stateInfo must be an rrcx01i, or the cast throws. Any
      /// exception from the run is written to the event log under a fixed source name and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcx01i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body of the run. It opens the printer, gets program data and the logo from evlavo57a,
      /// and reads the branch identifier. It then prints one summary block per cash row with that
      /// day's expenses nested inside, and then the client-receipt section. The document and
      /// printer are always closed in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. When it is true, nothing is printed
         // and cleanup is not called here either.
         if ( ! askCanceled )
         {
            /* Using output handler */
            M_top = 0;
            M_bot = 0;
            P_lines = (int)(66-M_bot);
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // Gx_out holds the device chosen in the dialog. When initPrinter fails, cleanup
               // runs and the method returns. Because the return is inside try, the finally block
               // still ends the page and document and calls endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9 ,16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Relatório de Caixa Resumido Visão Norte") ;
               getPrinter().setModal(true) ;
               // With gxYPage at 100, P_lines is 100 and Gx_line starts at 101. The first H2EE0
               // call therefore finds 101 plus its band height above 100, which starts page 1 and
               // draws the header before any band.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The fourteen positional arguments are passed by reference to evlavo57a through
               // reflection. Their order must match its signature. The values are copied back only
               // when the array still has 14 elements.
               args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string)(Gx_msg),(string)(AV38Pgmname),(string)(AV39Pgmdesc),(string)("RRCX01I"),(string)("RRCX01I"),(string)("RRCX01I"),(string)("RRCX01I"),(string)("RRCX01I"),(string)(AV18OK),(short)(AV12V1),(string)(AV11UsuNom)} ;
               // Creates GeneXus.Programs.evlavo57a from fldcmpro, passing context, remoteHandle
               // and jContext to its constructor. Its execute method is then invoked with args, so
               // the element types in args must match that signature.
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && 14 == args.Length )
               {
                  // Slots 6 to 10 hold the constant program name and are not read back. Slot 3
                  // returns the logo path in Gx_msg, and slot 11 returns the OK flag.
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV38Pgmname = (string)(args[4]) ;
                  AV39Pgmdesc = (string)(args[5]) ;
                  AV18OK = (string)(args[11]) ;
                  AV12V1 = (short)(args[12]) ;
                  AV11UsuNom = (string)(args[13]) ;
               }
               // Only the exact value "N" stops the run; an empty or any other value continues.
               // cleanup runs first, and the finally block still closes the page, the document and
               // the printer.
               if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
               {
                  cleanup();
                  /* Aborting procedure because OK = No */
                  return  ;
               }
               // Gx_msg carries the logo path back from evlavo57a. It is copied into AV17Logotipo
               // before being cleared for later use.
               AV17Logotipo = Gx_msg;
               // AV40Logotipo_GXI receives the URL form of the same path. The page header draws
               // the logo from AV17Logotipo.
               AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02EE2 */
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
               // Reads the first row only, because the break leaves the loop at once. Status 101
               // ends the loop when no row exists. In that case AV32CMFilSisIde keeps the empty
               // string set in initialize, and the summary prints a blank identifier next to the
               // branch code.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P02EE2_A26CMFilCod[0];
                  A25CMEmpCod = P02EE2_A25CMEmpCod[0];
                  A1859CMFilSisId = P02EE2_A1859CMFilSisId[0];
                  AV32CMFilSisIde = A1859CMFilSisId;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The cursor is closed before cursor 1 opens, and the provider can reuse its
               // buffers.
               pr_default.close(0);
               // Both bounds get the same value, so the range test in P02EE5 selects only rows
               // whose CRMov5CheO equals the AV27CXCxaCheOu parameter.
               AV15CheOutIni = AV27CXCxaCheOu;
               AV16CheOutFin = AV27CXCxaCheOu;
               /* Using cursor P02EE3 */
               pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV19CxCxaDta});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A27CxCxaDta = P02EE3_A27CxCxaDta[0];
                  A26CMFilCod = P02EE3_A26CMFilCod[0];
                  A25CMEmpCod = P02EE3_A25CMEmpCod[0];
                  A4454CxCxaTotEs = P02EE3_A4454CxCxaTotEs[0];
                  A4451CxCxaTotRP = P02EE3_A4451CxCxaTotRP[0];
                  A4447CxCxaVlrDs = P02EE3_A4447CxCxaVlrDs[0];
                  A4445CxCxaDepDi = P02EE3_A4445CxCxaDepDi[0];
                  A4475CXCxaTotCD = P02EE3_A4475CXCxaTotCD[0];
                  A4470CxCxaTotCC = P02EE3_A4470CxCxaTotCC[0];
                  A4473CxCxaTotRe = P02EE3_A4473CxCxaTotRe[0];
                  A4480CXCxaRecBo = P02EE3_A4480CXCxaRecBo[0];
                  A8713CxCxaTotFi = P02EE3_A8713CxCxaTotFi[0];
                  A4505CxCxaObs3 = P02EE3_A4505CxCxaObs3[0];
                  A4504CxCxaObs2 = P02EE3_A4504CxCxaObs2[0];
                  A4503CxCxaObs1 = P02EE3_A4503CxCxaObs1[0];
                  A2024CMFilRecCh = P02EE3_A2024CMFilRecCh[0];
                  A4456CxCxaTotCh = P02EE3_A4456CxCxaTotCh[0];
                  A28CxCxaCheOu = P02EE3_A28CxCxaCheOu[0];
                  A2024CMFilRecCh = P02EE3_A2024CMFilRecCh[0];
                  // The cheque value counts only when the branch flag is exactly "S". For example,
                  // with a flag of "S" and a cheque total of 200.00, A4482CXCxaVlChq is 200.00;
                  // with "N" or an empty flag it is 0. The inner test repeats the outer one, so
                  // its else branch gives the same zero.
                  if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                  {
                     A4482CXCxaVlChq = 0;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                     {
                        A4482CXCxaVlChq = A4456CxCxaTotCh;
                     }
                     else
                     {
                        A4482CXCxaVlChq = 0;
                     }
                  }
                  // A worked example follows. TotRP 1000 minus TotEs 100 gives TotRec 900, and
                  // subtracting expenses of 50 leaves ResDin 850. Adding cheques of 200 gives
                  // EnvContaCofre 1050, and a deposit of 1000 gives DifContaCofre -50. Cards of 10
                  // + 300 + 200 make TotalCartao 510. TotalGeral is 900 + 200 + 510 + a bill value
                  // of 40 = 1650. A card finalization total of 500 gives TotDifCar -10.
                  AV20TotRec = (decimal)(A4451CxCxaTotRP-A4454CxCxaTotEs);
                  AV24ResDin = (decimal)(AV20TotRec-A4447CxCxaVlrDs);
                  AV25EnvContaCofre = (decimal)(AV24ResDin+A4482CXCxaVlChq);
                  AV26DifContaCofre = (decimal)(A4445CxCxaDepDi-AV25EnvContaCofre);
                  AV30TotalCartao = (decimal)(A4473CxCxaTotRe+A4470CxCxaTotCC+A4475CXCxaTotCD);
                  AV21TotalGeral = (decimal)(AV20TotRec+A4482CXCxaVlChq+AV30TotalCartao+A4480CXCxaRecBo);
                  AV31TotDifCar = (decimal)(A8713CxCxaTotFi-AV30TotalCartao);
                  // Reserves 95 units before drawing the header band of the block. All offsets
                  // drawn below stay between Gx_line and Gx_line+91, inside that reservation.
                  H2EE0( false, 95) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(A) Entrada em dinheiro ............................................................................................................ R$", 4, Gx_line+49, 657, Gx_line+68, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("( - ) Despesas ............................................................................................................................. R$ ", 4, Gx_line+72, 662, Gx_line+91, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20TotRec, "ZZZZZZZZ9.99")), 668, Gx_line+49, 782, Gx_line+69, 258+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+72, 781, Gx_line+91, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The branch code printed is the AV10FilCod parameter. The cursor row matches it
                  // only because the query filters on it.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10FilCod), "ZZ9")), 313, Gx_line, 352, Gx_line+26, 258+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilSisIde, "@!")), 354, Gx_line, 615, Gx_line+26, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV19CxCxaDta, "99/99/9999"), 45, Gx_line, 159, Gx_line+26, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CAIXA LOJA:", 168, Gx_line, 307, Gx_line+27, 256+0, 0, 0, 0) ;
                  // The advance equals the 95 reserved above, so Gx_line again marks the first
                  // free position for the next H2EE0 call.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+95);
                  /* Using cursor P02EE4 */
                  pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV19CxCxaDta});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A4815DSMov2Dta = P02EE4_A4815DSMov2Dta[0];
                     A26CMFilCod = P02EE4_A26CMFilCod[0];
                     A25CMEmpCod = P02EE4_A25CMEmpCod[0];
                     A4787DSMov2Vlr = P02EE4_A4787DSMov2Vlr[0];
                     A5934DSMov2ObsD = P02EE4_A5934DSMov2ObsD[0];
                     A2541DSMov2Obs = P02EE4_A2541DSMov2Obs[0];
                     A4816DSMov2Seq = P02EE4_A4816DSMov2Seq[0];
                     // Str with 12 digits and 2 decimals pads on the left, and Trim removes the
                     // padding. A value of 1234.5 gives "1234.50", printed as "R$ 1234.50".
                     AV22VlrDsp = "R$ " + StringUtil.Trim( StringUtil.Str( A4787DSMov2Vlr, 12, 2));
                     // Joins the two observation texts with one space. When either text is empty,
                     // the result still has a leading or trailing space.
                     AV23DSMov2Obs = StringUtil.Trim( A2541DSMov2Obs) + " " + StringUtil.Trim( A5934DSMov2ObsD);
                     // Each expense takes a 26-unit band. H2EE0 starts a new page when 26 more
                     // units would pass P_lines.
                     H2EE0( false, 26) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23DSMov2Obs, "@!")), 33, Gx_line+3, 534, Gx_line+21, 256+0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VlrDsp, "")), 559, Gx_line+3, 748, Gx_line+21, 256+0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+26);
                     // Advances to the next expense row. The loop ends when the cursor reports
                     // status 101.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Reserves 759 units for the totals block, whose offsets run up to Gx_line+754.
                  // The rules drawn next frame the observation lines, the advice and voucher
                  // lines, and the two signature lines.
                  H2EE0( false, 759) ;
                  getPrinter().GxDrawLine(59, Gx_line+432, 784, Gx_line+432, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(16, Gx_line+457, 785, Gx_line+457, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(16, Gx_line+482, 785, Gx_line+482, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(644, Gx_line+514, 785, Gx_line+514, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(14, Gx_line+727, 306, Gx_line+727, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(490, Gx_line+727, 782, Gx_line+727, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(16, Gx_line+535, 785, Gx_line+535, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(16, Gx_line+557, 785, Gx_line+557, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(382, Gx_line+590, 784, Gx_line+590, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(16, Gx_line+635, 785, Gx_line+635, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(16, Gx_line+613, 785, Gx_line+613, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The three observation fields come from the current cash row and print in a
                  // 9-point font on the ruled lines.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4503CxCxaObs1, "@!")), 59, Gx_line+417, 373, Gx_line+434, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4504CxCxaObs2, "@!")), 17, Gx_line+442, 331, Gx_line+459, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4505CxCxaObs3, "@!")), 17, Gx_line+467, 331, Gx_line+484, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Each value is drawn at the same offset as its label. Cheques sit beside (B)
                  // and card entries beside (C); the card finalization total and its difference
                  // sit beside their own labels. Bill receipts sit beside (D) and the grand total
                  // beside the (A + B + C + D) line. ResDin, EnvContaCofre, the deposit and
                  // DifContaCofre sit beside the four larger labels near the top.
                  getPrinter().GxDrawText("(C) Total de entradas c/Cartão ................................................................................................. R$", 7, Gx_line+221, 659, Gx_line+240, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("(B) Total de entradas                     ............................................................................................. R$", 7, Gx_line+39, 658, Gx_line+58, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotalCartao, "ZZZZZZZZ9.99")), 668, Gx_line+221, 781, Gx_line+240, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4482CXCxaVlChq, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+39, 781, Gx_line+58, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24ResDin, "ZZZZZZZZ9.99")), 668, Gx_line+6, 782, Gx_line+26, 258+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25EnvContaCofre, "ZZZZZZZZ9.99")), 668, Gx_line+74, 782, Gx_line+94, 258+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+139, 781, Gx_line+158, 2+0, 0, 0, 0) ;
                  // The attribute call changes one colour argument, and the difference values are
                  // drawn with it. Font and size stay the same as for the other values.
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26DifContaCofre, "ZZZZZZZZ9.99")), 668, Gx_line+170, 782, Gx_line+190, 258+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(D) Total de entradas c/Boleto .................................................................................................. R$", 7, Gx_line+325, 660, Gx_line+344, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4480CXCxaRecBo, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+325, 781, Gx_line+344, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total Finalização Cartão ........................................................................................................... R$", 7, Gx_line+251, 658, Gx_line+270, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8713CxCxaTotFi, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+251, 781, Gx_line+270, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotDifCar, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+281, 781, Gx_line+300, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Cheques", 165, Gx_line+38, 238, Gx_line+58, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total de Entradas (A + B + C + D) ........................................................................................ R$", 7, Gx_line+361, 658, Gx_line+380, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotalGeral, "ZZZZZZZZ9.99")), 668, Gx_line+361, 781, Gx_line+380, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 255, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Diferença Finalização Cartão ............................................................................................... R$", 7, Gx_line+281, 658, Gx_line+300, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Obs:", 4, Gx_line+415, 52, Gx_line+438, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura Gerente", 66, Gx_line+731, 253, Gx_line+754, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura Caixa", 553, Gx_line+731, 718, Gx_line+754, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Adv referente falhas de processos de caixa e tudo de malote para:", 4, Gx_line+492, 643, Gx_line+515, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vale referente diferença de caixa para:", 4, Gx_line+568, 376, Gx_line+591, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total restante de dinheiro ...................................................................... R$", 7, Gx_line+3, 658, Gx_line+27, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total a enviar para conta cofre ............................................................. R$", 7, Gx_line+71, 657, Gx_line+95, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Enviado para conta cofre (dinheiro+Cheque) ......................... R$", 7, Gx_line+135, 659, Gx_line+159, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 255, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Diferença de caixa ...................................................................................  R$", 7, Gx_line+167, 662, Gx_line+191, 256+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Moves past the whole 759-unit block before reading the next cash row. That
                  // row's block begins with its own H2EE0 check.
                  Gx_line = (int)(Gx_line+759);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // "N" means the client section heading has not printed yet. The first row that
               // qualifies sets the flag to "S", so the heading prints once.
               AV29PriCab = "N";
               /* Using cursor P02EE5 */
               pr_default.execute(3, new Object[] {AV9Ec, AV19CxCxaDta, AV12V1, AV10FilCod, AV15CheOutIni, AV16CheOutFin});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2802CRMovDta = P02EE5_A2802CRMovDta[0];
                  A2803CRMovSeq = P02EE5_A2803CRMovSeq[0];
                  A2747CRMov2CodC = P02EE5_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P02EE5_n2747CRMov2CodC[0];
                  A3054CRMov5CheO = P02EE5_A3054CRMov5CheO[0];
                  A2746CRMov2Sit = P02EE5_A2746CRMov2Sit[0];
                  A2767CRMov2VdaC = P02EE5_A2767CRMov2VdaC[0];
                  A3066CRMov5FilP = P02EE5_A3066CRMov5FilP[0];
                  A26CMFilCod = P02EE5_A26CMFilCod[0];
                  A2742CRMov2NroC = P02EE5_A2742CRMov2NroC[0];
                  A3032CRMov5DtaM = P02EE5_A3032CRMov5DtaM[0];
                  A25CMEmpCod = P02EE5_A25CMEmpCod[0];
                  A6220CRMov5SPC = P02EE5_A6220CRMov5SPC[0];
                  A3268CRCliSpc = P02EE5_A3268CRCliSpc[0];
                  n3268CRCliSpc = P02EE5_n3268CRCliSpc[0];
                  A3036CRMov5Flag = P02EE5_A3036CRMov5Flag[0];
                  A3033CRMov5DtaP = P02EE5_A3033CRMov5DtaP[0];
                  A3043CRMov5Est = P02EE5_A3043CRMov5Est[0];
                  A3011CRMov2SeqL = P02EE5_A3011CRMov2SeqL[0];
                  A3065CRMov5DtaV = P02EE5_A3065CRMov5DtaV[0];
                  A2958CRMov5VlrT = P02EE5_A2958CRMov5VlrT[0];
                  A1420CRMov2DesC = P02EE5_A1420CRMov2DesC[0];
                  A2877CRMov3Par = P02EE5_A2877CRMov3Par[0];
                  A2957CRMov5VlrA = P02EE5_A2957CRMov5VlrA[0];
                  A3035CRMov5VlrD = P02EE5_A3035CRMov5VlrD[0];
                  A2955CRMov5Cod = P02EE5_A2955CRMov5Cod[0];
                  A2747CRMov2CodC = P02EE5_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P02EE5_n2747CRMov2CodC[0];
                  A2746CRMov2Sit = P02EE5_A2746CRMov2Sit[0];
                  A2767CRMov2VdaC = P02EE5_A2767CRMov2VdaC[0];
                  A2742CRMov2NroC = P02EE5_A2742CRMov2NroC[0];
                  A3011CRMov2SeqL = P02EE5_A3011CRMov2SeqL[0];
                  A1420CRMov2DesC = P02EE5_A1420CRMov2DesC[0];
                  A3268CRCliSpc = P02EE5_A3268CRCliSpc[0];
                  n3268CRCliSpc = P02EE5_n3268CRCliSpc[0];
                  // Rows without a code at either level are skipped. The movement-level code wins
                  // when present. For example, with A6220CRMov5SPC empty and A3268CRCliSpc "X",
                  // AV28CRCliSpc becomes "X".
                  if ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 || StringUtil.StrCmp(A6220CRMov5SPC, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(A6220CRMov5SPC, "") != 0 )
                     {
                        AV28CRCliSpc = A6220CRMov5SPC;
                     }
                     else
                     {
                        AV28CRCliSpc = A3268CRCliSpc;
                     }
                     // A row is printed only when its flag is exactly "F" and its two dates are
                     // equal. Other rows are read and dropped.
                     if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
                     {
                        if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
                        {
                           if ( StringUtil.StrCmp(AV29PriCab, "N") == 0 )
                           {
                              // Setting Gx_line past P_lines forces the next H2EE0 call to end the
                              // current page. The client section therefore always starts on a
                              // fresh page under its heading.
                              AV29PriCab = "S";
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(P_lines+1);
                              H2EE0( false, 45) ;
                              // A 45-unit framed heading with the column titles. Its height
                              // matches the reservation made just before it.
                              getPrinter().GxDrawRect(29, Gx_line, 776, Gx_line+45, 1, 0, 0, 0, 0,255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES NO SPC / OUTROS", 185, Gx_line+4, 676, Gx_line+28, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Parc", 41, Gx_line+28, 71, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("Vencimento", 119, Gx_line+28, 193, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("Cliente", 197, Gx_line+28, 249, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("Valor", 734, Gx_line+28, 771, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("Desconto", 514, Gx_line+28, 573, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("Acréscimo", 608, Gx_line+28, 675, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("PV", 459, Gx_line+28, 475, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("FC", 76, Gx_line+28, 92, Gx_line+45, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("FP", 101, Gx_line+28, 117, Gx_line+45, 256+0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+45);
                           }
                           // Reversed rows, marked "S", print "*ESTORNADA*" where discount and
                           // addition appear on normal rows. The other columns are the same.
                           if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                           {
                              H2EE0( false, 18) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 58, Gx_line+3, 72, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 197, Gx_line+3, 380, Gx_line+19, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+3, 772, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 135, Gx_line+3, 192, Gx_line+19, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 394, Gx_line+3, 474, Gx_line+18, 2+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 77, Gx_line+3, 97, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3066CRMov5FilP), "ZZ9")), 102, Gx_line+3, 122, Gx_line+19, 258+0, 0, 0, 0) ;
                              // The SPC code chosen above prints in a narrow column at the left
                              // edge of the row.
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliSpc, "@!")), 33, Gx_line+3, 44, Gx_line+19, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("*ESTORNADA*", 594, Gx_line+1, 675, Gx_line+18, 256+0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18);
                           }
                           else
                           {
                              H2EE0( false, 18) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 58, Gx_line+3, 72, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 197, Gx_line+3, 380, Gx_line+19, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+3, 772, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 484, Gx_line+3, 573, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 586, Gx_line+3, 675, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 135, Gx_line+3, 192, Gx_line+19, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 394, Gx_line+3, 474, Gx_line+18, 2+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 76, Gx_line+3, 96, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3066CRMov5FilP), "ZZ9")), 101, Gx_line+3, 121, Gx_line+19, 258+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliSpc, "@!")), 33, Gx_line+3, 44, Gx_line+19, 256+0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18);
                           }
                        }
                     }
                  }
                  // Advances to the next movement row whether or not the current one was printed.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Final call with bFoot true. ToSkip of P_lines+1 keeps the loop running, so H2EE0
               // steps Gx_line down to P_lines one unit at a time, then ends the page and returns.
               // When no page was ever started, Gx_page is 0, so a page with only the header is
               // produced instead.
               ToSkip = (int)(P_lines+1);
               H2EE0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               // Runs after normal completion, after an interruption and after the early returns.
               // This ends the last page and the document before endPrinter.
               try
               {
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( ProcessInterruptedException e )
               {
               }
               endPrinter();
            }
            // Reached after normal completion or an interruption. The early returns already called
            // cleanup themselves.
            cleanup();
         }
      }

      /// <summary>
      /// Called before every band with its height in Inc; it returns with Gx_line at the position
      /// where the band may be drawn. When the band does not fit, it ends the current page unless
      /// none has started, starts the next page and draws the header. It leaves Gx_line 95 below
      /// the top margin. With bFoot true it ends the page and returns without starting another.
      /// </summary>
      protected void H2EE0( bool bFoot ,
                            int Inc )
      {
         // The loop also runs while ToSkip is positive. This lets a caller ask to skip blank units
         // before the band, or to reach the page end.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The test is strict. With Gx_line 80, Inc 20 and P_lines 100, the sum equals 100, so
            // the loop only runs when ToSkip is positive, and then a page break starts. With
            // Gx_line 70, one unit is skipped and ToSkip drops by one.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page 0 means no page has started, so there is nothing to end. The bFoot return
               // leaves Gx_line at P_lines, and the report ends there.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clears pending skips, counts the new page and places Gx_line at the top margin.
               // With M_top 0 and lineHeight 15 that position is 0.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               // Every new page repeats the header. It shows the date and time taken in
               // initialize, the page number, the user, the program name returned by evlavo57a,
               // the title and the logo.
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(29, Gx_line+4, 776, Gx_line+86, 1, 0, 0, 0, 0,255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 641, Gx_line+22, 670, Gx_line+38, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time is read once in initialize, so every page shows the same start time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 674, Gx_line+22, 767, Gx_line+39, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 628, Gx_line+38, 670, Gx_line+54, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 623, Gx_line+53, 670, Gx_line+69, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 674, Gx_line+53, 727, Gx_line+70, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 674, Gx_line+38, 719, Gx_line+55, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 674, Gx_line+6, 725, Gx_line+23, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 642, Gx_line+6, 670, Gx_line+22, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 674, Gx_line+69, 831, Gx_line+86, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 611, Gx_line+69, 669, Gx_line+85, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RESUMO DE CAIXA", 271, Gx_line+29, 537, Gx_line+62, 256+0, 0, 0, 0) ;
               // The logo path comes from the value that evlavo57a returned in Gx_msg and was saved
               // in AV17Logotipo before Gx_msg was cleared.
               getPrinter().GxDrawBitMap(AV17Logotipo, 36, Gx_line+10, 183, Gx_line+69) ;
               Gx_OldLine = Gx_line;
               // The 95-unit header is followed by a break. Only one page is started per call, and
               // the caller draws its band right after, even when the band is taller than the
               // space left.
               Gx_line = (int)(Gx_line+95);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
         }
         // Passes the current page count to the printer after each call, including calls that did
         // not change page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output type constant that this report uses for its viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no extra questions. Gx_out receives the
      /// chosen device. The method returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk objdlg = new GXAsk("Relatório de Caixa Resumido Visão Norte", true, new GXAskObject[0]) ;
         Gx_out = objdlg.getOutput() ;
         return objdlg.getConfirmed() ;
      }

      /// <summary>
      /// The cursors are closed by executePrivate after each loop, so CloseOpenCursors has nothing
      /// to do. Connections close only when this instance created its own context, and
      /// exitApplication runs in every case.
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
      /// Gives every string and date field a non-null starting value. It binds the buffer arrays to
      /// the four cursors and captures the date and time for the page header. It ends by asking for
      /// the output device, and the answer decides whether executePrivate prints anything.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV40Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer holds one element. getResults writes the current row's column into index 0,
         // and executePrivate copies it into the matching A field after each fetch.
         P02EE2_A26CMFilCod = new short[1] ;
         P02EE2_A25CMEmpCod = new short[1] ;
         P02EE2_A1859CMFilSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         AV32CMFilSisIde = "";
         P02EE3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P02EE3_A26CMFilCod = new short[1] ;
         P02EE3_A25CMEmpCod = new short[1] ;
         P02EE3_A4454CxCxaTotEs = new decimal[1] ;
         P02EE3_A4451CxCxaTotRP = new decimal[1] ;
         P02EE3_A4447CxCxaVlrDs = new decimal[1] ;
         P02EE3_A4445CxCxaDepDi = new decimal[1] ;
         P02EE3_A4475CXCxaTotCD = new decimal[1] ;
         P02EE3_A4470CxCxaTotCC = new decimal[1] ;
         P02EE3_A4473CxCxaTotRe = new decimal[1] ;
         P02EE3_A4480CXCxaRecBo = new decimal[1] ;
         P02EE3_A8713CxCxaTotFi = new decimal[1] ;
         P02EE3_A4505CxCxaObs3 = new string[] {""} ;
         P02EE3_A4504CxCxaObs2 = new string[] {""} ;
         P02EE3_A4503CxCxaObs1 = new string[] {""} ;
         P02EE3_A2024CMFilRecCh = new string[] {""} ;
         P02EE3_A4456CxCxaTotCh = new decimal[1] ;
         P02EE3_A28CxCxaCheOu = new short[1] ;
         A27CxCxaDta = DateTime.MinValue;
         A4505CxCxaObs3 = "";
         A4504CxCxaObs2 = "";
         A4503CxCxaObs1 = "";
         A2024CMFilRecCh = "";
         P02EE4_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P02EE4_A26CMFilCod = new short[1] ;
         P02EE4_A25CMEmpCod = new short[1] ;
         P02EE4_A4787DSMov2Vlr = new decimal[1] ;
         P02EE4_A5934DSMov2ObsD = new string[] {""} ;
         P02EE4_A2541DSMov2Obs = new string[] {""} ;
         P02EE4_A4816DSMov2Seq = new int[1] ;
         A4815DSMov2Dta = DateTime.MinValue;
         A5934DSMov2ObsD = "";
         A2541DSMov2Obs = "";
         AV22VlrDsp = "";
         AV23DSMov2Obs = "";
         AV29PriCab = "";
         P02EE5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02EE5_A2803CRMovSeq = new int[1] ;
         P02EE5_A2747CRMov2CodC = new long[1] ;
         P02EE5_n2747CRMov2CodC = new bool[] {false} ;
         P02EE5_A3054CRMov5CheO = new short[1] ;
         P02EE5_A2746CRMov2Sit = new short[1] ;
         P02EE5_A2767CRMov2VdaC = new string[] {""} ;
         P02EE5_A3066CRMov5FilP = new short[1] ;
         P02EE5_A26CMFilCod = new short[1] ;
         P02EE5_A2742CRMov2NroC = new long[1] ;
         P02EE5_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P02EE5_A25CMEmpCod = new short[1] ;
         P02EE5_A6220CRMov5SPC = new string[] {""} ;
         P02EE5_A3268CRCliSpc = new string[] {""} ;
         P02EE5_n3268CRCliSpc = new bool[] {false} ;
         P02EE5_A3036CRMov5Flag = new string[] {""} ;
         P02EE5_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P02EE5_A3043CRMov5Est = new string[] {""} ;
         P02EE5_A3011CRMov2SeqL = new long[1] ;
         P02EE5_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P02EE5_A2958CRMov5VlrT = new decimal[1] ;
         P02EE5_A1420CRMov2DesC = new string[] {""} ;
         P02EE5_A2877CRMov3Par = new short[1] ;
         P02EE5_A2957CRMov5VlrA = new decimal[1] ;
         P02EE5_A3035CRMov5VlrD = new decimal[1] ;
         P02EE5_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2767CRMov2VdaC = "";
         A3032CRMov5DtaM = DateTime.MinValue;
         A6220CRMov5SPC = "";
         A3268CRCliSpc = "";
         A3036CRMov5Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A3043CRMov5Est = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A1420CRMov2DesC = "";
         AV28CRCliSpc = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // The outer array is indexed by cursor number, 0 to 3, as passed to pr_default.execute.
         // Each inner array must list the buffers in the same order as the buf indices in
         // getResults. Adding a column means changing the SQL, getResults and this list together.
         pr_default = new DataStoreProvider(context, new rrcx01i__default(),
            new Object[][] {
                new Object[] {
               P02EE2_A26CMFilCod, P02EE2_A25CMEmpCod, P02EE2_A1859CMFilSisId
               }
               , new Object[] {
               P02EE3_A27CxCxaDta, P02EE3_A26CMFilCod, P02EE3_A25CMEmpCod, P02EE3_A4454CxCxaTotEs, P02EE3_A4451CxCxaTotRP, P02EE3_A4447CxCxaVlrDs, P02EE3_A4445CxCxaDepDi, P02EE3_A4475CXCxaTotCD, P02EE3_A4470CxCxaTotCC, P02EE3_A4473CxCxaTotRe, P02EE3_A4480CXCxaRecBo, P02EE3_A8713CxCxaTotFi, P02EE3_A4505CxCxaObs3, P02EE3_A4504CxCxaObs2, P02EE3_A4503CxCxaObs1, P02EE3_A2024CMFilRecCh,
               P02EE3_A4456CxCxaTotCh, P02EE3_A28CxCxaCheOu
               }
               , new Object[] {
               P02EE4_A4815DSMov2Dta, P02EE4_A26CMFilCod, P02EE4_A25CMEmpCod, P02EE4_A4787DSMov2Vlr, P02EE4_A5934DSMov2ObsD, P02EE4_A2541DSMov2Obs, P02EE4_A4816DSMov2Seq
               }
               , new Object[] {
               P02EE5_A2802CRMovDta, P02EE5_A2803CRMovSeq, P02EE5_A2747CRMov2CodC, P02EE5_n2747CRMov2CodC, P02EE5_A3054CRMov5CheO, P02EE5_A2746CRMov2Sit, P02EE5_A2767CRMov2VdaC, P02EE5_A3066CRMov5FilP, P02EE5_A26CMFilCod, P02EE5_A2742CRMov2NroC,
               P02EE5_A3032CRMov5DtaM, P02EE5_A25CMEmpCod, P02EE5_A6220CRMov5SPC, P02EE5_A3268CRCliSpc, P02EE5_n3268CRCliSpc, P02EE5_A3036CRMov5Flag, P02EE5_A3033CRMov5DtaP, P02EE5_A3043CRMov5Est, P02EE5_A3011CRMov2SeqL, P02EE5_A3065CRMov5DtaV,
               P02EE5_A2958CRMov5VlrT, P02EE5_A1420CRMov2DesC, P02EE5_A2877CRMov3Par, P02EE5_A2957CRMov5VlrA, P02EE5_A3035CRMov5VlrD, P02EE5_A2955CRMov5Cod
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // Date and time are taken once, before printing starts. A report that runs over several
         // pages shows one timestamp throughout.
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Relatório de Caixa Resumido Visão Norte";
         AV38Pgmname = "RRCX01I";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Relatório de Caixa Resumido Visão Norte";
         AV38Pgmname = "RRCX01I";
         context.Gx_err = 0;
         // Gx_dev equal to "S" selects the printer and any other value the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs last, after all buffers are ready. A cancelled dialog leaves
         // askCanceled true.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code parameter. It is bound as the first value of every cursor and sent to
      /// evlavo57a in slot 0.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV27CXCxaCheOu ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Lower and upper bounds for CRMov5CheO in P02EE5. Both are set from AV27CXCxaCheOu.
      /// </summary>
      private short AV15CheOutIni ;
      private short AV16CheOutFin ;
      private short A28CxCxaCheOu ;
      private short A3054CRMov5CheO ;
      private short A2746CRMov2Sit ;
      private short A3066CRMov5FilP ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip in H2EE0 before a band. executePrivate sets it to P_lines+1 only for
      /// the final call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Keeps the position from before the last advance; the code shown only writes it.
      /// </summary>
      private int Gx_OldLine ;
      private int A4816DSMov2Seq ;
      private int A2803CRMovSeq ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A3011CRMov2SeqL ;
      private decimal A4454CxCxaTotEs ;
      private decimal A4451CxCxaTotRP ;
      private decimal A4447CxCxaVlrDs ;
      private decimal A4445CxCxaDepDi ;
      private decimal A4475CXCxaTotCD ;
      private decimal A4470CxCxaTotCC ;
      private decimal A4473CxCxaTotRe ;
      private decimal A4480CXCxaRecBo ;
      private decimal A8713CxCxaTotFi ;
      private decimal A4456CxCxaTotCh ;
      /// <summary>
      /// Cheque value used in the totals: the cash row's cheque total when the branch flag is "S",
      /// otherwise 0.
      /// </summary>
      private decimal A4482CXCxaVlChq ;
      /// <summary>
      /// Derived per cash row from its columns. Each is recomputed before its block is drawn, so no
      /// value carries over between rows.
      /// </summary>
      private decimal AV20TotRec ;
      private decimal AV24ResDin ;
      private decimal AV25EnvContaCofre ;
      private decimal AV26DifContaCofre ;
      private decimal AV30TotalCartao ;
      private decimal AV21TotalGeral ;
      private decimal AV31TotDifCar ;
      private decimal A4787DSMov2Vlr ;
      private decimal A2958CRMov5VlrT ;
      private decimal A2957CRMov5VlrA ;
      private decimal A3035CRMov5VlrD ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string AV39Pgmdesc ;
      private string AV18OK ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string AV32CMFilSisIde ;
      private string A2024CMFilRecCh ;
      private string A2541DSMov2Obs ;
      private string AV22VlrDsp ;
      private string AV23DSMov2Obs ;
      /// <summary>
      /// "N" until the client section heading is printed, then "S".
      /// </summary>
      private string AV29PriCab ;
      private string A2767CRMov2VdaC ;
      private string A6220CRMov5SPC ;
      private string A3268CRCliSpc ;
      private string A3036CRMov5Flag ;
      private string A3043CRMov5Est ;
      private string A1420CRMov2DesC ;
      /// <summary>
      /// SPC code shown for the current client row, taken from the movement when present and from
      /// the client otherwise.
      /// </summary>
      private string AV28CRCliSpc ;
      private string Gx_time ;
      private DateTime AV19CxCxaDta ;
      private DateTime A27CxCxaDta ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicators filled from wasNull in getResults for the client code and the client's SPC
      /// code.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3268CRCliSpc ;
      private string AV8CMEmpNomFa ;
      private string AV40Logotipo_GXI ;
      private string A4505CxCxaObs3 ;
      private string A4504CxCxaObs2 ;
      private string A4503CxCxaObs1 ;
      private string A5934DSMov2ObsD ;
      private string AV17Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CxCxaDta ;
      private short aP4_CXCxaCheOu ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Argument array for the reflective call to evlavo57a. It is read back only when it still
      /// holds 14 elements.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider that runs the cursors of rrcx01i__default by index and fills the P02EE
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02EE2_A26CMFilCod ;
      private short[] P02EE2_A25CMEmpCod ;
      private string[] P02EE2_A1859CMFilSisId ;
      private DateTime[] P02EE3_A27CxCxaDta ;
      private short[] P02EE3_A26CMFilCod ;
      private short[] P02EE3_A25CMEmpCod ;
      private decimal[] P02EE3_A4454CxCxaTotEs ;
      private decimal[] P02EE3_A4451CxCxaTotRP ;
      private decimal[] P02EE3_A4447CxCxaVlrDs ;
      private decimal[] P02EE3_A4445CxCxaDepDi ;
      private decimal[] P02EE3_A4475CXCxaTotCD ;
      private decimal[] P02EE3_A4470CxCxaTotCC ;
      private decimal[] P02EE3_A4473CxCxaTotRe ;
      private decimal[] P02EE3_A4480CXCxaRecBo ;
      private decimal[] P02EE3_A8713CxCxaTotFi ;
      private string[] P02EE3_A4505CxCxaObs3 ;
      private string[] P02EE3_A4504CxCxaObs2 ;
      private string[] P02EE3_A4503CxCxaObs1 ;
      private string[] P02EE3_A2024CMFilRecCh ;
      private decimal[] P02EE3_A4456CxCxaTotCh ;
      private short[] P02EE3_A28CxCxaCheOu ;
      private DateTime[] P02EE4_A4815DSMov2Dta ;
      private short[] P02EE4_A26CMFilCod ;
      private short[] P02EE4_A25CMEmpCod ;
      private decimal[] P02EE4_A4787DSMov2Vlr ;
      private string[] P02EE4_A5934DSMov2ObsD ;
      private string[] P02EE4_A2541DSMov2Obs ;
      private int[] P02EE4_A4816DSMov2Seq ;
      private DateTime[] P02EE5_A2802CRMovDta ;
      private int[] P02EE5_A2803CRMovSeq ;
      private long[] P02EE5_A2747CRMov2CodC ;
      private bool[] P02EE5_n2747CRMov2CodC ;
      private short[] P02EE5_A3054CRMov5CheO ;
      private short[] P02EE5_A2746CRMov2Sit ;
      private string[] P02EE5_A2767CRMov2VdaC ;
      private short[] P02EE5_A3066CRMov5FilP ;
      private short[] P02EE5_A26CMFilCod ;
      private long[] P02EE5_A2742CRMov2NroC ;
      private DateTime[] P02EE5_A3032CRMov5DtaM ;
      private short[] P02EE5_A25CMEmpCod ;
      private string[] P02EE5_A6220CRMov5SPC ;
      private string[] P02EE5_A3268CRCliSpc ;
      private bool[] P02EE5_n3268CRCliSpc ;
      private string[] P02EE5_A3036CRMov5Flag ;
      private DateTime[] P02EE5_A3033CRMov5DtaP ;
      private string[] P02EE5_A3043CRMov5Est ;
      private long[] P02EE5_A3011CRMov2SeqL ;
      private DateTime[] P02EE5_A3065CRMov5DtaV ;
      private decimal[] P02EE5_A2958CRMov5VlrT ;
      private string[] P02EE5_A1420CRMov2DesC ;
      private short[] P02EE5_A2877CRMov3Par ;
      private decimal[] P02EE5_A2957CRMov5VlrA ;
      private decimal[] P02EE5_A3035CRMov5VlrD ;
      private short[] P02EE5_A2955CRMov5Cod ;
   }

   /// <summary>
   /// Supplies the SQL text, the parameter definitions and the mapping from result columns to
   /// buffers for the four cursors that rrcx01i runs through pr_default.
   /// </summary>
   public class rrcx01i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and returns one cursor per definition. The array index is
      /// the cursor number that executePrivate passes to execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]   {
          new ForEachCursor(def[0]) ,
          new ForEachCursor(def[1]) ,
          new ForEachCursor(def[2]) ,
          new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so every instance shares the definitions. The null check builds them only on the
      /// first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02EE2;
            // Each ParDef name matches an @ placeholder in the SQL. The list order matches the
            // values that executePrivate passes for that cursor.
            prmP02EE2 = new Object[] {
            new ParDef("@AV9Ec",SqlDbType.SmallInt,1,0) ,
            new ParDef("@AV10FilCod",SqlDbType.SmallInt,4,0)
            };
            Object[] prmP02EE3;
            prmP02EE3 = new Object[] {
            new ParDef("@AV9Ec",SqlDbType.SmallInt,1,0) ,
            new ParDef("@AV10FilCod",SqlDbType.SmallInt,4,0) ,
            new ParDef("@AV19CxCxaDta",SqlDbType.DateTime,8,0)
            };
            Object[] prmP02EE4;
            prmP02EE4 = new Object[] {
            new ParDef("@AV9Ec",SqlDbType.SmallInt,1,0) ,
            new ParDef("@AV10FilCod",SqlDbType.SmallInt,4,0) ,
            new ParDef("@AV19CxCxaDta",SqlDbType.DateTime,8,0)
            };
            Object[] prmP02EE5;
            prmP02EE5 = new Object[] {
            new ParDef("@AV9Ec",SqlDbType.SmallInt,1,0) ,
            new ParDef("@AV19CxCxaDta",SqlDbType.DateTime,8,0) ,
            new ParDef("@AV12V1",SqlDbType.SmallInt,2,0) ,
            new ParDef("@AV10FilCod",SqlDbType.SmallInt,4,0) ,
            new ParDef("@AV15CheOutIni",SqlDbType.SmallInt,2,0) ,
            new ParDef("@AV16CheOutFin",SqlDbType.SmallInt,2,0)
            };
            // Every table is read WITH (NOLOCK), so the reports read without shared locks and may
            // see rows that other transactions have not committed. The ORDER BY keys decide the
            // order in which expenses and client rows print.
            def = new CursorDef[] {
                new CursorDef("P02EE2", "SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [ConfigFiliais] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02EE2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02EE3", "SELECT T3.[CxCxaDta], T3.[CMFilCod], T3.[CMEmpCod], T3.[CxCxaTotEs], T3.[CxCxaTotRP], T3.[CxCxaVlrDs], T3.[CxCxaDepDi], T3.[CXCxaTotCD], T3.[CxCxaTotCC], T3.[CxCxaTotRe], T3.[CXCxaRecBo], T3.[CxCxaTotFi], T3.[CxCxaObs3], T3.[CxCxaObs2], T3.[CxCxaObs1], T3.[CMFilRecCh], T3.[CxCxaTotCh], T3.[CxCxaCheOu] FROM ([CaixaAbertura] T3 WITH (NOLOCK) LEFT JOIN [ConfigFiliais] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T3.[CMEmpCod] AND T2.[CMFilCod] = T3.[CMFilCod]) WHERE T3.[CMEmpCod] = @AV9Ec and T3.[CMFilCod] = @AV10FilCod and T3.[CxCxaDta] = @AV19CxCxaDta ORDER BY T3.[CMEmpCod], T3.[CMFilCod], T3.[CxCxaDta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02EE3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02EE4", "SELECT [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov2Vlr], [DSMov2ObsD], [DSMov2Obs], [DSMov2Seq] FROM [DespesaSuprimento] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [DSMov2Dta] = @AV19CxCxaDta ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02EE4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02EE5", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov2CodC], T2.[CRMov5CheO], T2.[CRMov2Sit], T2.[CRMov2VdaC], T2.[CRMov5FilP], T1.[CMFilCod], T2.[CRMov2NroC], T3.[CRMov5DtaM], T1.[CMEmpCod], T3.[CRMov5SPC], T3.[CRCliSpc], T3.[CRMov5Flag], T3.[CRMov5DtaP], T3.[CRMov5Est], T2.[CRMov2SeqL], T3.[CRMov5DtaV], T3.[CRMov5VlrT], T5.[CRMov2DesC], T6.[CRMov3Par], T3.[CRMov5VlrA], T3.[CRMov5VlrD], T3.[CRMov5Cod] FROM ((((([ControleRetaguardaMov] T1 WITH (NOLOCK) LEFT JOIN [ControleRetaguardaMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMov2Seq] = T1.[CRMov2Seq]) LEFT JOIN [Clientes] T3 WITH (NOLOCK) ON T3.[CliCod] = T2.[CRMov2CodC]) LEFT JOIN [ControleRetaguardaObs] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CMFilCod] = T2.[CMFilCod] AND T4.[CRMovDta] = T2.[CRMovDta] AND T4.[CRMov2Seq] = T2.[CRMov2Seq]) LEFT JOIN [ControleRetaguardaObs2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T4.[CMEmpCod] AND T5.[CMFilCod] = T4.[CMFilCod] AND T5.[CRMov2DesC] = T4.[CRMov2VlrD]) LEFT JOIN (SELECT [CRMov2ParL], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov2Seq], [CRMov3Par] FROM [ControleRetaguardaMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRMovDta] = @AV19CxCxaDta ) T6 ON T6.[CRMov2ParL] = T4.[CRMov2ParL] AND T6.[CMEmpCod] = T4.[CMEmpCod] AND T6.[CMFilCod] = T4.[CMFilCod] AND T6.[CRMovDta] = T4.[CRMovDta] AND T6.[CRMov2Seq] = T4.[CRMov2Seq]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRMovDta] = @AV19CxCxaDta and T1.[CRMovDupV] = @AV12V1 and T1.[CMFilCod] = @AV10FilCod and T2.[CRMov5CheO] >= @AV15CheOutIni and T2.[CRMov5CheO] <= @AV16CheOutFin ORDER BY T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovDupV], T1.[CMFilCod], T2.[CRMov5CheO], T1.[CRMovSeq], T2.[CRMov2Seq], T4.[CRMov2ParL] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02EE5,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the buffers bound in initialize. Result
      /// columns are numbered from 1. The buf index is the position of the array in that cursor's
      /// list. String reads take the number of characters to fetch.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 go to buffers 0 to 2; the identifier is read as 2 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // The eighteen columns go to buffers 0 to 17 in order. The three observations are
               // variable length, and the cheque flag is read as 1 character.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
               // The seven expense columns go to buffers 0 to 6 in order.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Null flags take buffer slots, so indices shift. Column 3 fills buf 2 and its null
               // flag buf 3, which moves columns 4 to 13 to buf 4 to 13. Column 13's null flag
               // then takes buf 14, so columns 14 to 24 land in buf 15 to 25. For example, column
               // 24 goes to buf 25.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 3);
                  ((string[]) buf[13])[0] = rslt.getString(13, 10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 1);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
                  ((string[]) buf[17])[0] = rslt.getString(16, 1);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(18);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
                  ((string[]) buf[21])[0] = rslt.getString(20, 2);
                  ((short[]) buf[22])[0] = rslt.getShort(21);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
                  ((short[]) buf[25])[0] = rslt.getShort(24);
                  return;
         }
      }

   }

}
