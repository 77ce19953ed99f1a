/*
 * Prints a credit card instalment report to a printer or the screen, with a header on every page,
 * one line per instalment or extra entry, and a closing totals band. A caller runs it through
 * execute, executeUdp or executeSubmit; each copies the arguments into fields, calls initialize,
 * which binds the five cursors and shows the output dialog, and then runs executePrivate.
 * executePrivate asks evlavo57a for company details and a go/no-go flag, reads header data, then
 * walks two cursors to print rows and build totals. S111 looks up each row's card description, and
 * H27E0 handles page breaks and draws the page header.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure; fields prefixed AV hold arguments and working values, fields prefixed A
   /// hold the current cursor row, and the P027E arrays are the fetch buffers pr_default fills for
   /// each cursor.
   /// </summary>
   public class rrcr09a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: makes its own context, so IsMain is true and cleanup later closes
      /// that context's connections.
      /// </summary>
      public rrcr09a( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit to build the instance
      /// that runs on the thread pool.
      /// </summary>
      public rrcr09a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context, and IsMain is false so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrcr09a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public rrcr09a( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Runs the report synchronously: each ref argument is copied into its field, the report
      /// runs, and every field is copied back, so the caller sees any value changed along the way,
      /// such as those returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref DateTime aP4_DtaFinAbe ,
                           ref short aP5_V1 ,
                           ref string aP6_CRMov3FlgC ,
                           ref int aP7_CRCCrCod ,
                           ref string aP8_Indice ,
                           ref string aP9_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16DtaIni = aP2_DtaIni;
         this.AV17DtaFin = aP3_DtaFin;
         this.AV30DtaFinAbe = aP4_DtaFinAbe;
         this.AV18V1 = aP5_V1;
         this.AV24CRMov3FlgC = aP6_CRMov3FlgC;
         this.AV25CRCCrCod = aP7_CRCCrCod;
         this.AV39Indice = aP8_Indice;
         this.AV19UsuNom = aP9_UsuNom;
         // initialize must come first: it resets the fields, binds the cursor buffers and sets
         // askCanceled from the output dialog, and executePrivate reads all of these.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DtaIni=this.AV16DtaIni;
         aP3_DtaFin=this.AV17DtaFin;
         aP4_DtaFinAbe=this.AV30DtaFinAbe;
         aP5_V1=this.AV18V1;
         aP6_CRMov3FlgC=this.AV24CRMov3FlgC;
         aP7_CRCCrCod=this.AV25CRCCrCod;
         aP8_Indice=this.AV39Indice;
         aP9_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Synchronous variant with nine ref arguments that returns the user name held in AV19UsuNom
      /// after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref DateTime aP4_DtaFinAbe ,
                                ref short aP5_V1 ,
                                ref string aP6_CRMov3FlgC ,
                                ref int aP7_CRCCrCod ,
                                ref string aP8_Indice )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16DtaIni = aP2_DtaIni;
         this.AV17DtaFin = aP3_DtaFin;
         this.AV30DtaFinAbe = aP4_DtaFinAbe;
         this.AV18V1 = aP5_V1;
         this.AV24CRMov3FlgC = aP6_CRMov3FlgC;
         this.AV25CRCCrCod = aP7_CRCCrCod;
         this.AV39Indice = aP8_Indice;
         // There is no ninth parameter here, so this line reads the aP9_UsuNom field declared on
         // the class.
         this.AV19UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DtaIni=this.AV16DtaIni;
         aP3_DtaFin=this.AV17DtaFin;
         aP4_DtaFinAbe=this.AV30DtaFinAbe;
         aP5_V1=this.AV18V1;
         aP6_CRMov3FlgC=this.AV24CRMov3FlgC;
         aP7_CRCCrCod=this.AV25CRCCrCod;
         aP8_Indice=this.AV39Indice;
         aP9_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background on a new instance, so the caller does not wait for
      /// printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref DateTime aP4_DtaFinAbe ,
                                 ref short aP5_V1 ,
                                 ref string aP6_CRMov3FlgC ,
                                 ref int aP7_CRCCrCod ,
                                 ref string aP8_Indice ,
                                 ref string aP9_UsuNom )
      {
         rrcr09a objrrcr09a;
         objrrcr09a = new rrcr09a();
         objrrcr09a.AV15Ec = aP0_Ec;
         objrrcr09a.AV20FilCod = aP1_FilCod;
         objrrcr09a.AV16DtaIni = aP2_DtaIni;
         objrrcr09a.AV17DtaFin = aP3_DtaFin;
         objrrcr09a.AV30DtaFinAbe = aP4_DtaFinAbe;
         objrrcr09a.AV18V1 = aP5_V1;
         objrrcr09a.AV24CRMov3FlgC = aP6_CRMov3FlgC;
         objrrcr09a.AV25CRCCrCod = aP7_CRCCrCod;
         objrrcr09a.AV39Indice = aP8_Indice;
         objrrcr09a.AV19UsuNom = aP9_UsuNom;
         // Gives the new instance the submit configuration of this instance's context before it is
         // initialized.
         objrrcr09a.context.SetSubmitInitialConfig(context);
         objrrcr09a.initialize();
         // Queues the new instance on the thread pool with the current culture carried along; the
         // instance itself is the state object that executePrivateCatch receives.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr09a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DtaIni=this.AV16DtaIni;
         aP3_DtaFin=this.AV17DtaFin;
         aP4_DtaFinAbe=this.AV30DtaFinAbe;
         aP5_V1=this.AV18V1;
         aP6_CRMov3FlgC=this.AV24CRMov3FlgC;
         aP7_CRCCrCod=this.AV25CRCCrCod;
         aP8_Indice=this.AV39Indice;
         aP9_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance and logs any exception to the event log
      /// before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr09a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Body of the report: sets up the printer, gets company data, prints instalment rows and
      /// extra entry rows, then the totals band, and always closes the page, the document and the
      /// printer in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize when the output dialog is not confirmed; the report
         // then stops before any printer setup.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = 66-M_bot ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, the run ends here after cleanup and nothing is
            // printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Parcelas do Cartão de Crédito") ;
            getPrinter().setModal(true) ;
            // Usable page height in line units; lineHeight*0 means no space is held back for a
            // footer.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting one past the page height makes the first H27E0 call start page one and draw
            // its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Argument array for evlavo57a with fourteen slots; slots 6 to 10 are empty strings,
            // and only the slots read back below carry results into this report.
            args = new Object[] {(short)AV15Ec,(short)AV20FilCod,(String)AV34CMEmpNomFa,(String)Gx_msg,(String)AV48Pgmname,(String)AV49Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV35OK,(short)AV18V1,(String)AV19UsuNom} ;
            // Calls evlavo57a by name through the class loader, so the array is the only channel
            // for results coming back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when an array of exactly fourteen items comes back, so a
            // shorter result leaves the fields unchanged.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV48Pgmname = (String)(args[4]) ;
               AV49Pgmdesc = (String)(args[5]) ;
               AV35OK = (String)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (String)(args[13]) ;
            }
            // A returned AV35OK of "N" stops the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The text returned in Gx_msg is the logo path that H27E0 draws on each page; Gx_msg
            // is then cleared so the value is not reused as a message.
            AV33Logotipo = Gx_msg;
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P027E2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Reads only the first company row for AV15Ec and keeps its SisId for the page header;
            // with no row, AV22SisIde stays empty from initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P027E2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P027E2_A1548CMEmpSisId[0] ;
               AV22SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Flag that tells whether the card lookup below found a row.
            AV52GXLvl20 = 0 ;
            /* Using cursor P027E3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod, AV25CRCCrCod});
            // Fetches the description of card AV25CRCCrCod for the given company and branch,
            // taking only the first row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2773CRCCrCod = P027E3_A2773CRCCrCod[0] ;
               n2773CRCCrCod = P027E3_n2773CRCCrCod[0] ;
               A26CMFilCod = P027E3_A26CMFilCod[0] ;
               A25CMEmpCod = P027E3_A25CMEmpCod[0] ;
               A3151CRCCrDes = P027E3_A3151CRCCrDes[0] ;
               AV52GXLvl20 = 1 ;
               AV27CRCCrDes = A3151CRCCrDes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            if ( AV52GXLvl20 == 0 )
            {
               AV27CRCCrDes = "TODOS CARTÕES" ;
            }
            // The flag only picks the header label: "A" gives open instalments, and any other
            // value, empty included, gives closed instalments.
            if ( StringUtil.StrCmp(AV24CRMov3FlgC, "A") == 0 )
            {
               AV28DesFlg = "Parcelas Abertas";
            }
            else
            {
               AV28DesFlg = "Parcelas Fechadas";
            }
            /* Using cursor P027E4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV39Indice});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P027E4_A26CMFilCod[0] ;
               A2803CRMovSeq = P027E4_A2803CRMovSeq[0] ;
               A2773CRCCrCod = P027E4_A2773CRCCrCod[0] ;
               n2773CRCCrCod = P027E4_n2773CRCCrCod[0] ;
               A2862CRMov3Idx = P027E4_A2862CRMov3Idx[0] ;
               A25CMEmpCod = P027E4_A25CMEmpCod[0] ;
               A1420CRMov2DesC = P027E4_A1420CRMov2DesC[0] ;
               A2749CRMov2Obs1 = P027E4_A2749CRMov2Obs1[0] ;
               A2759CRMov2NroP = P027E4_A2759CRMov2NroP[0] ;
               A2877CRMov3Par = P027E4_A2877CRMov3Par[0] ;
               A2861CRMov3CCrC = P027E4_A2861CRMov3CCrC[0] ;
               A2857CRMov3DtaC = P027E4_A2857CRMov3DtaC[0] ;
               A2802CRMovDta = P027E4_A2802CRMovDta[0] ;
               A2844CRMov3DtaV = P027E4_A2844CRMov3DtaV[0] ;
               A2855CRMov3FlgC = P027E4_A2855CRMov3FlgC[0] ;
               A3107CRMov3VDC = P027E4_A3107CRMov3VDC[0] ;
               A3106CRMov3VAC = P027E4_A3106CRMov3VAC[0] ;
               A2842CRMov3VlrO = P027E4_A2842CRMov3VlrO[0] ;
               A2876CRCCr_PerD = P027E4_A2876CRCCr_PerD[0] ;
               A2746CRMov2Sit = P027E4_A2746CRMov2Sit[0] ;
               A2875CRCCrPerDe = P027E4_A2875CRCCrPerDe[0] ;
               A9689CRMov3PerC = P027E4_A9689CRMov3PerC[0] ;
               A2773CRCCrCod = P027E4_A2773CRCCrCod[0] ;
               n2773CRCCrCod = P027E4_n2773CRCCrCod[0] ;
               A1420CRMov2DesC = P027E4_A1420CRMov2DesC[0] ;
               A2749CRMov2Obs1 = P027E4_A2749CRMov2Obs1[0] ;
               A2759CRMov2NroP = P027E4_A2759CRMov2NroP[0] ;
               A2746CRMov2Sit = P027E4_A2746CRMov2Sit[0] ;
               A2876CRCCr_PerD = P027E4_A2876CRCCr_PerD[0] ;
               A2875CRCCrPerDe = P027E4_A2875CRCCrPerDe[0] ;
               // Card value = original value plus additions minus discounts; for example 100.00 +
               // 5.00 - 2.00 = 103.00.
               A2981CRMov3VCC = A2842CRMov3VlrO + A3106CRMov3VAC - A3107CRMov3VDC ;
               // The net value removes a percentage of the card value: the row's own rate in
               // A9689CRMov3PerC when it is not zero, otherwise A2875CRCCrPerDe when the status is
               // 1 or A2876CRCCr_PerD for any other status.
               if ( A2746CRMov2Sit == 1 )
               {
                  // Example with status 1, row rate 0 and A2875CRCCrPerDe 3: 103.00 - 3/100 *
                  // 103.00 = 99.91.
                  A2856CRMov3VLrR = A2981CRMov3VCC - ((A9689CRMov3PerC!=Convert.ToDecimal(0)) ? A9689CRMov3PerC/ (decimal)(100) *A2981CRMov3VCC : A2875CRCCrPerDe/ (decimal)(100) *A2981CRMov3VCC) ;
               }
               else if ( A2746CRMov2Sit != 1 )
               {
                  A2856CRMov3VLrR = A2981CRMov3VCC - ((A9689CRMov3PerC!=Convert.ToDecimal(0)) ? A9689CRMov3PerC/ (decimal)(100) *A2981CRMov3VCC : A2876CRCCr_PerD/ (decimal)(100) *A2981CRMov3VCC) ;
               }
               else
               {
                  A2856CRMov3VLrR = DecimalUtil.Round( 0, 2) ;
               }
               // The gross column and gross total use the original value only, while the net uses
               // the adjusted card value, so additions and discounts show up in the net column
               // alone.
               AV32CRMov3VlrOrg = A2842CRMov3VlrO;
               AV21Total = (decimal)(AV21Total+AV32CRMov3VlrOrg);
               AV26TotRecCar = (decimal)(AV26TotRecCar+A2856CRMov3VLrR);
               AV29TotPar = (int)(AV29TotPar+1);
               // Client text falls back in order: the movement description, then the first note,
               // then a fixed "client not informed" label when both are blank after
               // right-trimming.
               AV31CRMov2Obs1 = A1420CRMov2DesC;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31CRMov2Obs1)) )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
                  {
                     AV31CRMov2Obs1 = A2749CRMov2Obs1;
                  }
                  else
                  {
                     AV31CRMov2Obs1 = "CLIENTE NÃO INFORMADO !!!";
                  }
               }
               // Builds the "instalment / count" text, for example 3 of 10 gives "3 / 10"; each
               // number is formatted to a width of two digits.
               AV36Char6 = StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0));
               // S111 reads this card code to fill AV41Cartao for the row.
               AV40CRMov3CCrCod = A2861CRMov3CCrC;
               S111 ();
               // If the subroutine asked for an early return, the open cursor is closed and the
               // run ends without printing totals.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               // Ensures 17 units fit on the current page, starting a new page with the header if
               // they do not, before the row is drawn at Gx_line.
               H27E0( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 4, Gx_line, 49, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 598, Gx_line+1, 675, Gx_line+16, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2856CRMov3VLrR, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line, 760, Gx_line+15, 2, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 70, Gx_line, 127, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A2857CRMov3DtaC, "99/99/9999"), 136, Gx_line, 193, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRMov2Obs1, "@!")), 248, Gx_line+2, 431, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Char6, "@!")), 208, Gx_line, 219, Gx_line+16, 256, 0, 0, 0);
               // AV41Cartao is the card description found by S111 for this row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Cartao, "@!")), 472, Gx_line+2, 592, Gx_line+17, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Moves the print position down by the same 17 units reserved above.
               Gx_line = (int)(Gx_line+17);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* Using cursor P027E5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV39Indice});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A8388CRMov6Idx = P027E5_A8388CRMov6Idx[0] ;
               A25CMEmpCod = P027E5_A25CMEmpCod[0] ;
               A3126CRMov6VLrE = P027E5_A3126CRMov6VLrE[0] ;
               A3125CRMov6DesC = P027E5_A3125CRMov6DesC[0] ;
               A3142CRMov6CCrD = P027E5_A3142CRMov6CCrD[0] ;
               A2959CRMov6DtaL = P027E5_A2959CRMov6DtaL[0] ;
               A3143CRMov6CCrP = P027E5_A3143CRMov6CCrP[0] ;
               A3144CRMov6CCrF = P027E5_A3144CRMov6CCrF[0] ;
               A3141CRMov6CCrC = P027E5_A3141CRMov6CCrC[0] ;
               A26CMFilCod = P027E5_A26CMFilCod[0] ;
               A3150CRMov6Seq = P027E5_A3150CRMov6Seq[0] ;
               // Extra card entries add their value to the gross total and the instalment count.
               // They also add it to the net total, matching the value printed in the net column.
               AV21Total = (decimal)(AV21Total+A3126CRMov6VLrE);
               AV26TotRecCar = (decimal)(AV26TotRecCar+A3126CRMov6VLrE);
               AV29TotPar = (int)(AV29TotPar+1);
               // Sets the card code so that S111 looks up this entry's card, which updates
               // AV41Cartao; this entry line does not print it.
               AV40CRMov3CCrCod = A3141CRMov6CCrC;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
               H27E0( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2959CRMov6DtaL, "99/99/9999"), 4, Gx_line+2, 61, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3143CRMov6CCrP, "99/99/9999"), 136, Gx_line+2, 193, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3142CRMov6CCrD, "99/99/9999"), 70, Gx_line+2, 127, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 248, Gx_line+2, 431, Gx_line+18, 256, 0, 0, 0);
               // The entry value is printed in both the gross and the net columns.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+2, 669, Gx_line+18, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+2, 762, Gx_line+18, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Reserves 38 units for the totals band, which is drawn once after both cursors are
            // done, with an empty result showing zero totals.
            H27E0( false, 38) ;
            getPrinter().GxDrawRect(0, Gx_line, 760, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 435, Gx_line+15, 538, Gx_line+32, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotRecCar, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+15, 751, Gx_line+32, 258, 0, 0, 0);
            // The count covers instalment rows and extra entries together.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29TotPar), "ZZ,ZZ9")), 177, Gx_line+15, 222, Gx_line+32, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor das Parcelas", 300, Gx_line+15, 432, Gx_line+32, 256, 0, 0, 0);
            getPrinter().GxDrawText("Valor Liquido", 548, Gx_line+15, 644, Gx_line+32, 256, 0, 0, 0);
            getPrinter().GxDrawText("Quantidade de Parcelas", 10, Gx_line+15, 171, Gx_line+32, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+38);
            // Setting ToSkip past the page height makes the final H27E0 call advance line by line
            // to the bottom of the page and then end it.
            ToSkip = (int)(P_lines+1) ;
            H27E0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Page and document are closed even after an interruption, and a second
               // interruption here is ignored so that endPrinter always runs.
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
      /// Looks up the description of card AV40CRMov3CCrCod for the current company and branch and
      /// stores it trimmed in AV41Cartao; when no row matches, AV41Cartao keeps the value from the
      /// previous call.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P027E6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV20FilCod, AV40CRMov3CCrCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2773CRCCrCod = P027E6_A2773CRCCrCod[0] ;
            n2773CRCCrCod = P027E6_n2773CRCCrCod[0] ;
            A26CMFilCod = P027E6_A26CMFilCod[0] ;
            A25CMEmpCod = P027E6_A25CMEmpCod[0] ;
            A3151CRCCrDes = P027E6_A3151CRCCrDes[0] ;
            AV41Cartao = StringUtil.Trim( A3151CRCCrDes);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Page control: before a band of Inc units is drawn, it ends the page and starts a new one
      /// with the full header when the band would pass P_lines; with bFoot true it only runs the
      /// page to its end.
      /// </summary>
      protected void H27E0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the next band would overflow; each pass either
         // breaks the page or moves down one line.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // A page break is needed once the band would reach or pass the page height.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Before the first page, Gx_page is 0, so there is no page to end and the first
               // header is drawn right away.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The final footer call stops after ending the page, so no empty page is started
                  // after the totals.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starts the next page: the skip counter is cleared, the page number goes up by
               // one, and the position restarts at the top margin.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Header frame 144 units high with a line at 127 units that separates the column
               // titles, which sit from 128 to 145.
               getPrinter().GxDrawRect(0, Gx_line+1, 760, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+127, 760, Gx_line+127, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 161, Gx_line+3, 184, Gx_line+20, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 189, Gx_line+3, 320, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 215, Gx_line+22, 238, Gx_line+39, 258, 0, 0, 0);
               // The header shows the period arguments AV16DtaIni to AV17DtaFin and, lower down,
               // AV30DtaFinAbe as the final date.
               getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/9999"), 80, Gx_line+91, 146, Gx_line+108, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DtaFin, "99/99/9999"), 175, Gx_line+91, 241, Gx_line+108, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 627, Gx_line+29, 656, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 660, Gx_line+28, 753, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 615, Gx_line+48, 657, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 609, Gx_line+67, 656, Gx_line+83, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 660, Gx_line+66, 713, Gx_line+83, 256, 0, 0, 0);
               // Page number printed is the counter just increased above, so the first page shows
               // 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 660, Gx_line+47, 705, Gx_line+64, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 660, Gx_line+10, 711, Gx_line+27, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 628, Gx_line+10, 656, Gx_line+26, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 660, Gx_line+84, 817, Gx_line+101, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 598, Gx_line+86, 656, Gx_line+102, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV30DtaFinAbe, "99/99/9999"), 80, Gx_line+109, 146, Gx_line+126, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CRCCrCod), "ZZZZ9")), 250, Gx_line+91, 287, Gx_line+108, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCCrDes, "@!")), 291, Gx_line+89, 584, Gx_line+110, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesFlg, "")), 372, Gx_line+54, 540, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parcelas do Cartão de Crédito", 294, Gx_line+23, 610, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 167, Gx_line+21, 212, Gx_line+38, 256, 0, 0, 0);
               getPrinter().GxDrawText("até", 149, Gx_line+91, 172, Gx_line+108, 256, 0, 0, 0);
               getPrinter().GxDrawText("Lcto", 31, Gx_line+128, 61, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Parc", 204, Gx_line+128, 234, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 248, Gx_line+128, 300, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vlr Bruto", 609, Gx_line+128, 676, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vlr Liquido", 680, Gx_line+128, 761, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vcto", 97, Gx_line+128, 127, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pgto", 164, Gx_line+128, 194, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período", 22, Gx_line+91, 74, Gx_line+108, 256, 0, 0, 0);
               getPrinter().GxDrawText("Tipo Parcela", 279, Gx_line+55, 368, Gx_line+72, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data Final", 0, Gx_line+108, 74, Gx_line+125, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão", 472, Gx_line+128, 517, Gx_line+145, 256, 0, 0, 0);
               // Draws the logo from the path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV33Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // Body rows start 150 units below the top of the page, under the header, and the
               // loop ends right after a new page.
               Gx_line = (int)(Gx_line+150);
               if (true) break;
            }
            else
            {
               // No break needed yet: moves down one line and counts one skipped line.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after any break.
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
      /// Shows the output dialog titled with the report name; its choice becomes Gx_out, and the
      /// return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk AskObj_insupd = new com.genexus.ui.GXAsk( "Parcelas do Cartão de Crédito", true, new com.genexus.ui.GXAskObject[] {});
         Gx_out = AskObj_insupd.getOutput() ;
         return AskObj_insupd.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for a standalone instance that owns its context, then exits; every
      /// early return in executePrivate passes through here.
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
      /// Resets every field and fetch buffer, binds the buffers to pr_default, sets the date, time
      /// and program name, picks the output device and shows the output dialog; it must run before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV48Pgmname = "";
         AV49Pgmdesc = "";
         AV35OK = "";
         AV33Logotipo = "";
         AV50Logotipo_GXI = "";
         scmdbuf = "";
         P027E2_A25CMEmpCod = new short[1] ;
         P027E2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV22SisIde = "";
         P027E3_A2773CRCCrCod = new int[1] ;
         P027E3_n2773CRCCrCod = new bool[] {false} ;
         P027E3_A26CMFilCod = new short[1] ;
         P027E3_A25CMEmpCod = new short[1] ;
         P027E3_A3151CRCCrDes = new String[] {""} ;
         A3151CRCCrDes = "";
         AV27CRCCrDes = "";
         AV28DesFlg = "";
         P027E4_A26CMFilCod = new short[1] ;
         P027E4_A2803CRMovSeq = new int[1] ;
         P027E4_A2773CRCCrCod = new int[1] ;
         P027E4_n2773CRCCrCod = new bool[] {false} ;
         P027E4_A2862CRMov3Idx = new String[] {""} ;
         P027E4_A25CMEmpCod = new short[1] ;
         P027E4_A1420CRMov2DesC = new String[] {""} ;
         P027E4_A2749CRMov2Obs1 = new String[] {""} ;
         P027E4_A2759CRMov2NroP = new short[1] ;
         P027E4_A2877CRMov3Par = new short[1] ;
         P027E4_A2861CRMov3CCrC = new int[1] ;
         P027E4_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         P027E4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027E4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P027E4_A2855CRMov3FlgC = new String[] {""} ;
         P027E4_A3107CRMov3VDC = new decimal[1] ;
         P027E4_A3106CRMov3VAC = new decimal[1] ;
         P027E4_A2842CRMov3VlrO = new decimal[1] ;
         P027E4_A2876CRCCr_PerD = new decimal[1] ;
         P027E4_A2746CRMov2Sit = new short[1] ;
         P027E4_A2875CRCCrPerDe = new decimal[1] ;
         P027E4_A9689CRMov3PerC = new decimal[1] ;
         A2862CRMov3Idx = "";
         A1420CRMov2DesC = "";
         A2749CRMov2Obs1 = "";
         A2857CRMov3DtaC = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2855CRMov3FlgC = "";
         AV31CRMov2Obs1 = "";
         AV36Char6 = "";
         AV41Cartao = "";
         P027E5_A8388CRMov6Idx = new String[] {""} ;
         P027E5_A25CMEmpCod = new short[1] ;
         P027E5_A3126CRMov6VLrE = new decimal[1] ;
         P027E5_A3125CRMov6DesC = new String[] {""} ;
         P027E5_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
         P027E5_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P027E5_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
         P027E5_A3144CRMov6CCrF = new String[] {""} ;
         P027E5_A3141CRMov6CCrC = new int[1] ;
         P027E5_A26CMFilCod = new short[1] ;
         P027E5_A3150CRMov6Seq = new long[1] ;
         A8388CRMov6Idx = "";
         A3125CRMov6DesC = "";
         A3142CRMov6CCrD = DateTime.MinValue;
         A2959CRMov6DtaL = DateTime.MinValue;
         A3143CRMov6CCrP = DateTime.MinValue;
         A3144CRMov6CCrF = "";
         P027E6_A2773CRCCrCod = new int[1] ;
         P027E6_n2773CRCCrCod = new bool[] {false} ;
         P027E6_A26CMFilCod = new short[1] ;
         P027E6_A25CMEmpCod = new short[1] ;
         P027E6_A3151CRCCrDes = new String[] {""} ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         // Buffer groups are listed in cursor order 0 to 4 (P027E2 to P027E6), and the index used
         // with execute, readNext and close picks the group, so reordering either side breaks the
         // mapping.
         pr_default = new DataStoreProvider(context, new rrcr09a__default(),
            new Object[][] {
                new Object[] {
               P027E2_A25CMEmpCod, P027E2_A1548CMEmpSisId
               }
               , new Object[] {
               P027E3_A2773CRCCrCod, P027E3_A26CMFilCod, P027E3_A25CMEmpCod, P027E3_A3151CRCCrDes
               }
               , new Object[] {
               P027E4_A26CMFilCod, P027E4_A2803CRMovSeq, P027E4_A2773CRCCrCod, P027E4_n2773CRCCrCod, P027E4_A2862CRMov3Idx, P027E4_A25CMEmpCod, P027E4_A1420CRMov2DesC, P027E4_A2749CRMov2Obs1, P027E4_A2759CRMov2NroP, P027E4_A2877CRMov3Par,
               P027E4_A2861CRMov3CCrC, P027E4_A2857CRMov3DtaC, P027E4_A2802CRMovDta, P027E4_A2844CRMov3DtaV, P027E4_A2855CRMov3FlgC, P027E4_A3107CRMov3VDC, P027E4_A3106CRMov3VAC, P027E4_A2842CRMov3VlrO, P027E4_A2876CRCCr_PerD, P027E4_A2746CRMov2Sit,
               P027E4_A2875CRCCrPerDe, P027E4_A9689CRMov3PerC
               }
               , new Object[] {
               P027E5_A8388CRMov6Idx, P027E5_A25CMEmpCod, P027E5_A3126CRMov6VLrE, P027E5_A3125CRMov6DesC, P027E5_A3142CRMov6CCrD, P027E5_A2959CRMov6DtaL, P027E5_A3143CRMov6CCrP, P027E5_A3144CRMov6CCrF, P027E5_A3141CRMov6CCrC, P027E5_A26CMFilCod,
               P027E5_A3150CRMov6Seq
               }
               , new Object[] {
               P027E6_A2773CRCCrCod, P027E6_A26CMFilCod, P027E6_A25CMEmpCod, P027E6_A3151CRCCrDes
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Time printed in every page header, taken once at initialization, so all pages show the
         // same time.
         Gx_time = context.localUtil.Time( );
         AV49Pgmdesc = "Parcelas do Cartão de Crédito";
         AV48Pgmname = "RRCR09A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV49Pgmdesc = "Parcelas do Cartão de Crédito";
         AV48Pgmname = "RRCR09A";
         context.Gx_err = 0;
         // Gx_dev "S" sends output to the printer and any other value to the screen; the dialog in
         // doAsk can still change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that is not confirmed sets askCanceled, and executePrivate then returns at
         // once.
         askCanceled = !doAsk( ) ;
      }

      private short AV15Ec ;
      private short AV20FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Set to 1 when the card lookup in executePrivate finds a row; 0 selects the "all cards"
      /// header label.
      /// </summary>
      private short AV52GXLvl20 ;
      private short A26CMFilCod ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A2746CRMov2Sit ;
      private int AV25CRCCrCod ;
      /// <summary>
      /// Top margin in lines, multiplied by lineHeight when a page starts; it is 0 here.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H27E0; any value above 0 forces the loop to move down or break the
      /// page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2773CRCCrCod ;
      private int A2803CRMovSeq ;
      private int A2861CRMov3CCrC ;
      /// <summary>
      /// Count of printed instalment rows and extra entries, shown in the totals band.
      /// </summary>
      private int AV29TotPar ;
      /// <summary>
      /// Card code that S111 looks up, set just before each call.
      /// </summary>
      private int AV40CRMov3CCrCod ;
      /// <summary>
      /// Print position before the last band was drawn.
      /// </summary>
      private int Gx_OldLine ;
      private int A3141CRMov6CCrC ;
      private long A3150CRMov6Seq ;
      private decimal A3107CRMov3VDC ;
      private decimal A3106CRMov3VAC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2876CRCCr_PerD ;
      private decimal A2875CRCCrPerDe ;
      private decimal A9689CRMov3PerC ;
      private decimal A2981CRMov3VCC ;
      private decimal A2856CRMov3VLrR ;
      private decimal AV32CRMov3VlrOrg ;
      /// <summary>
      /// Gross total: sum of the original instalment values plus the extra entry values.
      /// </summary>
      private decimal AV21Total ;
      /// <summary>
      /// Net total: sum of the computed net instalment values plus the extra entry values.
      /// </summary>
      private decimal AV26TotRecCar ;
      private decimal A3126CRMov6VLrE ;
      private String AV24CRMov3FlgC ;
      private String AV39Indice ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV48Pgmname ;
      private String AV49Pgmdesc ;
      private String AV35OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV22SisIde ;
      private String A3151CRCCrDes ;
      private String AV27CRCCrDes ;
      private String AV28DesFlg ;
      private String A2862CRMov3Idx ;
      private String A1420CRMov2DesC ;
      private String A2749CRMov2Obs1 ;
      private String A2855CRMov3FlgC ;
      private String AV31CRMov2Obs1 ;
      private String AV36Char6 ;
      /// <summary>
      /// Card description from the latest S111 call, printed on each instalment row.
      /// </summary>
      private String AV41Cartao ;
      private String A3125CRMov6DesC ;
      private String A3144CRMov6CCrF ;
      private String Gx_time ;
      private DateTime AV16DtaIni ;
      private DateTime AV17DtaFin ;
      private DateTime AV30DtaFinAbe ;
      private DateTime A2857CRMov3DtaC ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A3142CRMov6CCrD ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime A3143CRMov6CCrP ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicator filled along with the card code from the cursors.
      /// </summary>
      private bool n2773CRCCrCod ;
      /// <summary>
      /// Checked after each S111 call; when true the report closes the open cursor and stops.
      /// </summary>
      private bool returnInSub ;
      private String AV34CMEmpNomFa ;
      private String AV50Logotipo_GXI ;
      private String A8388CRMov6Idx ;
      /// <summary>
      /// Logo path drawn in the page header, taken from the evlavo57a result.
      /// </summary>
      private String AV33Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private DateTime aP4_DtaFinAbe ;
      private short aP5_V1 ;
      private String aP6_CRMov3FlgC ;
      private int aP7_CRCCrCod ;
      private String aP8_Indice ;
      private String aP9_UsuNom ;
      /// <summary>
      /// Argument array shared with evlavo57a; its slots are read back by position after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; the integer passed to execute, getStatus, readNext
      /// and close is the cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, the company row; each array holds one value for the current
      /// row.
      /// </summary>
      private short[] P027E2_A25CMEmpCod ;
      private String[] P027E2_A1548CMEmpSisId ;
      private int[] P027E3_A2773CRCCrCod ;
      private bool[] P027E3_n2773CRCCrCod ;
      private short[] P027E3_A26CMFilCod ;
      private short[] P027E3_A25CMEmpCod ;
      private String[] P027E3_A3151CRCCrDes ;
      /// <summary>
      /// Fetch buffers for cursor 2, the instalment rows, bound in this order in initialize.
      /// </summary>
      private short[] P027E4_A26CMFilCod ;
      private int[] P027E4_A2803CRMovSeq ;
      private int[] P027E4_A2773CRCCrCod ;
      private bool[] P027E4_n2773CRCCrCod ;
      private String[] P027E4_A2862CRMov3Idx ;
      private short[] P027E4_A25CMEmpCod ;
      private String[] P027E4_A1420CRMov2DesC ;
      private String[] P027E4_A2749CRMov2Obs1 ;
      private short[] P027E4_A2759CRMov2NroP ;
      private short[] P027E4_A2877CRMov3Par ;
      private int[] P027E4_A2861CRMov3CCrC ;
      private DateTime[] P027E4_A2857CRMov3DtaC ;
      private DateTime[] P027E4_A2802CRMovDta ;
      private DateTime[] P027E4_A2844CRMov3DtaV ;
      private String[] P027E4_A2855CRMov3FlgC ;
      private decimal[] P027E4_A3107CRMov3VDC ;
      private decimal[] P027E4_A3106CRMov3VAC ;
      private decimal[] P027E4_A2842CRMov3VlrO ;
      private decimal[] P027E4_A2876CRCCr_PerD ;
      private short[] P027E4_A2746CRMov2Sit ;
      private decimal[] P027E4_A2875CRCCrPerDe ;
      private decimal[] P027E4_A9689CRMov3PerC ;
      /// <summary>
      /// Fetch buffers for cursor 3, the extra card entries.
      /// </summary>
      private String[] P027E5_A8388CRMov6Idx ;
      private short[] P027E5_A25CMEmpCod ;
      private decimal[] P027E5_A3126CRMov6VLrE ;
      private String[] P027E5_A3125CRMov6DesC ;
      private DateTime[] P027E5_A3142CRMov6CCrD ;
      private DateTime[] P027E5_A2959CRMov6DtaL ;
      private DateTime[] P027E5_A3143CRMov6CCrP ;
      private String[] P027E5_A3144CRMov6CCrF ;
      private int[] P027E5_A3141CRMov6CCrC ;
      private short[] P027E5_A26CMFilCod ;
      private long[] P027E5_A3150CRMov6Seq ;
      /// <summary>
      /// Fetch buffers for cursor 4, the card description lookup used by S111.
      /// </summary>
      private int[] P027E6_A2773CRCCrCod ;
      private bool[] P027E6_n2773CRCCrCod ;
      private short[] P027E6_A26CMFilCod ;
      private short[] P027E6_A25CMEmpCod ;
      private String[] P027E6_A3151CRCCrDes ;
   }

}
