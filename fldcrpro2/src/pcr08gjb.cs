/*
 * Prints one promissory note for a single CRMov2 row, selected by company, branch, date and
 * sequence, and then sets that row's CRMov2ImpN to "S". execute copies its ref arguments into
 * fields and calls initialize, which builds the one-slot result buffers and a DataStoreProvider
 * over the cursors in pcr08gjb__default. It then calls executePrivate, which reads the CRMov2,
 * CMEmp, CMFil and CRCli rows and picks the labels. It takes debtor data from pcr41d or from the
 * client row, gets the amount text from prex101, draws the note relative to Gx_line and runs the
 * update cursor. Gx_line is passed in by the caller and returned advanced, so several notes can be
 * stacked on one report.
 */
using GeneXus;
using System;
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Metadata;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Printer;
 using GeneXus.Windows;
 using System.Threading;
 using GeneXus.XML;
 using GeneXus.Http.Client;
 using com.genexus;
namespace GeneXus.Programs {
public class pcr08gjb : GXWinProcedure
{
   /// <summary>
   /// Main-program constructor: creates its own context, so IsMain is true and cleanup closes the
   /// connections this instance opened.
   /// </summary>
   public pcr08gjb( int hnd ,
                    ModelContext jContext )
      :base( hnd , jContext)
   {
      IsMain = true ;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Also builds a private context; executeSubmit uses this to get an independent instance for
   /// background runs.
   /// </summary>
   public pcr08gjb( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's connections
   /// open.
   /// </summary>
   public pcr08gjb( IGxContext context )
      :base((Int32) (-1) , (ModelContext)null)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcr08gjb( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
      :base(hnd , jContext)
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
   /// Synchronous entry point. initialize must run before executePrivate because it creates
   /// pr_default and the buffers that the cursors fill. Every argument is written back, so the
   /// caller sees Gx_line advanced past the note and AV15UsuNom as pcr41d may have changed it.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref DateTime aP2_CRMovDta ,
                        ref int aP3_CRMovSeq ,
                        ref int aP4_Gx_line ,
                        ref string aP5_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A2802CRMovDta = aP2_CRMovDta;
      this.A2803CRMovSeq = aP3_CRMovSeq;
      this.Gx_line = aP4_Gx_line;
      this.AV15UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.A2802CRMovDta;
      aP3_CRMovSeq=this.A2803CRMovSeq;
      aP4_Gx_line=this.Gx_line;
      aP5_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Passes the aP5_UsuNom field as the user name and returns AV15UsuNom as it stands after
   /// execute.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref int aP4_Gx_line )
   {
      execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_Gx_line, ref aP5_UsuNom);
      return AV15UsuNom ;
   }

   /// <summary>
   /// Asynchronous entry point: a separate instance gets copies of the arguments, takes its submit
   /// configuration from this context and is initialized here, then runs executePrivate on a
   /// thread-pool thread.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref int aP4_Gx_line ,
                              ref string aP5_UsuNom )
   {
      pcr08gjb objpcr08gjb;
      objpcr08gjb = new pcr08gjb();
      objpcr08gjb.A25CMEmpCod = aP0_CMEmpCod;
      objpcr08gjb.A26CMFilCod = aP1_CMFilCod;
      objpcr08gjb.A2802CRMovDta = aP2_CRMovDta;
      objpcr08gjb.A2803CRMovSeq = aP3_CRMovSeq;
      objpcr08gjb.Gx_line = aP4_Gx_line;
      objpcr08gjb.AV15UsuNom = aP5_UsuNom;
      objpcr08gjb.context.SetSubmitInitialConfig(context);
      objpcr08gjb.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08gjb);
      // These write-backs read this instance's fields, not the queued instance's, and run before
      // the background work has finished.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.A2802CRMovDta;
      aP3_CRMovSeq=this.A2803CRMovSeq;
      aP4_Gx_line=this.Gx_line;
      aP5_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Thread-pool callback: stateInfo is the instance built by executeSubmit. A failure is written
   /// to the event log under "SIL3000" and then thrown again.
   /// </summary>
   private  void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr08gjb)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // Defaults to a 66-line page with no margins until the printer reports its real values
      // below.
      M_top = 0;
      M_bot = 0;
      P_lines = (int)(66-M_bot);
      try
      {
         // The report handler has to be set before getPrinter is queried for page lines, line
         // height and margins.
         setContextReportHandler();
         P_lines = getPrinter().getPageLines();
         lineHeight = getPrinter().getLineHeight();
         M_top = getPrinter().getM_top();
         M_bot = getPrinter().getM_bot();
         /* Execute Exit event if defined. */
         ErrorHandler.SetRoutine(S111);
         // The due date printed on the note is today plus 30 days; for example, a run on the 1st
         // of a 31-day month prints the 31st.
         AV22CRMov3DtaV = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 30);
         /* Using cursor P01432 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 0 selects by the full CRMov2 key, and the break at the end of the loop body
         // limits the loop to one pass. If no row is found, status 101 skips the loop and nothing
         // is drawn or updated.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2740CRMov2CUsu = P01432_A2740CRMov2CUsu[0];
            A2747CRMov2CodC = P01432_A2747CRMov2CodC[0];
            // n2747CRMov2CodC is true when the client code column was NULL; it is passed to the
            // CRCli lookup together with the code.
            n2747CRMov2CodC = P01432_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P01432_A1420CRMov2DesC[0];
            A2755CRMov2VlrA = P01432_A2755CRMov2VlrA[0];
            A2795CRMov2ImpN = P01432_A2795CRMov2ImpN[0];
            /* Using cursor P01433 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            // The company and branch lookups use only the keys received by execute; their fetch
            // status is not checked here.
            pr_default.execute(1, new Object[] {A25CMEmpCod});
            A29CMEmpNomFa = P01433_A29CMEmpNomFa[0];
            /* Using cursor P01434 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
            A1863CMFilNPRaz = P01434_A1863CMFilNPRaz[0];
            A1825CMFilRazSo = P01434_A1825CMFilRazSo[0];
            A1834CMFilCgc = P01434_A1834CMFilCgc[0];
            A1864CMFilNPCPF = P01434_A1864CMFilNPCPF[0];
            A2006CMFilNotPr = P01434_A2006CMFilNotPr[0];
            A790CMFilNomFa = P01434_A790CMFilNomFa[0];
            /* Using cursor P01435 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // The three arguments match the three parameters in prmP01435: company code,
            // client-code null flag, client code.
            pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
            A3196CRCliCPF = P01435_A3196CRCliCPF[0];
            n3196CRCliCPF = P01435_n3196CRCliCPF[0];
            A3121CRCliRG = P01435_A3121CRCliRG[0];
            n3121CRCliRG = P01435_n3121CRCliRG[0];
            // A blank natural-person name on the branch selects the company labels (Empresa,
            // C.N.P.J., company name and CGC). Otherwise the person's name and CPF are printed
            // under "Nome" and "C.P.F.".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1863CMFilNPRaz), "") == 0 )
            {
               AV26Empresa = "Empresa";
               AV29CNPJ = "C.N.P.J.";
               AV27RazaoSocial = "Razão Social";
               AV28CMFilRazSoc = A1825CMFilRazSo;
               AV30CMFilCgc = A1834CMFilCgc;
            }
            else
            {
               AV26Empresa = "";
               AV29CNPJ = "C.P.F.";
               AV27RazaoSocial = "Nome";
               AV28CMFilRazSoc = A1863CMFilNPRaz;
               AV30CMFilCgc = A1864CMFilNPCPF;
            }
            // Only when the branch's CMFilNotPr is exactly "S" are the debtor name, CPF and RG
            // requested from pcr41d. Its outputs are read back only if the array still holds eight
            // items.
            if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod,A26CMFilCod,A29CMEmpNomFa,A2747CRMov2CodC,AV23CRDepNom,AV24CRDepCPF,AV25CRDepRG,AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)((short)(args[0])) ;
                  A26CMFilCod = (short)((short)(args[1])) ;
                  A29CMEmpNomFa = (string)((string)(args[2])) ;
                  A2747CRMov2CodC = (long)((long)(args[3])) ;
                  AV23CRDepNom = (string)((string)(args[4])) ;
                  AV24CRDepCPF = (string)((string)(args[5])) ;
                  AV25CRDepRG = (string)((string)(args[6])) ;
                  AV15UsuNom = (string)((string)(args[7])) ;
               }
            }
            else
            {
               // Otherwise the debtor is taken from the movement description and the client's CPF
               // and RG.
               AV23CRDepNom = A1420CRMov2DesC;
               AV24CRDepCPF = A3196CRCliCPF;
               AV25CRDepRG = A3121CRCliRG;
            }
            // This fallback also covers the case where pcr41d returned a blank name; for example,
            // a name of spaces only trims to "" and is replaced by the movement description.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV23CRDepNom), "") == 0 )
            {
               AV23CRDepNom = A1420CRMov2DesC;
               AV24CRDepCPF = A3196CRCliCPF;
               AV25CRDepRG = A3121CRCliRG;
            }
            // prex101 gets the amount and four text slots plus three fixed short values. Of its
            // results, the code reads back the amount, AV17Ext and AV18L1 to AV20L3.
            args = new Object[] {A2755CRMov2VlrA,AV17Ext,AV18L1,AV19L2,AV20L3,(short)(32),(short)(50),(short)(133)} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A2755CRMov2VlrA = (decimal)((decimal)(args[0])) ;
               AV17Ext = (string)((string)(args[1])) ;
               AV18L1 = (string)((string)(args[2])) ;
               AV19L2 = (string)((string)(args[3])) ;
               AV20L3 = (string)((string)(args[4])) ;
            }
            // Only the first 50 characters of the third line are printed; Substring counts from
            // position 1 here.
            AV21L4 = StringUtil.Substring( AV20L3, 1, 50);
            // Reserves 420 units for the note, starting a new page first if it would not fit below
            // Gx_line.
            H1430( false, 420) ;
            // Every coordinate is an offset from Gx_line, so the whole note moves down with the
            // current position; the signature line sits 386 units below the top.
            getPrinter().GxDrawLine(231, Gx_line+386, 541, Gx_line+386, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 347, Gx_line+215, 515, Gx_line+231, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 251, Gx_line+235, 512, Gx_line+251, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 250, Gx_line+254, 511, Gx_line+270, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 251, Gx_line+30, 520, Gx_line+50, 1, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Nota Promissória", 272, Gx_line+0, 457, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The sale number is formatted with the six-digit picture "999999" and then
            // left-trimmed.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 392, Gx_line+88, 437, Gx_line+105, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRDepNom, "@!")), 257, Gx_line+302, 513, Gx_line+319, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRDepCPF, "")), 307, Gx_line+319, 410, Gx_line+336, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRDepRG, "")), 307, Gx_line+336, 417, Gx_line+353, 0+256, 0, 0, 0) ;
            // The issue date uses a two-digit-year picture, while the due date below uses
            // "99/99/9999".
            getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 392, Gx_line+71, 451, Gx_line+88, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+106, 495, Gx_line+123, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 274, Gx_line+127, 348, Gx_line+144, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Empresa, "")), 435, Gx_line+142, 509, Gx_line+159, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27RazaoSocial, "")), 248, Gx_line+160, 358, Gx_line+177, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMFilRazSoc, "@!")), 248, Gx_line+178, 541, Gx_line+195, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CNPJ, "")), 248, Gx_line+194, 307, Gx_line+211, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilCgc, "@!")), 314, Gx_line+195, 461, Gx_line+212, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Número da Venda", 259, Gx_line+85, 369, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor", 332, Gx_line+103, 369, Gx_line+120, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Em ", 251, Gx_line+124, 274, Gx_line+141, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("pagarei por esta única", 357, Gx_line+125, 518, Gx_line+142, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("via de NOTA PROMISSÓRIA a", 248, Gx_line+143, 431, Gx_line+160, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("o valor de (", 253, Gx_line+214, 342, Gx_line+231, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(")", 519, Gx_line+254, 527, Gx_line+271, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("em moeda corrente deste pais.", 245, Gx_line+275, 457, Gx_line+292, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("C.P.F.", 259, Gx_line+319, 304, Gx_line+336, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("R.G.", 271, Gx_line+336, 301, Gx_line+353, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Emissão", 281, Gx_line+68, 370, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Assinatura", 336, Gx_line+389, 410, Gx_line+406, 0+256, 0, 0, 0) ;
            // Advances Gx_line by the same 420 units reserved above; this is the value execute
            // returns to the caller.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+420);
            // Marks the movement as printed by running update cursor 4 with the same four key
            // values used to fetch it.
            A2795CRMov2ImpN = "S";
            /* Using cursor P01436 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            pr_default.execute(4, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(4);
            // Tells the Default data store's smart cache that CRMov2 has changed, so cached reads
            // of that table are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursors 1 to 3 are closed only after the loop, even though each was opened inside it.
         pr_default.close(0);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(1);
         // With Inc 0 this moves the position only when lines are pending in ToSkip or Gx_line is
         // already past P_lines, and it ends with setPage.
         H1430( false, 0) ;
      }
      catch ( ProcessInterruptedException e )
      {
      }
      finally
      {
      }
      // Also reached after a ProcessInterruptedException, which the catch above swallows.
      cleanup();
   }

   /// <summary>
   /// Exit routine registered with the error handler: builds the error code and database text, then
   /// logs the message for the supervisor through evlavo70a under this program's name.
   /// </summary>
   protected void S111( )
   {
      /* 'EXIT' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      // The error text is the error number in three characters followed by Gx_dbt; for example,
      // Gx_err 5 gives "  5" plus the database text. evlavo70b may update Gx_eop in place.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)((short)(args[0])) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg,AV39Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)((string)(args[0])) ;
         AV39Pgmname = (string)((string)(args[1])) ;
      }
      // Cleared so the message is not carried into a later call of S111.
      Gx_msg = "";
   }

   /// <summary>
   /// Page-break helper. While lines remain to skip, or Inc more units would pass P_lines, it does
   /// one of two things. If the block fits, it moves down one line and uses up one skip. If not, it
   /// ends the open page (when Gx_page &gt; 0) and starts the next page at M_top * lineHeight. For
   /// example, if P_lines were 66 and Gx_line 0, then 0 + 420 &gt; 66, so page 1 starts. With bFoot
   /// true, the new page is not started after ending one. An exact fit (Gx_line + Inc == P_lines)
   /// with skips pending also starts a new page.
   /// </summary>
   protected void H1430( bool bFoot ,
                         int Inc )
   {
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         if ( Gx_line+Inc < P_lines )
         {
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            if ( ToSkip > 0 )
            {
               ToSkip = (int)(ToSkip-1);
            }
         }
         else
         {
            if (Gx_page > 0) {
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
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            if (true) break;
         }
      }
      getPrinter().setPage(Gx_page) ;
   }

   /// <summary>
   /// Tells the framework to send this report to the report-viewer output.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context (IsMain).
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
   /// Every P014xx array has one slot because each cursor fetches a single row into index 0.
   /// AV39Pgmname is set here for S111, and Gx_err is reset so an earlier error does not carry into
   /// this run.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      AV22CRMov3DtaV = DateTime.MinValue;
      scmdbuf = "";
      P01432_A25CMEmpCod = new short[1] ;
      P01432_A26CMFilCod = new short[1] ;
      P01432_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01432_A2803CRMovSeq = new int[1] ;
      P01432_A2740CRMov2CUsu = new string[] {""} ;
      P01432_A2747CRMov2CodC = new long[1] ;
      P01432_n2747CRMov2CodC = new bool[] {false} ;
      P01432_A1420CRMov2DesC = new string[] {""} ;
      P01432_A2755CRMov2VlrA = new decimal[1] ;
      P01432_A2795CRMov2ImpN = new string[] {""} ;
      A2740CRMov2CUsu = "";
      A1420CRMov2DesC = "";
      A2795CRMov2ImpN = "";
      P01433_A29CMEmpNomFa = new string[] {""} ;
      A29CMEmpNomFa = "";
      P01434_A1863CMFilNPRaz = new string[] {""} ;
      P01434_A1825CMFilRazSo = new string[] {""} ;
      P01434_A1834CMFilCgc = new string[] {""} ;
      P01434_A1864CMFilNPCPF = new string[] {""} ;
      P01434_A2006CMFilNotPr = new string[] {""} ;
      P01434_A790CMFilNomFa = new string[] {""} ;
      A1863CMFilNPRaz = "";
      A1825CMFilRazSo = "";
      A1834CMFilCgc = "";
      A1864CMFilNPCPF = "";
      A2006CMFilNotPr = "";
      A790CMFilNomFa = "";
      P01435_A3196CRCliCPF = new string[] {""} ;
      P01435_n3196CRCliCPF = new bool[] {false} ;
      P01435_A3121CRCliRG = new string[] {""} ;
      P01435_n3121CRCliRG = new bool[] {false} ;
      A3196CRCliCPF = "";
      A3121CRCliRG = "";
      AV26Empresa = "";
      AV29CNPJ = "";
      AV27RazaoSocial = "";
      AV28CMFilRazSoc = "";
      AV30CMFilCgc = "";
      AV23CRDepNom = "";
      AV24CRDepCPF = "";
      AV25CRDepRG = "";
      AV17Ext = "";
      AV18L1 = "";
      AV19L2 = "";
      AV20L3 = "";
      AV21L4 = "";
      Gx_msg = "";
      AV39Pgmname = "";
      // The inner arrays must follow the cursor order of getCursors, and their item order must
      // match the buf indexes written in getResults. Cursor 4 is an update and has an empty buffer
      // list.
      pr_default = new DataStoreProvider(context, new pcr08gjb__default(),
         new Object[][] {
             new Object[] {
            P01432_A25CMEmpCod, P01432_A26CMFilCod, P01432_A2802CRMovDta, P01432_A2803CRMovSeq, P01432_A2740CRMov2CUsu, P01432_A2747CRMov2CodC, P01432_n2747CRMov2CodC, P01432_A1420CRMov2DesC, P01432_A2755CRMov2VlrA, P01432_A2795CRMov2ImpN
            }
            , new Object[] {
            P01433_A29CMEmpNomFa
            }
            , new Object[] {
            P01434_A1863CMFilNPRaz, P01434_A1825CMFilRazSo, P01434_A1834CMFilCgc, P01434_A1864CMFilNPCPF, P01434_A2006CMFilNotPr, P01434_A790CMFilNomFa
            }
            , new Object[] {
            P01435_A3196CRCliCPF, P01435_n3196CRCliCPF, P01435_A3121CRCliRG, P01435_n3121CRCliRG
            }
            , new Object[] {
            }
         }
      );
      // Connects provider errors to the handler whose routine executePrivate sets to S111.
      pr_default.setErrorHandler(ErrorHandler);
      AV39Pgmname = "PCR08GJB";
      /* GeneXus formulas. */
      AV39Pgmname = "PCR08GJB";
      context.Gx_err = 0;
   }

   private bool returnInSub ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short GXt_int1 ;
   private int A2803CRMovSeq ;
   /// <summary>
   /// Vertical position in printer units. It is shared with the caller through execute and moved by
   /// H1430 and by the 420-unit note height.
   /// </summary>
   private int Gx_line ;
   private int M_top ;
   private int M_bot ;
   /// <summary>
   /// Usable page height as reported by the printer; H1430 compares Gx_line + Inc against it.
   /// </summary>
   private int P_lines ;
   /// <summary>
   /// Lines still to skip before drawing; H1430 uses them up one at a time and resets the count on
   /// a new page.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private long A2747CRMov2CodC ;
   private decimal A2755CRMov2VlrA ;
   private string AV15UsuNom ;
   private string scmdbuf ;
   private string A2740CRMov2CUsu ;
   private string A1420CRMov2DesC ;
   private string A2795CRMov2ImpN ;
   private string A29CMEmpNomFa ;
   private string A1863CMFilNPRaz ;
   private string A1825CMFilRazSo ;
   private string A1834CMFilCgc ;
   private string A1864CMFilNPCPF ;
   private string A2006CMFilNotPr ;
   private string A790CMFilNomFa ;
   private string A3196CRCliCPF ;
   private string A3121CRCliRG ;
   private string AV26Empresa ;
   private string AV29CNPJ ;
   private string AV27RazaoSocial ;
   private string AV28CMFilRazSoc ;
   private string AV30CMFilCgc ;
   private string AV23CRDepNom ;
   private string AV24CRDepCPF ;
   private string AV25CRDepRG ;
   private string AV17Ext ;
   private string AV18L1 ;
   private string AV19L2 ;
   private string AV20L3 ;
   private string AV21L4 ;
   private string Gx_msg ;
   private string AV39Pgmname ;
   private DateTime A2802CRMovDta ;
   private DateTime AV22CRMov3DtaV ;
   private bool n2747CRMov2CodC ;
   private bool n3196CRCliCPF ;
   private bool n3121CRCliRG ;
   private IDataStoreProvider pr_default ;
   private short[] P01432_A25CMEmpCod ;
   private short[] P01432_A26CMFilCod ;
   private DateTime[] P01432_A2802CRMovDta ;
   private int[] P01432_A2803CRMovSeq ;
   private string[] P01432_A2740CRMov2CUsu ;
   private long[] P01432_A2747CRMov2CodC ;
   private bool[] P01432_n2747CRMov2CodC ;
   private string[] P01432_A1420CRMov2DesC ;
   private decimal[] P01432_A2755CRMov2VlrA ;
   private string[] P01432_A2795CRMov2ImpN ;
   private string[] P01433_A29CMEmpNomFa ;
   private string[] P01434_A1863CMFilNPRaz ;
   private string[] P01434_A1825CMFilRazSo ;
   private string[] P01434_A1834CMFilCgc ;
   private string[] P01434_A1864CMFilNPCPF ;
   private string[] P01434_A2006CMFilNotPr ;
   private string[] P01434_A790CMFilNomFa ;
   private string[] P01435_A3196CRCliCPF ;
   private bool[] P01435_n3196CRCliCPF ;
   private string[] P01435_A3121CRCliRG ;
   private bool[] P01435_n3121CRCliRG ;
   /// <summary>
   /// Scratch array for each ClassLoader call; it is replaced before each call and read back only
   /// when its length is still as expected.
   /// </summary>
   private Object[] args ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private DateTime aP2_CRMovDta ;
   private int aP3_CRMovSeq ;
   private int aP4_Gx_line ;
   private string aP5_UsuNom ;
   private GxErrorHandler ErrorHandler ;
}

/// <summary>
/// Cursor definitions and row readers for pcr08gjb's provider; cursor indexes 0 to 4 match the
/// pr_default.execute calls.
/// </summary>
public class pcr08gjb__default : DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Positions 0 to 3 are read cursors and position 4 is the update; this order fixes the numbers
 /// used by executePrivate.
 /// </summary>
 public ICursor[] getCursors( )
 {
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
   ,new ForEachCursor(def[1])
   ,new ForEachCursor(def[2])
   ,new ForEachCursor(def[3])
   ,new UpdateCursor(def[4])
   };
}

 /// <summary>
 /// Static, so it is built on the first getCursors call and then reused by every instance.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP01432;
       // Parameter order matches the order of values in the Object array passed to
       // pr_default.execute(0).
       prmP01432 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CRMovDta",GXType.Date,8,0) ,
       new ParDef("CRMovSeq",GXType.Int32,6,0)
       };
       Object[] prmP01433;
       prmP01433 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0)
       };
       Object[] prmP01434;
       prmP01434 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0)
       };
       Object[] prmP01435;
       prmP01435 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CRCliCod",GXType.Int64,6,0) ,
       new ParDef("CRCliCod",GXType.Int64,6,0)
       };
       // The new CRMov2ImpN value comes first, then the four key columns, matching execute(4) and
       // the SQL placeholder order.
       Object[] prmP01436;
       prmP01436 = new Object[] {
       new ParDef("CRMov2ImpN",GXType.NChar,1,0) ,
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMFilCod",GXType.Int16,4,0) ,
       new ParDef("CRMovDta",GXType.Date,8,0) ,
       new ParDef("CRMovSeq",GXType.Int32,6,0)
       };
       // Each SELECT filters on the full key and carries OPTION (FAST 1), which asks SQL Server to
       // return the first row quickly, in line with the single-row buffers.
       def= new CursorDef[] {
           new CursorDef("P01432", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CUsu, CRMov2CodC, CRMov2DesC, CRMov2VlrA, CRMov2ImpN FROM CRMov2 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01432,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01433", "SELECT CMEmpNomFa FROM CMEmp WHERE CMEmpCod = :CMEmpCod ORDER BY CMEmpCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01433,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01434", "SELECT CMFilNPRaz, CMFilRazSo, CMFilCgc, CMFilNPCPF, CMFilNotPr, CMFilNomFa FROM CMFil WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod ORDER BY CMEmpCod, CMFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01434,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01435", "SELECT CRCliCPF, CRCliRG FROM CRCli WHERE CMEmpCod = :CMEmpCod and CRCliCod = :CRCliCod1 ORDER BY CMEmpCod, CRCliCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01435,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01436", "UPDATE CRMov2 SET CRMov2ImpN=:CRMov2ImpN  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK,prmP01436)
       };
    }
 }

 /// <summary>
 /// Five, one for each cursor returned by getCursors.
 /// </summary>
 public int getInstanceCount( )
 {
    return 5 ;
 }

 /// <summary>
 /// Returns false for every cursor index, including indexes outside 0 to 4.
 /// </summary>
 public bool getPrintStatement( int cursor )
 {
    switch ( cursor )
    {
           case 0 :
                 return false ;
           case 1 :
                 return false ;
           case 2 :
                 return false ;
           case 3 :
                 return false ;
           case 4 :
                 return false ;
    }
    return false ;
 }

 /// <summary>
 /// Returns false for every cursor index, including indexes outside 0 to 4.
 /// </summary>
 public bool getExecuteStatement( int cursor )
 {
    switch ( cursor )
    {
           case 0 :
                 return false ;
           case 1 :
                 return false ;
           case 2 :
                 return false ;
           case 3 :
                 return false ;
           case 4 :
                 return false ;
    }
    return false ;
 }

 /// <summary>
 /// Returns false for every cursor index, including indexes outside 0 to 4.
 /// </summary>
 public bool getEmpowerStatement( int cursor )
 {
    switch ( cursor )
    {
           case 0 :
                 return false ;
           case 1 :
                 return false ;
           case 2 :
                 return false ;
           case 3 :
                 return false ;
           case 4 :
                 return false ;
    }
    return false ;
 }

 /// <summary>
 /// Copies the current row into slot 0 of each buffer by 1-based column position, reading strings
 /// at their fixed lengths. A null flag is taken right after its column is read; for example, in
 /// cursor 0, column 6 is read as a long and then wasNull(6) fills buf[6]. Cursor 4 needs no case
 /// because an update returns no rows.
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
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
             ((int[]) buf[3])[0] = rslt.getInt(4);
             ((string[]) buf[4])[0] = rslt.getString(5, 20);
             ((long[]) buf[5])[0] = rslt.getLong(6);
             ((bool[]) buf[6])[0] = rslt.wasNull(6);
             ((string[]) buf[7])[0] = rslt.getString(7, 50);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
             ((string[]) buf[9])[0] = rslt.getString(9, 1);
             return;
          case 1 :
             ((string[]) buf[0])[0] = rslt.getString(1, 50);
             return;
          case 2 :
             ((string[]) buf[0])[0] = rslt.getString(1, 50);
             ((string[]) buf[1])[0] = rslt.getString(2, 30);
             ((string[]) buf[2])[0] = rslt.getString(3, 25);
             ((string[]) buf[3])[0] = rslt.getString(4, 25);
             ((string[]) buf[4])[0] = rslt.getString(5, 1);
             ((string[]) buf[5])[0] = rslt.getString(6, 50);
             return;
          case 3 :
             ((string[]) buf[0])[0] = rslt.getString(1, 25);
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((string[]) buf[2])[0] = rslt.getString(2, 25);
             ((bool[]) buf[3])[0] = rslt.wasNull(2);
             return;
    }
 }

}
}
