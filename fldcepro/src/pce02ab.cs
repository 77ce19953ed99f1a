/*
 * Asks the user for a company-independent group range, subgroup range and commission percentage,
 * and after a confirmation dialog writes that percentage into every matching CEPro row of the
 * company given by the caller. The arguments are copied into fields, initialize builds the cursor
 * buffers and shows the input dialog, and executePrivate then asks wcm08h2 to confirm, loops over
 * cursor P01R22 and issues one P01R23 update per row. pce02ab__default holds the SQL for both
 * cursors and maps parameters and result columns by position. Both outcomes end with a commit and
 * cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing of its own; it only passes the window handle and model context to its GXJWin
   /// base.
   /// </summary>
   public class pce02ab_wrapper : GXJWin
   {
      public pce02ab_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
      {
      }
   }
   public class pce02ab : GXWinProcedure
   {
      public pce02ab( int hnd ,
                        com.genexus.ModelContext jContext )
                :base(hnd, jContext)
      {
         // Instances built by this and the parameterless constructor create their own context, so
         // IsMain is true and cleanup closes that context's connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02ab( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false means cleanup leaves the shared connections
      /// open.
      /// </summary>
      public pce02ab( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02ab( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext mContext )
         :base(hnd, mContext)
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
      /// The order matters: fields are set first so that initialize can prefill the dialog with
      /// them, and they are copied back afterwards, so the ref arguments return whatever the user
      /// typed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_GrpIni ,
                           ref short aP2_GrpFim ,
                           ref short aP3_SgrIni ,
                           ref short aP4_SgrFim )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13GrpIni = aP1_GrpIni;
         this.AV14GrpFim = aP2_GrpFim;
         this.AV15SgrIni = aP3_SgrIni;
         this.AV16SgrFim = aP4_SgrFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_GrpIni=this.AV13GrpIni;
         aP2_GrpFim=this.AV14GrpFim;
         aP3_SgrIni=this.AV15SgrIni;
         aP4_SgrFim=this.AV16SgrFim;
      }

      /// <summary>
      /// Same sequence as execute with four ref arguments; the last subgroup bound comes back as
      /// the return value.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_GrpIni ,
                               ref short aP2_GrpFim ,
                               ref short aP3_SgrIni )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13GrpIni = aP1_GrpIni;
         this.AV14GrpFim = aP2_GrpFim;
         this.AV15SgrIni = aP3_SgrIni;
         this.AV16SgrFim = aP4_SgrFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_GrpIni=this.AV13GrpIni;
         aP2_GrpFim=this.AV14GrpFim;
         aP3_SgrIni=this.AV15SgrIni;
         aP4_SgrFim=this.AV16SgrFim;
         return AV16SgrFim ;
      }

      /// <summary>
      /// Prepares a second instance and queues its executePrivate on a thread-pool thread. The
      /// dialog inside initialize runs on the calling thread before queuing, and the ref arguments
      /// receive this instance's fields, not the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_GrpIni ,
                                 ref short aP2_GrpFim ,
                                 ref short aP3_SgrIni ,
                                 ref short aP4_SgrFim )
      {
         pce02ab objpce02ab;
         objpce02ab = new pce02ab();
         objpce02ab.AV9Ec = aP0_Ec;
         objpce02ab.AV13GrpIni = aP1_GrpIni;
         objpce02ab.AV14GrpFim = aP2_GrpFim;
         objpce02ab.AV15SgrIni = aP3_SgrIni;
         objpce02ab.AV16SgrFim = aP4_SgrFim;
         objpce02ab.context.SetSubmitInitialConfig(context);
         objpce02ab.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce02ab);
         aP0_Ec=this.AV9Ec;
         aP1_GrpIni=this.AV13GrpIni;
         aP2_GrpFim=this.AV14GrpFim;
         aP3_SgrIni=this.AV15SgrIni;
         aP4_SgrFim=this.AV16SgrFim;
      }

      /// <summary>
      /// Logs any exception under "SIL3000" before rethrowing it on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02ab)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A dialog that was not confirmed in initialize ends the run here, before the prompt, any
         // update, the commit or cleanup.
         if (askCanceled) return;

         // Database errors reported through the handler are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         GX_I = 1;
         while ( ! (GX_I > 20) )
         {
            AV18Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 carry the text lines of the confirmation; slots 16 to 19 carry
         // single-letter settings for wcm08h2.
         AV18Mensagens[0] = "* A T E N Ç Ã O *";
         // The percentage is formatted in 6 characters with 2 decimals, so 5.5 is shown as "  5.50
         // %".
         AV18Mensagens[1] = "JOGAR PERCENTUAL DE COMISSÃO DE : " + StringUtil.Str( AV17CEProPrcCom, 6, 2) + " %";
         AV18Mensagens[2] = "PARA TODOS OS PRODUTOS DO GRUPO\\SUBGRUPO SELECIONADO ?";
         AV18Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV18Mensagens[16] = "S";
         AV18Mensagens[17] = "";
         AV18Mensagens[18] = "";
         // Slot 19 starts as "N", so if wcm08h2 leaves it untouched the run is treated as
         // cancelled.
         AV18Mensagens[19] = "N";
         args = new Object[] {AV18Mensagens} ;
         // wcm08h2 is loaded by name from the fldcmwp assembly; the array it hands back replaces
         // AV18Mensagens only if it still has one element.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV18Mensagens = (string[])(args[0]) ;
         }
         // Only an exact "S", after trimming, leads to the update loop.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P01R22 */
            pr_default.execute(0, new Object[] {AV9Ec, AV13GrpIni, AV14GrpFim, AV15SgrIni, AV16SgrFim});
            // Each readNext refills the one-element P01R22 buffers with the next row, until the
            // cursor reports status 101 and the loop ends.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A520CESgrCod = P01R22_A520CESgrCod[0];
               A519CEGrpCod = P01R22_A519CEGrpCod[0];
               A25CMEmpCod = P01R22_A25CMEmpCod[0];
               A561CEProPrcCo = P01R22_A561CEProPrcCo[0];
               A514CEProDes = P01R22_A514CEProDes[0];
               A424CEProCod = P01R22_A424CEProCod[0];
               // The fetched percentage is discarded; every selected row gets the value typed in
               // the dialog.
               A561CEProPrcCo = AV17CEProPrcCom;
               jContext.msgStatus( "Processando : " + StringUtil.Trim( A514CEProDes));
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P01R23 */
               pr_default.execute(1, new Object[] {A561CEProPrcCo, A25CMEmpCod, A424CEProCod});
               pr_default.close(1);
               // Marks CEPro as changed in the Default store's smart cache after each row.
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // wcm08h1 receives 10 after the updates and 2 on cancellation; only the program name
            // may come back from it.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV26Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV26Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV26Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV26Pgmname = (string)(args[7]) ;
            }
         }
         // Reached on both branches; the commit also ends the UPDLOCK row locks taken by P01R22.
         context.CommitDataStores( "PCE02AB");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds the error code, right-aligned in 3 characters, followed by the
      /// database text. For example, error 5 gives "  5" followed by that text. The message goes to
      /// evlavo70a addressed to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'TRYCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop, and its result is written back to the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows five numeric fields prefilled from the current values and returns whether the dialog
      /// was confirmed. Pictures limit the input to 999 for groups, 9999 for subgroups and 999.99
      /// for the percentage.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort t_AV13GrpIni = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC) );
         com.genexus.ui.GUIObjectShort t_AV14GrpFim = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC) );
         com.genexus.ui.GUIObjectShort t_AV15SgrIni = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC) );
         com.genexus.ui.GUIObjectShort t_AV16SgrFim = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC) );
         GUIObjectDecimal2 t_AV17CEProPrcCom = new GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) );
         t_AV13GrpIni.setValue( (long)AV13GrpIni );
         t_AV14GrpFim.setValue( (long)AV14GrpFim );
         t_AV15SgrIni.setValue( (long)AV15SgrIni );
         t_AV16SgrFim.setValue( (long)AV16SgrFim );
         t_AV17CEProPrcCom.setValue( AV17CEProPrcCom );
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Lança % Comissão no Produto Por Grupo",
                                false, new com.genexus.ui.GXAskObject[] {
                                new com.genexus.ui.GXAskObject(t_AV13GrpIni, "      Grupo Inicial: ", 3),
                                new com.genexus.ui.GXAskObject(t_AV14GrpFim, "        Grupo Final: ", 3),
                                new com.genexus.ui.GXAskObject(t_AV15SgrIni, "   SubGrupo Inicial: ", 4),
                                new com.genexus.ui.GXAskObject(t_AV16SgrFim, "     SubGrupo Final: ", 4),
                                new com.genexus.ui.GXAskObject(t_AV17CEProPrcCom, "Percentual Comissão: ", 6)});
         // Values are read back from the edit objects whether or not the dialog was confirmed.
         AV13GrpIni = (short)(t_AV13GrpIni.getValue());
         AV14GrpFim = (short)(t_AV14GrpFim.getValue());
         AV15SgrIni = (short)(t_AV15SgrIni.getValue());
         AV16SgrFim = (short)(t_AV16SgrFim.getValue());
         AV17CEProPrcCom = t_AV17CEProPrcCom.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Cursors are closed first, connections only when this instance owns its context, and the
      /// application exits in either case.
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
      /// Builds the handler, message array and fetch buffers, then shows the dialog last, so
      /// askCanceled is set before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV18Mensagens = new string[20] ;
         GX_I = 1;
         while ( ! (GX_I > 20) )
         {
            AV18Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P01R22_A520CESgrCod = new short[1] ;
         P01R22_A519CEGrpCod = new short[1] ;
         P01R22_A25CMEmpCod = new short[1] ;
         P01R22_A561CEProPrcCo = new decimal[1] ;
         P01R22_A514CEProDes = new string[] {""} ;
         P01R22_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         AV26Pgmname = "";
         Gx_msg = "";
         // The buffer order must match the indexes used in pce02ab__default.getResults; cursor 1
         // is an update and needs none.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce02ab__default(),
            new Object[][] {
                new Object[] {
               P01R22_A520CESgrCod, P01R22_A519CEGrpCod, P01R22_A25CMEmpCod, P01R22_A561CEProPrcCo, P01R22_A514CEProDes, P01R22_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV26Pgmname = "PCE02AB";
         AV26Pgmname = "PCE02AB";
         context.Gx_err = 0;
         // A cancelled dialog is stored here and checked first in executePrivate.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company and range bounds from the caller, possibly changed by the dialog, and bound in
      /// order to P01R22.
      /// </summary>
      private short AV9Ec ;
      private short AV13GrpIni ;
      private short AV14GrpFim ;
      private short AV15SgrIni ;
      private short AV16SgrFim ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A424CEProCod ;
      /// <summary>
      /// Set only by the dialog; no argument carries it in.
      /// </summary>
      private decimal AV17CEProPrcCom ;
      private decimal A561CEProPrcCo ;
      private string[] AV18Mensagens ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV26Pgmname ;
      private string Gx_msg ;
      private bool askCanceled ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_GrpIni ;
      private short aP2_GrpFim ;
      private short aP3_SgrIni ;
      private short aP4_SgrFim ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private object[] args;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the data store provider fills with each fetched row.
      /// </summary>
      private short[] P01R22_A520CESgrCod ;
      private short[] P01R22_A519CEGrpCod ;
      private short[] P01R22_A25CMEmpCod ;
      private decimal[] P01R22_A561CEProPrcCo ;
      private string[] P01R22_A514CEProDes ;
      private long[] P01R22_A424CEProCod ;
   }

   /// <summary>
   /// Holds the SQL and the positional binding for the two cursors that pce02ab's provider runs:
   /// index 0 fetches and index 1 updates.
   /// </summary>
   public class pce02ab__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the definitions once they are built.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] ret = new GeneXus.Data.NTier.Cursor[2] ;
         ret[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         ret[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
         return ret ;
      }

      private void cursorDefinitions( )
      {
         // Built lazily on the first getCursors call and reused afterwards.
         if ( def == null )
         {
            Object[] prmP01R22;
            prmP01R22 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13GrpIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14GrpFim",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15SgrIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16SgrFim",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP01R23;
            prmP01R23 = new Object[] {
            new Object[] {"@CEProPrcCo",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // UPDLOCK locks each fetched row for update until the commit in executePrivate.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P01R22", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProPrcCo], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CEGrpCod] >= @AV13GrpIni and [CEGrpCod] <= @AV14GrpFim) AND ([CESgrCod] >= @AV15SgrIni and [CESgrCod] <= @AV16SgrFim) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R22,1,0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01R23", "UPDATE [CEPro] SET [CEProPrcCo]=@CEProPrcCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01R23)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Columns are read by their position in the SELECT list; the description is read with
         // length 35.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
      }
   }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow the order of the @ parameters in each statement, matching the
               // object arrays passed to execute in pce02ab.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
      }
   }

   }

}
