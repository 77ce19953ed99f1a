/*
 * Prints an audit report of instalment records and, depending on the operation code, either
 * records snapshots or checks records against them. It runs in two modes chosen by AV19Operacao.
 * With "I" it clears the CRMovA rows for the company and branch, walks the CRMov3 instalments with
 * flag "A", and inserts one snapshot row per instalment. With "C" it lists the stored CRMovA rows.
 * It then re-reads each matching CRMov3 instalment, prints a numbered band for every difference it
 * finds, and writes back refreshed texts. All entry points copy their arguments into fields and
 * call initialize before executePrivate. initialize builds the cursor buffers, the data-store
 * provider and the error handler that the run depends on.
 */
using System;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Page position and printer helpers are inherited from GXWinProcedure: Gx_line, Gx_page,
   /// P_lines, getPrinter, initPrinter and endPrinter. Each current row value is kept in a field,
   /// so H1CY0, S111 and the check blocks all read the record being processed without passing it
   /// around.
   /// </summary>
   public class pcr11i1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores and sets IsMain
      /// to true, so cleanup will close the connections this instance opened.
      /// </summary>
      public pcr11i1( int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to build the background
      /// instance. Like the handle-based constructor it owns its context, and IsMain is true, so
      /// that instance closes its own connections when it finishes.
      /// </summary>
      public pcr11i1( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Child constructor that reuses the caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pcr11i1( GeneXus.Application.IGxContext context )
         :base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-argument child constructor, but also passes the window handle and
      /// ModelContext to the base class. The context is still borrowed, so IsMain stays false.
      /// </summary>
      public pcr11i1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; no resources are released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The six values are copied into fields, the run happens, and then
      /// the fields are copied back. The evlavo57a call inside executePrivate can rewrite Ec,
      /// FilCod, CMEmpNomFa, V1 and UsuNom through its argument array, so callers may get changed
      /// values back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Operacao ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV21Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19Operacao = aP3_Operacao;
         this.AV29V1 = aP4_V1;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_Operacao=this.AV19Operacao;
         aP4_V1=this.AV29V1;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Synchronous entry point that takes five values. The user name is read from the aP5_UsuNom
      /// field rather than from an argument. After the run, the final AV15UsuNom is both copied to
      /// that field and returned as the result string.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_Operacao ,
                                ref short aP4_V1 )
      {
         this.AV21Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19Operacao = aP3_Operacao;
         this.AV29V1 = aP4_V1;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_Operacao=this.AV19Operacao;
         aP4_V1=this.AV29V1;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a fresh instance, copies the submit configuration from
      /// this context, initializes that instance and queues its executePrivateCatch on the thread
      /// pool, then returns at once. The ref parameters receive this instance's own fields, not the
      /// results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_Operacao ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcr11i1 objpcr11i1;
         objpcr11i1 = new pcr11i1();
         objpcr11i1.AV21Ec = aP0_Ec;
         objpcr11i1.AV25FilCod = aP1_FilCod;
         objpcr11i1.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr11i1.AV19Operacao = aP3_Operacao;
         objpcr11i1.AV29V1 = aP4_V1;
         objpcr11i1.AV15UsuNom = aP5_UsuNom;
         objpcr11i1.context.SetSubmitInitialConfig(context);
         objpcr11i1.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11i1);
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_Operacao=this.AV19Operacao;
         aP4_V1=this.AV29V1;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the queued instance, not this one. Any exception is
      /// written to the event log under the source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr11i1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. It sets up the printer, calls evlavo57a for setup values and the logo, and then
      /// branches on AV19Operacao. It commits and closes the last page whatever happens. Any code
      /// other than "I" or "C" only commits and prints an empty document.
      /// </summary>
      private void executePrivate( )
      {
         // Both margins are zero and P_lines starts at 66. That value is replaced once initPrinter
         // has filled gxYPage.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            Gx_out = "SCR" ;
            // Output goes to "SCR". If the printer cannot be initialised, the method cleans up and
            // returns before any database work, so no rows are touched.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Auditoria BELNOVO na Tabela CRMov3") ;
            getPrinter().setModal(true) ;
            // The page height in lines comes from gxYPage (100). Gx_line is set one past it, to
            // 101, so the first H1CY0 call finds 101 + Inc > 100 and starts page 1 with its
            // header.
            P_lines = (int)(this.gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised by cursors are routed to S111 from this point on. The
            // provider got the ErrorHandler in initialize, and this sets the routine it calls.
            this.ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // "X" is a sentinel. evlavo57a can replace AV30OK, and only the value "N" aborts the
            // run below.
            AV30OK = "X" ;
            args = new Object[] {AV21Ec, AV25FilCod, AV28CMEmpNomFa, Gx_msg, AV52Pgmname, AV54Pgmdesc, "", "", "", "", "", AV30OK, AV29V1, AV15UsuNom} ;
            // evlavo57a from the fldcmpro assembly is run by name and can rewrite the args array
            // in place. Values are copied back only when the array still has 14 entries. Slots 6
            // to 10 are passed as empty strings and never read back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV21Ec = (short)(args[0]) ;
               AV25FilCod = (short)(args[1]) ;
               AV28CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV52Pgmname = (string)(args[4]) ;
               AV54Pgmdesc = (string)(args[5]) ;
               AV30OK = (string)(args[11]) ;
               AV29V1 = (short)(args[12]) ;
               AV15UsuNom = (string)(args[13]) ;
            }
            // A refusal from evlavo57a ends the run here. Nothing is committed and no page is
            // printed.
            if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from evlavo57a holding the logo path. AV27Logotipo keeps it for
            // the bitmap in the page header. Gx_msg is then cleared so it can be reused for error
            // text in S111.
            AV27Logotipo = Gx_msg ;
            A40000Logotipo_G = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            AV20Cnt = 0 ;
            // Operation "I" rebuilds the snapshots. First it removes the company and branch rows
            // from CRMovA, then it writes one row per open instalment.
            if ( StringUtil.StrCmp(AV19Operacao, "I") == 0 )
            {
               // Gx_ope and Gx_etb label the operation and table on the context before each cursor
               // runs. An error raised inside that cursor is then reported against the right step.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMovA";
               /* Using cursor P01CY2 */
               pr_default.execute(0, new Object[] {AV21Ec, AV25FilCod});
               pr_default.close(0);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
               // "A" is passed to cursor 1 as the CRMov3 flag filter. AV46Lancou_Data_Inclusao
               // starts at "N" so the dated marker row is inserted at most once per run.
               AV18CRMov3Flag = "A" ;
               AV46Lancou_Data_Inclusao = "N" ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P01CY3 */
               pr_default.execute(1, new Object[] {AV21Ec, AV25FilCod, AV18CRMov3Flag});
               // The loop runs while cursor 1's status is not 101. It advances with readNext at
               // the bottom, and each pass handles one instalment.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Values are copied from index 0 of each one-element buffer that the provider
                  // fills on every fetch. The n-prefixed booleans are the null indicators of the
                  // matching columns.
                  A2842CRMov3VlrO = P01CY3_A2842CRMov3VlrO[0];
                  A2844CRMov3DtaV = P01CY3_A2844CRMov3DtaV[0];
                  A2845CRMov3DtaP = P01CY3_A2845CRMov3DtaP[0];
                  A1420CRMov2DesC = P01CY3_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P01CY3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01CY3_n2747CRMov2CodC[0];
                  A2803CRMovSeq = P01CY3_A2803CRMovSeq[0];
                  A2802CRMovDta = P01CY3_A2802CRMovDta[0];
                  A2877CRMov3Par = P01CY3_A2877CRMov3Par[0];
                  A1014CRTipCod = P01CY3_A1014CRTipCod[0];
                  n1014CRTipCod = P01CY3_n1014CRTipCod[0];
                  A2847CRMov3Flag = P01CY3_A2847CRMov3Flag[0];
                  A2841CRMov3CodC = P01CY3_A2841CRMov3CodC[0];
                  A2807CRMov3CodB = P01CY3_A2807CRMov3CodB[0];
                  A9828CRMov3BasN = P01CY3_A9828CRMov3BasN[0];
                  A9702CRMov3BolA = P01CY3_A9702CRMov3BolA[0];
                  n9702CRMov3BolA = P01CY3_n9702CRMov3BolA[0];
                  A3099CRMov3BcoC = P01CY3_A3099CRMov3BcoC[0];
                  A26CMFilCod = P01CY3_A26CMFilCod[0];
                  A25CMEmpCod = P01CY3_A25CMEmpCod[0];
                  A1420CRMov2DesC = P01CY3_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P01CY3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01CY3_n2747CRMov2CodC[0];
                  A1014CRTipCod = P01CY3_A1014CRTipCod[0];
                  n1014CRTipCod = P01CY3_n1014CRTipCod[0];
                  A9702CRMov3BolA = P01CY3_A9702CRMov3BolA[0];
                  n9702CRMov3BolA = P01CY3_n9702CRMov3BolA[0];
                  // GXt_int1 carries the value into and out of pcc10c. pcc10c works from company,
                  // branch and bank code, and its fourth slot becomes A9703CRMov3BolC, which then
                  // feeds pcr72a6.
                  GXt_int1 = A9703CRMov3BolC;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
                  ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     GXt_int1 = (long)(args[3]) ;
                  }
                  A9703CRMov3BolC = GXt_int1;
                  // The sixth argument for pcr72a6 is chosen here. When the bank code equals 748
                  // and A9828CRMov3BasN is positive, BasN is sent; otherwise CodB is sent. Either
                  // way slot 6 returns the text stored in A9052CRMov3BolD, which goes into the
                  // snapshot text.
                  if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
                  {
                     GXt_char2 = A9052CRMov3BolD;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3099CRMov3BcoC = (short)(args[2]) ;
                        A9702CRMov3BolA = (short)(args[3]) ;
                        A9703CRMov3BolC = (long)(args[4]) ;
                        A9828CRMov3BasN = (long)(args[5]) ;
                        GXt_char2 = (string)(args[6]) ;
                     }
                     A9052CRMov3BolD = GXt_char2;
                  }
                  else
                  {
                     GXt_char2 = A9052CRMov3BolD;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3099CRMov3BcoC = (short)(args[2]) ;
                        A9702CRMov3BolA = (short)(args[3]) ;
                        A9703CRMov3BolC = (long)(args[4]) ;
                        A2807CRMov3CodB = (long)(args[5]) ;
                        GXt_char2 = (string)(args[6]) ;
                     }
                     A9052CRMov3BolD = GXt_char2;
                  }
                  // AV57GXLvl38 stays 0 only when cursor 2 finds no CRMovA row for this instalment
                  // key, today's date and parcel. A nonzero Gx_err after the fetch also sets it to
                  // 1, so a failed lookup never leads to an insert.
                  AV57GXLvl38 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMovA";
                  /* Using cursor P01CY4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, Gx_date, A2877CRMov3Par});
                  if ( context.Gx_err != 0 )
                  {
                     AV57GXLvl38 = 1;
                  }
                  // This loop is only an existence test. It copies the first row, marks the flag
                  // and breaks, so at most one row is read.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A6147CRMovASeq = P01CY4_A6147CRMovASeq[0];
                     A6146CRMovADtaL = P01CY4_A6146CRMovADtaL[0];
                     A6145CRMovATip = P01CY4_A6145CRMovATip[0];
                     A6144CRMovAProC = P01CY4_A6144CRMovAProC[0];
                     AV57GXLvl38 = 1;
                     break;
                  }
                  pr_default.close(2);
                  // No snapshot exists for this instalment yet, so one is written.
                  if ( AV57GXLvl38 == 0 )
                  {
                     // On the first insert of the run, a marker row is written first: type 18,
                     // sequence 0, dated today, with the date in its text. Switching the flag to
                     // "S" keeps later instalments from repeating it. A status of 1 only sets
                     // Gx_err and Gx_emsg; the loop continues either way.
                     if ( StringUtil.StrCmp(AV46Lancou_Data_Inclusao, "N") == 0 )
                     {
                        AV46Lancou_Data_Inclusao = "S" ;
                        A6145CRMovATip = 18;
                        A6146CRMovADtaL = Gx_date;
                        A6147CRMovASeq = 0;
                        A6116CRMovAObs1 = "DATA GEROU NOVA AUDITORIA: " + context.localUtil.DToC( Gx_date, 4, "/");
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CRMovA";
                        /* Using cursor P01CY5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
                        if ( (pr_default.getStatus(3) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                     // The snapshot row has type 1 and today's date. Its sequence holds the parcel
                     // number, and it copies the original value, due date and customer code.
                     // Operation "C" later compares those stored fields against the live CRMov3
                     // row.
                     A6145CRMovATip = 1;
                     A6146CRMovADtaL = Gx_date;
                     A6147CRMovASeq = A2877CRMov3Par;
                     A6133CRMovAVlr1 = A2842CRMov3VlrO;
                     A6135CRMovADtaP = A2844CRMov3DtaV;
                     // Text example: sequence 123 comes from Str(123,6,0) = "   123" and is
                     // trimmed to "123". Parcel 3 becomes " 3", which is kept untrimmed. Value
                     // 150.5 becomes "150.50" after trimming the 12-wide field, giving "...-123 P:
                     // 3 ... R$: 150.50 ...".
                     A6116CRMovAObs1 = 		context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " P: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " " + StringUtil.Trim( A1420CRMov2DesC) + " R$: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VCTO (Mov3): " + 		context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " PGTO (Mov3): " + 		context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") + " BOL:" + StringUtil.Trim( A9052CRMov3BolD)
            ;
                     A6144CRMovAProC = A2747CRMov2CodC;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMovA";
                     /* Using cursor P01CY6 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6133CRMovAVlr1, A6135CRMovADtaP, A6144CRMovAProC});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
                     // A status of 1 from the insert records the GXM_noupdate message in Gx_emsg
                     // and sets Gx_err to 1. Otherwise both are reset. The loop goes on in both
                     // cases.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // A progress message is sent every 100 rows. For 200, 200/100 = 2 equals Int(2),
                  // so the status is shown. For 250, 2.5 differs from 2, so nothing is shown.
                  AV20Cnt = (long)(AV20Cnt+1);
                  if ( AV20Cnt / (decimal)(100) == NumberUtil.Int( (long)(AV20Cnt / (decimal)(100))) )
                  {
                     jContext.msgStatus( "PROCESSANDO: " + StringUtil.Str( (decimal)(A2841CRMov3CodC), 14, 0));
                  }
                  pr_default.readNext(1);
               }
               // After the last instalment, a 44-unit band with the end message is printed. H1CY0
               // is called first so the band fits on the page.
               pr_default.close(1);
               AV31Erro = "PROCESSAMENTO TERMINADO !!!" ;
               H1CY0( false, 44) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 46, Gx_line+9, 672, Gx_line+27, 257, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+44);
            }
            else if ( StringUtil.StrCmp(AV19Operacao, "C") == 0 )
            {
               // AV31Erro is empty during the listing pass, so each band shows the stored text
               // with a blank error line.
               AV31Erro = "" ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMovA";
               /* Using cursor P01CY7 */
               pr_default.execute(5, new Object[] {AV21Ec, AV25FilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A6145CRMovATip = P01CY7_A6145CRMovATip[0];
                  A26CMFilCod = P01CY7_A26CMFilCod[0];
                  A25CMEmpCod = P01CY7_A25CMEmpCod[0];
                  A6133CRMovAVlr1 = P01CY7_A6133CRMovAVlr1[0];
                  A6116CRMovAObs1 = P01CY7_A6116CRMovAObs1[0];
                  A2802CRMovDta = P01CY7_A2802CRMovDta[0];
                  A2803CRMovSeq = P01CY7_A2803CRMovSeq[0];
                  A6146CRMovADtaL = P01CY7_A6146CRMovADtaL[0];
                  A6147CRMovASeq = P01CY7_A6147CRMovASeq[0];
                  // H1CY0 reserves 32 units, starting a new page with its header if needed. Each
                  // band is a box with the text on its first line, the error on its second, and
                  // the "Venda" and "Erro" labels at the left.
                  H1CY0( false, 32) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+32);
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // AV30OK is "S" at the start of the checking pass. Any audit row that ends with a
               // non-empty AV31Erro sets it to "N", which suppresses the final success line.
               AV30OK = "S" ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMovA";
               /* Using cursor P01CY8 */
               pr_default.execute(6, new Object[] {AV21Ec, AV25FilCod});
               // Checking pass over cursor 6. Each CRMovA row supplies the snapshot values (Vlr1,
               // DtaP, ProC, DtaL) that are compared against the live instalment.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A6116CRMovAObs1 = P01CY8_A6116CRMovAObs1[0];
                  A25CMEmpCod = P01CY8_A25CMEmpCod[0];
                  A6147CRMovASeq = P01CY8_A6147CRMovASeq[0];
                  A26CMFilCod = P01CY8_A26CMFilCod[0];
                  A1420CRMov2DesC = P01CY8_A1420CRMov2DesC[0];
                  A2803CRMovSeq = P01CY8_A2803CRMovSeq[0];
                  A2802CRMovDta = P01CY8_A2802CRMovDta[0];
                  A6146CRMovADtaL = P01CY8_A6146CRMovADtaL[0];
                  A6133CRMovAVlr1 = P01CY8_A6133CRMovAVlr1[0];
                  A2747CRMov2CodC = P01CY8_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01CY8_n2747CRMov2CodC[0];
                  A6144CRMovAProC = P01CY8_A6144CRMovAProC[0];
                  A6135CRMovADtaP = P01CY8_A6135CRMovADtaP[0];
                  A6145CRMovATip = P01CY8_A6145CRMovATip[0];
                  A1420CRMov2DesC = P01CY8_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P01CY8_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01CY8_n2747CRMov2CodC[0];
                  // The error text is reset for each audit row, and AV60GXLvl89 records whether
                  // cursor 7 found the instalment at all.
                  AV31Erro = "" ;
                  AV60GXLvl89 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01CY9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6147CRMovASeq});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A3169CRMov3FilP = P01CY9_A3169CRMov3FilP[0];
                     A2847CRMov3Flag = P01CY9_A2847CRMov3Flag[0];
                     A2845CRMov3DtaP = P01CY9_A2845CRMov3DtaP[0];
                     A2844CRMov3DtaV = P01CY9_A2844CRMov3DtaV[0];
                     A2842CRMov3VlrO = P01CY9_A2842CRMov3VlrO[0];
                     A2866CRMov3DCx = P01CY9_A2866CRMov3DCx[0];
                     A2865CRMov3BxaB = P01CY9_A2865CRMov3BxaB[0];
                     A2877CRMov3Par = P01CY9_A2877CRMov3Par[0];
                     A2807CRMov3CodB = P01CY9_A2807CRMov3CodB[0];
                     A9828CRMov3BasN = P01CY9_A9828CRMov3BasN[0];
                     A3099CRMov3BcoC = P01CY9_A3099CRMov3BcoC[0];
                     O6116CRMovAObs1 = A6116CRMovAObs1;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CCBco";
                     /* Using cursor P01CY10 */
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
                     if ( (pr_default.getStatus(8) != 101) )
                     {
                        A9702CRMov3BolA = P01CY10_A9702CRMov3BolA[0];
                        n9702CRMov3BolA = P01CY10_n9702CRMov3BolA[0];
                     }
                     else
                     {
                        A9702CRMov3BolA = 0;
                        n9702CRMov3BolA = false;
                     }
                     GXt_int1 = A9703CRMov3BolC;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
                     ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3099CRMov3BcoC = (short)(args[2]) ;
                        GXt_int1 = (long)(args[3]) ;
                     }
                     A9703CRMov3BolC = GXt_int1;
                     if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
                     {
                        GXt_char2 = A9052CRMov3BolD;
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
                        ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3099CRMov3BcoC = (short)(args[2]) ;
                           A9702CRMov3BolA = (short)(args[3]) ;
                           A9703CRMov3BolC = (long)(args[4]) ;
                           A9828CRMov3BasN = (long)(args[5]) ;
                           GXt_char2 = (string)(args[6]) ;
                        }
                        A9052CRMov3BolD = GXt_char2;
                     }
                     else
                     {
                        GXt_char2 = A9052CRMov3BolD;
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
                        ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3099CRMov3BcoC = (short)(args[2]) ;
                           A9702CRMov3BolA = (short)(args[3]) ;
                           A9703CRMov3BolC = (long)(args[4]) ;
                           A2807CRMov3CodB = (long)(args[5]) ;
                           GXt_char2 = (string)(args[6]) ;
                        }
                        A9052CRMov3BolD = GXt_char2;
                     }
                     // pcr09k fills A2874CRMov3VlrM for this instalment key through its last ref
                     // argument. That value is compared with the instalment value in checks 3 and
                     // 4.
                     GXt_decimal3 = A2874CRMov3VlrM;
                     new GeneXus.Programs.pcr09k(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  GXt_decimal3) ;
                     A2874CRMov3VlrM = GXt_decimal3;
                     AV60GXLvl89 = 1;
                     // For a flag "F" instalment on branch 1 whose FilP is 0, FilP is set to the
                     // branch code. The new value is written back by cursor 11 below, and check 11
                     // then compares against it.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A3169CRMov3FilP == 0 ) && ( A26CMFilCod == 1 ) )
                     {
                        A3169CRMov3FilP = A26CMFilCod;
                     }
                     // The text is rebuilt from the current values. It is printed in every band
                     // for this row and later stored by cursor 12, replacing the snapshot text.
                     A6116CRMovAObs1 = 		context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " P: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " " + StringUtil.Trim( A1420CRMov2DesC) + " R$: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VCTO (Mov3): " + 		context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " PG(Mov3): " + 		context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") + " BOL:" + StringUtil.Trim( A9052CRMov3BolD)
            ;
                     // Only the date part of the DCx timestamp is kept, so check 12 compares whole
                     // days against the payment date.
                     AV32CRMov3DtaPgto = context.localUtil.YMDToD( DateTimeUtil.Year( A2866CRMov3DCx), DateTimeUtil.Month( A2866CRMov3DCx), DateTimeUtil.Day( A2866CRMov3DCx));
                     // Check 1 applies to flag "F", BxaB "B", with payment before the audit date.
                     // For each CRMov5 row whose DDiff(DtaM, DtaP) exceeds 7 (exactly 7 does not
                     // count), it only sets AV31Erro. It draws nothing, and a later check that
                     // fires overwrites this text.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2845CRMov3DtaP < A6146CRMovADtaL ) && ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 ) )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov5";
                        /* Using cursor P01CY11 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A3033CRMov5DtaP = P01CY11_A3033CRMov5DtaP[0];
                           A3032CRMov5DtaM = P01CY11_A3032CRMov5DtaM[0];
                           A3045CRMov5CPrg = P01CY11_A3045CRMov5CPrg[0];
                           A2956CRMov5CUsu = P01CY11_A2956CRMov5CUsu[0];
                           A2955CRMov5Cod = P01CY11_A2955CRMov5Cod[0];
                           if ( DateTimeUtil.DDiff( A3032CRMov5DtaM, A3033CRMov5DtaP) > 7 )
                           {
                              AV31Erro = "1°:" + A2956CRMov5CUsu + " PRG: " + A3045CRMov5CPrg + " LC MOV5 (DT CONTA CX) = : " + context.localUtil.DToC( A3032CRMov5DtaM, 4, "/") + " PG MOV5: " + context.localUtil.DToC( A3033CRMov5DtaP, 4, "/") + " NÃO ENTROU CXA DATAS <>  <== MAIOR 7 DIAS ****** " ;
                           }
                           pr_default.readNext(9);
                        }
                        pr_default.close(9);
                     }
                     // Check 2 is the non-"B" counterpart of check 1. A flag "F" payment dated
                     // before the audit date prints a band with both dates.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2845CRMov3DtaP < A6146CRMovADtaL ) && ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") != 0 ) )
                     {
                        AV31Erro = "2°: VOLTOU DATA PAGAMENTO. DATA LANÇAMENTO AUDITORIA: " + context.localUtil.DToC( A6146CRMovADtaL, 4, "/") + " DATA PAGAMENTO ATUAL: " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 3 applies to a settled ("F") parcel. It prints a band when the amount
                     // from pcr09k differs from the original value.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2874CRMov3VlrM != A2842CRMov3VlrO ) )
                     {
                        AV31Erro = "3°:VALOR BAIXADO NA CRMOV5 = " + StringUtil.Str( A2874CRMov3VlrM, 12, 2) + " VALOR DA PARCELA = " + StringUtil.Str( A2842CRMov3VlrO, 12, 2) ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 4 applies to a still-open ("A") parcel. It prints a band when the
                     // pcr09k amount equals the original value.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( A2874CRMov3VlrM == A2842CRMov3VlrO ) )
                     {
                        AV31Erro = "4°:PARCELA AINDA ABERTA VALOR CRMOV5 = " + StringUtil.Str( A2874CRMov3VlrM, 12, 2) + " VALOR DA PARCELA = " + StringUtil.Str( A2842CRMov3VlrO, 12, 2) ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 5 compares the value stored in the snapshot with the current original
                     // value. Several checks can fire for one row, and each fired check prints its
                     // own 32-unit band.
                     if ( A6133CRMovAVlr1 != A2842CRMov3VlrO )
                     {
                        AV31Erro = "5:VALOR ANTERIOR: " + StringUtil.Str( A6133CRMovAVlr1, 12, 2) + " VALOR ATUAL: " + StringUtil.Str( A2842CRMov3VlrO, 12, 2) ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 6 compares the customer in the snapshot with the current one. Check 9
                     // below tests the same condition, so a change of customer produces two bands.
                     if ( A6144CRMovAProC != A2747CRMov2CodC )
                     {
                        AV31Erro = "6°:TROCOU CLIENTE - ANTERIOR =  " + StringUtil.Str( (decimal)(A6144CRMovAProC), 18, 0) + " CLIENTE ATUAL = " + StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 7 compares the due date in the snapshot with the current due date.
                     if ( A6135CRMovADtaP != A2844CRMov3DtaV )
                     {
                        AV31Erro = "7°:VENCIMENTO ANTERIOR: " + context.localUtil.DToC( A6135CRMovADtaP, 4, "/") + " VENCIMENTO ATUAL: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 8 prints a band whenever the instalment flag is "C".
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") == 0 )
                     {
                        AV31Erro = "8°:CANCELADA" ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     if ( A6144CRMovAProC != A2747CRMov2CodC )
                     {
                        AV31Erro = "9°:TROCOU CLIENTE - ANTERIOR =  " + StringUtil.Str( (decimal)(A6144CRMovAProC), 18, 0) + " CLIENTE ATUAL = " + StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 10 applies to a settled parcel whose DCx is DateTime.MinValue.
                     // DateTime.MinValue is also the buffer's initial value, and the cash
                     // timestamp is printed alongside.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( DateTime.MinValue == A2866CRMov3DCx ) )
                     {
                        AV31Erro = "10°:PARCELA NÃO COMPUTADA NO CAIXA CRMov3DCx = " + context.localUtil.TToC( A2866CRMov3DCx, 10, 8, 0, 3, "/", ":", " ") + " PAGAMENTO: " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") + " VENCIMENTO: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Check 11 applies to a settled parcel on branch 1 whose FilP differs from
                     // the branch. It prints one band for each CRMov5 row that cursor 10 returns,
                     // naming that row's user. With no CRMov5 rows it prints nothing.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A3169CRMov3FilP != A26CMFilCod ) && ( A26CMFilCod == 1 ) )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov5";
                        /* Using cursor P01CY12 */
                        pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        while ( (pr_default.getStatus(10) != 101) )
                        {
                           A2956CRMov5CUsu = P01CY12_A2956CRMov5CUsu[0];
                           A2955CRMov5Cod = P01CY12_A2955CRMov5Cod[0];
                           AV31Erro = "11°:USUÁRIO: " + A2956CRMov5CUsu + " CMFILCOD  = : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " CRMov3FilPgt (MOV3): " + StringUtil.Str( (decimal)(A3169CRMov3FilP), 3, 0) + " <== <> FILIAL PGTO ******" ;
                           H1CY0( false, 32) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+32);
                           pr_default.readNext(10);
                        }
                        pr_default.close(10);
                     }
                     // Check 12 applies to a settled, non-"B" parcel that has a cash timestamp and
                     // a payment date earlier than that timestamp's date. For example, payment on
                     // day 3 with cash on day 5 fires it.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( DateTime.MinValue != A2866CRMov3DCx ) && ( A2845CRMov3DtaP < AV32CRMov3DtaPgto ) && ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") != 0 ) )
                     {
                        AV31Erro = "12°:DATA CAIXA " + context.localUtil.TToC( A2866CRMov3DCx, 10, 8, 0, 3, "/", ":", " ") + " MENOR QUE A DATA DE PAGAMENTO = " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") ;
                        H1CY0( false, 32) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+32);
                     }
                     // Cursor 11 writes FilP back to the instalment, including the value possibly
                     // set above. SetUpdated then marks CRMov3 as changed in the smart cache.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P01CY13 */
                     pr_default.execute(11, new Object[] {A3169CRMov3FilP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                     // Only the first CRMov3 row found is checked. The break leaves cursor 7 open,
                     // and it is closed right after together with cursor 8.
                     break;
                  }
                  pr_default.close(7);
                  pr_default.close(8);
                  // Check 13 covers an instalment that no longer exists. The band shows the stored
                  // text from cursor 6, because the rebuild happens only when a row is found.
                  if ( AV60GXLvl89 == 0 )
                  {
                     AV31Erro = "13°:PARCELA SUMIU !!!!" ;
                     H1CY0( false, 32) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 55, Gx_line+2, 1098, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 55, Gx_line+17, 577, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Venda", 11, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Erro", 17, Gx_line+16, 47, Gx_line+33, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+32);
                  }
                  // Any check that set text marks the run as failed. The text here is whichever
                  // check wrote last.
                  if ( StringUtil.StrCmp(AV31Erro, "") != 0 )
                  {
                     AV30OK = "N" ;
                  }
                  // Cursor 12 stores the rebuilt text (or the unchanged text when the instalment
                  // was missing) in this audit row, found by its full key.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMovA";
                  /* Using cursor P01CY14 */
                  pr_default.execute(12, new Object[] {A6116CRMovAObs1, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // The success line is printed only when no audit row produced error text. A run
               // with no audit rows also prints it, because AV30OK stays "S".
               if ( StringUtil.StrCmp(AV30OK, "S") == 0 )
               {
                  AV31Erro = "PROCESSAMENTO TERMINADO SEM ERRO !!!" ;
                  H1CY0( false, 44) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Erro, "")), 46, Gx_line+9, 672, Gx_line+27, 257, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
               }
            }
            // Changes from either branch are committed under this program name. The commit comes
            // before the closing page is emitted.
            context.CommitDataStores( "PCR11I1");
            // ToSkip = P_lines + 1 makes H1CY0 move Gx_line to the bottom and end the page. If
            // nothing was printed yet (Gx_page 0), it instead starts page 1 with its header, so
            // even an empty run produces one page.
            ToSkip = (int)(P_lines+1);
            H1CY0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed in finally so the viewer gets a complete document
            // after an interruption. An interruption raised while closing is ignored.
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
         // Runs after a normal finish or a caught interruption. It closes the connections only
         // when this instance owns them.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code and text, passes Gx_eop
      /// through evlavo70b, and reports through evlavo70a addressed to "SUPERVISOR". The message is then
      /// cleared so it does not reach the page header as a logo path.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.NewLine( ) + AV44Mensagem_Erro;
         // The message built just above begins with Gx_err in a 3-wide field, so error 5 gives "
         // 5". It is followed by Gx_dbt, a newline and AV44Mensagem_Erro, which is set to empty in
         // initialize. Gx_eop is copied back only if the single-slot array survives.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV52Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Makes room for a band Inc units tall. It ends the current page and starts a new one with
      /// the 85-unit header when Gx_line + Inc reaches P_lines. Example with P_lines 100: Gx_line
      /// 90 and Inc 32 starts a new page and leaves Gx_line at 85. The break then exits even though
      /// 85 + 32 exceeds 100.
      /// </summary>
      protected void H1CY0( bool bFoot ,
                            int Inc )
      {
         // With ToSkip 0, the loop runs only for overflow. With ToSkip set, lines that do not
         // overflow are skipped one at a time until the bottom or ToSkip runs out.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The closing call passes bFoot true and returns right after ending the page.
                  // This keeps an empty header page from being opened after the last one.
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
               // Header content comes from fields at the time the page starts: time, date, page
               // number ("ZZZZZ9"), user, program name, logo, company code ("ZZ9") and AV22SisIde.
               // A6146CRMovADtaL appears under "Data Gerou Auditoria", so each page shows the
               // audit date of the row that opened it.
               getPrinter().GxDrawRect(0, Gx_line+0, 801, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 649, Gx_line+21, 678, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 681, Gx_line+21, 774, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 636, Gx_line+36, 678, Gx_line+52, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 631, Gx_line+52, 678, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "@!")), 682, Gx_line+52, 735, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 682, Gx_line+36, 727, Gx_line+53, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 684, Gx_line+5, 735, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 650, Gx_line+5, 678, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 681, Gx_line+68, 838, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 622, Gx_line+70, 680, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Gerou Auditoria", 249, Gx_line+59, 368, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("AUDITORIA", 320, Gx_line+25, 442, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV27Logotipo, 8, Gx_line+8, 155, Gx_line+67) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21Ec), "ZZ9")), 186, Gx_line+5, 209, Gx_line+22, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 208, Gx_line+5, 339, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A6146CRMovADtaL, "99/99/9999"), 377, Gx_line+60, 443, Gx_line+77, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number each time, whether or not a new page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework the report output is for the report viewer library.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first, then the connections, but only when this instance created its
      /// own context (IsMain). exitApplication runs last in every case.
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

      /// <summary>
      /// Empty; each cursor in executePrivate is closed explicitly after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, resets working fields,
      /// allocates the one-element fetch buffers and builds pr_default. It also sets the program
      /// name, description, today's date and time, and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV30OK = "" ;
         Gx_msg = "" ;
         AV52Pgmname = "" ;
         AV54Pgmdesc = "" ;
         AV27Logotipo = "" ;
         A40000Logotipo_G = "" ;
         AV18CRMov3Flag = "" ;
         AV46Lancou_Data_Inclusao = "" ;
         scmdbuf = "" ;
         // Each buffer has a single slot. The provider refills index 0 on every execute or
         // readNext, so each value must be copied into its field before the next fetch.
         P01CY3_A340CCBcoCod = new short[1] ;
         P01CY3_A2842CRMov3VlrO = new decimal[1] ;
         P01CY3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01CY3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01CY3_A1420CRMov2DesC = new string[] {""} ;
         P01CY3_A2747CRMov2CodC = new long[1] ;
         P01CY3_n2747CRMov2CodC = new bool[] {false} ;
         P01CY3_A2803CRMovSeq = new int[1] ;
         P01CY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CY3_A2877CRMov3Par = new short[1] ;
         P01CY3_A1014CRTipCod = new short[1] ;
         P01CY3_n1014CRTipCod = new bool[] {false} ;
         P01CY3_A2847CRMov3Flag = new string[] {""} ;
         P01CY3_A2841CRMov3CodC = new long[1] ;
         P01CY3_A2807CRMov3CodB = new long[1] ;
         P01CY3_A9828CRMov3BasN = new long[1] ;
         P01CY3_A9702CRMov3BolA = new short[1] ;
         P01CY3_n9702CRMov3BolA = new bool[] {false} ;
         P01CY3_A3099CRMov3BcoC = new short[1] ;
         P01CY3_A26CMFilCod = new short[1] ;
         P01CY3_A25CMEmpCod = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A9052CRMov3BolD = "";
         Gx_date = DateTime.MinValue;
         P01CY4_A25CMEmpCod = new short[1] ;
         P01CY4_A26CMFilCod = new short[1] ;
         P01CY4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CY4_A2803CRMovSeq = new int[1] ;
         P01CY4_A6147CRMovASeq = new decimal[1] ;
         P01CY4_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01CY4_A6145CRMovATip = new short[1] ;
         P01CY4_A6144CRMovAProC = new long[1] ;
         A6146CRMovADtaL = DateTime.MinValue;
         A6116CRMovAObs1 = "";
         Gx_emsg = "";
         A6135CRMovADtaP = DateTime.MinValue;
         AV31Erro = "";
         P01CY7_A6145CRMovATip = new short[1] ;
         P01CY7_A26CMFilCod = new short[1] ;
         P01CY7_A25CMEmpCod = new short[1] ;
         P01CY7_A6133CRMovAVlr1 = new decimal[1] ;
         P01CY7_A6116CRMovAObs1 = new string[] {""} ;
         P01CY7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CY7_A2803CRMovSeq = new int[1] ;
         P01CY7_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01CY7_A6147CRMovASeq = new decimal[1] ;
         P01CY8_A6116CRMovAObs1 = new string[] {""} ;
         P01CY8_A25CMEmpCod = new short[1] ;
         P01CY8_A6147CRMovASeq = new decimal[1] ;
         P01CY8_A26CMFilCod = new short[1] ;
         P01CY8_A1420CRMov2DesC = new string[] {""} ;
         P01CY8_A2803CRMovSeq = new int[1] ;
         P01CY8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CY8_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01CY8_A6133CRMovAVlr1 = new decimal[1] ;
         P01CY8_A2747CRMov2CodC = new long[1] ;
         P01CY8_n2747CRMov2CodC = new bool[] {false} ;
         P01CY8_A6144CRMovAProC = new long[1] ;
         P01CY8_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
         P01CY8_A6145CRMovATip = new short[1] ;
         P01CY9_A3169CRMov3FilP = new short[1] ;
         P01CY9_A2847CRMov3Flag = new string[] {""} ;
         P01CY9_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01CY9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01CY9_A2842CRMov3VlrO = new decimal[1] ;
         P01CY9_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
         P01CY9_A2865CRMov3BxaB = new string[] {""} ;
         P01CY9_A25CMEmpCod = new short[1] ;
         P01CY9_A26CMFilCod = new short[1] ;
         P01CY9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CY9_A2803CRMovSeq = new int[1] ;
         P01CY9_A2877CRMov3Par = new short[1] ;
         P01CY9_A2807CRMov3CodB = new long[1] ;
         P01CY9_A9828CRMov3BasN = new long[1] ;
         P01CY9_A3099CRMov3BcoC = new short[1] ;
         A2866CRMov3DCx = DateTime.MinValue;
         A2865CRMov3BxaB = "";
         O6116CRMovAObs1 = "";
         P01CY10_A9702CRMov3BolA = new short[1] ;
         P01CY10_n9702CRMov3BolA = new bool[] {false} ;
         GXt_char2 = "";
         AV32CRMov3DtaPgto = DateTime.MinValue;
         P01CY11_A25CMEmpCod = new short[1] ;
         P01CY11_A26CMFilCod = new short[1] ;
         P01CY11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CY11_A2803CRMovSeq = new int[1] ;
         P01CY11_A2877CRMov3Par = new short[1] ;
         P01CY11_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P01CY11_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P01CY11_A3045CRMov5CPrg = new string[] {""} ;
         P01CY11_A2956CRMov5CUsu = new string[] {""} ;
         P01CY11_A2955CRMov5Cod = new short[1] ;
         A3033CRMov5DtaP = DateTime.MinValue;
         A3032CRMov5DtaM = DateTime.MinValue;
         A3045CRMov5CPrg = "";
         A2956CRMov5CUsu = "";
         P01CY12_A25CMEmpCod = new short[1] ;
         P01CY12_A26CMFilCod = new short[1] ;
         P01CY12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CY12_A2803CRMovSeq = new int[1] ;
         P01CY12_A2877CRMov3Par = new short[1] ;
         P01CY12_A2956CRMov5CUsu = new string[] {""} ;
         P01CY12_A2955CRMov5Cod = new short[1] ;
         AV44Mensagem_Erro = "";
         Gx_time = "";
         AV27Logotipo = "";
         AV22SisIde = "";
         // Entry n of this array holds the buffers for cursor n, for n from 0 to 12. The entries
         // for cursor 0 (delete), 3 and 4 (inserts) and 11 and 12 (updates) are empty because
         // those cursors return no columns. Reordering entries would misroute fetched values.
         pr_default = new DataStoreProvider(context, new pcr11i1__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01CY3_A340CCBcoCod, P01CY3_A2842CRMov3VlrO, P01CY3_A2844CRMov3DtaV, P01CY3_A2845CRMov3DtaP, P01CY3_A1420CRMov2DesC, P01CY3_A2747CRMov2CodC, P01CY3_n2747CRMov2CodC, P01CY3_A2803CRMovSeq, P01CY3_A2802CRMovDta, P01CY3_A2877CRMov3Par,
               P01CY3_A1014CRTipCod, P01CY3_n1014CRTipCod, P01CY3_A2847CRMov3Flag, P01CY3_A2841CRMov3CodC, P01CY3_A2807CRMov3CodB, P01CY3_A9828CRMov3BasN, P01CY3_A9702CRMov3BolA, P01CY3_n9702CRMov3BolA, P01CY3_A3099CRMov3BcoC, P01CY3_A26CMFilCod,
               P01CY3_A25CMEmpCod
               }
               , new Object[] {
               P01CY4_A25CMEmpCod, P01CY4_A26CMFilCod, P01CY4_A2802CRMovDta, P01CY4_A2803CRMovSeq, P01CY4_A6147CRMovASeq, P01CY4_A6146CRMovADtaL, P01CY4_A6145CRMovATip, P01CY4_A6144CRMovAProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01CY7_A6145CRMovATip, P01CY7_A26CMFilCod, P01CY7_A25CMEmpCod, P01CY7_A6133CRMovAVlr1, P01CY7_A6116CRMovAObs1, P01CY7_A2802CRMovDta, P01CY7_A2803CRMovSeq, P01CY7_A6146CRMovADtaL, P01CY7_A6147CRMovASeq
               }
               , new Object[] {
               P01CY8_A6116CRMovAObs1, P01CY8_A25CMEmpCod, P01CY8_A6147CRMovASeq, P01CY8_A26CMFilCod, P01CY8_A1420CRMov2DesC, P01CY8_A2803CRMovSeq, P01CY8_A2802CRMovDta, P01CY8_A6146CRMovADtaL, P01CY8_A6133CRMovAVlr1, P01CY8_A2747CRMov2CodC,
               P01CY8_n2747CRMov2CodC, P01CY8_A6144CRMovAProC, P01CY8_A6135CRMovADtaP, P01CY8_A6145CRMovATip
               }
               , new Object[] {
               P01CY9_A3169CRMov3FilP, P01CY9_A2847CRMov3Flag, P01CY9_A2845CRMov3DtaP, P01CY9_A2844CRMov3DtaV, P01CY9_A2842CRMov3VlrO, P01CY9_A2866CRMov3DCx, P01CY9_A2865CRMov3BxaB, P01CY9_A25CMEmpCod, P01CY9_A26CMFilCod, P01CY9_A2802CRMovDta,
               P01CY9_A2803CRMovSeq, P01CY9_A2877CRMov3Par, P01CY9_A2807CRMov3CodB, P01CY9_A9828CRMov3BasN, P01CY9_A3099CRMov3BcoC
               }
               , new Object[] {
               P01CY10_A9702CRMov3BolA, P01CY10_n9702CRMov3BolA
               }
               , new Object[] {
               P01CY11_A25CMEmpCod, P01CY11_A26CMFilCod, P01CY11_A2802CRMovDta, P01CY11_A2803CRMovSeq, P01CY11_A2877CRMov3Par, P01CY11_A3033CRMov5DtaP, P01CY11_A3032CRMov5DtaM, P01CY11_A3045CRMov5CPrg, P01CY11_A2956CRMov5CUsu, P01CY11_A2955CRMov5Cod
               }
               , new Object[] {
               P01CY12_A25CMEmpCod, P01CY12_A26CMFilCod, P01CY12_A2802CRMovDta, P01CY12_A2803CRMovSeq, P01CY12_A2877CRMov3Par, P01CY12_A2956CRMov5CUsu, P01CY12_A2955CRMov5Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go through ErrorHandler. Its routine is set to S111 in executePrivate
         // after the printer has started.
         pr_default.setErrorHandler(ErrorHandler);
         AV54Pgmdesc = "Auditoria BELNOVO na Tabela CRMov3";
         AV52Pgmname = "PCR11I1";
         // Gx_date is the audit date. It is written into new snapshot rows, used as a filter by
         // cursor 2, and printed in the page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0 ;
         /* GeneXus formulas. */
         AV54Pgmdesc = "Auditoria BELNOVO na Tabela CRMov3";
         AV52Pgmname = "PCR11I1";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company code. It is passed to evlavo57a, used as a filter by cursors 0, 1, 5 and 6, and
      /// printed in the header.
      /// </summary>
      private short AV21Ec ;
      private short AV25FilCod ;
      private short AV29V1 ;
      private short A2877CRMov3Par ;
      private short A1014CRTipCod ;
      private short A9702CRMov3BolA ;
      private short A3099CRMov3BcoC ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flag for the cursor 2 existence test. A value of 0 means a snapshot must be inserted
      /// for the current instalment.
      /// </summary>
      private short AV57GXLvl38 ;
      private short A6145CRMovATip ;
      /// <summary>
      /// Found flag for cursor 7. A value of 0 after the lookup produces check 13.
      /// </summary>
      private short AV60GXLvl89 ;
      private short A3169CRMov3FilP ;
      private short A2955CRMov5Cod ;
      private short GXt_int4 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H1CY0 may skip before stopping. Only the final call at the end of
      /// executePrivate sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int GX_INS359 ;
      private int Gx_OldLine ;
      /// <summary>
      /// Number of instalments processed under "I". It drives the progress message every 100 rows.
      /// </summary>
      private long AV20Cnt ;
      private long A2747CRMov2CodC ;
      private long A2841CRMov3CodC ;
      private long A2807CRMov3CodB ;
      private long A9828CRMov3BasN ;
      private long A9703CRMov3BolC ;
      private long A6144CRMovAProC ;
      private long GXt_int1 ;
      private decimal A2842CRMov3VlrO ;
      private decimal A6147CRMovASeq ;
      private decimal A6133CRMovAVlr1 ;
      private decimal A2874CRMov3VlrM ;
      private decimal GXt_decimal3 ;
      private string AV19Operacao ;
      private string AV15UsuNom ;
      /// <summary>
      /// Run status. It is "X" before evlavo57a, which may return "N" to abort. Operation "C" sets
      /// it to "S" and drops it to "N" on any failed check.
      /// </summary>
      private string AV30OK ;
      private string Gx_msg ;
      private string AV52Pgmname ;
      private string AV54Pgmdesc ;
      private string AV18CRMov3Flag ;
      /// <summary>
      /// "N" until the dated marker row has been inserted in this run, then "S".
      /// </summary>
      private string AV46Lancou_Data_Inclusao ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A2847CRMov3Flag ;
      private string A9052CRMov3BolD ;
      private string Gx_emsg ;
      /// <summary>
      /// Error text for the current audit row. Each check overwrites it, and a non-empty value at
      /// the end of a row marks the run as failed.
      /// </summary>
      private string AV31Erro ;
      private string A2865CRMov3BxaB ;
      private string GXt_char2 ;
      private string A3045CRMov5CPrg ;
      private string A2956CRMov5CUsu ;
      private string Gx_time ;
      private string AV22SisIde ;
      private DateTime A2866CRMov3DCx ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A6146CRMovADtaL ;
      private DateTime A6135CRMovADtaP ;
      private DateTime AV32CRMov3DtaPgto ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3032CRMov5DtaM ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1014CRTipCod ;
      private bool n9702CRMov3BolA ;
      private string AV28CMEmpNomFa ;
      private string A40000Logotipo_G ;
      private string A6116CRMovAObs1 ;
      private string O6116CRMovAObs1 ;
      private string AV44Mensagem_Erro ;
      private string AV27Logotipo ;
      private string Logotipo ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for the by-name calls. Each call rebuilds it, and results are copied
      /// back only when its length is unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor numbers 0 to 12 in executePrivate index the
      /// definitions it was given.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP2_CMEmpNomFa ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP3_Operacao ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Fetch buffers for cursor 1, filled at index 0 on each read of an open instalment.
      /// </summary>
      private short[] P01CY3_A340CCBcoCod ;
      private decimal[] P01CY3_A2842CRMov3VlrO ;
      private DateTime[] P01CY3_A2844CRMov3DtaV ;
      private DateTime[] P01CY3_A2845CRMov3DtaP ;
      private string[] P01CY3_A1420CRMov2DesC ;
      private long[] P01CY3_A2747CRMov2CodC ;
      private bool[] P01CY3_n2747CRMov2CodC ;
      private int[] P01CY3_A2803CRMovSeq ;
      private DateTime[] P01CY3_A2802CRMovDta ;
      private short[] P01CY3_A2877CRMov3Par ;
      private short[] P01CY3_A1014CRTipCod ;
      private bool[] P01CY3_n1014CRTipCod ;
      private string[] P01CY3_A2847CRMov3Flag ;
      private long[] P01CY3_A2841CRMov3CodC ;
      private long[] P01CY3_A2807CRMov3CodB ;
      private long[] P01CY3_A9828CRMov3BasN ;
      private short[] P01CY3_A9702CRMov3BolA ;
      private bool[] P01CY3_n9702CRMov3BolA ;
      private short[] P01CY3_A3099CRMov3BcoC ;
      private short[] P01CY3_A26CMFilCod ;
      private short[] P01CY3_A25CMEmpCod ;
      private short[] P01CY4_A25CMEmpCod ;
      private short[] P01CY4_A26CMFilCod ;
      private DateTime[] P01CY4_A2802CRMovDta ;
      private int[] P01CY4_A2803CRMovSeq ;
      private decimal[] P01CY4_A6147CRMovASeq ;
      private DateTime[] P01CY4_A6146CRMovADtaL ;
      private short[] P01CY4_A6145CRMovATip ;
      private long[] P01CY4_A6144CRMovAProC ;
      private short[] P01CY7_A6145CRMovATip ;
      private short[] P01CY7_A26CMFilCod ;
      private short[] P01CY7_A25CMEmpCod ;
      private decimal[] P01CY7_A6133CRMovAVlr1 ;
      private string[] P01CY7_A6116CRMovAObs1 ;
      private DateTime[] P01CY7_A2802CRMovDta ;
      private int[] P01CY7_A2803CRMovSeq ;
      private DateTime[] P01CY7_A6146CRMovADtaL ;
      private decimal[] P01CY7_A6147CRMovASeq ;
      private string[] P01CY8_A6116CRMovAObs1 ;
      private short[] P01CY8_A25CMEmpCod ;
      private decimal[] P01CY8_A6147CRMovASeq ;
      private short[] P01CY8_A26CMFilCod ;
      private string[] P01CY8_A1420CRMov2DesC ;
      private int[] P01CY8_A2803CRMovSeq ;
      private DateTime[] P01CY8_A2802CRMovDta ;
      private DateTime[] P01CY8_A6146CRMovADtaL ;
      private decimal[] P01CY8_A6133CRMovAVlr1 ;
      private long[] P01CY8_A2747CRMov2CodC ;
      private bool[] P01CY8_n2747CRMov2CodC ;
      private long[] P01CY8_A6144CRMovAProC ;
      private DateTime[] P01CY8_A6135CRMovADtaP ;
      private short[] P01CY8_A6145CRMovATip ;
      private short[] P01CY9_A3169CRMov3FilP ;
      private string[] P01CY9_A2847CRMov3Flag ;
      private DateTime[] P01CY9_A2845CRMov3DtaP ;
      private DateTime[] P01CY9_A2844CRMov3DtaV ;
      private decimal[] P01CY9_A2842CRMov3VlrO ;
      private DateTime[] P01CY9_A2866CRMov3DCx ;
      private string[] P01CY9_A2865CRMov3BxaB ;
      private short[] P01CY9_A25CMEmpCod ;
      private short[] P01CY9_A26CMFilCod ;
      private DateTime[] P01CY9_A2802CRMovDta ;
      private int[] P01CY9_A2803CRMovSeq ;
      private short[] P01CY9_A2877CRMov3Par ;
      private long[] P01CY9_A2807CRMov3CodB ;
      private long[] P01CY9_A9828CRMov3BasN ;
      private short[] P01CY9_A3099CRMov3BcoC ;
      private short[] P01CY10_A9702CRMov3BolA ;
      private bool[] P01CY10_n9702CRMov3BolA ;
      private short[] P01CY11_A25CMEmpCod ;
      private short[] P01CY11_A26CMFilCod ;
      private DateTime[] P01CY11_A2802CRMovDta ;
      private int[] P01CY11_A2803CRMovSeq ;
      private short[] P01CY11_A2877CRMov3Par ;
      private DateTime[] P01CY11_A3033CRMov5DtaP ;
      private DateTime[] P01CY11_A3032CRMov5DtaM ;
      private string[] P01CY11_A3045CRMov5CPrg ;
      private string[] P01CY11_A2956CRMov5CUsu ;
      private short[] P01CY11_A2955CRMov5Cod ;
      private short[] P01CY12_A25CMEmpCod ;
      private short[] P01CY12_A26CMFilCod ;
      private DateTime[] P01CY12_A2802CRMovDta ;
      private int[] P01CY12_A2803CRMovSeq ;
      private short[] P01CY12_A2877CRMov3Par ;
      private string[] P01CY12_A2956CRMov5CUsu ;
      private short[] P01CY12_A2955CRMov5Cod ;
   }

}
