/*
 * Runs one UPDATE on the CCSeB table, setting CCSeBNroBo and CCSeBNroRe on the rows that match a
 * company, bank and CNPJ, after a dialog lets the user review and change the two new values.
 * Callers pass arguments to execute, executeUdp or executeSubmit, which copy them into fields.
 * initialize then builds the error handler and cursor provider and shows the dialog.
 * executePrivate runs cursor 0 of pcc01f__default, calls wcm08h1 by name, commits and cleans up.
 * The error handler is given S111 as its routine, which formats the error and passes it to
 * evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs
{
   public class pcc01f : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns a fresh context with its data stores loaded, so IsMain
      /// is true and cleanup will close its connections.
      /// </summary>
      public pcc01f( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc01f( )
      {
         context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcc01f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc01f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs initialize (which shows the dialog) and
      /// executePrivate, then writes the fields back, so the caller sees any sequence values edited
      /// in the dialog.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CCBcoCod ,
                           ref string aP3_CCSeBCNPJ ,
                           ref long aP4_CCSeBNroBol ,
                           ref long aP5_CCSeBNroRem ,
                           ref string aP6_UsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV11CCBcoCod = aP2_CCBcoCod;
         this.AV13CCSeBCNPJ = aP3_CCSeBCNPJ;
         this.AV14CCSeBNroBol = aP4_CCSeBNroBol;
         this.AV15CCSeBNroRem = aP5_CCSeBNroRem;
         this.AV12UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CCBcoCod=this.AV11CCBcoCod;
         aP3_CCSeBCNPJ=this.AV13CCSeBCNPJ;
         aP4_CCSeBNroBol=this.AV14CCSeBNroBol;
         aP5_CCSeBNroRem=this.AV15CCSeBNroRem;
         aP6_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with no user-name argument; it returns AV12UsuNom after the run
      /// instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_CCBcoCod ,
                                ref string aP3_CCSeBCNPJ ,
                                ref long aP4_CCSeBNroBol ,
                                ref long aP5_CCSeBNroRem )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV11CCBcoCod = aP2_CCBcoCod;
         this.AV13CCSeBCNPJ = aP3_CCSeBCNPJ;
         this.AV14CCSeBNroBol = aP4_CCSeBNroBol;
         this.AV15CCSeBNroRem = aP5_CCSeBNroRem;
         this.AV12UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CCBcoCod=this.AV11CCBcoCod;
         aP3_CCSeBCNPJ=this.AV13CCSeBCNPJ;
         aP4_CCSeBNroBol=this.AV14CCSeBNroBol;
         aP5_CCSeBNroRem=this.AV15CCSeBNroRem;
         aP6_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with a new instance that inherits this context's
      /// submit settings. initialize, and so the dialog, still runs on the calling thread before
      /// the work is queued. The ref arguments are then set from this instance's own fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref string aP3_CCSeBCNPJ ,
                                 ref long aP4_CCSeBNroBol ,
                                 ref long aP5_CCSeBNroRem ,
                                 ref string aP6_UsuNom )
      {
         pcc01f objpcc01f;
         objpcc01f = new pcc01f();
         objpcc01f.AV9CMEmpCod = aP0_CMEmpCod;
         objpcc01f.AV10FilCod = aP1_FilCod;
         objpcc01f.AV11CCBcoCod = aP2_CCBcoCod;
         objpcc01f.AV13CCSeBCNPJ = aP3_CCSeBCNPJ;
         objpcc01f.AV14CCSeBNroBol = aP4_CCSeBNroBol;
         objpcc01f.AV15CCSeBNroRem = aP5_CCSeBNroRem;
         objpcc01f.AV12UsuNom = aP6_UsuNom;
         objpcc01f.context.SetSubmitInitialConfig(context);
         objpcc01f.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcc01f);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CCBcoCod=this.AV11CCBcoCod;
         aP3_CCSeBCNPJ=this.AV13CCSeBCNPJ;
         aP4_CCSeBNroBol=this.AV14CCSeBNroBol;
         aP5_CCSeBNroRem=this.AV15CCSeBNroRem;
         aP6_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under the fixed key shown, then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcc01f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The user dismissed the dialog, so nothing is updated, committed or cleaned up.
         if ( askCanceled )
         {
            return  ;
         }
         // Registers S111 as the routine the error handler uses for failures in the statements
         // that follow.
         ErrorHandler.SetRoutine(S111) ;
         // Records in the shared context the operation and table name for the update that follows.
         context.Gx_ope = "Update" ;
         context.Gx_etb = "CCSeB" ;
         /* Using cursor P02SI2 */
         pr_default.execute(0, new Object[] {AV14CCSeBNroBol, AV15CCSeBNroRem, AV9CMEmpCod, AV11CCBcoCod, AV13CCSeBCNPJ});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CCSeB") ;
         dsDefault.SmartCacheProvider.SetUpdated("CCSeB") ;
         // Array of eight arguments for the reflective call; only element 7, the program name, is
         // read back afterwards, and only when the array still has eight entries.
         args = new Object[] {(short)(10), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), AV19Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( args != null && args.Length == 8 ) { AV19Pgmname = (string) args[7] ; }
         // Commits every data store of the context under this program's name, after the update and
         // the wcm08h1 call.
         context.CommitDataStores("PCC01F");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the error code, right-aligned in three characters
      /// with no decimals, followed by Gx_dbt; for example, code 5 gives "  5" and then that text.
      /// </summary>
      protected void S111( )
      {
         /* 'PCC01FERRORHANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-option flag is sent to evlavo70b and may be changed by it. The value it returns
         // is written back to the context before the report is sent.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( args != null && args.Length == 1 ) { GXt_int1 = (short) args[0] ; }
         context.Gx_eop = GXt_int1;
         // Passes the message, program name, three empty strings and "SUPERVISOR" to evlavo70a,
         // and reads back the first two entries if six are returned.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( args != null && args.Length == 6 ) { Gx_msg = (string) args[0] ; AV19Pgmname = (string) args[1] ; }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports the fixed output type constant for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a modal prompt with the two sequence numbers, filled from the current fields, and
      /// writes the edited values back into AV14CCSeBNroBol and AV15CCSeBNroRem. It returns whether
      /// the user confirmed. The edit widths of 15 and 10 match the precisions of the two update
      /// parameters.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectLong objL__CCSeBNroBol;
         objL__CCSeBNroBol = new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         com.genexus.ui.GUIObjectLong objL__CCSeBNroRem;
         objL__CCSeBNroRem = new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         objL__CCSeBNroBol.setValue( AV14CCSeBNroBol );
         objL__CCSeBNroRem.setValue( AV15CCSeBNroRem );
         com.genexus.ui.GXAsk dlg1 = new com.genexus.ui.GXAsk("Alterar Novo Registro CCSeB" , false, new com.genexus.ui.GXAskObject[] {
         new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) objL__CCSeBNroBol, "Seq. Boleto: ", 15) ,
         new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) objL__CCSeBNroRem, "Seq. Remessa: ", 10) } );
         AV14CCSeBNroBol = (long) (objL__CCSeBNroBol.getValue());
         AV15CCSeBNroRem = (long) (objL__CCSeBNroRem.getValue());
         return dlg1.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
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
      /// Must run before executePrivate: it creates the cursor provider used for cursor 0, resets
      /// the error code and shows the dialog that decides askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV19Pgmname = "" ;
         Gx_msg = "" ;
         // Wraps pcc01f__default, which supplies the SQL and parameter binding, in a provider tied
         // to this context.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcc01f__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PCC01F" ;
         AV19Pgmname = "PCC01F" ;
         // Clears any error code left in a shared context so S111 reports only this run's errors.
         context.Gx_err = 0 ;
         askCanceled = ! ( doAsk( )) ;
      }

      private short AV9CMEmpCod ;
      private short AV10FilCod ;
      private short AV11CCBcoCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Target values for CCSeBNroBo and CCSeBNroRe, taken from the caller and possibly changed in
      /// the dialog.
      /// </summary>
      private long AV14CCSeBNroBol ;
      private long AV15CCSeBNroRem ;
      private long A9894CCSeBNroBo ;
      private long A9895CCSeBNroRe ;
      private string AV13CCSeBCNPJ ;
      private string AV12UsuNom ;
      private string AV19Pgmname ;
      private string Gx_msg ;
      /// <summary>
      /// Set by initialize when the dialog is not confirmed; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP6_UsuNom ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_CCBcoCod ;
      private string aP3_CCSeBCNPJ ;
      private long aP4_CCSeBNroBol ;
      private long aP5_CCSeBNroRem ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private object[] args ;
   }

   /// <summary>
   /// Statement helper for pcc01f: defines the single UPDATE and binds its parameters by cursor
   /// index.
   /// </summary>
   public class pcc01f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns one UpdateCursor, so index 0 in pcc01f.executePrivate refers to this UPDATE.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy one-time build: the parameter list and statement are created only when def is
         // still null.
         if ( def == null )
         {
            Object[] prmP02SI2;
            // Parameter metadata in placeholder order: two decimals with no scale and precision 15
            // and 10 for the new values, two small integers for company and bank, and a
            // 20-character CNPJ.
            prmP02SI2 = new Object[] {
            new Object[] {"@CCSeBNroBo",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CCSeBNroRe",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CCBcoCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13CCSeBCNPJ",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P02SI2", "UPDATE [CCSeB] SET [CCSeBNroBo]=@CCSeBNroBo, [CCSeBNroRe]=@CCSeBNroRe  WHERE [CMEmpCod] = @AV9CMEmpCod and [CCBcoCod] = @AV11CCBcoCod and [CCSeBCNPJ] = @AV13CCSeBCNPJ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02SI2)
             };
         }
      }

      /// <summary>
      /// Left empty because the UPDATE returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Casts must match the object types passed in executePrivate: long, long, short, short,
         // string.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
         }
      }

   }

   /// <summary>
   /// Window wrapper whose only constructor passes the handle and model context to GXJWin.
   /// </summary>
   public class rrcc01d_wrapper : GXJWin
   {
      public rrcc01d_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
