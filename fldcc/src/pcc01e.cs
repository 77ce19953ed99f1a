/*
 * Asks the user for an identifier and two sequence numbers, then makes sure a CCSeB row exists for
 * the given company code, bank code and normalized identifier, inserting one with the entered
 * sequences when none is found. Every entry point copies its arguments into fields and then calls
 * initialize, which builds the data-store provider and shows the dialog, before executePrivate
 * runs. executePrivate looks the row up through cursor 0 of pcc01e__default and inserts through
 * cursor 1. Data-layer errors are routed to S111 for logging, and the work is committed before
 * cleanup closes the connections of a main-program instance.
 */
using System;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pcc01e : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it creates and owns its context, so cleanup closes the
      /// connections because IsMain is true.
      /// </summary>
      public pcc01e( int hnd ,ModelContext jContext ):base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pcc01e( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcc01e( GeneXus.Application.IGxContext context )
      :base((int)-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pcc01e( GeneXus.Application.IGxContext context, int hnd, ModelContext jContext )
      :base(hnd, jContext)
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
      /// The ref arguments are copied into fields and back out after the run, so callers see any
      /// value changed during it. initialize must come before executePrivate because it creates
      /// pr_default and sets askCanceled.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CCBcoCod ,
                           ref string aP3_UsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11FilCod = aP1_FilCod;
         this.AV9CCBcoCod = aP2_CCBcoCod;
         this.AV12UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CCBcoCod=this.AV9CCBcoCod;
         aP3_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name value comes back as the return value instead of
      /// through a ref argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_CCBcoCod )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11FilCod = aP1_FilCod;
         this.AV9CCBcoCod = aP2_CCBcoCod;
         this.AV12UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CCBcoCod=this.AV9CCBcoCod;
         aP3_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance whose context takes this
      /// context's submit settings. initialize, and with it the dialog, runs on the calling thread
      /// before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref string aP3_UsuNom )
      {
         pcc01e objpcc01e;
         objpcc01e = new pcc01e();
         objpcc01e.AV10CMEmpCod = aP0_CMEmpCod;
         objpcc01e.AV11FilCod = aP1_FilCod;
         objpcc01e.AV9CCBcoCod = aP2_CCBcoCod;
         objpcc01e.AV12UsuNom = aP3_UsuNom;
         objpcc01e.context.SetSubmitInitialConfig(context);
         objpcc01e.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcc01e));
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CCBcoCod=this.AV9CCBcoCod;
         aP3_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under the shown source
      /// name and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc01e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled dialog ends the run here, with no lookup, no insert and no commit.
         if ( askCanceled )
         {
            return  ;
         }
         // From this point on, errors reported by the data layer are handled by S111.
         ErrorHandler.SetRoutine(S111) ;
         // Because of RTrim, an identifier made only of spaces counts as empty. It only shows the
         // message through wcm08h1h, writes no row and still reaches the commit.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13CCSeBCNPJ)) )
         {
            args = new Object[] {(string)"CNPJ NÃO INFORMADO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV19Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV19Pgmname = (string)(args[5]) ;
            }
         }
         else
         {
            // evlavo46g takes the typed ID and hands back a normalized form in its second argument;
            // the lookup and insert both use that form, not the raw input.
            GXt_char1 = AV16Char14;
            args = new Object[] {(string)AV13CCSeBCNPJ,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13CCSeBCNPJ = (string)(args[0]) ;
               GXt_char1 = (string)(args[1]) ;
            }
            AV16Char14 = GXt_char1;
            // AV20GXLvl10 works as a found flag, where 0 means no matching row has been seen yet.
            AV20GXLvl10 = 0;
            /* Using cursor P02SH2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCSeB";
            // The lookup key is company, bank and normalized identifier. The branch code
            // AV11FilCod is not part of it.
            pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CCBcoCod, AV16Char14});
            // A fetch error also sets the flag, so no insert is tried after a lookup that failed.
            if ( context.Gx_err != 0 )
            {
               AV20GXLvl10 = 1;
            }
            // Status 101 marks the end of data. The loop copies only the first row into the A*
            // fields and then breaks, acting as a "for first".
            while ( ( (pr_default.getStatus(0) != 101) ) )
            {
               A9893CCSeBCNPJ = P02SH2_A9893CCSeBCNPJ[0];
               A340CCBcoCod = P02SH2_A340CCBcoCod[0];
               A25CMEmpCod = P02SH2_A25CMEmpCod[0];
               A9894CCSeBNroBo = P02SH2_A9894CCSeBNroBo[0];
               AV20GXLvl10 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            if ( AV20GXLvl10 == 0 )
            {
               // The new row takes its key from the arguments and the normalized identifier, and
               // its two sequence numbers from the values entered in the dialog.
               A25CMEmpCod = AV10CMEmpCod;
               A340CCBcoCod = AV9CCBcoCod;
               A9893CCSeBCNPJ = AV16Char14;
               A9894CCSeBNroBo = AV14CCSeBNroBol;
               A9895CCSeBNroRe = AV15CCSeBNroRem;
               /* Using cursor P02SH3 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CCSeB";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A340CCBcoCod, A9893CCSeBCNPJ, A9894CCSeBNroBo, A9895CCSeBNroRe});
               pr_default.close(1);
               // Marks CCSeB as updated in the smart cache so cached reads of the table are not
               // reused after the insert.
               dsDefault.SmartCacheProvider.SetUpdated("CCSeB") ;
               // Status 1 on the insert cursor becomes error 1 with the GXM_noupdate message. Any
               // other status clears the error state.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Runs whether the row was found or just inserted, passing the value 10 and the
            // program name. Only the program name is read back.
            args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV19Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV19Pgmname = (string)(args[7]) ;
            }
         }
         // The commit covers both the empty-identifier path and the lookup/insert path. cleanup
         // then closes cursors and exits.
         context.CommitDataStores("PCC01E");
         this.cleanup();
      }

      protected void S111( )
      {
         // Builds the message as the error number in a 3-character field followed by Gx_dbt. For
         // example, Gx_err = 1 gives "  1" followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b may rewrite the pending error operation before evlavo70a logs the message under the
         // program name at SUPERVISOR level.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV19Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after logging so the next error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the prompt with the current values preloaded. It reads the three fields back into
      /// the variables whether or not the user confirmed, and returns the confirmation.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectString comboout_0 = new GUIObjectString( (GXComponent)(new GXEdit(20, "@!", GXTypeConstants.CHAR)));
         // The 15-digit and 10-digit masks match the Decimal(15) and Decimal(10) parameters of the
         // insert cursor.
         GUIObjectLong comboout_1 = new GUIObjectLong( (GXComponent)(new GXEdit(15, "ZZZZZZZZZZZZZZ9", GXTypeConstants.NUMERIC)));
         GUIObjectLong comboout_2 = new GUIObjectLong( (GXComponent)(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC)));
         comboout_0.setValue(AV13CCSeBCNPJ);
         comboout_1.setValue(AV14CCSeBNroBol);
         comboout_2.setValue(AV15CCSeBNroRem);
         GXAsk _gxAsk = new GXAsk("Inserir Novo Registro CCSeB", false, new GXAskObject[] {new GXAskObject(comboout_0, "CNPJ: ", 20), new GXAskObject(comboout_1, "Seq. Boleto: ", 15), new GXAskObject(comboout_2, "Seq. Remessa: ", 10)});
         AV13CCSeBCNPJ = comboout_0.getValue();
         AV14CCSeBNroBol = comboout_1.getValue();
         AV15CCSeBNroRem = comboout_2.getValue();
         return _gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance is the main program. A called instance
      /// leaves them to its caller.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the variables and buffers, then builds the provider, giving cursor 0 its result
      /// buffers and cursor 1 none. The dialog runs last, so askCanceled is set before
      /// executePrivate reads it.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV13CCSeBCNPJ = "";
         AV19Pgmname = "";
         AV16Char14 = "";
         GXt_char1 = "";
         scmdbuf = "";
         P02SH2_A9893CCSeBCNPJ = new string[] {""} ;
         P02SH2_A340CCBcoCod = new short[1] ;
         P02SH2_A25CMEmpCod = new short[1] ;
         P02SH2_A9894CCSeBNroBo = new long[1] ;
         A9893CCSeBCNPJ = "";
         Gx_emsg = "";
         Gx_msg = "";
         // The order of these buffers must match the column order written by getResults for cursor
         // 0: identifier, bank, company, boleto sequence.
         pr_default = new DataStoreProvider(context, new pcc01e__default(),
            new Object[][] {
                new Object[] {
               P02SH2_A9893CCSeBCNPJ, P02SH2_A340CCBcoCod, P02SH2_A25CMEmpCod, P02SH2_A9894CCSeBNroBo
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PCC01E";
         /* GeneXus formulas. */
         AV19Pgmname = "PCC01E";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      /// <summary>
      /// AV* fields hold arguments and dialog values, while A* fields hold the columns of the row
      /// that was read or is being inserted.
      /// </summary>
      private short AV10CMEmpCod ;
      private short AV11FilCod ;
      private short AV9CCBcoCod ;
      /// <summary>
      /// Found flag of the lookup: 0 means none found, which leads to the insert.
      /// </summary>
      private short AV20GXLvl10 ;
      private short A340CCBcoCod ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private int GX_INS511 ;
      private long A9894CCSeBNroBo ;
      private long AV14CCSeBNroBol ;
      private long A9895CCSeBNroRe ;
      private long AV15CCSeBNroRem ;
      private string AV12UsuNom ;
      private string AV13CCSeBCNPJ ;
      private string AV19Pgmname ;
      private string AV16Char14 ;
      private string GXt_char1 ;
      private string scmdbuf ;
      private string A9893CCSeBCNPJ ;
      private string Gx_emsg ;
      private string Gx_msg ;
      /// <summary>
      /// Set from doAsk in initialize. When true, executePrivate returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_CCBcoCod ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills with the current row of cursor 0.
      /// </summary>
      private string[] P02SH2_A9893CCSeBCNPJ ;
      private short[] P02SH2_A340CCBcoCod ;
      private short[] P02SH2_A25CMEmpCod ;
      private long[] P02SH2_A9894CCSeBNroBo ;
   }

   /// <summary>
   /// Defines the SQL of both cursors and moves parameters and results between the statements and
   /// the buffers of pcc01e.
   /// </summary>
   public class pcc01e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is the select and index 1 the insert, matching execute(0) and execute(1) in
         // executePrivate.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         // The definitions are created only on the first call, while def is still null.
         if ( def == null )
         {
            Object[] prmP02SH2;
            // The lookup binds the identifier as Char 14, the length of the normalized form, while
            // the insert binds it as Char 20.
            prmP02SH2 = new Object[] {
            new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CCBcoCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16Char14",SqlDbType.Char,14,0}
            };
            Object[] prmP02SH3;
            prmP02SH3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CCSeBCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CCSeBNroBo",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CCSeBNroRe",SqlDbType.Decimal,10,0}
            };
            // The select reads without locks (NOLOCK) and is ordered by the same three key columns
            // it filters on.
            def = new CursorDef[] {
                new CursorDef("P02SH2", "SELECT [CCSeBCNPJ], [CCBcoCod], [CMEmpCod], [CCSeBNroBo] FROM [CCSeB] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CCBcoCod] = @AV9CCBcoCod and [CCSeBCNPJ] = @AV16Char14 ORDER BY [CMEmpCod], [CCBcoCod], [CCSeBCNPJ] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SH2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P02SH3", "INSERT INTO [CCSeB]([CMEmpCod], [CCBcoCod], [CCSeBCNPJ], [CCSeBNroBo], [CCSeBNroRe]) VALUES(@CMEmpCod, @CCBcoCod, @CCSeBCNPJ, @CCSeBNroBo, @CCSeBNroRe)", GxErrorMask.GX_NOMASK,prmP02SH3)
            };
         }
      }

      /// <summary>
      /// Copies columns 1 to 4 of the current row into element 0 of each buffer. The identifier is
      /// read with length 20.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 returns rows. Cursor 1 is an insert and has no case here.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }

      /// <summary>
      /// Positions follow the order of the parms arrays built in executePrivate. Unboxing a value
      /// of another type throws InvalidCastException.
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
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The two long values go to the Decimal(15) and Decimal(10) parameters declared for
               // the insert.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

   }

}
