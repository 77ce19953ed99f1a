/*
 * Prints one sales receipt on a text printer for a single movement, identified by company, branch,
 * date and sequence. It reads the movement header through cursor 0 and prints a header block. It
 * then prints one row per item from cursor 1, followed by totals, payment details, observations,
 * branch notes and a branch-set number of feed lines. S121 loads the client's balances and address
 * into AV fields before printing, and S111 prints the movement's long observations. HIW0 must be
 * called with a block's height before that block is drawn, because it owns page breaks and the
 * Gx_line cursor. Each call to another program passes values through the shared args array and
 * reads them back only when the array's length matches.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// Runs as a Windows report procedure. The constructor used decides whether the instance owns
   /// its context (IsMain true) or shares a caller's context, and that in turn decides whether
   /// cleanup closes the database connections.
   /// </summary>
   public class pcr08gf5 : GXWinProcedure
   {

      /// <summary>
      /// Standalone entry with a window handle. It builds and owns a fresh context, loads the data
      /// stores and sets the default theme. Because IsMain is true, cleanup closes the connections
      /// at the end.
      /// </summary>
      public pcr08gf5( int hnd ,
                       ModelContext jContext )
         :base( hnd ,
                jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that also owns a fresh context. executeSubmit uses it for the
      /// background copy it queues.
      /// </summary>
      public pcr08gf5( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open. Only the two data stores are looked up; nothing is loaded or themed.
      /// </summary>
      public pcr08gf5( IGxContext context )
         :base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context form, but also passes the handle and jContext to the base
      /// class.
      /// </summary>
      public pcr08gf5( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base( hnd ,
                jContext )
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
      /// Synchronous entry. It copies the eight arguments into fields, runs initialize and then
      /// executePrivate, and copies the fields back. Callers therefore see key values that a called
      /// program such as pcr08gu changed through args. initialize must come first because it builds
      /// the cursor buffers and the data provider that executePrivate reads.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_SalLin ,
                           ref short aP5_TipRec ,
                           ref string aP6_CMFilNomImp ,
                           ref string aP7_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A2802CRMovDta = aP2_CRMovDta;
         A2803CRMovSeq = aP3_CRMovSeq;
         AV25SalLin = aP4_SalLin;
         AV27TipRec = aP5_TipRec;
         AV36CMFilNomImp = aP6_CMFilNomImp;
         AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CRMovDta=A2802CRMovDta;
         aP3_CRMovSeq=A2803CRMovSeq;
         aP4_SalLin=AV25SalLin;
         aP5_TipRec=AV27TipRec;
         aP6_CMFilNomImp=AV36CMFilNomImp;
         aP7_UsuNom=AV15UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute, but the user-name argument is not passed in. The
      /// user-name field is returned as the result after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_SalLin ,
                                ref short aP5_TipRec ,
                                ref string aP6_CMFilNomImp )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A2802CRMovDta = aP2_CRMovDta;
         A2803CRMovSeq = aP3_CRMovSeq;
         AV25SalLin = aP4_SalLin;
         AV27TipRec = aP5_TipRec;
         AV36CMFilNomImp = aP6_CMFilNomImp;
         AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CRMovDta=A2802CRMovDta;
         aP3_CRMovSeq=A2803CRMovSeq;
         aP4_SalLin=AV25SalLin;
         aP5_TipRec=AV27TipRec;
         aP6_CMFilNomImp=AV36CMFilNomImp;
         aP7_UsuNom=AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance receives the arguments, takes this
      /// context's submit configuration and is initialized here, then executePrivateCatch runs it.
      /// The method returns without waiting, so the values written back to the caller come from
      /// this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_SalLin ,
                                 ref short aP5_TipRec ,
                                 ref string aP6_CMFilNomImp ,
                                 ref string aP7_UsuNom )
      {
         pcr08gf5 objpcr08gf5;
         objpcr08gf5 = new pcr08gf5();
         objpcr08gf5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gf5.A26CMFilCod = aP1_CMFilCod;
         objpcr08gf5.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gf5.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gf5.AV25SalLin = aP4_SalLin;
         objpcr08gf5.AV27TipRec = aP5_TipRec;
         objpcr08gf5.AV36CMFilNomImp = aP6_CMFilNomImp;
         objpcr08gf5.AV15UsuNom = aP7_UsuNom;
         objpcr08gf5.context.SetSubmitInitialConfig(context);
         objpcr08gf5.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gf5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV25SalLin;
         aP5_TipRec=this.AV27TipRec;
         aP6_CMFilNomImp=this.AV36CMFilNomImp;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs the queued instance and, on any exception, writes it to the
      /// event log under the source "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gf5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It opens the text printer, prints the receipt, and in its finally block
      /// always ends the page and document and releases the printer, even when printing is
      /// interrupted or a return happens inside the try.
      /// </summary>
      void executePrivate( )
      {
         // Margins are zero, and lineHeight 17 is the height unit every block is sized in. gxXPage
         // and gxYPage (96) become the page size; P_lines set here is provisional and is replaced
         // once the printer opens.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(0-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the printer named by AV36CMFilNomImp cannot be opened, cleanup runs and nothing
            // is printed. Because the return is inside the try, the finally block still runs.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV36CMFilNomImp, "", 1, 16834, 11909, 8, 17, 0) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("= CR08 GF3 para o posto Vila Nova Modelo 35") ;
            getPrinter().setModal(true) ;
            // Page height is gxYPage, 96 units. Setting Gx_line to 97 forces the first HIW0 call
            // to start a page: 97 > 96, no page is open yet, so Gx_page becomes 1 and Gx_line
            // becomes M_top*lineHeight, which is 0.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registers S131 as the data-access error routine before any cursor opens or any
            // program is called, so database errors from every later step are reported through it.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S131));
            // pcr08gu receives the four key values in args. If it changes them, the returned
            // values replace the key that every later cursor and call uses.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // All 20 slots first get two spaces. Slots 0 to 6 and 8 to 14 are then overwritten
            // with printer control sequences built from character codes, which leaves slot 7 and
            // slots 15 to 19 as two spaces. Only slots 0, 8, 9 and 14 are drawn later, in the
            // header row and the closing row.
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
            {
               AV39Var[GX_I-1] = "  ";
            }
            AV39Var[0] = StringUtil.Chr( 15);
            AV39Var[1] = StringUtil.Chr( 18);
            AV39Var[2] = StringUtil.Chr( 27)+StringUtil.Chr( 48);
            AV39Var[3] = StringUtil.Chr( 27)+StringUtil.Chr( 50);
            AV39Var[4] = StringUtil.Chr( 27)+StringUtil.Chr( 80);
            AV39Var[5] = StringUtil.Chr( 27)+StringUtil.Chr( 77);
            AV39Var[6] = StringUtil.Chr( 27)+StringUtil.Chr( 64);
            AV39Var[8] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 49);
            AV39Var[9] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 48);
            AV39Var[10] = StringUtil.Chr( 27)+StringUtil.Chr( 69);
            AV39Var[11] = StringUtil.Chr( 27)+StringUtil.Chr( 70);
            AV39Var[12] = StringUtil.Chr( 27)+StringUtil.Chr( 52);
            AV39Var[13] = StringUtil.Chr( 27)+StringUtil.Chr( 53);
            AV39Var[14] = StringUtil.Chr( 27)+StringUtil.Chr( 119);
            // Slot 49 is set to "XX" before the call to evlavo07e with "RECIBOS". The array is read
            // back only if four slots come back.
            AV58Vetor[49] = "XX";
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"RECIBOS",(string[])AV58Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               // The whole array is replaced by the one evlavo07e returned; slot 56 of that array
               // is read next.
               AV58Vetor = (string[])(args[3]) ;
            }
            // Slot 56, trimmed, becomes the flag compared with "S" near the end to decide whether
            // a card sale is split into an entry amount and a card amount.
            AV55Separar_Venda_Cartao = StringUtil.Trim( AV58Vetor[56]);
            // The first HIW0 starts page 1. The second HIW0 finds that a zero-height block fits
            // and changes nothing, so the two raw command strings go out without moving Gx_line.
            HIW0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\0") ;
            HIW0( false, 0) ;
            getPrinter().GxPrnCmd("\u000F") ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00IW2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2747CRMov2CodC = P00IW2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00IW2_n2747CRMov2CodC[0];
               A1855CMFilNroLi = P00IW2_A1855CMFilNroLi[0];
               A1936CMFilImpHo = P00IW2_A1936CMFilImpHo[0];
               A1420CRMov2DesC = P00IW2_A1420CRMov2DesC[0];
               A2996CRMov2CPF = P00IW2_A2996CRMov2CPF[0];
               A1828CMFilCid = P00IW2_A1828CMFilCid[0];
               A1826CMFilEnd = P00IW2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00IW2_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00IW2_A1548CMEmpSisId[0];
               A2731CRMov2Vend = P00IW2_A2731CRMov2Vend[0];
               A2734CRMov2VlrO = P00IW2_A2734CRMov2VlrO[0];
               A1928CMFilImpDe = P00IW2_A1928CMFilImpDe[0];
               A2754CRMov2VlAc = P00IW2_A2754CRMov2VlAc[0];
               A2756CRMov2VlrD = P00IW2_A2756CRMov2VlrD[0];
               A2778CRMov2VlrT = P00IW2_A2778CRMov2VlrT[0];
               A2779CRMov2VlrE = P00IW2_A2779CRMov2VlrE[0];
               A2746CRMov2Sit = P00IW2_A2746CRMov2Sit[0];
               A1993CMFilImpTi = P00IW2_A1993CMFilImpTi[0];
               A1015CRTipDes = P00IW2_A1015CRTipDes[0];
               A2041CMFilImpVl = P00IW2_A2041CMFilImpVl[0];
               A2755CRMov2VlrA = P00IW2_A2755CRMov2VlrA[0];
               A1014CRTipCod = P00IW2_A1014CRTipCod[0];
               n1014CRTipCod = P00IW2_n1014CRTipCod[0];
               A2749CRMov2Obs1 = P00IW2_A2749CRMov2Obs1[0];
               A2750CRMov2Obs2 = P00IW2_A2750CRMov2Obs2[0];
               A3220CRCliVdaVi = P00IW2_A3220CRCliVdaVi[0];
               n3220CRCliVdaVi = P00IW2_n3220CRCliVdaVi[0];
               A3191CRCliTel1 = P00IW2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00IW2_n3191CRCliTel1[0];
               A3183CRCliBai = P00IW2_A3183CRCliBai[0];
               n3183CRCliBai = P00IW2_n3183CRCliBai[0];
               A1548CMEmpSisId = P00IW2_A1548CMEmpSisId[0];
               A1014CRTipCod = P00IW2_A1014CRTipCod[0];
               n1014CRTipCod = P00IW2_n1014CRTipCod[0];
               A3220CRCliVdaVi = P00IW2_A3220CRCliVdaVi[0];
               n3220CRCliVdaVi = P00IW2_n3220CRCliVdaVi[0];
               A3191CRCliTel1 = P00IW2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00IW2_n3191CRCliTel1[0];
               A3183CRCliBai = P00IW2_A3183CRCliBai[0];
               n3183CRCliBai = P00IW2_n3183CRCliBai[0];
               A1015CRTipDes = P00IW2_A1015CRTipDes[0];
               A1855CMFilNroLi = P00IW2_A1855CMFilNroLi[0];
               A1936CMFilImpHo = P00IW2_A1936CMFilImpHo[0];
               A1828CMFilCid = P00IW2_A1828CMFilCid[0];
               A1826CMFilEnd = P00IW2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00IW2_A1831CMFilTel1[0];
               A1928CMFilImpDe = P00IW2_A1928CMFilImpDe[0];
               A1993CMFilImpTi = P00IW2_A1993CMFilImpTi[0];
               A2041CMFilImpVl = P00IW2_A2041CMFilImpVl[0];
               // Keeps the last four digits of the sequence. Str pads it to six characters, and
               // Substring from position 3 for four characters takes positions 3 to 6. For
               // example, 123456 gives "123456", then "3456", printed as 3456; 42 gives "    42",
               // then "  42", printed as 42.
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               // S121 looks the client up through AV49CRCliCod, so this must be set before the
               // call. S121 fills the AV client fields read by the situation 2 block and the
               // address block further down.
               AV49CRCliCod = A2747CRMov2CodC;
               /* Execute user subroutine: S121 */
               S121 ();
               // If a subroutine has set returnInSub, cursor 0 is closed and cleanup runs before
               // leaving. The return still passes through the finally block, which ends the page
               // and document and releases the printer.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               // Number of feed rows printed after the receipt, taken from the branch columns of
               // the movement row.
               AV41CMFilNroLinSal = A1855CMFilNroLi;
               // The time column is blank when the branch flag is "N"; any other value prints
               // Gx_time. Gx_time is captured once in initialize, so the printed time is the start
               // of the run.
               if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
               {
                  AV26TimeCha = "";
               }
               else
               {
                  AV26TimeCha = Gx_time;
               }
               AV42CodCli = (int)(A2747CRMov2CodC);
               // Header block of 136 units, eight 17-unit rows at offsets 0 to 119. Row 0 holds
               // the system id between control slots; row 17 city, phone and branch number; row 34
               // address, "-35" and program name; row 51 a rule. Row 68 holds client code and
               // A1420CRMov2DesC; row 85 CPF and seller; row 102 date, time and short sequence;
               // row 119 a rule.
               HIW0( false, 136) ;
               getPrinter().GxDrawText("Data Venda:", 0, Gx_line+102, 88, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequencia:", 280, Gx_line+102, 360, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor:", 288, Gx_line+85, 360, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja", 384, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF/CNPJ:", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+119, 456, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código:", 32, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-35", 416, Gx_line+34, 440, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+119, 456, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 96, Gx_line+102, 160, Gx_line+119, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26TimeCha, "")), 184, Gx_line+102, 248, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 368, Gx_line+85, 448, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 368, Gx_line+102, 400, Gx_line+119, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 424, Gx_line+17, 448, Gx_line+34, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 96, Gx_line+85, 256, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 168, Gx_line+68, 448, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 320, Gx_line+34, 560, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Var[0], "")), 360, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Var[8], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Var[9], "")), 328, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CodCli), "ZZZZZZZ9")), 96, Gx_line+68, 160, Gx_line+85, 0+258, 0, 0, 0) ;
               // Gx_line moves past the block by the same height that was passed to HIW0. If the
               // two differ, the page-fit check and the real position drift apart.
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+136;
               // Column titles row, 17 units, printed once above the item rows.
               HIW0( false, 17) ;
               getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 144, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("V.Unitario", 248, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total", 408, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17;
               AV21Total = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00IW3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Item loop over cursor 1, reading every row for the key. Each item prints one
               // 17-unit row: description, quantity text, the A2906CRMov4VlrA value and the line
               // total.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P00IW3_A424CEProCod[0];
                  A2906CRMov4VlrA = P00IW3_A2906CRMov4VlrA[0];
                  A2899CRMov4Pro_ = P00IW3_A2899CRMov4Pro_[0];
                  A2900CRMov4VlrU = P00IW3_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P00IW3_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P00IW3_A3088CRMov4ArrT[0];
                  A2950CRMov4Ite = P00IW3_A2950CRMov4Ite[0];
                  // pce56a receives company and quantity. Its third slot returns the text printed
                  // in the quantity column, which is stored in A3076CRMov4PQA.
                  GXt_char1 = A3076CRMov4PQA;
                  args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3076CRMov4PQA = GXt_char1;
                  // pce58b receives A3088CRMov4ArrT, quantity and unit value, and returns the line
                  // total in its fourth slot. That total is printed at the right of the row; the
                  // first three slots are also copied back into their fields.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  AV37CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
                  // The description is cut to its first 24 characters to fit the column from 0 to
                  // 192.
                  AV38CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
                  AV21Total = (decimal)(AV21Total+A2901CRMov4Qtd*A2906CRMov4VlrA);
                  AV23CRMov4VlrA = A2906CRMov4VlrA;
                  AV31VlrTot = A2902CRMov4VlrT;
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText("X", 264, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=", 336, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31VlrTot, "Z,ZZZ,ZZ9.99")), 344, Gx_line, 440, Gx_line+17, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProDes, "@!")), 0, Gx_line, 192, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CRMov4VlrA, "ZZ9.999")), 272, Gx_line, 328, Gx_line+17, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 176, Gx_line, 256, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Footer of 34 units: a rule of "=" over the total column, then "Valor Final:" with
               // A2734CRMov2VlrO on the second row.
               HIW0( false, 34) ;
               getPrinter().GxDrawText("================", 312, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Final:", 224, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+17, 440, Gx_line+34, 0+258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+34;
               // The surcharge/discount row and the paid/change row print only when the branch
               // flag A1928CMFilImpDe is not "N".
               if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
               {
                  // The surcharge/discount row needs at least one of the two amounts to be
                  // non-zero.
                  if ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0 )) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0 )) )
                  {
                     // && binds tighter than ||, so this reads: TipRec is 0, or TipRec is neither
                     // 11 nor 15. Because 0 is neither, the row prints for every TipRec except 11
                     // and 15. For example, TipRec 11 skips the row even with a discount, while
                     // TipRec 3 prints it.
                     if ( (0==AV27TipRec) || ( AV27TipRec != 11 ) && ( AV27TipRec != 15 ) )
                     {
                        // The surcharge text is trimmed after Str(…, 12, 2), but the discount text
                        // keeps Str's left padding. A surcharge of 5 reads "Acrescimo : 5.00",
                        // while a discount of 10 reads "Valor Desconto : " followed by padding
                        // spaces and then "10.00".
                        AV28CRMov2VlAcre = "Acrescimo : " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
                        AV29CRMov2VlrDesc = "Valor Desconto : " + StringUtil.Str( A2756CRMov2VlrD, 12, 2);
                        HIW0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlrDesc, "")), 208, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRMov2VlAcre, "")), 0, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                     }
                  }
                  // The paid/change row appears when either amount is non-zero. For example, 50.00
                  // paid with 0 change still prints.
                  if ( ( A2779CRMov2VlrE != Convert.ToDecimal( 0 )) || ( A2778CRMov2VlrT != Convert.ToDecimal( 0 )) )
                  {
                     HIW0( false, 17) ;
                     getPrinter().GxDrawText("Valor do Troco", 208, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Pago", 0, Gx_line, 80, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 440, Gx_line+17, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line, 200, Gx_line+17, 0+258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
               }
               // Situation 5 prints the credit-card banner, plus the type description when
               // A1993CMFilImpTi is "S". Situation 2 prints a signature area and its follow-up
               // rows. Any other value prints neither.
               if ( A2746CRMov2Sit == 5 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 96, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
                  if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                  {
                     AV30CRTipDes = A1015CRTipDes;
                     HIW0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  // AV59CRCliImpEtq comes from S121. "A" selects the 136-unit boxed notice with
                  // signature line, A1420CRMov2DesC and client code. Any other value, including
                  // the empty value S121 sets when no client row exists, selects the 51-unit plain
                  // signature block.
                  if ( StringUtil.StrCmp(AV59CRCliImpEtq, "A") == 0 )
                  {
                     HIW0( false, 136) ;
                     getPrinter().GxDrawText("Ass.", 0, Gx_line+102, 32, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------", 40, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+119, 456, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("*********************************************************", 0, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("*", 448, Gx_line+17, 456, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("*********************************************************", 0, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("*", 448, Gx_line+34, 456, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A T E N C A O ", 160, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("JÁ DISPONIVEL O FECHAMENTO DA CONTA PARA PAGAMENTO", 32, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 40, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CodCli), "ZZZZZZZ9")), 344, Gx_line+102, 408, Gx_line+119, 0+258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+136;
                  }
                  else
                  {
                     HIW0( false, 51) ;
                     getPrinter().GxDrawText("Ass.", 0, Gx_line+17, 32, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------", 40, Gx_line+17, 456, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 40, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CodCli), "ZZZZZZZ9")), 344, Gx_line+34, 408, Gx_line+51, 0+258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+51;
                  }
                  if ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 )
                  {
                     if ( A2746CRMov2Sit == 2 )
                     {
                        // The previous-balance block appears only when the movement date equals
                        // Gx_date, which is fixed in initialize. The prior value is the client's
                        // total open value minus A2755CRMov2VlrA. With 500.00 open and 120.00
                        // here, it prints 380.00, then 500.00 as the current value, then
                        // AV53CRCliDPA after "Desde".
                        if ( A2802CRMovDta == Gx_date )
                        {
                           AV44VlrAnt = (decimal)(AV52CRCliVlrTA-A2755CRMov2VlrA);
                           HIW0( false, 51) ;
                           getPrinter().GxDrawText("Valor Aberto Anterior :", 136, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Atual :", 216, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Desde", 16, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+17, 440, Gx_line+34, 0+258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+34, 440, Gx_line+51, 0+258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV53CRCliDPA, "99/99/9999"), 64, Gx_line+34, 144, Gx_line+51, 0+258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+51;
                        }
                     }
                  }
                  // The type row prints the plain description when A1993CMFilImpTi is "S".
                  // Otherwise it prints "Convenio: " plus the description when the type code is
                  // above 1. For codes of 1 or less nothing is printed and AV30CRTipDes is
                  // cleared.
                  if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                  {
                     AV30CRTipDes = A1015CRTipDes;
                     HIW0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  else if ( A1014CRTipCod > 1 )
                  {
                     AV30CRTipDes = "Convenio: " + A1015CRTipDes;
                     HIW0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  else
                  {
                     AV30CRTipDes = "";
                  }
               }
               // Each short observation prints on its own 17-unit row, and only when it is not
               // empty.
               if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 40, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 40, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               /* Using cursor P00IW4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2068CMFiACod = P00IW4_A2068CMFiACod[0];
                  A2118CMFiAObs1C = P00IW4_A2118CMFiAObs1C[0];
                  A2119CMFiAObs2C = P00IW4_A2119CMFiAObs2C[0];
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
                  {
                     HIW0( false, 34) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 40, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 40, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+34;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // The client address block prints only when A3220CRCliVdaVi is "C" or "S" and S121
               // produced a non-blank composed address. The address goes on the first row, and
               // district and phone on the second.
               if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54CRCliEndCom)) )
                  {
                     HIW0( false, 34) ;
                     getPrinter().GxDrawText("Bairro", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 56, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 224, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+34;
                  }
               }
               // A full-width rule closes the main section before the optional card split and the
               // closing row.
               HIW0( false, 17) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17;
               // With the flag from slot 56 equal to "S" and situation 5, the sale is split. The
               // entry is the value of installment 1 falling due on the movement date, and the
               // card amount is the final value minus it. For example, 300.00 with a 100.00 entry
               // prints 100.00 and 200.00. With no matching installment the entry stays 0; if
               // several rows match, the last one read wins.
               if ( ( StringUtil.StrCmp(AV55Separar_Venda_Cartao, "S") == 0 ) && ( A2746CRMov2Sit == 5 ) )
               {
                  AV56VlrEntada = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00IW5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2877CRMov3Par = P00IW5_A2877CRMov3Par[0];
                     A2844CRMov3DtaV = P00IW5_A2844CRMov3DtaV[0];
                     A2842CRMov3VlrO = P00IW5_A2842CRMov3VlrO[0];
                     if ( ( A2844CRMov3DtaV == A2802CRMovDta ) && ( A2877CRMov3Par == 1 ) )
                     {
                        AV56VlrEntada = A2842CRMov3VlrO;
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  AV57VlrCartao = (decimal)(A2734CRMov2VlrO-AV56VlrEntada);
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText("VALOR ENTRADA", 0, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR CARTAO", 224, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56VlrEntada, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line, 216, Gx_line+17, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrCartao, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 440, Gx_line+17, 0+258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // Closing row: a "." and control slot 14. It is drawn after every optional block,
               // so it is always the last row of the receipt body.
               HIW0( false, 17) ;
               getPrinter().GxDrawText(".", 64, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Var[14], "")), 112, Gx_line, 136, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Prints AV41CMFilNroLinSal rows, each holding a single "." For example, a count of 3
            // adds three 17-unit rows; a count of 0 or less adds none.
            AV40Salto = 0;
            while ( AV40Salto < AV41CMFilNroLinSal )
            {
               AV40Salto = (short)(AV40Salto+1);
               HIW0( false, 17) ;
               getPrinter().GxDrawText(".", 160, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17;
            }
            // Commits the data stores under the program name once printing has finished. A printer
            // interruption caught below skips the commit.
            context.CommitDataStores("PCR08GF5");
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // Ending the page and the document has its own try, so an interruption while closing
            // still reaches endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Reached only when no earlier return left the method.
         this.cleanup();
      }

      /// <summary>
      /// Prints long observations from the first CRmov8 row for the movement key. Each of the six
      /// fields, when not empty, is printed as two pieces, positions 1 to 50 and 51 to 100, and
      /// each non-empty piece gets its own 17-unit row. For example, a 70-character text yields one
      /// row of 50 characters and one of 20. Anything past position 100 is not printed.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         /* Using cursor P00IW6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2886CRMov8DtaO = P00IW6_A2886CRMov8DtaO[0];
            A2887CRMov8SeqO = P00IW6_A2887CRMov8SeqO[0];
            A2888CRMov8Obs1 = P00IW6_A2888CRMov8Obs1[0];
            A2889CRMov8Obs2 = P00IW6_A2889CRMov8Obs2[0];
            A2890CRMov8Obs3 = P00IW6_A2890CRMov8Obs3[0];
            A2891CRMov8Obs4 = P00IW6_A2891CRMov8Obs4[0];
            A2892CRMov8Obs5 = P00IW6_A2892CRMov8Obs5[0];
            A2893CRMov8Obs6 = P00IW6_A2893CRMov8Obs6[0];
            if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
            {
               AV48Observacao = StringUtil.Substring( A2888CRMov8Obs1, 1, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               AV48Observacao = StringUtil.Substring( A2888CRMov8Obs1, 51, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
            }
            if ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 )
            {
               AV48Observacao = StringUtil.Substring( A2889CRMov8Obs2, 1, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               AV48Observacao = StringUtil.Substring( A2889CRMov8Obs2, 51, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
            }
            if ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 )
            {
               AV48Observacao = StringUtil.Substring( A2890CRMov8Obs3, 1, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               AV48Observacao = StringUtil.Substring( A2890CRMov8Obs3, 51, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
            }
            if ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 )
            {
               AV48Observacao = StringUtil.Substring( A2891CRMov8Obs4, 1, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               AV48Observacao = StringUtil.Substring( A2891CRMov8Obs4, 51, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
            }
            if ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 )
            {
               AV48Observacao = StringUtil.Substring( A2892CRMov8Obs5, 1, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               AV48Observacao = StringUtil.Substring( A2892CRMov8Obs5, 51, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
            }
            if ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 )
            {
               AV48Observacao = StringUtil.Substring( A2893CRMov8Obs6, 1, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               AV48Observacao = StringUtil.Substring( A2893CRMov8Obs6, 51, 50);
               if ( StringUtil.StrCmp(AV48Observacao, "") != 0 )
               {
                  HIW0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Observacao, "")), 40, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the single row is handled. If no row came back, nothing was
         // printed and Gx_line is unchanged.
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the client's balances, a date, the composed address and the label flag into AV
      /// fields, which executePrivate reads after this returns. AV85GXLvl211 records whether a row
      /// was handled. When none was, the values are zeroed, the date is set to DateTime.MinValue
      /// and the texts are emptied, so later blocks treat the client as absent. An error code right
      /// after the cursor opens also sets the flag, which skips that reset.
      /// </summary>
      protected void S121( )
      {
         AV85GXLvl211 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00IW7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, AV49CRCliCod});
         if ( context.Gx_err != 0 )
         {
            AV85GXLvl211 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A3177CRCliImpEt = P00IW7_A3177CRCliImpEt[0];
            A3228CRCliNroCa = P00IW7_A3228CRCliNroCa[0];
            A3182CRCliEnd = P00IW7_A3182CRCliEnd[0];
            A511CRCliCod = P00IW7_A511CRCliCod[0];
            // pcr18j receives company and client code, and its third slot returns the date kept in
            // A506CRCliDPA.
            GXt_date3 = A506CRCliDPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(DateTime)GXt_date3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date3 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date3;
            // pcr37h receives an empty string in slot 2 that is not read back. Only slots 0, 1 and
            // 3 are copied, and slot 3 becomes A505CRCliVlrBA.
            GXt_decimal2 = A505CRCliVlrBA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(string)"",(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // pcr18c returns A504CRCliVlrPA in its third slot.
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            // The total open value is the sum of the two results. For example, 200.00 and 50.00
            // give 250.00, which executePrivate prints as the current value and uses for the
            // prior-balance subtraction.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            // pcr18n receives A3182CRCliEnd and A3228CRCliNroCa and returns A3229CRCliEndCo in its
            // third slot. That value becomes the address line of the client block.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // The flag is set before the values are copied, and the break keeps only the first
            // client row.
            AV85GXLvl211 = 1;
            AV50CRCliVlrPA = A504CRCliVlrPA;
            AV51CRCliVlrBA = A505CRCliVlrBA;
            AV52CRCliVlrTA = A503CRCliVlrTA;
            AV53CRCliDPA = A506CRCliDPA;
            AV54CRCliEndCom = A3229CRCliEndCo;
            AV59CRCliImpEtq = A3177CRCliImpEt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         if ( AV85GXLvl211 == 0 )
         {
            AV50CRCliVlrPA = 0;
            AV51CRCliVlrBA = 0;
            AV52CRCliVlrTA = 0;
            AV53CRCliDPA = DateTime.MinValue;
            AV54CRCliEndCom = "";
            AV59CRCliImpEtq = "";
         }
      }

      /// <summary>
      /// Error handler for data access. It formats the error code three characters wide followed by
      /// the database text, passes the error-operation value through evlavo70b, and sends the message
      /// to evlavo70a with the program name and "SUPERVISOR". The message is cleared afterwards.
      /// </summary>
      protected void S131( )
      {
         // With Gx_err 5 the prefix is "  5", padded to three characters, followed directly by
         // Gx_dbt with no separator.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int4 = context.Gx_eop;
         args = new Object[] {(short)GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         args = new Object[] {(string)Gx_msg,(string)AV79Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV79Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-fit check, called with a block's height Inc before the block is drawn. When Gx_line +
      /// Inc exceeds P_lines, an open page is ended and a new one started, with Gx_line at
      /// M_top*lineHeight (0 here) and Courier New 10. For example, with P_lines 96 and Gx_line 85,
      /// a 17-unit row gives 102 &gt; 96, so the row lands at 0 on the next page.
      /// </summary>
      protected void HIW0( bool bFoot ,
                           int Inc )
      {
         for ( ; (ToSkip>0) || ((Gx_line+Inc)>P_lines) ; ToSkip--)
         {
            // While ToSkip is positive and the block still fits, each pass moves Gx_line down one
            // unit and uses up one skip.
            if ( (Gx_line+Inc)<P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               continue;
            }
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // With bFoot true and a page open, the method returns after ending the page,
               // without starting a new one or calling setPage. Every call in this class passes
               // false.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context (IsMain), then exits
      /// through the base class. It is called on the early returns and at the end of
      /// executePrivate.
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
      /// Prepares everything executePrivate needs: the error handler, the two string arrays,
      /// one-element buffers for each cursor column, the provider that fills them, and the run's
      /// date, time and program name. It must run on each instance before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV39Var = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV39Var[GX_I-1] = "";
         }
         // The indexes used later, 49 and 56, lie inside these 100 empty slots.
         AV58Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV58Vetor[GX_I-1] = "";
         }
         AV55Separar_Venda_Cartao = "";
         scmdbuf = "";
         // Each P00IW array has a single element. The provider writes the current row of its
         // cursor into element 0 on execute and readNext, and the loops copy the values from
         // there.
         P00IW2_A25CMEmpCod = new short[1] ;
         P00IW2_A26CMFilCod = new short[1] ;
         P00IW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IW2_A2747CRMov2CodC = new long[1] ;
         P00IW2_n2747CRMov2CodC = new bool[] {false} ;
         P00IW2_A1855CMFilNroLi = new short[1] ;
         P00IW2_A1936CMFilImpHo = new string[] {""} ;
         P00IW2_A1420CRMov2DesC = new string[] {""} ;
         P00IW2_A2996CRMov2CPF = new string[] {""} ;
         P00IW2_A1828CMFilCid = new string[] {""} ;
         P00IW2_A1826CMFilEnd = new string[] {""} ;
         P00IW2_A1831CMFilTel1 = new string[] {""} ;
         P00IW2_A1548CMEmpSisId = new string[] {""} ;
         P00IW2_A2731CRMov2Vend = new string[] {""} ;
         P00IW2_A2734CRMov2VlrO = new decimal[1] ;
         P00IW2_A1928CMFilImpDe = new string[] {""} ;
         P00IW2_A2754CRMov2VlAc = new decimal[1] ;
         P00IW2_A2756CRMov2VlrD = new decimal[1] ;
         P00IW2_A2778CRMov2VlrT = new decimal[1] ;
         P00IW2_A2779CRMov2VlrE = new decimal[1] ;
         P00IW2_A2746CRMov2Sit = new short[1] ;
         P00IW2_A1993CMFilImpTi = new string[] {""} ;
         P00IW2_A1015CRTipDes = new string[] {""} ;
         P00IW2_A2041CMFilImpVl = new string[] {""} ;
         P00IW2_A2755CRMov2VlrA = new decimal[1] ;
         P00IW2_A1014CRTipCod = new short[1] ;
         P00IW2_n1014CRTipCod = new bool[] {false} ;
         P00IW2_A2749CRMov2Obs1 = new string[] {""} ;
         P00IW2_A2750CRMov2Obs2 = new string[] {""} ;
         P00IW2_A3220CRCliVdaVi = new string[] {""} ;
         P00IW2_n3220CRCliVdaVi = new bool[] {false} ;
         P00IW2_A3191CRCliTel1 = new string[] {""} ;
         P00IW2_n3191CRCliTel1 = new bool[] {false} ;
         P00IW2_A3183CRCliBai = new string[] {""} ;
         P00IW2_n3183CRCliBai = new bool[] {false} ;
         P00IW2_A2803CRMovSeq = new int[1] ;
         A1936CMFilImpHo = "";
         A1420CRMov2DesC = "";
         A2996CRMov2CPF = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A2731CRMov2Vend = "";
         A1928CMFilImpDe = "";
         A1993CMFilImpTi = "";
         A1015CRTipDes = "";
         A2041CMFilImpVl = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A3220CRCliVdaVi = "";
         A3191CRCliTel1 = "";
         A3183CRCliBai = "";
         AV26TimeCha = "";
         Gx_time = "";
         AV79Pgmname = "";
         P00IW3_A26CMFilCod = new short[1] ;
         P00IW3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IW3_A2803CRMovSeq = new int[1] ;
         P00IW3_A424CEProCod = new long[1] ;
         P00IW3_A2906CRMov4VlrA = new decimal[1] ;
         P00IW3_A2899CRMov4Pro_ = new string[] {""} ;
         P00IW3_A25CMEmpCod = new short[1] ;
         P00IW3_A2900CRMov4VlrU = new decimal[1] ;
         P00IW3_A2901CRMov4Qtd = new decimal[1] ;
         P00IW3_A3088CRMov4ArrT = new string[] {""} ;
         P00IW3_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         AV38CEProDes = "";
         AV28CRMov2VlAcre = "";
         AV29CRMov2VlrDesc = "";
         AV30CRTipDes = "";
         AV59CRCliImpEtq = "";
         Gx_date = DateTime.MinValue;
         AV53CRCliDPA = DateTime.MinValue;
         P00IW4_A25CMEmpCod = new short[1] ;
         P00IW4_A2068CMFiACod = new short[1] ;
         P00IW4_A2118CMFiAObs1C = new string[] {""} ;
         P00IW4_A2119CMFiAObs2C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV54CRCliEndCom = "";
         P00IW5_A25CMEmpCod = new short[1] ;
         P00IW5_A26CMFilCod = new short[1] ;
         P00IW5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IW5_A2803CRMovSeq = new int[1] ;
         P00IW5_A2877CRMov3Par = new short[1] ;
         P00IW5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00IW5_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         P00IW6_A25CMEmpCod = new short[1] ;
         P00IW6_A26CMFilCod = new short[1] ;
         P00IW6_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00IW6_A2887CRMov8SeqO = new int[1] ;
         P00IW6_A2803CRMovSeq = new int[1] ;
         P00IW6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IW6_A2888CRMov8Obs1 = new string[] {""} ;
         P00IW6_A2889CRMov8Obs2 = new string[] {""} ;
         P00IW6_A2890CRMov8Obs3 = new string[] {""} ;
         P00IW6_A2891CRMov8Obs4 = new string[] {""} ;
         P00IW6_A2892CRMov8Obs5 = new string[] {""} ;
         P00IW6_A2893CRMov8Obs6 = new string[] {""} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         AV48Observacao = "";
         P00IW7_A3177CRCliImpEt = new string[] {""} ;
         P00IW7_A25CMEmpCod = new short[1] ;
         P00IW7_A3228CRCliNroCa = new string[] {""} ;
         P00IW7_A3182CRCliEnd = new string[] {""} ;
         P00IW7_A511CRCliCod = new long[1] ;
         A3177CRCliImpEt = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A506CRCliDPA = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         Gx_msg = "";
         // The groups are registered in order, so group k serves the cursor number k passed to
         // execute. Groups 0 to 5 read CRMov2, CRMov4, CMFIA, CRMov3, CRmov8 and CRCli. Within a
         // group, array order follows the column order the provider fills, so reordering mixes up
         // the values.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gf5__default(),
            new Object[][] {
                new Object[] {
               P00IW2_A25CMEmpCod, P00IW2_A26CMFilCod, P00IW2_A2802CRMovDta, P00IW2_A2747CRMov2CodC, P00IW2_n2747CRMov2CodC, P00IW2_A1855CMFilNroLi, P00IW2_A1936CMFilImpHo, P00IW2_A1420CRMov2DesC, P00IW2_A2996CRMov2CPF, P00IW2_A1828CMFilCid,
               P00IW2_A1826CMFilEnd, P00IW2_A1831CMFilTel1, P00IW2_A1548CMEmpSisId, P00IW2_A2731CRMov2Vend, P00IW2_A2734CRMov2VlrO, P00IW2_A1928CMFilImpDe, P00IW2_A2754CRMov2VlAc, P00IW2_A2756CRMov2VlrD, P00IW2_A2778CRMov2VlrT, P00IW2_A2779CRMov2VlrE,
               P00IW2_A2746CRMov2Sit, P00IW2_A1993CMFilImpTi, P00IW2_A1015CRTipDes, P00IW2_A2041CMFilImpVl, P00IW2_A2755CRMov2VlrA, P00IW2_A1014CRTipCod, P00IW2_n1014CRTipCod, P00IW2_A2749CRMov2Obs1, P00IW2_A2750CRMov2Obs2, P00IW2_A3220CRCliVdaVi,
               P00IW2_n3220CRCliVdaVi, P00IW2_A3191CRCliTel1, P00IW2_n3191CRCliTel1, P00IW2_A3183CRCliBai, P00IW2_n3183CRCliBai, P00IW2_A2803CRMovSeq
               }
               , new Object[] {
               P00IW3_A26CMFilCod, P00IW3_A2802CRMovDta, P00IW3_A2803CRMovSeq, P00IW3_A424CEProCod, P00IW3_A2906CRMov4VlrA, P00IW3_A2899CRMov4Pro_, P00IW3_A25CMEmpCod, P00IW3_A2900CRMov4VlrU, P00IW3_A2901CRMov4Qtd, P00IW3_A3088CRMov4ArrT,
               P00IW3_A2950CRMov4Ite
               }
               , new Object[] {
               P00IW4_A25CMEmpCod, P00IW4_A2068CMFiACod, P00IW4_A2118CMFiAObs1C, P00IW4_A2119CMFiAObs2C
               }
               , new Object[] {
               P00IW5_A25CMEmpCod, P00IW5_A26CMFilCod, P00IW5_A2802CRMovDta, P00IW5_A2803CRMovSeq, P00IW5_A2877CRMov3Par, P00IW5_A2844CRMov3DtaV, P00IW5_A2842CRMov3VlrO
               }
               , new Object[] {
               P00IW6_A25CMEmpCod, P00IW6_A26CMFilCod, P00IW6_A2886CRMov8DtaO, P00IW6_A2887CRMov8SeqO, P00IW6_A2803CRMovSeq, P00IW6_A2802CRMovDta, P00IW6_A2888CRMov8Obs1, P00IW6_A2889CRMov8Obs2, P00IW6_A2890CRMov8Obs3, P00IW6_A2891CRMov8Obs4,
               P00IW6_A2892CRMov8Obs5, P00IW6_A2893CRMov8Obs6
               }
               , new Object[] {
               P00IW7_A3177CRCliImpEt, P00IW7_A25CMEmpCod, P00IW7_A3228CRCliNroCa, P00IW7_A3182CRCliEnd, P00IW7_A511CRCliCod
               }
            }
         );
         // Database errors go to the handler built at the top of initialize, whose routine
         // executePrivate later sets to S131.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV79Pgmname = "PCR08GF5";
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV79Pgmname = "PCR08GF5";
         Gx_time = context.localUtil.Time( );
         // Starts with no error code, since S121 tests Gx_err right after opening its cursor.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Movement key, together with A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. It is set from
      /// the caller, can be replaced by values that called programs return through args, and is
      /// copied back to the caller by execute.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV27TipRec ;
      private short A1855CMFilNroLi ;
      private short A2746CRMov2Sit ;
      private short A1014CRTipCod ;
      private short A2729CRMov2SeqA ;
      /// <summary>
      /// Feed-row count taken from the movement row. initialize does not reset it.
      /// </summary>
      private short AV41CMFilNroLinSal ;
      private short A2068CMFiACod ;
      private short A2877CRMov3Par ;
      private short AV40Salto ;
      /// <summary>
      /// Set to 1 once S121 handles a client row or sees an error code after opening its cursor; 0
      /// triggers the reset of the client values.
      /// </summary>
      private short AV85GXLvl211 ;
      private short GXt_int4 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int AV42CodCli ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int A2887CRMov8SeqO ;
      private long A2747CRMov2CodC ;
      private long AV49CRCliCod ;
      private long A424CEProCod ;
      private long AV37CEProCod ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2755CRMov2VlrA ;
      private decimal AV21Total ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal AV23CRMov4VlrA ;
      private decimal AV31VlrTot ;
      private decimal AV44VlrAnt ;
      /// <summary>
      /// The client's total open value from S121, 0 when no client row was read.
      /// </summary>
      private decimal AV52CRCliVlrTA ;
      private decimal AV56VlrEntada ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV57VlrCartao ;
      private decimal A505CRCliVlrBA ;
      private decimal A504CRCliVlrPA ;
      private decimal GXt_decimal2 ;
      private decimal A503CRCliVlrTA ;
      private decimal AV50CRCliVlrPA ;
      private decimal AV51CRCliVlrBA ;
      private string AV25SalLin ;
      private string AV36CMFilNomImp ;
      private string AV15UsuNom ;
      private string[] AV39Var ;
      private string[] AV58Vetor ;
      private string AV55Separar_Venda_Cartao ;
      private string scmdbuf ;
      private string A1936CMFilImpHo ;
      private string A1420CRMov2DesC ;
      private string A2996CRMov2CPF ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A2731CRMov2Vend ;
      private string A1928CMFilImpDe ;
      private string A1993CMFilImpTi ;
      private string A1015CRTipDes ;
      private string A2041CMFilImpVl ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A3220CRCliVdaVi ;
      private string A3191CRCliTel1 ;
      private string A3183CRCliBai ;
      private string AV26TimeCha ;
      private string Gx_time ;
      private string AV79Pgmname ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A3076CRMov4PQA ;
      private string AV38CEProDes ;
      private string AV28CRMov2VlAcre ;
      private string AV29CRMov2VlrDesc ;
      private string AV30CRTipDes ;
      private string AV59CRCliImpEtq ;
      private string AV48Observacao ;
      private string A3177CRCliImpEt ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime AV53CRCliDPA ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date3 ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1014CRTipCod ;
      private bool n3220CRCliVdaVi ;
      private bool n3191CRCliTel1 ;
      private bool n3183CRCliBai ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string AV54CRCliEndCom ;
      private string A2888CRMov8Obs1 ;
      private string A2889CRMov8Obs2 ;
      private string A2890CRMov8Obs3 ;
      private string A2891CRMov8Obs4 ;
      private string A2892CRMov8Obs5 ;
      private string A2893CRMov8Obs6 ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_SalLin ;
      private short aP5_TipRec ;
      private string aP6_CMFilNomImp ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
      /// and read back only when its length equals the number of values sent, so a null or
      /// different-length result leaves the fields unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data provider for cursors 0 to 5, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00IW2_A25CMEmpCod ;
      private short[] P00IW2_A26CMFilCod ;
      private DateTime[] P00IW2_A2802CRMovDta ;
      private long[] P00IW2_A2747CRMov2CodC ;
      private bool[] P00IW2_n2747CRMov2CodC ;
      private short[] P00IW2_A1855CMFilNroLi ;
      private string[] P00IW2_A1936CMFilImpHo ;
      private string[] P00IW2_A1420CRMov2DesC ;
      private string[] P00IW2_A2996CRMov2CPF ;
      private string[] P00IW2_A1828CMFilCid ;
      private string[] P00IW2_A1826CMFilEnd ;
      private string[] P00IW2_A1831CMFilTel1 ;
      private string[] P00IW2_A1548CMEmpSisId ;
      private string[] P00IW2_A2731CRMov2Vend ;
      private decimal[] P00IW2_A2734CRMov2VlrO ;
      private string[] P00IW2_A1928CMFilImpDe ;
      private decimal[] P00IW2_A2754CRMov2VlAc ;
      private decimal[] P00IW2_A2756CRMov2VlrD ;
      private decimal[] P00IW2_A2778CRMov2VlrT ;
      private decimal[] P00IW2_A2779CRMov2VlrE ;
      private short[] P00IW2_A2746CRMov2Sit ;
      private string[] P00IW2_A1993CMFilImpTi ;
      private string[] P00IW2_A1015CRTipDes ;
      private string[] P00IW2_A2041CMFilImpVl ;
      private decimal[] P00IW2_A2755CRMov2VlrA ;
      private short[] P00IW2_A1014CRTipCod ;
      private bool[] P00IW2_n1014CRTipCod ;
      private string[] P00IW2_A2749CRMov2Obs1 ;
      private string[] P00IW2_A2750CRMov2Obs2 ;
      private string[] P00IW2_A3220CRCliVdaVi ;
      private bool[] P00IW2_n3220CRCliVdaVi ;
      private string[] P00IW2_A3191CRCliTel1 ;
      private bool[] P00IW2_n3191CRCliTel1 ;
      private string[] P00IW2_A3183CRCliBai ;
      private bool[] P00IW2_n3183CRCliBai ;
      private int[] P00IW2_A2803CRMovSeq ;
      private short[] P00IW3_A26CMFilCod ;
      private DateTime[] P00IW3_A2802CRMovDta ;
      private int[] P00IW3_A2803CRMovSeq ;
      private long[] P00IW3_A424CEProCod ;
      private decimal[] P00IW3_A2906CRMov4VlrA ;
      private string[] P00IW3_A2899CRMov4Pro_ ;
      private short[] P00IW3_A25CMEmpCod ;
      private decimal[] P00IW3_A2900CRMov4VlrU ;
      private decimal[] P00IW3_A2901CRMov4Qtd ;
      private string[] P00IW3_A3088CRMov4ArrT ;
      private int[] P00IW3_A2950CRMov4Ite ;
      private short[] P00IW4_A25CMEmpCod ;
      private short[] P00IW4_A2068CMFiACod ;
      private string[] P00IW4_A2118CMFiAObs1C ;
      private string[] P00IW4_A2119CMFiAObs2C ;
      private short[] P00IW5_A25CMEmpCod ;
      private short[] P00IW5_A26CMFilCod ;
      private DateTime[] P00IW5_A2802CRMovDta ;
      private int[] P00IW5_A2803CRMovSeq ;
      private short[] P00IW5_A2877CRMov3Par ;
      private DateTime[] P00IW5_A2844CRMov3DtaV ;
      private decimal[] P00IW5_A2842CRMov3VlrO ;
      private short[] P00IW6_A25CMEmpCod ;
      private short[] P00IW6_A26CMFilCod ;
      private DateTime[] P00IW6_A2886CRMov8DtaO ;
      private int[] P00IW6_A2887CRMov8SeqO ;
      private int[] P00IW6_A2803CRMovSeq ;
      private DateTime[] P00IW6_A2802CRMovDta ;
      private string[] P00IW6_A2888CRMov8Obs1 ;
      private string[] P00IW6_A2889CRMov8Obs2 ;
      private string[] P00IW6_A2890CRMov8Obs3 ;
      private string[] P00IW6_A2891CRMov8Obs4 ;
      private string[] P00IW6_A2892CRMov8Obs5 ;
      private string[] P00IW6_A2893CRMov8Obs6 ;
      private string[] P00IW7_A3177CRCliImpEt ;
      private short[] P00IW7_A25CMEmpCod ;
      private string[] P00IW7_A3228CRCliNroCa ;
      private string[] P00IW7_A3182CRCliEnd ;
      private long[] P00IW7_A511CRCliCod ;
   }

}
