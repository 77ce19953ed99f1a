/*
 * Runs one batch step on a prompt-and-delegate basis: the caller's seven values are loaded into
 * fields, initialize shows a parameter dialog seeded with them, and the edited values, plus three
 * optional text entries, are passed by reference to prcm04b. After prcm04b returns, the data
 * stores are committed and cleanup runs. The order is fixed: fields are set first, then
 * initialize, which builds the error handler and runs doAsk, then executePrivate. Database errors
 * are routed through HandleError to two programs loaded by name at run time. The prcm04a__default
 * helper defines no cursors, so this class issues no SQL of its own.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Application;
   public class prcm04a_wrapper : GeneXus.Windows.GXJWin
   {
      public prcm04a_wrapper( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
      {
      }

   }

   public class prcm04a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections afterwards.
      /// </summary>
      public prcm04a( int hnd  ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public prcm04a( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain = false leaves the connections open in cleanup for
      /// the caller to manage.
      /// </summary>
      public prcm04a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public prcm04a( GeneXus.Application.IGxContext context ,
                                         int hnd ,
                                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the arguments into fields, runs initialize, where the
      /// dialog may change them, and runs executePrivate. It then writes the fields back, so
      /// callers see the values chosen in the dialog or changed by prcm04b.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilIni ,
                            ref short aP2_FilFin ,
                            ref string aP3_ImpMudCli ,
                            ref DateTime aP4_DtaIni ,
                            ref DateTime aP5_DtaFin ,
                            ref string aP6_ImpDifBxa )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV35ImpMudCli = aP3_ImpMudCli;
         this.AV42DtaIni = aP4_DtaIni;
         this.AV43DtaFin = aP5_DtaFin;
         this.AV44ImpDifBxa = aP6_ImpDifBxa;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_ImpMudCli=this.AV35ImpMudCli;
         aP4_DtaIni=this.AV42DtaIni;
         aP5_DtaFin=this.AV43DtaFin;
         aP6_ImpDifBxa=this.AV44ImpDifBxa;
      }

      /// <summary>
      /// Same sequence as execute, except the seventh value is not a parameter; the final value of
      /// AV44ImpDifBxa is returned instead.
      /// </summary>
      public  string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref string aP3_ImpMudCli ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV35ImpMudCli = aP3_ImpMudCli;
         this.AV42DtaIni = aP4_DtaIni;
         this.AV43DtaFin = aP5_DtaFin;
         this.AV44ImpDifBxa = aP6_ImpDifBxa;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_ImpMudCli=this.AV35ImpMudCli;
         aP4_DtaIni=this.AV42DtaIni;
         aP5_DtaFin=this.AV43DtaFin;
         aP6_ImpDifBxa=this.AV44ImpDifBxa;
         return AV44ImpDifBxa ;
      }

      /// <summary>
      /// Builds a separate instance, hands it the arguments and the submit configuration of this
      /// context, and runs initialize, with its dialog, on the calling thread. Only executePrivate
      /// is queued on the thread pool, with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref string aP3_ImpMudCli ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref string aP6_ImpDifBxa )
      {
         prcm04a objClientChangeReconciliation;
         objClientChangeReconciliation = new prcm04a();
         objClientChangeReconciliation.AV15Ec = aP0_Ec;
         objClientChangeReconciliation.AV16FilIni = aP1_FilIni;
         objClientChangeReconciliation.AV17FilFin = aP2_FilFin;
         objClientChangeReconciliation.AV35ImpMudCli = aP3_ImpMudCli;
         objClientChangeReconciliation.AV42DtaIni = aP4_DtaIni;
         objClientChangeReconciliation.AV43DtaFin = aP5_DtaFin;
         objClientChangeReconciliation.AV44ImpDifBxa = aP6_ImpDifBxa;
         // Must run before initialize so the new instance's context is configured before the error
         // handler and the dialog use it.
         objClientChangeReconciliation.context.SetSubmitInitialConfig(context);
         objClientChangeReconciliation.initialize();
         // The static-looking callback receives the new instance as its state, so executePrivate
         // runs on that object, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objClientChangeReconciliation);
         aP0_Ec=objClientChangeReconciliation.AV15Ec;
         aP1_FilIni=objClientChangeReconciliation.AV16FilIni;
         aP2_FilFin=objClientChangeReconciliation.AV17FilFin;
         aP3_ImpMudCli=objClientChangeReconciliation.AV35ImpMudCli;
         aP4_DtaIni=objClientChangeReconciliation.AV42DtaIni;
         aP5_DtaFin=objClientChangeReconciliation.AV43DtaFin;
         aP6_ImpDifBxa=objClientChangeReconciliation.AV44ImpDifBxa;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception is written to the event log under source "SIL3000" and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prcm04a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw (e);
         }
      }

      /// <summary>
      /// Core work. If the dialog was not confirmed it returns at once, skipping prcm04b, the
      /// commit and cleanup.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return;
         }
         // Switches the handler from the null routine set in initialize to HandleError, so errors
         // raised in prcm04b go through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(HandleError)) ;
         new GeneXus.Programs.prcm04b(context ,remoteHandle, jContext).execute( ref AV15Ec, ref AV16FilIni, ref AV17FilFin, ref AV35ImpMudCli, ref AV42DtaIni, ref AV43DtaFin, ref AV44ImpDifBxa, ref AV46Senha_CRMov2, ref AV48Senha_Geral, ref AV36Senha) ;
         // Commits only after prcm04b returns; if prcm04b throws, this commit and cleanup are not
         // reached.
         context.CommitDataStores("PRCM04A");
         cleanup();
      }

      /// <summary>
      /// Database error callback. The message is the error code formatted as a three-character
      /// number with no decimals, followed by Gx_dbt; for example, code 5 gives "  5" plus that
      /// text.
      /// </summary>
      protected void HandleError( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded from "fldcmpro" by name and receives Gx_eop in a one-element array;
         // the value is read back only when the array still holds exactly one element.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV79Pgmname, "", "", "", "SUPERVISOR"} ;
         // Passes the message, the program name, three empty strings and "SUPERVISOR". The first
         // two entries are read back only if six elements come back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV79Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so the next error starts from an empty message.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds one edit control per value: three numeric fields of 3 digits with picture "ZZ9" (0
      /// to 999), a 1-character field, two dates as "99/99/9999", a 1-character field with picture
      /// "@!", and three 10-character fields. Each is seeded with the current field value, so the
      /// caller's arguments appear as defaults.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort GXt_int2 ;
         GXt_int2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort GXt_int3 ;
         GXt_int3 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort GXt_int4 ;
         GXt_int4 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectString GXt_objcol_char5 ;
         GXt_objcol_char5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.GXTypeConstants.CHAR));
         GeneXus.Windows.GUIObjectDatetime GXt_dtime6 ;
         GXt_dtime6 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         GeneXus.Windows.GUIObjectDatetime GXt_dtime7 ;
         GXt_dtime7 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         com.genexus.ui.GUIObjectString GXt_objcol_char8 ;
         GXt_objcol_char8 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString GXt_char9 ;
         GXt_char9 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString GXt_char10 ;
         GXt_char10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString GXt_char11 ;
         GXt_char11 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.GXTypeConstants.CHAR));
         String GXv_svchar12 ;
         bool GXt_boolean13 ;
         ((com.genexus.ui.GUIObject)GXt_int2).setValue((long)(AV15Ec));
         ((com.genexus.ui.GUIObject)GXt_int3).setValue((long)(AV16FilIni));
         ((com.genexus.ui.GUIObject)GXt_int4).setValue((long)(AV17FilFin));
         ((com.genexus.ui.GUIObject)GXt_objcol_char5).setValue(AV35ImpMudCli);
         GXt_dtime6.setValue(AV42DtaIni);
         GXt_dtime7.setValue(AV43DtaFin);
         ((com.genexus.ui.GUIObject)GXt_objcol_char8).setValue(AV44ImpDifBxa);
         ((com.genexus.ui.GUIObject)GXt_char9).setValue(AV46Senha_CRMov2);
         ((com.genexus.ui.GUIObject)GXt_char10).setValue(AV48Senha_Geral);
         ((com.genexus.ui.GUIObject)GXt_char11).setValue(AV36Senha);
         GXv_svchar12 = "Start RCM04B - Relação Possiveis Erros no Sistema" ;
         GXt_boolean13 = false ;
         com.genexus.ui.GXAsk askObj2 = new com.genexus.ui.GXAsk(GXv_svchar12, GXt_boolean13, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_int2, "Empresa", 3), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_int3, "Filial Inicial", 3), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_int4, "Filial Final", 3), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_objcol_char5, "Imprimir Clientes Alterados ?", 1), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_dtime6, "Data Inicial : ", 10), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_dtime7, "Data Final   :", 10), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_objcol_char8, "Imprimir <> Baixas :", 1), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_char9, "Senha Para Eliminar CRMov3 Sem CRMov2 : Apenas Fazenda (NÃO OBRIGATÓRIO)", 10), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_char10, "Senha Para Ajustes Simples : Apenas Fazenda (NÃO OBRIGATÓRIO)", 10), new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_char11, "Senha para Acertar Clientes Alterados Somente BELNOVO (NÃO OBRIGATÓRIO)", 10) });
         // All ten values are read back whether or not the dialog was confirmed; only the return
         // value reports confirmation.
         AV15Ec = GXt_int2.getValue() ;
         AV16FilIni = GXt_int3.getValue() ;
         AV17FilFin = GXt_int4.getValue() ;
         AV35ImpMudCli = GXt_objcol_char5.getValue() ;
         AV42DtaIni = GXt_dtime6.getValue() ;
         AV43DtaFin = GXt_dtime7.getValue() ;
         AV44ImpDifBxa = GXt_objcol_char8.getValue() ;
         AV46Senha_CRMov2 = GXt_char9.getValue() ;
         AV48Senha_Geral = GXt_char10.getValue() ;
         AV36Senha = GXt_char11.getValue() ;
         return askObj2.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// runs in every case.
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
      /// Runs before executePrivate on every entry point, so the parameter dialog is always shown,
      /// even when another program calls this one with a shared context.
      /// </summary>
      public override void initialize( )
      {
         // Created with no routine; executePrivate attaches HandleError later.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         // The three optional entries are not parameters, so they start empty and are set only by
         // the dialog.
         AV46Senha_CRMov2 = "" ;
         AV48Senha_Geral = "" ;
         AV36Senha = "" ;
         Gx_msg = "" ;
         AV79Pgmname = "" ;
         // The provider gets an empty cursor array because prcm04a__default defines no statements.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prcm04a__default(),
            new Object[][] {
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV79Pgmname = "PRCM04A" ;
         AV79Pgmname = "PRCM04A" ;
         // Clears any earlier error code on a shared context before the dialog and the delegated
         // call run.
         context.Gx_err = 0 ;
         // A cancelled dialog is stored here and checked at the start of executePrivate.
         askCanceled = ! ( doAsk( ) ) ;
      }

      /// <summary>
      /// These fields carry the values from the entry point into the dialog, then by reference into
      /// prcm04b, then back to the caller.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short GXt_int1 ;
      private string AV35ImpMudCli ;
      private string AV44ImpDifBxa ;
      private string AV46Senha_CRMov2 ;
      private string AV48Senha_Geral ;
      private string AV36Senha ;
      private string Gx_msg ;
      private string AV79Pgmname ;
      private DateTime AV42DtaIni ;
      private DateTime AV43DtaFin ;
      /// <summary>
      /// Set only by initialize, from the dialog result.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private string aP3_ImpMudCli ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private string aP6_ImpDifBxa ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper with no cursors: getCursors returns an empty array, and getResults and
   /// setParameters have no statements to serve.
   /// </summary>
   public class prcm04a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      /// <summary>
      /// Builds the static definition array lazily the first time it is needed; it is shared by
      /// every instance.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
            };
         }
      }

      private static CursorDef[] def;
      public prcm04a__default( )
      {
      }

   }

}
