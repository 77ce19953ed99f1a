/*
 * Asks the user for a discount amount and an observation, then locks one POCF1 row found by
 * company code, timestamp and record number, recomputes its cash value and writes it back. Each
 * entry point copies its ref arguments into fields and calls initialize, which builds the cursor
 * provider and shows the prompt. executePrivate then selects the row with UPDLOCK, updates it,
 * commits and cleans up. Messages are shown by loading wcm08h1 by name. ppo023v__default supplies
 * the SQL, parameter binding and result mapping for the select and update cursors.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public class ppo023v : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor: IsMain is true, so cleanup closes the context's connections when
      /// the run ends.
      /// </summary>
      public ppo023v( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023v( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public ppo023v( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023v( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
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
      /// The observation must be stored before initialize, because the prompt shown there is
      /// pre-filled from AV13POCF1Obs. After the run, the ref arguments carry back any values the
      /// prompt changed.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_POCF1Tst ,
                           ref long aP2_POCF1Regis ,
                           ref string aP3_POCF1Obs ,
                           ref string aP4_POCF1Usu )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A6945POCF1Tst = aP1_POCF1Tst;
         A7047POCF1Regis = aP2_POCF1Regis;
         AV13POCF1Obs = aP3_POCF1Obs;
         AV10POCF1Usu = aP4_POCF1Usu;
         initialize();
         executePrivate();
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1Tst=A6945POCF1Tst;
         aP2_POCF1Regis=A7047POCF1Regis;
         aP3_POCF1Obs=AV13POCF1Obs;
         aP4_POCF1Usu=AV10POCF1Usu;
      }

      /// <summary>
      /// Same flow as execute, but returns the user string held in AV10POCF1Usu once the run ends.
      /// </summary>
      public string executeUdp( ref short aP0_POEmpCod ,
                                ref DateTime aP1_POCF1Tst ,
                                ref long aP2_POCF1Regis ,
                                ref string aP3_POCF1Obs )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A6945POCF1Tst = aP1_POCF1Tst;
         A7047POCF1Regis = aP2_POCF1Regis;
         AV13POCF1Obs = aP3_POCF1Obs;
         AV10POCF1Usu = aP4_POCF1Usu;
         initialize();
         executePrivate();
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1Tst=A6945POCF1Tst;
         aP2_POCF1Regis=A7047POCF1Regis;
         aP3_POCF1Obs=AV13POCF1Obs;
         aP4_POCF1Usu=AV10POCF1Usu;
         return AV10POCF1Usu ;
      }

      /// <summary>
      /// initialize runs on the calling thread, so the prompt is answered before the new instance
      /// is queued. Only executePrivate runs on the thread pool, with the caller's culture
      /// propagated.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_POCF1Tst ,
                                 ref long aP2_POCF1Regis ,
                                 ref string aP3_POCF1Obs ,
                                 ref string aP4_POCF1Usu )
      {
         ppo023v objppo023v;
         objppo023v = new ppo023v();
         objppo023v.A5018POEmpCod = aP0_POEmpCod;
         objppo023v.A6945POCF1Tst = aP1_POCF1Tst;
         objppo023v.A7047POCF1Regis = aP2_POCF1Regis;
         objppo023v.AV13POCF1Obs = aP3_POCF1Obs;
         objppo023v.AV10POCF1Usu = aP4_POCF1Usu;
         objppo023v.context.SetSubmitInitialConfig(context);
         objppo023v.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo023v);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_POCF1Tst=this.A6945POCF1Tst;
         aP2_POCF1Regis=this.A7047POCF1Regis;
         aP3_POCF1Obs=this.AV13POCF1Obs;
         aP4_POCF1Usu=this.AV10POCF1Usu;
      }

      /// <summary>
      /// Worker entry for executeSubmit: logs any exception under the "SIL3000" source before
      /// rethrowing it.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo023v)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads, recomputes and rewrites the row, then commits. Whatever happens earlier, it ends
      /// with cleanup.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set when the prompt was not confirmed. The method returns before any
         // database access, commit or cleanup.
         if ( askCanceled )
            return;
         // Stays 0 unless a row is read, and then selects the "not found" message below.
         AV16GXLvl1 = 0;
         /* Using cursor P02OD2 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
         // Cursor 0 filters on the full key and takes an update lock. Status 101 means no row is
         // left. The break at the end limits the loop to a single pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults fills these single-element buffers. Each value comes with a flag that is
            // true when the column was NULL.
            A6935POCF1TipMo = P02OD2_A6935POCF1TipMo[0];
            n6935POCF1TipMo = P02OD2_n6935POCF1TipMo[0];
            A6932POCF1VlrDs = P02OD2_A6932POCF1VlrDs[0];
            n6932POCF1VlrDs = P02OD2_n6932POCF1VlrDs[0];
            A6929POCF1VlrCx = P02OD2_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P02OD2_n6929POCF1VlrCx[0];
            A6938POCF1Obs = P02OD2_A6938POCF1Obs[0];
            n6938POCF1Obs = P02OD2_n6938POCF1Obs[0];
            AV16GXLvl1 = 1;
            // Only movement types "C", "6" and "7" are recomputed. For any other type, message
            // code 99 is shown. The update below still runs and writes back the values just read.
            if ( StringUtil.StrCmp(A6935POCF1TipMo, "C") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "6") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "7") != 0 )
            {
               // The args array always has eight elements. Slot 7 passes the program name in, and
               // the callee may replace it.
               args = new Object[] {(short)99, "SOMENTE PERMITIDO ALTERAR MOVIMENTO", "[A]lelo [D]ébito [C]rédito", "ESTÁ DIFERENTE DE C\\6\\7 !!!", "", "", "", AV17Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // The old discount is added back before the new one is subtracted. For example,
               // cash 100.00 with old discount 5.00 and new discount 8.00 gives 105.00 and then
               // 97.00.
               AV11Aux_POCF1VlrDsc = A6932POCF1VlrDs;
               A6929POCF1VlrCx = (decimal)(A6929POCF1VlrCx+A6932POCF1VlrDs);
               // Clearing the null flags makes the update write these values instead of NULL.
               n6929POCF1VlrCx = false;
               A6932POCF1VlrDs = AV12POCF1VlrDsc;
               n6932POCF1VlrDs = false;
               A6929POCF1VlrCx = (decimal)(A6929POCF1VlrCx-A6932POCF1VlrDs);
               n6929POCF1VlrCx = false;
               // The observation from the caller or the prompt replaces the stored one.
               A6938POCF1Obs = AV13POCF1Obs;
               n6938POCF1Obs = false;
               // Message code 10, sent with empty texts after a successful recomputation.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV17Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Pgmname = (string)(args[7]) ;
               }
            }
            /* Using cursor P02OD3 */
            pr_default.execute(1, new Object[] {n6932POCF1VlrDs, A6932POCF1VlrDs, n6929POCF1VlrCx, A6929POCF1VlrCx, n6938POCF1Obs, A6938POCF1Obs, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
            // Closes the update cursor. POCF1 is then flagged as changed in the Default store's
            // smart cache, so cached reads of that table are renewed.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
            // Leaves after the first row. The select matches the whole key, so one row is
            // expected.
            if (true) break;
         }
         pr_default.close(0);
         // Builds a key description. Str pads the company code to width 3 and Trim strips the
         // padding, so company 1 and record 123 give "EMPRESA: 1 TST: … REGISTRO:123".
         if ( AV16GXLvl1 == 0 )
         {
            Gx_msg = "EMPRESA: " + StringUtil.Trim( StringUtil.Str( A5018POEmpCod, 3, 0)) + " TST: " + context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " REGISTRO:" + StringUtil.Trim( StringUtil.Str( A7047POCF1Regis, 10, 0));
            args = new Object[] {(short)99, "NÃO LOCALIZADO O REGISTRO", "", "", "", "", "", AV17Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Pgmname = (string)(args[7]) ;
            }
         }
         // The commit makes the update permanent and ends the transaction that holds the UPDLOCK
         // taken by cursor 0.
         context.CommitDataStores("PPO023V");
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a modal dialog with a numeric discount field (picture ZZZ,ZZZ,ZZ9.99) and a
      /// 100-character upper-case observation field. Both fields are pre-filled with the current
      /// values. The entered values are copied back even when the dialog is not confirmed, and only
      /// the confirmation result is returned.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectDecimal2 askVlrDsc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC));
         GUIObjectString askObs = new GUIObjectString(new GXEdit(100, "@!", GXTypeConstants.VARCHAR));
         askVlrDsc.setValue(AV12POCF1VlrDsc);
         askObs.setValue(AV13POCF1Obs);
         GXAsk gxAsk = new GXAsk("Lançar Valor do Desconto no caixa", false, new GXAskObject[] {
            new GXAskObject(askVlrDsc, "VALOR DO DESCONTO: ", 14),
            new GXAskObject(askObs, "OBSERVAÇÕES: ", 100)
         });
         AV12POCF1VlrDsc = askVlrDsc.getValue();
         AV13POCF1Obs = askObs.getValue();
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for a stand-alone run. exitApplication is called in both
      /// cases.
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
      /// Resets the buffers and builds the provider. It finishes by showing the prompt, so every
      /// entry point blocks on the dialog here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02OD2_A5018POEmpCod = new short[1] ;
         P02OD2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P02OD2_A7047POCF1Regis = new long[1] ;
         P02OD2_A6935POCF1TipMo = new string[] {""} ;
         P02OD2_n6935POCF1TipMo = new bool[] {false} ;
         P02OD2_A6932POCF1VlrDs = new decimal[1] ;
         P02OD2_n6932POCF1VlrDs = new bool[] {false} ;
         P02OD2_A6929POCF1VlrCx = new decimal[1] ;
         P02OD2_n6929POCF1VlrCx = new bool[] {false} ;
         P02OD2_A6938POCF1Obs = new string[] {""} ;
         P02OD2_n6938POCF1Obs = new bool[] {false} ;
         A6935POCF1TipMo = "";
         A6938POCF1Obs = "";
         AV17Pgmname = "";
         Gx_msg = "";
         // The order of the first buffer list must match the buf indexes used in getResults for
         // cursor 0. Cursor 1 is an update and has no buffers.
         pr_default = new DataStoreProvider(context, new ppo023v__default(),
            new Object[][] {
                new Object[] {
               P02OD2_A5018POEmpCod, P02OD2_A6945POCF1Tst, P02OD2_A7047POCF1Regis, P02OD2_A6935POCF1TipMo, P02OD2_n6935POCF1TipMo, P02OD2_A6932POCF1VlrDs, P02OD2_n6932POCF1VlrDs, P02OD2_A6929POCF1VlrCx, P02OD2_n6929POCF1VlrCx, P02OD2_A6938POCF1Obs,
               P02OD2_n6938POCF1Obs
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         AV17Pgmname = "PPO023V";
         AV17Pgmname = "PPO023V";
         context.Gx_err = 0;
         // An unconfirmed prompt turns executePrivate into a no-op.
         askCanceled = !doAsk();
      }

      private short A5018POEmpCod ;
      private short AV16GXLvl1 ;
      private long A7047POCF1Regis ;
      private decimal A6932POCF1VlrDs ;
      private decimal A6929POCF1VlrCx ;
      private decimal AV11Aux_POCF1VlrDsc ;
      /// <summary>
      /// New discount entered in the prompt. No entry point sets it, so the prompt starts at the
      /// decimal default of 0.
      /// </summary>
      private decimal AV12POCF1VlrDsc ;
      private string AV10POCF1Usu ;
      private string scmdbuf ;
      private string A6935POCF1TipMo ;
      private string AV17Pgmname ;
      private string Gx_msg ;
      private DateTime A6945POCF1Tst ;
      /// <summary>
      /// Flags that follow an A-field are true when the matching column is or will be NULL.
      /// </summary>
      private bool askCanceled ;
      private bool n6935POCF1TipMo ;
      private bool n6932POCF1VlrDs ;
      private bool n6929POCF1VlrCx ;
      private bool n6938POCF1Obs ;
      private string AV13POCF1Obs ;
      private string A6938POCF1Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_POCF1Tst ;
      private long aP2_POCF1Regis ;
      private string aP3_POCF1Obs ;
      private string aP4_POCF1Usu ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element receive buffers for cursor 0, shared with pr_default through initialize.
      /// </summary>
      private short[] P02OD2_A5018POEmpCod ;
      private DateTime[] P02OD2_A6945POCF1Tst ;
      private long[] P02OD2_A7047POCF1Regis ;
      private string[] P02OD2_A6935POCF1TipMo ;
      private bool[] P02OD2_n6935POCF1TipMo ;
      private decimal[] P02OD2_A6932POCF1VlrDs ;
      private bool[] P02OD2_n6932POCF1VlrDs ;
      private decimal[] P02OD2_A6929POCF1VlrCx ;
      private bool[] P02OD2_n6929POCF1VlrCx ;
      private string[] P02OD2_A6938POCF1Obs ;
      private bool[] P02OD2_n6938POCF1Obs ;
      /// <summary>
      /// Reused for each wcm08h1 call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two cursors: 0 selects one POCF1 row with UPDLOCK, and 1 updates the same row by
   /// key.
   /// </summary>
   public class ppo023v__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static, so every instance shares it. It is built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions()
    {
       if ( def == null )
       {
          Object[] prmP02OD2;
          prmP02OD2 = new Object[] {
          new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
          new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
          };
          Object[] prmP02OD3;
          prmP02OD3 = new Object[] {
          new Object[] {"@POCF1VlrDs",SqlDbType.Decimal,12,2} ,
          new Object[] {"@POCF1VlrCx",SqlDbType.Decimal,12,2} ,
          new Object[] {"@POCF1Obs",SqlDbType.VarChar,100,0} ,
          new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
          new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
          };
          // Parameter names and their order must match setParameters. For the update, the three
          // SET values come before the three key parts.
          def= new CursorDef[] {
              new CursorDef("P02OD2", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis], [POCF1TipMo], [POCF1VlrDs], [POCF1VlrCx], [POCF1Obs] FROM [POCF1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP02OD2,1,0,true,true )
             ,new CursorDef("P02OD3", "UPDATE [POCF1] SET [POCF1VlrDs]=@POCF1VlrDs, [POCF1VlrCx]=@POCF1VlrCx, [POCF1Obs]=@POCF1Obs  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP02OD3)
          };
       }
    }

    /// <summary>
    /// Column n goes to one buffer slot. Each non-key column is followed by its wasNull flag, and
    /// movement type is read as one character.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                return;
       }
    }

    /// <summary>
    /// For cursor 1, parms holds a null flag before each SET value. If parms[0] is true, parameter
    /// 1 is sent as a Decimal NULL and parms[1] is ignored.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                // The record number is a long but is declared as Decimal(10,0) in the parameter
                // list.
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 1 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (decimal)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (decimal)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[5]);
                }
                stmt.SetParameter(4, (short)parms[6]);
                stmt.SetParameterDatetime(5, (DateTime)parms[7]);
                stmt.SetParameter(6, (long)parms[8]);
                return;
       }
    }

 }

}
