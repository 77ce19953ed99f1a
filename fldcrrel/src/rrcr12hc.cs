/*
 * Prints a report of clients grouped by state, titled "Relatório de Clientes Por Estado", through
 * the GeneXus printer API. An entry point first copies its arguments into fields. It then calls
 * initialize, which resets state, binds the cursor buffers and shows the output dialog, and then
 * executePrivate. executePrivate sets up the printer and calls evlavo57a for the logo path,
 * program data and an OK flag. It then walks a state cursor and, for each state, a client cursor,
 * drawing one striped row per client. H2J50 starts each new page and draws its header, and S111
 * handles database errors.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Every step reads and writes the instance fields below, so one instance serves one run;
   /// executeSubmit creates a fresh instance for its background run.
   /// </summary>
   public class rrcr12hc : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, and sets IsMain so that cleanup closes
      /// this context's connections.
      /// </summary>
      public rrcr12hc( int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a window handle; executeSubmit uses it, so each background run owns a
      /// separate context.
      /// </summary>
      public rrcr12hc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain is false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr12hc( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, and also passes the window handle
      /// and model context to the base class.
      /// </summary>
      public rrcr12hc( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd,jContext)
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
      /// The arguments are copied back after the run, so the caller sees any company, branch, name,
      /// flag or user values that evlavo57a replaced.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUFCod ,
                           ref string aP4_LisTodos ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CMUFCod = aP3_CMUFCod;
         this.AV20LisTodos = aP4_LisTodos;
         this.AV19V1 = aP5_V1;
         this.AV18UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CMUFCod=this.AV11CMUFCod;
         aP4_LisTodos=this.AV20LisTodos;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same way as execute but takes no user-name argument; AV18UsuNom is taken from the
      /// aP6_UsuNom field, and its value after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CMUFCod ,
                                ref string aP4_LisTodos ,
                                ref short aP5_V1 )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CMUFCod = aP3_CMUFCod;
         this.AV20LisTodos = aP4_LisTodos;
         this.AV19V1 = aP5_V1;
         this.AV18UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CMUFCod=this.AV11CMUFCod;
         aP4_LisTodos=this.AV20LisTodos;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// initialize runs on the calling thread, so the output dialog appears before the work is
      /// queued. The method returns as soon as the run is handed to the thread pool, without
      /// waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CMUFCod ,
                                 ref string aP4_LisTodos ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr12hc objrrcr12hc;
         objrrcr12hc = new rrcr12hc();
         objrrcr12hc.AV13Ec = aP0_Ec;
         objrrcr12hc.AV14FilCod = aP1_FilCod;
         objrrcr12hc.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcr12hc.AV11CMUFCod = aP3_CMUFCod;
         objrrcr12hc.AV20LisTodos = aP4_LisTodos;
         objrrcr12hc.AV19V1 = aP5_V1;
         objrrcr12hc.AV18UsuNom = aP6_UsuNom;
         // Copies the submit configuration from this instance's context into the new instance's
         // own context.
         objrrcr12hc.context.SetSubmitInitialConfig(context);
         objrrcr12hc.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12hc);
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CMUFCod=this.AV11CMUFCod;
         aP4_LisTodos=this.AV20LisTodos;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs on a thread-pool thread. The exception is written to the event log before it is
      /// rethrown, because nothing waits on this thread to catch it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12hc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // initialize sets askCanceled when the output dialog is not confirmed, so nothing is
         // opened or printed in that case.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced by gxYPage once initPrinter has succeeded.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // Gx_out is the device chosen in the dialog; when the printer cannot be
               // initialised, the run ends before any document is started.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório de Clientes Por Estado") ;
               getPrinter().setModal(true) ;
               P_lines = gxYPage;
               // Setting Gx_line one past the page length makes the first H2J50 call treat the
               // page as full, so it starts page 1 and draws the header before the first row.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, database errors raised through pr_default are routed to S111.
               ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
               // The 14-slot array is both input and output for evlavo57a. Slots 3, 4, 5, 11 and 13
               // come back as the logo path, program name, description, OK flag and user name.
               args = new Object[] {AV13Ec,AV14FilCod,AV10CMEmpNomFa,Gx_msg,AV24Pgmname,AV25Pgmdesc,"","","","","",AV17OK,AV19V1,AV18UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Results are read back only when the array still has 14 slots; slots 0, 1, 2 and
               // 12 return the same values that were passed in, unless evlavo57a changed them.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV13Ec = (short)(args[0]) ;
                  AV14FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV24Pgmname = (string)(args[4]) ;
                  AV25Pgmdesc = (string)(args[5]) ;
                  AV17OK = (string)(args[11]) ;
                  AV19V1 = (short)(args[12]) ;
                  AV18UsuNom = (string)(args[13]) ;
               }
               // Only "N" stops the report; any other value, including an empty string, lets it
               // continue.
               if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // The path is kept for the header's GxDrawBitMap call, and a URL form is also
               // derived from it. Gx_msg is then cleared so it can serve again as the message
               // buffer.
               AV16Logotipo = Gx_msg;
               AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               if ( StringUtil.StrCmp(AV20LisTodos, "S") == 0 )
               {
                  AV12CMUFDes = "Todos";
               }
               else
               {
                  /* Using cursor P02J52 */
                  context.Gx_ope = "Fetch";
                  // The operation and table name are recorded in the context before each cursor
                  // opens.
                  context.Gx_etb = "CMUF";
                  pr_default.execute(0, new Object[] {AV11CMUFCod});
                  // A status of 101 ends each cursor loop here, so it marks that no more rows
                  // remain.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A944CMUFCod = P02J52_A944CMUFCod[0];
                     A945CMUFDes = P02J52_A945CMUFDes[0];
                     AV12CMUFDes = A945CMUFDes;
                     break;
                  }
                  pr_default.close(0);
               }
               // AV15Idx flips between 0 and 1 for each client to alternate row shading. It is
               // reset only once, so the stripes run on across state boundaries.
               AV15Idx = 0;
               /* Using cursor P02J53 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUF";
               // Outer cursor over states, filtered by the state code and the all-states flag.
               // Each fetched row lands in element 0 of the P02J53 buffers.
               pr_default.execute(1, new Object[] {AV11CMUFCod, AV20LisTodos});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A945CMUFDes = P02J53_A945CMUFDes[0];
                  A944CMUFCod = P02J53_A944CMUFCod[0];
                  A6052CMUFPerIVA = P02J53_A6052CMUFPerIVA[0];
                  /* Using cursor P02J54 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  // Inner cursor over the clients of company AV13Ec in the current state; it is
                  // opened again for every state row.
                  pr_default.execute(2, new Object[] {AV13Ec, A944CMUFCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1785CMCEPCod = P02J54_A1785CMCEPCod[0];
                     n1785CMCEPCod = P02J54_n1785CMCEPCod[0];
                     A25CMEmpCod = P02J54_A25CMEmpCod[0];
                     A502CRCliDes = P02J54_A502CRCliDes[0];
                     A511CRCliCod = P02J54_A511CRCliCod[0];
                     A3194CRCliTel3 = P02J54_A3194CRCliTel3[0];
                     A3191CRCliTel1 = P02J54_A3191CRCliTel1[0];
                     // The client code is formatted to 14 digits and trimmed, then joined to the
                     // trimmed name; for example, code 42 with name " ACME " gives "42 - ACME".
                     AV9Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes);
                     if ( AV15Idx == 0 )
                     {
                        // Reserves 27 units; when the row does not fit, H2J50 ends the page and
                        // starts a new one with its header before the row is drawn.
                        H2J50( false, 27) ;
                        // Even-numbered rows (AV15Idx 0) get a white background; the other branch
                        // fills its rectangle with grey (192, 192, 192). For example, the first,
                        // third and fifth clients are white and the second and fourth are grey.
                        getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Cliente, "")), 5, Gx_line+4, 266, Gx_line+21, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 368, Gx_line+5, 447, Gx_line+22, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 458, Gx_line+5, 537, Gx_line+22, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 743, Gx_line+5, 767, Gx_line+22, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A945CMUFDes, "@!")), 558, Gx_line+5, 715, Gx_line+22, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        // Advances by the same 27 units that were reserved, so the next H2J50
                        // check starts from the bottom of this row.
                        Gx_line = (int)(Gx_line+27);
                        AV15Idx = 1;
                     }
                     else
                     {
                        H2J50( false, 27) ;
                        getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 743, Gx_line+5, 767, Gx_line+22, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A945CMUFDes, "@!")), 558, Gx_line+5, 715, Gx_line+22, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 458, Gx_line+5, 537, Gx_line+22, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 368, Gx_line+5, 447, Gx_line+22, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Cliente, "")), 5, Gx_line+4, 266, Gx_line+21, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                        AV15Idx = 0;
                     }
                     pr_default.readNext(2);
                  }
                  // The client cursor is closed before the state cursor moves on, so it can be
                  // executed again with the next state's code.
                  pr_default.close(2);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The closing call sets ToSkip beyond the page length. H2J50 then advances Gx_line
               // one unit at a time until the page is full, ends that page and returns because
               // bFoot is true. When no row was printed, Gx_page is still 0, so a page with only
               // the header is started instead.
               ToSkip = (int)(P_lines+1);
               H2J50( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // The page and document are closed even after an interruption or error. An
               // interruption at this point is ignored so that endPrinter still runs.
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
      /// The message holds the error number, formatted to 3 characters, followed by the database
      /// text. After evlavo70b updates the stop flag, the message goes to evlavo70a together with the
      /// program name and "SUPERVISOR". Gx_msg is cleared afterwards so the message does not carry
      /// over.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through GXt_int1 so it can go into the object array. The value evlavo70b
         // returns is written back to the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for Inc units on the current page. For example, with P_lines 1000 and Gx_line
      /// 990, a 27-unit row needs 1017, so the page is ended and a new one begins with its 125-unit
      /// header. When bFoot is true, the method returns right after ending the page.
      /// </summary>
      protected void H2J50( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip>0 || Gx_line+Inc>P_lines )
         {
            // Reached by the ToSkip path even when the row would still fit; in that case the code
            // below the if moves down one unit and lowers ToSkip.
            if ( ( Gx_line+Inc >= P_lines ) )
            {
               // The very first call has no page to end yet, so it only starts page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared here, so the break below also stops a skip that was still
               // pending.
               ToSkip = 0 ;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this report, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código/Descrição Cliente", 5, Gx_line+105, 154, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Estado Sigla", 693, Gx_line+105, 767, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Estado", 558, Gx_line+105, 600, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Telefone1", 390, Gx_line+105, 448, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Telefone2", 479, Gx_line+105, 537, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Estado:", 248, Gx_line+54, 305, Gx_line+73, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CMUFDes, "@!")), 314, Gx_line+54, 534, Gx_line+74, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Clientes Por Estado", 286, Gx_line+7, 494, Gx_line+34, 256, 0, 0, 0);
               // AV16Logotipo holds the path that came back through Gx_msg from evlavo57a.
               getPrinter().GxDrawBitMap(AV16Logotipo, 5, Gx_line+6, 152, Gx_line+65);
               // The header takes 125 units, from the title down to the column captions and the
               // frame.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+125);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The dialog has the report title and no extra fields. Its chosen output replaces Gx_out,
      /// and the return value tells whether it was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório de Clientes Por Estado", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; exitApplication is
      /// called in every case.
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
      /// Called once per run before executePrivate. It resets every working field and takes the
      /// current date and time for the page header, and it ends by showing the output dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV24Pgmname = "";
         AV25Pgmdesc = "";
         AV17OK = "";
         AV16Logotipo = "";
         AV26Logotipo_GXI = "";
         AV12CMUFDes = "";
         scmdbuf = "";
         P02J52_A944CMUFCod = new string[] {""} ;
         P02J52_A945CMUFDes = new string[] {""} ;
         A944CMUFCod = "";
         A945CMUFDes = "";
         P02J53_A945CMUFDes = new string[] {""} ;
         P02J53_A944CMUFCod = new string[] {""} ;
         P02J53_A6052CMUFPerIVA = new decimal[1] ;
         P02J54_A1785CMCEPCod = new int[1] ;
         P02J54_n1785CMCEPCod = new bool[] {false} ;
         P02J54_A944CMUFCod = new string[] {""} ;
         P02J54_A25CMEmpCod = new short[1] ;
         P02J54_A502CRCliDes = new string[] {""} ;
         P02J54_A511CRCliCod = new long[1] ;
         P02J54_A3194CRCliTel3 = new string[] {""} ;
         P02J54_A3191CRCliTel1 = new string[] {""} ;
         A502CRCliDes = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         AV9Cliente = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV16Logotipo = "";
         // Each inner array is the buffer set for one cursor, in the index order used by
         // pr_default.execute (0, 1, 2). The loops read the current row from element 0 of each
         // buffer, so the column order here must match those reads.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr12hc__default(),
            new Object[][] {
                new Object[] {
               P02J52_A944CMUFCod, P02J52_A945CMUFDes
               }
               , new Object[] {
               P02J53_A945CMUFDes, P02J53_A944CMUFCod, P02J53_A6052CMUFPerIVA
               }
               , new Object[] {
               P02J54_A1785CMCEPCod, P02J54_n1785CMCEPCod, P02J54_A944CMUFCod, P02J54_A25CMEmpCod, P02J54_A502CRCliDes, P02J54_A511CRCliCod, P02J54_A3194CRCliTel3, P02J54_A3191CRCliTel1
               }
            }
         );
         // Database errors from the provider reach this ErrorHandler, whose routine executePrivate
         // later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV25Pgmdesc = "Relatório de Clientes Por Estado";
         AV24Pgmname = "RRCR12HC";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV25Pgmdesc = "Relatório de Clientes Por Estado";
         AV24Pgmname = "RRCR12HC";
         context.Gx_err = 0;
         // This only sets the default device; doAsk then replaces Gx_out with whatever output the
         // dialog returns.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs here, so a cancel is known before executePrivate begins.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Set from the dialog in initialize and checked first in executePrivate.
      /// </summary>
      bool askCanceled ;
      private int Line ;
      private int Gx_OldLine ;
      private string AV11CMUFCod ;
      private string AV20LisTodos ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      private string AV25Pgmdesc ;
      private string AV17OK ;
      private string AV12CMUFDes ;
      private string scmdbuf ;
      private string A944CMUFCod ;
      private string A945CMUFDes ;
      private string A502CRCliDes ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string AV9Cliente ;
      private string Gx_time ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private short AV13Ec ;
      private short AV14FilCod ;
      private short AV19V1 ;
      /// <summary>
      /// Row shading toggle: 0 draws a white row, 1 draws a grey row.
      /// </summary>
      private short AV15Idx ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// Number of single-unit steps H2J50 must still take; only the closing call sets it above
      /// zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private long A511CRCliCod ;
      private decimal A6052CMUFPerIVA ;
      private string AV10CMEmpNomFa ;
      private string AV26Logotipo_GXI ;
      private string AV16Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_CMUFCod ;
      private string aP4_LisTodos ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute; each call replaces it and reads its results
      /// back from it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row fetch buffers for cursors 0, 1 and 2, bound to pr_default in initialize.
      /// </summary>
      private string[] P02J52_A944CMUFCod ;
      private string[] P02J52_A945CMUFDes ;
      private string[] P02J53_A945CMUFDes ;
      private string[] P02J53_A944CMUFCod ;
      private decimal[] P02J53_A6052CMUFPerIVA ;
      private int[] P02J54_A1785CMCEPCod ;
      private bool[] P02J54_n1785CMCEPCod ;
      private string[] P02J54_A944CMUFCod ;
      private short[] P02J54_A25CMEmpCod ;
      private string[] P02J54_A502CRCliDes ;
      private long[] P02J54_A511CRCliCod ;
      private string[] P02J54_A3194CRCliTel3 ;
      private string[] P02J54_A3191CRCliTel1 ;
   }

}
