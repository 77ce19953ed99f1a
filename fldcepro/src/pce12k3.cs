/*
 * Prints a graphical report for one transfer between branches, picked by origin branch,
 * destination branch, date and sequence, as two copies labelled "1 - VIA" and "2 - VIA". Each
 * entry point copies its ref arguments into fields and calls initialize, which builds the cursor
 * buffers and pr_default. executePrivate then sets up the printer and calls evlavo57a, which can
 * stop the run by returning "N". After that it walks a header cursor and, for each header row, an
 * item cursor, once per copy. PrintVia, PrintHeader and PrintItem read the current row from fields
 * and share Gx_line, Gx_page and ToSkip, with every page break made by H19A0. pce12k3__default
 * holds the SQL and copies each result row, by position, into the one-element arrays that
 * initialize registers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Its fields hold both the call parameters and the current row of each cursor. The print
   /// methods read those fields directly, so a cursor loop must load a row's values before it calls
   /// PrintHeader or PrintItem.
   /// </summary>
   public class pce12k3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext and loads its data stores, so it owns
      /// that context's connections.
      /// </summary>
      public pce12k3( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // With IsMain true, cleanup closes this context's connections when the report ends.
         IsMain = true;
         context = new GxContext( );
         // The data stores must be loaded before the GetDataStore lookups below can find "FendaRa"
         // and "Default".
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, but without passing a handle to the base.
      /// executeSubmit uses it so that the queued copy gets a context of its own.
      /// </summary>
      public pce12k3( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it reuses the caller's context and does not load
      /// data stores itself.
      /// </summary>
      public pce12k3( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         // IsMain false makes cleanup leave the shared context's connections open for the caller.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the caller's handle and ModelContext to
      /// the base class.
      /// </summary>
      public pce12k3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext)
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
      /// Runs the report synchronously. Arguments are copied into fields, and the fields are copied
      /// back afterwards, so the caller sees any values that evlavo57a changed (ec, FilCod, company
      /// name, V1, user name). The four transfer key fields and AV25Relatorio are not reassigned
      /// during the run, so they come back as passed.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CETrs2FilO ,
                           ref short aP4_CETrs2FilD ,
                           ref DateTime aP5_CETrs1Dta ,
                           ref int aP6_CETrs2Seq ,
                           ref short aP7_Relatorio ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV18ec = aP0_ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         this.A1106CETrs2FilO = aP3_CETrs2FilO;
         this.A690CETrs2FilD = aP4_CETrs2FilD;
         this.A687CETrs1Dta = aP5_CETrs1Dta;
         this.A688CETrs2Seq = aP6_CETrs2Seq;
         this.AV25Relatorio = aP7_Relatorio;
         this.AV22V1 = aP8_V1;
         this.AV17UsuNom = aP9_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that the cursor loops read.
         initialize();
         executePrivate();
         aP0_ec=this.AV18ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_CETrs2FilO=this.A1106CETrs2FilO;
         aP4_CETrs2FilD=this.A690CETrs2FilD;
         aP5_CETrs1Dta=this.A687CETrs1Dta;
         aP6_CETrs2Seq=this.A688CETrs2Seq;
         aP7_Relatorio=this.AV25Relatorio;
         aP8_V1=this.AV22V1;
         aP9_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with nine parameters. The user name starts from the aP9_UsuNom
      /// field instead of an argument, and the final user name is both stored back in that field
      /// and returned.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_CETrs2FilO ,
                                ref short aP4_CETrs2FilD ,
                                ref DateTime aP5_CETrs1Dta ,
                                ref int aP6_CETrs2Seq ,
                                ref short aP7_Relatorio ,
                                ref short aP8_V1 )
      {
         this.AV18ec = aP0_ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         this.A1106CETrs2FilO = aP3_CETrs2FilO;
         this.A690CETrs2FilD = aP4_CETrs2FilD;
         this.A687CETrs1Dta = aP5_CETrs1Dta;
         this.A688CETrs2Seq = aP6_CETrs2Seq;
         this.AV25Relatorio = aP7_Relatorio;
         this.AV22V1 = aP8_V1;
         // aP9_UsuNom here is the class field of that name, because this method has no tenth
         // parameter.
         this.AV17UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV18ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_CETrs2FilO=this.A1106CETrs2FilO;
         aP4_CETrs2FilD=this.A690CETrs2FilD;
         aP5_CETrs1Dta=this.A687CETrs1Dta;
         aP6_CETrs2Seq=this.A688CETrs2Seq;
         aP7_Relatorio=this.AV25Relatorio;
         aP8_V1=this.AV22V1;
         aP9_UsuNom=this.AV17UsuNom;
         // The return value is the user name as it stands after evlavo57a has run.
         return AV17UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background. A fresh instance with its own context gets copies of
      /// the arguments, is initialized here and then queued on the thread pool. The call returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CETrs2FilO ,
                                 ref short aP4_CETrs2FilD ,
                                 ref DateTime aP5_CETrs1Dta ,
                                 ref int aP6_CETrs2Seq ,
                                 ref short aP7_Relatorio ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
      {
         pce12k3 objpce12k3;
         objpce12k3 = new pce12k3();
         objpce12k3.AV18ec = aP0_ec;
         objpce12k3.AV19FilCod = aP1_FilCod;
         objpce12k3.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         objpce12k3.A1106CETrs2FilO = aP3_CETrs2FilO;
         objpce12k3.A690CETrs2FilD = aP4_CETrs2FilD;
         objpce12k3.A687CETrs1Dta = aP5_CETrs1Dta;
         objpce12k3.A688CETrs2Seq = aP6_CETrs2Seq;
         objpce12k3.AV25Relatorio = aP7_Relatorio;
         objpce12k3.AV22V1 = aP8_V1;
         objpce12k3.AV17UsuNom = aP9_UsuNom;
         // The new instance's context takes its initial settings from this caller's context before
         // it is used.
         objpce12k3.context.SetSubmitInitialConfig(context);
         objpce12k3.initialize();
         // The new instance is the state object, and executePrivateCatch casts it back. The
         // callback is wrapped by GXProcedure.PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12k3);
         // These write-backs read this instance's fields, not objpce12k3's, so the caller does not
         // receive results of the queued run.
         aP0_ec=this.AV18ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_CETrs2FilO=this.A1106CETrs2FilO;
         aP4_CETrs2FilD=this.A690CETrs2FilD;
         aP5_CETrs1Dta=this.A687CETrs1Dta;
         aP6_CETrs2Seq=this.A688CETrs2Seq;
         aP7_Relatorio=this.AV25Relatorio;
         aP8_V1=this.AV22V1;
         aP9_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread for executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12k3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "SIL3000" source before rethrowing it.
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Both margins are zero, so H19A0 adds no top-margin offset when it starts a page.
         M_top = 0;
         M_bot = 0;
         // Preliminary page length; it is replaced at 208 once the page scale is known.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage later sets P_lines.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // "SCR" is the output mode given to initPrinter as its first argument.
            Gx_out = "SCR";
            // If initPrinter fails, no cursor runs. The return happens inside the try, so the
            // finally block still ends the page and document and calls endPrinter after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Transferência Entre Filiais - 80 Colunas Gráfico") ;
            getPrinter().setModal(true) ;
            // Worked value: 100 - 15*0 = 100. The coordinates drawn later are offsets from Gx_line
            // in these same units.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Gx_line 101 forces the first H19A0 call to start page 1. With Inc 43, 101+43 > 100,
            // the fit test fails, and Gx_page is 0, so no page is ended. Gx_line is reset to 0,
            // Gx_page becomes 1 and GxStartPage runs.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Sets S111 as the routine of the error handler that initialize attached to
            // pr_default.
            ErrorHandler.SetRoutine(S111);
            // The 14 slots are passed by position. Slots 6 to 10 are empty strings and are not
            // read back. AV15Ok goes in at slot 11 and can come back as the stop flag.
            args = new Object[] {AV18ec, AV19FilCod, AV21CMEmpNomFa, Gx_msg, AV32Pgmname, AV33Pgmdesc, "", "", "", "", "", AV15Ok, AV22V1, AV17UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read only if the callee left an array of the same length. Each unboxing
            // cast needs the slot to hold exactly that boxed type.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV18ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV32Pgmname = (string)(args[4]) ;
               AV33Pgmdesc = (string)(args[5]) ;
               AV15Ok = (string)(args[11]) ;
               AV22V1 = (short)(args[12]) ;
               AV17UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a ends the run before any cursor opens. As with the initPrinter
            // failure, the finally block still runs.
            if ( StringUtil.StrCmp(AV15Ok, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The string returned in Gx_msg slot 3 becomes the logo path that PrintHeader draws.
            // Its URL form is computed and kept in AV34Logotipo_GXI.
            AV20Logotipo = Gx_msg;
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Cleared so the logo path does not stay in the message field that S111 later
            // overwrites.
            Gx_msg = "";
            /* Using cursor P019A2 */
            context.Gx_ope = "Fetch";
            // Records the operation and table name on the context before cursor 0 opens.
            context.Gx_etb = "CETRS2";
            // The values go in by position and must follow the order of prmP019A2: origin,
            // destination, date, sequence.
            pr_default.execute(0, new Object[] {A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            // Reads header rows until the status of cursor 0 is 101. The WHERE clause fixes all
            // four key columns, so each row matches the requested transfer.
            while ( pr_default.getStatus(0) != 101 )
            {
               // Values come from index 0 of the buffers that getResults case 0 fills. The key
               // columns are not copied, because the fields already hold the same values from the
               // parameters.
               A25CMEmpCod = P019A2_A25CMEmpCod[0];
               A1093CETrs2Sts = P019A2_A1093CETrs2Sts[0];
               A1087CETrs2Obs = P019A2_A1087CETrs2Obs[0];
               A1090CETrs2CUsu = P019A2_A1090CETrs2CUsu[0];
               A1084CETrs2NFFD = P019A2_A1084CETrs2NFFD[0];
               // Null flag for the destination invoice string. PrintHeader draws the string
               // without checking this flag.
               n1084CETrs2NFFD = P019A2_n1084CETrs2NFFD[0];
               A1083CETrs2NFFO = P019A2_A1083CETrs2NFFO[0];
               n1083CETrs2NFFO = P019A2_n1083CETrs2NFFO[0];
               // The label must be set before PrintVia, which formats AV26Via.
               AV26Via = "1 - VIA";
               PrintVia( );
               PrintHeader( );
               /* Using cursor P019A3 */
               context.Gx_ope = "Fetch";
               // Item rows come from CETRS3.
               context.Gx_etb = "CETRS3";
               // Items are filtered by this header row's company code plus the four transfer keys.
               // Parameter order follows prmP019A3.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               while ( pr_default.getStatus(1) != 101 )
               {
                  // Copies the item row from the cursor 1 buffers. The null flags come from
                  // getResults case 1.
                  A1101CETrs3CusU = P019A3_A1101CETrs3CusU[0];
                  A634CESgrDes = P019A3_A634CESgrDes[0];
                  n634CESgrDes = P019A3_n634CESgrDes[0];
                  A635CEGrpDes = P019A3_A635CEGrpDes[0];
                  A515CEProFab = P019A3_A515CEProFab[0];
                  A520CESgrCod = P019A3_A520CESgrCod[0];
                  A519CEGrpCod = P019A3_A519CEGrpCod[0];
                  A740CEProCla = P019A3_A740CEProCla[0];
                  A1098CETrs3Qtd = P019A3_A1098CETrs3Qtd[0];
                  A514CEProDes = P019A3_A514CEProDes[0];
                  A424CEProCod = P019A3_A424CEProCod[0];
                  A689CETrs3CodC = P019A3_A689CETrs3CodC[0];
                  A741CEProClaDe = P019A3_A741CEProClaDe[0];
                  n741CEProClaDe = P019A3_n741CEProClaDe[0];
                  // Unit cost in hundredths, cut to a whole number by the cast. Example: 12.345 *
                  // 100 = 1234.5, which becomes 1234. PrintItem prints this integer.
                  AV23Custo = (long)(A1101CETrs3CusU*100);
                  PrintItem( );
                  // Advances the item cursor. The loop test above then checks status 101 again.
                  pr_default.readNext(1);
               }
               // The item cursor is closed before the header advances, so it can be opened again
               // with the next header row's company code.
               pr_default.close(1);
               // Moves to the next header row, if any, for the first copy.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            /* Using cursor P019A4 */
            context.Gx_ope = "Fetch";
            // Second copy: cursors 2 and 3 run the same SQL as cursors 0 and 1. The whole first
            // copy is printed before any of the second.
            context.Gx_etb = "CETRS2";
            pr_default.execute(2, new Object[] {A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            while ( pr_default.getStatus(2) != 101 )
            {
               A25CMEmpCod = P019A4_A25CMEmpCod[0];
               A1093CETrs2Sts = P019A4_A1093CETrs2Sts[0];
               A1087CETrs2Obs = P019A4_A1087CETrs2Obs[0];
               A1090CETrs2CUsu = P019A4_A1090CETrs2CUsu[0];
               A1084CETrs2NFFD = P019A4_A1084CETrs2NFFD[0];
               n1084CETrs2NFFD = P019A4_n1084CETrs2NFFD[0];
               A1083CETrs2NFFO = P019A4_A1083CETrs2NFFO[0];
               n1083CETrs2NFFO = P019A4_n1083CETrs2NFFO[0];
               // Only the label differs between the two copies. The header and item printing are
               // the same.
               AV26Via = "2 - VIA";
               PrintVia( );
               PrintHeader( );
               /* Using cursor P019A5 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETRS3";
               pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               while ( pr_default.getStatus(3) != 101 )
               {
                  A1101CETrs3CusU = P019A5_A1101CETrs3CusU[0];
                  A634CESgrDes = P019A5_A634CESgrDes[0];
                  n634CESgrDes = P019A5_n634CESgrDes[0];
                  A635CEGrpDes = P019A5_A635CEGrpDes[0];
                  A515CEProFab = P019A5_A515CEProFab[0];
                  A520CESgrCod = P019A5_A520CESgrCod[0];
                  A519CEGrpCod = P019A5_A519CEGrpCod[0];
                  A740CEProCla = P019A5_A740CEProCla[0];
                  A1098CETrs3Qtd = P019A5_A1098CETrs3Qtd[0];
                  A514CEProDes = P019A5_A514CEProDes[0];
                  A424CEProCod = P019A5_A424CEProCod[0];
                  A689CETrs3CodC = P019A5_A689CETrs3CodC[0];
                  A741CEProClaDe = P019A5_A741CEProClaDe[0];
                  n741CEProClaDe = P019A5_n741CEProClaDe[0];
                  // Same cost scaling as the first copy.
                  AV23Custo = (long)(A1101CETrs3CusU*100);
                  PrintItem( );
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* Output footer. */
            Gx_OldLine = Gx_line;
            // Prepares the footer call. With Gx_line and ToSkip both at P_lines+1 (101), H19A0
            // cannot fit even zero units.
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            // Trace: ToSkip 101 enters the loop, and 101+0 < 100 fails. If a page was started,
            // Gx_line becomes 100, GxEndPage runs and bFoot returns at once. If Gx_page is still 0
            // (no header rows), page 1 is started instead.
            H19A0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Nested so that an interruption while ending the page or document does not skip
            // endPrinter.
            try
            {
               // This runs on every path, including right after the footer call at 331 has already
               // called GxEndPage.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block finishes or is interrupted. The early-return paths call
         // cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Prints the copy label band, 43 units high. H19A0 runs first because it may start a new
      /// page and reset Gx_line to 0, and every coordinate below is relative to Gx_line.
      /// </summary>
      protected void PrintVia( )
      {
         H19A0( false, 43) ;
         // Box spanning x 0 to 783 from Gx_line+4 to Gx_line+38.
         getPrinter().GxDrawRect(0, Gx_line+4, 783, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Via, "")), 340, Gx_line+8, 435, Gx_line+34, 256, 0, 0, 0) ;
         // Gx_OldLine keeps the position before the advance. Gx_line moves past this band so the
         // next print method starts below it.
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+43);
      }

      /// <summary>
      /// Prints the transfer header, 193 units high. It uses the current header row (user,
      /// invoices, branches, notes, date, sequence), the logo path, and the run date, time, page
      /// and user.
      /// </summary>
      protected void PrintHeader( )
      {
         // Example: after PrintVia leaves Gx_line at 43, 43+193 = 236 is more than P_lines (100).
         // H19A0 ends the page and starts a new one, so the header begins at Gx_line 0.
         H19A0( false, 193) ;
         // Top box around the title block. The second box frames the column titles at +161 to
         // +192.
         getPrinter().GxDrawRect(0, Gx_line+5, 780, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(0, Gx_line+161, 783, Gx_line+192, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Programa", 607, Gx_line+72, 665, Gx_line+88, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 668, Gx_line+72, 825, Gx_line+89, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Data", 638, Gx_line+9, 666, Gx_line+25, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // Gx_date was captured in initialize, so every header shows the same run date, in a
         // two-digit-year format.
         getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 668, Gx_line+9, 719, Gx_line+26, 256, 0, 0, 0) ;
         // Gx_page is read at draw time, so the number shown is the page H19A0 has just set.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+41, 713, Gx_line+58, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "")), 668, Gx_line+56, 721, Gx_line+73, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Usuário", 619, Gx_line+56, 666, Gx_line+72, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Pagina", 624, Gx_line+41, 666, Gx_line+57, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+25, 761, Gx_line+42, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Hora", 636, Gx_line+25, 665, Gx_line+41, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Transferência Entre Filiais", 248, Gx_line+15, 562, Gx_line+44, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Referência", 8, Gx_line+169, 82, Gx_line+186, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Produto", 135, Gx_line+169, 187, Gx_line+186, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Quantidade", 490, Gx_line+169, 564, Gx_line+186, 256, 0, 0, 0) ;
         // The escaped backslash draws a single backslash between the two words.
         getPrinter().GxDrawText("Marca\\Ref.", 597, Gx_line+169, 671, Gx_line+186, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // The remaining transfer fields are drawn in 14-point Courier New. The font set at 390
         // applies until the next GxAttris call.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1090CETrs2CUsu, "")), 640, Gx_line+96, 756, Gx_line+119, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1083CETrs2NFFO, "@!")), 363, Gx_line+94, 536, Gx_line+117, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1106CETrs2FilO), "ZZ9")), 311, Gx_line+92, 346, Gx_line+115, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A690CETrs2FilD), "ZZ9")), 311, Gx_line+115, 346, Gx_line+138, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1084CETrs2NFFD, "@!")), 363, Gx_line+116, 536, Gx_line+139, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1087CETrs2Obs, "@!")), 311, Gx_line+138, 770, Gx_line+161, 256, 0, 0, 0) ;
         // The transfer date uses a four-digit-year mask, unlike the run date at 373.
         getPrinter().GxDrawText(context.localUtil.Format( A687CETrs1Dta, "99/99/9999"), 305, Gx_line+49, 421, Gx_line+72, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A688CETrs2Seq), "ZZZZ9")), 440, Gx_line+49, 498, Gx_line+72, 258, 0, 0, 0) ;
         // AV20Logotipo is the path returned by evlavo57a. It is drawn in the top-left box area.
         getPrinter().GxDrawBitMap(AV20Logotipo, 4, Gx_line+8, 151, Gx_line+67) ;
         getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Data", 252, Gx_line+50, 294, Gx_line+71, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Filial Origem  ( Saida )", 115, Gx_line+96, 300, Gx_line+117, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Filial Destino (Entrada)", 106, Gx_line+119, 300, Gx_line+140, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Observações", 191, Gx_line+141, 300, Gx_line+162, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Usuário", 566, Gx_line+96, 632, Gx_line+117, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         // Advances past the whole 193-unit block. The first PrintItem call then asks H19A0 for
         // room below it.
         Gx_line = (int)(Gx_line+193);
      }

      /// <summary>
      /// Prints one item, 47 units high, as two text rows and a separator line. It reads the item
      /// fields and AV23Custo loaded by the cursor loop just before the call.
      /// </summary>
      protected void PrintItem( )
      {
         H19A0( false, 47) ;
         // Separator across the full width, 40 units below the top of the item.
         getPrinter().GxDrawLine(0, Gx_line+40, 783, Gx_line+40, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // First row, from +2 to +19: item code, product code, description, quantity, manufacturer
         // and cost.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A689CETrs3CodC, "@!")), 0, Gx_line+2, 105, Gx_line+19, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 108, Gx_line+2, 240, Gx_line+19, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 245, Gx_line+2, 428, Gx_line+19, 256, 0, 0, 0) ;
         // Quantity is drawn with three decimal places, for example 1234.5 as "1,234.500". LTrim
         // strips the leading padding.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1098CETrs3Qtd, "ZZ,ZZ9.999")), 490, Gx_line+2, 564, Gx_line+19, 258, 0, 0, 0) ;
         // Second row, from +21 to +38: class, group and subgroup codes with their descriptions.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A740CEProCla), "ZZZ9")), 110, Gx_line+21, 140, Gx_line+38, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A741CEProClaDe, "")), 143, Gx_line+21, 248, Gx_line+38, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 309, Gx_line+21, 332, Gx_line+38, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 584, Gx_line+21, 614, Gx_line+38, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 597, Gx_line+2, 692, Gx_line+19, 256, 0, 0, 0) ;
         // The group description comes from a LEFT JOIN, so it may hold whatever getString returns
         // for a null column. No null flag is read for it.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 346, Gx_line+21, 503, Gx_line+38, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 620, Gx_line+21, 777, Gx_line+38, 256, 0, 0, 0) ;
         // Cost in hundredths (see 274), right side of the first row.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23Custo), "ZZZZZZZZZ9")), 696, Gx_line+2, 770, Gx_line+19, 258, 0, 0, 0) ;
         // Bold Courier New for the fixed labels of the second row.
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Grupo", 265, Gx_line+21, 302, Gx_line+38, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("SubGrupo", 514, Gx_line+21, 573, Gx_line+38, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Classe", 60, Gx_line+21, 105, Gx_line+38, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         // Advances to where the next item, or the next copy's label, begins.
         Gx_line = (int)(Gx_line+47);
      }

      /// <summary>
      /// Builds an error message from the error code, right-aligned in 3 characters, followed by
      /// Gx_dbt. It then passes Gx_eop through evlavo70b and the message through evlavo70a, and clears
      /// Gx_msg afterwards.
      /// </summary>
      protected void S111( )
      {
         /* GeneXusError Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through evlavo70b in a one-slot array and is written back to the context
         // whether or not the callee changed it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The slot is read back only if the callee returned a one-element array.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, program name and a fixed "SUPERVISOR" string are passed by position. Slots
         // 2 to 4 are empty strings.
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Message and program name are read back only for a six-element result. The message is
         // then cleared at 459 anyway.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before each block is drawn. It makes sure Inc units fit below
      /// Gx_line, starting a new page when they don't. With bFoot true it only ends the current
      /// page and returns without starting another.
      /// </summary>
      protected void H19A0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while forced skip lines remain or the block would pass P_lines. A block
         // exactly filling the page (Gx_line + Inc == P_lines) needs no break.
         while ( ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) ) )
         {
            // The block fits strictly inside the page, so one line is consumed here for a pending
            // skip.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end before starting
               // page 1.
               if ( Gx_page > 0 )
               {
                  /* Skip the remaining bottom lines. */
                  Gx_line = (int)(P_lines);
                  // Gx_line is moved to the page bottom before the page ends.
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // For the footer, the routine stops here: no new page and no setPage.
                     return  ;
                  }
               }
               /* Skip lines for top margin. */
               ToSkip = 0;
               // New page: the counter goes up and Gx_line restarts at the top margin, which is 0
               // here because M_top is 0.
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+( M_top * lineHeight));
               getPrinter().GxStartPage() ;
               // Once a page is started the block always fits, since Gx_line is 0 and the loop
               // exits.
               break;
            }
            // Each pass through the fitting branch uses up one forced skip.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every non-footer call.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output type constant reported to the GeneXus report runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called on every exit path of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context (IsMain), never
         // by one sharing a caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called even when this instance shares a caller's context.
         exitApplication();
      }

      /// <summary>
      /// Empty: every cursor is closed inside the loops of executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, resets the string fields,
      /// allocates the cursor buffers and builds pr_default. It also fixes the run time, date and
      /// program name shown in the headers.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created here and given S111 as its routine later, in executePrivate.
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo );
         Gx_msg = "";
         AV32Pgmname = "";
         AV33Pgmdesc = "";
         AV15Ok = "";
         AV20Logotipo = "";
         AV34Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has one element because getResults writes every fetched row to index 0,
         // overwriting the previous row.
         P019A2_A26CMFilCod = new short[1] ;
         P019A2_A1106CETrs2FilO = new short[1] ;
         P019A2_A690CETrs2FilD = new short[1] ;
         P019A2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P019A2_A688CETrs2Seq = new int[1] ;
         P019A2_A25CMEmpCod = new short[1] ;
         P019A2_A1093CETrs2Sts = new string[] {""} ;
         P019A2_A1087CETrs2Obs = new string[] {""} ;
         P019A2_A1090CETrs2CUsu = new string[] {""} ;
         P019A2_A1084CETrs2NFFD = new string[] {""} ;
         P019A2_n1084CETrs2NFFD = new bool[] {false} ;
         P019A2_A1083CETrs2NFFO = new string[] {""} ;
         P019A2_n1083CETrs2NFFO = new bool[] {false} ;
         A1093CETrs2Sts = "";
         A1087CETrs2Obs = "";
         A1090CETrs2CUsu = "";
         A1084CETrs2NFFD = "";
         A1083CETrs2NFFO = "";
         AV26Via = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV20Logotipo = "";
         P019A3_A1072CEClaCod = new short[1] ;
         P019A3_A25CMEmpCod = new short[1] ;
         P019A3_A1106CETrs2FilO = new short[1] ;
         P019A3_A690CETrs2FilD = new short[1] ;
         P019A3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P019A3_A688CETrs2Seq = new int[1] ;
         P019A3_A1101CETrs3CusU = new decimal[1] ;
         P019A3_A634CESgrDes = new string[] {""} ;
         P019A3_n634CESgrDes = new bool[] {false} ;
         P019A3_A635CEGrpDes = new string[] {""} ;
         P019A3_A515CEProFab = new string[] {""} ;
         P019A3_A520CESgrCod = new short[1] ;
         P019A3_A519CEGrpCod = new short[1] ;
         P019A3_A740CEProCla = new short[1] ;
         P019A3_A1098CETrs3Qtd = new decimal[1] ;
         P019A3_A514CEProDes = new string[] {""} ;
         P019A3_A424CEProCod = new long[1] ;
         P019A3_A689CETrs3CodC = new string[] {""} ;
         P019A3_A741CEProClaDe = new string[] {""} ;
         P019A3_n741CEProClaDe = new bool[] {false} ;
         A634CESgrDes = "";
         A635CEGrpDes = "";
         A515CEProFab = "";
         A514CEProDes = "";
         A689CETrs3CodC = "";
         A741CEProClaDe = "";
         P019A4_A26CMFilCod = new short[1] ;
         P019A4_A1106CETrs2FilO = new short[1] ;
         P019A4_A690CETrs2FilD = new short[1] ;
         P019A4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P019A4_A688CETrs2Seq = new int[1] ;
         P019A4_A25CMEmpCod = new short[1] ;
         P019A4_A1093CETrs2Sts = new string[] {""} ;
         P019A4_A1087CETrs2Obs = new string[] {""} ;
         P019A4_A1090CETrs2CUsu = new string[] {""} ;
         P019A4_A1084CETrs2NFFD = new string[] {""} ;
         P019A4_n1084CETrs2NFFD = new bool[] {false} ;
         P019A4_A1083CETrs2NFFO = new string[] {""} ;
         P019A4_n1083CETrs2NFFO = new bool[] {false} ;
         P019A5_A1072CEClaCod = new short[1] ;
         P019A5_A25CMEmpCod = new short[1] ;
         P019A5_A1106CETrs2FilO = new short[1] ;
         P019A5_A690CETrs2FilD = new short[1] ;
         P019A5_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P019A5_A688CETrs2Seq = new int[1] ;
         P019A5_A1101CETrs3CusU = new decimal[1] ;
         P019A5_A634CESgrDes = new string[] {""} ;
         P019A5_n634CESgrDes = new bool[] {false} ;
         P019A5_A635CEGrpDes = new string[] {""} ;
         P019A5_A515CEProFab = new string[] {""} ;
         P019A5_A520CESgrCod = new short[1] ;
         P019A5_A519CEGrpCod = new short[1] ;
         P019A5_A740CEProCla = new short[1] ;
         P019A5_A1098CETrs3Qtd = new decimal[1] ;
         P019A5_A514CEProDes = new string[] {""} ;
         P019A5_A424CEProCod = new long[1] ;
         P019A5_A689CETrs3CodC = new string[] {""} ;
         P019A5_A741CEProClaDe = new string[] {""} ;
         P019A5_n741CEProClaDe = new bool[] {false} ;
         // The four inner arrays are positional. Inner array i is the buf that getResults case i
         // fills, in the same order. Example: cursor 1 column 7, CETrs3CusU, is read with
         // getDecimal into buf[6], which is P019A3_A1101CETrs3CusU.
         pr_default = new DataStoreProvider(context, new pce12k3__default(),
            new Object[][] {
                new Object[] {
               P019A2_A26CMFilCod, P019A2_A1106CETrs2FilO, P019A2_A690CETrs2FilD, P019A2_A687CETrs1Dta, P019A2_A688CETrs2Seq, P019A2_A25CMEmpCod, P019A2_A1093CETrs2Sts, P019A2_A1087CETrs2Obs, P019A2_A1090CETrs2CUsu, P019A2_A1084CETrs2NFFD,
               P019A2_n1084CETrs2NFFD, P019A2_A1083CETrs2NFFO, P019A2_n1083CETrs2NFFO
               }
               , new Object[] {
               P019A3_A1072CEClaCod, P019A3_A25CMEmpCod, P019A3_A1106CETrs2FilO, P019A3_A690CETrs2FilD, P019A3_A687CETrs1Dta, P019A3_A688CETrs2Seq, P019A3_A1101CETrs3CusU, P019A3_A634CESgrDes, P019A3_n634CESgrDes, P019A3_A635CEGrpDes,
               P019A3_A515CEProFab, P019A3_A520CESgrCod, P019A3_A519CEGrpCod, P019A3_A740CEProCla, P019A3_A1098CETrs3Qtd, P019A3_A514CEProDes, P019A3_A424CEProCod, P019A3_A689CETrs3CodC, P019A3_A741CEProClaDe, P019A3_n741CEProClaDe
               }
               , new Object[] {
               P019A4_A26CMFilCod, P019A4_A1106CETrs2FilO, P019A4_A690CETrs2FilD, P019A4_A687CETrs1Dta, P019A4_A688CETrs2Seq, P019A4_A25CMEmpCod, P019A4_A1093CETrs2Sts, P019A4_A1087CETrs2Obs, P019A4_A1090CETrs2CUsu, P019A4_A1084CETrs2NFFD,
               P019A4_n1084CETrs2NFFD, P019A4_A1083CETrs2NFFO, P019A4_n1083CETrs2NFFO
               }
               , new Object[] {
               P019A5_A1072CEClaCod, P019A5_A25CMEmpCod, P019A5_A1106CETrs2FilO, P019A5_A690CETrs2FilD, P019A5_A687CETrs1Dta, P019A5_A688CETrs2Seq, P019A5_A1101CETrs3CusU, P019A5_A634CESgrDes, P019A5_n634CESgrDes, P019A5_A635CEGrpDes,
               P019A5_A515CEProFab, P019A5_A520CESgrCod, P019A5_A519CEGrpCod, P019A5_A740CEProCla, P019A5_A1098CETrs3Qtd, P019A5_A514CEProDes, P019A5_A424CEProCod, P019A5_A689CETrs3CodC, P019A5_A741CEProClaDe, P019A5_n741CEProClaDe
               }
            }
         );
         // Database errors from these cursors now go through ErrorHandler.
         pr_default.setErrorHandler(ErrorHandler);
         // The time and date are captured once per run, so all pages show the moment initialize
         // ran, not the moment each page was printed.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV33Pgmdesc = "Relatório Transferência Entre Filiais - 80 Colunas Gráfico";
         AV32Pgmname = "PCE12K3";
         // Starting value only; executePrivate sets Gx_line to P_lines+1 before the first print
         // call.
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV33Pgmdesc = "Relatório Transferência Entre Filiais - 80 Colunas Gráfico";
         AV32Pgmname = "PCE12K3";
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds Gx_eop while S111 passes it through evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of forced line skips still pending in H19A0. It is set to P_lines+1 only for the
      /// footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Position of the last block's top, saved by each print method before it advances Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private int A688CETrs2Seq ;
      private long A424CEProCod ;
      /// <summary>
      /// Item unit cost times 100, cut to a whole number.
      /// </summary>
      private long AV23Custo ;
      private decimal A1101CETrs3CusU ;
      private decimal A1098CETrs3Qtd ;
      private string AV17UsuNom ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private string AV33Pgmdesc ;
      private string AV15Ok ;
      private string scmdbuf ;
      private string A1093CETrs2Sts ;
      private string A1090CETrs2CUsu ;
      private string A1084CETrs2NFFD ;
      private string A1083CETrs2NFFO ;
      /// <summary>
      /// Copy label printed by PrintVia: "1 - VIA" or "2 - VIA".
      /// </summary>
      private string AV26Via ;
      private string Gx_time ;
      private string A634CESgrDes ;
      private string A635CEGrpDes ;
      private string A515CEProFab ;
      private string A514CEProDes ;
      private string A689CETrs3CodC ;
      private string A741CEProClaDe ;
      private DateTime A687CETrs1Dta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators that getResults fills with wasNull right after reading the matching
      /// column.
      /// </summary>
      private bool n1084CETrs2NFFD ;
      private bool n1083CETrs2NFFO ;
      private bool n634CESgrDes ;
      private bool n741CEProClaDe ;
      private string AV21CMEmpNomFa ;
      private string AV34Logotipo_GXI ;
      private string A1087CETrs2Obs ;
      /// <summary>
      /// Logo file path returned by evlavo57a in the message slot and drawn by PrintHeader.
      /// </summary>
      private string AV20Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These aP fields share the names of the method parameters. executeUdp reads aP9_UsuNom from
      /// here.
      /// </summary>
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CETrs2FilO ;
      private short aP4_CETrs2FilD ;
      private DateTime aP5_CETrs1Dta ;
      private int aP6_CETrs2Seq ;
      private short aP7_Relatorio ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private short AV18ec ;
      private short AV19FilCod ;
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      private short AV25Relatorio ;
      private short AV22V1 ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A740CEProCla ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader call and replaced before each one. Its length
      /// is checked after each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Gives access to cursors 0 to 3 by index, as defined in pce12k3__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for header cursor 0 (first copy). The element order must match case 0 of
      /// getResults.
      /// </summary>
      private short[] P019A2_A26CMFilCod ;
      private short[] P019A2_A1106CETrs2FilO ;
      private short[] P019A2_A690CETrs2FilD ;
      private DateTime[] P019A2_A687CETrs1Dta ;
      private int[] P019A2_A688CETrs2Seq ;
      private short[] P019A2_A25CMEmpCod ;
      private string[] P019A2_A1093CETrs2Sts ;
      private string[] P019A2_A1087CETrs2Obs ;
      private string[] P019A2_A1090CETrs2CUsu ;
      private string[] P019A2_A1084CETrs2NFFD ;
      private bool[] P019A2_n1084CETrs2NFFD ;
      private string[] P019A2_A1083CETrs2NFFO ;
      private bool[] P019A2_n1083CETrs2NFFO ;
      /// <summary>
      /// Buffers for item cursor 1. P019A3_A1072CEClaCod and the key columns are filled but not
      /// copied into fields.
      /// </summary>
      private short[] P019A3_A1072CEClaCod ;
      private short[] P019A3_A25CMEmpCod ;
      private short[] P019A3_A1106CETrs2FilO ;
      private short[] P019A3_A690CETrs2FilD ;
      private DateTime[] P019A3_A687CETrs1Dta ;
      private int[] P019A3_A688CETrs2Seq ;
      private decimal[] P019A3_A1101CETrs3CusU ;
      private string[] P019A3_A634CESgrDes ;
      private bool[] P019A3_n634CESgrDes ;
      private string[] P019A3_A635CEGrpDes ;
      private string[] P019A3_A515CEProFab ;
      private short[] P019A3_A520CESgrCod ;
      private short[] P019A3_A519CEGrpCod ;
      private short[] P019A3_A740CEProCla ;
      private decimal[] P019A3_A1098CETrs3Qtd ;
      private string[] P019A3_A514CEProDes ;
      private long[] P019A3_A424CEProCod ;
      private string[] P019A3_A689CETrs3CodC ;
      private string[] P019A3_A741CEProClaDe ;
      private bool[] P019A3_n741CEProClaDe ;
      /// <summary>
      /// Buffers for header cursor 2 (second copy), the same layout as cursor 0.
      /// </summary>
      private short[] P019A4_A26CMFilCod ;
      private short[] P019A4_A1106CETrs2FilO ;
      private short[] P019A4_A690CETrs2FilD ;
      private DateTime[] P019A4_A687CETrs1Dta ;
      private int[] P019A4_A688CETrs2Seq ;
      private short[] P019A4_A25CMEmpCod ;
      private string[] P019A4_A1093CETrs2Sts ;
      private string[] P019A4_A1087CETrs2Obs ;
      private string[] P019A4_A1090CETrs2CUsu ;
      private string[] P019A4_A1084CETrs2NFFD ;
      private bool[] P019A4_n1084CETrs2NFFD ;
      private string[] P019A4_A1083CETrs2NFFO ;
      private bool[] P019A4_n1083CETrs2NFFO ;
      /// <summary>
      /// Buffers for item cursor 3, the same layout as cursor 1.
      /// </summary>
      private short[] P019A5_A1072CEClaCod ;
      private short[] P019A5_A25CMEmpCod ;
      private short[] P019A5_A1106CETrs2FilO ;
      private short[] P019A5_A690CETrs2FilD ;
      private DateTime[] P019A5_A687CETrs1Dta ;
      private int[] P019A5_A688CETrs2Seq ;
      private decimal[] P019A5_A1101CETrs3CusU ;
      private string[] P019A5_A634CESgrDes ;
      private bool[] P019A5_n634CESgrDes ;
      private string[] P019A5_A635CEGrpDes ;
      private string[] P019A5_A515CEProFab ;
      private short[] P019A5_A520CESgrCod ;
      private short[] P019A5_A519CEGrpCod ;
      private short[] P019A5_A740CEProCla ;
      private decimal[] P019A5_A1098CETrs3Qtd ;
      private string[] P019A5_A514CEProDes ;
      private long[] P019A5_A424CEProCod ;
      private string[] P019A5_A689CETrs3CodC ;
      private string[] P019A5_A741CEProClaDe ;
      private bool[] P019A5_n741CEProClaDe ;
   }

   /// <summary>
   /// Holds the SQL for the four cursors and copies each fetched row into the buffers that
   /// pce12k3.initialize registers.
   /// </summary>
   public class pce12k3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and rebuilt on each getCursors call, so every instance sees the same definitions.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A cursor's index is its array position. It must match the indexes passed to
         // pr_default.execute, readNext and close in executePrivate.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    private void cursorDefinitions( )
    {
       Object[] prmP019A2;
       // Parameter values arrive by position from the Object[] given to execute. The names match
       // the @ placeholders in the SQL of cursors 0 and 2.
       prmP019A2 = new Object[] {
       new ParDef("@AV10CETrs2FilO",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV11CETrs2FilD",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV12CETrs1Dta",SqlDbType.DateTime,8,0) ,
       new ParDef("@AV13CETrs2Seq",SqlDbType.Int,5,0)
       };
       Object[] prmP019A3;
       // The company code comes first here, matching A25CMEmpCod as the first value passed to
       // execute(1, ...).
       prmP019A3 = new Object[] {
       new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
       new ParDef("@AV14CETrs2FilO",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV24CETrs2FilD",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV27CETrs1Dta",SqlDbType.DateTime,8,0) ,
       new ParDef("@AV28CETrs2Seq",SqlDbType.Int,5,0)
       };
       Object[] prmP019A4;
       // Same parameters as prmP019A2, for the second-copy header cursor.
       prmP019A4 = new Object[] {
       new ParDef("@AV10CETrs2FilO",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV11CETrs2FilD",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV12CETrs1Dta",SqlDbType.DateTime,8,0) ,
       new ParDef("@AV13CETrs2Seq",SqlDbType.Int,5,0)
       };
       Object[] prmP019A5;
       // Same parameters as prmP019A3, for the second-copy item cursor.
       prmP019A5 = new Object[] {
       new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
       new ParDef("@AV14CETrs2FilO",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV24CETrs2FilD",SqlDbType.SmallInt,3,0) ,
       new ParDef("@AV27CETrs1Dta",SqlDbType.DateTime,8,0) ,
       new ParDef("@AV28CETrs2Seq",SqlDbType.Int,5,0)
       };
       // Cursors 0 and 2 share one header query, and cursors 1 and 3 share one item query. The
       // item query LEFT JOINs subgroup and group, so both descriptions can be null. WITH (NOLOCK)
       // is the SQL Server hint that reads without taking shared locks.
       def= new CursorDef[] {
           new CursorDef("P019A2", "SELECT CMFilCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CMEmpCod, CETrs2Sts, CETrs2Obs, CETrs2CUsu, CETrs2NFFD, CETrs2NFFO FROM CETRS2 WHERE (CETrs2FilO = @AV10CETrs2FilO) AND (CETrs2FilD = @AV11CETrs2FilD) AND (CETrs1Dta = @AV12CETrs1Dta) AND (CETrs2Seq = @AV13CETrs2Seq) ORDER BY CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP019A2,0,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P019A3", "SELECT T1.CEClaCod, T1.CMEmpCod, T1.CETrs2FilO, T1.CETrs2FilD, T1.CETrs1Dta, T1.CETrs2Seq, T1.CETrs3CusU, T2.CESgrDes, T3.CEGrpDes, T1.CEProFab, T1.CESgrCod, T1.CEGrpCod, T1.CEProCla, T1.CETrs3Qtd, T1.CEProDes, T1.CEProCod, T1.CETrs3CodC, T1.CEProClaDe FROM ((CETRS3 T1 WITH (NOLOCK) LEFT JOIN CESGR T2 WITH (NOLOCK) ON T2.CESgrCod = T1.CESgrCod) LEFT JOIN CEGRP T3 WITH (NOLOCK) ON T3.CEGrpCod = T1.CEGrpCod AND T3.CESgrCod = T1.CESgrCod) WHERE (T1.CMEmpCod = @CMEmpCod) AND (T1.CETrs2FilO = @AV14CETrs2FilO) AND (T1.CETrs2FilD = @AV24CETrs2FilD) AND (T1.CETrs1Dta = @AV27CETrs1Dta) AND (T1.CETrs2Seq = @AV28CETrs2Seq) ORDER BY T1.CMEmpCod, T1.CETrs2FilO, T1.CETrs2FilD, T1.CETrs1Dta, T1.CETrs2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP019A3,100,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P019A4", "SELECT CMFilCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CMEmpCod, CETrs2Sts, CETrs2Obs, CETrs2CUsu, CETrs2NFFD, CETrs2NFFO FROM CETRS2 WHERE (CETrs2FilO = @AV10CETrs2FilO) AND (CETrs2FilD = @AV11CETrs2FilD) AND (CETrs1Dta = @AV12CETrs1Dta) AND (CETrs2Seq = @AV13CETrs2Seq) ORDER BY CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP019A4,0,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P019A5", "SELECT T1.CEClaCod, T1.CMEmpCod, T1.CETrs2FilO, T1.CETrs2FilD, T1.CETrs1Dta, T1.CETrs2Seq, T1.CETrs3CusU, T2.CESgrDes, T3.CEGrpDes, T1.CEProFab, T1.CESgrCod, T1.CEGrpCod, T1.CEProCla, T1.CETrs3Qtd, T1.CEProDes, T1.CEProCod, T1.CETrs3CodC, T1.CEProClaDe FROM ((CETRS3 T1 WITH (NOLOCK) LEFT JOIN CESGR T2 WITH (NOLOCK) ON T2.CESgrCod = T1.CESgrCod) LEFT JOIN CEGRP T3 WITH (NOLOCK) ON T3.CEGrpCod = T1.CEGrpCod AND T3.CESgrCod = T1.CESgrCod) WHERE (T1.CMEmpCod = @CMEmpCod) AND (T1.CETrs2FilO = @AV14CETrs2FilO) AND (T1.CETrs2FilD = @AV24CETrs2FilD) AND (T1.CETrs1Dta = @AV27CETrs1Dta) AND (T1.CETrs2Seq = @AV28CETrs2Seq) ORDER BY T1.CMEmpCod, T1.CETrs2FilO, T1.CETrs2FilD, T1.CETrs1Dta, T1.CETrs2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP019A5,100,GxCacheFrequency.OFF,false,false )
       };
    }

    /// <summary>
    /// Copies the current row into buf by 1-based column number, writing only element 0 of each
    /// buffer. Each wasNull call follows right after the read of the column it reports on.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf ,
                            bool isForward )
    {
       switch ( cursor )
       {
             // Header row: 11 columns into 13 buffers. The two null flags shift the indexes after
             // column 10: column 10 goes to buf[9] with its flag in buf[10], and column 11 goes to
             // buf[11] with its flag in buf[12].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 3);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 65);
                ((string[]) buf[9])[0] = rslt.getString(10, 250);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(11, 250);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                break;
             // Item row: 18 columns into 20 buffers. The subgroup description at column 8 gets the
             // flag in buf[8], so column 9 onward lands at the index of the same number, until the
             // class description at column 18 takes buf[18] with its flag in buf[19].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 65);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(9, 65);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 65);
                ((long[]) buf[16])[0] = rslt.getLong(16);
                ((string[]) buf[17])[0] = rslt.getString(17, 10);
                ((string[]) buf[18])[0] = rslt.getString(18, 65);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                break;
             // Same mapping as case 0, for the second-copy header cursor.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 3);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 65);
                ((string[]) buf[9])[0] = rslt.getString(10, 250);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(11, 250);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                break;
             // Same mapping as case 1, for the second-copy item cursor.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 65);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(9, 65);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 65);
                ((long[]) buf[16])[0] = rslt.getLong(16);
                ((string[]) buf[17])[0] = rslt.getString(17, 10);
                ((string[]) buf[18])[0] = rslt.getString(18, 65);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                break;
       }
    }

 }

}
