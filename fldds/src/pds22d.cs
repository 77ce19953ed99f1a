/*
 * Builds and prints a paged report of DSRFD rows nested by CEGrp group and then by CPCli client
 * for one DSRFAANO/DSRFMMES pair, with a total line per group and a grand total at the end. The
 * execute entry points copy their arguments into fields. initialize binds the cursor buffers and
 * shows the output-device dialog. executePrivate calls evlavo57a for an OK flag and a logo path,
 * then walks three nested cursors; for each DSRFD row it chooses whether to print it, asks S111
 * for product cost and branch stock, and writes the unit cost back. H1KW0 handles page breaks and
 * page headers using the shared Gx_line, Gx_page, ToSkip and P_lines fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in instance fields. Each run needs a fresh
   /// initialize, because that call rebuilds the cursor provider, error handler, date, time and
   /// output device before executePrivate reads them.
   /// </summary>
   public class pds22d : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own GxContext and loads the data stores. Because IsMain is
      /// true, cleanup later closes the connections.
      /// </summary>
      public pds22d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the stand-alone constructor. executeSubmit uses it, so a queued run
      /// owns its own context and connections.
      /// </summary>
      public pds22d( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested form: reuses the caller's context and sets IsMain to false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pds22d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the window handle and
      /// ModelContext to the base class.
      /// </summary>
      public pds22d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous run. The inputs are loaded into fields, the report is produced, and the fields
      /// are copied back into the ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_DSRFDGrpCod ,
                           ref short aP4_DSRFAANO ,
                           ref short aP5_DSRFMMES ,
                           ref long aP6_CPCliCod ,
                           ref string aP7_CPCliDes ,
                           ref DateTime aP8_DtaIni ,
                           ref DateTime aP9_DtaFin ,
                           ref short aP10_Relatorio ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         // Fields must be set before initialize and executePrivate, because the cursors and the
         // page header read these fields rather than the parameters.
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV36DSRFDGrpCod = aP3_DSRFDGrpCod;
         this.A4868DSRFAANO = aP4_DSRFAANO;
         this.A4869DSRFMMES = aP5_DSRFMMES;
         this.AV31CPCliCod = aP6_CPCliCod;
         this.AV34CPCliDes = aP7_CPCliDes;
         this.AV32DtaIni = aP8_DtaIni;
         this.AV33DtaFin = aP9_DtaFin;
         this.AV35Relatorio = aP10_Relatorio;
         this.AV15V1 = aP11_V1;
         this.AV9UsuNom = aP12_UsuNom;
         // initialize has to come first: it creates pr_default and the error handler, and it sets
         // askCanceled from the output dialog. executePrivate checks askCanceled before doing
         // anything.
         initialize();
         executePrivate();
         // Of these values, executePrivate can only change AV13Ec, AV14FilCod, AV15V1 and
         // AV9UsuNom, which it reads back from evlavo57a. Every other argument comes back exactly
         // as it was passed.
         aP0_Ec = this.AV13Ec;
         aP1_FilCod = this.AV14FilCod;
         aP2_CMEmpNomFan = this.AV11CMEmpNomFan;
         aP3_DSRFDGrpCod = this.AV36DSRFDGrpCod;
         aP4_DSRFAANO = this.A4868DSRFAANO;
         aP5_DSRFMMES = this.A4869DSRFMMES;
         aP6_CPCliCod = this.AV31CPCliCod;
         aP7_CPCliDes = this.AV34CPCliDes;
         aP8_DtaIni = this.AV32DtaIni;
         aP9_DtaFin = this.AV33DtaFin;
         aP10_Relatorio = this.AV35Relatorio;
         aP11_V1 = this.AV15V1;
         aP12_UsuNom = this.AV9UsuNom;
      }

      /// <summary>
      /// Variant without a user-name parameter that returns AV9UsuNom after the run. Apart from
      /// that it follows the same load, initialize, run and copy-back sequence as execute.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref short aP3_DSRFDGrpCod ,
                                ref short aP4_DSRFAANO ,
                                ref short aP5_DSRFMMES ,
                                ref long aP6_CPCliCod ,
                                ref string aP7_CPCliDes ,
                                ref DateTime aP8_DtaIni ,
                                ref DateTime aP9_DtaFin ,
                                ref short aP10_Relatorio ,
                                ref short aP11_V1 )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV36DSRFDGrpCod = aP3_DSRFDGrpCod;
         this.A4868DSRFAANO = aP4_DSRFAANO;
         this.A4869DSRFMMES = aP5_DSRFMMES;
         this.AV31CPCliCod = aP6_CPCliCod;
         this.AV34CPCliDes = aP7_CPCliDes;
         this.AV32DtaIni = aP8_DtaIni;
         this.AV33DtaFin = aP9_DtaFin;
         this.AV35Relatorio = aP10_Relatorio;
         this.AV15V1 = aP11_V1;
         // With no thirteenth parameter, the user name is taken from the aP12_UsuNom field of this
         // instance.
         this.AV9UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_DSRFDGrpCod=this.AV36DSRFDGrpCod;
         aP4_DSRFAANO=this.A4868DSRFAANO;
         aP5_DSRFMMES=this.A4869DSRFMMES;
         aP6_CPCliCod=this.AV31CPCliCod;
         aP7_CPCliDes=this.AV34CPCliDes;
         aP8_DtaIni=this.AV32DtaIni;
         aP9_DtaFin=this.AV33DtaFin;
         aP10_Relatorio=this.AV35Relatorio;
         aP11_V1=this.AV15V1;
         aP12_UsuNom=this.AV9UsuNom;
         // The returned value is the user name as it stands after evlavo57a has had a chance to
         // replace it.
         return AV9UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a separate instance is loaded with the arguments and its executePrivate
      /// is queued on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref short aP3_DSRFDGrpCod ,
                                 ref short aP4_DSRFAANO ,
                                 ref short aP5_DSRFMMES ,
                                 ref long aP6_CPCliCod ,
                                 ref string aP7_CPCliDes ,
                                 ref DateTime aP8_DtaIni ,
                                 ref DateTime aP9_DtaFin ,
                                 ref short aP10_Relatorio ,
                                 ref short aP11_V1 ,
                                 ref string aP12_UsuNom )
      {
         pds22d objpds22d;
         // The new instance comes from the parameterless constructor, so it has its own context,
         // with IsMain true.
         objpds22d = new pds22d();
         objpds22d.AV13Ec = aP0_Ec;
         objpds22d.AV14FilCod = aP1_FilCod;
         objpds22d.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         objpds22d.AV36DSRFDGrpCod = aP3_DSRFDGrpCod;
         objpds22d.A4868DSRFAANO = aP4_DSRFAANO;
         objpds22d.A4869DSRFMMES = aP5_DSRFMMES;
         objpds22d.AV31CPCliCod = aP6_CPCliCod;
         objpds22d.AV34CPCliDes = aP7_CPCliDes;
         objpds22d.AV32DtaIni = aP8_DtaIni;
         objpds22d.AV33DtaFin = aP9_DtaFin;
         objpds22d.AV35Relatorio = aP10_Relatorio;
         objpds22d.AV15V1 = aP11_V1;
         objpds22d.AV9UsuNom = aP12_UsuNom;
         // The new instance's context receives the caller's context as its initial configuration
         // before initialize runs.
         objpds22d.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the output-device dialog appears before the
         // work is queued.
         objpds22d.initialize();
         // PropagateCulture wraps the callback so that the pool thread formats numbers and dates
         // under the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpds22d);
         // These values come from this instance's fields, not from the queued run, which may still
         // be in progress. The caller therefore sees none of the results of the submitted report.
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_DSRFDGrpCod=this.AV36DSRFDGrpCod;
         aP4_DSRFAANO=this.A4868DSRFAANO;
         aP5_DSRFMMES=this.A4869DSRFMMES;
         aP6_CPCliCod=this.AV31CPCliCod;
         aP7_CPCliDes=this.AV34CPCliDes;
         aP8_DtaIni=this.AV32DtaIni;
         aP9_DtaFin=this.AV33DtaFin;
         aP10_Relatorio=this.AV35Relatorio;
         aP11_V1=this.AV15V1;
         aP12_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit. Any exception is written to the event log under the
      /// source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds22d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A cancelled output dialog ends the run here, before any printer or cursor is opened.
         if ( askCanceled )
         {
            return;
         }
         // M_top 0 and M_bot 3 give an initial P_lines of 66 - 3 = 63. Once the printer is
         // initialised, P_lines is recomputed from gxYPage.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Logical page size handed to initPrinter, together with the output device chosen in
         // doAsk.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, the run cleans up and stops without printing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Resultado por  Grupo\\\\Fornecedor") ;
            getPrinter().setModal(true) ;
            // Page capacity is the page height less three line heights. For example, with gxYPage
            // at 100 and lineHeight 15, P_lines is 100 - 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the capacity makes the first H1KW0 call see an overflow, so it
            // opens page 1 and draws the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S121 is installed as the database error routine, so any data access error from this
            // point on is logged through evlavo70a.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            // evlavo57a takes a 14-slot array. Only slots 0, 1, 3, 11, 12 and 13 are read back,
            // and only when the array still has exactly 14 entries.
            args = new Object[] {AV13Ec, AV14FilCod, "", Gx_msg, "", "", "", "", "", "", "", AV12OK, AV15V1, AV9UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV13Ec = (short)(args[0]) ;
               AV14FilCod = (short)(args[1]) ;
               Gx_msg = (string)(args[3]) ;
               AV12OK = (string)(args[11]) ;
               AV15V1 = (short)(args[12]) ;
               AV9UsuNom = (string)(args[13]) ;
            }
            // An "N" in the OK flag from evlavo57a aborts the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg carries the logo path out of evlavo57a. It is cleared after being copied so that
            // S121 starts from an empty message.
            AV10Logotipo = Gx_msg;
            AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Group accumulators start at zero. After each group is printed they are reset at the
            // bottom of the group loop.
            AV18DSRFDQTD01 = 0;
            AV19DSRFDQTD02 = 0;
            AV20DSRFDQTD03 = 0;
            AV21DSRFDQTD04 = 0;
            AV22DSRFDQTD05 = 0;
            AV23DSRFDQTD06 = 0;
            AV24DSRFDQTD07 = 0;
            AV25DSRFDQTD08 = 0;
            AV26DSRFDQTD09 = 0;
            AV27DSRFDQTD99 = 0;
            AV30DSRFDQtdVda = 0;
            AV40DSRFDQtdCom = 0;
            // The operation and table names are recorded on the context before each database
            // access, so they describe the statement that is running at that moment.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEGrp";
            /* Using cursor P01KW2 */
            AV37CEGrpCod = AV36DSRFDGrpCod;
            pr_default.execute(0, new Object[] {AV13Ec, AV37CEGrpCod});
            // Status 101 means no more rows. Every cursor loop in this file runs until that
            // status.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A635CEGrpDes = P01KW2_A635CEGrpDes[0];
               A519CEGrpCod = P01KW2_A519CEGrpCod[0];
               A25CMEmpCod = P01KW2_A25CMEmpCod[0];
               // The group and client codes are copied into the Aux variables because cursor 2
               // takes its filter values from them.
               AV46CEGrpCodAux = A519CEGrpCod;
               // The group header flag is reset for each group, so the header is printed only when
               // the group has at least one printable row.
               AV38CabGrp = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPCLI";
               /* Using cursor P01KW3 */
               pr_default.execute(1, new Object[] {AV13Ec, AV31CPCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A963CPCliDes = P01KW3_A963CPCliDes[0];
                  A685CPCliCod = P01KW3_A685CPCliCod[0];
                  A25CMEmpCod = P01KW3_A25CMEmpCod[0];
                  // The client header flag is reset per client. This gives at most one client
                  // header per client within each group.
                  AV39CabFor = "N";
                  AV45CPCliCodAux = A685CPCliCod;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "DSRFD";
                  /* Using cursor P01KW4 */
                  pr_default.execute(2, new Object[] {A4868DSRFAANO, A4869DSRFMMES, AV13Ec, AV45CPCliCodAux, AV46CEGrpCodAux});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A4862DSRFDQtdCo = P01KW4_A4862DSRFDQtdCo[0];
                     A4863DSRFDQtdVd = P01KW4_A4863DSRFDQtdVd[0];
                     A6735DSRFDGrpCo = P01KW4_A6735DSRFDGrpCo[0];
                     A685CPCliCod = P01KW4_A685CPCliCod[0];
                     A25CMEmpCod = P01KW4_A25CMEmpCod[0];
                     A6683DSRFDQTD99 = P01KW4_A6683DSRFDQTD99[0];
                     A6682DSRFDQTD09 = P01KW4_A6682DSRFDQTD09[0];
                     A6681DSRFDQTD08 = P01KW4_A6681DSRFDQTD08[0];
                     A6680DSRFDQTD07 = P01KW4_A6680DSRFDQTD07[0];
                     A6679DSRFDQTD06 = P01KW4_A6679DSRFDQTD06[0];
                     A6678DSRFDQTD05 = P01KW4_A6678DSRFDQTD05[0];
                     A6677DSRFDQTD04 = P01KW4_A6677DSRFDQTD04[0];
                     A6676DSRFDQTD03 = P01KW4_A6676DSRFDQTD03[0];
                     A6675DSRFDQTD02 = P01KW4_A6675DSRFDQTD02[0];
                     A6674DSRFDQTD01 = P01KW4_A6674DSRFDQTD01[0];
                     A4870DSRFDCOD = P01KW4_A4870DSRFDCOD[0];
                     A7353DSRFDCusUn = P01KW4_A7353DSRFDCusUn[0];
                     A4861DSRFDDES = P01KW4_A4861DSRFDDES[0];
                     A26CMFilCod = P01KW4_A26CMFilCod[0];
                     // The ten QTD columns are summed only to decide printability. S111 later
                     // overwrites AV28TotEst with the branch stock, so the value printed may
                     // differ. For example, QTD01 = 3 and QTD02 = 4 give 7 here, but if the branch
                     // holds 50, the line shows 50.
                     AV28TotEst = (long)(A6674DSRFDQTD01+A6675DSRFDQTD02+A6676DSRFDQTD03+A6677DSRFDQTD04+A6678DSRFDQTD05+A6679DSRFDQTD06+A6680DSRFDQTD07+A6681DSRFDQTD08+A6682DSRFDQTD09+A6683DSRFDQTD99);
                     // AV35Relatorio chooses which nonzero quantities make a row printable. Mode 1
                     // needs any of QtdVd, QtdCo or TotEst. Mode 2 needs QtdCo or TotEst; mode 3,
                     // QtdVd or TotEst; mode 4, QtdVd or QtdCo. Modes 5, 6 and 7 each need QtdCo,
                     // QtdVd or TotEst alone. Any other mode prints nothing.
                     if ( ( AV35Relatorio == 1 ) && ( ( A4863DSRFDQtdVd != 0 ) || ( A4862DSRFDQtdCo != 0 ) || ( AV28TotEst != 0 ) ) )
                     {
                        AV44Imprimir = "S";
                     }
                     else if ( ( AV35Relatorio == 2 ) && ( ( A4862DSRFDQtdCo != 0 ) || ( AV28TotEst != 0 ) ) )
                     {
                        AV44Imprimir = "S";
                     }
                     else if ( ( AV35Relatorio == 3 ) && ( ( A4863DSRFDQtdVd != 0 ) || ( AV28TotEst != 0 ) ) )
                     {
                        AV44Imprimir = "S";
                     }
                     else if ( ( AV35Relatorio == 4 ) && ( ( A4863DSRFDQtdVd != 0 ) || ( A4862DSRFDQtdCo != 0 ) ) )
                     {
                        AV44Imprimir = "S";
                     }
                     else if ( ( AV35Relatorio == 5 ) && ( A4862DSRFDQtdCo != 0 ) )
                     {
                        AV44Imprimir = "S";
                     }
                     else if ( ( AV35Relatorio == 6 ) && ( A4863DSRFDQtdVd != 0 ) )
                     {
                        AV44Imprimir = "S";
                     }
                     else if ( ( AV35Relatorio == 7 ) && ( AV28TotEst != 0 ) )
                     {
                        AV44Imprimir = "S";
                     }
                     else
                     {
                        AV44Imprimir = "N";
                     }
                     // Rows that are not printed skip S111, the headers and the totals, but they
                     // still go through the update below.
                     if ( StringUtil.StrCmp(AV44Imprimir, "S") == 0 )
                     {
                        // S111 looks up the product using this code.
                        AV48DSRFDCOD = A4870DSRFDCOD;
                        // S111 resets and then sets AV28TotEst and AV47DSRFDCusUnt. If it finds no
                        // product or no branch row, the matching value stays at 0.
                        S111 ();
                        // If S111 asks the caller to return, cursor 2 is closed before cleanup
                        // ends the run.
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           if (true) return;
                        }
                        // The stored unit cost is replaced only when it is zero and S111 found a
                        // nonzero cost. For example, a stored 0.00 and a computed 12.50 give
                        // 12.50, and the update below writes 12.50 back to the table.
                        if ( ( A7353DSRFDCusUn == Convert.ToDecimal( 0 )) && ( AV47DSRFDCusUnt != Convert.ToDecimal( 0 )) )
                        {
                           A7353DSRFDCusUn = AV47DSRFDCusUnt;
                        }
                        // The group header is printed just before the group's first printed detail
                        // line.
                        if ( StringUtil.StrCmp(AV38CabGrp, "N") == 0 )
                        {
                           AV38CabGrp = "S";
                           // H1KW0 is called with the band height, 31 here, so that a page break
                           // happens before the band if the band would not fit.
                           H1KW0( false, 31) ;
                           getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 100, Gx_line+4, 135, Gx_line+28, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 145, Gx_line+4, 427, Gx_line+28, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("GRUPO:", 5, Gx_line+3, 87, Gx_line+28, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+31;
                        }
                        // The client header goes under the group header and is also printed before
                        // the first detail line of that client.
                        if ( StringUtil.StrCmp(AV39CabFor, "N") == 0 )
                        {
                           AV39CabFor = "S";
                           H1KW0( false, 25) ;
                           getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+25, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A685CPCliCod), "ZZZZZZZZZZZZZ9")), 125, Gx_line+4, 228, Gx_line+22, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 253, Gx_line+4, 473, Gx_line+22, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("FORNECEDOR:", 5, Gx_line+3, 120, Gx_line+21, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+25;
                        }
                        // Group totals grow only for printed rows. AV29TtzEst adds the stock value
                        // taken from S111.
                        AV18DSRFDQTD01 = (int)(AV18DSRFDQTD01+A6674DSRFDQTD01);
                        AV30DSRFDQtdVda = (int)(AV30DSRFDQtdVda+A4863DSRFDQtdVd);
                        AV40DSRFDQtdCom = (int)(AV40DSRFDQtdCom+A4862DSRFDQtdCo);
                        AV29TtzEst = (long)(AV29TtzEst+AV28TotEst);
                        // Detail band, 20 units high. Its vertical lines at 91, 441, 519, 623 and
                        // 700 match the column dividers in the page header.
                        H1KW0( false, 20) ;
                        getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(519, Gx_line, 519, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(623, Gx_line, 623, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(441, Gx_line, 441, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Each value is formatted with a picture, then trimmed, and drawn into a
                        // fixed box under its column heading.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4870DSRFDCOD), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 86, Gx_line+17, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4861DSRFDDES, "@!")), 98, Gx_line+2, 412, Gx_line+18, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4863DSRFDQtdVd), "ZZZZZZZZ9")), 639, Gx_line+2, 696, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28TotEst), "Z,ZZZ,ZZZ,ZZ9")), 531, Gx_line+2, 613, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4862DSRFDQtdCo), "ZZZZZZZZ9")), 706, Gx_line+2, 763, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7353DSRFDCusUn, "ZZZ,ZZZ,ZZ9.99")), 447, Gx_line+2, 516, Gx_line+17, 2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+20;
                        AV41TotFor = (long)(AV41TotFor+1);
                     }
                     // Every fetched DSRFD row is updated with its unit cost, keyed by company,
                     // branch, client, year, month and code. For rows that were not printed, this
                     // writes back the value that was just read.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "DSRFD";
                     pr_default.execute(3, new Object[] {A7353DSRFDCusUn, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
                     pr_default.close(3);
                     // The DSRFD table is marked as updated in the Default store's smart cache
                     // after each write.
                     dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
                     pr_default.readNext(2);
                  }
                  // Cursor 2 is closed before the next client is fetched, so it can be reopened
                  // with the next client's filter values.
                  pr_default.close(2);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The group total line appears only when the group's purchases or sales are
               // nonzero. A group whose only nonzero figure is stock prints no total line.
               if ( ( AV40DSRFDQtdCom != 0 ) || ( AV30DSRFDQtdVda != 0 ) )
               {
                  H1KW0( false, 20) ;
                  getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(519, Gx_line, 519, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(623, Gx_line, 623, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(441, Gx_line, 441, Gx_line+20, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30DSRFDQtdVda), "ZZZZZZZZ9")), 639, Gx_line+2, 696, Gx_line+18, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29TtzEst), "Z,ZZZ,ZZZ,ZZ9")), 531, Gx_line+2, 613, Gx_line+18, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Grupo", 369, Gx_line+2, 436, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40DSRFDQtdCom), "ZZZZZZZZ9")), 706, Gx_line+2, 763, Gx_line+18, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+20;
               }
               // The group totals are added into the grand totals and then zeroed, ready for the
               // next group.
               AV18DSRFDQTD01 = 0;
               AV49DSRFDQtdVda_GER = (int)(AV49DSRFDQtdVda_GER+AV30DSRFDQtdVda);
               AV30DSRFDQtdVda = 0;
               AV50DSRFDQtdCom_GER = (int)(AV50DSRFDQtdCom_GER+AV40DSRFDQtdCom);
               AV40DSRFDQtdCom = 0;
               AV51TtzEst_Ger = (long)(AV51TtzEst_Ger+AV29TtzEst);
               AV29TtzEst = 0;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The grand total band is printed unconditionally, even when no group produced any
            // rows.
            H1KW0( false, 20) ;
            getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(519, Gx_line, 519, Gx_line+20, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(623, Gx_line, 623, Gx_line+20, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+20, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(441, Gx_line, 441, Gx_line+20, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49DSRFDQtdVda_GER), "ZZZZZZZZ9")), 639, Gx_line+2, 696, Gx_line+18, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TtzEst_Ger), "Z,ZZZ,ZZZ,ZZ9")), 531, Gx_line+2, 613, Gx_line+18, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Geral", 374, Gx_line+2, 435, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50DSRFDQtdCom_GER), "ZZZZZZZZ9")), 706, Gx_line+2, 763, Gx_line+18, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+20;
            // Setting ToSkip past the page capacity makes H1KW0, called in footer mode, advance
            // Gx_line until the page is full, end the page and return.
            ToSkip = P_lines+1;
            H1KW0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // The page and the document are closed in this order. An interruption here is
               // ignored, so endPrinter always runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // This cleanup closes connections only when IsMain is true, and it ends the application.
         cleanup();
      }

      /// <summary>
      /// Looks up the product AV48DSRFDCOD. It leaves the unit cost in AV47DSRFDCusUnt and the
      /// quantity for branch AV14FilCod in AV28TotEst. Only the first matching row of each cursor
      /// is used.
      /// </summary>
      protected void S111( )
      {
         // Both outputs are zeroed first, so a product with no match yields a cost of 0 and a
         // stock of 0.
         AV28TotEst = 0;
         AV47DSRFDCusUnt = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01KW7 */
         pr_default.execute(4, new Object[] {AV13Ec, AV48DSRFDCOD});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A521CEProQtdAt = P01KW7_A521CEProQtdAt[0];
            n521CEProQtdAt = P01KW7_n521CEProQtdAt[0];
            A424CEProCod = P01KW7_A424CEProCod[0];
            A25CMEmpCod = P01KW7_A25CMEmpCod[0];
            A521CEProQtdAt = P01KW7_A521CEProQtdAt[0];
            n521CEProQtdAt = P01KW7_n521CEProQtdAt[0];
            // pce54a receives company, product and the current A601CEProCusUt value. The cost it
            // returns is taken only when the array still has 3 entries.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal1;
            AV47DSRFDCusUnt = A601CEProCusUt;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P01KW8 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV14FilCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A678CEProFilCo = P01KW8_A678CEProFilCo[0];
               A730CEProFQtdA = P01KW8_A730CEProFQtdA[0];
               // The explicit conversion from decimal to long truncates toward zero, so 12.7
               // becomes 12.
               AV28TotEst = (long)(A730CEProFQtdA);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 4 is closed here because the loop leaves after its first row.
         pr_default.close(4);
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code, padded to 3 characters,
      /// plus the table name, then passes it to evlavo70a with the program name under the SUPERVISOR
      /// role.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the error operation code, and the value it returns is stored back
         // into context.Gx_eop.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b receives the current error operation code in a one-slot array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message, the program name (set to "PDS22D" in initialize) and the role go to
         // evlavo70a in a six-slot array.
         args = new Object[] {Gx_msg, AV64Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV64Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after logging, so the next error starts from an empty string.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before every band. It takes the band height as Inc and, when
      /// bFoot is true, can close the final page and return.
      /// </summary>
      protected void H1KW0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip, or while the band would run past P_lines.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc > P_lines ) ) )
         {
            // A band that would overflow, or that reaches exactly the page limit, forces a new
            // page. The else branch only advances Gx_line to consume ToSkip.
            if ( Gx_line+Inc >= P_lines )
            {
               // On page 0 there is no open page to end, so the first call goes straight to
               // drawing the header.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     // In footer mode the routine returns right after ending the page, so it opens
                     // no new page and skips setPage.
                     return  ;
                  }
               }
               // Pending skips are discarded on a new page, and Gx_line restarts at the top
               // margin, which is 0 because M_top is 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // Page header: a title box 90 units high, then a 20-unit column heading row whose
               // dividers line up with the detail bands.
               getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(0, Gx_line+90, 775, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(91, Gx_line+90, 91, Gx_line+110, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(519, Gx_line+90, 519, Gx_line+110, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(623, Gx_line+90, 623, Gx_line+110, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(700, Gx_line+90, 700, Gx_line+110, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(441, Gx_line+90, 441, Gx_line+110, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 46, Gx_line+93, 88, Gx_line+108, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Preço Custo", 445, Gx_line+93, 517, Gx_line+108, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Descrição", 98, Gx_line+93, 155, Gx_line+108, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Estoque Atual", 532, Gx_line+93, 612, Gx_line+108, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas", 645, Gx_line+93, 689, Gx_line+108, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Compras", 707, Gx_line+93, 761, Gx_line+108, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Time, page number, user, date and program name are drawn at the right edge. The
               // time and date come from initialize, so every page shows the same values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+20, 758, Gx_line+37, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9UsuNom, "")), 665, Gx_line+53, 718, Gx_line+70, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+36, 710, Gx_line+53, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 665, Gx_line+3, 716, Gx_line+20, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Pgmname, "")), 665, Gx_line+70, 822, Gx_line+87, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 628, Gx_line+20, 657, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 616, Gx_line+36, 658, Gx_line+52, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 610, Gx_line+53, 657, Gx_line+69, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 629, Gx_line+3, 657, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 597, Gx_line+70, 657, Gx_line+86, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período", 205, Gx_line+28, 282, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Até", 417, Gx_line+28, 449, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The period dates printed here come from the aP8 and aP9 arguments. The cursors do
               // not filter on them.
               getPrinter().GxDrawText(context.localUtil.Format( AV32DtaIni, "99/99/9999"), 291, Gx_line+25, 405, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV33DtaFin, "99/99/9999"), 458, Gx_line+25, 572, Gx_line+51, 0+256, 0, 0, 0);
               // The logo path was taken from evlavo57a in executePrivate.
               getPrinter().GxDrawBitMap(AV10Logotipo, 5, Gx_line+7, 152, Gx_line+66) ;
               Gx_OldLine = Gx_line;
               // Bands start below the 110-unit header, because Gx_line is advanced by 109 here.
               Gx_line = Gx_line+109;
               // After a new page is opened the loop ends immediately, so the band that triggered
               // the break is drawn on the fresh page.
               break;
            }
            else
            {
               PrtOffset = 0;
            }
            // Each skip moves down one unit and uses up one pending skip.
            Gx_line = Gx_line+1;
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after each band check.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Report output is handled through the report viewer library type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts. The chosen device goes into Gx_out, and the
      /// confirmation result comes back to initialize.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askobj;
         askobj = new com.genexus.ui.GXAsk("Resultado por  Grupo\\Fornecedor", true, new com.genexus.ui.GXAskObject[]
         {
         });
         this.Gx_out = askobj.getOutput();
         return askobj.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors has no body, so cursors are closed by the loops themselves. Connections
      /// are closed only for a stand-alone instance.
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
      /// Must run before executePrivate. It resets the strings, allocates the one-slot cursor
      /// buffers, builds pr_default and shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         Gx_msg = "";
         AV12OK = "";
         AV10Logotipo = "";
         AV60Logotipo_GXI = "";
         scmdbuf = "";
         P01KW2_A635CEGrpDes = new string[] {""} ;
         P01KW2_A519CEGrpCod = new short[1] ;
         P01KW2_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         AV38CabGrp = "";
         P01KW3_A963CPCliDes = new string[] {""} ;
         P01KW3_A685CPCliCod = new long[1] ;
         P01KW3_A25CMEmpCod = new short[1] ;
         A963CPCliDes = "";
         AV39CabFor = "";
         P01KW4_A4868DSRFAANO = new short[1] ;
         P01KW4_A4869DSRFMMES = new short[1] ;
         P01KW4_A4862DSRFDQtdCo = new int[1] ;
         P01KW4_A4863DSRFDQtdVd = new int[1] ;
         P01KW4_A6735DSRFDGrpCo = new short[1] ;
         P01KW4_A685CPCliCod = new long[1] ;
         P01KW4_A25CMEmpCod = new short[1] ;
         P01KW4_A6683DSRFDQTD99 = new int[1] ;
         P01KW4_A6682DSRFDQTD09 = new int[1] ;
         P01KW4_A6681DSRFDQTD08 = new int[1] ;
         P01KW4_A6680DSRFDQTD07 = new int[1] ;
         P01KW4_A6679DSRFDQTD06 = new int[1] ;
         P01KW4_A6678DSRFDQTD05 = new int[1] ;
         P01KW4_A6677DSRFDQTD04 = new int[1] ;
         P01KW4_A6676DSRFDQTD03 = new int[1] ;
         P01KW4_A6675DSRFDQTD02 = new int[1] ;
         P01KW4_A6674DSRFDQTD01 = new int[1] ;
         P01KW4_A4870DSRFDCOD = new long[1] ;
         P01KW4_A7353DSRFDCusUn = new decimal[1] ;
         P01KW4_A4861DSRFDDES = new string[] {""} ;
         P01KW4_A26CMFilCod = new short[1] ;
         A4861DSRFDDES = "";
         AV44Imprimir = "";
         P01KW7_A521CEProQtdAt = new decimal[1] ;
         P01KW7_n521CEProQtdAt = new bool[] {false} ;
         P01KW7_A424CEProCod = new long[1] ;
         P01KW7_A25CMEmpCod = new short[1] ;
         P01KW8_A25CMEmpCod = new short[1] ;
         P01KW8_A424CEProCod = new long[1] ;
         P01KW8_A678CEProFilCo = new short[1] ;
         P01KW8_A730CEProFQtdA = new decimal[1] ;
         AV64Pgmname = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV10Logotipo = "";
         // The buffer groups are bound by position to cursors 0 to 5, and within each group the
         // array order must match the column order. Cursor 3, the update, has no result buffers.
         this.pr_default = new DataStoreProvider(context, new pds22d__default(),
            new Object[][] {
                new Object[] {
               P01KW2_A635CEGrpDes, P01KW2_A519CEGrpCod, P01KW2_A25CMEmpCod
               }
               , new Object[] {
               P01KW3_A963CPCliDes, P01KW3_A685CPCliCod, P01KW3_A25CMEmpCod
               }
               , new Object[] {
               P01KW4_A4868DSRFAANO, P01KW4_A4869DSRFMMES, P01KW4_A4862DSRFDQtdCo, P01KW4_A4863DSRFDQtdVd, P01KW4_A6735DSRFDGrpCo, P01KW4_A685CPCliCod, P01KW4_A25CMEmpCod, P01KW4_A6683DSRFDQTD99, P01KW4_A6682DSRFDQTD09, P01KW4_A6681DSRFDQTD08,
               P01KW4_A6680DSRFDQTD07, P01KW4_A6679DSRFDQTD06, P01KW4_A6678DSRFDQTD05, P01KW4_A6677DSRFDQTD04, P01KW4_A6676DSRFDQTD03, P01KW4_A6675DSRFDQTD02, P01KW4_A6674DSRFDQTD01, P01KW4_A4870DSRFDCOD, P01KW4_A7353DSRFDCusUn, P01KW4_A4861DSRFDDES,
               P01KW4_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01KW7_A521CEProQtdAt, P01KW7_n521CEProQtdAt, P01KW7_A424CEProCod, P01KW7_A25CMEmpCod
               }
               , new Object[] {
               P01KW8_A25CMEmpCod, P01KW8_A424CEProCod, P01KW8_A678CEProFilCo, P01KW8_A730CEProFQtdA
               }
            }
         );
         // Database errors from pr_default go to ErrorHandler, whose routine executePrivate later
         // sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV64Pgmname = "PDS22D";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV64Pgmname = "PDS22D";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // When Gx_dev is "S", the default device is the printer; in every other case it is the
         // screen. The dialog result in doAsk then replaces this value.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog sets askCanceled, which makes executePrivate return without
         // printing.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// Company code: the first filter for cursors 0, 1, 2 and 4, and an input/output value of
      /// evlavo57a.
      /// </summary>
      private short AV13Ec ;
      /// <summary>
      /// Branch code used to pick the stock row in S111. evlavo57a can replace it.
      /// </summary>
      private short AV14FilCod ;
      private short AV36DSRFDGrpCod ;
      /// <summary>
      /// Year and month values: filters for cursor 2 and part of the key of the DSRFD update.
      /// </summary>
      private short A4868DSRFAANO ;
      private short A4869DSRFMMES ;
      /// <summary>
      /// Report mode from 1 to 7, choosing which nonzero quantities make a row printable.
      /// </summary>
      private short AV35Relatorio ;
      private short AV15V1 ;
      private short AV37CEGrpCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short AV46CEGrpCodAux ;
      private short A6735DSRFDGrpCo ;
      private short A26CMFilCod ;
      private short A678CEProFilCo ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H1KW0 must skip. Setting it past P_lines forces the page to end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV18DSRFDQTD01 ;
      private int AV19DSRFDQTD02 ;
      private int AV20DSRFDQTD03 ;
      private int AV21DSRFDQTD04 ;
      private int AV22DSRFDQTD05 ;
      private int AV23DSRFDQTD06 ;
      private int AV24DSRFDQTD07 ;
      private int AV25DSRFDQTD08 ;
      private int AV26DSRFDQTD09 ;
      private int AV27DSRFDQTD99 ;
      private int AV30DSRFDQtdVda ;
      private int AV40DSRFDQtdCom ;
      private int A4862DSRFDQtdCo ;
      private int A4863DSRFDQtdVd ;
      private int A6683DSRFDQTD99 ;
      private int A6682DSRFDQTD09 ;
      private int A6681DSRFDQTD08 ;
      private int A6680DSRFDQTD07 ;
      private int A6679DSRFDQTD06 ;
      private int A6678DSRFDQTD05 ;
      private int A6677DSRFDQTD04 ;
      private int A6676DSRFDQTD03 ;
      private int A6675DSRFDQTD02 ;
      private int A6674DSRFDQTD01 ;
      private int Gx_OldLine ;
      private int AV49DSRFDQtdVda_GER ;
      private int AV50DSRFDQtdCom_GER ;
      private long AV31CPCliCod ;
      private long A685CPCliCod ;
      private long AV45CPCliCodAux ;
      private long A4870DSRFDCOD ;
      /// <summary>
      /// Holds the sum of the QTD columns for the print decision, and then the branch stock
      /// returned by S111 for printing.
      /// </summary>
      private long AV28TotEst ;
      private long AV48DSRFDCOD ;
      /// <summary>
      /// Group stock total. It is rolled into AV51TtzEst_Ger and zeroed at the end of each group.
      /// </summary>
      private long AV29TtzEst ;
      private long AV41TotFor ;
      private long AV51TtzEst_Ger ;
      private long A424CEProCod ;
      private decimal A7353DSRFDCusUn ;
      /// <summary>
      /// Unit cost found by S111. It replaces a zero stored cost.
      /// </summary>
      private decimal AV47DSRFDCusUnt ;
      private decimal A521CEProQtdAt ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A730CEProFQtdA ;
      private string AV34CPCliDes ;
      private string AV9UsuNom ;
      /// <summary>
      /// Shared message field. It carries the logo path out of evlavo57a, then the text of a
      /// database error inside S121.
      /// </summary>
      private string Gx_msg ;
      private string AV12OK ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      /// <summary>
      /// "N" until the group header is printed, then "S".
      /// </summary>
      private string AV38CabGrp ;
      private string A963CPCliDes ;
      /// <summary>
      /// "N" until the client header is printed within the current group, then "S".
      /// </summary>
      private string AV39CabFor ;
      /// <summary>
      /// "S" when the current row passes the AV35Relatorio filter, otherwise "N".
      /// </summary>
      private string AV44Imprimir ;
      private string AV64Pgmname ;
      private string Gx_time ;
      private DateTime AV32DtaIni ;
      private DateTime AV33DtaFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in initialize when the output dialog is not confirmed.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after each S111 call to abort the report.
      /// </summary>
      private bool returnInSub ;
      private bool n521CEProQtdAt ;
      private string AV11CMEmpNomFan ;
      private string AV60Logotipo_GXI ;
      private string A4861DSRFDDES ;
      /// <summary>
      /// Path of the logo bitmap drawn in every page header.
      /// </summary>
      private string AV10Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Data stores resolved by name in every constructor. dsDefault's smart cache is told about
      /// DSRFD updates.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Private fields named like the execute parameters. executeUdp reads aP12_UsuNom from here.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private short aP3_DSRFDGrpCod ;
      private short aP4_DSRFAANO ;
      private short aP5_DSRFMMES ;
      private long aP6_CPCliCod ;
      private string aP7_CPCliDes ;
      private DateTime aP8_DtaIni ;
      private DateTime aP9_DtaFin ;
      private short aP10_Relatorio ;
      private short aP11_V1 ;
      private string aP12_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for every external call. Each call rebuilds it and checks its length
      /// before reading results back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider created in initialize. Cursor numbers 0 to 5 index its statements.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that pr_default fills on each fetch. The loops copy slot 0 into the
      /// working fields.
      /// </summary>
      private string[] P01KW2_A635CEGrpDes ;
      private short[] P01KW2_A519CEGrpCod ;
      private short[] P01KW2_A25CMEmpCod ;
      private string[] P01KW3_A963CPCliDes ;
      private long[] P01KW3_A685CPCliCod ;
      private short[] P01KW3_A25CMEmpCod ;
      private short[] P01KW4_A4868DSRFAANO ;
      private short[] P01KW4_A4869DSRFMMES ;
      private int[] P01KW4_A4862DSRFDQtdCo ;
      private int[] P01KW4_A4863DSRFDQtdVd ;
      private short[] P01KW4_A6735DSRFDGrpCo ;
      private long[] P01KW4_A685CPCliCod ;
      private short[] P01KW4_A25CMEmpCod ;
      private int[] P01KW4_A6683DSRFDQTD99 ;
      private int[] P01KW4_A6682DSRFDQTD09 ;
      private int[] P01KW4_A6681DSRFDQTD08 ;
      private int[] P01KW4_A6680DSRFDQTD07 ;
      private int[] P01KW4_A6679DSRFDQTD06 ;
      private int[] P01KW4_A6678DSRFDQTD05 ;
      private int[] P01KW4_A6677DSRFDQTD04 ;
      private int[] P01KW4_A6676DSRFDQTD03 ;
      private int[] P01KW4_A6675DSRFDQTD02 ;
      private int[] P01KW4_A6674DSRFDQTD01 ;
      private long[] P01KW4_A4870DSRFDCOD ;
      private decimal[] P01KW4_A7353DSRFDCusUn ;
      private string[] P01KW4_A4861DSRFDDES ;
      private short[] P01KW4_A26CMFilCod ;
      private decimal[] P01KW7_A521CEProQtdAt ;
      private bool[] P01KW7_n521CEProQtdAt ;
      private long[] P01KW7_A424CEProCod ;
      private short[] P01KW7_A25CMEmpCod ;
      private short[] P01KW8_A25CMEmpCod ;
      private long[] P01KW8_A424CEProCod ;
      private short[] P01KW8_A678CEProFilCo ;
      private decimal[] P01KW8_A730CEProFQtdA ;
   }

}
