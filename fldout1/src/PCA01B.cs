/*
 * Rebuilds time-slot rows in the CMAge table for one user and one company branch (AV9Ec and
 * AV10FilCod), or adds a single slot on one date. When AV56Funcao is 1, the procedure may first
 * write period limits and counts to the user's CmUsu row. It then deletes the user's CMAge rows in
 * the target month or day, and walks each date in that range inserting slots spaced by a rounded
 * interval on calendar cells marked "U". When AV56Funcao is 2, it builds one date from day, month
 * and year and inserts one slot at the AV23HoraIniM time, unless a row with that time already
 * exists. Every entry point stores its arguments in fields, runs initialize and then
 * executePrivate, and pr_default runs the five SQL commands of pca01b__default by index. All
 * changes are committed once at the end of executePrivate.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using System.Threading;
   /// <summary>
   /// Keeps arguments, cursor columns and working values as fields, so executePrivate and the
   /// subroutines S111, S121 and S131 share state through fields rather than parameters. Each run
   /// ends in cleanup, which calls exitApplication and closes connections only when IsMain is true.
   /// </summary>
   public class pca01b : GXWinProcedure
   {

      /// <summary>
      /// Builds a context of its own, and IsMain true makes cleanup close its connections.
      /// LoadDataStores must come before the FendaRa and Default look-ups so that GetDataStore
      /// finds them.
      /// </summary>
      public pca01b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor but without a base handle. executeSubmit
      /// uses it so that the queued run owns a separate context and its connections.
      /// </summary>
      public pca01b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain false keeps cleanup from closing connections that
      /// belong to the caller.
      /// </summary>
      public pca01b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context as the constructor above does, and also passes a handle and
      /// model context to the base. IsMain false leaves the caller's connections open.
      /// </summary>
      public pca01b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; closing connections is left to cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The arguments land in fields before initialize, and this is safe
      /// because initialize resets only working fields and never touches these inputs. After
      /// executePrivate every field is copied back to its ref argument. A number that evlavo60b
      /// wrote back, such as AV53DiaGeracao, can therefore reach the caller changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMAgeUsu ,
                           ref short aP4_Funcao ,
                           ref short aP5_AnoGeracao ,
                           ref short aP6_MesGeracao ,
                           ref short aP7_DiaGeracao ,
                           ref short aP8_DiaE ,
                           ref String[][] aP9_Calendario ,
                           ref String[][] aP10_DiaUtil ,
                           ref DateTime aP11_HoraIniM ,
                           ref DateTime aP12_HoraFinM ,
                           ref DateTime aP13_HoraIniT ,
                           ref DateTime aP14_HoraFinT ,
                           ref DateTime aP15_HoraIniN ,
                           ref DateTime aP16_HoraFinN ,
                           ref DateTime aP17_HoraIniE ,
                           ref DateTime aP18_HoraFinE ,
                           ref short aP19_QuantM ,
                           ref short aP20_QuantT ,
                           ref short aP21_QuantN ,
                           ref short aP22_QuantE ,
                           ref short aP23_V1 ,
                           ref String aP24_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV56Funcao = aP4_Funcao;
         this.AV35AnoGeracao = aP5_AnoGeracao;
         this.AV36MesGeracao = aP6_MesGeracao;
         this.AV53DiaGeracao = aP7_DiaGeracao;
         this.AV54DiaE = aP8_DiaE;
         this.AV43Calendario = aP9_Calendario;
         this.AV42DiaUtil = aP10_DiaUtil;
         this.AV23HoraIniM = aP11_HoraIniM;
         this.AV20HoraFinM = aP12_HoraFinM;
         this.AV25HoraIniT = aP13_HoraIniT;
         this.AV22HoraFinT = aP14_HoraFinT;
         this.AV24HoraIniN = aP15_HoraIniN;
         this.AV21HoraFinN = aP16_HoraFinN;
         this.AV51HoraIniE = aP17_HoraIniE;
         this.AV50HoraFinE = aP18_HoraFinE;
         this.AV26QuantM = aP19_QuantM;
         this.AV28QuantT = aP20_QuantT;
         this.AV27QuantN = aP21_QuantN;
         this.AV52QuantE = aP22_QuantE;
         this.AV12V1 = aP23_V1;
         this.AV11UsuNom = aP24_UsuNom;
         // initialize must precede executePrivate because it creates pr_default and the error
         // handler that every cursor call uses.
         initialize();
         executePrivate();
         // The two grids go back as the same array references that came in. Only fields the run
         // reassigned can differ from what the caller passed.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_Funcao=this.AV56Funcao;
         aP5_AnoGeracao=this.AV35AnoGeracao;
         aP6_MesGeracao=this.AV36MesGeracao;
         aP7_DiaGeracao=this.AV53DiaGeracao;
         aP8_DiaE=this.AV54DiaE;
         aP9_Calendario=this.AV43Calendario;
         aP10_DiaUtil=this.AV42DiaUtil;
         aP11_HoraIniM=this.AV23HoraIniM;
         aP12_HoraFinM=this.AV20HoraFinM;
         aP13_HoraIniT=this.AV25HoraIniT;
         aP14_HoraFinT=this.AV22HoraFinT;
         aP15_HoraIniN=this.AV24HoraIniN;
         aP16_HoraFinN=this.AV21HoraFinN;
         aP17_HoraIniE=this.AV51HoraIniE;
         aP18_HoraFinE=this.AV50HoraFinE;
         aP19_QuantM=this.AV26QuantM;
         aP20_QuantT=this.AV28QuantT;
         aP21_QuantN=this.AV27QuantN;
         aP22_QuantE=this.AV52QuantE;
         aP23_V1=this.AV12V1;
         aP24_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same sequence as execute, but returns the user name as its result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref String aP3_CMAgeUsu ,
                                ref short aP4_Funcao ,
                                ref short aP5_AnoGeracao ,
                                ref short aP6_MesGeracao ,
                                ref short aP7_DiaGeracao ,
                                ref short aP8_DiaE ,
                                ref String[][] aP9_Calendario ,
                                ref String[][] aP10_DiaUtil ,
                                ref DateTime aP11_HoraIniM ,
                                ref DateTime aP12_HoraFinM ,
                                ref DateTime aP13_HoraIniT ,
                                ref DateTime aP14_HoraFinT ,
                                ref DateTime aP15_HoraIniN ,
                                ref DateTime aP16_HoraFinN ,
                                ref DateTime aP17_HoraIniE ,
                                ref DateTime aP18_HoraFinE ,
                                ref short aP19_QuantM ,
                                ref short aP20_QuantT ,
                                ref short aP21_QuantN ,
                                ref short aP22_QuantE ,
                                ref short aP23_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV56Funcao = aP4_Funcao;
         this.AV35AnoGeracao = aP5_AnoGeracao;
         this.AV36MesGeracao = aP6_MesGeracao;
         this.AV53DiaGeracao = aP7_DiaGeracao;
         this.AV54DiaE = aP8_DiaE;
         this.AV43Calendario = aP9_Calendario;
         this.AV42DiaUtil = aP10_DiaUtil;
         this.AV23HoraIniM = aP11_HoraIniM;
         this.AV20HoraFinM = aP12_HoraFinM;
         this.AV25HoraIniT = aP13_HoraIniT;
         this.AV22HoraFinT = aP14_HoraFinT;
         this.AV24HoraIniN = aP15_HoraIniN;
         this.AV21HoraFinN = aP16_HoraFinN;
         this.AV51HoraIniE = aP17_HoraIniE;
         this.AV50HoraFinE = aP18_HoraFinE;
         this.AV26QuantM = aP19_QuantM;
         this.AV28QuantT = aP20_QuantT;
         this.AV27QuantN = aP21_QuantN;
         this.AV52QuantE = aP22_QuantE;
         this.AV12V1 = aP23_V1;
         // This overload has no UsuNom parameter, so aP24_UsuNom here is the instance field of
         // that name. Its value feeds AV11UsuNom, which S121 stores as the creating user.
         this.AV11UsuNom = aP24_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_Funcao=this.AV56Funcao;
         aP5_AnoGeracao=this.AV35AnoGeracao;
         aP6_MesGeracao=this.AV36MesGeracao;
         aP7_DiaGeracao=this.AV53DiaGeracao;
         aP8_DiaE=this.AV54DiaE;
         aP9_Calendario=this.AV43Calendario;
         aP10_DiaUtil=this.AV42DiaUtil;
         aP11_HoraIniM=this.AV23HoraIniM;
         aP12_HoraFinM=this.AV20HoraFinM;
         aP13_HoraIniT=this.AV25HoraIniT;
         aP14_HoraFinT=this.AV22HoraFinT;
         aP15_HoraIniN=this.AV24HoraIniN;
         aP16_HoraFinN=this.AV21HoraFinN;
         aP17_HoraIniE=this.AV51HoraIniE;
         aP18_HoraFinE=this.AV50HoraFinE;
         aP19_QuantM=this.AV26QuantM;
         aP20_QuantT=this.AV28QuantT;
         aP21_QuantN=this.AV27QuantN;
         aP22_QuantE=this.AV52QuantE;
         aP23_V1=this.AV12V1;
         aP24_UsuNom=this.AV11UsuNom;
         // Returns AV11UsuNom after it has also been copied back into the aP24_UsuNom field.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the work on the thread pool and returns without waiting for it. The copy into a
      /// fresh instance keeps the worker's fields apart from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref String aP3_CMAgeUsu ,
                                 ref short aP4_Funcao ,
                                 ref short aP5_AnoGeracao ,
                                 ref short aP6_MesGeracao ,
                                 ref short aP7_DiaGeracao ,
                                 ref short aP8_DiaE ,
                                 ref String[][] aP9_Calendario ,
                                 ref String[][] aP10_DiaUtil ,
                                 ref DateTime aP11_HoraIniM ,
                                 ref DateTime aP12_HoraFinM ,
                                 ref DateTime aP13_HoraIniT ,
                                 ref DateTime aP14_HoraFinT ,
                                 ref DateTime aP15_HoraIniN ,
                                 ref DateTime aP16_HoraFinN ,
                                 ref DateTime aP17_HoraIniE ,
                                 ref DateTime aP18_HoraFinE ,
                                 ref short aP19_QuantM ,
                                 ref short aP20_QuantT ,
                                 ref short aP21_QuantN ,
                                 ref short aP22_QuantE ,
                                 ref short aP23_V1 ,
                                 ref String aP24_UsuNom )
      {
         pca01b objpca01b;
         // The parameterless constructor sets IsMain true, so the queued run closes its own
         // connections in cleanup.
         objpca01b = new pca01b();
         objpca01b.AV9Ec = aP0_Ec;
         objpca01b.AV10FilCod = aP1_FilCod;
         objpca01b.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpca01b.AV13CMAgeUsu = aP3_CMAgeUsu;
         objpca01b.AV56Funcao = aP4_Funcao;
         objpca01b.AV35AnoGeracao = aP5_AnoGeracao;
         objpca01b.AV36MesGeracao = aP6_MesGeracao;
         objpca01b.AV53DiaGeracao = aP7_DiaGeracao;
         objpca01b.AV54DiaE = aP8_DiaE;
         objpca01b.AV43Calendario = aP9_Calendario;
         objpca01b.AV42DiaUtil = aP10_DiaUtil;
         objpca01b.AV23HoraIniM = aP11_HoraIniM;
         objpca01b.AV20HoraFinM = aP12_HoraFinM;
         objpca01b.AV25HoraIniT = aP13_HoraIniT;
         objpca01b.AV22HoraFinT = aP14_HoraFinT;
         objpca01b.AV24HoraIniN = aP15_HoraIniN;
         objpca01b.AV21HoraFinN = aP16_HoraFinN;
         objpca01b.AV51HoraIniE = aP17_HoraIniE;
         objpca01b.AV50HoraFinE = aP18_HoraFinE;
         objpca01b.AV26QuantM = aP19_QuantM;
         objpca01b.AV28QuantT = aP20_QuantT;
         objpca01b.AV27QuantN = aP21_QuantN;
         objpca01b.AV52QuantE = aP22_QuantE;
         objpca01b.AV12V1 = aP23_V1;
         objpca01b.AV11UsuNom = aP24_UsuNom;
         // Passes this instance's context settings to the new context before initialize, so the
         // worker starts from the same submit configuration.
         objpca01b.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so pr_default exists before the worker
         // calls executePrivate.
         objpca01b.initialize();
         // PropagateCulture wraps the callback so that the worker thread uses the caller's culture
         // for date and number text. That matters here because dates are built and parsed as text.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca01b);
         // These values come from this instance, whose fields the queued run never writes. Results
         // of the background run therefore do not come back through the ref arguments.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_Funcao=this.AV56Funcao;
         aP5_AnoGeracao=this.AV35AnoGeracao;
         aP6_MesGeracao=this.AV36MesGeracao;
         aP7_DiaGeracao=this.AV53DiaGeracao;
         aP8_DiaE=this.AV54DiaE;
         aP9_Calendario=this.AV43Calendario;
         aP10_DiaUtil=this.AV42DiaUtil;
         aP11_HoraIniM=this.AV23HoraIniM;
         aP12_HoraFinM=this.AV20HoraFinM;
         aP13_HoraIniT=this.AV25HoraIniT;
         aP14_HoraFinT=this.AV22HoraFinT;
         aP15_HoraIniN=this.AV24HoraIniN;
         aP16_HoraFinN=this.AV21HoraFinN;
         aP17_HoraIniE=this.AV51HoraIniE;
         aP18_HoraFinE=this.AV50HoraFinE;
         aP19_QuantM=this.AV26QuantM;
         aP20_QuantT=this.AV28QuantT;
         aP21_QuantN=this.AV27QuantN;
         aP22_QuantE=this.AV52QuantE;
         aP23_V1=this.AV12V1;
         aP24_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Serves as the thread-pool callback. stateInfo is the instance built in executeSubmit, so
      /// executePrivate runs on that object's fields and not on this one's.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pca01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source "SIL3000" before it is
            // rethrown, so a failure on the worker leaves a record.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the two branches in turn. AV56Funcao 1 rebuilds a month or a single day, and
      /// AV56Funcao 2 adds one slot. Any other value changes no data before the commit and cleanup
      /// at the end.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised through the error handler call S131, which logs
         // them.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // Rebuild branch: optionally stores period settings, then deletes the existing CMAge rows
         // in the range, then inserts new slots.
         if ( ( AV56Funcao == 1 ) )
         {
            // A value of 1 selects a whole month with all three periods. Only in this case are the
            // limits and counts saved to CmUsu.
            if ( ( AV53DiaGeracao == 1 ) )
            {
               // Takes two 2-character slices of the formatted, trimmed time, at positions 12 and
               // 15. The first becomes the whole part and the second is divided by 100. Slices
               // "08" and "30" give 8 + 30/100 = 8.30, which fits the Decimal(5,2) parameter of
               // P01IJ2.
               AV14CMUsuManLimHor = NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV23HoraIniM, 0, 5, 0, 3, "/", ":", " ")), 12, 2), ".") + NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV23HoraIniM, 0, 5, 0, 3, "/", ":", " ")), 15, 2), ".")/ (decimal)(100);
               AV15CMUsuTarLimHor = NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV25HoraIniT, 0, 5, 0, 3, "/", ":", " ")), 12, 2), ".") + NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV25HoraIniT, 0, 5, 0, 3, "/", ":", " ")), 15, 2), ".")/ (decimal)(100);
               AV16CMusuNoiLimHor = NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV24HoraIniN, 0, 5, 0, 3, "/", ":", " ")), 12, 2), ".") + NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV24HoraIniN, 0, 5, 0, 3, "/", ":", " ")), 15, 2), ".")/ (decimal)(100);
               // The same slice arithmetic turns the end times AV20HoraFinM, AV22HoraFinT and
               // AV21HoraFinN into the three values written to the *MHE columns.
               AV17CMUsuManMHE = NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV20HoraFinM, 0, 5, 0, 3, "/", ":", " ")), 12, 2), ".") + NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV20HoraFinM, 0, 5, 0, 3, "/", ":", " ")), 15, 2), ".")/ (decimal)(100);
               AV18CMUsuTarMHE = NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV22HoraFinT, 0, 5, 0, 3, "/", ":", " ")), 12, 2), ".") + NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV22HoraFinT, 0, 5, 0, 3, "/", ":", " ")), 15, 2), ".")/ (decimal)(100);
               AV19CMUsuNoiMHE = NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV21HoraFinN, 0, 5, 0, 3, "/", ":", " ")), 12, 2), ".") + NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV21HoraFinN, 0, 5, 0, 3, "/", ":", " ")), 15, 2), ".")/ (decimal)(100);
               // The operation and table are set on the context before each cursor call in this
               // class, so they describe the command that is running if the error handler fires.
               context.Gx_ope = "Update";
               context.Gx_etb = "CmUsu";
               /* Using data store command with parameters. */
               /* Using cursor P01IJ2 */
               pr_default.execute(0, new Object[] {AV14CMUsuManLimHor, AV15CMUsuTarLimHor, AV16CMusuNoiLimHor, AV17CMUsuManMHE, AV18CMUsuTarMHE, AV19CMUsuNoiMHE, (decimal)(AV26QuantM), (decimal)(AV28QuantT), (decimal)(AV27QuantN), AV9Ec, AV13CMAgeUsu});
               // Cursor 0 is an UpdateCursor, so it runs once and is closed straight away. The
               // WHERE clause uses AV9Ec and AV13CMAgeUsu as the CmUsu key.
               pr_default.close(0);
               /* End data store command with parameters. */
               dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
               // Marks CmUsu as changed in the smart cache so that later cached reads of that
               // table are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated( "CmUsu") ;
            }
            // A value of 9 targets one date built from AV54DiaE, month and year, so the delete and
            // insert ranges cover that single day.
            if ( ( AV53DiaGeracao == 9 ) )
            {
               // GXt_char1 serves as a scratch ref buffer. The text returned for the day replaces
               // AV39DataX instead of being appended, so the string starts with the day part.
               GXt_char1 = AV39DataX;
               // The result text from evlavo60b is read back through GXt_char1. Its width argument is
               // 2 here.
               executeEvlavo60b( ref AV54DiaE, 2, ref GXt_char1);
               AV39DataX = GXt_char1;
               // Builds the text "day/month/year" piece by piece. Each later piece is appended to
               // AV39DataX after the evlavo60b call, not assigned.
               AV39DataX += "/";
               GXt_char1 = AV39DataX;
               executeEvlavo60b( ref AV36MesGeracao, 2, ref GXt_char1);
               AV39DataX += GXt_char1;
               AV39DataX += "/";
               GXt_char1 = AV39DataX;
               // The year is requested with width 4, while day and month use width 2.
               executeEvlavo60b( ref AV35AnoGeracao, 4, ref GXt_char1);
               AV39DataX += GXt_char1;
               // Parses the assembled text with date format 4. The same format is used in the
               // month branch and in the AV56Funcao 2 branch.
               AV37DataIni = context.localUtil.CToD( StringUtil.Trim( AV39DataX), 4);
               // Start and end are the same date, so the fetch below and S111's loop each see one
               // day.
               AV38DataFin = AV37DataIni;
            }
            else
            {
               // Every other AV53DiaGeracao value, including 1 and 2 to 8, covers a whole month
               // starting on day "01".
               AV39DataX = "01/";
               GXt_char1 = AV39DataX;
               executeEvlavo60b( ref AV36MesGeracao, 2, ref GXt_char1);
               AV39DataX += GXt_char1;
               AV39DataX += "/";
               GXt_char1 = AV39DataX;
               executeEvlavo60b( ref AV35AnoGeracao, 4, ref GXt_char1);
               AV39DataX += GXt_char1;
               AV37DataIni = context.localUtil.CToD( StringUtil.Trim( AV39DataX), 4);
               // DateEndOfMonth sets the range end. For month 2 of a leap year, the range runs
               // from the 1st to the 29th.
               AV38DataFin = DateTimeUtil.DateEndOfMonth( AV37DataIni);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01IJ3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV37DataIni, AV38DataFin});
            // Status 101 marks the end of the rows. If nothing matches, the loop body never runs
            // and nothing is deleted.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // getResults fills element 0 of each P01IJ3_ buffer on every read, so the current
               // row is copied out before the next readNext overwrites it.
               A1739CMAgeDta = P01IJ3_A1739CMAgeDta[0];
               A7550CMAgeUsu = P01IJ3_A7550CMAgeUsu[0];
               A26CMFilCod = P01IJ3_A26CMFilCod[0];
               A25CMEmpCod = P01IJ3_A25CMEmpCod[0];
               A7559CMAgeTip = P01IJ3_A7559CMAgeTip[0];
               A1740CMAgeHra = P01IJ3_A1740CMAgeHra[0];
               // Defaults to deleting the row. Only values 2 to 8 narrow the choice to one
               // weekday.
               AV55Flag = "S";
               // Values 2 to 8 keep only rows whose date falls on the matching weekday. Value 8
               // pairs with Dow 1, and each of 2 to 7 pairs with the Dow of the same number.
               if ( ( AV53DiaGeracao >= 2 ) && ( AV53DiaGeracao <= 8 ) )
               {
                  AV55Flag = "N";
                  // With AV53DiaGeracao 3, a row whose date has Dow 3 is deleted, and a row with
                  // Dow 4 is kept.
                  if ( ( ( DateTimeUtil.Dow( A1739CMAgeDta) == 1 ) && ( AV53DiaGeracao == 8 ) ) || ( ( DateTimeUtil.Dow( A1739CMAgeDta) == 2 ) && ( AV53DiaGeracao == 2 ) ) || ( ( DateTimeUtil.Dow( A1739CMAgeDta) == 3 ) && ( AV53DiaGeracao == 3 ) ) || ( ( DateTimeUtil.Dow( A1739CMAgeDta) == 4 ) && ( AV53DiaGeracao == 4 ) ) || ( ( DateTimeUtil.Dow( A1739CMAgeDta) == 5 ) && ( AV53DiaGeracao == 5 ) ) || ( ( DateTimeUtil.Dow( A1739CMAgeDta) == 6 ) && ( AV53DiaGeracao == 6 ) ) || ( ( DateTimeUtil.Dow( A1739CMAgeDta) == 7 ) && ( AV53DiaGeracao == 7 ) ) )
                  {
                     AV55Flag = "S";
                  }
               }
               // The delete uses the five key columns of the current row, so exactly the fetched
               // row is targeted.
               if ( StringUtil.StrCmp(AV55Flag, "S") == 0 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMAge";
                  /* Using data store command with parameters. */
                  /* Using cursor P01IJ4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                  // Cursor 2 is closed straight after each delete, while cursor 1 stays open for
                  // the next readNext.
                  pr_default.close(2);
                  /* End data store command with parameters. */
                  dsDefault.SmartCacheProvider.SetUpdated("CMAge");
               }
               // Advances cursor 1. The next getStatus(1) call returns 101 once no rows remain.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed only after the loop ends, whether it read rows or not.
            pr_default.close(1);
            // The whole-month case generates up to three sets of slots, one per period with a
            // positive count. Each set reuses the shared fields AV31HoraIni, AV32HoraFin and
            // AV33Quant.
            if ( ( AV53DiaGeracao == 1 ) )
            {
               // Only positive counts call S111. S111 divides by AV33Quant, so a zero count never
               // reaches that division.
               if ( ( AV26QuantM > 0 ) )
               {
                  AV31HoraIni = AV23HoraIniM;
                  AV32HoraFin = AV20HoraFinM;
                  AV33Quant = AV26QuantM;
                  /* Execute user subroutine: 'GRAVA' */
                  S111 ();
                  // When returnInSub is set, cleanup runs and the method returns before
                  // CommitDataStores, so nothing is committed by this procedure.
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // Applies the same steps to the T pair of times and AV28QuantT. These overwrite the
               // shared fields left by the M pass.
               if ( ( AV28QuantT > 0 ) )
               {
                  AV31HoraIni = AV25HoraIniT;
                  AV32HoraFin = AV22HoraFinT;
                  AV33Quant = AV28QuantT;
                  /* Execute user subroutine: 'GRAVA' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // Applies the same steps to the N pair of times and AV27QuantN.
               if ( ( AV27QuantN > 0 ) )
               {
                  AV31HoraIni = AV24HoraIniN;
                  AV32HoraFin = AV21HoraFinN;
                  AV33Quant = AV27QuantN;
                  /* Execute user subroutine: 'GRAVA' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
            else if ( ( AV52QuantE > 0 ) )
            {
               // Any AV53DiaGeracao other than 1 uses the E times and AV52QuantE instead. The M, T
               // and N quantities are ignored in that case.
               AV31HoraIni = AV51HoraIniE;
               AV32HoraFin = AV50HoraFinE;
               AV33Quant = AV52QuantE;
               /* Execute user subroutine: 'GRAVA' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         // Checked separately from the first branch, so a value of 2 skips the delete and only
         // tries to add one slot.
         if ( ( AV56Funcao == 2 ) )
         {
            // The date takes its day from AV53DiaGeracao, not AV54DiaE. The parts are joined as
            // "day/month/year" and parsed below with the same format 4.
            GXt_char1 = AV39DataX;
            executeEvlavo60b( ref AV53DiaGeracao, 2, ref GXt_char1);
            AV39DataX = GXt_char1;
            AV39DataX += "/";
            GXt_char1 = AV39DataX;
            executeEvlavo60b( ref AV36MesGeracao, 2, ref GXt_char1);
            AV39DataX += GXt_char1;
            AV39DataX += "/";
            GXt_char1 = AV39DataX;
            executeEvlavo60b( ref AV35AnoGeracao, 4, ref GXt_char1);
            AV39DataX += GXt_char1;
            AV40DataGeracao = context.localUtil.CToD( StringUtil.Trim( AV39DataX), 4);
            // AV34HoraX takes the first five characters of AV23HoraIniM, formatted with no date
            // digits. S121 parses that text back with CToT both to compare and to store the time.
            AV34HoraX = StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV23HoraIniM, 0, 5, 0, 3, "/", ":", " "), 1, 5));
            /* Execute user subroutine: 'GERADIAESPECIFICO' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Commits all data-store work from either branch in one step. An early return above skips
         // this commit.
         context.CommitDataStores("PCA01B");
         // cleanup closes connections only for an instance that owns its context, and then ends
         // through exitApplication.
         cleanup();
      }

      /// <summary>
      /// Calls evlavo60b through the class loader with a number, a width and a text. The number and
      /// text are copied back only when the call returns exactly three arguments. Otherwise both
      /// ref values keep what they held before the call.
      /// </summary>
      private void executeEvlavo60b( ref short aNumber ,
                                  short aSize ,
                                  ref String aText )
      {
         // The number is boxed as a long, but only the number and the text are read back from
         // args. args is a shared field that is replaced on every call.
         args = new Object[] {(long)aNumber, aSize, aText} ;
         // Resolves evlavo60b by name in "fldcmpro" and calls its execute method. The procedure
         // passes this context, so the callee shares the current connection state.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Convert.ToInt16 turns the value that comes back, whatever numeric box it is in, into
            // a short. A value outside the short range would throw here.
            aNumber = Convert.ToInt16(args[0]);
            aText = (String)(args[2]);
         }
      }

      /// <summary>
      /// Walks each date from AV37DataIni to AV38DataFin and finds the date's day in the calendar
      /// grid. For each matching cell marked "U", it creates AV33Quant slots between AV31HoraIni
      /// and AV32HoraFin. S111 depends on fields set by its caller and changes AV40DataGeracao and
      /// AV34HoraX, which S121 then reads.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVA' Routine */
         AV40DataGeracao = AV37DataIni;
         // The comparison includes the end date. A single-day range therefore runs the body once,
         // and a 30-day month runs it 30 times.
         while ( AV40DataGeracao <= AV38DataFin )
         {
            // The day of the month goes through evlavo60b to match the text stored in the calendar
            // cells.
            AV46Dia = (short)(DateTimeUtil.Day( AV40DataGeracao));
            // Applies the same weekday filter used for deletion, so inserts on values 2 to 8 land
            // only on dates where old rows were removed.
            AV55Flag = "S";
            if ( ( AV53DiaGeracao >= 2 ) && ( AV53DiaGeracao <= 8 ) )
            {
               AV55Flag = "N";
               if ( ( ( DateTimeUtil.Dow( AV40DataGeracao) == 1 ) && ( AV53DiaGeracao == 8 ) ) || ( ( DateTimeUtil.Dow( AV40DataGeracao) == 2 ) && ( AV53DiaGeracao == 2 ) ) || ( ( DateTimeUtil.Dow( AV40DataGeracao) == 3 ) && ( AV53DiaGeracao == 3 ) ) || ( ( DateTimeUtil.Dow( AV40DataGeracao) == 4 ) && ( AV53DiaGeracao == 4 ) ) || ( ( DateTimeUtil.Dow( AV40DataGeracao) == 5 ) && ( AV53DiaGeracao == 5 ) ) || ( ( DateTimeUtil.Dow( AV40DataGeracao) == 6 ) && ( AV53DiaGeracao == 6 ) ) || ( ( DateTimeUtil.Dow( AV40DataGeracao) == 7 ) && ( AV53DiaGeracao == 7 ) ) )
               {
                  AV55Flag = "S";
               }
            }
            if ( StringUtil.StrCmp(AV55Flag, "S") == 0 )
            {
               // The day text returned by evlavo60b is what gets compared against the cells of
               // AV43Calendario.
               GXt_char1 = AV45DiaX;
               executeEvlavo60b( ref AV46Dia, 2, ref GXt_char1);
               AV45DiaX = GXt_char1;
               // Scans a fixed 6-row by 7-column grid. The arrays must be at least 6 by 7, or
               // indexing throws.
               AV41Idx = 0;
               while ( AV41Idx < 6 )
               {
                  AV41Idx = (short)(AV41Idx+1);
                  AV44Idy = 0;
                  while ( AV44Idy < 7 )
                  {
                     AV44Idy = (short)(AV44Idy+1);
                     // Idx and Idy are incremented before use, so they run from 1 to 6 and 1 to 7,
                     // and the -1 turns them into 0-based indexes. Every cell equal to the day
                     // text is processed, not only the first.
                     if ( StringUtil.StrCmp(AV43Calendario[AV41Idx-1][AV44Idy-1], AV45DiaX) == 0 )
                     {
                        // AV42DiaUtil must have the same shape as AV43Calendario, because the same
                        // indexes pick the flag for the matched cell. Only cells flagged "U"
                        // produce slots.
                        if ( StringUtil.StrCmp(AV42DiaUtil[AV41Idx-1][AV44Idy-1], "U") == 0 )
                        {
                           // TDiff returns the gap from start to end in seconds. An end at or
                           // before the start gives zero or less, and at most one slot is made in
                           // that case.
                           AV29Segundos = DateTimeUtil.TDiff( AV32HoraFin, AV31HoraIni);
                           // Rounds the gap divided by the count to whole seconds. For example,
                           // 08:00 to 12:00 with a count of 8 gives 14400 / 8 = 1800, so slots
                           // start at 08:00, 08:30 and so on up to 11:30.
                           AV30Intervalo = (long)(NumberUtil.Round((decimal)(AV29Segundos)/ (decimal)(AV33Quant), 0));
                           AV48HoraIniDia = AV31HoraIni;
                           AV49HoraFinDia = AV32HoraFin;
                           // Working copies are used so that AV31HoraIni, AV32HoraFin and
                           // AV33Quant stay intact for the next matching cell and the next date.
                           AV47QuantDia = AV33Quant;
                           // Stops after AV47QuantDia slots, or earlier when the next start
                           // reaches the end time.
                           while ( AV47QuantDia > 0 )
                           {
                              // The formatted value includes date digits here, and the five
                              // characters taken from position 12 become AV34HoraX. Parsing that
                              // text back sets AV48HoraIniDia to the same time that S121 compares
                              // and stores.
                              AV34HoraX = StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV48HoraIniDia, 8, 5, 0, 3, "/", ":", " "), 12, 5));
                              AV48HoraIniDia = context.localUtil.CToT( AV34HoraX, 4);
                              /* Execute user subroutine: 'GERADIAESPECIFICO' */
                              S121 ();
                              // returnInSub returns straight from S111 without advancing the date.
                              // The caller then sees the flag and stops.
                              if (returnInSub) return;
                              // Adds the interval to the rounded-trip time, not to the original
                              // start. Any seconds lost in the text round trip are not carried
                              // into later slots.
                              AV48HoraIniDia = DateTimeUtil.TAdd( AV48HoraIniDia, (int)(AV30Intervalo));
                              AV47QuantDia = (long)(AV47QuantDia-1);
                              // With rounding, a count of 7 over four hours gives 2057 seconds.
                              // The loop makes the slots that start before the end time and stops
                              // when a start reaches it.
                              if ( AV48HoraIniDia >= AV49HoraFinDia )
                              {
                                 break;
                              }
                           }
                        }
                     }
                  }
               }
            }
            // Moves to the next calendar day whether or not any slot was made on this one.
            AV40DataGeracao = DateTimeUtil.DAdd( AV40DataGeracao, 1);
         }
      }

      /// <summary>
      /// Inserts one CMAge row for the user on AV40DataGeracao at the time in AV34HoraX, unless a
      /// row with that time already exists on that date. Called from S111 once per slot and
      /// directly from executePrivate when AV56Funcao is 2.
      /// </summary>
      protected void S121( )
      {
         /* 'GERADIAESPECIFICO' Routine */
         AV61GXLvl190 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P01IJ5 */
         pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV40DataGeracao});
         // An error while opening the cursor also counts as taken, so a failed read never leads to
         // an insert.
         if ( context.Gx_err != 0 )
         {
            AV61GXLvl190 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Copies element 0 of the P01IJ5_ buffers into the A fields. A1740CMAgeHra is the
            // value compared below.
            A1740CMAgeHra = P01IJ5_A1740CMAgeHra[0];
            A1739CMAgeDta = P01IJ5_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01IJ5_A7550CMAgeUsu[0];
            A26CMFilCod = P01IJ5_A26CMFilCod[0];
            A25CMEmpCod = P01IJ5_A25CMEmpCod[0];
            A7551CMAgeObs1 = P01IJ5_A7551CMAgeObs1[0];
            // Compares each stored time with the parsed AV34HoraX. A match on any row blocks the
            // insert, and the loop still reads the remaining rows.
            if ( ( A1740CMAgeHra == context.localUtil.CToT( AV34HoraX, 4) ) )
            {
               AV61GXLvl190 = 1;
            }
            // Moves cursor 3 to its next row. The loop ends at status 101 whether or not a match
            // was found.
            pr_default.readNext(3);
         }
         // Cursor 3 is closed before the insert, which uses cursor 4.
         pr_default.close(3);
         // No matching time on this date, so a new row is built and inserted. The caller's loop
         // can therefore run many times without making duplicate times for a date.
         if ( ( AV61GXLvl190 == 0 ) )
         {
            // The key comes from the procedure's inputs: company, branch, user, date and time.
            A25CMEmpCod = AV9Ec;
            A26CMFilCod = AV10FilCod;
            A7550CMAgeUsu = AV13CMAgeUsu;
            A1739CMAgeDta = AV40DataGeracao;
            // ResetDate keeps only the time of day from the parsed AV34HoraX. The stored time
            // therefore carries no date of its own, separate from the CMAge date column.
            A1740CMAgeHra = DateTimeUtil.ResetDate( context.localUtil.CToT( AV34HoraX, 4) );
            // All descriptive columns start empty or zero. The insert cursor names every column,
            // so each one is given a value here.
            A1732CMAgeTit = "";
            A1733CMAgeTex = "";
            // Records the creation date and time from the context, the program name set in
            // initialize, and AV11UsuNom as the creating user.
            A1734CMAgeCDta = DateTimeUtil.Today( context);
            A1735CMAgeCHor = context.localUtil.Time( );
            A1736CMAgeCPrg = AV62Pgmname;
            A1737CMAgeCUsu = AV11UsuNom;
            // The flag is set to "A" for every row this routine creates.
            A1738CMAgeFlg = "A";
            A7551CMAgeObs1 = "";
            A7552CMAgeObs2 = "";
            A7553CMAgeObs3 = "";
            A7554CMAgeObs4 = "";
            A7555CMAgeObs5 = "";
            A7556CMAgeCliCo = 0;
            A7557CMAgeCliDe = "";
            A7558CMAgeCon = 0;
            A7559CMAgeTip = 0;
            A7644CMAgeQReag = 0;
            A7645CMAgeCPF = "";
            A9853CMAgeCPFDe = "";
            A7646CMAgeProfi = "";
            A7647CMAgeTel1 = "";
            A7648CMAgeTel2 = "";
            A7649CMAgeObsM1 = "";
            A7650CMAgeObsM2 = "";
            A7651CMAgeObsM3 = "";
            A7665CMAgeDataC = DateTime.MinValue;
            A7666CMAgeHoraC = DateTime.MinValue;
            A7667CMAgePrior = 0;
            A7700CMAgePMais = "N";
            A7701CMAgeDataF = DateTime.MinValue;
            A7702CMAgeHoraF = DateTime.MinValue;
            A7707CMAgeObsR1 = "";
            A7708CMAgeObsR2 = "";
            A7709CMAgeObsR3 = "";
            A7710CMAgeCRTip = 0;
            A7712CMAgePro01 = "";
            A7713CMAgePro02 = "";
            A7714CMAgePro03 = "";
            A7715CMAgePro04 = "";
            A7716CMAgePro05 = "";
            A7717CMAgePro06 = "";
            A7718CMAgePro07 = "";
            A7719CMAgePro08 = "";
            A7720CMAgePro09 = "";
            A7721CMAgePro10 = "";
            A7722CMAgeCol01 = "";
            A7723CMAgeCol02 = "";
            A7724CMAgeCol03 = "";
            A7725CMAgeCol04 = "";
            A7726CMAgeCol05 = "";
            A7727CMAgeCol06 = "";
            A7728CMAgeCol07 = "";
            A7729CMAgeCol08 = "";
            A7730CMAgeCol09 = "";
            A7731CMAgeCol10 = "";
            A7732CMAgeExa01 = "";
            A7733CMAgeExa02 = "";
            A7734CMAgeExa03 = "";
            A7735CMAgeExa04 = "";
            A7736CMAgeExa05 = "";
            A7737CMAgeExa06 = "";
            A7738CMAgeExa07 = "";
            A7739CMAgeExa08 = "";
            A7740CMAgeExa09 = "";
            A7741CMAgeExa10 = "";
            A7742CMAgeODL01 = "";
            A7743CMAgeODL02 = "";
            A7744CMAgeODL03 = "";
            A7745CMAgeODL04 = "";
            A7746CMAgeOEL01 = "";
            A7747CMAgeOEL02 = "";
            A7748CMAgeOEL03 = "";
            A7749CMAgeOEL04 = "";
            A7750CMAgeODP01 = "";
            A7751CMAgeODP02 = "";
            A7752CMAgeODP03 = "";
            A7753CMAgeODP04 = "";
            A7754CMAgeOEP01 = "";
            A7755CMAgeOEP02 = "";
            A7756CMAgeOEP03 = "";
            A7757CMAgeOEP04 = "";
            A7758CMAgePre01 = "";
            A7759CMAgePre02 = "";
            A7760CMAgeAP = "";
            A7761CMAgeTOD01 = "";
            A7762CMAgeTOD02 = "";
            A7763CMAgeTOD03 = "";
            A7764CMAgeTOD04 = "";
            A7765CMAgeTOD09 = "";
            A7766CMAgeTOD10 = "";
            A7767CMAgeTOD11 = "";
            A7768CMAgeTOD12 = "";
            A7769CMAgeTOD13 = "";
            A7770CMAgeTOD14 = "";
            A7771CMAgeTOD15 = "";
            A7772CMAgeTOD16 = "";
            A7773CMAgeTOD17 = "";
            A7774CMAgeTOD18 = "";
            A7775CMAgeTOD19 = "";
            A7776CMAgeTOD20 = "";
            A7777CMAgeTOD21 = "";
            A7778CMAgeTOD22 = "";
            A7779CMAgeTOD23 = "";
            A7780CMAgeTOD24 = "";
            A7781CMAgeTOE01 = "";
            A7782CMAgeTOE02 = "";
            A7783CMAgeTOE03 = "";
            A7784CMAgeTOE04 = "";
            A7785CMAgeTOE09 = "";
            A7786CMAgeTOE10 = "";
            A7787CMAgeTOE11 = "";
            A7788CMAgeTOE12 = "";
            A7789CMAgeTOE13 = "";
            A7790CMAgeTOE14 = "";
            A7791CMAgeTOE15 = "";
            A7792CMAgeTOE16 = "";
            A7793CMAgeTOE17 = "";
            A7794CMAgeTOE18 = "";
            A7795CMAgeTOE19 = "";
            A7796CMAgeTOE20 = "";
            A7797CMAgeTOE21 = "";
            A7798CMAgeTOE22 = "";
            A7799CMAgeTOE23 = "";
            A7800CMAgeTOE24 = "";
            // Most Nec fields default to "N", but A7806CMAgeNec06 is a 100-character text field
            // and starts empty instead.
            A7801CMAgeNec01 = "N";
            A7802CMAgeNec02 = "N";
            A7803CMAgeNec03 = "N";
            A7804CMAgeNec04 = "N";
            A7805CMAgeNec05 = "N";
            A7806CMAgeNec06 = "";
            A7807CMAgeNec07 = "N";
            A7808CMAgeNec08 = "N";
            A7809CMAgeNec09 = "N";
            A7839CMAgeCaSUS = 0;
            A7842CMAgeCodMo = 0;
            // A7845CMAgenConf, A7854CMAgeSadtR and A7855CMAgeSadtP also start as "N".
            A7845CMAgenConf = "N";
            A7856CMAgeAPA15 = 0;
            A7857CMAgeAPA16 = "";
            A7858CMAgeAPA17 = 0;
            A7874CMAgeAPA33 = "";
            A7875CMAgeAPA34 = "";
            A7876CMAgeAPA35 = "";
            A7877CMAgeAPA36 = "";
            A7878CMAgeO1A37 = "";
            A7879CMAgeO2A37 = "";
            A7880CMAgeO3A37 = "";
            A7881CMAgeO4A37 = "";
            A7859CMAgeAPA18 = 0;
            A7860CMAgeAPA19 = "";
            A7861CMAgeAPA20 = 0;
            A7862CMAgeAPA21 = 0;
            A7863CMAgeAPA22 = "";
            A7864CMAgeAPA23 = 0;
            A7865CMAgeAPA24 = 0;
            A7866CMAgeAPA25 = "";
            A7867CMAgeAPA26 = 0;
            A7868CMAgeAPA27 = 0;
            A7869CMAgeAPA28 = "";
            A7870CMAgeAPA29 = 0;
            A7871CMAgeAPA30 = 0;
            A7872CMAgeAPA31 = "";
            A7873CMAgeAPA32 = 0;
            A7882CMAgeAPA39 = DateTime.MinValue;
            A7854CMAgeSadtR = "N";
            A7855CMAgeSadtP = "N";
            A7883CMAgeMReag = 0;
            A7884CMAgeOReag = "";
            A7888CMAgeDesis = 0;
            A7889CMAgeDesiM = "";
            A7890CMAgeDataD = DateTime.MinValue;
            A7891CMAgeHoraD = DateTime.MinValue;
            A7903CMAgeVrCli = 0;
            A7901CMAgeVrCon = 0;
            A7902CMAgeVrMed = 0;
            A7927CMAgeVend = "";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMAge";
            /* Using data store command with parameters. */
            /* Using cursor P01IJ6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1732CMAgeTit, A1733CMAgeTex, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7644CMAgeQReag, A7645CMAgeCPF, A7646CMAgeProfi, A7647CMAgeTel1, A7648CMAgeTel2, A7649CMAgeObsM1, A7650CMAgeObsM2, A7651CMAgeObsM3, A7665CMAgeDataC, A7666CMAgeHoraC, A7667CMAgePrior, A7700CMAgePMais, A7701CMAgeDataF, A7702CMAgeHoraF, A7707CMAgeObsR1, A7708CMAgeObsR2, A7709CMAgeObsR3, A7710CMAgeCRTip, A7712CMAgePro01, A7713CMAgePro02, A7714CMAgePro03, A7715CMAgePro04, A7716CMAgePro05, A7717CMAgePro06, A7718CMAgePro07, A7719CMAgePro08, A7720CMAgePro09, A7721CMAgePro10, A7722CMAgeCol01, A7723CMAgeCol02, A7724CMAgeCol03, A7725CMAgeCol04, A7726CMAgeCol05, A7727CMAgeCol06, A7728CMAgeCol07, A7729CMAgeCol08, A7730CMAgeCol09, A7731CMAgeCol10, A7732CMAgeExa01, A7733CMAgeExa02, A7734CMAgeExa03, A7735CMAgeExa04, A7736CMAgeExa05, A7737CMAgeExa06, A7738CMAgeExa07, A7739CMAgeExa08, A7740CMAgeExa09, A7741CMAgeExa10, A7742CMAgeODL01, A7743CMAgeODL02, A7744CMAgeODL03, A7745CMAgeODL04, A7746CMAgeOEL01, A7747CMAgeOEL02, A7748CMAgeOEL03, A7749CMAgeOEL04, A7750CMAgeODP01, A7751CMAgeODP02, A7752CMAgeODP03, A7753CMAgeODP04, A7754CMAgeOEP01, A7755CMAgeOEP02, A7756CMAgeOEP03, A7757CMAgeOEP04, A7758CMAgePre01, A7759CMAgePre02, A7760CMAgeAP, A7761CMAgeTOD01, A7762CMAgeTOD02, A7763CMAgeTOD03, A7764CMAgeTOD04, A7765CMAgeTOD09, A7766CMAgeTOD10, A7767CMAgeTOD11, A7768CMAgeTOD12, A7769CMAgeTOD13, A7770CMAgeTOD14, A7771CMAgeTOD15, A7772CMAgeTOD16, A7773CMAgeTOD17, A7774CMAgeTOD18, A7775CMAgeTOD19, A7776CMAgeTOD20, A7777CMAgeTOD21, A7778CMAgeTOD22, A7779CMAgeTOD23, A7780CMAgeTOD24, A7781CMAgeTOE01, A7782CMAgeTOE02, A7783CMAgeTOE03, A7784CMAgeTOE04, A7785CMAgeTOE09, A7786CMAgeTOE10, A7787CMAgeTOE11, A7788CMAgeTOE12, A7789CMAgeTOE13, A7790CMAgeTOE14, A7791CMAgeTOE15, A7792CMAgeTOE16, A7793CMAgeTOE17, A7794CMAgeTOE18, A7795CMAgeTOE19, A7796CMAgeTOE20, A7797CMAgeTOE21, A7798CMAgeTOE22, A7799CMAgeTOE23, A7800CMAgeTOE24, A7801CMAgeNec01, A7802CMAgeNec02, A7803CMAgeNec03, A7804CMAgeNec04, A7805CMAgeNec05, A7806CMAgeNec06, A7807CMAgeNec07, A7808CMAgeNec08, A7809CMAgeNec09, A7839CMAgeCaSUS, A7842CMAgeCodMo, A7845CMAgenConf, A7854CMAgeSadtR, A7855CMAgeSadtP, A7856CMAgeAPA15, A7857CMAgeAPA16, A7858CMAgeAPA17, A7859CMAgeAPA18, A7860CMAgeAPA19, A7861CMAgeAPA20, A7862CMAgeAPA21, A7863CMAgeAPA22, A7864CMAgeAPA23, A7865CMAgeAPA24, A7866CMAgeAPA25, A7867CMAgeAPA26, A7868CMAgeAPA27, A7869CMAgeAPA28, A7870CMAgeAPA29, A7871CMAgeAPA30, A7872CMAgeAPA31, A7873CMAgeAPA32, A7874CMAgeAPA33, A7875CMAgeAPA34, A7876CMAgeAPA35, A7877CMAgeAPA36, A7878CMAgeO1A37, A7879CMAgeO2A37, A7880CMAgeO3A37, A7881CMAgeO4A37, A7882CMAgeAPA39, A7883CMAgeMReag, A7884CMAgeOReag, A7888CMAgeDesis, A7889CMAgeDesiM, A7890CMAgeDataD, A7891CMAgeHoraD, A7901CMAgeVrCon, A7902CMAgeVrMed, A7903CMAgeVrCli, A7927CMAgeVend, A9853CMAgeCPFDe});
            // Cursor 4 runs the INSERT once and is closed. Its status is still read below to
            // detect failure.
            pr_default.close(4);
            /* End data store command with parameters. */
            dsDefault.SmartCacheProvider.SetUpdated("CMAge");
            // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message.
            // Any other status clears both, so Gx_err reflects only the last insert.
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
      }

      /// <summary>
      /// Serves as the error routine registered at the start of executePrivate. It builds a message
      /// from the context's error number and text and passes it to evlavo70b and evlavo70a.
      /// </summary>
      protected void S131( )
      {
         /* 'LOGERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b and written back to the context from whatever the call
         // returns.
         GXt_int2 = context.Gx_eop;
         // A new single-item args array replaces the previous one, so nothing from evlavo60b calls
         // carries over.
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The returned value is cast straight to short. A different boxed type would fail the
            // cast.
            GXt_int2 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int2;
         // The message goes to evlavo70a with the program name and "SUPERVISOR". The message is then
         // cleared so no later error reuses it.
         args = new Object[] {Gx_msg, AV62Pgmname, "", "", "", "SUPERVISOR"} ;
         // This call takes six arguments. The two empty-string slots and the fixed "SUPERVISOR"
         // text are always the same.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and the program name are read back, and only when six arguments come
         // back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]);
            AV62Pgmname = (String)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output kind that the procedure framework expects from this class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, then closes connections only when IsMain is true, so nested runs leave the
      /// caller's connections open. It ends with exitApplication.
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
      /// Has an empty body; each cursor is already closed right after use in the methods above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the working fields, creates the cursor buffers
      /// and builds pr_default around them.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built from the context's error info and is later given to
         // pr_default, which lets S131 run on database errors.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo ) ;
         AV39DataX = "";
         AV37DataIni = DateTime.MinValue;
         AV38DataFin = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array because getResults writes only index 0 for the
         // current row.
         P01IJ3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IJ3_A7550CMAgeUsu = new String[] {""} ;
         P01IJ3_A26CMFilCod = new short[1] ;
         P01IJ3_A25CMEmpCod = new short[1] ;
         P01IJ3_A7559CMAgeTip = new short[1] ;
         P01IJ3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         AV55Flag = "";
         AV31HoraIni = (DateTime)(DateTime.MinValue);
         AV32HoraFin = (DateTime)(DateTime.MinValue);
         AV40DataGeracao = DateTime.MinValue;
         AV34HoraX = "";
         AV45DiaX = "";
         GXt_char1 = "";
         AV48HoraIniDia = (DateTime)(DateTime.MinValue);
         AV49HoraFinDia = (DateTime)(DateTime.MinValue);
         P01IJ5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IJ5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IJ5_A7550CMAgeUsu = new String[] {""} ;
         P01IJ5_A26CMFilCod = new short[1] ;
         P01IJ5_A25CMEmpCod = new short[1] ;
         P01IJ5_A7551CMAgeObs1 = new String[] {""} ;
         A7551CMAgeObs1 = "";
         A1732CMAgeTit = "";
         A1733CMAgeTex = "";
         A1734CMAgeCDta = DateTime.MinValue;
         A1735CMAgeCHor = "";
         A1736CMAgeCPrg = "";
         AV62Pgmname = "";
         A1737CMAgeCUsu = "";
         A1738CMAgeFlg = "";
         A7552CMAgeObs2 = "";
         A7553CMAgeObs3 = "";
         A7554CMAgeObs4 = "";
         A7555CMAgeObs5 = "";
         A7557CMAgeCliDe = "";
         A7645CMAgeCPF = "";
         A9853CMAgeCPFDe = "";
         A7646CMAgeProfi = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A7649CMAgeObsM1 = "";
         A7650CMAgeObsM2 = "";
         A7651CMAgeObsM3 = "";
         A7665CMAgeDataC = DateTime.MinValue;
         A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         A7700CMAgePMais = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A7702CMAgeHoraF = (DateTime)(DateTime.MinValue);
         A7707CMAgeObsR1 = "";
         A7708CMAgeObsR2 = "";
         A7709CMAgeObsR3 = "";
         A7712CMAgePro01 = "";
         A7713CMAgePro02 = "";
         A7714CMAgePro03 = "";
         A7715CMAgePro04 = "";
         A7716CMAgePro05 = "";
         A7717CMAgePro06 = "";
         A7718CMAgePro07 = "";
         A7719CMAgePro08 = "";
         A7720CMAgePro09 = "";
         A7721CMAgePro10 = "";
         A7722CMAgeCol01 = "";
         A7723CMAgeCol02 = "";
         A7724CMAgeCol03 = "";
         A7725CMAgeCol04 = "";
         A7726CMAgeCol05 = "";
         A7727CMAgeCol06 = "";
         A7728CMAgeCol07 = "";
         A7729CMAgeCol08 = "";
         A7730CMAgeCol09 = "";
         A7731CMAgeCol10 = "";
         A7732CMAgeExa01 = "";
         A7733CMAgeExa02 = "";
         A7734CMAgeExa03 = "";
         A7735CMAgeExa04 = "";
         A7736CMAgeExa05 = "";
         A7737CMAgeExa06 = "";
         A7738CMAgeExa07 = "";
         A7739CMAgeExa08 = "";
         A7740CMAgeExa09 = "";
         A7741CMAgeExa10 = "";
         A7742CMAgeODL01 = "";
         A7743CMAgeODL02 = "";
         A7744CMAgeODL03 = "";
         A7745CMAgeODL04 = "";
         A7746CMAgeOEL01 = "";
         A7747CMAgeOEL02 = "";
         A7748CMAgeOEL03 = "";
         A7749CMAgeOEL04 = "";
         A7750CMAgeODP01 = "";
         A7751CMAgeODP02 = "";
         A7752CMAgeODP03 = "";
         A7753CMAgeODP04 = "";
         A7754CMAgeOEP01 = "";
         A7755CMAgeOEP02 = "";
         A7756CMAgeOEP03 = "";
         A7757CMAgeOEP04 = "";
         A7758CMAgePre01 = "";
         A7759CMAgePre02 = "";
         A7760CMAgeAP = "";
         A7761CMAgeTOD01 = "";
         A7762CMAgeTOD02 = "";
         A7763CMAgeTOD03 = "";
         A7764CMAgeTOD04 = "";
         A7765CMAgeTOD09 = "";
         A7766CMAgeTOD10 = "";
         A7767CMAgeTOD11 = "";
         A7768CMAgeTOD12 = "";
         A7769CMAgeTOD13 = "";
         A7770CMAgeTOD14 = "";
         A7771CMAgeTOD15 = "";
         A7772CMAgeTOD16 = "";
         A7773CMAgeTOD17 = "";
         A7774CMAgeTOD18 = "";
         A7775CMAgeTOD19 = "";
         A7776CMAgeTOD20 = "";
         A7777CMAgeTOD21 = "";
         A7778CMAgeTOD22 = "";
         A7779CMAgeTOD23 = "";
         A7780CMAgeTOD24 = "";
         A7781CMAgeTOE01 = "";
         A7782CMAgeTOE02 = "";
         A7783CMAgeTOE03 = "";
         A7784CMAgeTOE04 = "";
         A7785CMAgeTOE09 = "";
         A7786CMAgeTOE10 = "";
         A7787CMAgeTOE11 = "";
         A7788CMAgeTOE12 = "";
         A7789CMAgeTOE13 = "";
         A7790CMAgeTOE14 = "";
         A7791CMAgeTOE15 = "";
         A7792CMAgeTOE16 = "";
         A7793CMAgeTOE17 = "";
         A7794CMAgeTOE18 = "";
         A7795CMAgeTOE19 = "";
         A7796CMAgeTOE20 = "";
         A7797CMAgeTOE21 = "";
         A7798CMAgeTOE22 = "";
         A7799CMAgeTOE23 = "";
         A7800CMAgeTOE24 = "";
         A7801CMAgeNec01 = "";
         A7802CMAgeNec02 = "";
         A7803CMAgeNec03 = "";
         A7804CMAgeNec04 = "";
         A7805CMAgeNec05 = "";
         A7806CMAgeNec06 = "";
         A7807CMAgeNec07 = "";
         A7808CMAgeNec08 = "";
         A7809CMAgeNec09 = "";
         A7845CMAgenConf = "";
         A7857CMAgeAPA16 = "";
         A7874CMAgeAPA33 = "";
         A7875CMAgeAPA34 = "";
         A7876CMAgeAPA35 = "";
         A7877CMAgeAPA36 = "";
         A7878CMAgeO1A37 = "";
         A7879CMAgeO2A37 = "";
         A7880CMAgeO3A37 = "";
         A7881CMAgeO4A37 = "";
         A7860CMAgeAPA19 = "";
         A7863CMAgeAPA22 = "";
         A7866CMAgeAPA25 = "";
         A7869CMAgeAPA28 = "";
         A7872CMAgeAPA31 = "";
         A7882CMAgeAPA39 = DateTime.MinValue;
         A7854CMAgeSadtR = "";
         A7855CMAgeSadtP = "";
         A7884CMAgeOReag = "";
         A7889CMAgeDesiM = "";
         A7890CMAgeDataD = DateTime.MinValue;
         A7891CMAgeHoraD = (DateTime)(DateTime.MinValue);
         A7927CMAgeVend = "";
         Gx_emsg = "";
         Gx_msg = "";
         // The outer array has one entry per cursor index, in the order of getCursors. Indexes 1
         // and 3 receive the P01IJ3_ and P01IJ5_ buffers in the column order that getResults
         // fills, and the update cursors get empty entries.
         pr_default = new DataStoreProvider(context, new pca01b__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01IJ3_A1739CMAgeDta, P01IJ3_A7550CMAgeUsu, P01IJ3_A26CMFilCod, P01IJ3_A25CMEmpCod, P01IJ3_A7559CMAgeTip, P01IJ3_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               P01IJ5_A1740CMAgeHra, P01IJ5_A1739CMAgeDta, P01IJ5_A7550CMAgeUsu, P01IJ5_A26CMFilCod, P01IJ5_A25CMEmpCod, P01IJ5_A7551CMAgeObs1
               }
               , new Object[] {
               }
            }
         );
         // Without this call, database errors from pr_default would not reach S131.
         pr_default.setErrorHandler(ErrorHandler);
         // AV62Pgmname is stored as the creating program in S121 and passed to evlavo70a in S131.
         AV62Pgmname = "PCA01B";
         /* GeneXus formulas. */
         AV62Pgmname = "PCA01B";
         // Starts each run with no error, so S121's check of Gx_err after cursor 3 opens sees only
         // errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These fields hold the procedure arguments. They are set before initialize and copied back
      /// after the run.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV56Funcao ;
      private short AV35AnoGeracao ;
      private short AV36MesGeracao ;
      private short AV53DiaGeracao ;
      private short AV54DiaE ;
      private short AV26QuantM ;
      private short AV28QuantT ;
      private short AV27QuantN ;
      private short AV52QuantE ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A7559CMAgeTip ;
      /// <summary>
      /// AV33Quant holds the slot count for the current period, set before each S111 call. S111
      /// divides by it, so it must be positive.
      /// </summary>
      private short AV33Quant ;
      private short AV46Dia ;
      private short AV41Idx ;
      private short AV44Idy ;
      /// <summary>
      /// Set to 1 in S121 when the slot time already exists or the read failed, and reset to 0 on
      /// every S121 call.
      /// </summary>
      private short AV61GXLvl190 ;
      private short A7558CMAgeCon ;
      private short A7710CMAgeCRTip ;
      private short A7883CMAgeMReag ;
      private short A7888CMAgeDesis ;
      private short GXt_int2 ;
      private int GX_INS414 ;
      private int A7644CMAgeQReag ;
      private int A7842CMAgeCodMo ;
      private int A7856CMAgeAPA15 ;
      private int A7858CMAgeAPA17 ;
      private int A7859CMAgeAPA18 ;
      private int A7861CMAgeAPA20 ;
      private int A7862CMAgeAPA21 ;
      private int A7864CMAgeAPA23 ;
      private int A7865CMAgeAPA24 ;
      private int A7867CMAgeAPA26 ;
      private int A7868CMAgeAPA27 ;
      private int A7870CMAgeAPA29 ;
      private int A7871CMAgeAPA30 ;
      private int A7873CMAgeAPA32 ;
      /// <summary>
      /// AV29Segundos holds the gap between start and end, and AV30Intervalo the rounded spacing
      /// between slots, both in the units TDiff and TAdd use.
      /// </summary>
      private long AV29Segundos ;
      private long AV30Intervalo ;
      private long AV47QuantDia ;
      private long A7556CMAgeCliCo ;
      private long A7667CMAgePrior ;
      private long A7839CMAgeCaSUS ;
      private decimal AV14CMUsuManLimHor ;
      private decimal AV15CMUsuTarLimHor ;
      private decimal AV16CMusuNoiLimHor ;
      private decimal AV17CMUsuManMHE ;
      private decimal AV18CMUsuTarMHE ;
      private decimal AV19CMUsuNoiMHE ;
      private decimal A6261CMUsuManLi ;
      private decimal A6262CMUsuTarLi ;
      private decimal A6263CMusuNoiLi ;
      private decimal A6300CMUsuManMH ;
      private decimal A6301CMUsuTarMH ;
      private decimal A6302CMUsuNoiMH ;
      private decimal A6664CMusuH04Li ;
      private decimal A6665CMUsuH04MH ;
      private decimal A7022CMUsuVlrHo ;
      private decimal A7903CMAgeVrCli ;
      private decimal A7901CMAgeVrCon ;
      private decimal A7902CMAgeVrMed ;
      private String AV13CMAgeUsu ;
      /// <summary>
      /// A 6 by 7 grid of day texts, searched by S111 for the current day. AV42DiaUtil below must
      /// have the same shape.
      /// </summary>
      private String[][] AV43Calendario ;
      private String[][] AV42DiaUtil ;
      private String AV11UsuNom ;
      private String AV39DataX ;
      private String scmdbuf ;
      private String A7550CMAgeUsu ;
      private String AV55Flag ;
      private String AV34HoraX ;
      private String AV45DiaX ;
      /// <summary>
      /// GXt_char1 is a scratch buffer for the ref text passed to evlavo60b. Its value is copied
      /// into AV39DataX or AV45DiaX after each call.
      /// </summary>
      private String GXt_char1 ;
      private String A1735CMAgeCHor ;
      private String A1736CMAgeCPrg ;
      private String AV62Pgmname ;
      private String A1737CMAgeCUsu ;
      private String A1738CMAgeFlg ;
      private String A7557CMAgeCliDe ;
      private String A7645CMAgeCPF ;
      private String A9853CMAgeCPFDe ;
      private String A7646CMAgeProfi ;
      private String A7647CMAgeTel1 ;
      private String A7648CMAgeTel2 ;
      private String A7700CMAgePMais ;
      private String A7742CMAgeODL01 ;
      private String A7743CMAgeODL02 ;
      private String A7744CMAgeODL03 ;
      private String A7745CMAgeODL04 ;
      private String A7746CMAgeOEL01 ;
      private String A7747CMAgeOEL02 ;
      private String A7748CMAgeOEL03 ;
      private String A7749CMAgeOEL04 ;
      private String A7750CMAgeODP01 ;
      private String A7751CMAgeODP02 ;
      private String A7752CMAgeODP03 ;
      private String A7753CMAgeODP04 ;
      private String A7754CMAgeOEP01 ;
      private String A7755CMAgeOEP02 ;
      private String A7756CMAgeOEP03 ;
      private String A7757CMAgeOEP04 ;
      private String A7760CMAgeAP ;
      private String A7801CMAgeNec01 ;
      private String A7802CMAgeNec02 ;
      private String A7803CMAgeNec03 ;
      private String A7804CMAgeNec04 ;
      private String A7805CMAgeNec05 ;
      private String A7806CMAgeNec06 ;
      private String A7807CMAgeNec07 ;
      private String A7808CMAgeNec08 ;
      private String A7809CMAgeNec09 ;
      private String A7845CMAgenConf ;
      private String A7875CMAgeAPA34 ;
      private String A7876CMAgeAPA35 ;
      private String A7877CMAgeAPA36 ;
      private String A7854CMAgeSadtR ;
      private String A7855CMAgeSadtP ;
      private String A7927CMAgeVend ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private DateTime AV23HoraIniM ;
      private DateTime AV20HoraFinM ;
      private DateTime AV25HoraIniT ;
      private DateTime AV22HoraFinT ;
      private DateTime AV24HoraIniN ;
      private DateTime AV21HoraFinN ;
      private DateTime AV51HoraIniE ;
      private DateTime AV50HoraFinE ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV31HoraIni ;
      private DateTime AV32HoraFin ;
      private DateTime AV48HoraIniDia ;
      private DateTime AV49HoraFinDia ;
      private DateTime A7666CMAgeHoraC ;
      private DateTime A7702CMAgeHoraF ;
      private DateTime A7891CMAgeHoraD ;
      private DateTime AV37DataIni ;
      private DateTime AV38DataFin ;
      private DateTime A1739CMAgeDta ;
      private DateTime AV40DataGeracao ;
      private DateTime A1734CMAgeCDta ;
      private DateTime A7665CMAgeDataC ;
      private DateTime A7701CMAgeDataF ;
      private DateTime A7882CMAgeAPA39 ;
      private DateTime A7890CMAgeDataD ;
      /// <summary>
      /// Checked after every S111 and S121 call. When true, the run stops before the commit.
      /// </summary>
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private String A7551CMAgeObs1 ;
      private String A1732CMAgeTit ;
      private String A1733CMAgeTex ;
      private String A7552CMAgeObs2 ;
      private String A7553CMAgeObs3 ;
      private String A7554CMAgeObs4 ;
      private String A7555CMAgeObs5 ;
      private String A7649CMAgeObsM1 ;
      private String A7650CMAgeObsM2 ;
      private String A7651CMAgeObsM3 ;
      private String A7707CMAgeObsR1 ;
      private String A7708CMAgeObsR2 ;
      private String A7709CMAgeObsR3 ;
      private String A7712CMAgePro01 ;
      private String A7713CMAgePro02 ;
      private String A7714CMAgePro03 ;
      private String A7715CMAgePro04 ;
      private String A7716CMAgePro05 ;
      private String A7717CMAgePro06 ;
      private String A7718CMAgePro07 ;
      private String A7719CMAgePro08 ;
      private String A7720CMAgePro09 ;
      private String A7721CMAgePro10 ;
      private String A7722CMAgeCol01 ;
      private String A7723CMAgeCol02 ;
      private String A7724CMAgeCol03 ;
      private String A7725CMAgeCol04 ;
      private String A7726CMAgeCol05 ;
      private String A7727CMAgeCol06 ;
      private String A7728CMAgeCol07 ;
      private String A7729CMAgeCol08 ;
      private String A7730CMAgeCol09 ;
      private String A7731CMAgeCol10 ;
      private String A7732CMAgeExa01 ;
      private String A7733CMAgeExa02 ;
      private String A7734CMAgeExa03 ;
      private String A7735CMAgeExa04 ;
      private String A7736CMAgeExa05 ;
      private String A7737CMAgeExa06 ;
      private String A7738CMAgeExa07 ;
      private String A7739CMAgeExa08 ;
      private String A7740CMAgeExa09 ;
      private String A7741CMAgeExa10 ;
      private String A7758CMAgePre01 ;
      private String A7759CMAgePre02 ;
      private String A7761CMAgeTOD01 ;
      private String A7762CMAgeTOD02 ;
      private String A7763CMAgeTOD03 ;
      private String A7764CMAgeTOD04 ;
      private String A7765CMAgeTOD09 ;
      private String A7766CMAgeTOD10 ;
      private String A7767CMAgeTOD11 ;
      private String A7768CMAgeTOD12 ;
      private String A7769CMAgeTOD13 ;
      private String A7770CMAgeTOD14 ;
      private String A7771CMAgeTOD15 ;
      private String A7772CMAgeTOD16 ;
      private String A7773CMAgeTOD17 ;
      private String A7774CMAgeTOD18 ;
      private String A7775CMAgeTOD19 ;
      private String A7776CMAgeTOD20 ;
      private String A7777CMAgeTOD21 ;
      private String A7778CMAgeTOD22 ;
      private String A7779CMAgeTOD23 ;
      private String A7780CMAgeTOD24 ;
      private String A7781CMAgeTOE01 ;
      private String A7782CMAgeTOE02 ;
      private String A7783CMAgeTOE03 ;
      private String A7784CMAgeTOE04 ;
      private String A7785CMAgeTOE09 ;
      private String A7786CMAgeTOE10 ;
      private String A7787CMAgeTOE11 ;
      private String A7788CMAgeTOE12 ;
      private String A7789CMAgeTOE13 ;
      private String A7790CMAgeTOE14 ;
      private String A7791CMAgeTOE15 ;
      private String A7792CMAgeTOE16 ;
      private String A7793CMAgeTOE17 ;
      private String A7794CMAgeTOE18 ;
      private String A7795CMAgeTOE19 ;
      private String A7796CMAgeTOE20 ;
      private String A7797CMAgeTOE21 ;
      private String A7798CMAgeTOE22 ;
      private String A7799CMAgeTOE23 ;
      private String A7800CMAgeTOE24 ;
      private String A7857CMAgeAPA16 ;
      private String A7874CMAgeAPA33 ;
      private String A7878CMAgeO1A37 ;
      private String A7879CMAgeO2A37 ;
      private String A7880CMAgeO3A37 ;
      private String A7881CMAgeO4A37 ;
      private String A7860CMAgeAPA19 ;
      private String A7863CMAgeAPA22 ;
      private String A7866CMAgeAPA25 ;
      private String A7869CMAgeAPA28 ;
      private String A7872CMAgeAPA31 ;
      private String A7884CMAgeOReag ;
      private String A7889CMAgeDesiM ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CMAgeUsu ;
      private short aP4_Funcao ;
      private short aP5_AnoGeracao ;
      private short aP6_MesGeracao ;
      private short aP7_DiaGeracao ;
      private short aP8_DiaE ;
      private String[][] aP9_Calendario ;
      private String[][] aP10_DiaUtil ;
      private DateTime aP11_HoraIniM ;
      private DateTime aP12_HoraFinM ;
      private DateTime aP13_HoraIniT ;
      private DateTime aP14_HoraFinT ;
      private DateTime aP15_HoraIniN ;
      private DateTime aP16_HoraFinN ;
      private DateTime aP17_HoraIniE ;
      private DateTime aP18_HoraFinE ;
      private short aP19_QuantM ;
      private short aP20_QuantT ;
      private short aP21_QuantN ;
      private short aP22_QuantE ;
      private short aP23_V1 ;
      /// <summary>
      /// executeUdp reads and writes this field in place of a missing UsuNom parameter.
      /// </summary>
      private String aP24_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Built in initialize. Its cursor indexes 0 to 4 map to P01IJ2 through P01IJ6.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Shared by executeEvlavo60b and S131 for the argument array of each call made through the
      /// class loader.
      /// </summary>
      private Object[] args;
      /// <summary>
      /// One-element result buffers for cursor 1, in the column order of the P01IJ3 SELECT.
      /// </summary>
      private DateTime[] P01IJ3_A1739CMAgeDta ;
      private String[] P01IJ3_A7550CMAgeUsu ;
      private short[] P01IJ3_A26CMFilCod ;
      private short[] P01IJ3_A25CMEmpCod ;
      private short[] P01IJ3_A7559CMAgeTip ;
      private DateTime[] P01IJ3_A1740CMAgeHra ;
      /// <summary>
      /// One-element result buffers for cursor 3, in the column order of the P01IJ5 SELECT.
      /// </summary>
      private DateTime[] P01IJ5_A1740CMAgeHra ;
      private DateTime[] P01IJ5_A1739CMAgeDta ;
      private String[] P01IJ5_A7550CMAgeUsu ;
      private short[] P01IJ5_A26CMFilCod ;
      private short[] P01IJ5_A25CMEmpCod ;
      private String[] P01IJ5_A7551CMAgeObs1 ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layouts and result reading for the five commands that pca01b
   /// runs through pr_default.
   /// </summary>
   public class pca01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the indexes pca01b uses. Update cursors run single statements, and
      /// ForEach cursors support getStatus and readNext.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only on first use. Later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP01IJ2;
          // The six limit values are Decimal(5,2), so a value like 8.30 fits, while anything above
          // 999.99 would not. The parameter order matches the object array passed to cursor 0.
          prmP01IJ2 = new Object[] {
          new ParDef("CMUsuManLimHor",GXType.Decimal,5,2) ,
          new ParDef("CMUsuTarLimHor",GXType.Decimal,5,2) ,
          new ParDef("CMusuNoiLimHor",GXType.Decimal,5,2) ,
          new ParDef("CMUsuManMHE",GXType.Decimal,5,2) ,
          new ParDef("CMUsuTarMHE",GXType.Decimal,5,2) ,
          new ParDef("CMUsuNoiMHE",GXType.Decimal,5,2) ,
          new ParDef("CMUsuQuantAge",GXType.Int16,4,0) ,
          new ParDef("CMUsuQuantSB",GXType.Int16,4,0) ,
          new ParDef("CMUsuQuantAN",GXType.Int16,4,0) ,
          new ParDef("CMUsuEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMUsuCod",GXType.VarChar,40,0)
          };
          Object[] prmP01IJ3;
          // Holds company, branch, user, and the inclusive start and end dates for the range
          // SELECT.
          prmP01IJ3 = new Object[] {
          new ParDef("Ec",GXType.Int16,4,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.VarChar,40,0) ,
          new ParDef("DataIni",GXType.Date,8,0) ,
          new ParDef("DataFin",GXType.Date,8,0)
          };
          Object[] prmP01IJ4;
          // The five key columns identify a single CMAge row for the DELETE.
          prmP01IJ4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.VarChar,40,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,8,5)
          };
          Object[] prmP01IJ5;
          // The same filters as P01IJ3, but for one date only, used by S121's existence check.
          prmP01IJ5 = new Object[] {
          new ParDef("Ec",GXType.Int16,4,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.VarChar,40,0) ,
          new ParDef("DataGeracao",GXType.Date,8,0)
          };
          Object[] prmP01IJ6;
          // The order must match the array passed to cursor 4 one for one. Note that CMAgeVrCon,
          // CMAgeVrMed and CMAgeVrCli come in that order, which differs from their assignment
          // order in S121.
          prmP01IJ6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.VarChar,40,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,8,5) ,
          new ParDef("CMAgeTit",GXType.VarChar,60,0) ,
          new ParDef("CMAgeTex",GXType.LongVarChar,2097152,0) ,
          new ParDef("CMAgeCDta",GXType.Date,8,0) ,
          new ParDef("CMAgeCHor",GXType.VarChar,8,0) ,
          new ParDef("CMAgeCPrg",GXType.VarChar,30,0) ,
          new ParDef("CMAgeCUsu",GXType.VarChar,30,0) ,
          new ParDef("CMAgeFlg",GXType.VarChar,1,0) ,
          new ParDef("CMAgeObs1",GXType.LongVarChar,2097152,0) ,
          new ParDef("CMAgeObs2",GXType.VarChar,250,0) ,
          new ParDef("CMAgeObs3",GXType.VarChar,250,0) ,
          new ParDef("CMAgeObs4",GXType.VarChar,250,0) ,
          new ParDef("CMAgeObs5",GXType.VarChar,250,0) ,
          new ParDef("CMAgeCliCo",GXType.Int64,10,0) ,
          new ParDef("CMAgeCliDe",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCon",GXType.Int16,4,0) ,
          new ParDef("CMAgeTip",GXType.Int16,4,0) ,
          new ParDef("CMAgeQReag",GXType.Int32,9,0) ,
          new ParDef("CMAgeCPF",GXType.Char,14,0) ,
          new ParDef("CMAgeProfi",GXType.VarChar,60,0) ,
          new ParDef("CMAgeTel1",GXType.VarChar,60,0) ,
          new ParDef("CMAgeTel2",GXType.VarChar,60,0) ,
          new ParDef("CMAgeObsM1",GXType.VarChar,245,0) ,
          new ParDef("CMAgeObsM2",GXType.VarChar,245,0) ,
          new ParDef("CMAgeObsM3",GXType.VarChar,245,0) ,
          new ParDef("CMAgeDataC",GXType.Date,8,0) ,
          new ParDef("CMAgeHoraC",GXType.DateTime,8,5) ,
          new ParDef("CMAgePrior",GXType.Int64,10,0) ,
          new ParDef("CMAgePMais",GXType.VarChar,1,0) ,
          new ParDef("CMAgeDataF",GXType.Date,8,0) ,
          new ParDef("CMAgeHoraF",GXType.DateTime,8,5) ,
          new ParDef("CMAgeObsR1",GXType.VarChar,245,0) ,
          new ParDef("CMAgeObsR2",GXType.VarChar,245,0) ,
          new ParDef("CMAgeObsR3",GXType.VarChar,245,0) ,
          new ParDef("CMAgeCRTip",GXType.Int16,4,0) ,
          new ParDef("CMAgePro01",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro02",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro03",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro04",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro05",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro06",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro07",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro08",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro09",GXType.VarChar,100,0) ,
          new ParDef("CMAgePro10",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol04",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol05",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol06",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol07",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol08",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol09",GXType.VarChar,100,0) ,
          new ParDef("CMAgeCol10",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa04",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa05",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa06",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa07",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa08",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa09",GXType.VarChar,100,0) ,
          new ParDef("CMAgeExa10",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODL01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODL02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODL03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODL04",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEL01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEL02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEL03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEL04",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODP01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODP02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODP03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeODP04",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEP01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEP02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEP03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeOEP04",GXType.VarChar,100,0) ,
          new ParDef("CMAgePre01",GXType.VarChar,100,0) ,
          new ParDef("CMAgePre02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeAP",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD04",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD09",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD10",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD11",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD12",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD13",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD14",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD15",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD16",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD17",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD18",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD19",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD20",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD21",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD22",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD23",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOD24",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE01",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE02",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE03",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE04",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE09",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE10",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE11",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE12",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE13",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE14",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE15",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE16",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE17",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE18",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE19",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE20",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE21",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE22",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE23",GXType.VarChar,100,0) ,
          new ParDef("CMAgeTOE24",GXType.VarChar,100,0) ,
          new ParDef("CMAgeNec01",GXType.VarChar,1,0) ,
          new ParDef("CMAgeNec02",GXType.VarChar,1,0) ,
          new ParDef("CMAgeNec03",GXType.VarChar,1,0) ,
          new ParDef("CMAgeNec04",GXType.VarChar,1,0) ,
          new ParDef("CMAgeNec05",GXType.VarChar,1,0) ,
          new ParDef("CMAgeNec06",GXType.VarChar,100,0) ,
          new ParDef("CMAgeNec07",GXType.VarChar,1,0) ,
          new ParDef("CMAgeNec08",GXType.VarChar,1,0) ,
          new ParDef("CMAgeNec09",GXType.VarChar,1,0) ,
          new ParDef("CMAgeCaSUS",GXType.Int64,12,0) ,
          new ParDef("CMAgeCodMo",GXType.Int32,9,0) ,
          new ParDef("CMAgenConf",GXType.VarChar,1,0) ,
          new ParDef("CMAgeSadtR",GXType.VarChar,1,0) ,
          new ParDef("CMAgeSadtP",GXType.VarChar,1,0) ,
          new ParDef("CMAgeAPA15",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA16",GXType.VarChar,20,0) ,
          new ParDef("CMAgeAPA17",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA18",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA19",GXType.VarChar,20,0) ,
          new ParDef("CMAgeAPA20",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA21",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA22",GXType.VarChar,20,0) ,
          new ParDef("CMAgeAPA23",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA24",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA25",GXType.VarChar,20,0) ,
          new ParDef("CMAgeAPA26",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA27",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA28",GXType.VarChar,20,0) ,
          new ParDef("CMAgeAPA29",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA30",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA31",GXType.VarChar,20,0) ,
          new ParDef("CMAgeAPA32",GXType.Int32,9,0) ,
          new ParDef("CMAgeAPA33",GXType.VarChar,20,0) ,
          new ParDef("CMAgeAPA34",GXType.VarChar,2,0) ,
          new ParDef("CMAgeAPA35",GXType.VarChar,3,0) ,
          new ParDef("CMAgeAPA36",GXType.VarChar,1,0) ,
          new ParDef("CMAgeO1A37",GXType.VarChar,8,0) ,
          new ParDef("CMAgeO2A37",GXType.VarChar,8,0) ,
          new ParDef("CMAgeO3A37",GXType.VarChar,8,0) ,
          new ParDef("CMAgeO4A37",GXType.VarChar,8,0) ,
          new ParDef("CMAgeAPA39",GXType.Date,8,0) ,
          new ParDef("CMAgeMReag",GXType.Int16,4,0) ,
          new ParDef("CMAgeOReag",GXType.LongVarChar,2097152,0) ,
          new ParDef("CMAgeDesis",GXType.Int16,4,0) ,
          new ParDef("CMAgeDesiM",GXType.LongVarChar,2097152,0) ,
          new ParDef("CMAgeDataD",GXType.Date,8,0) ,
          new ParDef("CMAgeHoraD",GXType.DateTime,8,5) ,
          new ParDef("CMAgeVrCon",GXType.Decimal,12,2) ,
          new ParDef("CMAgeVrMed",GXType.Decimal,12,2) ,
          new ParDef("CMAgeVrCli",GXType.Decimal,12,2) ,
          new ParDef("CMAgeVend",GXType.VarChar,50,0) ,
          new ParDef("CMAgeCPFDe",GXType.VarChar,14,0)
          };
          // P01IJ2 updates one CmUsu row by company and user code. P01IJ3 and P01IJ5 read CMAge
          // rows for a date range or a single date, P01IJ4 deletes one row by full key, and P01IJ6
          // inserts a full row.
          def = new CursorDef[] {
              new CursorDef("P01IJ2", "UPDATE CmUsu SET CMUsuManLimHor=:CMUsuManLimHor, CMUsuTarLimHor=:CMUsuTarLimHor, CMusuNoiLimHor=:CMusuNoiLimHor, CMUsuManMHE=:CMUsuManMHE, CMUsuTarMHE=:CMUsuTarMHE, CMUsuNoiMHE=:CMUsuNoiMHE, CMUsuQuantAge=:CMUsuQuantAge, CMUsuQuantSB=:CMUsuQuantSB, CMUsuQuantAN=:CMUsuQuantAN  WHERE CMUsuEmpCod = :CMUsuEmpCod AND CMUsuCod = :CMUsuCod", GxErrorMask.GX_NOMASK,prmP01IJ2)
             ,new CursorDef("P01IJ3", "SELECT CMAgeDta, CMAgeUsu, CMFilCod, CMEmpCod, CMAgeTip, CMAgeHra FROM CMAge WHERE ((CMEmpCod = :Ec) and (CMFilCod = :FilCod)) AND (CMAgeUsu = ( :CMAgeUsu)) AND (CMAgeDta >= :DataIni and CMAgeDta <= :DataFin) ORDER BY CMEmpCod, CMFilCod, CMAgeUsu, CMAgeHra", GxErrorMask.GX_NOMASK,prmP01IJ3)
             ,new CursorDef("P01IJ4", "DELETE FROM CMAge  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CMAgeUsu = :CMAgeUsu AND CMAgeDta = :CMAgeDta AND CMAgeHra = :CMAgeHra", GxErrorMask.GX_NOMASK,prmP01IJ4)
             ,new CursorDef("P01IJ5", "SELECT CMAgeHra, CMAgeDta, CMAgeUsu, CMFilCod, CMEmpCod, CMAgeObs1 FROM CMAge WHERE ((CMEmpCod = :Ec) and (CMFilCod = :FilCod)) AND (CMAgeUsu = ( :CMAgeUsu)) AND (CMAgeDta = :DataGeracao) ORDER BY CMEmpCod, CMFilCod, CMAgeUsu, CMAgeHra", GxErrorMask.GX_NOMASK,prmP01IJ5)
             ,new CursorDef("P01IJ6", "INSERT INTO CMAge(CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeTit, CMAgeTex, CMAgeCDta, CMAgeCHor, CMAgeCPrg, CMAgeCUsu, CMAgeFlg, CMAgeObs1, CMAgeObs2, CMAgeObs3, CMAgeObs4, CMAgeObs5, CMAgeCliCo, CMAgeCliDe, CMAgeCon, CMAgeTip, CMAgeQReag, CMAgeCPF, CMAgeProfi, CMAgeTel1, CMAgeTel2, CMAgeObsM1, CMAgeObsM2, CMAgeObsM3, CMAgeDataC, CMAgeHoraC, CMAgePrior, CMAgePMais, CMAgeDataF, CMAgeHoraF, CMAgeObsR1, CMAgeObsR2, CMAgeObsR3, CMAgeCRTip, CMAgePro01, CMAgePro02, CMAgePro03, CMAgePro04, CMAgePro05, CMAgePro06, CMAgePro07, CMAgePro08, CMAgePro09, CMAgePro10, CMAgeCol01, CMAgeCol02, CMAgeCol03, CMAgeCol04, CMAgeCol05, CMAgeCol06, CMAgeCol07, CMAgeCol08, CMAgeCol09, CMAgeCol10, CMAgeExa01, CMAgeExa02, CMAgeExa03, CMAgeExa04, CMAgeExa05, CMAgeExa06, CMAgeExa07, CMAgeExa08, CMAgeExa09, CMAgeExa10, CMAgeODL01, CMAgeODL02, CMAgeODL03, CMAgeODL04, CMAgeOEL01, CMAgeOEL02, CMAgeOEL03, CMAgeOEL04, CMAgeODP01, CMAgeODP02, CMAgeODP03, CMAgeODP04, CMAgeOEP01, CMAgeOEP02, CMAgeOEP03, CMAgeOEP04, CMAgePre01, CMAgePre02, CMAgeAP, CMAgeTOD01, CMAgeTOD02, CMAgeTOD03, CMAgeTOD04, CMAgeTOD09, CMAgeTOD10, CMAgeTOD11, CMAgeTOD12, CMAgeTOD13, CMAgeTOD14, CMAgeTOD15, CMAgeTOD16, CMAgeTOD17, CMAgeTOD18, CMAgeTOD19, CMAgeTOD20, CMAgeTOD21, CMAgeTOD22, CMAgeTOD23, CMAgeTOD24, CMAgeTOE01, CMAgeTOE02, CMAgeTOE03, CMAgeTOE04, CMAgeTOE09, CMAgeTOE10, CMAgeTOE11, CMAgeTOE12, CMAgeTOE13, CMAgeTOE14, CMAgeTOE15, CMAgeTOE16, CMAgeTOE17, CMAgeTOE18, CMAgeTOE19, CMAgeTOE20, CMAgeTOE21, CMAgeTOE22, CMAgeTOE23, CMAgeTOE24, CMAgeNec01, CMAgeNec02, CMAgeNec03, CMAgeNec04, CMAgeNec05, CMAgeNec06, CMAgeNec07, CMAgeNec08, CMAgeNec09, CMAgeCaSUS, CMAgeCodMo, CMAgenConf, CMAgeSadtR, CMAgeSadtP, CMAgeAPA15, CMAgeAPA16, CMAgeAPA17, CMAgeAPA18, CMAgeAPA19, CMAgeAPA20, CMAgeAPA21, CMAgeAPA22, CMAgeAPA23, CMAgeAPA24, CMAgeAPA25, CMAgeAPA26, CMAgeAPA27, CMAgeAPA28, CMAgeAPA29, CMAgeAPA30, CMAgeAPA31, CMAgeAPA32, CMAgeAPA33, CMAgeAPA34, CMAgeAPA35, CMAgeAPA36, CMAgeO1A37, CMAgeO2A37, CMAgeO3A37, CMAgeO4A37, CMAgeAPA39, CMAgeMReag, CMAgeOReag, CMAgeDesis, CMAgeDesiM, CMAgeDataD, CMAgeHoraD, CMAgeVrCon, CMAgeVrMed, CMAgeVrCli, CMAgeVend, CMAgeCPFDe)  VALUES(:CMEmpCod, :CMFilCod, :CMAgeUsu, :CMAgeDta, :CMAgeHra, :CMAgeTit, :CMAgeTex, :CMAgeCDta, :CMAgeCHor, :CMAgeCPrg, :CMAgeCUsu, :CMAgeFlg, :CMAgeObs1, :CMAgeObs2, :CMAgeObs3, :CMAgeObs4, :CMAgeObs5, :CMAgeCliCo, :CMAgeCliDe, :CMAgeCon, :CMAgeTip, :CMAgeQReag, :CMAgeCPF, :CMAgeProfi, :CMAgeTel1, :CMAgeTel2, :CMAgeObsM1, :CMAgeObsM2, :CMAgeObsM3, :CMAgeDataC, :CMAgeHoraC, :CMAgePrior, :CMAgePMais, :CMAgeDataF, :CMAgeHoraF, :CMAgeObsR1, :CMAgeObsR2, :CMAgeObsR3, :CMAgeCRTip, :CMAgePro01, :CMAgePro02, :CMAgePro03, :CMAgePro04, :CMAgePro05, :CMAgePro06, :CMAgePro07, :CMAgePro08, :CMAgePro09, :CMAgePro10, :CMAgeCol01, :CMAgeCol02, :CMAgeCol03, :CMAgeCol04, :CMAgeCol05, :CMAgeCol06, :CMAgeCol07, :CMAgeCol08, :CMAgeCol09, :CMAgeCol10, :CMAgeExa01, :CMAgeExa02, :CMAgeExa03, :CMAgeExa04, :CMAgeExa05, :CMAgeExa06, :CMAgeExa07, :CMAgeExa08, :CMAgeExa09, :CMAgeExa10, :CMAgeODL01, :CMAgeODL02, :CMAgeODL03, :CMAgeODL04, :CMAgeOEL01, :CMAgeOEL02, :CMAgeOEL03, :CMAgeOEL04, :CMAgeODP01, :CMAgeODP02, :CMAgeODP03, :CMAgeODP04, :CMAgeOEP01, :CMAgeOEP02, :CMAgeOEP03, :CMAgeOEP04, :CMAgePre01, :CMAgePre02, :CMAgeAP, :CMAgeTOD01, :CMAgeTOD02, :CMAgeTOD03, :CMAgeTOD04, :CMAgeTOD09, :CMAgeTOD10, :CMAgeTOD11, :CMAgeTOD12, :CMAgeTOD13, :CMAgeTOD14, :CMAgeTOD15, :CMAgeTOD16, :CMAgeTOD17, :CMAgeTOD18, :CMAgeTOD19, :CMAgeTOD20, :CMAgeTOD21, :CMAgeTOD22, :CMAgeTOD23, :CMAgeTOD24, :CMAgeTOE01, :CMAgeTOE02, :CMAgeTOE03, :CMAgeTOE04, :CMAgeTOE09, :CMAgeTOE10, :CMAgeTOE11, :CMAgeTOE12, :CMAgeTOE13, :CMAgeTOE14, :CMAgeTOE15, :CMAgeTOE16, :CMAgeTOE17, :CMAgeTOE18, :CMAgeTOE19, :CMAgeTOE20, :CMAgeTOE21, :CMAgeTOE22, :CMAgeTOE23, :CMAgeTOE24, :CMAgeNec01, :CMAgeNec02, :CMAgeNec03, :CMAgeNec04, :CMAgeNec05, :CMAgeNec06, :CMAgeNec07, :CMAgeNec08, :CMAgeNec09, :CMAgeCaSUS, :CMAgeCodMo, :CMAgenConf, :CMAgeSadtR, :CMAgeSadtP, :CMAgeAPA15, :CMAgeAPA16, :CMAgeAPA17, :CMAgeAPA18, :CMAgeAPA19, :CMAgeAPA20, :CMAgeAPA21, :CMAgeAPA22, :CMAgeAPA23, :CMAgeAPA24, :CMAgeAPA25, :CMAgeAPA26, :CMAgeAPA27, :CMAgeAPA28, :CMAgeAPA29, :CMAgeAPA30, :CMAgeAPA31, :CMAgeAPA32, :CMAgeAPA33, :CMAgeAPA34, :CMAgeAPA35, :CMAgeAPA36, :CMAgeO1A37, :CMAgeO2A37, :CMAgeO3A37, :CMAgeO4A37, :CMAgeAPA39, :CMAgeMReag, :CMAgeOReag, :CMAgeDesis, :CMAgeDesiM, :CMAgeDataD, :CMAgeHoraD, :CMAgeVrCon, :CMAgeVrMed, :CMAgeVrCli, :CMAgeVend, :CMAgeCPFDe)", GxErrorMask.GX_NOMASK,prmP01IJ6)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a ForEach cursor into element 0 of its buffers. The cursor number
    /// selects which column layout applies.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For cursor 1 the columns are read in SELECT order: date, user (up to 40
             // characters), branch, company, type, then time.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                break;
             // For cursor 3, time comes first and then date, and CMAgeObs1 is read as long text,
             // following the P01IJ5 SELECT order.
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 40);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getLongVarchar(6);
                break;
       }
    }

 }

}
