/*
 * Exports one company's subgroups, each with its group code, to SUBGRUPO.XLSX after the user
 * confirms and picks a folder. Each entry point copies its arguments into fields, runs initialize
 * and then executePrivate, which shows the wcm08h2 prompt and passes the path to pdeletaarquivo.
 * It then writes three header cells and one row per joined subgroup record whose group description
 * is not empty. Both normal exits call cleanup. S111 is set as the routine of the error handler
 * given to the provider, so database errors during the query are logged there.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Empty GXJWin subclass that only hands the window handle and ModelContext to its base.
   /// </summary>
   public class pcv20m_wrapper : GXJWin
   {
      public pcv20m_wrapper( int hnd ,
                             ModelContext jContext )
         :base(hnd,jContext)
      {
      }

   }

   public class pcv20m : GXWinProcedure
   {
      public pcv20m( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         // Owns a fresh context, so IsMain is true and cleanup will close its connections.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20m( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, so IsMain is false and connections stay open after cleanup. No
      /// theme is set here.
      /// </summary>
      public pcv20m( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20m( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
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
      /// Synchronous entry. The codes are copied into fields before initialize and back out after
      /// the run.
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
      /// Takes only the first code as a ref argument. AV10FilCod comes from the aP1_FilCod field,
      /// and its value after the run is returned.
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
      /// Queues a new instance on the thread pool and returns immediately. The ref arguments are
      /// set from this instance's fields, not from the queued copy.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pcv20m objpcv20m;
         objpcv20m = new pcv20m();
         objpcv20m.AV9Ec = aP0_Ec;
         objpcv20m.AV10FilCod = aP1_FilCod;
         objpcv20m.context.SetSubmitInitialConfig(context);
         objpcv20m.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcv20m);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Runs on the pool thread, logs any exception under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set before the first data access, so that errors from the cursor reach S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* GeneXus formulas. */
         AV15Linha = 1;
         AV18Ok = "N";
         AV19Mensagens[1-1] = "";
         AV19Mensagens[2-1] = "";
         AV19Mensagens[3-1] = "";
         AV19Mensagens[4-1] = "";
         AV19Mensagens[5-1] = "";
         AV19Mensagens[6-1] = "";
         AV19Mensagens[7-1] = "";
         AV19Mensagens[8-1] = "";
         AV19Mensagens[9-1] = "";
         AV19Mensagens[10-1] = "";
         AV19Mensagens[11-1] = "";
         AV19Mensagens[12-1] = "";
         AV19Mensagens[13-1] = "";
         AV19Mensagens[14-1] = "";
         AV19Mensagens[15-1] = "";
         AV19Mensagens[16-1] = "";
         AV19Mensagens[17-1] = "";
         AV19Mensagens[18-1] = "";
         AV19Mensagens[19-1] = "";
         AV19Mensagens[20-1] = "";
         // Only slots 1, 2, 4, 17 and 20 end up non-empty. Slot 20 starts as "N" and holds the
         // answer read back below.
         AV19Mensagens[1-1] = "* A T E N Ç Ã O *";
         AV19Mensagens[2-1] = "Exportar Planilha de SUBGRUPO.XLSX ? ";
         AV19Mensagens[3-1] = "";
         AV19Mensagens[4-1] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV19Mensagens[17-1] = "S";
         AV19Mensagens[18-1] = "";
         AV19Mensagens[19-1] = "";
         AV19Mensagens[20-1] = "N";
         args = new Object[] {AV19Mensagens} ;
         // The returned array replaces the buffer only when args still has exactly one element.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV19Mensagens = (string[])(args[0]) ;
         }
         // Only a trimmed "S" in slot 20 starts the export. Anything else goes to the cancel
         // branch.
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
            // AV14Ret passes through an int for the dialog and later through a short for
            // pdeletaarquivo.
            GXt_int1 = (int)(AV14Ret);
            // The selection return code is stored; an empty folder, as a cancelled dialog leaves,
            // ends the run without exporting.
            GxCommonDialogs.GxSelDir(out  AV25Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1);
            AV14Ret = GXt_int1;
            if ( String.IsNullOrWhiteSpace( AV25Diretorio) )
            {
               cleanup();
               return;
            }
            // A chosen folder X gives the path X\SUBGRUPO.XLSX.
            AV13Planilha = AV25Diretorio + "\\SUBGRUPO.XLSX";
            GXt_int2 = (short)(AV14Ret);
            args = new Object[] {AV13Planilha,GXt_int2} ;
            // The path and code are taken back only when args still has two elements.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext },"execute",args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13Planilha = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV14Ret = GXt_int2;
            // The document is cleared right after opening, then three headers go into columns 1 to
            // 3.
            AV16Excel.Open(AV13Planilha);
            AV16Excel.Clear();
            AV16Excel.get_Cells( (int)(AV15Linha), 1, 1, 1).Text = "Código do Grupo";
            AV16Excel.get_Cells( (int)(AV15Linha), 2, 1, 1).Text = "Código do SubGrupo";
            AV16Excel.get_Cells( (int)(AV15Linha), 3, 1, 1).Text = "Descrição SubGrupo";
            /* Using cursor P01XO2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CESgr";
            // Runs cursor 0 with the company code. Each fetched row lands in the one-element
            // P01XO2 arrays.
            pr_default.execute(0, new Object[] {AV9Ec});
            // Repeats until cursor 0 reports status 101. readNext at the end of the loop moves to
            // the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P01XO2_A25CMEmpCod[0];
               A635CEGrpDes = P01XO2_A635CEGrpDes[0];
               A519CEGrpCod = P01XO2_A519CEGrpCod[0];
               A520CESgrCod = P01XO2_A520CESgrCod[0];
               A634CESgrDes = P01XO2_A634CESgrDes[0];
               // Records whether the subgroup description was NULL. The cell below is written from
               // A634CESgrDes either way.
               n634CESgrDes = P01XO2_n634CESgrDes[0];
               A635CEGrpDes = P01XO2_A635CEGrpDes[0];
               // The filter tests the group description from the join, not the subgroup's own. A
               // subgroup with an empty description but a described group still gets a row, and
               // its column 3 is written from that empty text.
               if ( StringUtil.StrCmp(A635CEGrpDes, "") != 0 )
               {
                  AV15Linha = (long)(AV15Linha+1);
                  AV16Excel.get_Cells( (int)(AV15Linha), 1, 1, 1).Number = A519CEGrpCod;
                  AV16Excel.get_Cells( (int)(AV15Linha), 2, 1, 1).Number = A520CESgrCod;
                  AV16Excel.get_Cells( (int)(AV15Linha), 3, 1, 1).Text = A634CESgrDes;
                  // Shows the row just written, formatted by Str to ten characters.
                  jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV15Linha), 10, 0));
               }
               pr_default.readNext(0);
            }
            // The cursor is closed before Save writes the file. Show, Unbind and Close then
            // release the Excel object in that order.
            pr_default.close(0);
            AV16Excel.Save();
            AV16Excel.Show();
            AV16Excel.Unbind();
            AV16Excel.Close();
         }
         else
         {
            // Cancel path: wcm08h1 gets 2, six empty strings and the program name, and returns the
            // name when eight elements remain.
            args = new Object[] {(short)2,"","","","","","",AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext },"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         // Normal exit. The empty-folder return above calls cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Logs database errors: error number and text go to evlavo70b and evlavo70a along with the program
      /// name.
      /// </summary>
      protected void S111( )
      {
         /* 'LOGERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_msg above is the error number right-aligned in three characters plus the database
         // text, for example error 12 gives " 12" and then the text. Gx_eop passes through
         // evlavo70b as a short.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Sends the message, the program name and "SUPERVISOR" to evlavo70a, then clears Gx_msg.
         args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created the context.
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
      /// Rebuilds all state for each run: an empty 20-slot buffer, a new Excel object, six
      /// one-element fetch buffers and a provider bound to pcv20m__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV18Ok = "";
         AV19Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25Diretorio = "";
         AV13Planilha = "";
         AV16Excel = new ExcelDocumentI();
         scmdbuf = "";
         P01XO2_A25CMEmpCod = new short[1] ;
         P01XO2_A635CEGrpDes = new string[] {""} ;
         P01XO2_A519CEGrpCod = new short[1] ;
         P01XO2_A520CESgrCod = new short[1] ;
         P01XO2_A634CESgrDes = new string[] {""} ;
         P01XO2_n634CESgrDes = new bool[] {false} ;
         A635CEGrpDes = "";
         A634CESgrDes = "";
         AV29Pgmname = "";
         Gx_msg = "";
         // Buffer order matches cursor 0's columns plus a trailing null flag, and getResults
         // writes them by that index.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20m__default(),
            new Object[][] {
                new Object[] {
               P01XO2_A25CMEmpCod, P01XO2_A635CEGrpDes, P01XO2_A519CEGrpCod, P01XO2_A520CESgrCod, P01XO2_A634CESgrDes, P01XO2_n634CESgrDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name used by S111 and by the cancel call.
         AV29Pgmname = "PCV20M";
			/* GeneXus formulas. */
			AV29Pgmname = "PCV20M";
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GXt_int1 ;
      /// <summary>
      /// Row counter, narrowed to int for every cell call.
      /// </summary>
      private long AV15Linha ;
      private long AV14Ret ;
      private string AV18Ok ;
      /// <summary>
      /// Twenty-slot buffer shared with wcm08h2 and possibly replaced by its returned array.
      /// </summary>
      private string[] AV19Mensagens ;
      private string AV13Planilha ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string AV29Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private string AV25Diretorio ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P01XO2_A25CMEmpCod ;
      private string[] P01XO2_A635CEGrpDes ;
      private short[] P01XO2_A519CEGrpCod ;
      private short[] P01XO2_A520CESgrCod ;
      private string[] P01XO2_A634CESgrDes ;
      /// <summary>
      /// Null flag for the subgroup description of the current row.
      /// </summary>
      private bool[] P01XO2_n634CESgrDes ;
      private ExcelDocumentI AV16Excel ;
   }

}
