/*
               File: PCR94D
        Description: Relatório Fechamento de Contas do Cliente 40 Colunas Modo Texto
       Generated on: 11/16/2020 13:23:20.26
       Program type: Main program
          Main DBMS: mysql
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// Prints a text-mode report of one customer's open account movements. It reads one branch row,
   /// then prints a header, column captions, one line for each movement row that pcr70f marks "S"
   /// or "P", and a totals band. It drives the printer through the page logic in HWB0. The caller
   /// supplies the company, branch, customer and closing date through execute, executeUdp or
   /// executeSubmit.
   /// </summary>
   public class pcr94d : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads its data stores and sets IsMain,
      /// so cleanup later closes this context's connections.
      /// </summary>
      public pcr94d( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor; executeSubmit uses it so the background run gets its
      /// own fresh context and data stores instead of sharing the caller's.
      /// </summary>
      public pcr94d( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and sets IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr94d( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-argument embedded constructor, but also passes the remote handle and
      /// ModelContext to the base class.
      /// </summary>
      public pcr94d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,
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
      /// Runs the report synchronously. The six ref values are copied into fields, and initialize
      /// and executePrivate run on this instance. The fields are then copied back. executePrivate
      /// never assigns these six fields, so the caller gets its own values back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaFec ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV49DtaFec = aP3_DtaFec;
         this.AV20V1 = aP4_V1;
         this.AV21UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate, because it allocates AV45Var, the
         // one-element cursor buffers and pr_default, and executePrivate uses all of them.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV49DtaFec;
         aP4_V1=this.AV20V1;
         aP5_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same sequence as execute, but there is no user-name argument. AV21UsuNom is handed back as
      /// the function result instead of through a sixth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_DtaFec ,
                                ref short aP4_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV49DtaFec = aP3_DtaFec;
         this.AV20V1 = aP4_V1;
         this.AV21UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV49DtaFec;
         aP4_V1=this.AV20V1;
         aP5_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Starts the report asynchronously and returns at once. It builds a second instance with its
      /// own context, copies the arguments into that instance's fields, applies this context's
      /// submit configuration and initializes it. It then queues executePrivateCatch on the thread
      /// pool. The ref arguments are refilled from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_DtaFec ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcr94d objpcr94d;
         objpcr94d = new pcr94d();
         objpcr94d.AV15Ec = aP0_Ec;
         objpcr94d.AV16FilCod = aP1_FilCod;
         objpcr94d.AV17CRCliCod = aP2_CRCliCod;
         objpcr94d.AV49DtaFec = aP3_DtaFec;
         objpcr94d.AV20V1 = aP4_V1;
         objpcr94d.AV21UsuNom = aP5_UsuNom;
         // Runs before objpcr94d.initialize, so the new context is already configured when
         // initialize builds the error handler and data store provider from it.
         objpcr94d.context.SetSubmitInitialConfig(context);
         objpcr94d.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the submitting
         // thread's culture; the worker instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr94d);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV49DtaFec;
         aP4_V1=this.AV20V1;
         aP5_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It casts the state object back to pcr94d and runs its report. Any
      /// exception is written to the event log under the key "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr94d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Report body. It sets up the page geometry and opens the text printer, registers S111 as
      /// the database error routine, and fills the control-string table. It then reads the branch,
      /// prints the movement lines and totals, and adds four blank lines. After that it commits,
      /// ends the last page, and in finally closes the document and the printer.
      /// </summary>
      private void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional value only; P_lines is recomputed from gxYPage once the printer has opened.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // All band heights below are multiples of this 17-unit line: 17, 34, 51 and 85 are one,
         // two, three and five lines.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // The return sits inside the try block, so when the printer cannot be opened the
            // finally block still calls GxEndPage, GxEndDocument and endPrinter after this
            // cleanup.
            if ( ! initTextPrinter(Gx_out,gxXPage,gxYPage,"GXPRN.INI","","",(short)(1),(short)(16834),(short)(11909),(short)(8),(short)(17),(short)(1)) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Fechamento de Contas do Cliente 40 Colunas Modo Texto") ;
            getPrinter().setModal(true) ;
            // P_lines = 96 - 17*0 = 96. Setting Gx_line to 97, one past the page, makes the first
            // HWB0 call open page 1.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From this point, database errors on the registered data stores are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
            // Fills all 20 slots with two spaces, then overwrites slots 0 to 6 and 8 to 14. Slot 7
            // and slots 15 to 19 keep the two spaces. Only slots 8 and 9 are drawn later, in the
            // header band.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV45Var[GX_I-1] = "  ";
               GX_I = (int)(GX_I+1);
            }
            AV45Var[0] = StringUtil.Chr( 15);
            AV45Var[1] = StringUtil.Chr( 18);
            AV45Var[2] = StringUtil.Chr( 27)+StringUtil.Chr( 48);
            AV45Var[3] = StringUtil.Chr( 27)+StringUtil.Chr( 50);
            AV45Var[4] = StringUtil.Chr( 27)+StringUtil.Chr( 80);
            AV45Var[5] = StringUtil.Chr( 27)+StringUtil.Chr( 77);
            AV45Var[6] = StringUtil.Chr( 27)+StringUtil.Chr( 64);
            AV45Var[8] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 49);
            AV45Var[9] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 48);
            AV45Var[10] = StringUtil.Chr( 27)+StringUtil.Chr( 69);
            AV45Var[11] = StringUtil.Chr( 27)+StringUtil.Chr( 70);
            AV45Var[12] = StringUtil.Chr( 27)+StringUtil.Chr( 52);
            AV45Var[13] = StringUtil.Chr( 27)+StringUtil.Chr( 53);
            AV45Var[14] = StringUtil.Chr( 27)+StringUtil.Chr( 119);
            // First call with zero height: Gx_line 97 > P_lines 96 and Gx_page is 0, so HWB0
            // resets Gx_line to 0, makes Gx_page 1, starts the page and sets the font. The raw
            // command that follows therefore goes into an open page.
            HWB0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC"+"\u0001");
            // Here Gx_line is 0 and ToSkip is 0, so the loop in HWB0 is not entered; the call only
            // reports page 1 to the printer again.
            HWB0( false, 0) ;
            getPrinter().GxPrnCmd(StringUtil.Chr( 15)+"");
            AV26TtzFinal = 0;
            // AV27ImpCab and AV39ImpCabPar are one-shot gates: each band is printed for the first
            // qualifying row and then switched to "S".
            AV27ImpCab = "N";
            AV32TtzJrs = 0;
            AV39ImpCabPar = "N";
            /* Using cursor P00WB2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 looks up the CMFil row for company AV15Ec and branch AV16FilCod. The break
            // reads only the first row. If nothing matches, the loop body never runs and
            // AV38CMEmpCRParVdaCre and AV47CMFilCli keep their initialize values.
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P00WB2_A26CMFilCod[0] ;
               A25CMEmpCod = P00WB2_A25CMEmpCod[0] ;
               A1588CMEmpCRPar = P00WB2_A1588CMEmpCRPar[0] ;
               A993CMFilCli = P00WB2_A993CMFilCli[0] ;
               A1588CMEmpCRPar = P00WB2_A1588CMEmpCRPar[0] ;
               if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
               {
                  AV38CMEmpCRParVdaCre = "S" ;
               }
               else
               {
                  AV38CMEmpCRParVdaCre = A1588CMEmpCRPar ;
               }
               AV47CMFilCli = A993CMFilCli;
               break;
            }
            // Cursor 0 is closed before cursor 1 is opened on the same provider.
            pr_default.close(0);
            /* Using cursor P00WB3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 1 takes company, customer, AV50DtaNul (DateTime.MinValue, set in initialize)
            // and the closing date. The SQL keeps rows whose CRMov2DtaE equals that null-date
            // value or falls on or before the closing date.
            pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV50DtaNul, AV49DtaFec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each pass copies the current row out of the one-element buffers that getResults
               // filled into the A fields. The n fields carry the database-null flags for the
               // nullable columns.
               A2783CRMov2DtaE = P00WB3_A2783CRMov2DtaE[0] ;
               A2802CRMovDta = P00WB3_A2802CRMovDta[0] ;
               A2747CRMov2CodC = P00WB3_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00WB3_n2747CRMov2CodC[0] ;
               A25CMEmpCod = P00WB3_A25CMEmpCod[0] ;
               A1855CMFilNroLi = P00WB3_A1855CMFilNroLi[0] ;
               A1420CRMov2DesC = P00WB3_A1420CRMov2DesC[0] ;
               A1905CMFilDesRe = P00WB3_A1905CMFilDesRe[0] ;
               A26CMFilCod = P00WB3_A26CMFilCod[0] ;
               A1828CMFilCid = P00WB3_A1828CMFilCid[0] ;
               A1826CMFilEnd = P00WB3_A1826CMFilEnd[0] ;
               A1831CMFilTel1 = P00WB3_A1831CMFilTel1[0] ;
               A1548CMEmpSisId = P00WB3_A1548CMEmpSisId[0] ;
               A3182CRCliEnd = P00WB3_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P00WB3_n3182CRCliEnd[0] ;
               A3228CRCliNroCa = P00WB3_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P00WB3_n3228CRCliNroCa[0] ;
               A3191CRCliTel1 = P00WB3_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P00WB3_n3191CRCliTel1[0] ;
               A3184CRCliLog = P00WB3_A3184CRCliLog[0] ;
               n3184CRCliLog = P00WB3_n3184CRCliLog[0] ;
               A944CMUFCod = P00WB3_A944CMUFCod[0] ;
               A1776CMCEPDes = P00WB3_A1776CMCEPDes[0] ;
               A1785CMCEPCod = P00WB3_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P00WB3_n1785CMCEPCod[0] ;
               A3183CRCliBai = P00WB3_A3183CRCliBai[0] ;
               n3183CRCliBai = P00WB3_n3183CRCliBai[0] ;
               A2755CRMov2VlrA = P00WB3_A2755CRMov2VlrA[0] ;
               A2734CRMov2VlrO = P00WB3_A2734CRMov2VlrO[0] ;
               A2803CRMovSeq = P00WB3_A2803CRMovSeq[0] ;
               A2794CRMov2ComV = P00WB3_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P00WB3_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P00WB3_A2767CRMov2VdaC[0] ;
               A1548CMEmpSisId = P00WB3_A1548CMEmpSisId[0] ;
               A3182CRCliEnd = P00WB3_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P00WB3_n3182CRCliEnd[0] ;
               A3228CRCliNroCa = P00WB3_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P00WB3_n3228CRCliNroCa[0] ;
               A3191CRCliTel1 = P00WB3_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P00WB3_n3191CRCliTel1[0] ;
               A3184CRCliLog = P00WB3_A3184CRCliLog[0] ;
               n3184CRCliLog = P00WB3_n3184CRCliLog[0] ;
               A1785CMCEPCod = P00WB3_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P00WB3_n1785CMCEPCod[0] ;
               A3183CRCliBai = P00WB3_A3183CRCliBai[0] ;
               n3183CRCliBai = P00WB3_n3183CRCliBai[0] ;
               A944CMUFCod = P00WB3_A944CMUFCod[0] ;
               A1776CMCEPDes = P00WB3_A1776CMCEPDes[0] ;
               A1855CMFilNroLi = P00WB3_A1855CMFilNroLi[0] ;
               A1905CMFilDesRe = P00WB3_A1905CMFilDesRe[0] ;
               A1828CMFilCid = P00WB3_A1828CMFilCid[0] ;
               A1826CMFilEnd = P00WB3_A1826CMFilEnd[0] ;
               A1831CMFilTel1 = P00WB3_A1831CMFilTel1[0] ;
               // pcr70f receives VdaC, Flag and ComV and writes a status string through the last
               // ref argument. GXt_char1 is the temporary used for that argument, and its value is
               // copied into A5617CRMov2X afterwards.
               GXt_char1 = A5617CRMov2X;
               new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
               A5617CRMov2X = GXt_char1;
               // Only rows with status "S" or "P" are printed and added to the total. Other rows
               // are skipped, but readNext still advances the cursor past them.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  AV37NroLin = A1855CMFilNroLi;
                  // The header band uses the branch and customer values of the first qualifying
                  // row. If no row qualifies, no header, captions or detail lines are printed.
                  if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
                  {
                     AV27ImpCab = "S";
                     // Reserves five lines. On a fresh page Gx_line is 0, and 0 + 85 = 85 ≤ 96, so
                     // no break occurs. The draws at Gx_line+0, +17, +34, +51 and +68 fill lines
                     // one to five of the band.
                     HWB0( false, 85) ;
                     getPrinter().GxDrawText("Loja", 448, Gx_line+17, 480, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+68, 512, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 488, Gx_line+17, 512, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 424, Gx_line+34, 664, Gx_line+51, 256, 0, 0, 0) ;
                     // Slots 8 and 9 of AV45Var are drawn as text on the header's first line, so
                     // their control strings reach the printer inline, around the system id drawn
                     // between them.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[8], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[9], "")), 256, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 232, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 72, Gx_line+51, 184, Gx_line+68, 258, 0, 0, 0) ;
                     // After every band, Gx_OldLine keeps the band's start and Gx_line moves past
                     // its height. HWB0 compares this Gx_line against P_lines to decide page
                     // breaks.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+85);
                     // The optional two-line customer address band is printed only when AV40ImpEnd
                     // is "S".
                     if ( StringUtil.StrCmp(AV40ImpEnd, "S") == 0 )
                     {
                        HWB0( false, 34) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 336, Gx_line, 496, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 240, Gx_line+17, 280, Gx_line+34, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 208, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 288, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 336, Gx_line+17, 456, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
                  // Column captions print once, right after the header, for the first qualifying
                  // row.
                  if ( StringUtil.StrCmp(AV39ImpCabPar, "S") != 0 )
                  {
                     AV39ImpCabPar = "S";
                     HWB0( false, 17) ;
                     getPrinter().GxDrawText("Vlr.Aberto", 416, Gx_line, 496, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Original", 240, Gx_line, 352, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data", 40, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 160, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // The original value is shown only when it differs from the open value. Example:
                  // original 150.00 and open 100.00 prints 150.00. If both are 100.00,
                  // AV46CRMov2VlrOrg is 0 and the picture "ZZZ,ZZZ,ZZ9.99" prints 0.00.
                  if ( A2734CRMov2VlrO != A2755CRMov2VlrA )
                  {
                     AV46CRMov2VlrOrg = A2734CRMov2VlrO;
                  }
                  else
                  {
                     AV46CRMov2VlrOrg = 0;
                  }
                  // HWB0 runs before each detail line. Example: if Gx_line is 85, then 85 + 17 =
                  // 102 > 96, so the current page ends and the line is drawn at the top of the
                  // next page.
                  HWB0( false, 17) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 40, Gx_line, 104, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 152, Gx_line, 200, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 384, Gx_line, 496, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line, 352, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // AV22Total sums the open value of printed rows only; rows skipped by the status
                  // test add nothing.
                  AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA);
               }
               // readNext moves to the next row; the loop ends once the cursor status becomes 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The three-line totals band is printed only when a total is nonzero. It has a rule at
            // +0, the caption and AV22Total at +17, and a rule at +34.
            if ( ( AV22Total != System.Convert.ToDecimal( 0 )) || ( AV30TotJrs != System.Convert.ToDecimal( 0 )) )
            {
               AV31TotGer = (decimal)(AV22Total+AV30TotJrs);
               HWB0( false, 51) ;
               getPrinter().GxDrawText("Total Aberto", 272, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("================================================================", 0, Gx_line+34, 512, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("================================================================", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 384, Gx_line+17, 496, Gx_line+34, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
            // Four empty 17-unit lines. Each HWB0 call may still break the page before Gx_line
            // advances, even though nothing is drawn.
            HWB0( false, 17) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            HWB0( false, 17) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            HWB0( false, 17) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            HWB0( false, 17) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // The data stores are committed under the program name after printing, still inside
            // the try block.
            context.CommitDataStores("PCR94D");
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1);
            HWB0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs on normal completion, on interruption and on an early return, so the
               // document is closed in every case that reaches this block.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer after the page and document have been closed.
            endPrinter();
         }
         // Reached only when the try block finishes without returning; the early printer-failure
         // path calls cleanup itself.
         cleanup();
      }

      /// <summary>
      /// This is the database error routine registered with ErrorHandler.SetRoutine. It builds a
      /// message from the error number, padded to 3 digits, plus the table name. It then passes the
      /// message and program name to evlavo70b and evlavo70a, which are loaded at runtime from fldcmpro.
      /// </summary>
      protected void S111( )
      {
         /* 'CLEANUP' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out in a one-element array. The value that comes back is copied only if the
         // array still has exactly one element; otherwise Gx_eop is written back unchanged.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message, program name, three empty strings and "SUPERVISOR" go out in a six-element
         // array. The message and program name are read back only if the array still has six
         // elements.
         args = new Object[] {Gx_msg,AV70Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV70Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been handed on, so the next error starts from an
         // empty Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Decides page breaks before a band of Inc units is drawn. While ToSkip is positive or the
      /// band would pass P_lines, it either steps one unit down the page or closes the page.
      /// Closing the page, it starts a new one unless bFoot is set. Gx_page 0 means no page is open
      /// yet, so nothing is ended before page 1 starts.
      /// </summary>
      protected void HWB0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // This branch serves the ToSkip pass. Each iteration advances Gx_line by one unit and
            // ToSkip drops by one at the bottom of the loop.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  // The line is pinned to the page end before GxEndPage. When bFoot is true the
                  // routine returns here, so the final footer pass never opens an empty trailing
                  // page.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so every new page starts drawing at Gx_line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // Each new page resets the font to Courier New size 10, so every page starts with
               // the same font regardless of what the previous page set.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reached after any break or when no break was needed; it always reports the current page
         // number to the printer.
         getPrinter().setPage(Gx_page);
      }

      protected void CloseOpenCursors( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the context's connections only for a standalone instance (IsMain), then exits the
      /// application in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Prepares per-run state. It creates the error handler, fills AV45Var with 20 empty strings,
      /// and allocates a one-element buffer for every column of both cursors. It then binds those
      /// buffers to the data store provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV45Var = new string[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV45Var[GX_I-1] = "";
         }
         AV27ImpCab = "";
         AV39ImpCabPar = "";
         scmdbuf = "";
         P00WB2_A26CMFilCod = new short[1] ;
         P00WB2_A25CMEmpCod = new short[1] ;
         P00WB2_A1588CMEmpCRPar = new string[] {""} ;
         P00WB2_A993CMFilCli = new short[1] ;
         A1588CMEmpCRPar = "";
         AV18DetPro = "";
         AV38CMEmpCRParVdaCre = "";
         AV50DtaNul = DateTime.MinValue;
         P00WB3_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00WB3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00WB3_A2747CRMov2CodC = new long[1] ;
         P00WB3_n2747CRMov2CodC = new bool[] {false} ;
         P00WB3_A25CMEmpCod = new short[1] ;
         P00WB3_A1855CMFilNroLi = new short[1] ;
         P00WB3_A1420CRMov2DesC = new string[] {""} ;
         P00WB3_A1905CMFilDesRe = new string[] {""} ;
         P00WB3_A26CMFilCod = new short[1] ;
         P00WB3_A1828CMFilCid = new string[] {""} ;
         P00WB3_A1826CMFilEnd = new string[] {""} ;
         P00WB3_A1831CMFilTel1 = new string[] {""} ;
         P00WB3_A1548CMEmpSisId = new string[] {""} ;
         P00WB3_A3182CRCliEnd = new string[] {""} ;
         P00WB3_n3182CRCliEnd = new bool[] {false} ;
         P00WB3_A3228CRCliNroCa = new string[] {""} ;
         P00WB3_n3228CRCliNroCa = new bool[] {false} ;
         P00WB3_A3191CRCliTel1 = new string[] {""} ;
         P00WB3_n3191CRCliTel1 = new bool[] {false} ;
         P00WB3_A3184CRCliLog = new string[] {""} ;
         P00WB3_n3184CRCliLog = new bool[] {false} ;
         P00WB3_A944CMUFCod = new string[] {""} ;
         P00WB3_A1776CMCEPDes = new string[] {""} ;
         P00WB3_A1785CMCEPCod = new int[1] ;
         P00WB3_n1785CMCEPCod = new bool[] {false} ;
         P00WB3_A3183CRCliBai = new string[] {""} ;
         P00WB3_n3183CRCliBai = new bool[] {false} ;
         P00WB3_A2755CRMov2VlrA = new decimal[1] ;
         P00WB3_A2734CRMov2VlrO = new decimal[1] ;
         P00WB3_A2803CRMovSeq = new int[1] ;
         P00WB3_A2794CRMov2ComV = new string[] {""} ;
         P00WB3_A2748CRMov2Flag = new string[] {""} ;
         P00WB3_A2767CRMov2VdaC = new string[] {""} ;
         A2783CRMov2DtaE = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3191CRCliTel1 = "";
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV70Pgmname = "";
         AV40ImpEnd = "";
         Gx_msg = "";
         // The outer array index is the cursor number used in pr_default.execute. Inside each
         // array, position i is buf[i] in pcr94d__default.getResults, so adding or reordering a
         // column must change both places together.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr94d__default(),
            new Object[][] {
                new Object[] {
               P00WB2_A26CMFilCod, P00WB2_A25CMEmpCod, P00WB2_A1588CMEmpCRPar, P00WB2_A993CMFilCli
               }
               , new Object[] {
               P00WB3_A2783CRMov2DtaE, P00WB3_A2802CRMovDta, P00WB3_A2747CRMov2CodC, P00WB3_n2747CRMov2CodC, P00WB3_A25CMEmpCod, P00WB3_A1855CMFilNroLi, P00WB3_A1420CRMov2DesC, P00WB3_A1905CMFilDesRe, P00WB3_A26CMFilCod, P00WB3_A1828CMFilCid,
               P00WB3_A1826CMFilEnd, P00WB3_A1831CMFilTel1, P00WB3_A1548CMEmpSisId, P00WB3_A3182CRCliEnd, P00WB3_n3182CRCliEnd, P00WB3_A3228CRCliNroCa, P00WB3_n3228CRCliNroCa, P00WB3_A3191CRCliTel1, P00WB3_n3191CRCliTel1, P00WB3_A3184CRCliLog,
               P00WB3_n3184CRCliLog, P00WB3_A944CMUFCod, P00WB3_A1776CMCEPDes, P00WB3_A1785CMCEPCod, P00WB3_n1785CMCEPCod, P00WB3_A3183CRCliBai, P00WB3_n3183CRCliBai, P00WB3_A2755CRMov2VlrA, P00WB3_A2734CRMov2VlrO, P00WB3_A2803CRMovSeq,
               P00WB3_A2794CRMov2ComV, P00WB3_A2748CRMov2Flag, P00WB3_A2767CRMov2VdaC
               }
            }
         );
         // Attaching the error handler here lets cursor errors reach the routine registered later
         // with SetRoutine.
         pr_default.setErrorHandler(ErrorHandler);
         AV70Pgmname = "PCR94D";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV70Pgmname = "PCR94D";
         // Clears any earlier error number so S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps HWB0 must take before drawing; set above zero only for the
      /// last-page footer pass.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Start of the most recently printed band; Gx_line holds the position after it.
      /// </summary>
      private int Gx_OldLine ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      private short AV47CMFilCli ;
      private short A1855CMFilNroLi ;
      private short AV37NroLin ;
      private short GXt_int2 ;
      private long AV17CRCliCod ;
      private long A2747CRMov2CodC ;
      private decimal AV26TtzFinal ;
      private decimal AV32TtzJrs ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV46CRMov2VlrOrg ;
      /// <summary>
      /// Running sum of the open value of printed rows. initialize does not reset it, and
      /// executePrivate never resets it either.
      /// </summary>
      private decimal AV22Total ;
      private decimal AV30TotJrs ;
      private decimal AV31TotGer ;
      private string AV21UsuNom ;
      /// <summary>
      /// Printer control strings indexed 0 to 19, built at the start of executePrivate.
      /// </summary>
      private string[] AV45Var ;
      private string AV27ImpCab ;
      private string AV39ImpCabPar ;
      private string scmdbuf ;
      private string A1588CMEmpCRPar ;
      private string AV18DetPro ;
      private string AV38CMEmpCRParVdaCre ;
      private string A1420CRMov2DesC ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A3228CRCliNroCa ;
      private string A3191CRCliTel1 ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV70Pgmname ;
      private string AV40ImpEnd ;
      private string Gx_msg ;
      private DateTime AV49DtaFec ;
      /// <summary>
      /// DateTime.MinValue, passed to cursor 1 as the value that also matches an empty CRMov2DtaE.
      /// </summary>
      private DateTime AV50DtaNul ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      /// <summary>
      /// These n fields are the wasNull flags for their matching columns, filled by getResults.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3191CRCliTel1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private string A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_DtaFec ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers for cursor 0; getResults overwrites element 0 for each fetched
      /// row.
      /// </summary>
      private short[] P00WB2_A26CMFilCod ;
      private short[] P00WB2_A25CMEmpCod ;
      private string[] P00WB2_A1588CMEmpCRPar ;
      private short[] P00WB2_A993CMFilCli ;
      private DateTime[] P00WB3_A2783CRMov2DtaE ;
      private DateTime[] P00WB3_A2802CRMovDta ;
      private long[] P00WB3_A2747CRMov2CodC ;
      private bool[] P00WB3_n2747CRMov2CodC ;
      private short[] P00WB3_A25CMEmpCod ;
      private short[] P00WB3_A1855CMFilNroLi ;
      private string[] P00WB3_A1420CRMov2DesC ;
      private string[] P00WB3_A1905CMFilDesRe ;
      private short[] P00WB3_A26CMFilCod ;
      private string[] P00WB3_A1828CMFilCid ;
      private string[] P00WB3_A1826CMFilEnd ;
      private string[] P00WB3_A1831CMFilTel1 ;
      private string[] P00WB3_A1548CMEmpSisId ;
      private string[] P00WB3_A3182CRCliEnd ;
      private bool[] P00WB3_n3182CRCliEnd ;
      private string[] P00WB3_A3228CRCliNroCa ;
      private bool[] P00WB3_n3228CRCliNroCa ;
      private string[] P00WB3_A3191CRCliTel1 ;
      private bool[] P00WB3_n3191CRCliTel1 ;
      private string[] P00WB3_A3184CRCliLog ;
      private bool[] P00WB3_n3184CRCliLog ;
      private string[] P00WB3_A944CMUFCod ;
      private string[] P00WB3_A1776CMCEPDes ;
      private int[] P00WB3_A1785CMCEPCod ;
      private bool[] P00WB3_n1785CMCEPCod ;
      private string[] P00WB3_A3183CRCliBai ;
      private bool[] P00WB3_n3183CRCliBai ;
      private decimal[] P00WB3_A2755CRMov2VlrA ;
      private decimal[] P00WB3_A2734CRMov2VlrO ;
      private int[] P00WB3_A2803CRMovSeq ;
      private string[] P00WB3_A2794CRMov2ComV ;
      private string[] P00WB3_A2748CRMov2Flag ;
      private string[] P00WB3_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused by both ClassLoader.Execute calls in S111 so returned values can be
      /// read back.
      /// </summary>
      private object[] args;
   }

   /// <summary>
   /// Supplies the SQL, parameter lists and result mapping for the two cursors that pcr94d runs
   /// through pr_default.
   /// </summary>
   public class pcr94d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the same order as their indexes 0 and 1 in pr_default.execute and
      /// in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once, on the first getCursors call, and then shared by
     /// every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
         if ( def == null )
         {
            Object[] prmP00WB2;
            // Each parameter entry gives the name bound in the SQL, its SQL type and two size
            // figures; the entries follow the order of the values passed to execute.
            prmP00WB2 = new Object[] {
            new Object[] {"AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"AV16FilCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00WB3;
            prmP00WB3 = new Object[] {
            new Object[] {"AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"AV17CRCliCod",SqlDbType.Decimal,13,0} ,
            new Object[] {"AV50DtaNul",SqlDbType.DateTime,8,0} ,
            new Object[] {"AV49DtaFec",SqlDbType.DateTime,8,0}
            };
            // In P00WB3, a stored zero date '0000-00-00' is returned as 1980-01-02, and COALESCE
            // turns null text into ''. The left join to CMCEP keeps movements that have no
            // matching CEP row.
            def= new CursorDef[] {
                new CursorDef("P00WB2", "SELECT `CMFilCod`, `CMEmpCod`, `CMEmpCRPar`, `CMFilCli` FROM `CMFil` WHERE (`CMEmpCod` = @AV15Ec) AND (`CMFilCod` = @AV16FilCod) ORDER BY `CMEmpCod`, `CMFilCod` ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WB2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00WB3", "SELECT CASE WHEN T3.`CRMov2DtaE` = '0000-00-00' THEN DATE_ADD('1980-01-01', INTERVAL 1 day) ELSE T3.`CRMov2DtaE` END AS CRMov2DtaE, T2.`CRMovDta`, T3.`CRMov2CodC`, T1.`CMEmpCod`, T4.`CMFilNroLi`, COALESCE( T3.`CRMov2DesC`, '') CRMov2DesC, T4.`CMFilDesRe`, T4.`CMFilCod`, T4.`CMFilCid`, T4.`CMFilEnd`, COALESCE( T4.`CMFilTel1`, '') CMFilTel1, T1.`CMEmpSisId`, T3.`CRCliEnd`, T3.`CRCliNroCa`, T3.`CRCliTel1`, T3.`CRCliLog`, T4.`CMUFCod`, COALESCE( T5.`CMCEPDes`, '') CMCEPDes, T3.`CMCEPCod`, T3.`CRCliBai`, T3.`CRMov2VlrA`, T3.`CRMov2VlrO`, T1.`CRMovSeq`, T1.`CRMov2ComV`, T1.`CRMov2Flag`, T1.`CRMov2VdaC` FROM ((((`CRMov2` T1 INNER JOIN `CRMov` T2 ON T2.`CMEmpCod` = T1.`CMEmpCod` AND T2.`CRMovSeq` = T1.`CRMovSeq`) INNER JOIN `CRMov2CodC` T3 ON T3.`CMEmpCod` = T1.`CMEmpCod` AND T3.`CRMovSeq` = T1.`CRMovSeq` AND T3.`CRMov2Seq` = T1.`CRMov2Seq`) INNER JOIN `CMFil` T4 ON T4.`CMEmpCod` = T2.`CMEmpCod` AND T4.`CMFilCod` = T2.`CMFilCod`) LEFT JOIN `CMCEP` T5 ON T5.`CMCEPCod` = T3.`CMCEPCod`) WHERE T1.`CMEmpCod` = @AV15Ec and T3.`CRCliCod` = @AV17CRCliCod and (T3.`CRMov2DtaE` = @AV50DtaNul or T3.`CRMov2DtaE` <= @AV49DtaFec) ORDER BY T1.`CMEmpCod`, T3.`CRCliCod` ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WB3,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the bound buffers. Columns are numbered from 1. For a nullable
      /// column, its wasNull flag goes into the buffer right after its value. Example: column 13
      /// goes to buf[13] and wasNull(13) to buf[14], matching P00WB3_A3182CRCliEnd and
      /// P00WB3_n3182CRCliEnd.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Cursor 1 reads 26 columns into 33 buffer slots. The seven extra slots hold null
               // flags, and column 16 is the only one read with getVarchar.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 50);
                  ((string[]) buf[7])[0] = rslt.getString(7, 50);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((string[]) buf[10])[0] = rslt.getString(10, 50);
                  ((string[]) buf[11])[0] = rslt.getString(11, 15);
                  ((string[]) buf[12])[0] = rslt.getString(12, 4);
                  ((string[]) buf[13])[0] = rslt.getString(13, 50);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((string[]) buf[17])[0] = rslt.getString(15, 15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((string[]) buf[19])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((string[]) buf[21])[0] = rslt.getString(17, 3);
                  ((string[]) buf[22])[0] = rslt.getString(18, 50);
                  ((int[]) buf[23])[0] = rslt.getInt(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((string[]) buf[25])[0] = rslt.getString(20, 50);
                  ((bool[]) buf[26])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(22);
                  ((int[]) buf[29])[0] = rslt.getInt(23);
                  ((string[]) buf[30])[0] = rslt.getString(24, 1);
                  ((string[]) buf[31])[0] = rslt.getString(25, 1);
                  ((string[]) buf[32])[0] = rslt.getString(26, 1);
                  return;
         }
      }

   }

}
