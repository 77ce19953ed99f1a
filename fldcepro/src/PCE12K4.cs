/*
 * Prints a graphic slip for one transfer between branches, chosen by origin branch, destination
 * branch, date and sequence. Callers use execute, executeUdp or executeSubmit. Each one copies the
 * arguments into fields, runs initialize to build the error handler and the cursor buffers, and
 * then runs executePrivate. executePrivate opens the printer and lets evlavo57a refresh the
 * caller's values or stop the run. It then walks a header cursor with a nested item cursor,
 * drawing fixed-height blocks that H1X70 places on pages. pce12k4__default defines the four SQL
 * cursors and copies each fetched row into one-element arrays that executePrivate reads into
 * fields, and S111 reports database errors through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields named after database columns hold both the query keys passed in by the caller and the
   /// columns of the row fetched last. The P01X72 to P01X75 arrays are the per-column buffers that
   /// cursors 0 to 3 fill on each fetch.
   /// </summary>
   public class pce12k4 : GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext, loads the data stores and sets the theme. Because IsMain is
      /// true, cleanup also closes the context's connections at the end of the run.
      /// </summary>
      public pce12k4( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with no base handle. executeSubmit uses this one
      /// to build the instance that runs in the background.
      /// </summary>
      public pce12k4( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor is to be used when the program needs to be called by an object browser or command handler. It executes initialization code to create a new context.
      /// </summary>
      public pce12k4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // Reuses the caller's context instead of creating one. IsMain false means cleanup leaves
         // that context's connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      /// <summary>
      /// Like the context constructor, but also passes the handle and model context to the base
      /// class. IsMain false keeps cleanup from closing connections.
      /// </summary>
      public pce12k4( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      /// <summary>
      /// Has an empty body. The printer and connections are released by the finally block and
      /// cleanup inside executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All parameters are ref and are copied back after printing. The
      /// values that evlavo57a returns, such as the company, the branch and the user, reach the caller
      /// this way.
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
         // The arguments are staged into fields because executePrivate, the cursors and evlavo57a
         // all read and write fields, not parameters.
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
         // initialize must run before executePrivate: it creates the error handler attached to the
         // data store and the row buffers the cursors fill. Since it runs on every call, the
         // buffers and the provider are rebuilt for each run.
         initialize();
         executePrivate();
         // The copy back happens after printing is over. The caller therefore sees company,
         // branch, company name, V1 and user as evlavo57a may have replaced them.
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
      /// Same flow as execute, but it takes no user-name argument. The user name after the run
      /// comes back as the return value.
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
         return AV17UsuNom ;
      }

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
         // The background run gets a fresh instance with its own context, so it does not share
         // fields or cursors with this instance.
         pce12k4 objpce12k4;
         objpce12k4 = new pce12k4();
         objpce12k4.AV18ec = aP0_ec;
         objpce12k4.AV19FilCod = aP1_FilCod;
         objpce12k4.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         objpce12k4.A1106CETrs2FilO = aP3_CETrs2FilO;
         objpce12k4.A690CETrs2FilD = aP4_CETrs2FilD;
         objpce12k4.A687CETrs1Dta = aP5_CETrs1Dta;
         objpce12k4.A688CETrs2Seq = aP6_CETrs2Seq;
         objpce12k4.AV25Relatorio = aP7_Relatorio;
         objpce12k4.AV22V1 = aP8_V1;
         objpce12k4.AV17UsuNom = aP9_UsuNom;
         // Copies the submit configuration from the calling context into the new instance's
         // context. This happens before initialize builds the data store provider on it.
         objpce12k4.context.SetSubmitInitialConfig(context);
         objpce12k4.initialize();
         // Queues executePrivateCatch on the thread pool, wrapped by PropagateCulture, with the
         // new instance as the state object. The call returns without waiting for printing to
         // finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce12k4);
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
      /// Thread-pool callback. It casts the state back to the instance and runs its executePrivate.
      /// Any exception is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12k4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Prints the slip. First it opens the printer and runs evlavo57a, which may veto printing
      /// through AV15Ok. Then it prints one header block and its item blocks for each matching
      /// transfer. When AV25Relatorio is 7, it prints the whole set again labelled as the second
      /// copy. The printer is closed in finally even if processing is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // Top and bottom margins are both 0. P_lines first becomes 66 minus the bottom margin,
         // but it is replaced once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)((66-(M_bot))) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage later also sets the page
         // length.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            /* Output device settings */
            Gx_out = "PRN";
            // If the printer cannot be opened, the run ends here. The return still passes through
            // finally, which ends the page and the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Transferência Entre Filiais - 40 Colunas Gráfico");
            getPrinter().setModal(true) ;
            // With lineHeight 15 the subtracted term is 15*0 = 0, so P_lines becomes gxYPage,
            // which is 100.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting Gx_line at P_lines+1, which is 101, makes the first H1X70 call see a full
            // page and start page one.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors go to S111. The handler object was created in
            // initialize and attached to pr_default there.
            ErrorHandler.SetRoutine(new ErrorHandler(S111)) ;
            // AV15Ok goes in as the empty string set by initialize. AV22V1 and AV17UsuNom go in
            // with the caller's values.
            args = new Object[] {AV18ec, AV19FilCod, AV21CMEmpNomFa, gx_msg, AV32Pgmname, AV33Pgmdesc, "", "", "", "", "", AV15Ok, AV22V1, AV17UsuNom};
            // evlavo57a receives the 14 values by position. The results are copied back only when the
            // array still has exactly 14 entries, otherwise the local values stay as they were.
            // Positions 6 to 10 are sent as empty strings and not read back.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV18ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (string)(args[2]) ;
               gx_msg = (string)(args[3]) ;
               AV32Pgmname = (string)(args[4]) ;
               AV33Pgmdesc = (string)(args[5]) ;
               AV15Ok = (string)(args[11]) ;
               AV22V1 = (short)(args[12]) ;
               AV17UsuNom = (string)(args[13]) ;
            }
            // gx_msg is cleared right after the call, so whatever message evlavo57a returned is
            // not kept.
            gx_msg = "";
            // Only "N" stops the report. An empty or any other value lets printing go on, and so
            // does a call whose array came back with another length, because AV15Ok then stays
            // empty.
            if ( StringUtil.StrCmp(AV15Ok, "N") == 0 )
            {
               // This cleanup runs before the finally block. That block still ends the page and
               // document and calls endPrinter.
               cleanup();
               return;
            }
            AV20Logotipo = gx_msg;
            AV34Logotipo_GXI = GXDbFile.PathToUrl( gx_msg);
            // Gx_ope and Gx_etb on the context name the operation and the table about to be read.
            // They are set again before each cursor opens.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS2";
            /* Using cursor P01X72 */
            pr_default.execute(0, new Object[] {A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            // The loop keeps taking rows until getStatus for cursor 0 returns 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // A25CMEmpCod comes from the destination branch's CMFIL row in the join. It becomes
               // the first key of the item query for this header.
               A25CMEmpCod = P01X72_A25CMEmpCod[0] ;
               A1093CETrs2Sts = P01X72_A1093CETrs2Sts[0] ;
               A1087CETrs2Obs = P01X72_A1087CETrs2Obs[0] ;
               A1090CETrs2CUsu = P01X72_A1090CETrs2CUsu[0] ;
               A1083CETrs2NFFO = P01X72_A1083CETrs2NFFO[0] ;
               n1083CETrs2NFFO = P01X72_n1083CETrs2NFFO[0] ;
               A1084CETrs2NFFD = P01X72_A1084CETrs2NFFD[0] ;
               n1084CETrs2NFFD = P01X72_n1084CETrs2NFFD[0] ;
               A1083CETrs2NFFO = P01X72_A1083CETrs2NFFO[0] ;
               n1083CETrs2NFFO = P01X72_n1083CETrs2NFFO[0] ;
               A1084CETrs2NFFD = P01X72_A1084CETrs2NFFD[0] ;
               n1084CETrs2NFFD = P01X72_n1084CETrs2NFFD[0] ;
               // Report code 7 adds a 50-unit banner "1 - VIA" above each header. The banner is
               // framed by dashed lines at its top and at +33.
               if ( AV25Relatorio == 7 )
               {
                  AV26Via = "1 - VIA";
                  // H1X70 is called with the block height before anything is drawn, so it can move
                  // to a new page first. Drawing then uses the resulting Gx_line.
                  H1X70( false, 50) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Every text position is an offset from Gx_line. Each block adds its own height
                  // to Gx_line after drawing.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Via, "")), 117, Gx_line+17, 170, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("--------------------------------------", 0, Gx_line, 278, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("--------------------------------------", 0, Gx_line+33, 278, Gx_line+50, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+50);
               }
               // Header block, 150 units high. The title is at the top, program name and user at
               // +17, date and sequence at +33, and the origin and destination codes with their
               // NFFO and NFFD texts at +66 and +83. The observation is at +117 and a dashed rule
               // at +133.
               H1X70( false, 150) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1084CETrs2NFFD, "@!")), 158, Gx_line+83, 237, Gx_line+99, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1083CETrs2NFFO, "@!")), 158, Gx_line+66, 237, Gx_line+82, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Branch codes use picture ZZ9, which blanks leading zeros, and LTrim then drops
               // the spaces. For example, 7 formats as "  7" and prints as "7" in a right-aligned
               // box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1106CETrs2FilO), "ZZ9")), 134, Gx_line+66, 157, Gx_line+83, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A690CETrs2FilD), "ZZ9")), 134, Gx_line+83, 157, Gx_line+100, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A687CETrs1Dta, "99/99/9999"), 66, Gx_line+33, 132, Gx_line+50, 0+256, 0, 0, 0);
               // The sequence uses picture ZZZZ9, so values of up to five digits fit the box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A688CETrs2Seq), "ZZZZ9")), 146, Gx_line+33, 183, Gx_line+50, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 66, Gx_line+17, 223, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1090CETrs2CUsu, "")), 211, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
               // The observation is upper-cased by picture "@!" and drawn in a box 209 units wide.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1087CETrs2Obs, "@!")), 0, Gx_line+117, 209, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial Origem  ( Saida )", 0, Gx_line+67, 128, Gx_line+83, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial Destino (Entrada)", 0, Gx_line+83, 132, Gx_line+99, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 29, Gx_line+33, 59, Gx_line+50, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 0, Gx_line+17, 59, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Transferência Entre Filiais", 44, Gx_line, 242, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("--------------------------------------", 0, Gx_line+133, 278, Gx_line+150, 0+256, 0, 0, 0);
               // Gx_OldLine keeps the line where the block started, and Gx_line then moves past
               // the 150 units just drawn.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+150);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETRS3";
               /* Using cursor P01X73 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Each column is taken from element 0 of its buffer, where getResults placed the
                  // current item row.
                  A1101CETrs3CusU = P01X73_A1101CETrs3CusU[0] ;
                  A634CESgrDes = P01X73_A634CESgrDes[0] ;
                  // n634CESgrDes and n741CEProClaDe receive the null flags that getResults
                  // recorded for the subgroup description and the class name.
                  n634CESgrDes = P01X73_n634CESgrDes[0] ;
                  A635CEGrpDes = P01X73_A635CEGrpDes[0] ;
                  A515CEProFab = P01X73_A515CEProFab[0] ;
                  A520CESgrCod = P01X73_A520CESgrCod[0] ;
                  A519CEGrpCod = P01X73_A519CEGrpCod[0] ;
                  A740CEProCla = P01X73_A740CEProCla[0] ;
                  A1098CETrs3Qtd = P01X73_A1098CETrs3Qtd[0] ;
                  A514CEProDes = P01X73_A514CEProDes[0] ;
                  A424CEProCod = P01X73_A424CEProCod[0] ;
                  A689CETrs3CodC = P01X73_A689CETrs3CodC[0] ;
                  A741CEProClaDe = P01X73_A741CEProClaDe[0] ;
                  n741CEProClaDe = P01X73_n741CEProClaDe[0] ;
                  A515CEProFab = P01X73_A515CEProFab[0] ;
                  A520CESgrCod = P01X73_A520CESgrCod[0] ;
                  A519CEGrpCod = P01X73_A519CEGrpCod[0] ;
                  A740CEProCla = P01X73_A740CEProCla[0] ;
                  A514CEProDes = P01X73_A514CEProDes[0] ;
                  A635CEGrpDes = P01X73_A635CEGrpDes[0] ;
                  A634CESgrDes = P01X73_A634CESgrDes[0] ;
                  n634CESgrDes = P01X73_n634CESgrDes[0] ;
                  A741CEProClaDe = P01X73_A741CEProClaDe[0] ;
                  n741CEProClaDe = P01X73_n741CEProClaDe[0] ;
                  // The unit cost is multiplied by 100 and cast to long, which drops any fraction.
                  // For example, 12.345 becomes 1234.5 and prints as 1234 under picture
                  // ZZZZZZZZZ9.
                  AV23Custo = (long)(A1101CETrs3CusU*100);
                  // Item block, 133 units high. The item code and product code are at the top,
                  // description at +17, quantity at +33, class at +50, group at +67 and subgroup
                  // at +83. Brand and the scaled cost are at +100, with a dashed rule at +117.
                  H1X70( false, 133) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A689CETrs3CodC, "@!")), 1, Gx_line, 106, Gx_line+17, 0+256, 0, 0, 0);
                  // The product code is a long, printed with picture ZZZZZZZZZZZZZZZZZ9 (up to 18
                  // digits) and right-aligned.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 145, Gx_line, 277, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 1, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0);
                  // Quantity uses picture ZZ,ZZ9.999, which prints three decimals and groups the
                  // thousands.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1098CETrs3Qtd, "ZZ,ZZ9.999")), 80, Gx_line+33, 154, Gx_line+50, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A740CEProCla), "ZZZ9")), 80, Gx_line+50, 110, Gx_line+67, 2+256, 0, 0, 0);
                  // The class name is drawn even when the left join found no class. The printed
                  // text is then whatever getString returned for the null column.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A741CEProClaDe, "")), 117, Gx_line+50, 222, Gx_line+67, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 80, Gx_line+67, 103, Gx_line+84, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 80, Gx_line+83, 110, Gx_line+100, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 80, Gx_line+100, 175, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 117, Gx_line+67, 274, Gx_line+84, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 117, Gx_line+83, 274, Gx_line+100, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23Custo), "ZZZZZZZZZ9")), 200, Gx_line+100, 274, Gx_line+117, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Quantidade", 6, Gx_line+33, 75, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Classe", 33, Gx_line+50, 75, Gx_line+66, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Grupo", 39, Gx_line+67, 75, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("SubGrupo", 16, Gx_line+83, 75, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Marca\\Ref.", 10, Gx_line+100, 75, Gx_line+116, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("--------------------------------------", 0, Gx_line+117, 278, Gx_line+134, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+133);
                  // readNext moves cursor 1 to the next item and updates its status, which ends
                  // this loop at 101.
                  pr_default.readNext(1);
               }
               // The item cursor is closed before the next header is fetched, because the next
               // header opens cursor 1 again with new keys.
               pr_default.close(1);
               // readNext on cursor 0 fetches the next header into the P01X72 buffers, or sets
               // status 101 to end the outer loop.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed once every header and its items have been printed.
            pr_default.close(0);
            // For report code 7 the second copy queries the database again through cursors 2 and
            // 3, whose SQL matches cursors 0 and 1. The rows already fetched are not reused, so
            // the second copy shows the data as read at that moment.
            if ( AV25Relatorio == 7 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETRS2";
               /* Using cursor P01X74 */
               pr_default.execute(2, new Object[] {A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A25CMEmpCod = P01X74_A25CMEmpCod[0] ;
                  A1093CETrs2Sts = P01X74_A1093CETrs2Sts[0] ;
                  A1087CETrs2Obs = P01X74_A1087CETrs2Obs[0] ;
                  A1090CETrs2CUsu = P01X74_A1090CETrs2CUsu[0] ;
                  A1083CETrs2NFFO = P01X74_A1083CETrs2NFFO[0] ;
                  n1083CETrs2NFFO = P01X74_n1083CETrs2NFFO[0] ;
                  A1084CETrs2NFFD = P01X74_A1084CETrs2NFFD[0] ;
                  n1084CETrs2NFFD = P01X74_n1084CETrs2NFFD[0] ;
                  A1083CETrs2NFFO = P01X74_A1083CETrs2NFFO[0] ;
                  n1083CETrs2NFFO = P01X74_n1083CETrs2NFFO[0] ;
                  A1084CETrs2NFFD = P01X74_A1084CETrs2NFFD[0] ;
                  n1084CETrs2NFFD = P01X74_n1084CETrs2NFFD[0] ;
                  if ( AV25Relatorio == 7 )
                  {
                     // Inside this branch AV25Relatorio is already 7, so every header of the
                     // second pass gets the "2 - VIA" banner.
                     AV26Via = "2 - VIA";
                     H1X70( false, 50) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Via, "")), 117, Gx_line+17, 170, Gx_line+34, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("--------------------------------------", 0, Gx_line, 278, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("--------------------------------------", 0, Gx_line+33, 278, Gx_line+50, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+50);
                  }
                  // Same 150-unit header layout as the first pass.
                  H1X70( false, 150) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1084CETrs2NFFD, "@!")), 158, Gx_line+83, 237, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1083CETrs2NFFO, "@!")), 158, Gx_line+66, 237, Gx_line+82, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1106CETrs2FilO), "ZZ9")), 134, Gx_line+66, 157, Gx_line+83, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A690CETrs2FilD), "ZZ9")), 134, Gx_line+83, 157, Gx_line+100, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A687CETrs1Dta, "99/99/9999"), 66, Gx_line+33, 132, Gx_line+50, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A688CETrs2Seq), "ZZZZ9")), 146, Gx_line+33, 183, Gx_line+50, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 66, Gx_line+17, 223, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1090CETrs2CUsu, "")), 211, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1087CETrs2Obs, "@!")), 0, Gx_line+117, 209, Gx_line+134, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Filial Origem  ( Saida )", 0, Gx_line+67, 128, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Filial Destino (Entrada)", 0, Gx_line+83, 132, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 29, Gx_line+33, 59, Gx_line+50, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Programa", 0, Gx_line+17, 59, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Transferência Entre Filiais", 44, Gx_line, 242, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("--------------------------------------", 0, Gx_line+133, 278, Gx_line+150, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+150);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETRS3";
                  /* Using cursor P01X75 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1101CETrs3CusU = P01X75_A1101CETrs3CusU[0] ;
                     A634CESgrDes = P01X75_A634CESgrDes[0] ;
                     n634CESgrDes = P01X75_n634CESgrDes[0] ;
                     A635CEGrpDes = P01X75_A635CEGrpDes[0] ;
                     A515CEProFab = P01X75_A515CEProFab[0] ;
                     A520CESgrCod = P01X75_A520CESgrCod[0] ;
                     A519CEGrpCod = P01X75_A519CEGrpCod[0] ;
                     A740CEProCla = P01X75_A740CEProCla[0] ;
                     A1098CETrs3Qtd = P01X75_A1098CETrs3Qtd[0] ;
                     A514CEProDes = P01X75_A514CEProDes[0] ;
                     A424CEProCod = P01X75_A424CEProCod[0] ;
                     A689CETrs3CodC = P01X75_A689CETrs3CodC[0] ;
                     A741CEProClaDe = P01X75_A741CEProClaDe[0] ;
                     n741CEProClaDe = P01X75_n741CEProClaDe[0] ;
                     A515CEProFab = P01X75_A515CEProFab[0] ;
                     A520CESgrCod = P01X75_A520CESgrCod[0] ;
                     A519CEGrpCod = P01X75_A519CEGrpCod[0] ;
                     A740CEProCla = P01X75_A740CEProCla[0] ;
                     A514CEProDes = P01X75_A514CEProDes[0] ;
                     A635CEGrpDes = P01X75_A635CEGrpDes[0] ;
                     A634CESgrDes = P01X75_A634CESgrDes[0] ;
                     n634CESgrDes = P01X75_n634CESgrDes[0] ;
                     A741CEProClaDe = P01X75_A741CEProClaDe[0] ;
                     n741CEProClaDe = P01X75_n741CEProClaDe[0] ;
                     AV23Custo = (long)(A1101CETrs3CusU*100);
                     H1X70( false, 133) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A689CETrs3CodC, "@!")), 1, Gx_line, 106, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 145, Gx_line, 277, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 1, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1098CETrs3Qtd, "ZZ,ZZ9.999")), 80, Gx_line+33, 154, Gx_line+50, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A740CEProCla), "ZZZ9")), 80, Gx_line+50, 110, Gx_line+67, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A741CEProClaDe, "")), 117, Gx_line+50, 222, Gx_line+67, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 80, Gx_line+67, 103, Gx_line+84, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 80, Gx_line+83, 110, Gx_line+100, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 80, Gx_line+100, 175, Gx_line+117, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 117, Gx_line+67, 274, Gx_line+84, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 117, Gx_line+83, 274, Gx_line+100, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23Custo), "ZZZZZZZZZ9")), 200, Gx_line+100, 274, Gx_line+117, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Quantidade", 6, Gx_line+33, 75, Gx_line+49, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Classe", 33, Gx_line+50, 75, Gx_line+66, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Grupo", 39, Gx_line+67, 75, Gx_line+83, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("SubGrupo", 16, Gx_line+83, 75, Gx_line+99, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Marca\\Ref.", 10, Gx_line+100, 75, Gx_line+116, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("--------------------------------------", 0, Gx_line+117, 278, Gx_line+134, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+133);
                     pr_default.readNext(3);
                  }
                  // Cursor 3 is closed before cursor 2 advances, so the next header can open it
                  // again.
                  pr_default.close(3);
                  pr_default.readNext(2);
               }
               // Cursor 2 is closed only inside the code 7 branch, the only branch where it was
               // opened.
               pr_default.close(2);
            }
            // Setting ToSkip to P_lines+1, which is 101, together with bFoot true, makes H1X70 run
            // to the end of the page and end it. It then returns without starting a new page.
            ToSkip = (int)(P_lines+1) ;
            /* Skip to next line if some data is not yet printed. */
            H1X70( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            /* 
             * Close printer file 
             */
            try
            {
               // These steps run after normal completion, after an early return and after an
               // interruption. An interruption raised while closing is ignored, so endPrinter is
               // still reached.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter is called outside the inner try, after the page and document have been
            // ended or the interruption has been ignored.
            endPrinter();
         }
         // Reached only when the try block ends without an early return. The early returns call
         // cleanup themselves before finally runs.
         cleanup();
      }

      /// <summary>
      /// Error routine registered before the queries. It builds a message from the error code and
      /// the table text, passes Gx_eop through evlavo70b, and hands the message with the program name
      /// and "SUPERVISOR" to evlavo70a. Results are copied back only when the array lengths are
      /// unchanged.
      /// </summary>
      protected void S111( )
      {
         /* 'TRYCATCH SUBROUTINE' Routine */
         gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message is the error code as a 3-character number followed by Gx_dbt; for example,
         // code 5 gives "  5" and then the text. Gx_eop makes a round trip through evlavo70b in a
         // one-element array. If the array length changes, GXt_int1 keeps the old value and Gx_eop
         // is written back unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only the message and program name are read back, and gx_msg is then cleared.
         args = new Object[] {gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         gx_msg = "";
      }

      /// <summary>
      /// Prepares room for a block of Inc units. When the block fits and ToSkip is 0, it only sets
      /// the page number. Otherwise it either skips single lines while ToSkip lasts, or ends the
      /// current page and starts a new one at the top margin. With bFoot true it ends the page and
      /// returns without opening another.
      /// </summary>
      protected void H1X70( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // Strictly below P_lines there is still room, so one line is skipped and the pending
            // ToSkip count drops by one. For example, closing from Gx_line 50 takes 50 such steps
            // before the page is ended.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // While Gx_page is still 0 no page has been started, so none is ended, and the call
               // only opens the first page.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page is ended. For the closing call
                  // with bFoot true, the method returns here, leaving no new page open and
                  // skipping setPage.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Any pending skip is dropped because the new page starts fresh. Gx_page counts
               // from 1 for the first page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top)*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // Reached after a page break or when the block fits without one. It tells the printer
         // which page number is current.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output type for this procedure as the GxReportUtils constant
      /// OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at every exit of a run. IsMain decides whether the context's connections are
      /// closed, and exitApplication follows in both cases.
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
      /// Has an empty body. executePrivate closes each cursor itself right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the state for one run. Every P01X7x buffer is a one-element array because a fetch
      /// writes only the current row into element 0. The order of the buffers in each inner array
      /// must match the buf indexes getResults uses for that cursor. If one order is changed
      /// without the other, columns land in arrays of the wrong type and the casts there fail.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created before pr_default so it can be attached to it further down.
         ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
         gx_msg = "";
         AV32Pgmname = "";
         AV33Pgmdesc = "";
         AV15Ok = "";
         AV20Logotipo = "";
         AV34Logotipo_GXI = "";
         scmdbuf = "";
         // Date buffers start at DateTime.MinValue and string buffers at the empty string, so a
         // buffer read before any fetch still holds a value of its type.
         P01X72_A26CMFilCod = new short[1] ;
         P01X72_A1106CETrs2FilO = new short[1] ;
         P01X72_A690CETrs2FilD = new short[1] ;
         P01X72_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P01X72_A688CETrs2Seq = new int[1] ;
         P01X72_A25CMEmpCod = new short[1] ;
         P01X72_A1093CETrs2Sts = new string[] {""} ;
         P01X72_A1087CETrs2Obs = new string[] {""} ;
         P01X72_A1090CETrs2CUsu = new string[] {""} ;
         P01X72_A1083CETrs2NFFO = new string[] {""} ;
         P01X72_n1083CETrs2NFFO = new bool[] {false} ;
         P01X72_A1084CETrs2NFFD = new string[] {""} ;
         P01X72_n1084CETrs2NFFD = new bool[] {false} ;
         A1093CETrs2Sts = "";
         A1087CETrs2Obs = "";
         A1090CETrs2CUsu = "";
         A1083CETrs2NFFO = "";
         A1084CETrs2NFFD = "";
         AV26Via = "";
         P01X73_A1072CEClaCod = new short[1] ;
         P01X73_A25CMEmpCod = new short[1] ;
         P01X73_A1106CETrs2FilO = new short[1] ;
         P01X73_A690CETrs2FilD = new short[1] ;
         P01X73_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P01X73_A688CETrs2Seq = new int[1] ;
         P01X73_A1101CETrs3CusU = new decimal[1] ;
         P01X73_A634CESgrDes = new string[] {""} ;
         P01X73_n634CESgrDes = new bool[] {false} ;
         P01X73_A635CEGrpDes = new string[] {""} ;
         P01X73_A515CEProFab = new string[] {""} ;
         P01X73_A520CESgrCod = new short[1] ;
         P01X73_A519CEGrpCod = new short[1] ;
         P01X73_A740CEProCla = new short[1] ;
         P01X73_A1098CETrs3Qtd = new decimal[1] ;
         P01X73_A514CEProDes = new string[] {""} ;
         P01X73_A424CEProCod = new long[1] ;
         P01X73_A689CETrs3CodC = new string[] {""} ;
         P01X73_A741CEProClaDe = new string[] {""} ;
         P01X73_n741CEProClaDe = new bool[] {false} ;
         A634CESgrDes = "";
         A635CEGrpDes = "";
         A515CEProFab = "";
         A514CEProDes = "";
         A689CETrs3CodC = "";
         A741CEProClaDe = "";
         P01X74_A26CMFilCod = new short[1] ;
         P01X74_A1106CETrs2FilO = new short[1] ;
         P01X74_A690CETrs2FilD = new short[1] ;
         P01X74_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P01X74_A688CETrs2Seq = new int[1] ;
         P01X74_A25CMEmpCod = new short[1] ;
         P01X74_A1093CETrs2Sts = new string[] {""} ;
         P01X74_A1087CETrs2Obs = new string[] {""} ;
         P01X74_A1090CETrs2CUsu = new string[] {""} ;
         P01X74_A1083CETrs2NFFO = new string[] {""} ;
         P01X74_n1083CETrs2NFFO = new bool[] {false} ;
         P01X74_A1084CETrs2NFFD = new string[] {""} ;
         P01X74_n1084CETrs2NFFD = new bool[] {false} ;
         P01X75_A1072CEClaCod = new short[1] ;
         P01X75_A25CMEmpCod = new short[1] ;
         P01X75_A1106CETrs2FilO = new short[1] ;
         P01X75_A690CETrs2FilD = new short[1] ;
         P01X75_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P01X75_A688CETrs2Seq = new int[1] ;
         P01X75_A1101CETrs3CusU = new decimal[1] ;
         P01X75_A634CESgrDes = new string[] {""} ;
         P01X75_n634CESgrDes = new bool[] {false} ;
         P01X75_A635CEGrpDes = new string[] {""} ;
         P01X75_A515CEProFab = new string[] {""} ;
         P01X75_A520CESgrCod = new short[1] ;
         P01X75_A519CEGrpCod = new short[1] ;
         P01X75_A740CEProCla = new short[1] ;
         P01X75_A1098CETrs3Qtd = new decimal[1] ;
         P01X75_A514CEProDes = new string[] {""} ;
         P01X75_A424CEProCod = new long[1] ;
         P01X75_A689CETrs3CodC = new string[] {""} ;
         P01X75_A741CEProClaDe = new string[] {""} ;
         P01X75_n741CEProClaDe = new bool[] {false} ;
         // The four inner arrays are the buffers of cursors 0 to 3 in that order. They match the
         // cursor indexes used by pr_default.execute in executePrivate and the cases of
         // getResults.
         pr_default = new DataStoreProvider(context, new pce12k4__default(),
            new Object[][] {
                new Object[] {
               P01X72_A26CMFilCod, P01X72_A1106CETrs2FilO, P01X72_A690CETrs2FilD, P01X72_A687CETrs1Dta, P01X72_A688CETrs2Seq, P01X72_A25CMEmpCod, P01X72_A1093CETrs2Sts, P01X72_A1087CETrs2Obs, P01X72_A1090CETrs2CUsu, P01X72_A1083CETrs2NFFO,
               P01X72_n1083CETrs2NFFO, P01X72_A1084CETrs2NFFD, P01X72_n1084CETrs2NFFD
               }
               , new Object[] {
               P01X73_A1072CEClaCod, P01X73_A25CMEmpCod, P01X73_A1106CETrs2FilO, P01X73_A690CETrs2FilD, P01X73_A687CETrs1Dta, P01X73_A688CETrs2Seq, P01X73_A1101CETrs3CusU, P01X73_A634CESgrDes, P01X73_n634CESgrDes, P01X73_A635CEGrpDes,
               P01X73_A515CEProFab, P01X73_A520CESgrCod, P01X73_A519CEGrpCod, P01X73_A740CEProCla, P01X73_A1098CETrs3Qtd, P01X73_A514CEProDes, P01X73_A424CEProCod, P01X73_A689CETrs3CodC, P01X73_A741CEProClaDe, P01X73_n741CEProClaDe
               }
               , new Object[] {
               P01X74_A26CMFilCod, P01X74_A1106CETrs2FilO, P01X74_A690CETrs2FilD, P01X74_A687CETrs1Dta, P01X74_A688CETrs2Seq, P01X74_A25CMEmpCod, P01X74_A1093CETrs2Sts, P01X74_A1087CETrs2Obs, P01X74_A1090CETrs2CUsu, P01X74_A1083CETrs2NFFO,
               P01X74_n1083CETrs2NFFO, P01X74_A1084CETrs2NFFD, P01X74_n1084CETrs2NFFD
               }
               , new Object[] {
               P01X75_A1072CEClaCod, P01X75_A25CMEmpCod, P01X75_A1106CETrs2FilO, P01X75_A690CETrs2FilD, P01X75_A687CETrs1Dta, P01X75_A688CETrs2Seq, P01X75_A1101CETrs3CusU, P01X75_A634CESgrDes, P01X75_n634CESgrDes, P01X75_A635CEGrpDes,
               P01X75_A515CEProFab, P01X75_A520CESgrCod, P01X75_A519CEGrpCod, P01X75_A740CEProCla, P01X75_A1098CETrs3Qtd, P01X75_A514CEProDes, P01X75_A424CEProCod, P01X75_A689CETrs3CodC, P01X75_A741CEProClaDe, P01X75_n741CEProClaDe
               }
            }
         );
         // From here on, database errors raised by this provider go to ErrorHandler, whose routine
         // executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name and description are set here and passed to evlavo57a, which may replace
         // them. The name is also printed in every header block.
         AV33Pgmdesc = "Relatório Transferência Entre Filiais - 40 Colunas Gráfico";
         AV32Pgmname = "PCE12K4";
         // Gx_line starts at 0 here, but executePrivate sets it to P_lines+1 before the first
         // block is placed.
         Gx_line = 0;
         AV33Pgmdesc = "Relatório Transferência Entre Filiais - 40 Colunas Gráfico";
         AV32Pgmname = "PCE12K4";
         // Gx_err starts the run at 0.
         context.Gx_err = 0;
      }

      private short AV18ec ;
      private short AV19FilCod ;
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      /// <summary>
      /// Report code. Only the value 7 changes the output, by adding the banners and the second
      /// copy.
      /// </summary>
      private short AV25Relatorio ;
      private short AV22V1 ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A740CEProCla ;
      private short GXt_int1 ;
      private int A688CETrs2Seq ;
      /// <summary>
      /// Top margin in lines. H1X70 multiplies it by lineHeight to find where a new page starts.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next block. It is set only for the closing H1X70 call and
      /// reset to 0 on each new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      /// <summary>
      /// Unit cost times 100 with the fraction dropped, as printed in each item block.
      /// </summary>
      private long AV23Custo ;
      private decimal A1101CETrs3CusU ;
      private decimal A1098CETrs3Qtd ;
      private string AV17UsuNom ;
      private string AV21CMEmpNomFa ;
      private string gx_msg ;
      private string AV32Pgmname ;
      private string AV33Pgmdesc ;
      /// <summary>
      /// Result flag from evlavo57a. "N" stops the run before any query is made.
      /// </summary>
      private string AV15Ok ;
      private string scmdbuf ;
      private string A1093CETrs2Sts ;
      private string A1090CETrs2CUsu ;
      private string A1083CETrs2NFFO ;
      private string A1084CETrs2NFFD ;
      private string AV26Via ;
      private string A634CESgrDes ;
      private string A635CEGrpDes ;
      private string A515CEProFab ;
      private string A514CEProDes ;
      private string A689CETrs3CodC ;
      private string A741CEProClaDe ;
      private DateTime A687CETrs1Dta ;
      private bool returnInSub ;
      /// <summary>
      /// Each n-prefixed flag is true when the matching column came back null in the last fetch.
      /// </summary>
      private bool n1083CETrs2NFFO ;
      private bool n1084CETrs2NFFD ;
      private bool n634CESgrDes ;
      private bool n741CEProClaDe ;
      private string AV34Logotipo_GXI ;
      private string A1087CETrs2Obs ;
      private string AV20Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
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
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared in/out array for the ClassLoader calls. It is replaced before each call and checked
      /// by length afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider over the four cursors of pce12k4__default. Cursor indexes 0 to 3
      /// follow the def array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers of cursor 0. Cursors 1 to 3 use the P01X73, P01X74 and P01X75 sets
      /// in the same way.
      /// </summary>
      private short[] P01X72_A26CMFilCod ;
      private short[] P01X72_A1106CETrs2FilO ;
      private short[] P01X72_A690CETrs2FilD ;
      private DateTime[] P01X72_A687CETrs1Dta ;
      private int[] P01X72_A688CETrs2Seq ;
      private short[] P01X72_A25CMEmpCod ;
      private string[] P01X72_A1093CETrs2Sts ;
      private string[] P01X72_A1087CETrs2Obs ;
      private string[] P01X72_A1090CETrs2CUsu ;
      private string[] P01X72_A1083CETrs2NFFO ;
      private bool[] P01X72_n1083CETrs2NFFO ;
      private string[] P01X72_A1084CETrs2NFFD ;
      private bool[] P01X72_n1084CETrs2NFFD ;
      private short[] P01X73_A1072CEClaCod ;
      private short[] P01X73_A25CMEmpCod ;
      private short[] P01X73_A1106CETrs2FilO ;
      private short[] P01X73_A690CETrs2FilD ;
      private DateTime[] P01X73_A687CETrs1Dta ;
      private int[] P01X73_A688CETrs2Seq ;
      private decimal[] P01X73_A1101CETrs3CusU ;
      private string[] P01X73_A634CESgrDes ;
      private bool[] P01X73_n634CESgrDes ;
      private string[] P01X73_A635CEGrpDes ;
      private string[] P01X73_A515CEProFab ;
      private short[] P01X73_A520CESgrCod ;
      private short[] P01X73_A519CEGrpCod ;
      private short[] P01X73_A740CEProCla ;
      private decimal[] P01X73_A1098CETrs3Qtd ;
      private string[] P01X73_A514CEProDes ;
      private long[] P01X73_A424CEProCod ;
      private string[] P01X73_A689CETrs3CodC ;
      private string[] P01X73_A741CEProClaDe ;
      private bool[] P01X73_n741CEProClaDe ;
      private short[] P01X74_A26CMFilCod ;
      private short[] P01X74_A1106CETrs2FilO ;
      private short[] P01X74_A690CETrs2FilD ;
      private DateTime[] P01X74_A687CETrs1Dta ;
      private int[] P01X74_A688CETrs2Seq ;
      private short[] P01X74_A25CMEmpCod ;
      private string[] P01X74_A1093CETrs2Sts ;
      private string[] P01X74_A1087CETrs2Obs ;
      private string[] P01X74_A1090CETrs2CUsu ;
      private string[] P01X74_A1083CETrs2NFFO ;
      private bool[] P01X74_n1083CETrs2NFFO ;
      private string[] P01X74_A1084CETrs2NFFD ;
      private bool[] P01X74_n1084CETrs2NFFD ;
      private short[] P01X75_A1072CEClaCod ;
      private short[] P01X75_A25CMEmpCod ;
      private short[] P01X75_A1106CETrs2FilO ;
      private short[] P01X75_A690CETrs2FilD ;
      private DateTime[] P01X75_A687CETrs1Dta ;
      private int[] P01X75_A688CETrs2Seq ;
      private decimal[] P01X75_A1101CETrs3CusU ;
      private string[] P01X75_A634CESgrDes ;
      private bool[] P01X75_n634CESgrDes ;
      private string[] P01X75_A635CEGrpDes ;
      private string[] P01X75_A515CEProFab ;
      private short[] P01X75_A520CESgrCod ;
      private short[] P01X75_A519CEGrpCod ;
      private short[] P01X75_A740CEProCla ;
      private decimal[] P01X75_A1098CETrs3Qtd ;
      private string[] P01X75_A514CEProDes ;
      private long[] P01X75_A424CEProCod ;
      private string[] P01X75_A689CETrs3CodC ;
      private string[] P01X75_A741CEProClaDe ;
      private bool[] P01X75_n741CEProClaDe ;
   }

   /// <summary>
   /// Describes the four cursors used by pce12k4: their SQL, their parameter definitions, and how
   /// each fetched row is copied into the buffers.
   /// </summary>
   public class pce12k4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions on every call and wraps each one in a ForEachCursor, so cursor
      /// index i always uses def[i].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so all instances share one array. Each cursorDefinitions call replaces it with
     /// equal content.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       Object[] prmP01X72;
       // Parameters bind by position in the order executePrivate passes the keys: origin branch,
       // destination branch, date, sequence. Branches are 3-digit Int16 values and the sequence a
       // 6-digit Int32.
       prmP01X72 = new Object[] {
       new ParDef("@CETrs2FilO",GXType.Int16,3,0) ,
       new ParDef("@CETrs2FilD",GXType.Int16,3,0) ,
       new ParDef("@CETrs1Dta",GXType.Date,8,0) ,
       new ParDef("@CETrs2Seq",GXType.Int32,6,0)
       };
       Object[] prmP01X73;
       // The item parameters put the company code first, matching the first value executePrivate
       // passes to cursors 1 and 3.
       prmP01X73 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("@CETrs2FilO",GXType.Int16,3,0) ,
       new ParDef("@CETrs2FilD",GXType.Int16,3,0) ,
       new ParDef("@CETrs1Dta",GXType.Date,8,0) ,
       new ParDef("@CETrs2Seq",GXType.Int32,6,0)
       };
       // Cursor 2 uses the same four keys as cursor 0.
       Object[] prmP01X74;
       prmP01X74 = new Object[] {
       new ParDef("@CETrs2FilO",GXType.Int16,3,0) ,
       new ParDef("@CETrs2FilD",GXType.Int16,3,0) ,
       new ParDef("@CETrs1Dta",GXType.Date,8,0) ,
       new ParDef("@CETrs2Seq",GXType.Int32,6,0)
       };
       // Cursor 3 uses the same five keys as cursor 1.
       Object[] prmP01X75;
       prmP01X75 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("@CETrs2FilO",GXType.Int16,3,0) ,
       new ParDef("@CETrs2FilD",GXType.Int16,3,0) ,
       new ParDef("@CETrs1Dta",GXType.Date,8,0) ,
       new ParDef("@CETrs2Seq",GXType.Int32,6,0)
       };
       // Cursor 0 reads CETRS2 joined to CMFIL twice: T2 on the origin branch and T3 on the
       // destination branch. The company code comes from T3, while both the NFFO and NFFD columns
       // come from T2. Cursor 1 reads CETRS3 items with group, subgroup and product by inner join
       // and class by left join. Cursors 2 and 3 repeat these. All tables use SQL Server NOLOCK
       // hints, so reads do not wait on locks and may see uncommitted rows.
       def = new CursorDef[] {
           new CursorDef("P01X72", "SELECT T1.[CMFilCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T3.[CMEmpCod], T1.[CETrs2Sts], T1.[CETrs2Obs], T1.[CETrs2CUsu], T2.[CMFilNFFO] AS CETrs2NFFO, T2.[CMFilNFFD] AS CETrs2NFFD FROM (([CETRS2] T1 WITH (NOLOCK) INNER JOIN [CMFIL] T2 WITH (NOLOCK) ON T2.[CMFilCod] = T1.[CETrs2FilO]) INNER JOIN [CMFIL] T3 WITH (NOLOCK) ON T3.[CMFilCod] = T1.[CETrs2FilD]) WHERE T1.[CETrs2FilO] = @CETrs2FilO and T1.[CETrs2FilD] = @CETrs2FilD and T1.[CETrs1Dta] = @CETrs1Dta and T1.[CETrs2Seq] = @CETrs2Seq ORDER BY T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01X72,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01X73", "SELECT T5.[CEClaCod], T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CETrs3CusU], T3.[CESgrDes], T2.[CEGrpDes], T4.[CEProFab], T1.[CESgrCod], T1.[CEGrpCod], T4.[CEProCla], T1.[CETrs3Qtd], T4.[CEProDes], T1.[CEProCod], T1.[CETrs3CodC], T5.[CEClaNom] AS CEProClaDe FROM (((([CETRS3] T1 WITH (NOLOCK) INNER JOIN [CEGRP] T2 WITH (NOLOCK) ON T2.[CEGrpCod] = T1.[CEGrpCod]) INNER JOIN [CESGR] T3 WITH (NOLOCK) ON T3.[CESgrCod] = T1.[CESgrCod]) INNER JOIN [CEPRO] T4 WITH (NOLOCK) ON T4.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CECLA] T5 WITH (NOLOCK) ON T5.[CEClaCod] = T4.[CEProCla]) WHERE ((T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CETrs2FilO] = @CETrs2FilO) AND (T1.[CETrs2FilD] = @CETrs2FilD) AND (T1.[CETrs1Dta] = @CETrs1Dta) AND (T1.[CETrs2Seq] = @CETrs2Seq)) ORDER BY T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01X73,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01X74", "SELECT T1.[CMFilCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T3.[CMEmpCod], T1.[CETrs2Sts], T1.[CETrs2Obs], T1.[CETrs2CUsu], T2.[CMFilNFFO] AS CETrs2NFFO, T2.[CMFilNFFD] AS CETrs2NFFD FROM (([CETRS2] T1 WITH (NOLOCK) INNER JOIN [CMFIL] T2 WITH (NOLOCK) ON T2.[CMFilCod] = T1.[CETrs2FilO]) INNER JOIN [CMFIL] T3 WITH (NOLOCK) ON T3.[CMFilCod] = T1.[CETrs2FilD]) WHERE T1.[CETrs2FilO] = @CETrs2FilO and T1.[CETrs2FilD] = @CETrs2FilD and T1.[CETrs1Dta] = @CETrs1Dta and T1.[CETrs2Seq] = @CETrs2Seq ORDER BY T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01X74,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01X75", "SELECT T5.[CEClaCod], T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CETrs3CusU], T3.[CESgrDes], T2.[CEGrpDes], T4.[CEProFab], T1.[CESgrCod], T1.[CEGrpCod], T4.[CEProCla], T1.[CETrs3Qtd], T4.[CEProDes], T1.[CEProCod], T1.[CETrs3CodC], T5.[CEClaNom] AS CEProClaDe FROM (((([CETRS3] T1 WITH (NOLOCK) INNER JOIN [CEGRP] T2 WITH (NOLOCK) ON T2.[CEGrpCod] = T1.[CEGrpCod]) INNER JOIN [CESGR] T3 WITH (NOLOCK) ON T3.[CESgrCod] = T1.[CESgrCod]) INNER JOIN [CEPRO] T4 WITH (NOLOCK) ON T4.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CECLA] T5 WITH (NOLOCK) ON T5.[CEClaCod] = T4.[CEProCla]) WHERE ((T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CETrs2FilO] = @CETrs2FilO) AND (T1.[CETrs2FilD] = @CETrs2FilD) AND (T1.[CETrs1Dta] = @CETrs1Dta) AND (T1.[CETrs2Seq] = @CETrs2Seq)) ORDER BY T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01X75,100, GxCacheFrequency.OFF ,true,false )
       };
     }

     /// <summary>
     /// Copies the current row of the given cursor into its buffers. buf[k] is the k-th array
     /// handed to the DataStoreProvider for that cursor, and rslt columns count from 1 in SELECT
     /// order. Each wasNull call follows the read it refers to, so it reports on the column just
     /// read.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Header row: 11 SELECT columns fill 13 buffers, because NFFO and NFFD each add a
              // null flag. The status is read as 1 character, the observation as a long varchar
              // and the user as 20 characters.
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((short[]) buf[1])[0] = rslt.getShort(2) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                 ((int[]) buf[4])[0] = rslt.getInt(5) ;
                 ((short[]) buf[5])[0] = rslt.getShort(6) ;
                 ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                 ((string[]) buf[7])[0] = rslt.getLongVarchar(8) ;
                 ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                 ((string[]) buf[9])[0] = rslt.getString(10, 15) ;
                 ((bool[]) buf[10])[0] = rslt.wasNull() ;
                 ((string[]) buf[11])[0] = rslt.getString(11, 15) ;
                 ((bool[]) buf[12])[0] = rslt.wasNull() ;
                 break;
              // Item row: 18 SELECT columns fill 20 buffers, because the subgroup description and
              // the class name each add a null flag. The class name can be null when the left join
              // finds no class.
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((short[]) buf[1])[0] = rslt.getShort(2) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((short[]) buf[3])[0] = rslt.getShort(4) ;
                 ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                 ((int[]) buf[5])[0] = rslt.getInt(6) ;
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                 ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                 ((bool[]) buf[8])[0] = rslt.wasNull() ;
                 ((string[]) buf[9])[0] = rslt.getString(9, 15) ;
                 ((string[]) buf[10])[0] = rslt.getString(10, 30) ;
                 ((short[]) buf[11])[0] = rslt.getShort(11) ;
                 ((short[]) buf[12])[0] = rslt.getShort(12) ;
                 ((short[]) buf[13])[0] = rslt.getShort(13) ;
                 ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                 ((string[]) buf[15])[0] = rslt.getString(15, 30) ;
                 ((long[]) buf[16])[0] = rslt.getLong(16) ;
                 ((string[]) buf[17])[0] = rslt.getString(17, 20) ;
                 ((string[]) buf[18])[0] = rslt.getString(18, 30) ;
                 ((bool[]) buf[19])[0] = rslt.wasNull() ;
                 break;
              // Same column-to-buffer mapping as cursor 0, since the SQL is the same.
              case 2 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((short[]) buf[1])[0] = rslt.getShort(2) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                 ((int[]) buf[4])[0] = rslt.getInt(5) ;
                 ((short[]) buf[5])[0] = rslt.getShort(6) ;
                 ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                 ((string[]) buf[7])[0] = rslt.getLongVarchar(8) ;
                 ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                 ((string[]) buf[9])[0] = rslt.getString(10, 15) ;
                 ((bool[]) buf[10])[0] = rslt.wasNull() ;
                 ((string[]) buf[11])[0] = rslt.getString(11, 15) ;
                 ((bool[]) buf[12])[0] = rslt.wasNull() ;
                 break;
              // Same column-to-buffer mapping as cursor 1, since the SQL is the same.
              case 3 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((short[]) buf[1])[0] = rslt.getShort(2) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((short[]) buf[3])[0] = rslt.getShort(4) ;
                 ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                 ((int[]) buf[5])[0] = rslt.getInt(6) ;
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                 ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                 ((bool[]) buf[8])[0] = rslt.wasNull() ;
                 ((string[]) buf[9])[0] = rslt.getString(9, 15) ;
                 ((string[]) buf[10])[0] = rslt.getString(10, 30) ;
                 ((short[]) buf[11])[0] = rslt.getShort(11) ;
                 ((short[]) buf[12])[0] = rslt.getShort(12) ;
                 ((short[]) buf[13])[0] = rslt.getShort(13) ;
                 ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                 ((string[]) buf[15])[0] = rslt.getString(15, 30) ;
                 ((long[]) buf[16])[0] = rslt.getLong(16) ;
                 ((string[]) buf[17])[0] = rslt.getString(17, 20) ;
                 ((string[]) buf[18])[0] = rslt.getString(18, 30) ;
                 ((bool[]) buf[19])[0] = rslt.wasNull() ;
                 break;
        }
     }

  }

}
