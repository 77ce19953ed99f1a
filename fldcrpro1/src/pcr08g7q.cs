/*
 * Prints a text report of a client's overdue installments with interest, and optionally the
 * products of each sale, on a printer opened by initTextPrinter. An execute entry point copies its
 * ref parameters into fields, runs initialize, which builds the cursor provider and shows a
 * three-question prompt, then runs executePrivate and copies the fields back. executePrivate reads
 * one branch row for layout options, loads the client's document number and address through S111,
 * then walks the client's movements, their installments and their product lines, printing a block
 * for each. It ends with totals and a trailer. Every printed block first calls H1VG0, which uses
 * the shared fields Gx_line, P_lines, ToSkip and Gx_page to decide when to end a page and start a
 * new one. Values from other programs are fetched through ClassLoader.Execute with an args array
 * that is read back only when it returns with the same length.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Programs;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using System.Xml.Serialization;
   public class pcr08g7q : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor: the procedure owns a new context, so IsMain is true and cleanup
      /// will close that context's connections. Both data stores are looked up after LoadDataStores
      /// has filled the context.
      /// </summary>
      public pcr08g7q( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless stand-alone constructor, also used by executeSubmit to build the instance
      /// that runs on the thread pool; it sets up the same context, data stores and theme.
      /// </summary>
      public pcr08g7q( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for calls from another program: the caller's context is shared, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08g7q( IGxContext context )
         : base( -1 ,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, but also passes a window handle
      /// and model context to the base class.
      /// </summary>
      public pcr08g7q( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd ,jContext)
      {
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Fields are loaded from the ref parameters before initialize, so
      /// the prompt in doAsk starts from the caller's values and may replace the detail flag
      /// AV18DetPro. After executePrivate every parameter is written back, including AV21UsuNom,
      /// which the called programs receive by ref.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_DetPro ,
                           ref string aP4_Gx_out ,
                           ref long aP5_CRMov2NroNf ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV18DetPro = aP3_DetPro;
         this.Gx_out = aP4_Gx_out ;
         this.AV69CRMov2NroNf = aP5_CRMov2NroNf;
         this.AV20V1 = aP6_V1;
         this.AV21UsuNom = aP7_UsuNom ;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV69CRMov2NroNf;
         aP6_V1=this.AV20V1;
         aP7_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same run as execute, but without the user-name parameter: the field aP7_UsuNom supplies
      /// the input, receives the final value and is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_DetPro ,
                                ref string aP4_Gx_out ,
                                ref long aP5_CRMov2NroNf ,
                                ref short aP6_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV18DetPro = aP3_DetPro;
         this.Gx_out = aP4_Gx_out ;
         this.AV69CRMov2NroNf = aP5_CRMov2NroNf;
         this.AV20V1 = aP6_V1;
         this.AV21UsuNom = this.aP7_UsuNom ;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV69CRMov2NroNf;
         aP6_V1=this.AV20V1;
         this.aP7_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A separate instance gets the parameters, copies
      /// the submit configuration from this context, and is initialized here, so the prompt appears
      /// on the calling thread. The method returns without waiting; the values written back to the
      /// ref parameters come from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_DetPro ,
                                 ref string aP4_Gx_out ,
                                 ref long aP5_CRMov2NroNf ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcr08g7q objpcr08g7q;
         objpcr08g7q = new pcr08g7q();
         objpcr08g7q.AV15Ec = aP0_Ec;
         objpcr08g7q.AV16FilCod = aP1_FilCod;
         objpcr08g7q.AV17CRCliCod = aP2_CRCliCod;
         objpcr08g7q.AV18DetPro = aP3_DetPro;
         objpcr08g7q.Gx_out = aP4_Gx_out ;
         objpcr08g7q.AV69CRMov2NroNf = aP5_CRMov2NroNf;
         objpcr08g7q.AV20V1 = aP6_V1;
         objpcr08g7q.AV21UsuNom = aP7_UsuNom ;
         objpcr08g7q.context.SetSubmitInitialConfig(context);
         objpcr08g7q.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08g7q);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV69CRMov2NroNf;
         aP6_V1=this.AV20V1;
         aP7_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance prepared by executeSubmit. Any exception
      /// is written to the event log under "SIL3000" and thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. Nothing is printed when the prompt was cancelled. The order matters:
      /// branch options, then client data, then the nested movement, installment and product
      /// cursors, then totals, filler lines and trailer.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return ;
         }
         // Margins are zero and each printed row advances Gx_line by 17, the value of lineHeight.
         // P_lines holds a placeholder here and is set to gxYPage (96) once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the text printer cannot be opened, cleanup runs and no report is produced.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 7315, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas Vencidas do Cliente com Juros\\\\Produtos") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Gx_line starts one past the page height so the first H1VG0 call opens page 1. Trace:
            // Gx_line 97 + 0 > 96, Gx_page is 0 so no page is ended, then Gx_line becomes 0 and
            // Gx_page becomes 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors from the cursors are routed to S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            H1VG0( false, 0) ;
            // Sends a raw control string straight to the printer after the first page has started.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // AV27ImpCab and AV38ImpCabPar start as "N" so the client block and the column
            // headings are printed once, at the first installment of the whole report.
            AV26TtzFinal = 0;
            AV27ImpCab = "N";
            AV32TtzJrs = 0;
            AV38ImpCabPar = "N";
            // Today's date becomes the due-date argument of the installment cursor (cursor 2).
            AV58CRMov3DtaVcto = Gx_date;
            // S111 must run before the loop, because the address block prints AV52CRCliCPFCGC and
            // AV53CRCliEndCom.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P01VG2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01VG2_A26CMFilCod[0];
               A25CMEmpCod = P01VG2_A25CMEmpCod[0];
               A1588CMEmpCRPar = P01VG2_A1588CMEmpCRPar[0];
               A1855CMFilNroLi = P01VG2_A1855CMFilNroLi[0];
               // A product-detail run always uses the installment layout ("S"); otherwise the
               // branch setting chooses the layout.
               if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
               {
                  AV37CMEmpCRParVdaCre = "S";
               }
               else
               {
                  AV37CMEmpCRParVdaCre = A1588CMEmpCRPar;
               }
               // Number of filler rows printed after the totals.
               AV55CMFilNroLinSal = A1855CMFilNroLi;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Lets the branch header from pcr08gc2 be printed at most once inside the movement
            // loop.
            AV54ImprimiuCabecalho = "N";
            // Hands cursor 1 the parameter and column values it uses for its dynamic conditions,
            // together with an integer array, before the cursor runs. The A-prefixed values hold
            // what was last loaded, from cursor 0 or initialize.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV69CRMov2NroNf ,
                                                 A8708CRMov2NroN ,
                                                 A2742CRMov2NroC ,
                                                 AV20V1 ,
                                                 A5617CRMov2X ,
                                                 A2767CRMov2VdaC ,
                                                 A26CMFilCod ,
                                                 AV16FilCod ,
                                                 AV15Ec ,
                                                 AV17CRCliCod ,
                                                 A25CMEmpCod ,
                                                 A2747CRMov2CodC ,
                                                 A2748CRMov2Flag } ,
                                                 new int[]{
                                                 4, 4, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10, 7
                                                 }
            });
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01VG3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV69CRMov2NroNf});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1420CRMov2DesC = P01VG3_A1420CRMov2DesC[0];
               A944CMUFCod = P01VG3_A944CMUFCod[0];
               A1776CMCEPDes = P01VG3_A1776CMCEPDes[0];
               A3195CRCliTel4 = P01VG3_A3195CRCliTel4[0];
               n3195CRCliTel4 = P01VG3_n3195CRCliTel4[0];
               A3191CRCliTel1 = P01VG3_A3191CRCliTel1[0];
               n3191CRCliTel1 = P01VG3_n3191CRCliTel1[0];
               A3184CRCliLog = P01VG3_A3184CRCliLog[0];
               n3184CRCliLog = P01VG3_n3184CRCliLog[0];
               A1785CMCEPCod = P01VG3_A1785CMCEPCod[0];
               n1785CMCEPCod = P01VG3_n1785CMCEPCod[0];
               A3183CRCliBai = P01VG3_A3183CRCliBai[0];
               n3183CRCliBai = P01VG3_n3183CRCliBai[0];
               A25CMEmpCod = P01VG3_A25CMEmpCod[0];
               A26CMFilCod = P01VG3_A26CMFilCod[0];
               A2802CRMovDta = P01VG3_A2802CRMovDta[0];
               A2803CRMovSeq = P01VG3_A2803CRMovSeq[0];
               A8708CRMov2NroN = P01VG3_A8708CRMov2NroN[0];
               A2747CRMov2CodC = P01VG3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01VG3_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P01VG3_A2742CRMov2NroC[0];
               A2007CMFilImpPr = P01VG3_A2007CMFilImpPr[0];
               A2794CRMov2ComV = P01VG3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01VG3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01VG3_A2767CRMov2VdaC[0];
               // pcr70f receives the sale, flag and commission columns and returns the value that
               // A5617CRMov2X takes; the four args are copied back only when the array still has
               // four elements.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only movements whose computed value is "S" or "P", or whose sale column is "S",
               // print installments and products; the rest are skipped.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
               {
                  // Keeps the value of the last qualifying movement; after the loop it decides
                  // whether the closing pcr08gc2 call runs.
                  AV43CMFilImpPrxCab = A2007CMFilImpPr;
                  // The branch header prints before the first qualifying movement only if that
                  // movement's branch value is "N".
                  if ( ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 ) && ( StringUtil.StrCmp(AV54ImprimiuCabecalho, "N") == 0 ) )
                  {
                     AV54ImprimiuCabecalho = "S";
                     GXt_char1 = "";
                     new pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01VG4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV58CRMov3DtaVcto});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2847CRMov3Flag = P01VG4_A2847CRMov3Flag[0];
                     A2844CRMov3DtaV = P01VG4_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P01VG4_A2877CRMov3Par[0];
                     A2843CRMov3VlAb = P01VG4_A2843CRMov3VlAb[0];
                     // Client block: a 51-unit header with separator and name, an optional 85-unit
                     // address block, then one 17-unit heading row. For example at Gx_line 68, 68
                     // + 51 = 119 exceeds 96, so H1VG0 moves to a new page first.
                     if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
                     {
                        AV27ImpCab = "S";
                        AV44CRMov2DesCliFor = A1420CRMov2DesC;
                        H1VG0( false, 51) ;
                        getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 24, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                        // The address block prints only when the prompt answer for the address was
                        // "S".
                        if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
                        {
                           // Joins the trimmed CEP description and the UF code with a hyphen.
                           AV49CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                           H1VG0( false, 85) ;
                           getPrinter().GxDrawText("-", 224, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Telefone", 0, Gx_line+51, 64, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("CPF/CNPJ", 0, Gx_line+68, 64, Gx_line+85, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliEndCom, "@!")), 0, Gx_line+0, 400, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCepDes, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+51, 192, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 200, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliCPFCGC, "")), 72, Gx_line+68, 232, Gx_line+85, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+85);
                        }
                        // Installment layout heading: number, due date, open value, interest and
                        // days late. Setting AV38ImpCabPar stops the next heading from printing
                        // too.
                        if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
                        {
                           H1VG0( false, 17) ;
                           getPrinter().GxDrawText("Par.", 0, Gx_line+0, 32, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vcto.", 32, Gx_line+0, 72, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vlr.Aberto", 104, Gx_line+0, 184, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Juros", 208, Gx_line+0, 248, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Atraso", 256, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           AV38ImpCabPar = "S";
                        }
                        // The sale-date heading needs the layout flag to be exactly "N"; any value
                        // other than "S" or "N" prints no heading, while its rows still use the
                        // sale-date layout.
                        if ( ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "N") == 0 ) )
                        {
                           H1VG0( false, 17) ;
                           getPrinter().GxDrawText("Data Venda", 8, Gx_line+0, 88, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vlr.Aberto", 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Juros", 216, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Atraso", 264, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           AV38ImpCabPar = "S";
                        }
                     }
                     // pcr05c returns, for this installment as of Gx_date, the interest into
                     // AV28VlrJrs, a value into AV46VlrDesAux and the days late into AV29DiasAtr;
                     // AV21UsuNom goes by ref.
                     new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV46VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
                     // Interest is added before the days-late check, so it counts even when the
                     // days are clamped.
                     AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs);
                     // Negative days late are printed as 0.
                     if ( AV29DiasAtr < 0 )
                     {
                        AV29DiasAtr = 0;
                     }
                     AV36VlrAbe = A2843CRMov3VlAb;
                     // The row layout follows the same flag as the heading: installment number and
                     // due date for "S", due date in the sale-date columns otherwise.
                     if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
                     {
                        H1VG0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 32, Gx_line+0, 112, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 192, Gx_line+0, 248, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 256, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 128, Gx_line+0, 184, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        H1VG0( false, 17) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 8, Gx_line+0, 88, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 200, Gx_line+0, 256, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 264, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 136, Gx_line+0, 192, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     // Only the open value goes into AV22Total; the interest is summed separately
                     // in AV30TotJrs.
                     AV22Total = (decimal)(AV22Total+A2843CRMov3VlAb);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // With detail "S", the movement's product lines follow its installments.
                  if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
                  {
                     // Reset for each movement, so every movement with products gets its own
                     // product heading.
                     AV56ImpCabPro = "N";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01VG5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A2899CRMov4Pro_ = P01VG5_A2899CRMov4Pro_[0];
                        A2900CRMov4VlrU = P01VG5_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P01VG5_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P01VG5_A3088CRMov4ArrT[0];
                        A424CEProCod = P01VG5_A424CEProCod[0];
                        A2950CRMov4Ite = P01VG5_A2950CRMov4Ite[0];
                        // pce58b takes the ArrT column, quantity and unit price and returns the
                        // line total that becomes A2902CRMov4VlrT.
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
                        // A 34-unit heading: a blank row, then the column titles.
                        if ( StringUtil.StrCmp(AV56ImpCabPro, "N") == 0 )
                        {
                           AV56ImpCabPro = "S";
                           H1VG0( false, 34) ;
                           getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 144, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("VL.Total", 240, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34);
                        }
                        AV33ProDesRes = A2899CRMov4Pro_;
                        AV34CRMov4Qtd = A2901CRMov4Qtd;
                        AV35VlrTot = A2902CRMov4VlrT;
                        H1VG0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line+0, 160, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 168, Gx_line+0, 224, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 232, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                  }
               }
               // Fetches the next movement, whether or not this one qualified.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Totals print only if any open value or interest was summed. The grand total is open
            // value plus interest: 150.00 + 4.50 = 154.50.
            if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
            {
               AV31TotGer = (decimal)(AV22Total+AV30TotJrs);
               H1VG0( false, 85) ;
               getPrinter().GxDrawText("Total Aberto", 88, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Juros", 144, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("=======================================", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Final", 96, Gx_line+51, 184, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("=pcr08g7Q==============================", 0, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Dia", 8, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotJrs, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGer, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+51, 312, Gx_line+68, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 8, Gx_line+34, 72, Gx_line+51, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 8, Gx_line+51, 72, Gx_line+68, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               // Repeats the client name from the first installment when the prompt answer for
               // that question was "S".
               if ( StringUtil.StrCmp(AV50ImpCliFin, "S") == 0 )
               {
                  H1VG0( false, 51) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 24, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
            }
            // Prints one row holding "." per filler line; for example 3 gives three 17-unit rows.
            // A negative count prints nothing.
            if ( AV55CMFilNroLinSal != 0 )
            {
               while ( AV55CMFilNroLinSal > 0 )
               {
                  H1VG0( false, 17) ;
                  getPrinter().GxDrawText(".", 8, Gx_line+0, 16, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV55CMFilNroLinSal = (short)(AV55CMFilNroLinSal-1);
               }
            }
            // The closing pcr08gc2 call uses the input company and branch. It is skipped only when
            // the last qualifying movement had "N"; if none qualified, AV43CMFilImpPrxCab is still
            // "" and the call runs.
            if ( StringUtil.StrCmp(AV43CMFilImpPrxCab, "N") != 0 )
            {
               GXt_char1 = "";
               new pcr08gc2(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char1, ref  AV21UsuNom) ;
            }
            // With ToSkip past the page height, H1VG0 advances one row at a time to the page
            // bottom, ends the page and returns because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H1VG0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // Page and document are closed even after an interruption, and endPrinter runs in all
            // cases.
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
         cleanup();
      }

      /// <summary>
      /// Loads the client's document number and full address into AV52CRCliCPFCGC and
      /// AV53CRCliEndCom. Only the first row of cursor 4 is used.
      /// </summary>
      protected void S111( )
      {
         // Found flag: becomes 1 when a row is read or when the cursor reports an error; while it
         // is 0 both outputs are set to "".
         AV79GXLvl113 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01VG6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV17CRCliCod});
         if ( context.Gx_err != 0 )
         {
            AV79GXLvl113 = 1;
         }
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3228CRCliNroCa = P01VG6_A3228CRCliNroCa[0];
            A3182CRCliEnd = P01VG6_A3182CRCliEnd[0];
            A511CRCliCod = P01VG6_A511CRCliCod[0];
            A25CMEmpCod = P01VG6_A25CMEmpCod[0];
            GXt_char1 = A3238CRCliCPFCG;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(string)GXt_char1} ;
            // evlavo46f1 receives company and client code and returns the document number in the
            // third arg.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3238CRCliCPFCG = GXt_char1;
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
            // pcr18n receives the street and number columns and returns the combined address text
            // in the third arg.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            AV79GXLvl113 = 1;
            AV52CRCliCPFCGC = A3238CRCliCPFCG;
            AV53CRCliEndCom = A3229CRCliEndCo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         if ( AV79GXLvl113 == 0 )
         {
            AV52CRCliCPFCGC = "";
            AV53CRCliEndCom = "";
         }
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error code,
      /// formatted to 3 characters, followed by Gx_dbt. It passes Gx_eop through evlavo70b and
      /// stores the result back, sends message and program name to evlavo70a with "SUPERVISOR",
      /// then clears the message.
      /// </summary>
      protected void S121( )
      {
         /* 'ULT.TASK ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {(string)Gx_msg,(string)AV83Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV83Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Pagination before each block: Inc is the height of the block about to be drawn. When
      /// Gx_line + Inc reaches P_lines, the current page (if any) ends and a new one starts with
      /// Courier New 10. With bFoot the method returns right after ending the page, without
      /// starting another. Extra rows requested through ToSkip are consumed one unit at a time.
      /// </summary>
      protected void H1VG0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Example: Gx_line 85, Inc 17 → 102 ≥ 96, so the page ends, Gx_page goes up and
            // Gx_line restarts at M_top × lineHeight = 0.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            else
            {
               // Below the bottom with rows still to skip: advance one unit and count down ToSkip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return  GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one dialog with three one-character uppercase fields, prefilled with the current
      /// values: product detail, address, and client name at the end. The answers overwrite
      /// AV18DetPro, AV39ImpEnd and AV50ImpCliFin. It returns false when the dialog is not
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AV13DetPro_GXM ;
         AV13DetPro_GXM = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString AV37ImpEnd_GXM ;
         AV37ImpEnd_GXM = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString AV60ImpCliFin_GXM ;
         AV60ImpCliFin_GXM = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         AV13DetPro_GXM.setValue( AV18DetPro );
         AV37ImpEnd_GXM.setValue( AV39ImpEnd );
         AV60ImpCliFin_GXM.setValue( AV50ImpCliFin );
         GXAsk askObj = new GXAsk("Parcelas Vencidas do Cliente com Juros\\Produtos", false, new GXAskObject[] {
         new GXAskObject((GUIObject)AV13DetPro_GXM, "Detalhar por Produto  ? [S/]", 1), new GXAskObject((GUIObject)AV37ImpEnd_GXM, "S - Imprimir Endereço ? ", 1), new GXAskObject((GUIObject)AV60ImpCliFin_GXM, "Imprimir Cliente no Final [S/] : ", 1)} );
         AV18DetPro = AV13DetPro_GXM.getValue();
         AV39ImpEnd = AV37ImpEnd_GXM.getValue();
         AV50ImpCliFin = AV60ImpCliFin_GXM.getValue();
         return askObj.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only for a stand-alone run (IsMain), so a shared caller context
      /// stays usable.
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
      /// Prepares a run: clears state, sizes every cursor buffer to one element, and builds the
      /// provider. It reads today's date and time into Gx_date and Gx_time and ends by showing the
      /// prompt, whose cancel makes executePrivate print nothing.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV27ImpCab = "";
         AV38ImpCabPar = "";
         AV58CRMov3DtaVcto = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P01VG2_A26CMFilCod = new short[1] ;
         P01VG2_A25CMEmpCod = new short[1] ;
         P01VG2_A1588CMEmpCRPar = new string[] {""} ;
         P01VG2_A1855CMFilNroLi = new short[1] ;
         A1588CMEmpCRPar = "";
         AV37CMEmpCRParVdaCre = "";
         AV54ImprimiuCabecalho = "";
         A5617CRMov2X = "";
         A2767CRMov2VdaC = "";
         A2748CRMov2Flag = "";
         P01VG3_A1420CRMov2DesC = new string[] {""} ;
         P01VG3_A944CMUFCod = new string[] {""} ;
         P01VG3_A1776CMCEPDes = new string[] {""} ;
         P01VG3_A3195CRCliTel4 = new string[] {""} ;
         P01VG3_n3195CRCliTel4 = new bool[] {false} ;
         P01VG3_A3191CRCliTel1 = new string[] {""} ;
         P01VG3_n3191CRCliTel1 = new bool[] {false} ;
         P01VG3_A3184CRCliLog = new string[] {""} ;
         P01VG3_n3184CRCliLog = new bool[] {false} ;
         P01VG3_A1785CMCEPCod = new int[1] ;
         P01VG3_n1785CMCEPCod = new bool[] {false} ;
         P01VG3_A3183CRCliBai = new string[] {""} ;
         P01VG3_n3183CRCliBai = new bool[] {false} ;
         P01VG3_A25CMEmpCod = new short[1] ;
         P01VG3_A26CMFilCod = new short[1] ;
         P01VG3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01VG3_A2803CRMovSeq = new int[1] ;
         P01VG3_A8708CRMov2NroN = new long[1] ;
         P01VG3_A2747CRMov2CodC = new long[1] ;
         P01VG3_n2747CRMov2CodC = new bool[] {false} ;
         P01VG3_A2742CRMov2NroC = new long[1] ;
         P01VG3_A2007CMFilImpPr = new string[] {""} ;
         P01VG3_A2794CRMov2ComV = new string[] {""} ;
         P01VG3_A2748CRMov2Flag = new string[] {""} ;
         P01VG3_A2767CRMov2VdaC = new string[] {""} ;
         A1420CRMov2DesC = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3195CRCliTel4 = "";
         A3191CRCliTel1 = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A2802CRMovDta = DateTime.MinValue;
         A2007CMFilImpPr = "";
         A2794CRMov2ComV = "";
         AV43CMFilImpPrxCab = "";
         P01VG4_A25CMEmpCod = new short[1] ;
         P01VG4_A26CMFilCod = new short[1] ;
         P01VG4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01VG4_A2803CRMovSeq = new int[1] ;
         P01VG4_A2847CRMov3Flag = new string[] {""} ;
         P01VG4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01VG4_A2877CRMov3Par = new short[1] ;
         P01VG4_A2843CRMov3VlAb = new decimal[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         AV44CRMov2DesCliFor = "";
         AV39ImpEnd = "";
         AV49CMCepDes = "";
         AV53CRCliEndCom = "";
         AV52CRCliCPFCGC = "";
         AV56ImpCabPro = "";
         P01VG5_A25CMEmpCod = new short[1] ;
         P01VG5_A26CMFilCod = new short[1] ;
         P01VG5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01VG5_A2803CRMovSeq = new int[1] ;
         P01VG5_A2899CRMov4Pro_ = new string[] {""} ;
         P01VG5_A2900CRMov4VlrU = new decimal[1] ;
         P01VG5_A2901CRMov4Qtd = new decimal[1] ;
         P01VG5_A3088CRMov4ArrT = new string[] {""} ;
         P01VG5_A424CEProCod = new long[1] ;
         P01VG5_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV33ProDesRes = "";
         Gx_time = "";
         AV50ImpCliFin = "";
         P01VG6_A3228CRCliNroCa = new string[] {""} ;
         P01VG6_A3182CRCliEnd = new string[] {""} ;
         P01VG6_A511CRCliCod = new long[1] ;
         P01VG6_A25CMEmpCod = new short[1] ;
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3238CRCliCPFCG = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV83Pgmname = "";
         // Each inner array lists one cursor's column buffers, in cursor order 0 to 4 as used by
         // the execute(n) calls. Within an array the buffers must stay in the order that cursor
         // returns its columns, because each fetch writes element 0 of them.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g7q__default(),
            new Object[][] {
                new Object[] {
               P01VG2_A26CMFilCod, P01VG2_A25CMEmpCod, P01VG2_A1588CMEmpCRPar, P01VG2_A1855CMFilNroLi
               }
               , new Object[] {
               P01VG3_A1420CRMov2DesC, P01VG3_A944CMUFCod, P01VG3_A1776CMCEPDes, P01VG3_A3195CRCliTel4, P01VG3_n3195CRCliTel4, P01VG3_A3191CRCliTel1, P01VG3_n3191CRCliTel1, P01VG3_A3184CRCliLog, P01VG3_n3184CRCliLog, P01VG3_A1785CMCEPCod,
               P01VG3_n1785CMCEPCod, P01VG3_A3183CRCliBai, P01VG3_n3183CRCliBai, P01VG3_A25CMEmpCod, P01VG3_A26CMFilCod, P01VG3_A2802CRMovDta, P01VG3_A2803CRMovSeq, P01VG3_A8708CRMov2NroN, P01VG3_A2747CRMov2CodC, P01VG3_n2747CRMov2CodC,
               P01VG3_A2742CRMov2NroC, P01VG3_A2007CMFilImpPr, P01VG3_A2794CRMov2ComV, P01VG3_A2748CRMov2Flag, P01VG3_A2767CRMov2VdaC
               }
               , new Object[] {
               P01VG4_A25CMEmpCod, P01VG4_A26CMFilCod, P01VG4_A2802CRMovDta, P01VG4_A2803CRMovSeq, P01VG4_A2847CRMov3Flag, P01VG4_A2844CRMov3DtaV, P01VG4_A2877CRMov3Par, P01VG4_A2843CRMov3VlAb
               }
               , new Object[] {
               P01VG5_A25CMEmpCod, P01VG5_A26CMFilCod, P01VG5_A2802CRMovDta, P01VG5_A2803CRMovSeq, P01VG5_A2899CRMov4Pro_, P01VG5_A2900CRMov4VlrU, P01VG5_A2901CRMov4Qtd, P01VG5_A3088CRMov4ArrT, P01VG5_A424CEProCod, P01VG5_A2950CRMov4Ite
               }
               , new Object[] {
               P01VG6_A3228CRCliNroCa, P01VG6_A3182CRCliEnd, P01VG6_A511CRCliCod, P01VG6_A25CMEmpCod
               }
            }
         );
         // Uses the handler set up at the start of this method, which executePrivate later points
         // at S121.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV83Pgmname = "PCR08G7Q";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV83Pgmname = "PCR08G7Q";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // The prompt runs last, after the parameters were copied in, so its answers take
         // precedence over the values passed to execute.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Input parameters: AV15Ec and AV16FilCod go to cursors 0 and 1 and to the closing pcr08gc2
      /// call.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      /// <summary>
      /// A-prefixed fields hold the columns of the current cursor row and are overwritten on each
      /// fetch.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// Countdown of filler rows, taken from the branch row.
      /// </summary>
      private short AV55CMFilNroLinSal ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Found flag used only inside S111.
      /// </summary>
      private short AV79GXLvl113 ;
      private short GXt_int3 ;
      /// <summary>
      /// Pagination state shared by executePrivate and H1VG0: margins, rows to skip, and the
      /// previous and current line positions.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// Days late from pcr05c; clamped to 0 before printing.
      /// </summary>
      private int AV29DiasAtr ;
      private int A2950CRMov4Ite ;
      private long AV17CRCliCod ;
      private long AV69CRMov2NroNf ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal AV26TtzFinal ;
      private decimal AV32TtzJrs ;
      private decimal A2843CRMov3VlAb ;
      /// <summary>
      /// Interest of the current installment from pcr05c.
      /// </summary>
      private decimal AV28VlrJrs ;
      private decimal AV46VlrDesAux ;
      /// <summary>
      /// Running sums across all movements: AV30TotJrs for interest and AV22Total for open values.
      /// initialize does not reset them.
      /// </summary>
      private decimal AV30TotJrs ;
      private decimal AV36VlrAbe ;
      private decimal AV22Total ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal AV34CRMov4Qtd ;
      private decimal AV35VlrTot ;
      /// <summary>
      /// Open value plus interest, printed as the final total.
      /// </summary>
      private decimal AV31TotGer ;
      /// <summary>
      /// Product-detail flag; "S" enables cursor 3 and forces the installment layout.
      /// </summary>
      private string AV18DetPro ;
      private string AV21UsuNom ;
      /// <summary>
      /// "N"/"S" guards that print the client block and the column heading once per report.
      /// </summary>
      private string AV27ImpCab ;
      private string AV38ImpCabPar ;
      private string scmdbuf ;
      private string A1588CMEmpCRPar ;
      /// <summary>
      /// Layout flag from the branch row, or "S" in product-detail runs.
      /// </summary>
      private string AV37CMEmpCRParVdaCre ;
      private string AV54ImprimiuCabecalho ;
      private string A5617CRMov2X ;
      private string A2767CRMov2VdaC ;
      private string A2748CRMov2Flag ;
      private string A1420CRMov2DesC ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3195CRCliTel4 ;
      private string A3191CRCliTel1 ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A2007CMFilImpPr ;
      private string A2794CRMov2ComV ;
      /// <summary>
      /// Value of the last qualifying movement, read after the movement loop.
      /// </summary>
      private string AV43CMFilImpPrxCab ;
      private string A2847CRMov3Flag ;
      private string AV44CRMov2DesCliFor ;
      /// <summary>
      /// Prompt answers: AV39ImpEnd controls the address block and AV50ImpCliFin the repeated
      /// client name.
      /// </summary>
      private string AV39ImpEnd ;
      private string AV49CMCepDes ;
      private string AV52CRCliCPFCGC ;
      private string AV56ImpCabPro ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV33ProDesRes ;
      private string Gx_time ;
      private string AV50ImpCliFin ;
      private string A3228CRCliNroCa ;
      private string A3238CRCliCPFCG ;
      /// <summary>
      /// Scratch value passed to and read back from called programs.
      /// </summary>
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV83Pgmname ;
      /// <summary>
      /// Today's date, passed to cursor 2 as its due-date argument.
      /// </summary>
      private DateTime AV58CRMov3DtaVcto ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// True when the prompt was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n3195CRCliTel4 ;
      private bool n3191CRCliTel1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n2747CRMov2CodC ;
      private string AV53CRCliEndCom ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      /// <summary>
      /// Data stores looked up in the constructors.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_DetPro ;
      private string aP4_Gx_out ;
      private long aP5_CRMov2NroNf ;
      private short aP6_V1 ;
      /// <summary>
      /// Input and output for the user name in executeUdp.
      /// </summary>
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize; cursors 0–4 are opened with execute, read with
      /// getStatus/readNext and closed in executePrivate and S111.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; the provider fills them in place and the loops copy element 0
      /// into the A-prefixed fields.
      /// </summary>
      private short[] P01VG2_A26CMFilCod ;
      private short[] P01VG2_A25CMEmpCod ;
      private string[] P01VG2_A1588CMEmpCRPar ;
      private short[] P01VG2_A1855CMFilNroLi ;
      private string[] P01VG3_A1420CRMov2DesC ;
      private string[] P01VG3_A944CMUFCod ;
      private string[] P01VG3_A1776CMCEPDes ;
      private string[] P01VG3_A3195CRCliTel4 ;
      private bool[] P01VG3_n3195CRCliTel4 ;
      private string[] P01VG3_A3191CRCliTel1 ;
      private bool[] P01VG3_n3191CRCliTel1 ;
      private string[] P01VG3_A3184CRCliLog ;
      private bool[] P01VG3_n3184CRCliLog ;
      private int[] P01VG3_A1785CMCEPCod ;
      private bool[] P01VG3_n1785CMCEPCod ;
      private string[] P01VG3_A3183CRCliBai ;
      private bool[] P01VG3_n3183CRCliBai ;
      private short[] P01VG3_A25CMEmpCod ;
      private short[] P01VG3_A26CMFilCod ;
      private DateTime[] P01VG3_A2802CRMovDta ;
      private int[] P01VG3_A2803CRMovSeq ;
      private long[] P01VG3_A8708CRMov2NroN ;
      private long[] P01VG3_A2747CRMov2CodC ;
      private bool[] P01VG3_n2747CRMov2CodC ;
      private long[] P01VG3_A2742CRMov2NroC ;
      private string[] P01VG3_A2007CMFilImpPr ;
      private string[] P01VG3_A2794CRMov2ComV ;
      private string[] P01VG3_A2748CRMov2Flag ;
      private string[] P01VG3_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; results are read only when its
      /// length matches.
      /// </summary>
      private Object[] args ;
      private short[] P01VG4_A25CMEmpCod ;
      private short[] P01VG4_A26CMFilCod ;
      private DateTime[] P01VG4_A2802CRMovDta ;
      private int[] P01VG4_A2803CRMovSeq ;
      private string[] P01VG4_A2847CRMov3Flag ;
      private DateTime[] P01VG4_A2844CRMov3DtaV ;
      private short[] P01VG4_A2877CRMov3Par ;
      private decimal[] P01VG4_A2843CRMov3VlAb ;
      private short[] P01VG5_A25CMEmpCod ;
      private short[] P01VG5_A26CMFilCod ;
      private DateTime[] P01VG5_A2802CRMovDta ;
      private int[] P01VG5_A2803CRMovSeq ;
      private string[] P01VG5_A2899CRMov4Pro_ ;
      private decimal[] P01VG5_A2900CRMov4VlrU ;
      private decimal[] P01VG5_A2901CRMov4Qtd ;
      private string[] P01VG5_A3088CRMov4ArrT ;
      private long[] P01VG5_A424CEProCod ;
      private int[] P01VG5_A2950CRMov4Ite ;
      private string[] P01VG6_A3228CRCliNroCa ;
      private string[] P01VG6_A3182CRCliEnd ;
      private long[] P01VG6_A511CRCliCod ;
      private short[] P01VG6_A25CMEmpCod ;
   }

}
