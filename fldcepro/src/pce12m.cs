/*
 * Asks for a group range, a subgroup range and an observation text, then writes that text into the
 * CEProObs column of every CEPro row for company code Ec whose group and subgroup codes fall
 * inside both ranges. initialize builds the data-store provider and shows the prompt.
 * executePrivate checks the input and asks for a second confirmation when the full range is
 * chosen. It then reads the rows through cursor P02JB2, runs update cursor P02JB3 once per row,
 * and commits at the end. pce12m__default holds the SQL, the parameter binding and the result
 * copying for both cursors, and S111 handles database errors.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pce12m : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it creates and owns a new GxContext, loads its data stores and
      /// sets IsMain, so cleanup closes the connections.
      /// </summary>
      public pce12m( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit to build the separate instance that
      /// runs in the background.
      /// </summary>
      public pce12m( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for calls from another program that shares its context; IsMain is false, so
      /// cleanup leaves that context's connections open.
      /// </summary>
      public pce12m( IGxContext context )
         : base(-1,  (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12m( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base(remoteHandle,
         modelContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize (which shows the prompt) and
      /// executePrivate, then copies the fields back. Because the prompt overwrites the four range
      /// fields, the caller gets back whatever ranges the user typed, not the values it passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_GrupoIni ,
                           ref short aP3_GrupoFim ,
                           ref short aP4_SubGrpIni ,
                           ref short aP5_SubGrpFim ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14GrupoIni = aP2_GrupoIni;
         this.AV15GrupoFim = aP3_GrupoFim;
         this.AV16SubGrpIni = aP4_SubGrpIni;
         this.AV17SubGrpFim = aP5_SubGrpFim;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_GrupoIni=this.AV14GrupoIni;
         aP3_GrupoFim=this.AV15GrupoFim;
         aP4_SubGrpIni=this.AV16SubGrpIni;
         aP5_SubGrpFim=this.AV17SubGrpFim;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same sequence as execute without the user-name argument; it returns the AV11UsuNom field
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_GrupoIni ,
                                ref short aP3_GrupoFim ,
                                ref short aP4_SubGrpIni ,
                                ref short aP5_SubGrpFim )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14GrupoIni = aP2_GrupoIni;
         this.AV15GrupoFim = aP3_GrupoFim;
         this.AV16SubGrpIni = aP4_SubGrpIni;
         this.AV17SubGrpFim = aP5_SubGrpFim;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_GrupoIni=this.AV14GrupoIni;
         aP3_GrupoFim=this.AV15GrupoFim;
         aP4_SubGrpIni=this.AV16SubGrpIni;
         aP5_SubGrpFim=this.AV17SubGrpFim;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Builds a second instance, gives it the inputs and this context's submit configuration, and
      /// runs initialize on the calling thread, so the prompt appears before anything is queued.
      /// executePrivate then runs on a thread-pool thread with the caller's culture, and this
      /// method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrupoIni ,
                                 ref short aP3_GrupoFim ,
                                 ref short aP4_SubGrpIni ,
                                 ref short aP5_SubGrpFim ,
                                 ref string aP6_UsuNom )
      {
         pce12m objpce12m;
         objpce12m = new pce12m();
         objpce12m.AV9Ec = aP0_Ec;
         objpce12m.AV10FilCod = aP1_FilCod;
         objpce12m.AV14GrupoIni = aP2_GrupoIni;
         objpce12m.AV15GrupoFim = aP3_GrupoFim;
         objpce12m.AV16SubGrpIni = aP4_SubGrpIni;
         objpce12m.AV17SubGrpFim = aP5_SubGrpFim;
         objpce12m.AV11UsuNom = aP6_UsuNom;
         objpce12m.context.SetSubmitInitialConfig(context);
         objpce12m.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce12m);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_GrupoIni=this.AV14GrupoIni;
         aP3_GrupoFim=this.AV15GrupoFim;
         aP4_SubGrpIni=this.AV16SubGrpIni;
         aP5_SubGrpFim=this.AV17SubGrpFim;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; any exception is written to the event log under source "SIL3000"
      /// and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // When the prompt was not confirmed, nothing is read or written.
         if ( askCanceled )
         {
            return ;
         }
         // S111 is registered before any cursor opens, so database errors raised by P02JB2 or
         // P02JB3 reach it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // An empty observation stops the run: wcm08h1h is given two message lines, three empty
         // slots and the program name, and the program name is taken back from slot 5.
         if ( StringUtil.StrCmp(AV18CEProObs, "") == 0 )
         {
            args = new Object[] {"NENHUMA OBSERVAÇÃO INFORMADA !!!", "PROCESSO CANCELADO !!!", "", "", "", AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The callee may replace the argument array, so the program name is read back only
            // when exactly six elements come back.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV23Pgmname = (string)(args[5]) ;
            }
            cleanup();
            return ;
         }
         // Inverted group range stops the run; for example, start 10 and end 5 gives 10 > 5. Equal
         // values such as 7 and 7 pass.
         if ( AV14GrupoIni > AV15GrupoFim )
         {
            args = new Object[] {"GRUPO INICIAL MAIOR QUE GRUPO FINAL !!!", "PROCESSO CANCELADO !!!", "", "", "", AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV23Pgmname = (string)(args[5]) ;
            }
            cleanup();
            return ;
         }
         // Same check for the subgroup range.
         if ( AV16SubGrpIni > AV17SubGrpFim )
         {
            args = new Object[] {"SUBGRUPO INICIAL MAIOR QUE SUBGRUPO FINAL !!!", "PROCESSO CANCELADO !!!", "", "", "", AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV23Pgmname = (string)(args[5]) ;
            }
            cleanup();
            return ;
         }
         // Only the exact full range (groups 1 to 999, subgroups 1 to 9999) asks for extra
         // confirmation; a range such as 1 to 998 goes straight to the update.
         if ( ( AV14GrupoIni == 1 ) && ( AV15GrupoFim == 999 ) && ( AV16SubGrpIni == 1 ) && ( AV17SubGrpFim == 9999 ) )
         {
            // All 20 slots are cleared first so that no earlier text shows up in the dialog.
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
            {
               AV20Mensagens[GX_I-1] = "";
            }
            AV20Mensagens[0] = "CONFIRMA LANÇAR OBSERVAÇÃO AUXILIAR";
            AV20Mensagens[1] = "PARA TODOS GRUPOS E SUB-GRUPO DO ESTOQUE ?";
            AV20Mensagens[2] = "TODOS PRODUTO IRÃO FICAR COM ESSA OBS !!!";
            AV20Mensagens[3] = "[SIM] - LANÇAR             [NÃO] - CANCELAR";
            // Slots 15 to 19 carry the program name and the answer; slot 19 starts as "N" and
            // wcm08h2 hands back the array with the user's choice.
            AV20Mensagens[15] = AV23Pgmname;
            AV20Mensagens[16] = "";
            AV20Mensagens[17] = "";
            AV20Mensagens[18] = "";
            AV20Mensagens[19] = "N";
            args = new Object[] {AV20Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV20Mensagens = (string[])(args[0]) ;
            }
            // Only a trimmed "S" goes on; an unchanged "N" or any other value ends the run without
            // updating.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") != 0 )
            {
               cleanup();
               return ;
            }
         }
         // Records the current operation and table in the context before the select cursor opens.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P02JB2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV14GrupoIni, AV15GrupoFim, AV16SubGrpIni, AV17SubGrpFim});
         // Each pass handles the current row, and readNext moves on; status 101 from the cursor
         // ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults fills single-element buffers, so index 0 always holds the current row.
            A520CESgrCod = P02JB2_A520CESgrCod[0];
            A519CEGrpCod = P02JB2_A519CEGrpCod[0];
            A25CMEmpCod = P02JB2_A25CMEmpCod[0];
            A581CEProObs = P02JB2_A581CEProObs[0];
            A514CEProDes = P02JB2_A514CEProDes[0];
            A424CEProCod = P02JB2_A424CEProCod[0];
            // Only the observation changes; company and product code are kept as read and serve as
            // the update key.
            A581CEProObs = AV18CEProObs;
            // Shows progress; for example, product code 42 formatted at width 18 and trimmed gives
            // "Processando: 42 - " followed by the trimmed description.
            jContext.msgStatus( "Processando: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+" - "+StringUtil.Trim( A514CEProDes));
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P02JB3 */
            pr_default.execute(1, new Object[] {A581CEProObs, A25CMEmpCod, A424CEProCod});
            pr_default.close(1);
            // Marks CEPro as changed in the Default store's cache after each update.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit after the loop covers all row updates made in this run.
         context.CommitDataStores( "PCE12M");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (three digits) and the database text,
      /// lets evlavo70b adjust the error-operation flag, then hands the message to evlavo70a for display
      /// or logging.
      /// </summary>
      protected void S111( )
      {
         // Message is the error code padded to three characters plus the database text; for
         // example, error 5 gives "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation flag goes through evlavo70b and whatever value comes back is stored
         // in the context.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the user field; the program name
         // and user are taken back only when six elements return.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         // The message is cleared so it does not carry into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one dialog with five fields preset to the current values; widths 3, 3, 4, 4 and 60
      /// match the cursor parameter sizes. It returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort askGrupoIni = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort askGrupoFim = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort askSubGrpIni = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort askSubGrpFim = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectString askCEProObs = new GUIObjectString(new GXEdit(60, "@!", GXTypeConstants.VARCHAR));
         ((GUIObject)askGrupoIni).setValue((long)(AV14GrupoIni));
         ((GUIObject)askGrupoFim).setValue((long)(AV15GrupoFim));
         ((GUIObject)askSubGrpIni).setValue((long)(AV16SubGrpIni));
         ((GUIObject)askSubGrpFim).setValue((long)(AV17SubGrpFim));
         ((GUIObject)askCEProObs).setValue(AV18CEProObs);
         GXAsk ask = new GXAsk("Lança Observação Auxiliar Produto por Grupo e SubGrupo", false, new GXAskObject[] {
            new GXAskObject(askGrupoIni, "      Grupo Inicial: ", 3) ,
            new GXAskObject(askGrupoFim, "        Grupo Final: ", 3) ,
            new GXAskObject(askSubGrpIni, "   SubGrupo Inicial: ", 4) ,
            new GXAskObject(askSubGrpFim, "     SubGrupo Final: ", 4) ,
            new GXAskObject(askCEProObs, "Observação Auxiliar: ", 60)
         });
         // Values are read back before the confirmation is checked, so a canceled prompt still
         // changes the fields that execute returns to the caller.
         AV14GrupoIni = askGrupoIni.getValue();
         AV15GrupoFim = askGrupoFim.getValue();
         AV16SubGrpIni = askSubGrpIni.getValue();
         AV17SubGrpFim = askSubGrpFim.getValue();
         AV18CEProObs = askCEProObs.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for an instance that created its own context; exitApplication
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
      /// Resets the working fields, creates the data-store provider, and shows the prompt last;
      /// askCanceled carries the result into executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null ,context.ErrorHandlerInfo) ;
         AV18CEProObs = "";
         AV23Pgmname = "";
         AV20Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV20Mensagens[GX_I-1] = "";
         }
         scmdbuf = "";
         P02JB2_A520CESgrCod = new short[1] ;
         P02JB2_A519CEGrpCod = new short[1] ;
         P02JB2_A25CMEmpCod = new short[1] ;
         P02JB2_A581CEProObs = new string[] {""} ;
         P02JB2_A514CEProDes = new string[] {""} ;
         P02JB2_A424CEProCod = new long[1] ;
         A581CEProObs = "";
         A514CEProDes = "";
         Gx_msg = "";
         AV13Usuario = "";
         // The buffer order for cursor 0 must match the buffer indices 0 to 5 used in getResults;
         // cursor 1 returns no rows, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new pce12m__default(),
            new Object[][] {
                new Object[] {
               P02JB2_A520CESgrCod, P02JB2_A519CEGrpCod, P02JB2_A25CMEmpCod, P02JB2_A581CEProObs, P02JB2_A514CEProDes, P02JB2_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCE12M";
         AV23Pgmname = "PCE12M";
         // Clears any earlier error code before a run starts.
         context.Gx_err = 0;
         askCanceled = ! (doAsk() );
      }

      /// <summary>
      /// Company code; it filters the select and is part of the update key for each row.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Inclusive range limits, set by the caller or by the prompt, checked in executePrivate and
      /// passed to P02JB2.
      /// </summary>
      private short AV14GrupoIni ;
      private short AV15GrupoFim ;
      private short AV16SubGrpIni ;
      private short AV17SubGrpFim ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A424CEProCod ;
      private string AV11UsuNom ;
      private string AV23Pgmname ;
      /// <summary>
      /// Twenty-slot message array exchanged with wcm08h2; slot 19 returns the confirmation answer.
      /// </summary>
      private string[] AV20Mensagens ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV13Usuario ;
      /// <summary>
      /// Set by initialize when the prompt is not confirmed; executePrivate checks it first.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Observation typed in the prompt; it is written to every selected row.
      /// </summary>
      private string AV18CEProObs ;
      private string A581CEProObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_GrupoIni ;
      private short aP3_GrupoFim ;
      private short aP4_SubGrpIni ;
      private short aP5_SubGrpFim ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Runs both cursors by index: 0 is the select and 1 is the update.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for each fetched row of P02JB2.
      /// </summary>
      private short[] P02JB2_A520CESgrCod ;
      private short[] P02JB2_A519CEGrpCod ;
      private short[] P02JB2_A25CMEmpCod ;
      private string[] P02JB2_A581CEProObs ;
      private string[] P02JB2_A514CEProDes ;
      private long[] P02JB2_A424CEProCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions and data-binding callbacks for the procedure's two statements on CEPro.
   /// </summary>
   public class pce12m__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Built once on first use and shared by every instance, because cursorDefinitions fills it
    /// only while it is null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02JB2;
          prmP02JB2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14GrupoIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15GrupoFim",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16SubGrpIni",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17SubGrpFim",SqlDbType.SmallInt,4,0}
          };
          Object[] prmP02JB3;
          prmP02JB3 = new Object[] {
          new Object[] {"@CEProObs",SqlDbType.VarChar,60,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          // Both range filters are inclusive; for example, company 1, groups 10 to 20 and
          // subgroups 1 to 5 select the rows with CEGrpCod from 10 to 20 and CESgrCod from 1 to 5.
          def= new CursorDef[] {
              new CursorDef("P02JB2", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProObs], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CEGrpCod] >= @AV14GrupoIni and [CEGrpCod] <= @AV15GrupoFim) AND ([CESgrCod] >= @AV16SubGrpIni and [CESgrCod] <= @AV17SubGrpFim) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JB2,1,0,true,false )
             ,new CursorDef("P02JB3", "UPDATE [CEPro] SET [CEProObs]=@CEProObs  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JB3)
          };
       }
    }

    /// <summary>
    /// Copies result columns 1 to 6 into buffers 0 to 5 for cursor 0; the description is read with
    /// a length of 35.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 35);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
       }
    }

    /// <summary>
    /// Binds the values by position, so the order of parms must match the @ parameter order in the
    /// cursor definition: five shorts for the select, and then text, short and long for the update.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

 /// <summary>
 /// Holds only a constructor that passes the handle and model context on to GXJWin.
 /// </summary>
 public class pce11b_wrapper : GXJWin
 {
    public pce11b_wrapper( int remoteHandle ,
                           ModelContext context )
       : base(  remoteHandle , context )
    {
    }
 }

}
