/*
 * Reads two export folder paths for a company code and branch code from the CMFil table, and a
 * balance-model setting from the CMPrF row tied to program name WCE00C1. It then runs pce05j for
 * model 1 or pce05k for model 2. If the stored model is neither, it opens a selection dialog and
 * dispatches on the user's choice, or shows a warning. The pce05i__default helper supplies both
 * SQL cursors, and the provider built in initialize copies each fetched row into single-element
 * buffer arrays. initialize must run before executePrivate, and cleanup ends every run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Parameters, query results and the dialog argument array live in instance fields shared by
   /// execute, executePrivate and S111, so one instance handles one run at a time.
   /// </summary>
   public class pce05i : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext for data access instead of the passed
      /// ModelContext, and marks the instance as main so cleanup closes that context's connections.
      /// </summary>
      public pce05i( int remoteHandle ,
                     ModelContext context ) : base(remoteHandle,context)
      {
         this.IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce05i( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another procedure. It shares the caller's context and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pce05i( IGxContext context ) : base(-1,null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

	 public pce05i( IGxContext context, int remoteHandle, ModelContext modelContext ) : base(remoteHandle,modelContext)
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
      /// Copies both arguments into fields, runs initialize and then executePrivate, and copies the
      /// fields back. The values change only when the selection dialog returns new ones.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
      }

      /// <summary>
      /// Takes only the company code. The branch code used by the queries is read from the
      /// aP1_FilCod field, and the method returns the branch code left after the run.
      /// </summary>
      public short executeUdp( ref short aP0_Ec )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         return AV13FilCod ;
      }

      /// <summary>
      /// Builds a separate instance, initializes it and queues its executePrivate on the thread
      /// pool with the caller's culture. It returns at once, and the values copied back come from
      /// this instance, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pce05i objpce05i;
         objpce05i = new pce05i();
         objpce05i.AV12Ec = aP0_Ec;
         objpce05i.AV13FilCod = aP1_FilCod;
         objpce05i.context.SetSubmitInitialConfig(context);
         objpce05i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce05i);
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
      }

      /// <summary>
      /// stateInfo must be a pce05i instance. Any exception is written to the event log under
      /// SIL3000 and rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce05i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that database errors raised while the cursors run are handled by that
         // routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Message lines go in the first five slots and the program name in the last. The called
         // program may return a program name in slot 5, which is copied back below.
         args = new Object[] {"CONFIGURADO PARA GERAR ARQUIVO", "BALANÇA AUTOMATICAMENTE ASSIM QUE SAIR", "DO CADASTRO DE PRODUTO !!!", "PRESSIONE ENTER PARA CONTINUAR", "(PARAMETRO - 59)", AV18Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Pgmname = (string)(args[5]) ;
         }
         // The operation and table name are set on the context before each query so they describe
         // the read in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P02HH2 */
         pr_default.execute(0, new Object[] {AV12Ec, AV13FilCod});
         // Status 101 means no more rows. Only the first row is read before the break. With no
         // row, both path fields keep the empty values set in initialize and fall back to the
         // defaults below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02HH2_A26CMFilCod[0];
            A25CMEmpCod = P02HH2_A25CMEmpCod[0];
            A1959CMFilFilPt = P02HH2_A1959CMFilFilPt[0];
            A1958CMFilTolPt = P02HH2_A1958CMFilTolPt[0];
            AV8CMFilFilPthArq = A1959CMFilFilPt;
            AV9CMFilTolPthArq = A1958CMFilTolPt;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrF";
         /* Using cursor P02HH3 */
         pr_default.execute(1, new Object[] {AV12Ec, AV13FilCod});
         // With no matching row, the model keeps its current value. That value is 0 on a fresh
         // instance, which leads to the selection dialog.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A568CMPrgnom = P02HH3_A568CMPrgnom[0];
            A1729CMPrFFil = P02HH3_A1729CMPrFFil[0];
            A25CMEmpCod = P02HH3_A25CMEmpCod[0];
            A1707CMPrFModRe = P02HH3_A1707CMPrFModRe[0];
            AV11CMFilModBal = A1707CMPrFModRe;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(1);
         // A blank or all-space path is replaced by a fixed default folder. Any other value is
         // trimmed on both sides, for example "  d:\exp\ " becomes "d:\exp\".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV8CMFilFilPthArq), "") == 0 )
         {
            AV8CMFilFilPthArq = "c:\\filizola\\pgr\\";
         }
         else
         {
            AV8CMFilFilPthArq = StringUtil.Trim( AV8CMFilFilPthArq);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9CMFilTolPthArq), "") == 0 )
         {
            AV9CMFilTolPthArq = "c:\\";
         }
         else
         {
            AV9CMFilTolPthArq = StringUtil.Trim( AV9CMFilTolPthArq);
         }
         // The GXt_char temporaries hold the "S" flags because ref arguments need variables. Model
         // 1 passes the company and first path with two flags. Model 2 passes company, branch and
         // the second path with one flag.
         if ( AV11CMFilModBal == 1 )
         {
            GXt_char1 = "S";
            GXt_char2 = "S";
            new pce05j(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV8CMFilFilPthArq, ref  GXt_char1, ref  GXt_char2) ;
         }
         else if ( AV11CMFilModBal == 2 )
         {
            GXt_char2 = "S";
            new pce05k(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV9CMFilTolPthArq, ref  GXt_char2) ;
         }
         else
         {
            // Only the first two of the 99 slots are filled. The rest stay empty from initialize.
            AV15V_Conteudo[0] = "1 - FILIZOLA";
            AV15V_Conteudo[1] = "2 - TOLEDO";
            // The program name sent here matches the CMPrgnom filter in the second cursor.
            args = new Object[] {AV12Ec, AV13FilCod, AV15V_Conteudo, AV11CMFilModBal, "WCE00C1", AV14UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the dialog hands back all six arguments. If it
            // does not, the model keeps its earlier value and is then treated as not selected.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV15V_Conteudo = (string[])(args[2]) ;
               AV11CMFilModBal = (short)(args[3]) ;
               AV14UsuNom = (string)(args[5]) ;
            }
            // Any choice outside 1 or 2, including zero or a negative value left by the selector,
            // is set to 0, so no export runs and the user is warned.
            if ( ( AV11CMFilModBal <= 0 ) || ( AV11CMFilModBal > 2 ) )
            {
               AV11CMFilModBal = 0;
            }
            // This repeats the same dispatch as above, now using the model chosen in the dialog.
            if ( AV11CMFilModBal == 1 )
            {
               GXt_char2 = "S";
               GXt_char1 = "S";
               new pce05j(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV8CMFilFilPthArq, ref  GXt_char2, ref  GXt_char1) ;
            }
            else if ( AV11CMFilModBal == 2 )
            {
               GXt_char2 = "S";
               new pce05k(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV9CMFilTolPthArq, ref  GXt_char2) ;
            }
            else
            {
               // The warning uses the first message line only. The four empty strings fill the
               // unused lines.
               args = new Object[] {"NENHUM MODELO DE BALANÇA SELECIONADO !!!", "", "", "", "", AV18Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV18Pgmname = (string)(args[5]) ;
               }
            }
         }
         // Also reached after any dispatch. In main mode this closes the connections and exits the
         // application.
         cleanup();
      }

      /// <summary>
      /// Error routine. Gx_err is formatted to three characters and Gx_dbt is appended, so error 5
      /// gives "  5" followed by that text. The error flag is passed through evlavo70b, and the
      /// message goes to evlavo70a with SUPERVISOR as the last argument. Gx_msg is cleared
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'SALVAERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only for a main instance, since a called
      /// instance shares its caller's connections.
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
      /// Resets every field and buffer, so a reused instance starts from empty strings and zeros.
      /// The one exception is the model field, which is not reset here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV18Pgmname = "";
         scmdbuf = "";
         // Each buffer has one element because every fetch writes only index 0.
         P02HH2_A26CMFilCod = new short[1] ;
         P02HH2_A25CMEmpCod = new short[1] ;
         P02HH2_A1959CMFilFilPt = new string[] {""} ;
         P02HH2_A1958CMFilTolPt = new string[] {""} ;
         A1959CMFilFilPt = "";
         A1958CMFilTolPt = "";
         AV8CMFilFilPthArq = "";
         AV9CMFilTolPthArq = "";
         P02HH3_A568CMPrgnom = new string[] {""} ;
         P02HH3_A1729CMPrFFil = new short[1] ;
         P02HH3_A25CMEmpCod = new short[1] ;
         P02HH3_A1707CMPrFModRe = new short[1] ;
         A568CMPrgnom = "";
         // GX_I counts from 1 to 99 and writes index GX_I-1, clearing slots 0 through 98.
         AV15V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV15V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14UsuNom = "";
         GXt_char1 = "";
         GXt_char2 = "";
         Gx_msg = "";
         // The buffer groups are listed in cursor order. Group 0 serves P02HH2 and group 1 serves
         // P02HH3, and the slot order inside each group matches getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce05i__default(),
            new Object[][] {
                new Object[] {
               P02HH2_A26CMFilCod, P02HH2_A25CMEmpCod, P02HH2_A1959CMFilFilPt, P02HH2_A1958CMFilTolPt
               }
               , new Object[] {
               P02HH3_A568CMPrgnom, P02HH3_A1729CMPrFFil, P02HH3_A25CMEmpCod, P02HH3_A1707CMPrFModRe
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This program name is later passed to the message dialogs and the error logger.
         AV18Pgmname = "PCE05I";
         /* GeneXus formulas. */
         AV18Pgmname = "PCE05I";
         context.Gx_err = 0;
      }

      private short AV12Ec ;
      private short AV13FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1729CMPrFFil ;
      private short A1707CMPrFModRe ;
      /// <summary>
      /// 1 or 2 selects an export. Any other value after the dialog is forced to 0, which shows the
      /// warning.
      /// </summary>
      private short AV11CMFilModBal ;
      private short GXt_int3 ;
      private int GX_I ;
      private string AV18Pgmname ;
      private string scmdbuf ;
      private string A568CMPrgnom ;
      private string[] AV15V_Conteudo ;
      private string AV14UsuNom ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string A1959CMFilFilPt ;
      private string A1958CMFilTolPt ;
      private string AV8CMFilFilPthArq ;
      private string AV9CMFilTolPthArq ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02HH2_A26CMFilCod ;
      private short[] P02HH2_A25CMEmpCod ;
      private string[] P02HH2_A1959CMFilFilPt ;
      private string[] P02HH2_A1958CMFilTolPt ;
      private string[] P02HH3_A568CMPrgnom ;
      private short[] P02HH3_A1729CMPrFFil ;
      private short[] P02HH3_A25CMEmpCod ;
      private short[] P02HH3_A1707CMPrFModRe ;
   }

   /// <summary>
   /// Defines the two read-only cursors used by pce05i. Cursor 0 reads CMFil and cursor 1 reads
   /// CMPrF.
   /// </summary>
   public class pce05i__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       } ;
      }

      /// <summary>
      /// Static, so all instances share it. It is built on the first getCursors call and reused
      /// after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02HH2;
            prmP02HH2 = new Object[] {
            new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13FilCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP02HH3;
            prmP02HH3 = new Object[] {
            new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13FilCod",SqlDbType.SmallInt,3,0}
            };
            // Both queries read WITH (NOLOCK), so they may return data from transactions that have
            // not yet committed. The second query also requires CMPrgnom to equal 'WCE00C1'.
            def= new CursorDef[] {
                new CursorDef("P02HH2", "SELECT [CMFilCod], [CMEmpCod], [CMFilFilPt], [CMFilTolPt] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HH2,1,0,false,true )
               ,new CursorDef("P02HH3", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFModRe] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMPrFFil] = @AV13FilCod and [CMPrgnom] = 'WCE00C1' ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HH3,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Copies columns 1 to 4 of the current row into index 0 of each buffer. Cursor 1 reads
      /// CMPrgnom as a fixed 11-character string.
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
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
         }
      }

      /// <summary>
      /// Both cursors bind the company code at position 1 and the branch code at position 2, each
      /// as a smallint.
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
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

   /// <summary>
   /// Holds only a constructor, which forwards its arguments to GXJWin.
   /// </summary>
   public class pce12m_wrapper : GXJWin
   {
      public pce12m_wrapper( int remoteHandle ,
                             ModelContext context ) : base(remoteHandle,context)
      {
      }
   }

}
