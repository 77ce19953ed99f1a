/*
 * Prints a report of CRMov5 rows that pass fourteen caller filters, followed by a totals band
 * whose amounts are the caller's own values, not sums of the printed rows. A caller enters through
 * execute, executeUdp or executeSubmit. Each one copies the ref parameters into AV fields, runs
 * initialize and then executePrivate. initialize resets working state, binds the cursor buffers
 * and shows the output dialog. executePrivate opens the printer, calls evlavo57a for header data
 * and a go/no-go flag, walks cursor P02IY2 defined in rrcr03ak__default, and calls H2IY0 before
 * each band so pages and headers start when a band would overflow. Database errors during the run
 * go to S111, and cleanup closes connections only for an instance that built its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance keeps all input, row and page state in fields, so it runs one report at a time.
   /// executeSubmit creates a separate instance before queuing work.
   /// </summary>
   public class rrcr03ak : GXWinProcedure
   {
      /// <summary>
      /// Standalone form with a window handle. It marks the instance as main, builds its own
      /// GxContext and loads the data stores into it, so cleanup later closes this context's
      /// connections.
      /// </summary>
      public rrcr03ak( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GxContext()) ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses. It sets up the same things as the
      /// handle-based constructor, in a different order, with the base class defaults.
      /// </summary>
      public rrcr03ak( )
      {
         context = (GeneXus.Application.IGxContext)(new GxContext()) ;
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form. It reuses the caller's context, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrcr03ak( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also hands a window handle and model context to the
      /// base class.
      /// </summary>
      public rrcr03ak( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// Synchronous entry. The whole report, including the dialog raised by initialize, runs on
      /// the calling thread, and the method returns only after printing has ended.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref short aP4_CheOutIni ,
                           ref short aP5_CheOutFin ,
                           ref string aP6_CRMov5Flag ,
                           ref string aP7_CRMov5Est ,
                           ref string aP8_MosBol ,
                           ref decimal aP9_VlrDes ,
                           ref short aP10_CMFilCodAux ,
                           ref string aP11_Apenas_Entradas ,
                           ref short aP12_CRMov5TipBai ,
                           ref decimal aP13_TotAcr ,
                           ref decimal aP14_TotChq ,
                           ref decimal aP15_TotCCr ,
                           ref decimal aP16_Total ,
                           ref decimal aP17_CRMov5VlrCre ,
                           ref decimal aP18_TotDes ,
                           ref decimal aP19_VlrBol ,
                           ref decimal aP20_TotEst ,
                           ref decimal aP21_VlrFin ,
                           ref short aP22_V1 ,
                           ref string aP23_UsuNom )
      {
         // All parameters are ref and are written back after the run. Callers get the values as
         // evlavo57a may have changed them, such as Ec, FilCod, V1 and UsuNom.
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV18DtaIni = aP2_DtaIni;
         this.AV17DtaFin = aP3_DtaFin;
         this.AV14CheOutIni = aP4_CheOutIni;
         this.AV13CheOutFin = aP5_CheOutFin;
         this.AV9CRMov5Flag = aP6_CRMov5Flag;
         this.AV8CRMov5Est = aP7_CRMov5Est;
         this.AV22MosBol = aP8_MosBol;
         this.AV26VlrDes = aP9_VlrDes;
         this.AV16CMFilCodAux = aP10_CMFilCodAux;
         this.AV12Apenas_Entradas = aP11_Apenas_Entradas;
         this.AV10CRMov5TipBai = aP12_CRMov5TipBai;
         this.AV28TotAcr = aP13_TotAcr;
         this.AV31TotChq = aP14_TotChq;
         this.AV30TotCCr = aP15_TotCCr;
         this.AV29Total = aP16_Total;
         this.AV27CRMov5VlrCre = aP17_CRMov5VlrCre;
         this.AV32TotDes = aP18_TotDes;
         this.AV34VlrBol = aP19_VlrBol;
         this.AV33TotEst = aP20_TotEst;
         this.AV35VlrFin = aP21_VlrFin;
         this.AV25V1 = aP22_V1;
         this.AV24UsuNom = aP23_UsuNom;
         // initialize must follow the copies above. It resets working fields such as Gx_msg,
         // AV23OK and AV39Pgmname but leaves these inputs alone. If the dialog is cancelled,
         // executePrivate returns at once and the values copied back are the ones passed in.
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV17DtaFin;
         aP4_CheOutIni=this.AV14CheOutIni;
         aP5_CheOutFin=this.AV13CheOutFin;
         aP6_CRMov5Flag=this.AV9CRMov5Flag;
         aP7_CRMov5Est=this.AV8CRMov5Est;
         aP8_MosBol=this.AV22MosBol;
         aP9_VlrDes=this.AV26VlrDes;
         aP10_CMFilCodAux=this.AV16CMFilCodAux;
         aP11_Apenas_Entradas=this.AV12Apenas_Entradas;
         aP12_CRMov5TipBai=this.AV10CRMov5TipBai;
         aP13_TotAcr=this.AV28TotAcr;
         aP14_TotChq=this.AV31TotChq;
         aP15_TotCCr=this.AV30TotCCr;
         aP16_Total=this.AV29Total;
         aP17_CRMov5VlrCre=this.AV27CRMov5VlrCre;
         aP18_TotDes=this.AV32TotDes;
         aP19_VlrBol=this.AV34VlrBol;
         aP20_TotEst=this.AV33TotEst;
         aP21_VlrFin=this.AV35VlrFin;
         aP22_V1=this.AV25V1;
         aP23_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Runs the same initialize and executePrivate sequence as execute, with one parameter fewer,
      /// and also returns the final AV24UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref short aP4_CheOutIni ,
                                ref short aP5_CheOutFin ,
                                ref string aP6_CRMov5Flag ,
                                ref string aP7_CRMov5Est ,
                                ref string aP8_MosBol ,
                                ref decimal aP9_VlrDes ,
                                ref short aP10_CMFilCodAux ,
                                ref string aP11_Apenas_Entradas ,
                                ref short aP12_CRMov5TipBai ,
                                ref decimal aP13_TotAcr ,
                                ref decimal aP14_TotChq ,
                                ref decimal aP15_TotCCr ,
                                ref decimal aP16_Total ,
                                ref decimal aP17_CRMov5VlrCre ,
                                ref decimal aP18_TotDes ,
                                ref decimal aP19_VlrBol ,
                                ref decimal aP20_TotEst ,
                                ref decimal aP21_VlrFin ,
                                ref short aP22_V1 )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV18DtaIni = aP2_DtaIni;
         this.AV17DtaFin = aP3_DtaFin;
         this.AV14CheOutIni = aP4_CheOutIni;
         this.AV13CheOutFin = aP5_CheOutFin;
         this.AV9CRMov5Flag = aP6_CRMov5Flag;
         this.AV8CRMov5Est = aP7_CRMov5Est;
         this.AV22MosBol = aP8_MosBol;
         this.AV26VlrDes = aP9_VlrDes;
         this.AV16CMFilCodAux = aP10_CMFilCodAux;
         this.AV12Apenas_Entradas = aP11_Apenas_Entradas;
         this.AV10CRMov5TipBai = aP12_CRMov5TipBai;
         this.AV28TotAcr = aP13_TotAcr;
         this.AV31TotChq = aP14_TotChq;
         this.AV30TotCCr = aP15_TotCCr;
         this.AV29Total = aP16_Total;
         this.AV27CRMov5VlrCre = aP17_CRMov5VlrCre;
         this.AV32TotDes = aP18_TotDes;
         this.AV34VlrBol = aP19_VlrBol;
         this.AV33TotEst = aP20_TotEst;
         this.AV35VlrFin = aP21_VlrFin;
         this.AV25V1 = aP22_V1;
         this.AV24UsuNom = aP23_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV17DtaFin;
         aP4_CheOutIni=this.AV14CheOutIni;
         aP5_CheOutFin=this.AV13CheOutFin;
         aP6_CRMov5Flag=this.AV9CRMov5Flag;
         aP7_CRMov5Est=this.AV8CRMov5Est;
         aP8_MosBol=this.AV22MosBol;
         aP9_VlrDes=this.AV26VlrDes;
         aP10_CMFilCodAux=this.AV16CMFilCodAux;
         aP11_Apenas_Entradas=this.AV12Apenas_Entradas;
         aP12_CRMov5TipBai=this.AV10CRMov5TipBai;
         aP13_TotAcr=this.AV28TotAcr;
         aP14_TotChq=this.AV31TotChq;
         aP15_TotCCr=this.AV30TotCCr;
         aP16_Total=this.AV29Total;
         aP17_CRMov5VlrCre=this.AV27CRMov5VlrCre;
         aP18_TotDes=this.AV32TotDes;
         aP19_VlrBol=this.AV34VlrBol;
         aP20_TotEst=this.AV33TotEst;
         aP21_VlrFin=this.AV35VlrFin;
         aP22_V1=this.AV25V1;
         aP23_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance receives the inputs, takes the caller's submit
      /// configuration and runs initialize, including the dialog, on the calling thread.
      /// executePrivate then runs on a thread-pool thread, and this method returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref short aP4_CheOutIni ,
                                 ref short aP5_CheOutFin ,
                                 ref string aP6_CRMov5Flag ,
                                 ref string aP7_CRMov5Est ,
                                 ref string aP8_MosBol ,
                                 ref decimal aP9_VlrDes ,
                                 ref short aP10_CMFilCodAux ,
                                 ref string aP11_Apenas_Entradas ,
                                 ref short aP12_CRMov5TipBai ,
                                 ref decimal aP13_TotAcr ,
                                 ref decimal aP14_TotChq ,
                                 ref decimal aP15_TotCCr ,
                                 ref decimal aP16_Total ,
                                 ref decimal aP17_CRMov5VlrCre ,
                                 ref decimal aP18_TotDes ,
                                 ref decimal aP19_VlrBol ,
                                 ref decimal aP20_TotEst ,
                                 ref decimal aP21_VlrFin ,
                                 ref short aP22_V1 ,
                                 ref string aP23_UsuNom )
      {
         rrcr03ak objrrcr03ak;
         objrrcr03ak = new rrcr03ak();
         objrrcr03ak.AV19Ec = aP0_Ec;
         objrrcr03ak.AV20FilCod = aP1_FilCod;
         objrrcr03ak.AV18DtaIni = aP2_DtaIni;
         objrrcr03ak.AV17DtaFin = aP3_DtaFin;
         objrrcr03ak.AV14CheOutIni = aP4_CheOutIni;
         objrrcr03ak.AV13CheOutFin = aP5_CheOutFin;
         objrrcr03ak.AV9CRMov5Flag = aP6_CRMov5Flag;
         objrrcr03ak.AV8CRMov5Est = aP7_CRMov5Est;
         objrrcr03ak.AV22MosBol = aP8_MosBol;
         objrrcr03ak.AV26VlrDes = aP9_VlrDes;
         objrrcr03ak.AV16CMFilCodAux = aP10_CMFilCodAux;
         objrrcr03ak.AV12Apenas_Entradas = aP11_Apenas_Entradas;
         objrrcr03ak.AV10CRMov5TipBai = aP12_CRMov5TipBai;
         objrrcr03ak.AV28TotAcr = aP13_TotAcr;
         objrrcr03ak.AV31TotChq = aP14_TotChq;
         objrrcr03ak.AV30TotCCr = aP15_TotCCr;
         objrrcr03ak.AV29Total = aP16_Total;
         objrrcr03ak.AV27CRMov5VlrCre = aP17_CRMov5VlrCre;
         objrrcr03ak.AV32TotDes = aP18_TotDes;
         objrrcr03ak.AV34VlrBol = aP19_VlrBol;
         objrrcr03ak.AV33TotEst = aP20_TotEst;
         objrrcr03ak.AV35VlrFin = aP21_VlrFin;
         objrrcr03ak.AV25V1 = aP22_V1;
         objrrcr03ak.AV24UsuNom = aP23_UsuNom;
         // Runs before initialize, because initialize reads context.ErrorHandlerInfo and builds
         // the data provider on this new instance's context.
         objrrcr03ak.context.SetSubmitInitialConfig(context);
         objrrcr03ak.initialize();
         // The new instance is the state argument. executePrivateCatch casts it back and runs it,
         // so the queued run works only on that instance's fields.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback(executePrivateCatch)), objrrcr03ak);
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV17DtaFin;
         aP4_CheOutIni=this.AV14CheOutIni;
         aP5_CheOutFin=this.AV13CheOutFin;
         aP6_CRMov5Flag=this.AV9CRMov5Flag;
         aP7_CRMov5Est=this.AV8CRMov5Est;
         aP8_MosBol=this.AV22MosBol;
         aP9_VlrDes=this.AV26VlrDes;
         aP10_CMFilCodAux=this.AV16CMFilCodAux;
         aP11_Apenas_Entradas=this.AV12Apenas_Entradas;
         aP12_CRMov5TipBai=this.AV10CRMov5TipBai;
         aP13_TotAcr=this.AV28TotAcr;
         aP14_TotChq=this.AV31TotChq;
         aP15_TotCCr=this.AV30TotCCr;
         aP16_Total=this.AV29Total;
         aP17_CRMov5VlrCre=this.AV27CRMov5VlrCre;
         aP18_TotDes=this.AV32TotDes;
         aP19_VlrBol=this.AV34VlrBol;
         aP20_TotEst=this.AV33TotEst;
         aP21_VlrFin=this.AV35VlrFin;
         aP22_V1=this.AV25V1;
         aP23_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Pool-thread body. Any exception is written to the event log under "SIL3000" and then
      /// rethrown with the bare throw, which keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr03ak)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Produces the report in this order: printer setup, header data from evlavo57a, one band per
      /// cursor row, an optional totals band, and a closing H2IY0 call that finishes the last page.
      /// The finally block ends the page and the document whatever happened inside.
      /// </summary>
      void executePrivate( )
      {
         // A dialog cancelled in initialize ends the run here, before the printer is touched and
         // without calling cleanup.
         if ( askCanceled ) return;
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is replaced by gxYPage once initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage go to initPrinter below. After that, gxYPage becomes the page
         // length P_lines, which is 100.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up, cleanup runs and the method returns. The finally
            // block still calls GxEndPage, GxEndDocument and endPrinter after that cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Pagamentos (CRMov5)");
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // Starting one past the page length makes the first H2IY0 call open page 1 and draw
            // the header: 101 + 27 = 128 > 100.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through the error handler are handed to S111.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
            // evlavo57a takes and returns a 14-slot array. Slots 6 to 10 are sent empty and are not
            // read back.
            args = new Object[] {AV19Ec, AV20FilCod, AV15CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV23OK, AV25V1, AV24UsuNom} ;
            // evlavo57a is loaded by name from fldcmpro at run time and receives this instance's
            // context, remote handle and model context.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still has 14 slots. Otherwise the fields
            // keep what they held before the call, and AV23OK stays empty, so the report
            // continues.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV19Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV15CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV39Pgmname = (string)(args[4]) ;
               AV40Pgmdesc = (string)(args[5]) ;
               AV23OK = (string)(args[11]) ;
               AV25V1 = (short)(args[12]) ;
               AV24UsuNom = (string)(args[13]) ;
            }
            // A result of "N" from evlavo57a ends the report before any query or page is produced.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // On this path Gx_msg carries the logo path from evlavo57a. It is kept as the header
            // bitmap and then cleared, so later error text starts empty.
            AV21Logotipo = Gx_msg;
            // The URL form of the same path is stored in AV41Logotipo_GXI, but the page header
            // draws AV21Logotipo.
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // These mark the current operation and table on the context while the cursor is open.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov5";
            /* Using cursor P02IY2 */
            pr_default.execute(0, new Object[] {AV19Ec, AV20FilCod, AV18DtaIni, AV17DtaFin, AV25V1, AV26VlrDes, AV14CheOutIni, AV13CheOutFin, AV9CRMov5Flag, AV8CRMov5Est, AV22MosBol, AV16CMFilCodAux, AV12Apenas_Entradas, AV10CRMov5TipBai});
            // The fourteen values above bind by position to prmP02IY2 and so to the @ parameters,
            // and a row prints only if it passes every condition. Each pass handles the current
            // row, and readNext at the bottom advances until getStatus returns 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each P02IY2_ array has one slot, which getResults overwrites for every fetched
               // row. The values are copied into the A fields before anything is drawn.
               A2802CRMovDta = P02IY2_A2802CRMovDta[0];
               A2803CRMovSeq = P02IY2_A2803CRMovSeq[0];
               A3065CRMov5DtaV = P02IY2_A3065CRMov5DtaV[0];
               A3043CRMov5Est = P02IY2_A3043CRMov5Est[0];
               A3036CRMov5Flag = P02IY2_A3036CRMov5Flag[0];
               A3054CRMov5CheO = P02IY2_A3054CRMov5CheO[0];
               A2767CRMov2VdaC = P02IY2_A2767CRMov2VdaC[0];
               A3035CRMov5VlrD = P02IY2_A3035CRMov5VlrD[0];
               A3040CRMov5TipB = P02IY2_A3040CRMov5TipB[0];
               A3033CRMov5DtaP = P02IY2_A3033CRMov5DtaP[0];
               A2746CRMov2Sit = P02IY2_A2746CRMov2Sit[0];
               A2742CRMov2NroC = P02IY2_A2742CRMov2NroC[0];
               A3032CRMov5DtaM = P02IY2_A3032CRMov5DtaM[0];
               A26CMFilCod = P02IY2_A26CMFilCod[0];
               A3066CRMov5FilP = P02IY2_A3066CRMov5FilP[0];
               A25CMEmpCod = P02IY2_A25CMEmpCod[0];
               A2958CRMov5VlrT = P02IY2_A2958CRMov5VlrT[0];
               A3034CRMov5VlrO = P02IY2_A3034CRMov5VlrO[0];
               A1420CRMov2DesC = P02IY2_A1420CRMov2DesC[0];
               A2877CRMov3Par = P02IY2_A2877CRMov3Par[0];
               A2955CRMov5Cod = P02IY2_A2955CRMov5Cod[0];
               A2767CRMov2VdaC = P02IY2_A2767CRMov2VdaC[0];
               A2746CRMov2Sit = P02IY2_A2746CRMov2Sit[0];
               A2742CRMov2NroC = P02IY2_A2742CRMov2NroC[0];
               A1420CRMov2DesC = P02IY2_A1420CRMov2DesC[0];
               // H2IY0 receives the band height 27 before drawing. If Gx_line + 27 would pass
               // P_lines, it ends the page and draws a new header first, and the row goes below
               // that header.
               H2IY0( false, 27) ;
               getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The ZZ9 picture blanks leading zeros and LTrim removes the blanks, so branch code
               // 7 prints as 7 rather than padded to three characters.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 12, Gx_line+5, 32, Gx_line+21, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3066CRMov5FilP), "ZZ9")), 44, Gx_line+5, 64, Gx_line+21, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 89, Gx_line+5, 103, Gx_line+21, 258, 0, 0, 0);
               // Amounts use ZZZ,ZZZ,ZZ9.99 through localUtil, so 1234.5 prints with two decimals,
               // for example 1,234.50 where the comma is the group separator.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3034CRMov5VlrO, "ZZZ,ZZZ,ZZ9.99")), 377, Gx_line+5, 466, Gx_line+21, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 492, Gx_line+5, 581, Gx_line+21, 258, 0, 0, 0);
               // Due and payment dates use a four-digit year, unlike the two-digit-year run date
               // in the page header.
               getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 620, Gx_line+5, 677, Gx_line+21, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 710, Gx_line+5, 767, Gx_line+21, 258, 0, 0, 0);
               // The client text switches to Courier New and is right-trimmed rather than
               // left-trimmed. It comes from the CMCliNom column, returned under the CRMov2DesC
               // alias.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 110, Gx_line+5, 366, Gx_line+21, 256, 0, 0, 0);
               // Gx_OldLine records where this band began. Gx_line then moves by the same 27
               // passed to H2IY0, so the overflow check and the drawn height agree.
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+27;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The totals band prints only when AV35VlrFin is nonzero. Its amounts are the caller's
            // ref inputs exactly as passed, so a zero final value hides every total even when the
            // others are nonzero.
            if ( AV35VlrFin != Convert.ToDecimal( 0 ) )
            {
               // H2IY0 starts a new page and header first if another 124 units would pass P_lines.
               H2IY0( false, 124) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+118, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotAcr, "ZZZ,ZZZ,ZZ9.99")), 174, Gx_line+22, 263, Gx_line+38, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29Total, "ZZZ,ZZZ,ZZ9.99")), 406, Gx_line+22, 495, Gx_line+38, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotDes, "ZZZ,ZZZ,ZZ9.99")), 612, Gx_line+22, 701, Gx_line+38, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotEst, "ZZZ,ZZZ,ZZ9.99")), 174, Gx_line+51, 263, Gx_line+67, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotChq, "ZZZ,ZZZ,ZZ9.99")), 406, Gx_line+51, 495, Gx_line+67, 258, 0, 0, 0);
               // The credit-card total goes in the middle column of the third text row, beside the
               // "Cartão de Crédito:" label drawn further down.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCCr, "ZZZ,ZZZ,ZZ9.99")), 406, Gx_line+77, 495, Gx_line+93, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CRMov5VlrCre, "ZZZ,ZZZ,ZZ9.99")), 612, Gx_line+51, 701, Gx_line+67, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrBol, "ZZZ,ZZZ,ZZ9.99")), 174, Gx_line+77, 263, Gx_line+93, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrFin, "ZZZ,ZZZ,ZZ9.99")), 612, Gx_line+77, 701, Gx_line+93, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Acréscimo:", 56, Gx_line+22, 166, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Recebido:", 294, Gx_line+22, 398, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Desconto:", 503, Gx_line+22, 605, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Cheque:", 305, Gx_line+51, 398, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Estornado:", 59, Gx_line+51, 166, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Crédito:", 512, Gx_line+51, 604, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Boleto:", 80, Gx_line+77, 166, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão de Crédito:", 276, Gx_line+77, 398, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Final:", 529, Gx_line+77, 606, Gx_line+94, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+124;
            }
            // A positive ToSkip forces H2IY0 into its loop even when there is room left. With
            // bFoot true, it either steps Gx_line up to P_lines and ends the page, or, when no
            // page was ever opened (no rows and a zero final value), draws a header-only page.
            ToSkip = P_lines+1;
            H2IY0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // A printer interruption is swallowed above and again here, so endPrinter is still
            // reached after the page and document are ended.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup finishes with exitApplication, so this is the last step of a run that got past
         // the dialog.
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error code (3 characters
      /// wide) plus the DBMS text. It passes Gx_eop through evlavo70b, reports via evlavo70a with
      /// "SUPERVISOR", and then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'FIXEXCEPTIONS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 is a scratch short that lets evlavo70b receive and return Gx_eop through a
         // one-slot array. For example, with Gx_err 5 the message built above starts with "  5",
         // the number right-aligned in three characters, before the DBMS text.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The result is read back only when evlavo70b returns the single-slot array.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Whatever evlavo70b returned becomes the context's error-action value.
         context.Gx_eop = GXt_int1;
         // Only slots 0 and 1 are copied back from evlavo70a. A program name changed there is
         // therefore printed in the headers of pages started later.
         args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page breaker and header painter, called with a band height before each band. When the band
      /// would pass P_lines, it ends the open page if there is one, starts the next page, draws the
      /// header and leaves Gx_line below it. With bFoot true, it only runs out and closes the page.
      /// </summary>
      protected void H2IY0( bool bFoot ,
                            int Inc )
      {
         // Loops while skips remain or the band would overflow. The break after the header means
         // at most one page is started per call.
         while ( (ToSkip>0) || ( Gx_line+Inc > P_lines ) )
         {
            // Example: on the first call, Gx_line 101 and Inc 27 give 128 ≥ 100 with Gx_page 0, so
            // no page is ended and page 1 starts.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page ends. A footer call stops here
                  // without opening another page and without the setPage call at the end.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // M_top is 0, so the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The header box is 124 units tall with a rule at 101. The column captions under
               // the rule sit at the same x positions the detail rows use.
               getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/9999"), 356, Gx_line+38, 413, Gx_line+54, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DtaFin, "99/99/9999"), 449, Gx_line+38, 506, Gx_line+54, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CheOutFin), "ZZ9")), 449, Gx_line+59, 469, Gx_line+75, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14CheOutIni), "ZZ9")), 356, Gx_line+59, 376, Gx_line+75, 2, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The run date and time are captured once in initialize, so every page of one run
               // shows the same values.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0);
               // Gx_page was just incremented, so this prints the number of the page being
               // started.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período:", 299, Gx_line+38, 348, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 420, Gx_line+38, 442, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxDrawText("CheckOut:", 288, Gx_line+59, 348, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 420, Gx_line+59, 442, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxDrawText("CRMov5", 5, Gx_line+68, 54, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 5, Gx_line+105, 32, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("PGT", 39, Gx_line+105, 64, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Parc.", 71, Gx_line+105, 103, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Original", 386, Gx_line+105, 466, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Recebido", 491, Gx_line+105, 581, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento", 606, Gx_line+105, 677, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento", 702, Gx_line+105, 771, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 110, Gx_line+105, 152, Gx_line+121, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Resumo das Baixas", 286, Gx_line+5, 496, Gx_line+32, 256, 0, 0, 0);
               // The logo path was copied from evlavo57a's Gx_msg result before any page was
               // opened.
               getPrinter().GxDrawBitMap(AV21Logotipo, 5, Gx_line+6, 152, Gx_line+65);
               Gx_OldLine = Gx_line;
               // Rows start one unit below the 124-unit header box.
               Gx_line = Gx_line+125;
               break;
            }
            // Reached only while ToSkip is positive and the band still fits. Each pass moves down
            // one unit and uses one skip. Example for the footer call: from Gx_line 98 it goes to
            // 99 and then 100, at which point the page ends and the call returns.
            PrtOffset = 0;
            Gx_line = Gx_line+1;
            ToSkip = ToSkip-1;
         }
         // Passes the current page count to the printer. A footer call that returns early does not
         // reach this.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework that this report's output kind is OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the confirmation dialog with the report title and no extra fields. The output the
      /// user picks replaces Gx_out, and the result says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Relatório de Pagamentos (CRMov5)", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when IsMain shows this instance built its own
      /// context, and then calls exitApplication in every case.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working state, binds the result buffers to cursor P02IY2, stamps the run date and
      /// time, picks a default output and finally shows the dialog. The input AV fields set by the
      /// entry methods are not changed here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV15CMEmpNomFa = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV40Pgmdesc = "";
         AV23OK = "";
         AV21Logotipo = "";
         AV41Logotipo_GXI = "";
         scmdbuf = "";
         // One-element arrays. The provider writes each fetched column into slot 0 of these.
         P02IY2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IY2_A2803CRMovSeq = new int[1] ;
         P02IY2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P02IY2_A3043CRMov5Est = new string[] {""} ;
         P02IY2_A3036CRMov5Flag = new string[] {""} ;
         P02IY2_A3054CRMov5CheO = new short[1] ;
         P02IY2_A2767CRMov2VdaC = new string[] {""} ;
         P02IY2_A3035CRMov5VlrD = new decimal[1] ;
         P02IY2_A3040CRMov5TipB = new short[1] ;
         P02IY2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P02IY2_A2746CRMov2Sit = new short[1] ;
         P02IY2_A2742CRMov2NroC = new long[1] ;
         P02IY2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P02IY2_A26CMFilCod = new short[1] ;
         P02IY2_A3066CRMov5FilP = new short[1] ;
         P02IY2_A25CMEmpCod = new short[1] ;
         P02IY2_A2958CRMov5VlrT = new decimal[1] ;
         P02IY2_A3034CRMov5VlrO = new decimal[1] ;
         P02IY2_A1420CRMov2DesC = new string[] {""} ;
         P02IY2_A2877CRMov3Par = new short[1] ;
         P02IY2_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3065CRMov5DtaV = DateTime.MinValue;
         A3043CRMov5Est = "";
         A3036CRMov5Flag = "";
         A2767CRMov2VdaC = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A3032CRMov5DtaM = DateTime.MinValue;
         A1420CRMov2DesC = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV21Logotipo = "";
         // The buffer order in this array must match the buf indexes in
         // rrcr03ak__default.getResults and the column order of the SELECT. A mismatch makes the
         // array casts there fail or puts values into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr03ak__default(),
            new Object[][] {
                new Object[] {
               P02IY2_A2802CRMovDta, P02IY2_A2803CRMovSeq, P02IY2_A3065CRMov5DtaV, P02IY2_A3043CRMov5Est, P02IY2_A3036CRMov5Flag, P02IY2_A3054CRMov5CheO, P02IY2_A2767CRMov2VdaC, P02IY2_A3035CRMov5VlrD, P02IY2_A3040CRMov5TipB, P02IY2_A3033CRMov5DtaP,
               P02IY2_A2746CRMov2Sit, P02IY2_A2742CRMov2NroC, P02IY2_A3032CRMov5DtaM, P02IY2_A26CMFilCod, P02IY2_A3066CRMov5FilP, P02IY2_A25CMEmpCod, P02IY2_A2958CRMov5VlrT, P02IY2_A3034CRMov5VlrO, P02IY2_A1420CRMov2DesC, P02IY2_A2877CRMov3Par,
               P02IY2_A2955CRMov5Cod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV40Pgmdesc = "Relatório de Pagamentos (CRMov5)" ;
         // This name is sent to evlavo57a and evlavo70a and printed in the page header, and either
         // callee may replace it.
         AV39Pgmname = "RRCR03AK" ;
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV40Pgmdesc = "Relatório de Pagamentos (CRMov5)" ;
         AV39Pgmname = "RRCR03AK" ;
         context.Gx_err = 0;
         // A Gx_dev of "S" selects PRN, and any other value selects SCR. doAsk then overwrites
         // Gx_out with the output chosen in the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // If the dialog is not confirmed, askCanceled is set and executePrivate returns before
         // the printer is opened.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Inputs copied from the ref parameters. They feed the cursor parameters and the page
      /// header, and are copied back to the caller after the run.
      /// </summary>
      private short AV19Ec ;
      private short AV20FilCod ;
      private short AV14CheOutIni ;
      private short AV13CheOutFin ;
      private short AV16CMFilCodAux ;
      private short AV10CRMov5TipBai ;
      private short AV25V1 ;
      /// <summary>
      /// Copies of the current cursor row, refreshed from the P02IY2_ buffers on each pass.
      /// A3054CRMov5CheO receives the CRMov5TipBai column under an alias.
      /// </summary>
      private short A3054CRMov5CheO ;
      private short A3040CRMov5TipB ;
      private short A2746CRMov2Sit ;
      private short A26CMFilCod ;
      private short A3066CRMov5FilP ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      /// <summary>
      /// Scratch value S111 uses to pass Gx_eop through evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H2IY0 must still advance before it may stop. It is set to P_lines + 1 only for the
      /// closing footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// AV26VlrDes is the upper bound for CRMov5VlrDes in the cursor. The decimals after it are
      /// printed in the totals band exactly as received.
      /// </summary>
      private decimal AV26VlrDes ;
      private decimal AV28TotAcr ;
      private decimal AV31TotChq ;
      private decimal AV30TotCCr ;
      private decimal AV29Total ;
      private decimal AV27CRMov5VlrCre ;
      private decimal AV32TotDes ;
      private decimal AV34VlrBol ;
      private decimal AV33TotEst ;
      private decimal AV35VlrFin ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3034CRMov5VlrO ;
      private string AV9CRMov5Flag ;
      private string AV8CRMov5Est ;
      private string AV22MosBol ;
      private string AV12Apenas_Entradas ;
      private string AV24UsuNom ;
      /// <summary>
      /// Holds the logo path just after evlavo57a returns and error text inside S111, and is
      /// cleared after each of those uses.
      /// </summary>
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string AV40Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a. "N" stops the report before the query runs.
      /// </summary>
      private string AV23OK ;
      private string scmdbuf ;
      private string A3043CRMov5Est ;
      private string A3036CRMov5Flag ;
      private string A2767CRMov2VdaC ;
      private string A1420CRMov2DesC ;
      private string Gx_time ;
      private DateTime AV18DtaIni ;
      private DateTime AV17DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Set in initialize when the dialog is not confirmed, and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private string AV15CMEmpNomFa ;
      private string AV41Logotipo_GXI ;
      /// <summary>
      /// Logo path drawn by every page header.
      /// </summary>
      private string AV21Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private short aP4_CheOutIni ;
      private short aP5_CheOutFin ;
      private string aP6_CRMov5Flag ;
      private string aP7_CRMov5Est ;
      private string aP8_MosBol ;
      private decimal aP9_VlrDes ;
      private short aP10_CMFilCodAux ;
      private string aP11_Apenas_Entradas ;
      private short aP12_CRMov5TipBai ;
      private decimal aP13_TotAcr ;
      private decimal aP14_TotChq ;
      private decimal aP15_TotCCr ;
      private decimal aP16_Total ;
      private decimal aP17_CRMov5VlrCre ;
      private decimal aP18_TotDes ;
      private decimal aP19_VlrBol ;
      private decimal aP20_TotEst ;
      private decimal aP21_VlrFin ;
      private short aP22_V1 ;
      private string aP23_UsuNom ;
      /// <summary>
      /// Argument array shared by all calls made by name. Each call replaces it, and results are
      /// read back only when the length is still the one sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data provider built in initialize over rrcr03ak__default. Cursor 0 is P02IY2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P02IY2_A2802CRMovDta ;
      private int[] P02IY2_A2803CRMovSeq ;
      private DateTime[] P02IY2_A3065CRMov5DtaV ;
      private string[] P02IY2_A3043CRMov5Est ;
      private string[] P02IY2_A3036CRMov5Flag ;
      private short[] P02IY2_A3054CRMov5CheO ;
      private string[] P02IY2_A2767CRMov2VdaC ;
      private decimal[] P02IY2_A3035CRMov5VlrD ;
      private short[] P02IY2_A3040CRMov5TipB ;
      private DateTime[] P02IY2_A3033CRMov5DtaP ;
      private short[] P02IY2_A2746CRMov2Sit ;
      private long[] P02IY2_A2742CRMov2NroC ;
      private DateTime[] P02IY2_A3032CRMov5DtaM ;
      private short[] P02IY2_A26CMFilCod ;
      private short[] P02IY2_A3066CRMov5FilP ;
      private short[] P02IY2_A25CMEmpCod ;
      private decimal[] P02IY2_A2958CRMov5VlrT ;
      private decimal[] P02IY2_A3034CRMov5VlrO ;
      private string[] P02IY2_A1420CRMov2DesC ;
      private short[] P02IY2_A2877CRMov3Par ;
      private short[] P02IY2_A2955CRMov5Cod ;
      private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Holds the SQL text and parameter layout for cursor P02IY2, and copies each fetched row into
   /// the buffers that rrcr03ak bound in initialize.
   /// </summary>
   public class rrcr03ak__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor at index 0, the index executePrivate uses with execute, readNext
      /// and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// Static, so it is shared by all instances and built once, on the first getCursors call.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
         if ( def == null )
         {
            Object[] prmP02IY2;
            // Parameter definitions in the same order as the values executePrivate passes, each
            // tied to the @ name with the same text in the SQL. Pairs such as 13,2 for AV26VlrDes
            // give the declared length and scale, and the flag strings are one character long.
            prmP02IY2 = new Object[] {
            new ParDef("AV19Ec",GXType.Int16,4,0) ,
            new ParDef("AV20FilCod",GXType.Int16,4,0) ,
            new ParDef("AV18DtaIni",GXType.Date,8,0) ,
            new ParDef("AV17DtaFin",GXType.Date,8,0) ,
            new ParDef("AV25V1",GXType.Int16,3,0) ,
            new ParDef("AV26VlrDes",GXType.Decimal,13,2) ,
            new ParDef("AV14CheOutIni",GXType.Int16,4,0) ,
            new ParDef("AV13CheOutFin",GXType.Int16,4,0) ,
            new ParDef("AV9CRMov5Flag",GXType.NVarChar,1,0) ,
            new ParDef("AV8CRMov5Est",GXType.NVarChar,1,0) ,
            new ParDef("AV22MosBol",GXType.NVarChar,1,0) ,
            new ParDef("AV16CMFilCodAux",GXType.Int16,3,0) ,
            new ParDef("AV12Apenas_Entradas",GXType.NVarChar,1,0) ,
            new ParDef("AV10CRMov5TipBai",GXType.Int16,3,0)
            } ;
            // All conditions are joined with and, so a row must match every one of them. WITH
            // (NOLOCK) is the SQL Server table hint for reading without shared locks. Several
            // columns return under aliases: CRMov5Pago as CRMov5Flag, CRMov5TipBai as CRMov5CheO
            // and CMCliNom as CRMov2DesC. Rows are ordered by CMEmpCod, CRMov2DtaMov and CRMov2Seq
            // first.
            def= new CursorDef[] {
                new CursorDef("P02IY2", "SELECT [CRMov2DtaMov] AS CRMovDta, [CRMov2Seq] AS CRMovSeq, [CRMov5DtaVct] AS CRMov5DtaV, [CRMov5Est] AS CRMov5Est, [CRMov5Pago] AS CRMov5Flag, [CRMov5TipBai] AS CRMov5CheO, [CRMov2VdaCod] AS CRMov2VdaC, [CRMov5VlrDes] AS CRMov5VlrD, [CRMov5TipBai], [CRMov5DtaPgt] AS CRMov5DtaP, [CRMov2Sit], [CRMov2NroCh], [CRMov5DtaMov] AS CRMov5DtaM, [CMFilCod], [CRMov5FilPgt] AS CRMov5FilP, [CMEmpCod], [CRMov5VlrTot] AS CRMov5VlrT, [CRMov5VlrOri] AS CRMov5VlrO, [CMCliNom] AS CRMov2DesC, [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CRMov5FilPgt] <= @AV20FilCod and [CRMov5DtaMov] >= @AV18DtaIni and [CRMov5DtaMov] <= @AV17DtaFin and [CRMov2Sit] <> @AV25V1 and [CRMov5VlrDes] <= @AV26VlrDes and [CRMov5TipBai] >= @AV14CheOutIni and [CRMov5TipBai] <= @AV13CheOutFin and [CRMov5Pago] = @AV9CRMov5Flag and [CRMov5Est] = @AV8CRMov5Est and [CRMov5BolGer] = @AV22MosBol and [CMFilCod] = @AV16CMFilCodAux and [CRMov5Entrad] = @AV12Apenas_Entradas and [CRMov5TipBai] = @AV10CRMov5TipBai ORDER BY [CMEmpCod], [CRMov2DtaMov], [CRMov2Seq], [CMFilCod], [CRMov5DtaVct], [CRMov2NroCh], [CRMov2VdaCod], [CRMov5FilPgt] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IY2,1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row for cursor 0 into slot 0 of each buffer by column position, 1 to
      /// 21. The buf index is the position in the array built in rrcr03ak.initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // String columns are read with fixed lengths of 1, 20 and 40. The other columns are
               // read by type. Columns 6 and 9 both carry CRMov5TipBai.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 40);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  return;
         }
      }
   }

}
