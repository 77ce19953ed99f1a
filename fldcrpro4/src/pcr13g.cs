/*
 * Asks the user twice for an expense value and, only when both entries match, writes it to
 * CRMov2NFiD of the CRMov2 row keyed by company, branch, date and sequence. initialize runs the
 * dialog before executePrivate, and a canceled dialog makes executePrivate return at once. A
 * mismatch calls wcm08h1 with code 99 and "Valores Diferentes"; a match runs the update and then
 * calls wcm08h1 with code 10. Database errors go through S111, which sends the error text to
 * evlavo70b and evlavo70a. pcr13g__default defines the single UPDATE cursor and binds its five
 * parameters in order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pcr13g : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Pre-fills both numeric fields from AV18Vlr01 and AV19Vlr02. It copies the edited values
      /// back before returning the confirmation flag, so the fields change even when the user does
      /// not confirm.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDecimal2 GridDespesaQtd_Columns_Columns_CRMov2NFiD = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
         GUIObjectDecimal2 cntViewCRMovValor_Columns_Columns_CRMovValor = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
         GridDespesaQtd_Columns_Columns_CRMov2NFiD.setValue( AV18Vlr01) ;
         cntViewCRMovValor_Columns_Columns_CRMovValor.setValue( AV19Vlr02) ;
         GXAsk ask = new GXAsk("Alterar Valor da Despesa", false, new GXAskObject[] {new GXAskObject(GridDespesaQtd_Columns_Columns_CRMov2NFiD, "Valor da Despesa : ", 14),new GXAskObject(cntViewCRMovValor_Columns_Columns_CRMovValor, "Confirmar Valor da Despesa : ", 14)});
         AV18Vlr01 = GridDespesaQtd_Columns_Columns_CRMov2NFiD.getValue();
         AV19Vlr02 = cntViewCRMovValor_Columns_Columns_CRMovValor.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Standalone use: it builds and loads its own context and sets IsMain, so cleanup closes the
      /// connections.
      /// </summary>
      public pcr13g( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr13g( IGxContext context )
         : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr13g( int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle , mContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr13g( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle , mContext)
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
      /// The key values are copied in, initialize shows the dialog, and executePrivate runs. The
      /// fields are then copied back, and this procedure never reassigns the key fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Returns AV15UsuNom as it stands after execute.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// The new instance is initialized on the calling thread, so the dialog shows here. Only
      /// executePrivate is queued to a thread-pool worker. The ref parameters are filled from this
      /// instance, not from the submitted one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr13g objpcr13g;
         objpcr13g = new pcr13g();
         objpcr13g.A25CMEmpCod = aP0_CMEmpCod;
         objpcr13g.A26CMFilCod = aP1_CMFilCod;
         objpcr13g.A2802CRMovDta = aP2_CRMovDta;
         objpcr13g.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr13g.AV15UsuNom = aP4_UsuNom;
         objpcr13g.context.SetSubmitInitialConfig(context);
         objpcr13g.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr13g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Worker entry point: a failure is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr13g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // If the dialog was not confirmed, nothing is updated, committed or cleaned up.
         if ( askCanceled ) return;
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Entering 150.00 twice runs the update. Entering 150.00 and 105.00 only reports the
         // mismatch.
         if ( AV18Vlr01 != AV19Vlr02 )
         {
            // The callee may replace the eight-element args array. Element 7 carries the program
            // name back.
            args = new Object[] {(short)(99), "", "Valores Diferentes", "", "", "", "", AV24Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV24Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // Records the operation and table in the context before the update cursor runs.
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P00N22 */
            pr_default.execute(0, new Object[] {AV18Vlr01, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The argument order (value, company, branch, date, sequence) must match setParameters
            // for cursor 0.
            pr_default.close(0);
            // Flags CRMov2 as changed in the default data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            // Code 10 is sent after the update, against 99 for a mismatch.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV24Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV24Pgmname = (string)(args[7]) ;
            }
         }
         // Both branches commit, although the mismatch branch writes nothing itself.
         context.CommitDataStores("PCR13G");
         this.cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. Gx_err is formatted to three characters, so
      /// error 1 becomes "  1" followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'ROTINA DE ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop and may return a new value, which is written back to the
         // context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The composed error text is passed to evlavo70a with the program name; Gx_msg is cleared
         // afterwards so nothing carries into the next error.
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain).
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
      /// Sets up the error handler and the cursor provider, resets Gx_err, and only then runs the
      /// dialog. Because execute calls this method, the dialog appears on every execute.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV24Pgmname = "";
         Gx_msg = "";
         // pr_default holds the cursors from pcr13g__default; cursor 0 is the UPDATE P00N22.
         pr_default = new DataStoreProvider(context, new pcr13g__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV24Pgmname = "PCR13G";
         AV24Pgmname = "PCR13G";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Together with A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, this forms the WHERE key of
      /// the update.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// First dialog entry; this is the value written to CRMov2NFiD.
      /// </summary>
      private decimal AV18Vlr01 ;
      /// <summary>
      /// Confirmation entry; it is only compared with AV18Vlr01.
      /// </summary>
      private decimal AV19Vlr02 ;
      private decimal A2984CRMov2NFiD ;
      private string AV15UsuNom ;
      private string AV24Pgmname ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set to true by initialize when doAsk returns false.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private IDataStoreProvider pr_default ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for each ClassLoader.Execute call. Results are read back only when the returned
      /// array has the expected length.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the single UPDATE cursor to pr_default and binds its parameters.
   /// </summary>
   public class pcr13g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])};
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds def only on the first call; later calls keep the existing array.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00N22;
            // Metadata in statement order: a decimal 12,2 value, two smallints, a datetime and an
            // int.
            prmP00N22 = new Object[] {
            new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00N22", "UPDATE [CRMov2] SET [CRMov2NFiD]=@CRMov2NFiD  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00N22)
             };
         }
      }

      /// <summary>
      /// Left empty because cursor 0 only updates and returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Each parms element is cast to its column type. A value of another boxed type would make
      /// the cast throw.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int cursorEnum = cursor + 0;
         switch ( cursorEnum )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
         }
      }

   }

}
