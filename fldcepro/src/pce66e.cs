/*
 * Adds a quantity for one product color and number to a CETrs4 row, or inserts that row, under a
 * transfer item keyed by company, origin branch, destination branch, date, sequence and code. The
 * execute variants copy their ref arguments into fields, call initialize to build the cursor
 * provider, and then run executePrivate. That method first looks up the matching CETRS3 row and
 * two product lookups, then updates or inserts in CETrs4 and commits. If the item or the product
 * identifier is not found, it shows a message through wcm08h1, sets AV14Erro to "S", and stops
 * before the commit. All state is held in instance fields, and initialize must run before
 * executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pce66e : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// The standalone constructors build their own context, load the data stores and set IsMain
      /// to true, so cleanup later closes that context's connections.
      /// </summary>
      public pce66e( int remoteHandle ,
                     com.genexus.ModelContext jContext )
         :base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce66e()
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce66e( IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce66e( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext )
         :base(remoteHandle, jContext)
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
      /// Copies every ref argument into fields, runs initialize and then executePrivate, and copies
      /// the fields back. The caller reads the outcome from aP10_Erro: "N" means the row was
      /// updated or inserted, and "S" means a lookup failed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CETrs2FilO ,
                           ref short aP2_CETrs2FilD ,
                           ref DateTime aP3_CETrs1Dta ,
                           ref int aP4_CETrs2Seq ,
                           ref string aP5_CETrs3CodC ,
                           ref string aP6_CETrs4Cor ,
                           ref string aP7_CETrs4Nro ,
                           ref string aP8_Pri_Vez ,
                           ref int aP9_CETrs4Qtd ,
                           ref string aP10_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1106CETrs2FilO = aP1_CETrs2FilO;
         this.A690CETrs2FilD = aP2_CETrs2FilD;
         this.A687CETrs1Dta = aP3_CETrs1Dta;
         this.A688CETrs2Seq = aP4_CETrs2Seq;
         this.A689CETrs3CodC = aP5_CETrs3CodC;
         this.AV10CETrs4Cor = aP6_CETrs4Cor;
         this.AV11CETrs4Nro = aP7_CETrs4Nro;
         this.AV9Pri_Vez = aP8_Pri_Vez;
         this.AV8CETrs4Qtd = aP9_CETrs4Qtd;
         this.AV14Erro = aP10_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CETrs2FilO=this.A1106CETrs2FilO;
         aP2_CETrs2FilD=this.A690CETrs2FilD;
         aP3_CETrs1Dta=this.A687CETrs1Dta;
         aP4_CETrs2Seq=this.A688CETrs2Seq;
         aP5_CETrs3CodC=this.A689CETrs3CodC;
         aP6_CETrs4Cor=this.AV10CETrs4Cor;
         aP7_CETrs4Nro=this.AV11CETrs4Nro;
         aP8_Pri_Vez=this.AV9Pri_Vez;
         aP9_CETrs4Qtd=this.AV8CETrs4Qtd;
         aP10_Erro=this.AV14Erro;
      }

      /// <summary>
      /// Runs the same sequence as execute but returns AV14Erro. The error value comes from the
      /// aP10_Erro field instead of a parameter, and its starting value has no effect because
      /// executePrivate sets AV14Erro to "N" first.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CETrs2FilO ,
                                ref short aP2_CETrs2FilD ,
                                ref DateTime aP3_CETrs1Dta ,
                                ref int aP4_CETrs2Seq ,
                                ref string aP5_CETrs3CodC ,
                                ref string aP6_CETrs4Cor ,
                                ref string aP7_CETrs4Nro ,
                                ref string aP8_Pri_Vez ,
                                ref int aP9_CETrs4Qtd )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1106CETrs2FilO = aP1_CETrs2FilO;
         this.A690CETrs2FilD = aP2_CETrs2FilD;
         this.A687CETrs1Dta = aP3_CETrs1Dta;
         this.A688CETrs2Seq = aP4_CETrs2Seq;
         this.A689CETrs3CodC = aP5_CETrs3CodC;
         this.AV10CETrs4Cor = aP6_CETrs4Cor;
         this.AV11CETrs4Nro = aP7_CETrs4Nro;
         this.AV9Pri_Vez = aP8_Pri_Vez;
         this.AV8CETrs4Qtd = aP9_CETrs4Qtd;
         this.AV14Erro = aP10_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CETrs2FilO=this.A1106CETrs2FilO;
         aP2_CETrs2FilD=this.A690CETrs2FilD;
         aP3_CETrs1Dta=this.A687CETrs1Dta;
         aP4_CETrs2Seq=this.A688CETrs2Seq;
         aP5_CETrs3CodC=this.A689CETrs3CodC;
         aP6_CETrs4Cor=this.AV10CETrs4Cor;
         aP7_CETrs4Nro=this.AV11CETrs4Nro;
         aP8_Pri_Vez=this.AV9Pri_Vez;
         aP9_CETrs4Qtd=this.AV8CETrs4Qtd;
         aP10_Erro=this.AV14Erro;
         return AV14Erro ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CETrs2FilO ,
                                 ref short aP2_CETrs2FilD ,
                                 ref DateTime aP3_CETrs1Dta ,
                                 ref int aP4_CETrs2Seq ,
                                 ref string aP5_CETrs3CodC ,
                                 ref string aP6_CETrs4Cor ,
                                 ref string aP7_CETrs4Nro ,
                                 ref string aP8_Pri_Vez ,
                                 ref int aP9_CETrs4Qtd ,
                                 ref string aP10_Erro )
      {
         // Builds a separate instance with its own context, copies the inputs into it and
         // initializes it. It then queues executePrivateCatch on the thread pool with the current
         // culture propagated, and returns without waiting for the work to finish.
         pce66e objpce66e;
         objpce66e = new pce66e();
         objpce66e.A25CMEmpCod = aP0_CMEmpCod;
         objpce66e.A1106CETrs2FilO = aP1_CETrs2FilO;
         objpce66e.A690CETrs2FilD = aP2_CETrs2FilD;
         objpce66e.A687CETrs1Dta = aP3_CETrs1Dta;
         objpce66e.A688CETrs2Seq = aP4_CETrs2Seq;
         objpce66e.A689CETrs3CodC = aP5_CETrs3CodC;
         objpce66e.AV10CETrs4Cor = aP6_CETrs4Cor;
         objpce66e.AV11CETrs4Nro = aP7_CETrs4Nro;
         objpce66e.AV9Pri_Vez = aP8_Pri_Vez;
         objpce66e.AV8CETrs4Qtd = aP9_CETrs4Qtd;
         objpce66e.AV14Erro = aP10_Erro;
         objpce66e.context.SetSubmitInitialConfig(context);
         objpce66e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce66e);
         // The ref parameters are set from this instance's fields, not from the queued instance,
         // so they do not carry the background run's results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CETrs2FilO=this.A1106CETrs2FilO;
         aP2_CETrs2FilD=this.A690CETrs2FilD;
         aP3_CETrs1Dta=this.A687CETrs1Dta;
         aP4_CETrs2Seq=this.A688CETrs2Seq;
         aP5_CETrs3CodC=this.A689CETrs3CodC;
         aP6_CETrs4Cor=this.AV10CETrs4Cor;
         aP7_CETrs4Nro=this.AV11CETrs4Nro;
         aP8_Pri_Vez=this.AV9Pri_Vez;
         aP9_CETrs4Qtd=this.AV8CETrs4Qtd;
         aP10_Erro=this.AV14Erro;
      }

      /// <summary>
      /// Runs on the pool thread. It logs any exception from executePrivate to the event log and
      /// then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce66e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls when a data-store error is
         // reported.
         ErrorHandler.SetRoutine(S111) ;
         AV14Erro = "N";
         // When Pri_Vez is "S", cursor 0 deletes the CETrs4 rows for the six-part key before
         // anything else, and the CETrs4 cache entry is marked stale.
         if ( StringUtil.StrCmp(AV9Pri_Vez, "S") == 0 )
         {
            context.Gx_ope = "Delete";context.Gx_etb = "CETrs4";
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
         }
         // AV12CETrs4IDEPCN starts at 0, so a 0 after the pce64e4 call counts as identifier not
         // found. AV24GXLvl13 stays 0 only if the CETRS3 fetch neither errs nor returns a row.
         AV12CETrs4IDEPCN = 0;
         AV24GXLvl13 = 0;
         /* Using cursor P018C3 */
         context.Gx_ope = "Fetch";context.Gx_etb = "CETRS3";
         // Cursor 1 reads the CETRS3 row for the key into the P018C3 buffers. Only the first row
         // is used.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
         // A nonzero Gx_err also sets the flag, so a failed fetch skips the not-found branch and
         // reaches the identifier check with AV12CETrs4IDEPCN still 0.
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl13 = 1;
         }
         // A status other than 101 is treated as a row found. Its product code and description are
         // then copied from slot 0 of the buffers.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A1098CETrs3Qtd = P018C3_A1098CETrs3Qtd[0];
            A424CEProCod = P018C3_A424CEProCod[0];
            A514CEProDes = P018C3_A514CEProDes[0];
            A514CEProDes = P018C3_A514CEProDes[0];
            AV24GXLvl13 = 1;
            // AV12CETrs4IDEPCN is passed by ref, so this call can set it from the company,
            // product, color and number.
            new pce64e4(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  AV10CETrs4Cor, ref  AV11CETrs4Nro, ref  AV12CETrs4IDEPCN) ;
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_char6 = "";
            // pce64e receives AV13CETrs4CodBar by ref, and that value is later stored as
            // CETrs4CodB on insert. The GXt temporaries are reset before each call and are not
            // read afterward.
            GXt_char7 = "SUPERVISOR";
            new pce64e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  A1106CETrs2FilO, ref  AV12CETrs4IDEPCN, ref  AV13CETrs4CodBar, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7) ;
            // The product code is formatted to width 18, trimmed, and joined to the description
            // with no separator. For example, code 123 and description "X" give "123X".
            AV17Mensagem3 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+A514CEProDes;
            AV18Mensagem4 = "COR: "+AV10CETrs4Cor+"  N° "+AV11CETrs4Nro;
         }
         pr_default.close(1);
         // Reached when CETRS3 has no matching row. The key values are shown in the message, and
         // the procedure ends with AV14Erro set to "S".
         if ( AV24GXLvl13 == 0 )
         {
            // StringUtil.Str pads to the given width, so company 7 with width 3 becomes "  7".
            AV16Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" Filial Origem: "+StringUtil.Str( (decimal)(A1106CETrs2FilO), 3, 0)+" Filial Destino: "+StringUtil.Str( (decimal)(A690CETrs2FilD), 3, 0);
            AV17Mensagem3 = "DATA TRANSFERÊNCIA: "+context.localUtil.DToC( A687CETrs1Dta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(A688CETrs2Seq), 5, 0);
            AV18Mensagem4 = "CÓDIGO : "+StringUtil.Trim( A689CETrs3CodC);
            args = new Object[] {(short)99, "NÃO LOCALIZADA A INFORMAÇÃO NA TABELA CETRS3", AV16Mensagem2, AV17Mensagem3, AV18Mensagem4, "Favor Conferir o Lançamento !!!", "", AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // wcm08h1 is loaded by name and receives the args array. Message text and program name
            // are read back only if the array still has all 8 slots.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV16Mensagem2 = (string)(args[2]) ;
               AV17Mensagem3 = (string)(args[3]) ;
               AV18Mensagem4 = (string)(args[4]) ;
               AV25Pgmname = (string)(args[7]) ;
            }
            AV14Erro = "S";
            // Both error branches leave through cleanup without reaching CommitDataStores.
            this.cleanup();
            return  ;
         }
         else
         {
            // The item exists, but no product identifier was found, so the product and color lines
            // built earlier are reused in the message.
            if ( AV12CETrs4IDEPCN == 0 )
            {
               args = new Object[] {(short)99, "NÃO LOCALIZADO O IDENTIFICADOR", "DO PRODUTO A SEGUIR", AV17Mensagem3, AV18Mensagem4, "Favor Conferir o Lançamento !!!", "", AV25Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Mensagem3 = (string)(args[3]) ;
                  AV18Mensagem4 = (string)(args[4]) ;
                  AV25Pgmname = (string)(args[7]) ;
               }
               AV14Erro = "S";
               this.cleanup();
               return  ;
            }
         }
         AV26GXLvl38 = 0;
         /* Using cursor P018C4 */
         context.Gx_ope = "Fetch";context.Gx_etb = "CETrs4";
         // Cursor 2 looks up the CETrs4 row for the key plus color and number. Its flag follows
         // the same rules as the CETRS3 lookup.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, AV10CETrs4Cor, AV11CETrs4Nro});
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl38 = 1;
         }
         if ( (pr_default.getStatus(2) != 101) )
         {
            A5961CETrs4Nro = P018C4_A5961CETrs4Nro[0];
            A5960CETrs4Cor = P018C4_A5960CETrs4Cor[0];
            A5964CETrs4CodB = P018C4_A5964CETrs4CodB[0];
            A5958CETrs4Qtd = P018C4_A5958CETrs4Qtd[0];
            AV26GXLvl38 = 1;
            // The incoming quantity is added to the stored one. For example, a stored 5 plus an
            // incoming 3 writes 8.
            A5958CETrs4Qtd = (int)(A5958CETrs4Qtd+AV8CETrs4Qtd);
            /* Using cursor P018C5 */
            context.Gx_ope = "Update";context.Gx_etb = "CETrs4";
            // Cursor 3 writes the new quantity, locating the row by the key and the color and
            // number just fetched.
            pr_default.execute(3, new Object[] {A5958CETrs4Qtd, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
         }
         pr_default.close(2);
         // No CETrs4 row exists for this color and number, so one is inserted from the incoming
         // values, the identifier and the barcode.
         if ( AV26GXLvl38 == 0 )
         {
            A5960CETrs4Cor = AV10CETrs4Cor;
            A5961CETrs4Nro = AV11CETrs4Nro;
            A5958CETrs4Qtd = AV8CETrs4Qtd;
            // New rows always start with EfeL set to "N".
            A5959CETrs4EfeL = "N";
            A5957CETrs4IDEP = AV12CETrs4IDEPCN;
            A5964CETrs4CodB = AV13CETrs4CodBar;
            /* Using cursor P018C6 */
            context.Gx_ope = "Insert";context.Gx_etb = "CETrs4";
            pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro, A5957CETrs4IDEP, A5958CETrs4Qtd, A5959CETrs4EfeL, A5964CETrs4CodB});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
            // A status of 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message.
            // Any other status clears both.
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               /* No terminate for this statement */
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits all data stores in the context. This covers the earlier delete as well as the
         // update or insert.
         context.CommitDataStores( "PCE66E");
         this.cleanup();
      }

      /// <summary>
      /// Builds a message from the error number and the DBMS text. It calls evlavo70b to update the
      /// error-option value, then passes the message and program name to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Joins the error number, padded to width 3, with the DBMS text. For example, error 1
         // gives "  1" followed by the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed to evlavo70b in an args array and written back from slot 0 if the
         // array keeps its length.
         GXt_int8 = context.Gx_eop;
         args = new Object[] {GXt_int8} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int8 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int8;
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after evlavo70a has received it.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone instance (IsMain), so a procedure sharing a
      /// caller's context leaves them open.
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
      /// Must run before executePrivate, because it creates pr_default, the error handler and the
      /// single-slot row buffers that the cursors fill.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each cursor output is a one-element array. A fetch writes the current row into slot 0,
         // which executePrivate then reads.
         P018C3_A689CETrs3CodC = new string[] {""} ;
         P018C3_A688CETrs2Seq = new int[1] ;
         P018C3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P018C3_A690CETrs2FilD = new short[1] ;
         P018C3_A1106CETrs2FilO = new short[1] ;
         P018C3_A25CMEmpCod = new short[1] ;
         P018C3_A1098CETrs3Qtd = new decimal[1] ;
         P018C3_A424CEProCod = new long[1] ;
         P018C3_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         AV17Mensagem3 = "";
         AV18Mensagem4 = "";
         AV16Mensagem2 = "";
         AV25Pgmname = "";
         P018C4_A5961CETrs4Nro = new string[] {""} ;
         P018C4_A5960CETrs4Cor = new string[] {""} ;
         P018C4_A689CETrs3CodC = new string[] {""} ;
         P018C4_A688CETrs2Seq = new int[1] ;
         P018C4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P018C4_A690CETrs2FilD = new short[1] ;
         P018C4_A1106CETrs2FilO = new short[1] ;
         P018C4_A25CMEmpCod = new short[1] ;
         P018C4_A5964CETrs4CodB = new long[1] ;
         P018C4_A5958CETrs4Qtd = new int[1] ;
         A5961CETrs4Nro = "";
         A5960CETrs4Cor = "";
         A5959CETrs4EfeL = "";
         Gx_emsg = "";
         Gx_msg = "";
         // The outer array is indexed by cursor number. Positions 1 and 2 bind the P018C3 and
         // P018C4 buffers for the two fetches, and the delete, update and insert cursors (0, 3 and
         // 4) have no outputs.
         pr_default = new DataStoreProvider(context, new pce66e__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P018C3_A689CETrs3CodC, P018C3_A688CETrs2Seq, P018C3_A687CETrs1Dta, P018C3_A690CETrs2FilD, P018C3_A1106CETrs2FilO, P018C3_A25CMEmpCod, P018C3_A1098CETrs3Qtd, P018C3_A424CEProCod, P018C3_A514CEProDes
               }
               , new Object[] {
               P018C4_A5961CETrs4Nro, P018C4_A5960CETrs4Cor, P018C4_A689CETrs3CodC, P018C4_A688CETrs2Seq, P018C4_A687CETrs1Dta, P018C4_A690CETrs2FilD, P018C4_A1106CETrs2FilO, P018C4_A25CMEmpCod, P018C4_A5964CETrs4CodB, P018C4_A5958CETrs4Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes cursor errors to the handler that calls S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCE66E";
         /* GeneXus formulas. */
         AV25Pgmname = "PCE66E";
         // Clears any error left in a shared context so the Gx_err checks after each fetch start
         // from 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The six key fields are copied from the caller, and every cursor receives them as
      /// parameters in the same order.
      /// </summary>
      private short A25CMEmpCod ;
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      private short AV12CETrs4IDEPCN ;
      private short AV24GXLvl13 ;
      private short AV26GXLvl38 ;
      private short A5957CETrs4IDEP ;
      private short GXt_int8 ;
      private int A688CETrs2Seq ;
      /// <summary>
      /// The quantity to add or insert. It is returned to the caller unchanged.
      /// </summary>
      private int AV8CETrs4Qtd ;
      private int GXt_int4 ;
      private int GXt_int5 ;
      private int A5958CETrs4Qtd ;
      private int GX_INS353 ;
      private long A424CEProCod ;
      private long AV13CETrs4CodBar ;
      private long A5964CETrs4CodB ;
      private decimal A1098CETrs3Qtd ;
      private string A689CETrs3CodC ;
      private string AV10CETrs4Cor ;
      private string AV11CETrs4Nro ;
      private string AV9Pri_Vez ;
      private string AV14Erro ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string AV17Mensagem3 ;
      private string AV18Mensagem4 ;
      private string AV16Mensagem2 ;
      private string AV25Pgmname ;
      private string A5961CETrs4Nro ;
      private string A5960CETrs4Cor ;
      private string A5959CETrs4EfeL ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A687CETrs1Dta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CETrs2FilO ;
      private short aP2_CETrs2FilD ;
      private DateTime aP3_CETrs1Dta ;
      private int aP4_CETrs2Seq ;
      private string aP5_CETrs3CodC ;
      private string aP6_CETrs4Cor ;
      private string aP7_CETrs4Nro ;
      private string aP8_Pri_Vez ;
      private int aP9_CETrs4Qtd ;
      private string aP10_Erro ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 1, bound in initialize. Only the product code, description and
      /// quantity slots are read.
      /// </summary>
      private string[] P018C3_A689CETrs3CodC ;
      private int[] P018C3_A688CETrs2Seq ;
      private DateTime[] P018C3_A687CETrs1Dta ;
      private short[] P018C3_A690CETrs2FilD ;
      private short[] P018C3_A1106CETrs2FilO ;
      private short[] P018C3_A25CMEmpCod ;
      private decimal[] P018C3_A1098CETrs3Qtd ;
      private long[] P018C3_A424CEProCod ;
      private string[] P018C3_A514CEProDes ;
      private Object[] args ;
      /// <summary>
      /// Row buffers for cursor 2, bound in initialize. The color, number, barcode and quantity are
      /// copied out when a row is found.
      /// </summary>
      private string[] P018C4_A5961CETrs4Nro ;
      private string[] P018C4_A5960CETrs4Cor ;
      private string[] P018C4_A689CETrs3CodC ;
      private int[] P018C4_A688CETrs2Seq ;
      private DateTime[] P018C4_A687CETrs1Dta ;
      private short[] P018C4_A690CETrs2FilD ;
      private short[] P018C4_A1106CETrs2FilO ;
      private short[] P018C4_A25CMEmpCod ;
      private long[] P018C4_A5964CETrs4CodB ;
      private int[] P018C4_A5958CETrs4Qtd ;
   }

}
