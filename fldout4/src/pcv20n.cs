/*
 * Exports product balance rows from the CEProF table into an Excel workbook named
 * SALDOPRODUTO.XLSX, filtered by the two short values passed to execute. pcv20n runs the flow:
 * execute copies the parameters into fields, initialize allocates the message array, the workbook
 * object and the data store provider built on pcv20n__default, and executePrivate does the work.
 * executePrivate shows a prompt through wcm08h2 and asks for a directory, then writes a header
 * row. It then reads cursor P01XP2 row by row through one-element buffers and writes each row with
 * a nonzero product code to the next sheet row. Data store errors are routed to S111, and cleanup
 * closes connections only when the instance is the main program.
 */
using System;
using System.Data;
using System.Resources;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcv20n : GXWinProcedure
   {
      /// <summary>
      /// Filter values bound in this order to the cursor's two parameters, which are compared with
      /// CMEmpCod and CEProFilCo in the query.
      /// </summary>
      short AV9Ec ;
      short AV10FilCod ;
      short A678CEProFilCo ;
      short A25CMEmpCod ;
      short GXt_int2 ;
      int GX_I ;
      int GXt_int1 ;
      /// <summary>
      /// Current sheet row: it starts at 1 for the header and is incremented before each data row,
      /// so the first data row lands on row 2.
      /// </summary>
      long AV15Linha ;
      long AV14Ret ;
      long A424CEProCod ;
      decimal A8408CEProFQtdI ;
      decimal A8409CEProFVlrC ;
      decimal A8410CEProFVlrV ;
      string AV19Ok ;
      string [] AV18Mensagens ;
      string AV13Planilha ;
      String scmdbuf ;
      bool returnInSub ;
      String AV29Pgmname ;
      String AV25Diretorio ;
      String Gx_msg ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      /// <summary>
      /// executeUdp reads the branch code from this field rather than from a parameter.
      /// </summary>
      short aP0_Ec ;
      short aP1_FilCod ;
      GxErrorHandler ErrorHandler ;
      GeneXus.Office.ExcelDocumentI AV16Excel ;
      Object[] args ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for the current row; the provider built in
      /// initialize holds these same arrays, so index 0 always reflects the latest fetch.
      /// </summary>
      short[] P01XP2_A678CEProFilCo ;
      short[] P01XP2_A25CMEmpCod ;
      long[] P01XP2_A424CEProCod ;
      decimal[] P01XP2_A8408CEProFQtdI ;
      decimal[] P01XP2_A8409CEProFVlrC ;
      decimal[] P01XP2_A8410CEProFVlrV ;
      /// <summary>
      /// Constructors that create their own context set IsMain true; those given a context share it
      /// and set IsMain false, so cleanup leaves its connections open.
      /// </summary>
      public pcv20n( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20n( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcv20n( IGxContext context )
         : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20n( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext)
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
      /// initialize must run before executePrivate because it allocates the message array, workbook
      /// and provider; executePrivate never assigns the two fields, so the ref values come back as
      /// passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Runs the same flow as execute, taking the branch code from the aP1_FilCod field and
      /// returning AV10FilCod.
      /// </summary>
      public short executeUdp( ref short aP0_Ec )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         return AV10FilCod ;
      }

      /// <summary>
      /// Prepares a fresh instance and queues its run on the thread pool; the ref parameters are
      /// copied from this instance's fields and the method returns without waiting for the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pcv20n objpcv20n;
         objpcv20n = new pcv20n();
         objpcv20n.AV9Ec = aP0_Ec;
         objpcv20n.AV10FilCod = aP1_FilCod;
         objpcv20n.context.SetSubmitInitialConfig(context);
         objpcv20n.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objpcv20n);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Thread pool entry point: any exception from the run is logged to the event log under
      /// "SIL3000" and rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, errors raised by the data store call S111 instead of stopping the run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         AV15Linha = 1;
         AV19Ok = "N";
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0–3 hold the prompt text; slots 16 and 19 carry flags, and slot 19 starts as "N"
         // so the export is cancelled unless wcm08h2 changes it.
         AV18Mensagens[0] = "* A T E N Ç Ã O *";
         AV18Mensagens[1] = "Exportar Planilha de SALDOPRODUTO.XLSX ? ";
         AV18Mensagens[2] = "";
         AV18Mensagens[3] = "[SIM] - EXPORTAR" + "      " + "[NÃO] - CANCELAR PROCESSAMENTO";
         AV18Mensagens[16] = "S";
         AV18Mensagens[17] = "";
         AV18Mensagens[18] = "";
         AV18Mensagens[19] = "N";
         args = new Object[] {AV18Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // The returned array is copied back only when args still holds exactly one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV18Mensagens = (string[])(args[0]) ;
         }
         // The answer is trimmed before comparison, so " S" also counts as a yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
         {
            AV19Ok = "S";
         }
         else
         {
            AV19Ok = "N";
         }
         if ( StringUtil.StrCmp(AV19Ok, "S") == 0 )
         {
            GXt_int1 = (int)(AV14Ret);
            // GxSelDir returns the chosen directory and a status code; the code passes through an
            // int temporary into AV14Ret.
            GeneXus.Utils.GxCommonDialogs.GxSelDir( out  AV25Diretorio , "" , "Diretório P/ Salvar Planilha" , out  GXt_int1 );
            AV14Ret = (int)(GXt_int1);
            // A null or blank directory ends the run through cleanup before any file is touched.
            if ( String.IsNullOrWhiteSpace( AV25Diretorio) )
            {
               cleanup();
               return;
            }
            // For example, a directory of C:\Dados gives the path C:\Dados\SALDOPRODUTO.XLSX.
            AV13Planilha = AV25Diretorio + "\\" + "SALDOPRODUTO.XLSX";
            GXt_int2 = (short)(AV14Ret);
            // The path and the status, narrowed to short, go to pdeletaarquivo; both are read back
            // only when two elements return.
            args = new Object[] {AV13Planilha,GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13Planilha = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV14Ret = (long)(GXt_int2);
            // Clear runs after Open so the sheet starts empty before the header is written to row
            // 1, columns 1–5.
            AV16Excel.Open(AV13Planilha);
            AV16Excel.Clear();
            AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "Código do Produto";
            AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "Código da Filial";
            AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = "Quantidade P/ Inventário";
            AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = "Preço Unitário de Custo";
            AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = "Preço Unitário de Venda";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P01XP2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A678CEProFilCo = P01XP2_A678CEProFilCo[0];
               A25CMEmpCod = P01XP2_A25CMEmpCod[0];
               A424CEProCod = P01XP2_A424CEProCod[0];
               A8408CEProFQtdI = P01XP2_A8408CEProFQtdI[0];
               A8409CEProFVlrC = P01XP2_A8409CEProFVlrC[0];
               A8410CEProFVlrV = P01XP2_A8410CEProFVlrV[0];
               // Rows whose product code is 0 are skipped without advancing the row; with codes 5,
               // 0 and 7, the written rows are 2 and 3.
               if ( A424CEProCod != 0 )
               {
                  AV15Linha = (long)(AV15Linha+1);
                  AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                  AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Number = (double)(A678CEProFilCo);
                  AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Number = (Double)(A8408CEProFQtdI);
                  AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Number = (Double)(A8409CEProFVlrC);
                  AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Number = (Double)(A8410CEProFVlrV);
                  // The status text shows the sheet row, which includes the header, so the first
                  // data row reports 2.
                  jContext.msgStatus( "Processando Linha: " + StringUtil.Str( (decimal)(AV15Linha), 10, 0));
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The workbook is saved before it is shown, unbound and closed.
            AV16Excel.Save();
            AV16Excel.Show();
            AV16Excel.Unbind();
            AV16Excel.Close();
         }
         else
         {
            // On cancel, wcm08h1 receives code 2, six empty strings and the program name; only
            // slot 7 is read back.
            args = new Object[] {(short)2,"","","","","","",AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error number, padded to 3 characters, followed by the data
      /// store's error text, adjusts Gx_eop through evlavo70b, and sends the message to the
      /// supervisor.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through a short temporary to evlavo70b and is stored back from the
         // returned value.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after sending so the next error builds its text from scratch.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// exitApplication runs in every case; connections are closed only for a main instance.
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
      /// Allocates all per-run state; the provider receives the buffers in the same order that
      /// getResults fills buf[0] to buf[5], and Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV19Ok = "";
         AV18Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25Diretorio = "";
         AV13Planilha = "";
         AV16Excel = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P01XP2_A678CEProFilCo = new short[1] ;
         P01XP2_A25CMEmpCod = new short[1] ;
         P01XP2_A424CEProCod = new long[1] ;
         P01XP2_A8408CEProFQtdI = new decimal[1] ;
         P01XP2_A8409CEProFVlrC = new decimal[1] ;
         P01XP2_A8410CEProFVlrV = new decimal[1] ;
         AV29Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcv20n__default(),
            new Object[][] {
                new Object[] {
               P01XP2_A678CEProFilCo, P01XP2_A25CMEmpCod, P01XP2_A424CEProCod, P01XP2_A8408CEProFQtdI, P01XP2_A8409CEProFVlrC, P01XP2_A8410CEProFVlrV
               }
            }
         );
         // Ties cursor errors to the handler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV29Pgmname = "PCV20N";
         AV29Pgmname = "PCV20N";
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Defines cursor P01XP2 and maps its parameters and result columns for the provider.
   /// </summary>
   public class pcv20n__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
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
            Object[] prmP01XP2;
            prmP01XP2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
            };
            // Both parameters are declared SmallInt and are bound by position, @AV9Ec first and
            // @AV10FilCod second.
            def= new CursorDef[] {
                new CursorDef("P01XP2", "SELECT [CEProFilCo], [CMEmpCod], [CEProCod], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProFilCo] = @AV10FilCod ORDER BY [CMEmpCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XP2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals follow the SELECT list, so buf[i] receives column i+1, from
               // CEProFilCo through CEProFVlrV.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms holds the values in the order given to pr_default.execute in
                  // executePrivate.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

   /// <summary>
   /// Its only member is a constructor that passes the handle and context to GXJWin.
   /// </summary>
   public class pcv20o_wrapper : GXJWin
   {
      public pcv20o_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
      }
   }

}
