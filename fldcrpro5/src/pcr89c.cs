/*
 * Updates the base amount of one CRMov2 row after an interactive confirmation, and recomputes a
 * derived short value from a rate. The caller's key (company, branch, date and sequence), an
 * original entry amount and a proposed base are copied into fields. initialize then builds the
 * record buffers and the data-store provider, and shows a two-field prompt whose values replace
 * the proposed base and its confirmation copy. executePrivate rejects a mismatch between the two
 * typed values or a base above the entry amount. Otherwise it fetches a rate through evlavo07e,
 * locks and updates the row, and sets Erro. Database errors are routed to S111, and
 * pcr89c__default supplies the SQL cursors and maps their parameters and results.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Security;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public class pcr89c : GXWinProcedure
   {
      public pcr89c( int hnd ,
                            ModelContext jContext )
         :base( hnd,jContext)
      {
         // This instance creates and owns its own context, so IsMain is true and cleanup will
         // close that context's connections. The data stores are loaded before FendaRa and Default
         // are looked up from it.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for the background instance; it sets up its own
      /// context the same way as the handle constructor and also sets IsMain to true.
      /// </summary>
      public pcr89c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next one run inside a caller's context, so IsMain is false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr89c( IGxContext context )
         :base( -1, null )
      {

         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
      }
      public pcr89c( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
         :base( hnd,jContext)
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
      /// Copies each argument into a field, runs initialize (which shows the prompt) and
      /// executePrivate, then writes the fields back. The caller therefore gets the base typed in
      /// the prompt in aP5 and the result flag in aP6; if the prompt is cancelled, aP6 comes back
      /// as it was passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_CRMov3VlrOrg ,
                           ref decimal aP5_CRMov2BAFE ,
                           ref string aP6_Erro ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV19CRMov3VlrOrg = aP4_CRMov3VlrOrg;
         this.AV16CRMov2BAFE = aP5_CRMov2BAFE;
         this.AV18Erro = aP6_Erro;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize has to come first: it allocates the buffers and the provider and sets
         // askCanceled, which executePrivate checks.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3VlrOrg=this.AV19CRMov3VlrOrg;
         aP5_CRMov2BAFE=this.AV16CRMov2BAFE;
         aP6_Erro=this.AV18Erro;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute, but takes no user-name argument and returns the
      /// AV15UsuNom field after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref decimal aP4_CRMov3VlrOrg ,
                                ref decimal aP5_CRMov2BAFE ,
                                ref string aP6_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV19CRMov3VlrOrg = aP4_CRMov3VlrOrg;
         this.AV16CRMov2BAFE = aP5_CRMov2BAFE;
         this.AV18Erro = aP6_Erro;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3VlrOrg=this.AV19CRMov3VlrOrg;
         aP5_CRMov2BAFE=this.AV16CRMov2BAFE;
         aP6_Erro=this.AV18Erro;
         aP7_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a separate instance. The inputs are copied
      /// into that instance and initialize is called here, so doAsk runs on the calling thread
      /// before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref decimal aP4_CRMov3VlrOrg ,
                                 ref decimal aP5_CRMov2BAFE ,
                                 ref string aP6_Erro ,
                                 ref string aP7_UsuNom )
      {
         pcr89c objpcr89c;
         objpcr89c = new pcr89c();
         objpcr89c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr89c.A26CMFilCod = aP1_CMFilCod;
         objpcr89c.A2802CRMovDta = aP2_CRMovDta;
         objpcr89c.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr89c.AV19CRMov3VlrOrg = aP4_CRMov3VlrOrg;
         objpcr89c.AV16CRMov2BAFE = aP5_CRMov2BAFE;
         objpcr89c.AV18Erro = aP6_Erro;
         objpcr89c.AV15UsuNom = aP7_UsuNom;
         // The new instance's context takes its starting configuration from this instance's
         // context.
         objpcr89c.context.SetSubmitInitialConfig(context);
         objpcr89c.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and the new instance is passed
         // as the state object that executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr89c );
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3VlrOrg=this.AV19CRMov3VlrOrg;
         aP5_CRMov2BAFE=this.AV16CRMov2BAFE;
         aP6_Erro=this.AV18Erro;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Entry point for the thread pool: runs the queued instance's executePrivate; on an
      /// exception it writes the exception to the event log under SIL3000 and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr89c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e ;
         }
      }

      private void executePrivate()
      {
         // When the prompt was cancelled the method returns here, so no commit is made and cleanup
         // is not called.
         if ( askCanceled )
         {
            return  ;
         }
         // From this point, data-store errors that reach the handler registered in initialize call
         // S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // The two prompt values must be exactly equal. For example, 150.00 and 150.01 give Erro
         // "S" and no update.
         if ( AV16CRMov2BAFE != AV17CRMov2BAFEAux )
         {
            AV18Erro = "S";
            GXutil.msg( this, "* E R R O * Valores Diferentes !!!" ) ;
         }
         else
         {
            // The base may equal the entry amount but not exceed it. This branch sets Erro
            // to "S" for the caller.
            if ( AV19CRMov3VlrOrg < AV16CRMov2BAFE )
            {
               AV18Erro = "S";
               Gx_msg = "* E R R O * Valor Informado Maior Que o Valor da Entrada !!!" + StringUtil.NewLine( ) + "Valor Entrada   = " + StringUtil.Str( AV19CRMov3VlrOrg, 12, 2) + StringUtil.NewLine( ) + "Valor Informado = " + StringUtil.Str( AV16CRMov2BAFE, 12, 2);
               GXutil.msg( this, Gx_msg ) ;
            }
            else
            {
               // Slot 49 is set before the call and slot 46 is read after it; every other slot
               // keeps the empty string that initialize put there.
               AV20Vetor[49] = "XX" ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, "WCR02M2", AV20Vetor} ;
               // evlavo07e is loaded from fldcmpro at run time and called with args. The key
               // fields and the array are replaced with the returned values only when args comes
               // back with four elements.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV20Vetor = (string[])(args[3]) ;
               }
               // Slot 46 is parsed with "." as the decimal separator; a result of zero is replaced
               // by the default rate 1.0204.
               AV21Taxa = NumberUtil.Val( AV20Vetor[46], ".");
               if ( AV21Taxa == Convert.ToDecimal( 0 ) )
               {
                  AV21Taxa = 1.0204m;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Cursor 0 selects the row by its full key WITH (UPDLOCK), so SQL Server holds the
               // row lock until the commit below.
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // The loop ends at status 101, and the break limits it to one row. When no row
               // matches, the table is left unchanged, but Erro still becomes "N".
               while ( pr_default.getStatus(0) != 101 )
               {
                  A3021CRMov2BAFE = P00VP2_A3021CRMov2BAFE[0];
                  A7227CRMov2VAFA = P00VP2_A7227CRMov2VAFA[0];
                  A3021CRMov2BAFE = AV16CRMov2BAFE;
                  // The derived value is the base minus the base divided by the rate, truncated to
                  // short. For example, base 102.04 with rate 1.0204 gives 102.04 - 100 = 2.04,
                  // which is stored as 2. A result outside the short range throws
                  // OverflowException.
                  A7227CRMov2VAFA = (short)(A3021CRMov2BAFE - A3021CRMov2BAFE / AV21Taxa);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  // Cursor 1 takes the two new values first and the four key columns last, which
                  // is the order setParameters binds for the UPDATE.
                  pr_default.execute(1, new Object[] {A3021CRMov2BAFE, A7227CRMov2VAFA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(1);
                  // Marks CRMov2 as updated in the Default store's smart cache.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  break;
               }
               pr_default.close(0);
               AV18Erro = "N";
            }
         }
         // The commit runs on every path that passes the cancel check, including both error
         // branches, and it ends the lock taken by cursor 0.
         context.CommitDataStores("PCR89C");
         cleanup();
      }

      /// <summary>
      /// This error routine reports the database error code and message through evlavo70a, tagged with
      /// the program name and SUPERVISOR. It then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-element args array and is taken back only if the
         // array still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows two numeric fields with the mask ZZZ,ZZZ,ZZ9.99. The first is prefilled with the
      /// caller's base and the second with the confirmation copy, which is 0 on a new instance.
      /// Both typed values are stored back whatever the answer, and the method returns whether the
      /// user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDecimal2 ConfirmAttributeValue1 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
         GUIObjectDecimal2 ConfirmAttributeValue2 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
         ConfirmAttributeValue1.setValue( AV16CRMov2BAFE );
         ConfirmAttributeValue2.setValue( AV17CRMov2BAFEAux );
         GXAsk askObj = new GXAsk("Alterar Base do Valor Entrada do AF", false, new GXAskObject[] {new GXAskObject( ConfirmAttributeValue1 , "Valor Base Entrada Acréscimo Financeiro : " , 14 ) ,new GXAskObject( ConfirmAttributeValue2 , "Confirmar Valor Base Entrada Acréscimo Financeiro : " , 14 )} );
         AV16CRMov2BAFE = ConfirmAttributeValue1.getValue();
         AV17CRMov2BAFEAux = ConfirmAttributeValue2.getValue();
         return askObj.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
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
      /// Must run before executePrivate. It creates the error handler, the 100-slot array, the
      /// one-element fetch buffers and the provider, and shows the prompt last, so the prompt sees
      /// the input fields the caller already set.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV20Vetor = new String[100] ;
         GX_I = 1;
         // GX_I counts from 1 to 100 and fills slots 0 to 99.
         while ( GX_I <= 100 )
         {
            AV20Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P00VP2_A25CMEmpCod = new short[1] ;
         P00VP2_A26CMFilCod = new short[1] ;
         P00VP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VP2_A2803CRMovSeq = new int[1] ;
         P00VP2_A3021CRMov2BAFE = new decimal[1] ;
         P00VP2_A7227CRMov2VAFA = new short[1] ;
         AV28Pgmname = "";
         // The first inner array holds cursor 0's output buffers in the order getResults fills
         // them; the update cursor has no output buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr89c__default(),
            new Object[][] {
                new Object[] {
               P00VP2_A25CMEmpCod, P00VP2_A26CMFilCod, P00VP2_A2802CRMovDta, P00VP2_A2803CRMovSeq, P00VP2_A3021CRMov2BAFE, P00VP2_A7227CRMov2VAFA
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCR89C";
         context.Gx_err = 0;
         // A cancelled prompt sets askCanceled, which makes executePrivate return at once.
         askCanceled = !doAsk();
      }

      private bool returnInSub ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A7227CRMov2VAFA ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private decimal AV19CRMov3VlrOrg ;
      private decimal AV16CRMov2BAFE ;
      /// <summary>
      /// Confirmation copy from the second prompt field; executePrivate requires it to equal
      /// AV16CRMov2BAFE.
      /// </summary>
      private decimal AV17CRMov2BAFEAux ;
      private decimal AV21Taxa ;
      private decimal A3021CRMov2BAFE ;
      /// <summary>
      /// Set to "S" after a rejected value and to "N" after the update path; unchanged when the
      /// prompt is cancelled.
      /// </summary>
      private string AV18Erro ;
      private string AV15UsuNom ;
      private string Gx_msg ;
      private string[] AV20Vetor ;
      private string scmdbuf ;
      private string AV28Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool askCanceled ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private decimal aP4_CRMov3VlrOrg ;
      private decimal aP5_CRMov2BAFE ;
      private string aP6_Erro ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills for each fetched row.
      /// </summary>
      private short[] P00VP2_A25CMEmpCod ;
      private short[] P00VP2_A26CMFilCod ;
      private DateTime[] P00VP2_A2802CRMovDta ;
      private int[] P00VP2_A2803CRMovSeq ;
      private decimal[] P00VP2_A3021CRMov2BAFE ;
      private short[] P00VP2_A7227CRMov2VAFA ;
   }

   /// <summary>
   /// Supplies the provider's statements by index: 0 is a for-each select and 1 is an update,
   /// matching the indexes passed to pr_default.execute.
   /// </summary>
   public class pcr89c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static and filled on first use, so every instance shares the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Both statements use the same four-column key, so the row locked by the select is the
          // one the update changes.
          def = new CursorDef[] {
              new CursorDef("P00VP2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2BAFE], [CRMov2VAFA] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMovDta", SqlDbType.DateTime, 8, 0} ,new Object[] {"@CRMovSeq", SqlDbType.Int, 6, 0}}, 1, 0, true, true )
             ,new CursorDef("P00VP3", "UPDATE [CRMov2] SET [CRMov2BAFE]=@CRMov2BAFE, [CRMov2VAFA]=@CRMov2VAFA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CRMov2BAFE", SqlDbType.Decimal, 12, 2} ,new Object[] {"@CRMov2VAFA", SqlDbType.SmallInt, 4, 0} ,new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMovDta", SqlDbType.DateTime, 8, 0} ,new Object[] {"@CRMovSeq", SqlDbType.Int, 6, 0}} )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Copies the six selected columns, by 1-based position, into element 0 of each buffer
             // array, in the order they were registered in initialize.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The four key parameters for the select, in the order of its WHERE clause.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The UPDATE's two SET values come first, followed by the four key columns.
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
       }
    }
 }

}
