/*
 * Lets a user choose a print layout for one company and branch, then hands that choice to
 * evlavo07e under the "RECIBOS" key. Operation 37 also stores the choice in the branch's CMFil
 * row. Each entry point copies its arguments into the AV fields, runs initialize to build the
 * arrays and the data store provider, and then runs executePrivate, which reads and writes those
 * same fields. The layout list goes to the wcm08h3 dialog, which is loaded by name, and the
 * selected number comes back in the same argument array. Database errors are routed to S111, and
 * the single update cursor is defined in evlavo66__default.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and Java model context to the GXJWin base and adds nothing else.
   /// </summary>
   public class evlavo66_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo66_wrapper( int hnd ,
                            com.genexus.ModelContext jContext )
	  : base( hnd ,
			  jContext )
      {
      }
   }
   public class evlavo66 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so this instance owns its connections;
      /// IsMain = true makes cleanup close them.
      /// </summary>
      public evlavo66( int hnd ,
                    com.genexus.ModelContext jContext )
	  : base( hnd
	  , jContext
	  )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor, but in a different order; the data store
      /// lookups only need the context created first.
      /// </summary>
      public evlavo66( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo66( GeneXus.Application.IGxContext context )
	  : base((int) (-1) , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo66( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
	  : base(hnd
	  , jContext
	  )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The parameters are ref so that any values executePrivate changes, such as a user name
      /// returned by the dialog, flow back to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_Operacao ,
                           ref String aP3_UsuNom )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         this.AV22Operacao = aP2_Operacao;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_Operacao=this.AV22Operacao;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute but without the user name parameter, and returns the
      /// final value of AV15UsuNom instead.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_Operacao )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         this.AV22Operacao = aP2_Operacao;
         // aP3_UsuNom is a field here and not a parameter, so the user name comes from that field;
         // the name is returned as the result.
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_Operacao=this.AV22Operacao;
         aP3_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Queues the work on a separate instance that runs on a pool thread, so this method returns
      /// before the procedure has finished.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_Operacao ,
                                 ref String aP3_UsuNom )
      {
         evlavo66 objpcm66;
         objpcm66 = new evlavo66();
         objpcm66.AV16CMEmpCod = aP0_CMEmpCod;
         objpcm66.AV17CMFilCod = aP1_CMFilCod;
         objpcm66.AV22Operacao = aP2_Operacao;
         objpcm66.AV15UsuNom = aP3_UsuNom;
         // Copies the caller's context settings into the new instance's own context before that
         // instance is initialized.
         objpcm66.context.SetSubmitInitialConfig(context);
         objpcm66.initialize();
         // PropagateCulture wraps the callback so that the pool thread runs with the calling
         // thread's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm66);
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_Operacao=this.AV22Operacao;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread; stateInfo is the instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo66)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "SIL3000" source before rethrowing
            // it, so the failure is recorded even if nothing on the pool thread catches it.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the handler that the data layer calls on database errors during this
         // run.
         ErrorHandler.SetRoutine(S111);
         // Operation 37 selects the delivery receipt layout and saves it for the branch; 38
         // selects the assembly report layout and saves nothing; any other value only commits and
         // cleans up.
         if ( ( AV22Operacao == 37 ) )
         {
            AV20V_Conteudo[0] = "1  - Modo Texto 33 Linhas 80 Colunas";
            AV20V_Conteudo[1] = "2  - 40 Texto Colunas Completo";
            AV20V_Conteudo[2] = "3  - Modo Gráfico 80 Colunas";
            AV20V_Conteudo[3] = "4  - 40 Colunas Texto Endereco/Valor/Observação Sem Produtos";
            AV20V_Conteudo[4] = "5  - Imprimir Modo Gráfico 80 Colunas Sem Valores";
            AV20V_Conteudo[5] = "6  - Modo Texto 80 Colunas Linhas Depende Tamanho Recibo";
            AV20V_Conteudo[6] = "7  - Modo Gráfico 80 Colunas Sem Valores/Sem Endereço Entrega";
            AV20V_Conteudo[7] = "8  - Modo Texto 33 Linhas 80 Colunas Endereço Entrega\\Sem Pontilhado";
            AV20V_Conteudo[8] = "9  - 40 Colunas Texto Endereco/Valor/Observação/Produtos Com Valores";
            // Slots 97 and 98 hold the "choose at print time" option and the screen title; the
            // slots in between stay empty from initialize.
            AV20V_Conteudo[97] = "98 - Abrir na Hora a Seleção";
            AV20V_Conteudo[98] = "Relatório de Romaneio de Entrega";
            // The current value of AV18CMFilIRE is offered as the default choice; within this file
            // it is never loaded from the branch record.
            AV19Relatorio = AV18CMFilIRE;
            // Each short is boxed as a short because the read-back below unboxes with (short)
            // casts, and any other boxed type would throw InvalidCastException.
            args = new Object[]{(short)AV16CMEmpCod,(short)AV17CMFilCod,AV20V_Conteudo,(short)AV19Relatorio,AV29Pgmname,AV15UsuNom};
            // Loads wcm08h3 from the "fldcmwp" assembly by name and calls its execute method with
            // the args array, which is then read back.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null )
            {
               // Results are copied back only when the array still has all six slots; otherwise
               // the fields keep their earlier values.
               if ( args.Length == 6 )
               {
                  AV16CMEmpCod = (short)(args[0]) ;
                  AV17CMFilCod = (short)(args[1]) ;
                  AV20V_Conteudo = (string[])args[2] ;
                  AV19Relatorio = (short)(args[3]) ;
                  AV29Pgmname = (string)args[4] ;
                  AV15UsuNom = (string)args[5] ;
               }
            }
            // A return value of 99 means no layout was chosen, so the procedure exits without
            // printing or updating the branch.
            if ( AV19Relatorio == 99 )
            {
               cleanup();
               if (true) return;
            }
            // Slot 49 tells evlavo07e which operation applies, and slot 36 carries the chosen layout
            // as two characters, for example 9 becomes " 9".
            AV23Vetor[49] = "37";
            AV23Vetor[36] = StringUtil.Str( (decimal)(AV19Relatorio), 2, 0);
            GXt_char1 = "RECIBOS";
            // GXt_char1 is reset right before the call because it is a shared scratch field that
            // S111 also overwrites.
            new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  AV17CMFilCod, ref  GXt_char1, ref  AV23Vetor) ;
            /* Using cursor P01HC2 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            // The update writes AV19Relatorio, so the value the user picked in the dialog is what
            // gets stored.
            pr_default.execute(0, new Object[] {AV19Relatorio, AV16CMEmpCod, AV17CMFilCod});
            pr_default.close(0);
            // Marks CMFil as changed in the smart cache so that later reads do not reuse cached
            // rows from before the update.
            dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
            dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
            /* End Using */
         }
         else
         {
            if ( ( AV22Operacao == 38 ) )
            {
               AV20V_Conteudo[0] = "1  - Modo Gráfico 80 Colunas";
               AV20V_Conteudo[1] = "2  - Modo Gráfico com Valores";
               AV20V_Conteudo[2] = "3  - Modo Texto sem Valores";
               AV20V_Conteudo[97] = "98 - Abrir na Hora a Seleção";
               AV20V_Conteudo[98] = "Relatório Montagem";
               // AV19Relatorio is still 0 from field initialization here, so the dialog opens with
               // no preselected layout.
               args = new Object[]{(short)AV16CMEmpCod,(short)AV17CMFilCod,AV20V_Conteudo,(short)AV19Relatorio,AV29Pgmname,AV15UsuNom};
               // Uses the same dialog call as operation 37; only the layout list and the title in
               // slot 98 differ.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null )
               {
                  if ( args.Length == 6 )
                  {
                     AV16CMEmpCod = (short)(args[0]) ;
                     AV17CMFilCod = (short)(args[1]) ;
                     AV20V_Conteudo = (string[])args[2] ;
                     AV19Relatorio = (short)(args[3]) ;
                     AV29Pgmname = (string)args[4] ;
                     AV15UsuNom = (string)args[5] ;
                  }
               }
               if ( AV19Relatorio == 99 )
               {
                  cleanup();
                  if (true) return;
               }
               AV23Vetor[49] = "38";
               // The assembly layout goes into slot 37 instead of 36, so the two selections do not
               // overwrite each other in the vector.
               AV23Vetor[37] = StringUtil.Str( (decimal)(AV19Relatorio), 2, 0);
               GXt_char1 = "RECIBOS";
               // Unlike operation 37, no CMFil update follows, so the assembly layout choice is
               // passed on but not stored.
               new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  AV17CMFilCod, ref  GXt_char1, ref  AV23Vetor) ;
            }
         }
         // The commit runs for every operation, including values other than 37 or 38, so it must
         // stay after both branches.
         context.CommitDataStores("EVLAVO66");
         // Closes the connections if this instance owns them and then ends the procedure through
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Builds the error text as the error code padded to three characters followed by
      /// context.Gx_dbt; for example, error 5 gives "  5" plus that value.
      /// </summary>
      protected void S111( )
      {
         /* 'AVISATRAPPER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         // evlavo70b may change Gx_eop through the ref argument, and the result is written back to
         // the context.
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // Passes the message and program name together with three blank strings and "SUPERVISOR";
         // the scratch fields are needed because the arguments are ref.
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so that a later error does not reuse this text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Sets the report output type that the base procedure class uses.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Overrides the base cleanup; it runs on the normal path and on the early exits taken when
      /// the dialog returns 99.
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

      public override void initialize( )
      {
         // The error handler must exist before pr_default is created, because it is attached to
         // the provider below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         // Both arrays are 1-based in the model and 0-based here; slot n-1 holds item n.
         AV20V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV20V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29Pgmname = "";
         AV23Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Ties the cursor definitions in evlavo66__default to this context; no fetch buffers are
         // needed because the only cursor is an update.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo66__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV29Pgmname = "EVLAVO66";
         AV29Pgmname = "EVLAVO66";
         // Clears any error code left in a shared context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes; they are bound as SmallInt parameters in the update, so they
      /// must fit in a short.
      /// </summary>
      private short AV16CMEmpCod ;
      private short AV17CMFilCod ;
      private short AV22Operacao ;
      /// <summary>
      /// Layout number chosen in the dialog; 99 means nothing was chosen, and any other value is
      /// formatted to two characters for the vector.
      /// </summary>
      private short AV19Relatorio ;
      private short AV18CMFilIRE ;
      private short A1987CMFilIRE ;
      private short GXt_int2 ;
      private int GX_I ;
      /// <summary>
      /// User name passed through to the dialog and returned by executeUdp.
      /// </summary>
      private String AV15UsuNom ;
      private string[] AV20V_Conteudo ;
      private string AV29Pgmname ;
      /// <summary>
      /// 100-slot vector passed by ref to evlavo07e; slot 49 holds the operation and slots 36 and
      /// 37 hold the layouts.
      /// </summary>
      private string[] AV23Vetor ;
      private string Gx_msg ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_Operacao ;
      private String aP3_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Boxed argument array shared between the dialog call and the read-back that follows it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL and parameter binding for pr_default, which the data layer calls by cursor
   /// index.
   /// </summary>
   public class evlavo66__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static CursorDef[] def;
      /// <summary>
      /// Cursor 0 is the branch update; its position must match pr_default.execute(0).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Builds the cursor definitions first, because def stays null until cursorDefinitions
         // runs.
         return new Cursor[]{ new UpdateCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         // The definitions are built once per process and shared by every instance through the
         // static field.
         if ( def == null )
         {
            Object[] prmP01HC2;
            prmP01HC2 = new Object[] {
            new Object[] {"@CMFilIRE",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // The update matches on company and branch codes, so it changes every row with that
            // pair and does nothing if none exists.
            def= new CursorDef[] {
                new CursorDef("P01HC2", "UPDATE [CMFil] SET [CMFilIRE]=@CMFilIRE  WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV17CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HC2)
            };
         }
      }

      /// <summary>
      /// Left empty because the update cursor returns no rows.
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
         // Cursor indexes other than 0 bind nothing.
         switch ( cursor )
         {
            case 0 :
               // Parameter order must follow the placeholders in the SQL: layout first, then
               // company code, then branch code.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}
