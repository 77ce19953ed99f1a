/*
 * Exports one company's group records to a GRUPO.XLSX spreadsheet, after the user confirms a
 * prompt and picks a folder. Every entry point (execute, executeUdp, executeSubmit) copies its
 * arguments into fields, runs initialize to build the working state, then runs executePrivate.
 * executePrivate asks for confirmation through wcm08h2 and passes the target path to
 * pdeletaarquivo. It then writes a header row and one row per group that has a non-empty
 * description. Both normal exits go through cleanup. S111 is set as the routine of the error
 * handler given to the data-store provider, so database errors during the query are logged there.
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
   public class pcv20l : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and loads its own context, so IsMain is true and
      /// cleanup later closes those connections.
      /// </summary>
      public pcv20l( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20l( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open. No theme is set here.
      /// </summary>
      public pcv20l( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20l( IGxContext context ,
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
      /// Synchronous entry. Both codes go into fields before initialize and are copied back after
      /// the run, so any change made during the run reaches the caller.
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
      /// Takes only the first code as a ref argument. AV10FilCod is read from the aP1_FilCod field,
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
      /// Queues a fresh instance on the thread pool with the caller's culture and submit
      /// configuration, then returns at once. The ref arguments are set from this instance's
      /// fields, not from the queued copy.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pcv20l objpcv20l;
         objpcv20l = new pcv20l();
         objpcv20l.AV9Ec = aP0_Ec;
         objpcv20l.AV10FilCod = aP1_FilCod;
         objpcv20l.context.SetSubmitInitialConfig(context);
         objpcv20l.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcv20l);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Thread-pool body: an exception from the run is written to the event log under "SIL3000"
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before any query so that data errors in later steps are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* GeneXus formulas. */
         AV15Linha = 1;
         AV19Ok = "N";
         AV18Mensagens[1-1] = "";
         AV18Mensagens[2-1] = "";
         AV18Mensagens[3-1] = "";
         AV18Mensagens[4-1] = "";
         AV18Mensagens[5-1] = "";
         AV18Mensagens[6-1] = "";
         AV18Mensagens[7-1] = "";
         AV18Mensagens[8-1] = "";
         AV18Mensagens[9-1] = "";
         AV18Mensagens[10-1] = "";
         AV18Mensagens[11-1] = "";
         AV18Mensagens[12-1] = "";
         AV18Mensagens[13-1] = "";
         AV18Mensagens[14-1] = "";
         AV18Mensagens[15-1] = "";
         AV18Mensagens[16-1] = "";
         AV18Mensagens[17-1] = "";
         AV18Mensagens[18-1] = "";
         AV18Mensagens[19-1] = "";
         AV18Mensagens[20-1] = "";
         // After this block only slots 1, 2, 4, 17 and 20 are non-empty. Slot 20 starts as "N" and
         // is the slot read back after the dialog.
         AV18Mensagens[1-1] = "* A T E N Ç Ã O *";
         AV18Mensagens[2-1] = "Exportar Planilha de GRUPO.XLSX ? ";
         AV18Mensagens[3-1] = "";
         AV18Mensagens[4-1] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV18Mensagens[17-1] = "S";
         AV18Mensagens[18-1] = "";
         AV18Mensagens[19-1] = "";
         AV18Mensagens[20-1] = "N";
         args = new Object[] {AV18Mensagens} ;
         // wcm08h2 is loaded from fldcmwp. The array it hands back replaces the buffer only when
         // args still has exactly one element.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV18Mensagens = (string[])(args[0]) ;
         }
         // Only slot 20 equal to "S" after trimming leads to the export; any other value, blank
         // included, takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[20-1]), "S") == 0 )
         {
            AV19Ok = "S";
         }
         else
         {
            AV19Ok = "N";
         }
         if ( StringUtil.StrCmp(AV19Ok, "S") == 0 )
         {
            // AV14Ret is narrowed to int for the dialog's out parameter, and later to short for
            // pdeletaarquivo. Each result is stored back into AV14Ret.
            GXt_int1 = (int)(AV14Ret);
            // The folder chosen is used as given; an empty folder, as a cancelled dialog leaves,
            // ends the run without exporting.
            GxCommonDialogs.GxSelDir(out  AV25Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1);
            AV14Ret = GXt_int1;
            if ( String.IsNullOrWhiteSpace(AV25Diretorio) )
            {
               cleanup();
               return;
            }
            // A chosen folder X gives the path X\GRUPO.XLSX.
            AV13Planilha = AV25Diretorio + "\\GRUPO.XLSX";
            GXt_int2 = (short)(AV14Ret);
            args = new Object[] {AV13Planilha,GXt_int2} ;
            // The path and return code are read back from pdeletaarquivo only when args still has
            // two elements.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext },"execute",args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13Planilha = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV14Ret = GXt_int2;
            // Clear follows Open so that writing starts on an emptied document before the two
            // header cells are set.
            AV16Excel.Open(AV13Planilha);
            AV16Excel.Clear();
            AV16Excel.get_Cells( (int)(AV15Linha), 1, 1, 1).Text = "Código do Grupo";
            AV16Excel.get_Cells( (int)(AV15Linha), 2, 1, 1).Text = "Descrição Grupo";
            /* Using cursor P01XN2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEGrp";
            // Runs cursor 0 with the company code. Each fetch writes its row into the one-element
            // P01XN2 arrays that the loop copies from.
            pr_default.execute(0, new Object[] {AV9Ec});
            // Loops until the provider reports status 101 for cursor 0. readNext at the bottom of
            // the loop moves to the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P01XN2_A25CMEmpCod[0];
               A635CEGrpDes = P01XN2_A635CEGrpDes[0];
               A519CEGrpCod = P01XN2_A519CEGrpCod[0];
               // A group with an empty description gets no row and does not move the counter, so
               // no blank lines appear. For example, descriptions "A", "", "B" fill rows 2 and 3.
               if ( StringUtil.StrCmp(A635CEGrpDes, "") != 0 )
               {
                  AV15Linha = (long)(AV15Linha+1);
                  AV16Excel.get_Cells( (int)(AV15Linha), 1, 1, 1).Number = A519CEGrpCod;
                  AV16Excel.get_Cells( (int)(AV15Linha), 2, 1, 1).Text = A635CEGrpDes;
                  // The status shows the row just written, padded by Str to ten characters.
                  jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV15Linha), 10, 0));
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The cursor is closed first. Then Save writes the file, Show displays it, and Unbind
            // and Close release the Excel object, in that order.
            AV16Excel.Save();
            AV16Excel.Show();
            AV16Excel.Unbind();
            AV16Excel.Close();
         }
         else
         {
            // Cancel path: wcm08h1 receives 2, six empty strings and the program name. Only the
            // name is read back, and only when eight elements remain.
            args = new Object[] {(short)2,"","","","","","",AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext },"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number and database text, then passes it to
      /// evlavo70b and evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'LOGERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_msg above holds the error number right-aligned in three characters followed by the
         // database text, so error 5 gives "  5" and then the text. Gx_eop makes a round trip
         // through evlavo70b as a short.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // After evlavo70a, Gx_msg is emptied so no text carries over into a later error.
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
         // Only an instance that created its own context closes the connections.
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
      /// Resets all working state for each run: an empty 20-slot message buffer, a new Excel
      /// object, one-element fetch buffers and a provider bound to pcv20l__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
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
         AV16Excel = new ExcelDocumentI();
         scmdbuf = "";
         P01XN2_A25CMEmpCod = new short[1] ;
         P01XN2_A635CEGrpDes = new string[] {""} ;
         P01XN2_A519CEGrpCod = new short[1] ;
         A635CEGrpDes = "";
         AV29Pgmname = "";
         Gx_msg = "";
         // The buffers are listed in cursor 0's column order (CMEmpCod, CEGrpDes, CEGrpCod), and
         // getResults fills them by that position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20l__default(),
            new Object[][] {
                new Object[] {
               P01XN2_A25CMEmpCod, P01XN2_A635CEGrpDes, P01XN2_A519CEGrpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is sent to S111's logger and to the cancel call.
         AV29Pgmname = "PCV20L";
			/* GeneXus formulas. */
			AV29Pgmname = "PCV20L";
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GXt_int1 ;
      /// <summary>
      /// Spreadsheet row counter. It is long but is cast to int for every cell call.
      /// </summary>
      private long AV15Linha ;
      private long AV14Ret ;
      private string AV19Ok ;
      /// <summary>
      /// Twenty-slot buffer shared with wcm08h2. It may be replaced by the array the call returns.
      /// </summary>
      private string[] AV18Mensagens ;
      private string AV13Planilha ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string AV29Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string AV25Diretorio ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P01XN2_A25CMEmpCod ;
      private string[] P01XN2_A635CEGrpDes ;
      private short[] P01XN2_A519CEGrpCod ;
      private ExcelDocumentI AV16Excel ;
   }

}
