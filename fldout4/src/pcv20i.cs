/*
 * Exports the supplier rows of one company (Ec) from table CPCLI to a FORNECEDORES.XLSX workbook
 * in a folder the user picks. It first passes a 20-entry message array to wcm08h2 and exports only
 * when entry 19 comes back as "S"; otherwise it calls wcm08h1 and writes nothing. Each public
 * entry point copies its arguments into fields, calls initialize to allocate buffers, the workbook
 * and the cursor provider, and then runs executePrivate, either inline or on a thread-pool thread.
 * Database errors go through S111, and cleanup closes connections only when the instance owns its
 * context.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds all state for a single run in its fields, shared by initialize,
   /// executePrivate and S111, so an instance is not meant to run two exports at once.
   /// </summary>
   public class pcv20i : GXWinProcedure
   {
      /// <summary>
      /// Builds a main program with its own GxContext and loaded data stores, so IsMain is true and
      /// cleanup will close the connections.
      /// </summary>
      public pcv20i( int hnd ,
                     com.genexus.ModelContext jContext )
                     : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
        }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle; executeSubmit uses it to
      /// create the separate instance that runs on the pool thread.
      /// </summary>
      public pcv20i( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcv20i( IGxContext context )
         : base(-1,(ModelContext) null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, while still passing the window
      /// handle and model context to the base.
      /// </summary>
      public pcv20i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
                     : base(hnd, jContext)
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
      /// initialize must run before executePrivate because it allocates the message array, the
      /// workbook and the cursor buffers; executePrivate never assigns Ec or FilCod, so callers get
      /// back the values they passed.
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
      /// Runs the same flow as execute but takes only Ec and returns FilCod as the function result.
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
      /// Runs the export on a fresh instance on a thread-pool thread with the caller's culture and
      /// returns at once; the ref arguments are filled from this instance's fields, not from the
      /// worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pcv20i aprocpcv20i;
         aprocpcv20i = new pcv20i();
         aprocpcv20i.AV9Ec = aP0_Ec;
         aprocpcv20i.AV10FilCod = aP1_FilCod;
         aprocpcv20i.context.SetSubmitInitialConfig(context);
         aprocpcv20i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), aprocpcv20i);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance built by executeSubmit; a failure is
      /// written to the event log under "SIL3000" before it is thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor opens, so a database error while reading CPCLI is
         // routed to the logging routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Row 1 holds the headers; Linha is incremented before each data row, so the first
         // supplier lands on row 2.
         this.AV15Linha = 1 ;
         AV18Ok = "N" ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV19Mensagens[0] = "* A T E N Ç Ã O *" ;
         AV19Mensagens[1] = "Exportar Planilha de FORNECEDORES.XLSX ? " ;
         AV19Mensagens[2] = "" ;
         AV19Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
         // Entry 19 is set to "N" here, so the export runs only if wcm08h2 changes it to "S".
         AV19Mensagens[16] = "S" ;
         AV19Mensagens[17] = "" ;
         AV19Mensagens[18] = "" ;
         AV19Mensagens[19] = "N" ;
         args = new Object[] {AV19Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // Results are copied back from args only when it still holds exactly one element;
         // otherwise the local array stays as sent.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV19Mensagens = (String[])(args[0]) ;
         }
         // Trim lets a padded " S" also confirm; any other value, including an empty string,
         // cancels.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[19]), "S") == 0 )
         {
            AV18Ok = "S" ;
         }
         else
         {
            AV18Ok = "N" ;
         }
         if ( StringUtil.StrCmp(AV18Ok, "S") == 0 )
         {
            // Ret is a long but GxSelDir takes an int out parameter, so the value passes through
            // GXt_int1 and is widened back afterwards.
            GXt_int1 = (int)(AV14Ret) ;
            // The dialog's return code is kept in Ret; an empty folder, as a cancelled dialog
            // leaves, ends the run without exporting.
            GxCommonDialogs.GxSelDir( out  AV25Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1) ;
            AV14Ret = GXt_int1 ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV25Diretorio), "") == 0 )
            {
               cleanup();
               return;
            }
            // The file name is always FORNECEDORES.XLSX joined with a backslash; for a chosen
            // folder D:\Saida the path becomes D:\Saida\FORNECEDORES.XLSX.
            AV13Planilha = AV25Diretorio + "\\" + "FORNECEDORES.XLSX" ;
            GXt_int2 = (short)(AV14Ret) ;
            // The path and code are handed to pdeletaarquivo before the workbook is opened; both
            // are read back only if args still has two elements, and Ret takes the returned code.
            args = new Object[] {AV13Planilha, GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13Planilha = (String)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV14Ret = (long)(GXt_int2) ;
            AV16Excel.Open(AV13Planilha);
            // Clear comes right after Open so the sheet is written starting from empty at row 1.
            AV16Excel.Clear();
            // Each get_Cells call addresses one cell (row, column, one row, one column); columns 1
            // to 16 here match, in order, the data columns written for each supplier below.
            AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "Código" ;
            AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "Razão Social" ;
            AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = "Nome Fantasia" ;
            AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = "Endereço" ;
            AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = "Número" ;
            AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = "Bairro" ;
            AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = "Cidade" ;
            AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = "UF" ;
            AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = "CEP" ;
            AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = "Telefone 1" ;
            AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Text = "Telefone 2" ;
            AV16Excel.get_Cells((int)(AV15Linha), 12, 1, 1).Text = "Telefone 3" ;
            AV16Excel.get_Cells((int)(AV15Linha), 13, 1, 1).Text = "Contato 1" ;
            AV16Excel.get_Cells((int)(AV15Linha), 14, 1, 1).Text = "Contato 2" ;
            AV16Excel.get_Cells((int)(AV15Linha), 15, 1, 1).Text = "CNPJ" ;
            AV16Excel.get_Cells((int)(AV15Linha), 16, 1, 1).Text = "Inscrição Estadual" ;
            // Records the current operation and table in the context before the cursor is opened.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CPCLI" ;
            // Cursor 0 has no WHERE clause, so every CPCLI row comes back ordered by company and
            // code, and the company test inside the loop does the filtering.
            pr_default.execute(0, new Object[] {AV9Ec});
            // Status 101 marks the end of the result set; each readNext refills the one-element
            // buffers that getResults writes.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor writes into element 0 of each P01XK2 buffer; the values are copied to
               // scalar fields before the row is tested and written.
               A25CMEmpCod = P01XK2_A25CMEmpCod[0] ;
               A7297CPCliRazSo = P01XK2_A7297CPCliRazSo[0] ;
               A963CPCliDes = P01XK2_A963CPCliDes[0] ;
               A685CPCliCod = P01XK2_A685CPCliCod[0] ;
               A2572CPCliFan = P01XK2_A2572CPCliFan[0] ;
               A2576CPCliEnd = P01XK2_A2576CPCliEnd[0] ;
               A2579CPCliNroCa = P01XK2_A2579CPCliNroCa[0] ;
               A2581CPCliBai = P01XK2_A2581CPCliBai[0] ;
               A2582CPCliCid = P01XK2_A2582CPCliCid[0] ;
               A2583CPCliUf = P01XK2_A2583CPCliUf[0] ;
               A2584CPCliCep = P01XK2_A2584CPCliCep[0] ;
               A2585CPCliTel1 = P01XK2_A2585CPCliTel1[0] ;
               A2587CPCliTel3 = P01XK2_A2587CPCliTel3[0] ;
               A2588CPCliTel4 = P01XK2_A2588CPCliTel4[0] ;
               A2595CPCliCon1 = P01XK2_A2595CPCliCon1[0] ;
               A2596CPCliCon2 = P01XK2_A2596CPCliCon2[0] ;
               A2589CPCliCgc = P01XK2_A2589CPCliCgc[0] ;
               A2590CPCliIE = P01XK2_A2590CPCliIE[0] ;
               // Only the suppliers of the company in Ec are written. Suppliers with both names
               // empty are skipped and use no row, so spreadsheet rows are not tied to supplier codes.
               if ( ( A25CMEmpCod == AV9Ec ) && ( ( StringUtil.StrCmp(A963CPCliDes, "") != 0 ) || ( StringUtil.StrCmp(A7297CPCliRazSo, "") != 0 ) ) )
               {
                  // Linha counts only written rows: if the first and third matching rows have a
                  // name but the second has none, they go to rows 2 and 3.
                  AV15Linha = (long)(AV15Linha+1) ;
                  // The code is written as a number, not text, so the cell stays numeric; the long
                  // is converted to double.
                  AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Number = (double)(A685CPCliCod) ;
                  // Razão Social falls back to CPCliDes when CPCliRazSo is empty; the outer test
                  // ensures at least one of them is non-empty.
                  if ( StringUtil.StrCmp(A7297CPCliRazSo, "") != 0 )
                  {
                     AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A7297CPCliRazSo ;
                  }
                  else
                  {
                     AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A963CPCliDes ;
                  }
                  AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = A2572CPCliFan ;
                  AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = A2576CPCliEnd ;
                  AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = A2579CPCliNroCa ;
                  AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = A2581CPCliBai ;
                  AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = A2582CPCliCid ;
                  AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = A2583CPCliUf ;
                  AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = A2584CPCliCep ;
                  AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = A2585CPCliTel1 ;
                  // The Telefone 2 and Telefone 3 columns are filled from CPCliTel3 and CPCliTel4;
                  // the cursor does not select a CPCliTel2 column.
                  AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Text = A2587CPCliTel3 ;
                  AV16Excel.get_Cells((int)(AV15Linha), 12, 1, 1).Text = A2588CPCliTel4 ;
                  AV16Excel.get_Cells((int)(AV15Linha), 13, 1, 1).Text = A2595CPCliCon1 ;
                  AV16Excel.get_Cells((int)(AV15Linha), 14, 1, 1).Text = A2596CPCliCon2 ;
                  AV16Excel.get_Cells((int)(AV15Linha), 15, 1, 1).Text = A2589CPCliCgc ;
                  AV16Excel.get_Cells((int)(AV15Linha), 16, 1, 1).Text = A2590CPCliIE ;
                  // Str pads the row number to 10 characters with no decimals, so row 2 is shown
                  // as nine spaces followed by 2.
                  jContext.msgStatus( "Processando Linha: " + StringUtil.Str( (decimal)(AV15Linha), 10, 0)) ;
               }
               pr_default.readNext(0);
            }
            // The cursor is closed once all rows are read, before the workbook is saved.
            pr_default.close(0);
            // The workbook is saved to the chosen path before it is shown, then unbound and
            // closed.
            AV16Excel.Save();
            AV16Excel.Show();
            AV16Excel.Unbind();
            AV16Excel.Close();
         }
         else
         {
            // On the cancel path wcm08h1 receives code 2, six empty strings and the program name;
            // only the name is read back, and only if args still has eight elements.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (String)(args[7]) ;
            }
         }
         // Both branches reach cleanup here; the empty-folder case calls cleanup itself before
         // returning early.
         cleanup();
      }

      /// <summary>
      /// Database error routine: builds "error number + data store text" and passes it, with this
      /// program's name and SUPERVISOR, to the shared logger evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error number to 3 characters, so error 5 with table text T gives "  5T".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
         // evlavo70b may rewrite the operation code, which is then stored back in the context before
         // logging.
         GXt_int2 = (short)(context.Gx_eop) ;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2) ;
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         // The message and program name are read back only when args keeps its six elements.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV29Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging so no text carries over from one error to the
         // next.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Declares the report output type as the report-viewer DLL.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors has nothing to close here; connections are closed only for a main
      /// instance, because a non-main one shares its caller's context.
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
      /// Allocates every field used by executePrivate and S111; calling it again resets the
      /// messages, replaces the workbook object and builds a new cursor provider.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before the cursor provider, which receives it through
         // setErrorHandler below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV18Ok = "" ;
         AV19Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV25Diretorio = "" ;
         AV13Planilha = "" ;
         AV16Excel = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "" ;
         // Each P01XK2 buffer is a one-element array; the provider keeps these same arrays, so a
         // fetch is visible through the fields without further copying.
         P01XK2_A25CMEmpCod = new short[1] ;
         P01XK2_A7297CPCliRazSo = new string[] {""} ;
         P01XK2_A963CPCliDes = new string[] {""} ;
         P01XK2_A685CPCliCod = new long[1] ;
         P01XK2_A2572CPCliFan = new string[] {""} ;
         P01XK2_A2576CPCliEnd = new string[] {""} ;
         P01XK2_A2579CPCliNroCa = new string[] {""} ;
         P01XK2_A2581CPCliBai = new string[] {""} ;
         P01XK2_A2582CPCliCid = new string[] {""} ;
         P01XK2_A2583CPCliUf = new string[] {""} ;
         P01XK2_A2584CPCliCep = new string[] {""} ;
         P01XK2_A2585CPCliTel1 = new string[] {""} ;
         P01XK2_A2587CPCliTel3 = new string[] {""} ;
         P01XK2_A2588CPCliTel4 = new string[] {""} ;
         P01XK2_A2595CPCliCon1 = new string[] {""} ;
         P01XK2_A2596CPCliCon2 = new string[] {""} ;
         P01XK2_A2589CPCliCgc = new string[] {""} ;
         P01XK2_A2590CPCliIE = new string[] {""} ;
         A7297CPCliRazSo = "" ;
         A963CPCliDes = "" ;
         A2572CPCliFan = "" ;
         A2576CPCliEnd = "" ;
         A2579CPCliNroCa = "" ;
         A2581CPCliBai = "" ;
         A2582CPCliCid = "" ;
         A2583CPCliUf = "" ;
         A2584CPCliCep = "" ;
         A2585CPCliTel1 = "" ;
         A2587CPCliTel3 = "" ;
         A2588CPCliTel4 = "" ;
         A2595CPCliCon1 = "" ;
         A2596CPCliCon2 = "" ;
         A2589CPCliCgc = "" ;
         A2590CPCliIE = "" ;
         AV29Pgmname = "" ;
         Gx_msg = "" ;
         // The buffer order must match the indexes in getResults: buf[0] is CMEmpCod, buf[3] is
         // CPCliCod and buf[17] is CPCliIE.
         pr_default = new DataStoreProvider(context, new pcv20i__default(),
            new Object[][] {
                new Object[] {
               P01XK2_A25CMEmpCod, P01XK2_A7297CPCliRazSo, P01XK2_A963CPCliDes, P01XK2_A685CPCliCod, P01XK2_A2572CPCliFan, P01XK2_A2576CPCliEnd, P01XK2_A2579CPCliNroCa, P01XK2_A2581CPCliBai, P01XK2_A2582CPCliCid, P01XK2_A2583CPCliUf,
               P01XK2_A2584CPCliCep, P01XK2_A2585CPCliTel1, P01XK2_A2587CPCliTel3, P01XK2_A2588CPCliTel4, P01XK2_A2595CPCliCon1, P01XK2_A2596CPCliCon2, P01XK2_A2589CPCliCgc, P01XK2_A2590CPCliIE
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is later passed to evlavo70a in S111 and to wcm08h1 on the cancel
         // path.
         AV29Pgmname = "PCV20I" ;
         /* GeneXus formulas. */
         AV29Pgmname = "PCV20I" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company code compared with CMEmpCod of each fetched row; only matching rows are exported.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GXt_int1 ;
      /// <summary>
      /// Current worksheet row: 1 for headers, then one more for each exported supplier.
      /// </summary>
      private long AV15Linha ;
      /// <summary>
      /// Return code from the folder dialog, later replaced by the code returned from
      /// pdeletaarquivo.
      /// </summary>
      private long AV14Ret ;
      private long A685CPCliCod ;
      private String AV18Ok ;
      /// <summary>
      /// Twenty message entries exchanged with wcm08h2; entry 19 carries the answer read back.
      /// </summary>
      private String[] AV19Mensagens ;
      private String AV13Planilha ;
      private String scmdbuf ;
      private String A963CPCliDes ;
      private String A2579CPCliNroCa ;
      private String A2582CPCliCid ;
      private String A2583CPCliUf ;
      private String A2584CPCliCep ;
      private String A2585CPCliTel1 ;
      private String A2587CPCliTel3 ;
      private String A2588CPCliTel4 ;
      private String A2595CPCliCon1 ;
      private String A2596CPCliCon2 ;
      private String A2589CPCliCgc ;
      private String A2590CPCliIE ;
      private String AV29Pgmname ;
      private String Gx_msg ;
      private bool returnInSub ;
      private String AV25Diretorio ;
      private String A7297CPCliRazSo ;
      private String A2572CPCliFan ;
      private String A2576CPCliEnd ;
      private String A2581CPCliBai ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P01XK2_A25CMEmpCod ;
      private String[] P01XK2_A7297CPCliRazSo ;
      private String[] P01XK2_A963CPCliDes ;
      private long[] P01XK2_A685CPCliCod ;
      private String[] P01XK2_A2572CPCliFan ;
      private String[] P01XK2_A2576CPCliEnd ;
      private String[] P01XK2_A2579CPCliNroCa ;
      private String[] P01XK2_A2581CPCliBai ;
      private String[] P01XK2_A2582CPCliCid ;
      private String[] P01XK2_A2583CPCliUf ;
      private String[] P01XK2_A2584CPCliCep ;
      private String[] P01XK2_A2585CPCliTel1 ;
      private String[] P01XK2_A2587CPCliTel3 ;
      private String[] P01XK2_A2588CPCliTel4 ;
      private String[] P01XK2_A2595CPCliCon1 ;
      private String[] P01XK2_A2596CPCliCon2 ;
      private String[] P01XK2_A2589CPCliCgc ;
      private String[] P01XK2_A2590CPCliIE ;
      /// <summary>
      /// Workbook object created by initialize and opened on the path built in executePrivate.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV16Excel ;
   }

   /// <summary>
   /// Supplies the SQL for three CPCLI cursors and copies each fetched row into the provider's
   /// buffers by column position.
   /// </summary>
   public class pcv20i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions on every call and returns cursors in the order 0, 1, 2;
      /// executePrivate uses only cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share one array, which each call to cursorDefinitions replaces.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each cursor gets its own parameter list with a single Int16 value named @AV9Ec.
       Object[] prmP01XK2;
       prmP01XK2 = new Object[] {
       new ParDef("@AV9Ec",GXType.Int16,4,0)
       };
       Object[] prmP01XK3;
       prmP01XK3 = new Object[] {
       new ParDef("@AV9Ec",GXType.Int16,4,0)
       };
       Object[] prmP01XK4;
       prmP01XK4 = new Object[] {
       new ParDef("@AV9Ec",GXType.Int16,4,0)
       };
       // All three cursors select the same 18 columns in the same order; P01XK2 has no WHERE,
       // while P01XK3 and P01XK4 filter on @AV9Ec and P01XK3 adds the SQL Server hint
       // FASTFIRSTROW.
       def= new CursorDef[] {
           new CursorDef("P01XK2", "SELECT CMEmpCod, CPCliRazSo, CPCliDes, CPCliCod, CPCliFan, CPCliEnd, CPCliNroCa, CPCliBai, CPCliCid, CPCliUf, CPCliCep, CPCliTel1, CPCliTel3, CPCliTel4, CPCliCon1, CPCliCon2, CPCliCgc, CPCliIE FROM CPCLI ORDER BY CMEmpCod, CPCliCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP01XK2,100,0,true,false )
          ,new CursorDef("P01XK3", "SELECT CMEmpCod, CPCliRazSo, CPCliDes, CPCliCod, CPCliFan, CPCliEnd, CPCliNroCa, CPCliBai, CPCliCid, CPCliUf, CPCliCep, CPCliTel1, CPCliTel3, CPCliTel4, CPCliCon1, CPCliCon2, CPCliCgc, CPCliIE FROM CPCLI WHERE CMEmpCod = @AV9Ec ORDER BY CMEmpCod, CPCliCod  OPTION (FASTFIRSTROW)",true, GxErrorMask.GX_NOMASK, false, this,prmP01XK3,100,0,true,false )
          ,new CursorDef("P01XK4", "SELECT CMEmpCod, CPCliRazSo, CPCliDes, CPCliCod, CPCliFan, CPCliEnd, CPCliNroCa, CPCliBai, CPCliCid, CPCliUf, CPCliCep, CPCliTel1, CPCliTel3, CPCliTel4, CPCliCon1, CPCliCon2, CPCliCgc, CPCliIE FROM CPCLI WHERE CMEmpCod = @AV9Ec ORDER BY CMEmpCod, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01XK4,100,0,true,false )
       };
    }

    /// <summary>
    /// The column numbers start at 1 and map to buf index minus one; strings are read with a
    /// maximum length of 255, and the code column is read as a long.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // All three cases are identical because the cursors share one select list; any other cursor
       // number leaves the buffers untouched.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 255) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 255) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 255) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 255) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 255) ;
                ((String[]) buf[7])[0] = rslt.getString(8, 255) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 255) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 255) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 255) ;
                ((String[]) buf[11])[0] = rslt.getString(12, 255) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 255) ;
                ((String[]) buf[13])[0] = rslt.getString(14, 255) ;
                ((String[]) buf[14])[0] = rslt.getString(15, 255) ;
                ((String[]) buf[15])[0] = rslt.getString(16, 255) ;
                ((String[]) buf[16])[0] = rslt.getString(17, 255) ;
                ((String[]) buf[17])[0] = rslt.getString(18, 255) ;
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 255) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 255) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 255) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 255) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 255) ;
                ((String[]) buf[7])[0] = rslt.getString(8, 255) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 255) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 255) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 255) ;
                ((String[]) buf[11])[0] = rslt.getString(12, 255) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 255) ;
                ((String[]) buf[13])[0] = rslt.getString(14, 255) ;
                ((String[]) buf[14])[0] = rslt.getString(15, 255) ;
                ((String[]) buf[15])[0] = rslt.getString(16, 255) ;
                ((String[]) buf[16])[0] = rslt.getString(17, 255) ;
                ((String[]) buf[17])[0] = rslt.getString(18, 255) ;
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 255) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 255) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 255) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 255) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 255) ;
                ((String[]) buf[7])[0] = rslt.getString(8, 255) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 255) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 255) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 255) ;
                ((String[]) buf[11])[0] = rslt.getString(12, 255) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 255) ;
                ((String[]) buf[13])[0] = rslt.getString(14, 255) ;
                ((String[]) buf[14])[0] = rslt.getString(15, 255) ;
                ((String[]) buf[15])[0] = rslt.getString(16, 255) ;
                ((String[]) buf[16])[0] = rslt.getString(17, 255) ;
                ((String[]) buf[17])[0] = rslt.getString(18, 255) ;
                return;
       }
    }

 }

}
