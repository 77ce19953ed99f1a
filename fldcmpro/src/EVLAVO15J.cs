/*
 * Recomputes, in one UPDATE over the CRCli table, the month and day columns from each row's date
 * column for rows whose CMEmpCod is not zero, then commits. A caller enters through execute,
 * executeUdp or executeSubmit. Each copies the ref arguments into AV fields and calls initialize,
 * which builds the error handler and the data-store provider around evlavo15j__default. It then
 * runs executePrivate, either inline or on a thread-pool thread. executePrivate runs cursor 0,
 * flags CRCli as updated in the Default store's smart cache, commits and calls cleanup. The SQL
 * takes no parameters, so the copied arguments do not shape the update.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class evlavo15j_wrapper : GXJWin
   {
      public evlavo15j_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
            : base( hnd, jContext)
      {
      }

   }
   public class evlavo15j : GXWinProcedure
   {
      public evlavo15j( int hnd ,
                     com.genexus.ModelContext jContext )
            : base( hnd, jContext)
      {
         // Marks the instance as the main program, so cleanup will close the context's connections
         // after the run.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15j()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls in with its own context. IsMain is false, so cleanup
      /// leaves that shared context's connections open.
      /// </summary>
      public evlavo15j( IGxContext context )
            : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15j( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext)
            : base( hnd, jContext)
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
      /// Arguments are copied into the AV fields before the run and back afterwards. Neither
      /// executePrivate nor S111 assigns these fields, so callers get their own values back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but has no user-name argument. AV11UsuNom is taken from
      /// this instance's aP4_UsuNom field, and that value is returned after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// The run happens on another thread. A fresh instance receives the arguments and a submit
      /// configuration taken from this context, and it is initialized here. executePrivate then
      /// runs on a thread-pool thread with the caller's culture propagated. The ref arguments are
      /// reassigned from this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom )
      {
         evlavo15j objpcm15j;
         objpcm15j = new evlavo15j();
         objpcm15j.AV9Ec = aP0_Ec;
         objpcm15j.AV10FilCod = aP1_FilCod;
         objpcm15j.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm15j.AV12V1 = aP3_V1;
         objpcm15j.AV11UsuNom = aP4_UsuNom;
         objpcm15j.context.SetSubmitInitialConfig(context);
         objpcm15j.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm15j);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo15j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the error routine so provider errors raised during the cursor run
         // reach it. Gx_ope and Gx_etb record the operation and table in the context before the
         // statement runs.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCli";
         /* Using cursor P01R12 */
         pr_default.execute(0);
         // Cursor 0 is the UpdateCursor for P01R12, so execute sends the UPDATE and no rows are
         // read back before close.
         pr_default.close(0);
         // Tells the Default store's smart cache provider that CRCli has changed after the update.
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         /* End optimized UPDATE. */
         context.CommitDataStores("EVLAVO15J");
         // The commit has to come before cleanup, because cleanup closes the connections when
         // IsMain is true.
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number and table, lets evlavo70b adjust the error option,
      /// then hands the message to evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error option is narrowed to short so evlavo70b can change it by ref, and the result
         // is written back to Gx_eop. For example, with Gx_err 5 the message is the number
         // formatted to width 3 followed by Gx_dbt.
         GXt_int1 = (short)(context.Gx_eop);
         new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so a later error starts from empty text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Reports the viewer-DLL output type to the GXWinProcedure base.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here because cursor 0 was already closed in
         // executePrivate. Connections close only when this instance owns its context.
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
      /// Must run before executePrivate. It builds the error handler and the provider that
      /// executePrivate and S111 use, resets Gx_err to 0, and sets the program name that S111
      /// passes to evlavo70a.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV19Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // The provider wraps evlavo15j__default. Its single empty buffer array matches cursor 0,
         // which returns no columns.
         pr_default = new DataStoreProvider(context, new evlavo15j__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Provider errors go to ErrorHandler, which calls S111 once executePrivate has set it as
         // the routine.
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "EVLAVO15J";
         AV19Pgmname = "EVLAVO15J";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the caller's arguments between the copy in and the copy out.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      /// <summary>
      /// The GXt_ fields are scratch values passed by ref to evlavo70b and evlavo70a in S111.
      /// </summary>
      private short GXt_int1 ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV19Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub;
      private String AV8CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the single UPDATE statement to the provider built in initialize.
   /// </summary>
   public class evlavo15j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so the cursor definitions are built once on first use and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01R12;
            prmP01R12 = new Object[] {
            } ;
            // P01R12 takes MONTH and DAY of CRCliDtaNs for each row. For example, a date of March
            // 7 sets CRCliMesNs to 3 and CRCliDiaNs to 7. Rows with CMEmpCod equal to 0 are left
            // unchanged.
            def = new CursorDef[] {
                new CursorDef("P01R12", "UPDATE [CRCli] SET [CRCliMesNs]=MONTH([CRCliDtaNs]), [CRCliDiaNs]=DAY([CRCliDtaNs])  WHERE [CMEmpCod] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01R12)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor 0 is an update, so there are no result columns to copy.
         switch ( cursor )
         {
               case 0 :
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // P01R12 declares no parameters, so nothing is bound.
         switch ( cursor )
         {
               case 0 :
                  return;
         }
      }

   }

}
