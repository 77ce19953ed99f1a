/*
 * Part of the wcf00 work panel and the pce11f procedure, which share no state. wcf00 keeps one
 * checkbox in step with its variable and routes button and key events to its event routines. It
 * sets up its data cursors and runs its exit routine once on cleanup. pce11f first asks the user
 * for a value in a dialog, then looks up one CFDes2 row by company, employee, date and start time
 * and writes that value into it. If no row is found it reports the keys through wcm08h1, and it
 * commits before cleaning up.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class wcf00 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The auto-program checkbox is the only control this panel gives initial focus to.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavCfgautprg, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Pushes the variable into the checkbox. ControlsToVariables goes the other way, and the
         // two must stay paired whenever a control is added.
         chkavCfgautprg.setValue( AV18CfgAutPrg );
      }

      public override void ControlsToVariables( )
      {
         AV18CfgAutPrg = chkavCfgautprg.getValue();
         // Writing the value straight back makes the checkbox show exactly what the variable now
         // holds.
         chkavCfgautprg.setValue( AV18CfgAutPrg );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The first matching button wins, so each source runs at most one routine. Handler numbers
      /// follow a fixed offset per button family: cad1–cad15 map to E14–E28 and cad16–cad20 to
      /// E29–E33. con1–con15 map to E34–E48 and con16–con22 to E49–E55. rel1–rel20 map to E56–E75.
      /// For example, bttBt_con3 maps to E36V4T2. Keep this pattern when adding buttons.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // bttBt_rel_co3 is also the panel's cancel button (see getCancelButton). Unlike the
         // others it runs no event routine and closes the panel only if canCleanup allows it.
         if ( bttBt_rel_co3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup() ;
            }
         }
         else if ( bttBt_cad1.isEventSource(eventSource) ) {
            E14V4T2();
         }
         else if ( bttBt_cad2.isEventSource(eventSource) ) {
            E15V4T2();
         }
         else if ( bttBt_cad3.isEventSource(eventSource) ) {
            E16V4T2();
         }
         else if ( bttBt_cad4.isEventSource(eventSource) ) {
            E17V4T2();
         }
         else if ( bttBt_cad5.isEventSource(eventSource) ) {
            E18V4T2();
         }
         else if ( bttBt_cad6.isEventSource(eventSource) ) {
            E19V4T2();
         }
         else if ( bttBt_cad7.isEventSource(eventSource) ) {
            E20V4T2();
         }
         else if ( bttBt_cad8.isEventSource(eventSource) ) {
            E21V4T2();
         }
         else if ( bttBt_cad9.isEventSource(eventSource) ) {
            E22V4T2();
         }
         else if ( bttBt_cad10.isEventSource(eventSource) ) {
            E23V4T2();
         }
         else if ( bttBt_cad11.isEventSource(eventSource) ) {
            E24V4T2();
         }
         else if ( bttBt_cad12.isEventSource(eventSource) ) {
            E25V4T2();
         }
         else if ( bttBt_cad13.isEventSource(eventSource) ) {
            E26V4T2();
         }
         else if ( bttBt_cad14.isEventSource(eventSource) ) {
            E27V4T2();
         }
         else if ( bttBt_cad15.isEventSource(eventSource) ) {
            E28V4T2();
         }
         else if ( bttBt_rel1.isEventSource(eventSource) ) {
            E56V4T2();
         }
         else if ( bttBt_rel2.isEventSource(eventSource) ) {
            E57V4T2();
         }
         else if ( bttBt_rel3.isEventSource(eventSource) ) {
            E58V4T2();
         }
         else if ( bttBt_rel4.isEventSource(eventSource) ) {
            E59V4T2();
         }
         else if ( bttBt_rel5.isEventSource(eventSource) ) {
            E60V4T2();
         }
         else if ( bttBt_rel6.isEventSource(eventSource) ) {
            E61V4T2();
         }
         else if ( bttBt_rel7.isEventSource(eventSource) ) {
            E62V4T2();
         }
         else if ( bttBt_rel8.isEventSource(eventSource) ) {
            E63V4T2();
         }
         else if ( bttBt_rel9.isEventSource(eventSource) ) {
            E64V4T2();
         }
         else if ( bttBt_rel10.isEventSource(eventSource) ) {
            E65V4T2();
         }
         else if ( bttBt_rel11.isEventSource(eventSource) ) {
            E66V4T2();
         }
         else if ( bttBt_rel12.isEventSource(eventSource) ) {
            E67V4T2();
         }
         else if ( bttBt_rel13.isEventSource(eventSource) ) {
            E68V4T2();
         }
         else if ( bttBt_rel14.isEventSource(eventSource) ) {
            E69V4T2();
         }
         else if ( bttBt_rel15.isEventSource(eventSource) ) {
            E70V4T2();
         }
         else if ( bttBt_con15.isEventSource(eventSource) ) {
            E48V4T2();
         }
         else if ( bttBt_con14.isEventSource(eventSource) ) {
            E47V4T2();
         }
         else if ( bttBt_con13.isEventSource(eventSource) ) {
            E46V4T2();
         }
         else if ( bttBt_con12.isEventSource(eventSource) ) {
            E45V4T2();
         }
         else if ( bttBt_con11.isEventSource(eventSource) ) {
            E44V4T2();
         }
         else if ( bttBt_con10.isEventSource(eventSource) ) {
            E43V4T2();
         }
         else if ( bttBt_con9.isEventSource(eventSource) ) {
            E42V4T2();
         }
         else if ( bttBt_con8.isEventSource(eventSource) ) {
            E41V4T2();
         }
         else if ( bttBt_con7.isEventSource(eventSource) ) {
            E40V4T2();
         }
         else if ( bttBt_con6.isEventSource(eventSource) ) {
            E39V4T2();
         }
         else if ( bttBt_con5.isEventSource(eventSource) ) {
            E38V4T2();
         }
         else if ( bttBt_con4.isEventSource(eventSource) ) {
            E37V4T2();
         }
         else if ( bttBt_con3.isEventSource(eventSource) ) {
            E36V4T2();
         }
         else if ( bttBt_con2.isEventSource(eventSource) ) {
            E35V4T2();
         }
         else if ( bttBt_con1.isEventSource(eventSource) ) {
            E34V4T2();
         }
         else if ( bttBt_con16.isEventSource(eventSource) ) {
            E49V4T2();
         }
         else if ( bttBt_con17.isEventSource(eventSource) ) {
            E50V4T2();
         }
         else if ( bttBt_con18.isEventSource(eventSource) ) {
            E51V4T2();
         }
         else if ( bttBt_con19.isEventSource(eventSource) ) {
            E52V4T2();
         }
         else if ( bttBt_con20.isEventSource(eventSource) ) {
            E53V4T2();
         }
         else if ( bttBt_con21.isEventSource(eventSource) ) {
            E54V4T2();
         }
         else if ( bttBt_con22.isEventSource(eventSource) ) {
            E55V4T2();
         }
         else if ( bttBt_cad20.isEventSource(eventSource) ) {
            E33V4T2();
         }
         else if ( bttBt_cad19.isEventSource(eventSource) ) {
            E32V4T2();
         }
         else if ( bttBt_cad18.isEventSource(eventSource) ) {
            E31V4T2();
         }
         else if ( bttBt_cad17.isEventSource(eventSource) ) {
            E30V4T2();
         }
         else if ( bttBt_cad16.isEventSource(eventSource) ) {
            E29V4T2();
         }
         else if ( bttBt_rel20.isEventSource(eventSource) ) {
            E75V4T2();
         }
         else if ( bttBt_rel19.isEventSource(eventSource) ) {
            E74V4T2();
         }
         else if ( bttBt_rel18.isEventSource(eventSource) ) {
            E73V4T2();
         }
         else if ( bttBt_rel17.isEventSource(eventSource) ) {
            E72V4T2();
         }
         else if ( bttBt_rel16.isEventSource(eventSource) ) {
            E71V4T2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the checkbox takes part in cursor tracking. Events from any other source leave the
         // current cursor unchanged.
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Keeps AV18CfgAutPrg current as soon as the checkbox changes, without waiting for a full
         // ControlsToVariables pass.
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV18CfgAutPrg = chkavCfgautprg.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is checked before Enter handling, so it always runs E77V4T2 and consumes the key.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E77V4T2();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            return true ;
         }
         // Returning false leaves the key unhandled, so default processing still applies to it.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The same button that triggers the guarded cleanup in actionEventDispatch.
         return bttBt_rel_co3 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exitExecuted flag makes the exit routine E13V4T2 run once even if cleanup is entered
      /// again. The rest of the teardown still runs on every call.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E13V4T2();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that owns its context closes the connections, so a nested panel does not
         // close connections its caller still uses.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         Gx_msg = "" ;
         AV58Pgmname = "" ;
         AV34Mensagem1 = "" ;
         AV59Pgmdesc = "" ;
         AV18CfgAutPrg = "" ;
         scmdbuf = "" ;
         W004T2_A26CMFilCod = new short[1] ;
         W004T2_A25CMEmpCod = new short[1] ;
         W004T2_A993CMFilCli = new short[1] ;
         W004T2_A1883CMFilModTe = new short[1] ;
         AV32CMUsuNomAux = "" ;
         AV43Senha_Tcha = "" ;
         AV24Operacao = "" ;
         AV16CMPrgNom = "" ;
         AV17AceOK = "" ;
         AV14CMPrgDes = "" ;
         AV15CMPrgDesBo = "" ;
         W004T3_A25CMEmpCod = new short[1] ;
         W004T3_A1568CMEmpCFPrx = new int[1] ;
         AV25TipAcesso = "" ;
         Gx_date = DateTime.MinValue;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         // Fills all 99 slots with empty strings. GX_I counts from 1, so each slot is written at
         // GX_I-1, giving indexes 0 to 98.
         AV37V_Conteudo = new String[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV37V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40DtaIni = DateTime.MinValue;
         AV41DtaFim = DateTime.MinValue;
         AV42CMUsuNom = "" ;
         W004T4_A848CMUsuNom = new String[] {""} ;
         W004T4_A25CMEmpCod = new short[1] ;
         W004T4_A8671CMUsuFunCo = new int[1] ;
         W004T4_A8539CMUsuCntHo = new String[] {""} ;
         A848CMUsuNom = "" ;
         A8539CMUsuCntHo = "" ;
         AV54CMUsuCntHor = "" ;
         AV44DtaAux = DateTime.MinValue;
         // The buffer groups are bound by position to cursors 0, 1 and 2 of wcf00__default. Each
         // fetch writes its columns into element 0 of these arrays, so the order here must match
         // the cursor definitions.
         pr_default = new DataStoreProvider(context, new wcf00__default(),
            new Object[][] {
                new Object[] {
               W004T2_A26CMFilCod, W004T2_A25CMEmpCod, W004T2_A993CMFilCli, W004T2_A1883CMFilModTe
               }
               , new Object[] {
               W004T3_A25CMEmpCod, W004T3_A1568CMEmpCFPrx
               }
               , new Object[] {
               W004T4_A848CMUsuNom, W004T4_A25CMEmpCod, W004T4_A8671CMUsuFunCo, W004T4_A8539CMUsuCntHo
               }
            }
         );
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context) ;
         AV59Pgmdesc = "Controle Funcionários" ;
         AV58Pgmname = "WCF00" ;
         Gx_date = DateTimeUtil.Today( context) ;
         AV59Pgmdesc = "Controle Funcionários" ;
         AV58Pgmname = "WCF00" ;
         context.Gx_err = 0 ;
      }

   }

   /// <summary>
   /// Hands the window handle and model context straight to the GXJWin base and adds nothing else.
   /// </summary>
   public class pce11f_wrapper : GeneXus.Windows.GXJWin
   {
      public pce11f_wrapper(int hnd, com.genexus.ModelContext jContext)
         :base(hnd, jContext)
      {
      }
   }

   public class pce11f : GXWinProcedure
   {
      /// <summary>
      /// AV9Ec, AV13CFFunCod, AV19CFDes1Dta and AV20CFDes2TstIni hold the four keys passed in by
      /// execute. They are bound in that order to cursor P02KB2.
      /// </summary>
      private short AV9Ec ;
      private short AV24GXLvl6 ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV13CFFunCod ;
      private int A1460CFFunCod ;
      private decimal AV15CFDes1Tot ;
      private decimal A9650CFDes2CliV ;
      /// <summary>
      /// Value typed into the doAsk dialog. It replaces the stored client value of the matched row.
      /// </summary>
      private decimal AV21CFDes2CliVlr ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private DateTime AV20CFDes2TstIni ;
      private DateTime A9597CFDes2TstI ;
      private DateTime AV19CFDes1Dta ;
      private DateTime A9595CFDes1Dta ;
      /// <summary>
      /// Set when the dialog in initialize is not confirmed. executePrivate then returns before
      /// touching the database.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private int aP1_CFFunCod ;
      private DateTime aP2_CFDes1Dta ;
      private DateTime aP3_CFDes2TstIni ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P02KB2_A9597CFDes2TstI ;
      private DateTime[] P02KB2_A9595CFDes1Dta ;
      private int[] P02KB2_A1460CFFunCod ;
      private short[] P02KB2_A25CMEmpCod ;
      private decimal[] P02KB2_A9650CFDes2CliV ;
      private Object[] args ;
      /// <summary>
      /// The two constructors without a context build their own GxContext and load data stores.
      /// Both mark IsMain true, so cleanup closes the connections they opened.
      /// </summary>
      public pce11f( int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce11f( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a context reuse the caller's context and set IsMain false,
      /// leaving its connections open at cleanup.
      /// </summary>
      public pce11f( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce11f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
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
      /// Keys go into fields before initialize, because initialize shows the dialog and
      /// executePrivate reads the fields. They are copied back to the ref arguments once the run
      /// has finished.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_CFFunCod ,
                           ref DateTime aP2_CFDes1Dta ,
                           ref DateTime aP3_CFDes2TstIni )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CFFunCod = aP1_CFFunCod;
         this.AV19CFDes1Dta = aP2_CFDes1Dta;
         this.AV20CFDes2TstIni = aP3_CFDes2TstIni;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CFFunCod=this.AV13CFFunCod;
         aP2_CFDes1Dta=this.AV19CFDes1Dta;
         aP3_CFDes2TstIni=this.AV20CFDes2TstIni;
      }

      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref int aP1_CFFunCod ,
                                  ref DateTime aP2_CFDes1Dta )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CFFunCod = aP1_CFFunCod;
         this.AV19CFDes1Dta = aP2_CFDes1Dta;
         this.AV20CFDes2TstIni = aP3_CFDes2TstIni;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CFFunCod=this.AV13CFFunCod;
         aP2_CFDes1Dta=this.AV19CFDes1Dta;
         aP3_CFDes2TstIni=this.AV20CFDes2TstIni;
         return AV20CFDes2TstIni ;
      }

      /// <summary>
      /// Sets up a separate instance with its own context and runs its body on a thread-pool
      /// thread. The call returns without waiting, so the ref arguments receive this instance's
      /// fields and not results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref int aP1_CFFunCod ,
                                 ref DateTime aP2_CFDes1Dta ,
                                 ref DateTime aP3_CFDes2TstIni )
      {
         pce11f objpce11f;
         objpce11f = new pce11f();
         objpce11f.AV9Ec = aP0_Ec;
         objpce11f.AV13CFFunCod = aP1_CFFunCod;
         objpce11f.AV19CFDes1Dta = aP2_CFDes1Dta;
         objpce11f.AV20CFDes2TstIni = aP3_CFDes2TstIni;
         objpce11f.context.SetSubmitInitialConfig(context);
         objpce11f.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce11f);
         aP0_Ec=this.AV9Ec;
         aP1_CFFunCod=this.AV13CFFunCod;
         aP2_CFDes1Dta=this.AV19CFDes1Dta;
         aP3_CFDes2TstIni=this.AV20CFDes2TstIni;
      }

      /// <summary>
      /// Logs any exception from the queued run under the "SIL3000" event source before rethrowing
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce11f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled dialog skips the lookup, the update, the commit and cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // The error handler was attached to pr_default in initialize. Registering S111 here means
         // database errors during this run go through that routine.
         ErrorHandler.SetRoutine( new ErrorHandler ( S111 ) ) ;
         AV15CFDes1Tot = 0 ;
         AV24GXLvl6 = 0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CFDes2" ;
         /* Using cursor P02KB2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV13CFFunCod, AV19CFDes1Dta, AV20CFDes2TstIni});
         // A fetch error also sets the found flag. The message about a missing record is then
         // suppressed, and the error is reported only through S111.
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl6 = 1 ;
         }
         // The body runs only while cursor 0 has a current row (status not 101). The break ends it
         // after the first row, so at most one CFDes2 row is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9597CFDes2TstI = P02KB2_A9597CFDes2TstI[0] ;
            A9595CFDes1Dta = P02KB2_A9595CFDes1Dta[0] ;
            A1460CFFunCod = P02KB2_A1460CFFunCod[0] ;
            A25CMEmpCod = P02KB2_A25CMEmpCod[0] ;
            A9650CFDes2CliV = P02KB2_A9650CFDes2CliV[0] ;
            AV24GXLvl6 = 1 ;
            // The fetched client value is discarded and replaced by the dialog value. The
            // remaining fetched columns form the key of the update below.
            A9650CFDes2CliV = AV21CFDes2CliVlr ;
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CFDes2" ;
            /* Using cursor P02KB3 */
            pr_default.execute(1, new Object[] {A9650CFDes2CliV, A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
            pr_default.close(1);
            // Marks CFDes2 as changed in the smart cache, so cached reads of the table are not
            // served from before this update.
            dsDefault.SmartCacheProvider.SetUpdated("CFDes2") ;
            /* End For */
            break;
         }
         pr_default.close(0);
         // Reached only when no row came back and no fetch error occurred. For example, company 5
         // and employee 123 are formatted at widths 3 and 6, as "  5" and "   123".
         if ( AV24GXLvl6 == 0 )
         {
            Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV9Ec), 3, 0) + " FUNCIONÁRIO: " + StringUtil.Str( (decimal)(AV13CFFunCod), 6, 0) + " DATA: " + context.localUtil.DToC( AV19CFDes1Dta, 4, "/") + " HORÁRIO: " + context.localUtil.TToC( AV20CFDes2TstIni, 0, 5, 0, 3, "/", ":", " ") ;
            args = new Object[] {(short)99, "NÃO LOCALIZADO O REGISTRO NA TABELA CFDES2", Gx_msg, "", "", "", "", AV26Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are taken back only when wcm08h1 returns an array of the expected eight
            // elements.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV26Pgmname = (String)(args[7]) ;
            }
         }
         // Commits even when nothing was updated, then ends through cleanup, which also calls
         // exitApplication.
         context.CommitDataStores( "PCE11F");
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error code (width
      /// 3) plus the database text, lets evlavo70b adjust the error-operation value, then passes the
      /// message to evlavo70a under the "SUPERVISOR" label. Each result is copied back only when the
      /// returned array has the expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'BEFORE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV26Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after reporting, so an error text is not carried into later
         // steps.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a dialog with one numeric field masked "ZZZ,ZZZ,ZZ9.99", seeded with the current
      /// client value. The field value is stored back into AV21CFDes2CliVlr, and the confirmation
      /// flag from GXAsk is returned.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDecimal2 AV22CFDes2CliVlrX = new GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC)) ;
         AV22CFDes2CliVlrX.setValue( AV21CFDes2CliVlr );
         GXAsk ask = new GXAsk( "Lançar Valor do Chamado pra Cobrar Cliente", false, new GXAskObject[] {
            new GXAskObject( AV22CFDes2CliVlrX, "Valor Cobrar Cliente:", 14)}
         );
         AV21CFDes2CliVlr = AV22CFDes2CliVlrX.getValue() ;
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context. exitApplication
      /// is called in every case.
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
      /// The cursor 0 buffers are bound in column order to P02KB2. Cursor 1 gets an empty group
      /// because the update returns no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P02KB2_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         P02KB2_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         P02KB2_A1460CFFunCod = new int[1] ;
         P02KB2_A25CMEmpCod = new short[1] ;
         P02KB2_A9650CFDes2CliV = new decimal[1] ;
         A9597CFDes2TstI = (DateTime)(DateTime.MinValue);
         A9595CFDes1Dta = DateTime.MinValue;
         Gx_msg = "" ;
         AV26Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new pce11f__default(),
            new Object[][] {
                new Object[] {
               P02KB2_A9597CFDes2TstI, P02KB2_A9595CFDes1Dta, P02KB2_A1460CFFunCod, P02KB2_A25CMEmpCod, P02KB2_A9650CFDes2CliV
               }
               , new Object[] {
               }
            }
         );
         // The handler must be attached before any cursor runs, so that failures reach the routine
         // set in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV26Pgmname = "PCE11F" ;
         AV26Pgmname = "PCE11F" ;
         context.Gx_err = 0 ;
         // The dialog runs as the last step of initialize. Declining it sets askCanceled, and
         // every entry point calls initialize before executePrivate.
         askCanceled = ! doAsk();
      }

   }

}
