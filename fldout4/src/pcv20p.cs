/*
 * Exports the rows of the cmcepl table to a spreadsheet named CMCEPL.XLSX after a yes/no answer
 * comes back from wcm08h2. executePrivate fills a 20-slot message array, reads the answer from
 * slot 20, asks for a folder, writes a header row and then one row per record with a non-empty
 * CmCepLDes, and saves the workbook. The rows come from cursor P02IA2, which pcv20p__default
 * defines and decodes into single-element buffers that initialize binds to pr_default. Any
 * database error goes to S111. Both the export path and the cancel path end in cleanup.
 */
using System;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcv20p : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that build their own GxContext set IsMain to true, so cleanup closes
      /// that context's connections. The constructors that take a caller's context set IsMain to
      /// false and leave those connections to the caller.
      /// </summary>
      public pcv20p( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20p( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcv20p( IGxContext context )
         : base( -1 , null )

      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20p( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public new void release( )
      {
      }

      /// <summary>
      /// Runs the export synchronously. Both values are copied into fields and back out, but
      /// executePrivate never reads or changes them. Note that cleanup runs inside executePrivate,
      /// before the copy-back.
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
      /// Builds a second instance with its own context, seeded through SetSubmitInitialConfig, and
      /// queues its executePrivate on the thread pool. The method returns at once, so the ref
      /// values written back do not come from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pcv20p objpcv20p;
         objpcv20p = new pcv20p();
         objpcv20p.AV9Ec = aP0_Ec;
         objpcv20p.AV10FilCod = aP1_FilCod;
         objpcv20p.context.SetSubmitInitialConfig(context);
         objpcv20p.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcv20p);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Runs on a pool thread. Any exception is written to the event log and rethrown, so the
      /// failure is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the database error routine before any cursor is opened.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV15Linha = 1;
         AV18Ok = "N";
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19Mensagens[1-1] = "* A T E N Ç Ã O *";
         AV19Mensagens[2-1] = "Exportar Planilha de CMCEPL.XLSX ? ";
         AV19Mensagens[3-1] = "";
         AV19Mensagens[4-1] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
         // Slot 20 is preset to "N". The export therefore runs only if wcm08h2 hands back an array
         // whose slot 20 trims to "S".
         AV19Mensagens[17-1] = "S";
         AV19Mensagens[18-1] = "";
         AV19Mensagens[19-1] = "";
         AV19Mensagens[20-1] = "N";
         args = new Object[] {(string[])AV19Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // The callee's results come back through args, so the array is replaced only when args
         // still holds exactly one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV19Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[20-1]), "S") == 0 )
         {
            AV18Ok = "S";
         }
         else
         {
            AV18Ok = "N";
         }
         if ( StringUtil.StrCmp(AV18Ok, "S") == 0 )
         {
            // GxSelDir returns its code through an int out parameter, while AV14Ret is a long, so
            // an int temporary carries the value in and out.
            GXt_int1 = (int)(AV14Ret);
            GxCommonDialogs.GxSelDir( out  AV21Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1) ;
            AV14Ret = GXt_int1;
            if ( String.IsNullOrWhiteSpace( AV21Diretorio) )
            {
               cleanup();
               return;
            }
            // The file name is fixed, so each export overwrites CMCEPL.XLSX in the chosen folder.
            // If the folder dialog returns an empty path, the export ends without writing.
            AV13Planilha = AV21Diretorio + "\\CMCEPL.XLSX";
            // The full path and a short status are passed to pdeletaarquivo. Both are read back
            // only if args keeps its two elements, and the status then becomes AV14Ret.
            GXt_int2 = (short)(AV14Ret);
            args = new Object[] {(string)AV13Planilha,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13Planilha = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV14Ret = GXt_int2;
            // Clear runs right after Open, so anything already in the workbook is wiped before the
            // header is written to row 1.
            AV16Excel.Open(AV13Planilha);
            AV16Excel.Clear();
            AV16Excel.get_Cells((int)AV15Linha, 1, 1, 1).Text = "CmCepLCod";
            AV16Excel.get_Cells((int)AV15Linha, 2, 1, 1).Text = "CmCepLLog";
            AV16Excel.get_Cells((int)AV15Linha, 3, 1, 1).Text = "CmCepLDes";
            AV16Excel.get_Cells((int)AV15Linha, 4, 1, 1).Text = "CmCepLBai";
            AV16Excel.get_Cells((int)AV15Linha, 5, 1, 1).Text = "CmCepLCid";
            AV16Excel.get_Cells((int)AV15Linha, 6, 1, 1).Text = "CmCepLUf";
            AV16Excel.get_Cells((int)AV15Linha, 7, 1, 1).Text = "CmCepLPat";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "cmcepl";
            /* Using cursor P02IA2 */
            pr_default.execute(0);
            // The loop reads the next record until the cursor reports status 101. Each pass
            // overwrites the one-element P02IA2 buffers, so the A fields hold only the current
            // record.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1786CmCepLDes = P02IA2_A1786CmCepLDes[0];
               A1791CmCepLCod = P02IA2_A1791CmCepLCod[0];
               A1792CmCepLLog = P02IA2_A1792CmCepLLog[0];
               A1787CmCepLBai = P02IA2_A1787CmCepLBai[0];
               A1788CmCepLCid = P02IA2_A1788CmCepLCid[0];
               A1789CmCepLUf = P02IA2_A1789CmCepLUf[0];
               A1790CmCepLPat = P02IA2_A1790CmCepLPat[0];
               // Rows with an empty description are skipped without advancing AV15Linha, so the
               // sheet has no gaps. Example: if three records arrive and only the second has an
               // empty description, records one and three land in rows 2 and 3, and AV15Linha ends
               // at 3.
               if ( StringUtil.StrCmp(A1786CmCepLDes, "") != 0 )
               {
                  AV15Linha = (long)(AV15Linha+1);
                  AV16Excel.get_Cells((int)AV15Linha, 1, 1, 1).Number = A1791CmCepLCod;
                  AV16Excel.get_Cells((int)AV15Linha, 2, 1, 1).Text = A1792CmCepLLog;
                  AV16Excel.get_Cells((int)AV15Linha, 3, 1, 1).Text = A1786CmCepLDes;
                  AV16Excel.get_Cells((int)AV15Linha, 4, 1, 1).Text = A1787CmCepLBai;
                  AV16Excel.get_Cells((int)AV15Linha, 5, 1, 1).Text = A1788CmCepLCid;
                  AV16Excel.get_Cells((int)AV15Linha, 6, 1, 1).Text = A1789CmCepLUf;
                  AV16Excel.get_Cells((int)AV15Linha, 7, 1, 1).Text = A1790CmCepLPat;
                  // The status text shows the sheet row just written, which counts the header row,
                  // so it is one more than the number of records exported.
                  jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV15Linha), 18, 0));
               }
               pr_default.readNext(0);
            }
            // The cursor is closed before the workbook is saved, shown, unbound and closed, in
            // that order.
            pr_default.close(0);
            AV16Excel.Save();
            AV16Excel.Show();
            AV16Excel.Unbind();
            AV16Excel.Close();
         }
         else
         {
            // On cancel, wcm08h1 receives 2, six empty strings and the program name. Only the
            // program name (slot 8) is read back, and only if args keeps all eight elements.
            args = new Object[] {(short)2,"","","","","","",(string)AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV25Pgmname = (string)(args[7]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// This is the error routine registered in executePrivate. It builds the message from
      /// context.Gx_err right-aligned to three characters plus context.Gx_dbt; for example, error 1
      /// becomes "  1" followed by the table name. It passes Gx_eop through evlavo70b and stores
      /// the result back in the context, then sends the message, the program name and "SUPERVISOR"
      /// to evlavo70a, and finally clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'ACESSAR MSGERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV25Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// CloseOpenCursors is empty, so only an instance that owns its context closes connections
      /// here. exitApplication runs in every case.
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
      /// Resets all per-run state, so each execute call starts from an empty message array, a new
      /// ExcelDocumentI and fresh one-element cursor buffers. The order of the buffers in the
      /// DataStoreProvider array must match the buf indexes that pcv20p__default.getResults fills,
      /// because buf[0] receives the first selected column, CmCepLDes.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         AV18Ok = "";
         AV19Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21Diretorio = "";
         AV13Planilha = "";
         AV16Excel = new ExcelDocumentI();
         scmdbuf = "";
         P02IA2_A1786CmCepLDes = new string[] {""} ;
         P02IA2_A1791CmCepLCod = new int[1] ;
         P02IA2_A1792CmCepLLog = new string[] {""} ;
         P02IA2_A1787CmCepLBai = new string[] {""} ;
         P02IA2_A1788CmCepLCid = new string[] {""} ;
         P02IA2_A1789CmCepLUf = new string[] {""} ;
         P02IA2_A1790CmCepLPat = new string[] {""} ;
         A1786CmCepLDes = "";
         A1792CmCepLLog = "";
         A1787CmCepLBai = "";
         A1788CmCepLCid = "";
         A1789CmCepLUf = "";
         A1790CmCepLPat = "";
         AV25Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20p__default(),
            new Object[][] {
                new Object[] {
               P02IA2_A1786CmCepLDes, P02IA2_A1791CmCepLCod, P02IA2_A1792CmCepLLog, P02IA2_A1787CmCepLBai, P02IA2_A1788CmCepLCid, P02IA2_A1789CmCepLUf, P02IA2_A1790CmCepLPat
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV25Pgmname = "PCV20P";
         AV25Pgmname = "PCV20P";
         // Clears any error code left in the shared context before the run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GXt_int1 ;
      private int A1791CmCepLCod ;
      /// <summary>
      /// Current sheet row, starting at the header row 1. It is cast to int for every get_Cells
      /// call.
      /// </summary>
      private long AV15Linha ;
      private long AV14Ret ;
      private string AV18Ok ;
      private string[] AV19Mensagens ;
      private string AV13Planilha ;
      private string scmdbuf ;
      private string A1792CmCepLLog ;
      private string A1787CmCepLBai ;
      private string A1788CmCepLCid ;
      private string A1789CmCepLUf ;
      private string A1790CmCepLPat ;
      private string AV25Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string AV21Diretorio ;
      private string A1786CmCepLDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Seven one-element arrays, one per selected column, which the cursor overwrites on every
      /// fetch.
      /// </summary>
      private string[] P02IA2_A1786CmCepLDes ;
      private int[] P02IA2_A1791CmCepLCod ;
      private string[] P02IA2_A1792CmCepLLog ;
      private string[] P02IA2_A1787CmCepLBai ;
      private string[] P02IA2_A1788CmCepLCid ;
      private string[] P02IA2_A1789CmCepLUf ;
      private string[] P02IA2_A1790CmCepLPat ;
      private ExcelDocumentI AV16Excel ;
   }

   /// <summary>
   /// Holds the SQL and the column decoding for pr_default. Cursor index 0 is the only cursor and
   /// has no parameters, which is why setParameters is empty.
   /// </summary>
   public class pcv20p__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily, so the definition is created on the first getCursors call and
      /// shared by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02IA2;
            prmP02IA2 = new Object[] {
            };
            // The query reads with NOLOCK and orders by code and then by the column the header
            // names CmCepLLog, which fixes the row order in the sheet.
            def = new CursorDef[] {
                new CursorDef("P02IA2", "SELECT [CmCepLDes], [CmCepLCod], [CmCepLLog], [CmCepLBai], [CmCepLCid], [CmCepLUf], [CmCepLPat] FROM [cmcepl] WITH (NOLOCK) ORDER BY [CmCepLCod], [CmCepLLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02IA2, 100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions follow the SELECT list. The second argument of each getString
               // call is the fixed length read for that column, and only CmCepLDes is read as a
               // varchar.
               case 0 :
                  ((string[]) buf[0])[0] = (string)rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 25);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

   /// <summary>
   /// Only forwards its handle and model context to GXJWin and adds no members.
   /// </summary>
   public class pcv20q_wrapper : GXJWin
   {
      public pcv20q_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }
   }

}
