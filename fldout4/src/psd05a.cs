/*
 * Checks whether a CPF or RG entered for one CRCla record is already stored on another record of
 * the same company, and tells the user. executePrivate first converts both inputs through
 * evlavo46h, then walks cursor P01192 over every other CRCla row of CMEmpCod, converting each
 * row's CPF and RG the same way and comparing. A match sets AV21Erro to "S" and shows a prompt
 * through wcm08h2, and the user's answer can stop the scan. initialize must run before
 * executePrivate, because it creates the single-row buffers that psd05a__default fills and the
 * DataStoreProvider that reads them. Results go back through the ref parameters.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The instance fields carry the inputs, the current cursor row and the results between execute,
   /// initialize and executePrivate.
   /// </summary>
   public class psd05a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context, so IsMain is true and cleanup will
      /// close the connections this instance opened.
      /// </summary>
      public psd05a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit to get a fresh instance with its own
      /// context; IsMain is true here as well.
      /// </summary>
      public psd05a( )
      {
         context = new Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program shares its context; IsMain is false so cleanup leaves that
      /// caller's connections open.
      /// </summary>
      public psd05a( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the window handle and model
      /// context to the base class.
      /// </summary>
      public psd05a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous entry: it copies the arguments into fields, runs initialize and then
      /// executePrivate, and copies every field back, so the caller receives the converted CPF and
      /// RG and the AV21Erro flag.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRClaCod ,
                           ref string aP4_CRCLACPF ,
                           ref string aP5_CRCLARG ,
                           ref string aP6_Erro ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CRClaCod = aP3_CRClaCod;
         this.AV14CRCLACPF = aP4_CRCLACPF;
         this.AV15CRCLARG = aP5_CRCLARG;
         this.AV21Erro = aP6_Erro;
         this.AV10UsuNom = aP7_UsuNom;
         // initialize must come first, since it creates the row buffers, the message array and the
         // provider that executePrivate reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRClaCod=this.AV13CRClaCod;
         aP4_CRCLACPF=this.AV14CRCLACPF;
         aP5_CRCLARG=this.AV15CRCLARG;
         aP6_Erro=this.AV21Erro;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute without a user-name parameter, and returns the user-name
      /// field as the method result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRClaCod ,
                                ref string aP4_CRCLACPF ,
                                ref string aP5_CRCLARG ,
                                ref string aP6_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CRClaCod = aP3_CRClaCod;
         this.AV14CRCLACPF = aP4_CRCLACPF;
         this.AV15CRCLARG = aP5_CRCLARG;
         this.AV21Erro = aP6_Erro;
         this.AV10UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRClaCod=this.AV13CRClaCod;
         aP4_CRCLACPF=this.AV14CRCLACPF;
         aP5_CRCLARG=this.AV15CRCLARG;
         aP6_Erro=this.AV21Erro;
         aP7_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: the inputs are copied into a new instance, which gets its own
      /// initialized context and runs on a thread-pool worker, so this call returns before the
      /// check finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRClaCod ,
                                 ref string aP4_CRCLACPF ,
                                 ref string aP5_CRCLARG ,
                                 ref string aP6_Erro ,
                                 ref string aP7_UsuNom )
      {
         psd05a objpsd05a;
         objpsd05a = new psd05a();
         objpsd05a.A25CMEmpCod = aP0_CMEmpCod;
         objpsd05a.AV12FilCod = aP1_FilCod;
         objpsd05a.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         objpsd05a.AV13CRClaCod = aP3_CRClaCod;
         objpsd05a.AV14CRCLACPF = aP4_CRCLACPF;
         objpsd05a.AV15CRCLARG = aP5_CRCLARG;
         objpsd05a.AV21Erro = aP6_Erro;
         objpsd05a.AV10UsuNom = aP7_UsuNom;
         // The new instance takes its submit configuration from this instance's context before its
         // initialize runs.
         objpsd05a.context.SetSubmitInitialConfig(context);
         objpsd05a.initialize();
         // The new instance is passed as the callback state, and executePrivateCatch runs it on
         // the worker.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpsd05a));
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRClaCod=this.AV13CRClaCod;
         aP4_CRCLACPF=this.AV14CRCLACPF;
         aP5_CRCLARG=this.AV15CRCLARG;
         aP6_Erro=this.AV21Erro;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as state, logs any
      /// exception to the event log under SIL3000, and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((psd05a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine of the ErrorHandler that initialize also gives to pr_default,
         // so errors handled there run S111.
         ErrorHandler.SetRoutine( new ErrorHandler( this.S111 ) );
         // Strips formatting from the CPF through evlavo46h. The normalized text replaces
         // AV14CRCLACPF, so the caller gets the stripped value back through the ref parameter.
         AV16Cha20 = AV14CRCLACPF;
         // Slot 0 holds the text to convert, and slot 1 holds the result the code uses.
         args = new Object[] {AV16Cha20, AV17Cha14} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // evlavo46h returns its results through the same args array. Both slots are read back only
         // when the array still has its two entries.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV16Cha20 = (String)(args[0]) ;
            AV17Cha14 = (String)(args[1]) ;
         }
         // If the array comes back with a different length, AV17Cha14 keeps its earlier value,
         // which on this first call is the empty string set by initialize.
         AV14CRCLACPF = AV17Cha14;
         // The RG goes through the same conversion, with AV16Cha20 and AV17Cha14 reused as
         // scratch.
         AV16Cha20 = AV15CRCLARG;
         args = new Object[] {AV16Cha20, AV17Cha14} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV16Cha20 = (String)(args[0]) ;
            AV17Cha14 = (String)(args[1]) ;
         }
         AV15CRCLARG = AV17Cha14;
         // The incoming flag is discarded; it becomes "S" only when a duplicate is reported below,
         // even if the user then chooses to continue.
         AV21Erro = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCla";
         /* Using cursor P01192 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV13CRClaCod});
         // The cursor is opened with the company code and excludes the record's own CRClaCod, so
         // the record being checked is never compared with itself; status 101 means there are no
         // more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch overwrites element 0 of the P01192 buffers, so the values are copied out
            // before readNext.
            A3405CRClaCod = P01192_A3405CRClaCod[0];
            A5183CRCLACPF = P01192_A5183CRCLACPF[0];
            A5180CRCLARG = P01192_A5180CRCLARG[0];
            A3407CRClaNom = P01192_A3407CRClaNom[0];
            // Stored values go through the same evlavo46h conversion as the inputs, so both sides
            // of the comparison are in the same converted form.
            AV16Cha20 = A5183CRCLACPF;
            args = new Object[] {AV16Cha20, AV17Cha14} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV16Cha20 = (String)(args[0]) ;
               AV17Cha14 = (String)(args[1]) ;
            }
            AV18CRCLACPFAUX = AV17Cha14;
            AV16Cha20 = A5180CRCLARG;
            args = new Object[] {AV16Cha20, AV17Cha14} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV16Cha20 = (String)(args[0]) ;
               AV17Cha14 = (String)(args[1]) ;
            }
            AV19CRCLARGAUX = AV17Cha14;
            // A CPF match counts only when its numeric reading is not 0, so a value such as "000"
            // is never reported. The RG branch is an else-if, so a row whose CPF matches is not
            // checked for RG.
            if ( ( StringUtil.StrCmp(AV14CRCLACPF, AV18CRCLACPFAUX) == 0 ) && ( NumberUtil.Val( AV18CRCLACPFAUX, ".") != Convert.ToDecimal( 0 )))
            {
               AV21Erro = "S";
               // All 20 message slots are blanked first, so no text from an earlier prompt on this
               // run shows up.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV20Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 carry the title, the other record's code and name, the duplicated
               // CPF and the continue/cancel choice. For example, a CRClaCod of 57 appears as "57"
               // once formatted to 14 digits and trimmed.
               AV20Mensagens[0] = "* E R R O *";
               AV20Mensagens[1] = "O ASSOCIADO : " + StringUtil.Trim( StringUtil.Str( (decimal)(A3405CRClaCod), 14, 0)) + " - " + StringUtil.Trim( A3407CRClaNom);
               AV20Mensagens[2] = "Ja Possue o CPF " + StringUtil.Trim( AV18CRCLACPFAUX) + " LANÇADO !!!";
               AV20Mensagens[3] = "[SIM] - CONTINUAR BUSCA             [NÃO] - CANCELAR";
               AV20Mensagens[16] = "";
               AV20Mensagens[17] = "";
               AV20Mensagens[18] = "";
               // Slot 19 carries the answer: it goes in as "S", and wcm08h2 returns the user's
               // choice there. Only "N", after trimming, ends the scan.
               AV20Mensagens[19] = "S";
               args = new Object[] {AV20Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  // The returned array replaces AV20Mensagens only when exactly one entry comes
                  // back.
                  AV20Mensagens = (String[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "N") == 0 )
               {
                  // Leaving the loop skips readNext but still reaches the close, commit and
                  // cleanup below, and AV21Erro stays "S".
                  if (true) break;
               }
            }
            else if ( ( StringUtil.StrCmp(AV15CRCLARG, AV19CRCLARGAUX) == 0 ) && ( NumberUtil.Val( AV19CRCLARGAUX, ".") != Convert.ToDecimal( 0 )))
            {
               // Same prompt for an RG match; the message shows the converted input RG, which
               // equals the stored converted value when this branch runs.
               AV21Erro = "S";
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV20Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               AV20Mensagens[0] = "* E R R O *";
               AV20Mensagens[1] = "O ASSOCIADO : " + StringUtil.Trim( StringUtil.Str( (decimal)(A3405CRClaCod), 14, 0)) + " - " + StringUtil.Trim( A3407CRClaNom);
               AV20Mensagens[2] = "Ja Possue o RG : " + StringUtil.Trim( AV15CRCLARG) + " LANÇADO !!!";
               AV20Mensagens[3] = "[SIM] - CONTINUAR BUSCA             [NÃO] - CANCELAR";
               AV20Mensagens[16] = "";
               AV20Mensagens[17] = "";
               AV20Mensagens[18] = "";
               AV20Mensagens[19] = "S";
               args = new Object[] {AV20Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV20Mensagens = (String[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "N") == 0 )
               {
                  if (true) break;
               }
            }
            // Reached when no prompt was shown or when the user chose to continue.
            pr_default.readNext(0);
         }
         // The cursor is closed whether the scan ran past the last row or stopped on the user's
         // cancel.
         pr_default.close(0);
         context.CommitDataStores("PSD05A");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code and table, then hands it to evlavo70b and evlavo70a with a
      /// SUPERVISOR target. Gx_msg is cleared afterwards so it does not leak into later messages.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop reaches evlavo70b through GXt_int1 because the args array holds objects, and the
         // short is unboxed again on return.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // evlavo70b may change the end-of-operation flag, so its returned value is written back to
         // the context.
         context.Gx_eop = GXt_int1;
         // Only the first two slots are read back; the four trailing arguments are fixed values.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV30Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Open cursors are closed first. Connections are closed only by an instance that created its
      /// own context (IsMain), and exitApplication runs in both cases.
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
      /// Resets every field before a run: the five single-element row buffers, the 20-slot message
      /// array, and a DataStoreProvider bound to psd05a__default with those buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV16Cha20 = "";
         AV17Cha14 = "";
         scmdbuf = "";
         P01192_A25CMEmpCod = new short[1] ;
         P01192_A3405CRClaCod = new long[1] ;
         P01192_A5183CRCLACPF = new String[] {""} ;
         P01192_A5180CRCLARG = new String[] {""} ;
         P01192_A3407CRClaNom = new String[] {""} ;
         A5183CRCLACPF = "";
         A5180CRCLARG = "";
         A3407CRClaNom = "";
         AV18CRCLACPFAUX = "";
         AV19CRCLARGAUX = "";
         AV20Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV20Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV30Pgmname = "";
         // The buffer order here must match the buf indexes 0 to 4 that psd05a__default.getResults
         // writes.
         pr_default = new DataStoreProvider(context, new psd05a__default(),
            new Object[][] {
                new Object[] {
               P01192_A25CMEmpCod, P01192_A3405CRClaCod, P01192_A5183CRCLACPF, P01192_A5180CRCLARG, P01192_A3407CRClaNom
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV30Pgmname = "PSD05A";
         AV30Pgmname = "PSD05A";
         // Gx_err starts at 0 for this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV12FilCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long AV13CRClaCod ;
      private long A3405CRClaCod ;
      private String AV9CMEmpNomFa ;
      private String AV14CRCLACPF ;
      private String AV15CRCLARG ;
      private String AV21Erro ;
      private String AV10UsuNom ;
      private String AV16Cha20 ;
      private String AV17Cha14 ;
      private String scmdbuf ;
      private String A5183CRCLACPF ;
      private String A5180CRCLARG ;
      private String A3407CRClaNom ;
      private String AV18CRCLACPFAUX ;
      private String AV19CRCLARGAUX ;
      /// <summary>
      /// Twenty message slots shared with wcm08h2, where slot 19 carries the user's answer.
      /// </summary>
      private String[] AV20Mensagens ;
      private String Gx_msg ;
      private String AV30Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRClaCod ;
      private String aP4_CRCLACPF ;
      private String aP5_CRCLARG ;
      private String aP6_Erro ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P01192_A25CMEmpCod ;
      private long[] P01192_A3405CRClaCod ;
      private String[] P01192_A5183CRCLACPF ;
      private String[] P01192_A5180CRCLARG ;
      private String[] P01192_A3407CRClaNom ;
   }

   /// <summary>
   /// Describes cursor P01192 for the DataStoreProvider: its SQL and parameter types, how the
   /// parameters are bound, and how each row lands in the buffers.
   /// </summary>
   public class psd05a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01192 ;
          prmP01192 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13CRClaCod",SqlDbType.Decimal,14,0}
          } ;
          // Reads CRCla without locks for company @CMEmpCod, skips the current record and orders
          // by company and then code. It is registered as cursor 0, the index used by execute,
          // readNext and close.
          def= new CursorDef[] {
              new CursorDef("P01192", "SELECT [CMEmpCod], [CRClaCod], [CRCLACPF], [CRCLARG], [CRClaNom] FROM [CRCla] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRClaCod] <> @AV13CRClaCod) ORDER BY [CMEmpCod], [CRClaCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01192,100,0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read 1-based in SELECT order. CPF, RG and name are read at lengths 14,
             // 15 and 35 into element 0 of buffers 2 to 4.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 14);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 35);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Parameters bind by position to @CMEmpCod and @AV13CRClaCod. The second is declared
             // Decimal(14,0) and receives the long record code.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
