/*
 * Prompts the user for a new expense group and subgroup code and writes them onto one movement
 * row. The row is in CPMov2 when the type argument is "CP" and in DSMov2 when it is "DS", keyed by
 * company, branch, movement date and sequence. The dialog runs inside initialize, so every execute
 * path shows it before executePrivate runs, and a dialog that is not confirmed makes
 * executePrivate return without touching data. A zero group or subgroup shows an error message
 * through another program and stops there. Otherwise the matching update cursor from
 * pds24b__default runs, a follow-up program is called and the datastores are committed, with
 * database errors routed to S111 through the error handler.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pds24b : GXWinProcedure
   {
      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      private short GXt_int1 ;
      private int AV14CPMovSeq ;
      /// <summary>
      /// AV11CPMov2GrpDsp and AV12CPMov2SgrDsp hold the group and subgroup typed in the dialog.
      /// They start at zero, so a field left at zero makes executePrivate refuse the update.
      /// </summary>
      private int AV11CPMov2GrpDsp ;
      private int AV12CPMov2SgrDsp ;
      private int A2421CPMov2GrpD ;
      private int A2423CPMov2SgrD ;
      private int A4783DSMov2GrpC ;
      private int A4809DSMov2SgrC ;
      /// <summary>
      /// Selects the target table: "CP" updates CPMov2 and "DS" updates DSMov2, compared exactly.
      /// Any other value updates nothing, but the commit still runs.
      /// </summary>
      private string AV15Tipo ;
      /// <summary>
      /// Passed as the last argument to each called message program, which may hand back a changed
      /// value in that same slot.
      /// </summary>
      private string AV18Pgmname ;
      private string Gx_msg ;
      private DateTime AV13CPMovDta ;
      /// <summary>
      /// Set at the end of initialize to true when the dialog is not confirmed; executePrivate
      /// checks it first and then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      /// <summary>
      /// Used as the type value only by executeUdp, because that overload has no type parameter.
      /// </summary>
      private string aP4_Tipo ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every dynamic call. Each call refills it, and results are read back only when
      /// the array still has the expected length.
      /// </summary>
      private Object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      GeneXus.Data.IGxDataStore dsFendaRa;
      GeneXus.Data.IGxDataStore dsDefault;

      /// <summary>
      /// Standalone entry with a window handle. It builds its own context, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public pds24b( int hnd ,
                     com.genexus.ModelContext jContext )  : base (hnd , jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);

         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("Default"));
      }

      public pds24b()
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program supplies the context. IsMain is false, so cleanup leaves that
      /// caller's connections open.
      /// </summary>
      public pds24b( GeneXus.Application.IGxContext context )  : base (-1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("Default"));
      }

      public pds24b( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base (hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the arguments into the AV fields, shows the dialog through
      /// initialize, runs the update, then copies the fields back. executePrivate does not assign
      /// the key or type fields, so they come back as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_Tipo )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV13CPMovDta = aP2_CPMovDta;
         this.AV14CPMovSeq = aP3_CPMovSeq;
         this.AV15Tipo = aP4_Tipo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CPMovDta=this.AV13CPMovDta;
         aP3_CPMovSeq=this.AV14CPMovSeq;
         aP4_Tipo=this.AV15Tipo;
      }

      /// <summary>
      /// Function-style variant: the type is taken from the aP4_Tipo field instead of a parameter,
      /// and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV13CPMovDta = aP2_CPMovDta;
         this.AV14CPMovSeq = aP3_CPMovSeq;
         this.AV15Tipo = this.aP4_Tipo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CPMovDta=this.AV13CPMovDta;
         aP3_CPMovSeq=this.AV14CPMovSeq;
         this.aP4_Tipo=this.AV15Tipo;
         return AV15Tipo ;
      }

      /// <summary>
      /// Runs the update on a thread-pool thread using a fresh instance whose context takes this
      /// one's submit settings. initialize, and so the dialog, still runs on the calling thread
      /// before queuing, and a cancel there makes the queued work return at once.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_Tipo )
      {
         pds24b objpds24b;
         objpds24b = new pds24b();
         objpds24b.AV9CMEmpCod = aP0_CMEmpCod;
         objpds24b.AV10CMFilCod = aP1_CMFilCod;
         objpds24b.AV13CPMovDta = aP2_CPMovDta;
         objpds24b.AV14CPMovSeq = aP3_CPMovSeq;
         objpds24b.AV15Tipo = aP4_Tipo;
         objpds24b.context.SetSubmitInitialConfig(context);
         objpds24b.initialize();
         // PropagateCulture carries the caller's culture onto the worker thread. The state object
         // is the new instance, not this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpds24b);
         // The ref arguments receive this instance's fields, not those of the queued instance, and
         // this may happen before the queued work has run.
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CPMovDta=this.AV13CPMovDta;
         aP3_CPMovSeq=this.AV14CPMovSeq;
         aP4_Tipo=this.AV15Tipo;
      }

      /// <summary>
      /// Thread-pool callback: records any exception in the event log under source "SIL3000" and
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds24b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         if (askCanceled)
            return ;
         // Registers S111 so that database errors raised by the update cursors below are reported
         // through it.
         ErrorHandler.SetRoutine( S111 ) ;
         // The group is checked before the subgroup, so with both at zero only the group message
         // appears. Either failure ends in cleanup with no update and no commit.
         if ( AV11CPMov2GrpDsp == 0 )
         {
            args = new Object[] {"CÓDIGO DO GRUPO INVÁLIDO !!!", "", "", "", "", AV18Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ((args!=null) && (args.Length==6) ) AV18Pgmname = (string)args[5] ;
            cleanup();
         }
         else if ( AV12CPMov2SgrDsp == 0 )
         {
            args = new Object[] {"CÓDIGO DO SUB-GRUPO INVÁLIDO !!!", "", "", "", "", AV18Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ((args!=null) && (args.Length==6) ) AV18Pgmname = (string)args[5] ;
            cleanup();
         }
         else
         {
            /* Using cursor P02IL2 */
            if ( StringUtil.StrCmp(AV15Tipo, "CP") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov2";
               // Parameters are positional: new group, new subgroup, company, branch, date,
               // sequence, matching setParameters case 0. For example, group 12 and subgroup 3 are
               // written only onto the row with that exact four-part key.
               pr_default.execute(0, new Object[] {AV11CPMov2GrpDsp, AV12CPMov2SgrDsp, AV9CMEmpCod, AV10CMFilCod, AV13CPMovDta, AV14CPMovSeq});
               pr_default.close(0);
               // Marks CPMov2 as changed in the smart cache so that cached reads of that table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               /* End of After Update tables _Default */
               args = new Object[] {(short)10, "", "", "", "", "", "", AV18Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ((args!=null) && (args.Length==8) ) AV18Pgmname = (string)args[7] ;
            }
            /* Using cursor P02IL3 */
            else if ( StringUtil.StrCmp(AV15Tipo, "DS") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "DSMov2";
               pr_default.execute(1, new Object[] {AV11CPMov2GrpDsp, AV12CPMov2SgrDsp, AV9CMEmpCod, AV10CMFilCod, AV13CPMovDta, AV14CPMovSeq});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
               dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
               /* End of After Update tables _Default */
               args = new Object[] {(short)10, "", "", "", "", "", "", AV18Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ((args!=null) && (args.Length==8) ) AV18Pgmname = (string)args[7] ;
            }
            // Commits under the name PDS24B. This is reached whenever both codes are nonzero, even
            // when the type matched neither branch.
            context.CommitDataStores( "PDS24B");
            cleanup();
         }
      }

      /// <summary>
      /// Error routine: formats the error number right-aligned in three characters followed by the
      /// database text (error 5 gives "  5" plus the text). It then lets evlavo70b adjust Gx_eop,
      /// passes the message, program name and "SUPERVISOR" to evlavo70a, and finally clears the
      /// message.
      /// </summary>
      protected void S111( )
      {
         /* Using routine 'errors' */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ((args!=null) && (args.Length==1) ) GXt_int1 = (short)args[0] ;
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ((args!=null) && (args.Length==6) ) {Gx_msg = (string)args[0] ; AV18Pgmname = (string)args[1] ;}
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a prompt with two numeric fields of up to six digits, preset to the current group
      /// and subgroup (zero on first use). The typed values are copied back even when the dialog is
      /// cancelled; only the return value reports confirmation.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectInt ATTRIBUTE_AV11CPMov2GrpDsp=new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC)));
         com.genexus.ui.GUIObjectInt ATTRIBUTE_AV12CPMov2SgrDsp=new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC)));
         ((com.genexus.ui.GUIObject)(ATTRIBUTE_AV11CPMov2GrpDsp)).setValue( (long)(AV11CPMov2GrpDsp) );
         ((com.genexus.ui.GUIObject)(ATTRIBUTE_AV12CPMov2SgrDsp)).setValue( (long)(AV12CPMov2SgrDsp) );
         com.genexus.ui.GXAsk asker = new com.genexus.ui.GXAsk("Atualiza Código do Grupo e SubGrupo da Despesa (CPMov2 e DSMov2)", false,
                                     new com.genexus.ui.GXAskObject[] {
                                     new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)(ATTRIBUTE_AV11CPMov2GrpDsp),"    Informar Novo Grupo: ",6),
                                     new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)(ATTRIBUTE_AV12CPMov2SgrDsp),"Informar Novo Sub-Grupo: ",6)});
         AV11CPMov2GrpDsp = ATTRIBUTE_AV11CPMov2GrpDsp.getValue();
         AV12CPMov2SgrDsp = ATTRIBUTE_AV12CPMov2SgrDsp.getValue();
         return asker.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for instances that created their own context, then calls
      /// exitApplication in every case.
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
      /// The error handler and cursor provider are created and Gx_err is reset before the dialog,
      /// so executePrivate finds them ready. The dialog result is taken as the last step.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null,context.ErrorHandlerInfo);
         AV18Pgmname = "";
         Gx_msg = "";
         // One empty buffer per update cursor, since neither returns rows.
         pr_default = new DataStoreProvider(context, new pds24b__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PDS24B";
         AV18Pgmname = "PDS24B";
         context.Gx_err = 0;
         askCanceled = !( doAsk() );
      }

   }
}
