/*
 * Exports one company's product rows from CEPro to an XML file named MATERIAIS.XML. execute copies
 * its ref arguments into fields, initialize must run next to build the vector, XML writer and
 * data-store provider, and executePrivate then does the work. pck01b decides whether to continue,
 * evlavo07e fills a 100-slot vector with user data and the output folder, a count query sets the
 * header total, and a second query streams every fetched row into a MATERIAIS element.
 * pck01a__default holds both SQL statements and copies result columns into the one-element buffer
 * arrays that executePrivate reads after each fetch.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pck01a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own context: it loads the data stores and theme and marks itself
      /// main, so cleanup closes the connections this instance opened.
      /// </summary>
      public pck01a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build a separate instance that owns a fresh
      /// context and its connections.
      /// </summary>
      public pck01a()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pck01a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pck01a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry: arguments are copied into fields, initialize runs before executePrivate
      /// because it creates the vector, writer and cursors, and the fields are copied back so
      /// callers see any codes changed by pck01b or evlavo07e.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV16UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name comes back as the return value instead of through a
      /// ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV16UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a separate instance gets the arguments and a submit copy of this
      /// context's settings and is initialized here, then executePrivate runs on a thread-pool
      /// thread; this method returns without waiting for the export.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_UsuNom )
      {
         pck01a objpck01a;
         objpck01a = new pck01a();
         objpck01a.AV8CMEmpCod = aP0_CMEmpCod;
         objpck01a.AV9CMFilCod = aP1_CMFilCod;
         objpck01a.AV16UsuNom = aP2_UsuNom;
         objpck01a.context.SetSubmitInitialConfig(context);
         objpck01a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpck01a);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance queued by executeSubmit, and any exception
      /// is written with SaveToEventLog under SIL3000 before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pck01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registered first so that any data-store error raised by the cursors below runs S111.
         ErrorHandler.SetRoutine( S111 );
         // Slot 49 is set before the parameter array is handed to evlavo07e, which fills the
         // remaining slots.
         AV17Vetor[49] = "XX";
         // pck01b gets company, branch, flag and user name by reference; an "N" flag ends the run
         // through cleanup before the vector is filled or any file is touched.
         new pck01b(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV21OK, ref  AV16UsuNom) ;
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            cleanup();
            if (true) return;
         }
         // The vector travels as the fourth argument of a reflective call; company, branch and
         // vector are read back only when four entries return, and the constant in slot 2 is never
         // read back.
         args = new Object[] {(short)AV8CMEmpCod,(short)AV9CMFilCod,(string)"COTAKI",(string[])AV17Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV8CMEmpCod = (short)(args[0]) ;
            AV9CMFilCod = (short)(args[1]) ;
            AV17Vetor = (string[])(args[3]) ;
         }
         // Slot 0 feeds three header values: parsed with "." as the decimal separator and cast to
         // long for the supplier number, and copied unchanged for the access name and password.
         AV22NroUsuario = (long)(NumberUtil.Val( AV17Vetor[0], "."));
         AV19Usuario = AV17Vetor[0];
         AV20Senha = AV17Vetor[0];
         // Slot 3 holds the output folder; when it is empty the fixed path below is used.
         if ( StringUtil.StrCmp(AV17Vetor[3], "") == 0 )
         {
            AV14Arquivo = "C:\\MATERIAIS.XML";
         }
         else
         {
            // Checks the character at 1-based position Tamanho, the last one of the trimmed
            // folder: "D:\EXP\" has length 7 and ends in "\", giving "D:\EXP\MATERIAIS.XML", while
            // "D:\EXP" gets the separator added and gives the same path.
            AV18Tamanho = (long)(StringUtil.Len( StringUtil.Trim( AV17Vetor[3])));
            if ( StringUtil.StrCmp(StringUtil.Substring( AV17Vetor[3], (int)(AV18Tamanho), 1), "\\") == 0 )
            {
               AV14Arquivo = StringUtil.Trim( AV17Vetor[3]) + "MATERIAIS.XML";
            }
            else
            {
               AV14Arquivo = StringUtil.Trim( AV17Vetor[3]) + "\\" + "MATERIAIS.XML";
            }
         }
         // The total starts at zero before adding the count, so TOTAL_MATERIAIS equals the number
         // of rows; e.g. 250 products give 250.
         AV23TotMat = 0;
         /* Using cursor P01342 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 0 is a COUNT(*) for the company, so exactly one value lands in the buffer and
         // the cursor is closed straight away.
         pr_default.execute(0, new Object[] {AV8CMEmpCod});
         cV23TotMat = P01342_AV23TotMat[0];
         pr_default.close(0);
         AV23TotMat = (long)(AV23TotMat+cV23TotMat);
         GXt_int1 = AV11Ret;
         // The target path is passed to pdeletaarquivo before the writer opens it, with its result
         // code returned through GXt_int1.
         new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV14Arquivo, ref  GXt_int1) ;
         AV11Ret = GXt_int1;
         // The root WMATERIAL element opened here stays open across the row loop; the Empresa
         // header element is closed right after TOTAL_MATERIAIS.
         AV12FileXml.Open(AV14Arquivo);
         AV12FileXml.WriteStartDocument("", 0);
         AV12FileXml.WriteStartElement("WMATERIAL");
         AV12FileXml.WriteStartElement("Empresa");
         AV12FileXml.WriteElement("WUsuarios_Acesso", AV19Usuario);
         AV12FileXml.WriteElement("WUsuarios_Senha", AV20Senha);
         // StringUtil.Str pads to the given width and the value is not trimmed here, so supplier
         // 42 fills a 10-character field.
         AV12FileXml.WriteElement("WUsuarios_Fornecedor", StringUtil.Str( (decimal)(AV22NroUsuario), 10, 0));
         AV12FileXml.WriteElement("DATA_HORA_GERACAO", context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
         AV12FileXml.WriteElement("NOME_DA_TABELA", "MATERIAIS");
         AV12FileXml.WriteElement("TOTAL_MATERIAIS", StringUtil.Str( (decimal)(AV23TotMat), 18, 0));
         AV12FileXml.WriteEndElement();
         // Captured once, so every row's WMaterial_Data_Hora_Man carries the same timestamp,
         // formatted differently from the header's DATA_HORA_GERACAO.
         AV15TST = DateTimeUtil.Now( context);
         /* Using cursor P01343 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 1 returns the company's rows ordered by company; each fetch overwrites the
         // one-element P01343 buffers, which are copied into the A fields before writing.
         pr_default.execute(1, new Object[] {AV8CMEmpCod});
         // Status 101 from the provider ends the loop once no rows remain; with an empty result
         // the file holds only the header inside WMATERIAL.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = P01343_A25CMEmpCod[0];
            A513CEProCodBa = P01343_A513CEProCodBa[0];
            A514CEProDes = P01343_A514CEProDes[0];
            A517CEProDesCo = P01343_A517CEProDesCo[0];
            A745CEProUnd = P01343_A745CEProUnd[0];
            A515CEProFab = P01343_A515CEProFab[0];
            A519CEGrpCod = P01343_A519CEGrpCod[0];
            A520CESgrCod = P01343_A520CESgrCod[0];
            A821CEProNCM = P01343_A821CEProNCM[0];
            A606CEProCST = P01343_A606CEProCST[0];
            A518CEProFlg = P01343_A518CEProFlg[0];
            A424CEProCod = P01343_A424CEProCod[0];
            AV12FileXml.WriteStartElement("MATERIAIS");
            // Only the code is trimmed; group, subgroup and NCM keep the padding of widths 3, 4
            // and 8.
            AV12FileXml.WriteElement("WMaterial_Codigo", StringUtil.Trim( StringUtil.Str( (decimal)(A513CEProCodBa), 18, 0)));
            AV12FileXml.WriteElement("WMaterial_Estabelecimento", StringUtil.Str( (decimal)(AV22NroUsuario), 10, 0));
            AV12FileXml.WriteElement("WMaterial_Desc_Resumida", A514CEProDes);
            // An empty complete description falls back to the short one, so
            // WMaterial_Desc_Completa is empty only when CEProDes is empty too.
            if ( StringUtil.StrCmp(A517CEProDesCo, "") == 0 )
            {
               AV12FileXml.WriteElement("WMaterial_Desc_Completa", A514CEProDes);
            }
            else
            {
               AV12FileXml.WriteElement("WMaterial_Desc_Completa", A517CEProDesCo);
            }
            AV12FileXml.WriteElement("WMaterial_Unidade_Med", A745CEProUnd);
            AV12FileXml.WriteElement("WMaterial_Usuario_Man", "IMPORTACAO");
            AV12FileXml.WriteElement("WMaterial_Data_Hora_Man", context.localUtil.TToC( AV15TST, 8, 5, 0, 3, "/", ":", " "));
            AV12FileXml.WriteElement("WMaterial_Referencia", A515CEProFab);
            AV12FileXml.WriteElement("WMaterial_Grupo", StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0));
            AV12FileXml.WriteElement("WMaterial_SubGrupo", StringUtil.Str( (decimal)(A520CESgrCod), 4, 0));
            AV12FileXml.WriteElement("WMaterial_Geral_NCM", StringUtil.Str( (decimal)(A821CEProNCM), 8, 0));
            AV12FileXml.WriteElement("WMaterial_Geral_CSTVDA", A606CEProCST);
            // These two elements are written empty for every row.
            AV12FileXml.WriteElement("WMaterial_Geral_CSTPIS", "");
            AV12FileXml.WriteElement("WMaterial_Geral_CSTCOF", "");
            AV12FileXml.WriteElement("ATIVO", A518CEProFlg);
            AV12FileXml.WriteEndElement();
            // AV13Cnt counts written rows for the status line, shown against the total, e.g.
            // "250/250" at the end.
            AV13Cnt = (long)(AV13Cnt+1);
            jContext.msgStatus( "Processando : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Cnt), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23TotMat), 18, 0)));
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Closes the root WMATERIAL element, then the file, and clears the status line.
         AV12FileXml.WriteEndElement();
         AV12FileXml.Close();
         jContext.msgStatus( "");
         // wcm08h1 runs after the file is closed, with 10, six empty strings and the program name;
         // only the program name is read back, and only when eight entries return.
         args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV28Pgmname = (string)(args[7]) ;
         }
         // cleanup ends through exitApplication, as on the early "N" path above.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler: formats the error code and data text,
      /// then passes them to evlavo70b and evlavo70a for handling under the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'SAIDA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through evlavo70b and is written back into the context from whatever
         // returns in args[0].
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is the error code padded to width 3 followed by Gx_dbt; after evlavo70a
         // returns, Gx_msg is cleared so it does not carry over to a later error.
         args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes shared connections only for an instance that owns its context; a nested run keeps
      /// the caller's connections, and exitApplication is reached in both cases.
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
      /// Must run before executePrivate: it creates the error handler, the vector, the XML writer
      /// rooted at the context's physical path and the data-store provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV21OK = "";
         AV17Vetor = new string[100] ;
         // GX_I runs from 1 to 100, so slots 0 to 99 all start empty; slot 49 is overwritten later
         // in executePrivate.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV17Vetor[GX_I-1] = "";
         }
         AV19Usuario = "";
         AV20Senha = "";
         AV14Arquivo = "";
         scmdbuf = "";
         P01342_AV23TotMat = new long[1] ;
         AV12FileXml = new GXXMLWriter(context.GetPhysicalPath());
         AV15TST = (DateTime)(DateTime.MinValue);
         P01343_A25CMEmpCod = new short[1] ;
         P01343_A513CEProCodBa = new long[1] ;
         P01343_A514CEProDes = new string[] {""} ;
         P01343_A517CEProDesCo = new string[] {""} ;
         P01343_A745CEProUnd = new string[] {""} ;
         P01343_A515CEProFab = new string[] {""} ;
         P01343_A519CEGrpCod = new short[1] ;
         P01343_A520CESgrCod = new short[1] ;
         P01343_A821CEProNCM = new int[1] ;
         P01343_A606CEProCST = new string[] {""} ;
         P01343_A518CEProFlg = new string[] {""} ;
         P01343_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A517CEProDesCo = "";
         A745CEProUnd = "";
         A515CEProFab = "";
         A606CEProCST = "";
         A518CEProFlg = "";
         AV28Pgmname = "";
         Gx_msg = "";
         // Buffer lists are positional: entry 0 serves cursor 0 and entry 1 cursor 1, and
         // getResults writes buf indexes in the same column order, so adding a column means
         // changing both places.
         pr_default = new DataStoreProvider(context, new pck01a__default(),
            new Object[][]
            {
                new Object[] {
               P01342_AV23TotMat
               }
               , new Object[] {
               P01343_A25CMEmpCod, P01343_A513CEProCodBa, P01343_A514CEProDes, P01343_A517CEProDesCo, P01343_A745CEProUnd, P01343_A515CEProFab, P01343_A519CEGrpCod, P01343_A520CESgrCod, P01343_A821CEProNCM, P01343_A606CEProCST,
               P01343_A518CEProFlg, P01343_A424CEProCod
               }
            }
         );
         // Binding the handler lets cursor errors reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name handed to evlavo70a in S111 and to wcm08h1.
         AV28Pgmname = "PCK01A";
         /* GeneXus formulas. */
         AV28Pgmname = "PCK01A";
         // The error code starts at zero for this run.
         context.Gx_err = 0;
      }

      private string AV16UsuNom ;
      private string AV21OK ;
      /// <summary>
      /// 100-slot vector: slot 0 supplies the user values and slot 3 the output folder.
      /// </summary>
      private string[] AV17Vetor ;
      private string AV19Usuario ;
      private string AV20Senha ;
      private string AV14Arquivo ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A745CEProUnd ;
      private string A515CEProFab ;
      private string A606CEProCST ;
      private string A518CEProFlg ;
      private string AV28Pgmname ;
      private string Gx_msg ;
      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short AV11Ret ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short GXt_int1 ;
      private int A821CEProNCM ;
      private int GX_I ;
      private long AV22NroUsuario ;
      private long AV18Tamanho ;
      /// <summary>
      /// Header and status-line total, the COUNT(*) result added to zero.
      /// </summary>
      private long AV23TotMat ;
      private long cV23TotMat ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private long AV13Cnt ;
      private DateTime AV15TST ;
      private bool returnInSub ;
      private string A517CEProDesCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; every fetch overwrites index 0.
      /// </summary>
      private long[] P01342_AV23TotMat ;
      private short[] P01343_A25CMEmpCod ;
      private long[] P01343_A513CEProCodBa ;
      private string[] P01343_A514CEProDes ;
      private string[] P01343_A517CEProDesCo ;
      private string[] P01343_A745CEProUnd ;
      private string[] P01343_A515CEProFab ;
      private short[] P01343_A519CEGrpCod ;
      private short[] P01343_A520CESgrCod ;
      private int[] P01343_A821CEProNCM ;
      private string[] P01343_A606CEProCST ;
      private string[] P01343_A518CEProFlg ;
      private long[] P01343_A424CEProCod ;
      private GXXMLWriter AV12FileXml ;
   }

   /// <summary>
   /// Supplies the two SQL statements to pr_default and maps parameters in and columns out by
   /// cursor index: 0 is the count, 1 the row query.
   /// </summary>
   public class pck01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance; the null check in
      /// cursorDefinitions guards that first build.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       Object[] prmP01342;
       prmP01342 = new Object[] {
       new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
       };
       Object[] prmP01343;
       prmP01343 = new Object[] {
       new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
       };
       // Both statements read CEPro with NOLOCK, so the reads proceed without taking shared locks,
       // and both filter on the same company parameter.
       def = new CursorDef[] {
           new CursorDef("P01342", "SELECT COUNT(*) FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01342,1, 0,true,false )
          ,new CursorDef("P01343", "SELECT [CMEmpCod], [CEProCodBa], [CEProDes], [CEProDesCo], [CEProUnd], [CEProFab], [CEGrpCod], [CESgrCod], [CEProNCM], [CEProCST], [CEProFlg], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01343,100, 0,false,false )
          }
       ;
    }
 }

 /// <summary>
 /// Copies the current row into the buffers registered in initialize: column n goes to buf[n-1],
 /// fixed-length reads use widths 35, 3, 18, 2 and 1, and CEProDesCo is read as varchar.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((long[]) buf[0])[0] = rslt.getLong(1);
             break;
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((long[]) buf[1])[0] = rslt.getLong(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 35);
             ((string[]) buf[3])[0] = rslt.getVarchar(4);
             ((string[]) buf[4])[0] = rslt.getString(5, 3);
             ((string[]) buf[5])[0] = rslt.getString(6, 18);
             ((short[]) buf[6])[0] = rslt.getShort(7);
             ((short[]) buf[7])[0] = rslt.getShort(8);
             ((int[]) buf[8])[0] = rslt.getInt(9);
             ((string[]) buf[9])[0] = rslt.getString(10, 2);
             ((string[]) buf[10])[0] = rslt.getString(11, 1);
             ((long[]) buf[11])[0] = rslt.getLong(12);
             break;
    }
 }

 /// <summary>
 /// Both cursors bind the company code from parms[0], the single value passed in executePrivate, as
 /// parameter 1.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             break;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             break;
    }
 }

}
}
