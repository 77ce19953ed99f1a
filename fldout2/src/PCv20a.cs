/*
 * Imports customers for one company from a spreadsheet into CRCli, and does nothing if that
 * company already has a customer. The work runs in two passes over rows 2 to Max. The first pass
 * makes sure each row's postal code exists in CMCEP, creating any missing code and logging it to
 * CT03E. The second pass, which runs only if no code had to be created, inserts each customer that
 * is not already there. The caller must set the parameters, then call initialize, then
 * executePrivate: initialize creates pr_default, whose numbered cursors 0 to 8 do all the reads
 * and writes. Helper programs are called by name through ClassLoader.Execute, and their results
 * come back through the shared args array.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every value of a run lives in instance fields, so one instance serves one run at a time;
   /// executeSubmit builds a separate instance for its queued run.
   /// </summary>
   public class pcv20a : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new context and loads its data stores, and IsMain is true, so cleanup
      /// closes that context's connections at the end of the run.
      /// </summary>
      public pcv20a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, owning its context. executeSubmit uses this
      /// constructor to build the instance it queues.
      /// </summary>
      public pcv20a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Uses the caller's context instead of creating one, and IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcv20a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but passes the handle and model
      /// context to the base.
      /// </summary>
      public pcv20a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Frees nothing; connections are handled by cleanup, which each normal path of
      /// executePrivate reaches.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The ref parameters are copied in and then back out after the run, so any changes made
      /// during execution reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Excluir ,
                           ref long aP3_Max ,
                           ref string aP4_Arquivo )
      {
         // The fields are filled before initialize, which does not reset any of these five, so the
         // values survive into executePrivate. AV17Arquivo is the path of the spreadsheet that
         // gets opened, AV18Max is the last row to read and AV24Ec is the company code used by the
         // cursors.
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV26Excluir = aP2_Excluir;
         this.AV18Max = aP3_Max;
         this.AV17Arquivo = aP4_Arquivo;
         // initialize must come first, because it creates pr_default, the error handler and the
         // spreadsheet object that executePrivate relies on.
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_Excluir=this.AV26Excluir;
         aP3_Max=this.AV18Max;
         aP4_Arquivo=this.AV17Arquivo;
      }

      /// <summary>
      /// Performs the same run as execute, but returns AV17Arquivo after executePrivate as its
      /// result instead of writing a path parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Excluir ,
                                ref long aP3_Max )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV26Excluir = aP2_Excluir;
         this.AV18Max = aP3_Max;
         this.AV17Arquivo = aP4_Arquivo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_Excluir=this.AV26Excluir;
         aP3_Max=this.AV18Max;
         aP4_Arquivo=this.AV17Arquivo;
         return AV17Arquivo ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Excluir ,
                                 ref long aP3_Max ,
                                 ref string aP4_Arquivo )
      {
         // The queued run gets its own instance and context, so its fields and connections stay
         // apart from this instance, which performs no run itself.
         pcv20a objpcv20a;
         objpcv20a = new pcv20a();
         objpcv20a.AV24Ec = aP0_Ec;
         objpcv20a.AV25FilCod = aP1_FilCod;
         objpcv20a.AV26Excluir = aP2_Excluir;
         objpcv20a.AV18Max = aP3_Max;
         objpcv20a.AV17Arquivo = aP4_Arquivo;
         // The copy runs on a thread-pool thread with its own context. The ref parameters are
         // written back from this instance, not from the queued copy, so they do not reflect that
         // run.
         objpcv20a.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread before queueing, so the worker thread only has to
         // call executePrivate.
         objpcv20a.initialize();
         // The callback is this instance's executePrivateCatch, but the copy is passed as the
         // state object, so the run happens on the copy.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv20a);
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_Excluir=this.AV26Excluir;
         aP3_Max=this.AV18Max;
         aP4_Arquivo=this.AV17Arquivo;
      }

      /// <summary>
      /// Runs executePrivate on the instance received as state, which executeSubmit sets to its
      /// fresh copy, not on the instance this method belongs to.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcv20a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception and rethrows it, so a failure on the worker thread is not
            // silently lost.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Each path through this method ends in cleanup: when a customer already exists, after the
      /// first pass when codes were created, when returnInSub is set, and after the final commit.
      /// </summary>
      void executePrivate( )
      {
         // S121 is registered before any cursor runs, and initialize attaches the same handler to
         // pr_default through setErrorHandler.
         ErrorHandler.SetRoutine(S121) ;
         // AV44OK starts as "S". A later step sets it to "N" to stop the work that follows, and it
         // is tested after the guard loop and again after the first pass.
         AV44OK = "S";
         /* Using cursor P017A2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // Cursor 0 takes only the company code, and its columns land in the one-element P017A2
         // buffers set up in initialize.
         pr_default.execute(0, new Object[] {AV24Ec});
         // Any existing customer for this company aborts the import before anything is changed.
         // Only the first row found is needed, hence the immediate break.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = P017A2_A511CRCliCod[0];
            A25CMEmpCod = P017A2_A25CMEmpCod[0];
            A502CRCliDes = P017A2_A502CRCliDes[0];
            args = new object[] {"TENTANDO IMPORTAR DADOS COM BANCO DE DADOS QUE NÃO ESTA VAZIO !!!", "NÃO É POSSÍVEL REALIZAR PROCEDIMENTO", "MENSAGEM 01", "", "", AV54Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // ClassLoader.Execute may write results back into args. The length check guards the
            // read-back, so if a different-length array comes back, AV54Pgmname keeps its previous
            // value.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV54Pgmname = (String)args[5] ;
            }
            AV44OK = "N";
            if (true) break;
         }
         // The cursor is closed whether or not a row was found, before the branch on AV44OK.
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
         {
            cleanup();
         }
         else
         {
            // The error log table CT03E is emptied before the first pass, so the sequence numbers
            // assigned in S111 start again from 1 for this run.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CT03E";
            // Cursor 1 takes no parameters, so the delete is not limited to the company being
            // imported.
            pr_default.execute(1);
            pr_default.close(1);
            // Each write is followed by SetUpdated on the table it changed, which keeps the data
            // store's cache in step with that change.
            dsDefault.SmartCacheProvider.SetUpdated("CT03E") ;
            // Cells are read later by get_Cells with a 1-based row and column. Row 2 is the first
            // data row.
            AV9Excel.Open(AV17Arquivo);
            AV8Linha = 2;
            // First pass: validates every postal code before any customer is written. Any code
            // missing from CMCEP is created with a placeholder description and logged, and the
            // import stops after this pass so the user can fix city names first.
            while ( AV8Linha > 0 )
            {
               // Column 1 has "." replaced by "," before conversion to the numeric customer code.
               // The converted value, not the raw text, decides whether the row is used.
               AV45CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text, ".", ","));
               // GXt_decimal1 is seeded with the previous row's code. If the returned array is not
               // three long, that old value stays, and AV27CRCliCod repeats the previous row's
               // code.
               GXt_decimal1 = (decimal)(AV27CRCliCod);
               args = new object[] {AV45CharAux, (short)0, GXt_decimal1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV45CharAux = (String)args[0] ;
                  GXt_decimal1 = (decimal)args[2] ;
               }
               // The cast to long drops any fraction toward zero, so a converted 12.7 becomes 12.
               AV27CRCliCod = (long)(GXt_decimal1);
               if ( AV27CRCliCod > 0 )
               {
                  // Column 8 holds the raw postal code. pcr51y2 gets it with the flag "A" and
                  // returns the formatted code in args[2].
                  AV14Aux = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 8, 1, 1).Text);
                  GXt_char2 = AV22CepX;
                  args = new object[] {"A", AV14Aux, GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV14Aux = (String)args[1] ;
                     GXt_char2 = (String)args[2] ;
                  }
                  // If pcr51y2 returns a different-length array, GXt_char2 still holds the
                  // previous row's AV22CepX, so that code is checked again for this row.
                  AV22CepX = GXt_char2;
                  AV22CepX = StringUtil.Trim( AV22CepX);
                  // Embedded spaces become zeros, so a code like "14 415000" is compared and keyed
                  // as "140415000".
                  AV22CepX = StringUtil.StringReplace( AV22CepX, " ", "0");
                  // A postal code that is blank, has an empty, blank or zero prefix, is all zeros
                  // or matches one of the listed short or partial values is replaced by the fixed
                  // default 14415000. The same list appears in the second pass, so both passes
                  // must stay in step or the first pass will check a different code from the one
                  // the second pass stores.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22CepX))
                       || ( StringUtil.StrCmp(StringUtil.Substring( AV22CepX, 1, 4), "") == 0 )
                       || ( StringUtil.StrCmp(StringUtil.Substring( AV22CepX, 1, 4), " ") == 0 )
                       || ( StringUtil.StrCmp(StringUtil.Substring( AV22CepX, 1, 4), "00000") == 0 )
                       || ( StringUtil.StrCmp(AV22CepX, "000000000") == 0 )
                       || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "141500") == 0 )
                       || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "14150") == 0 )
                       || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "14415000") == 0 )
                       || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "14101") == 0 )
                       || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "141010") == 0 ) )
                  {
                     AV22CepX = "14415000";
                  }
                  // The lookup key is only the first five characters of the normalised postal
                  // code, read as a number. For example "14415000" gives 14415. The remaining
                  // characters are stored separately as CRCliLog in the second pass.
                  AV46CMCepCod = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV22CepX, 1, 5)), "."));
                  // AV56GXLvl59 is a found flag. It is 0 before the fetch and becomes 1 when a row
                  // arrives or when the fetch sets Gx_err, so a failed fetch is treated as found
                  // and nothing is inserted.
                  AV56GXLvl59 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMCEP";
                  pr_default.execute(2, new Object[] {AV46CMCepCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV56GXLvl59 = 1;
                  }
                  // Status 101 ends the loop when no row is left. Otherwise the first row's values
                  // are copied and the loop breaks at once, so at most one row is read.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1785CMCEPCod = P017A4_A1785CMCEPCod[0];
                     n1785CMCEPCod = P017A4_n1785CMCEPCod[0];
                     A1784CMCEPIBGE = P017A4_A1784CMCEPIBGE[0];
                     AV56GXLvl59 = 1;
                     if (true) break;
                  }
                  pr_default.close(2);
                  // No CEP row was found, so the code is created under the fixed state "SP", and
                  // that state is created first if it is missing. The CEP insert then has a valid
                  // state to refer to.
                  if ( AV56GXLvl59 == 0 )
                  {
                     // The missing postal code is always filed under this fixed state code and
                     // description, whatever the spreadsheet holds.
                     AV49CMUFCod = "SP";
                     AV50CMUFDes = "SÃO PAULO";
                     // This uses the same found-flag pattern as the CEP lookup, with cursor 3
                     // reading CMUF by state code.
                     AV57GXLvl65 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMUF";
                     pr_default.execute(3, new Object[] {AV49CMUFCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV57GXLvl65 = 1;
                     }
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A944CMUFCod = P017A5_A944CMUFCod[0];
                        AV57GXLvl65 = 1;
                        if (true) break;
                     }
                     pr_default.close(3);
                     if ( AV57GXLvl65 == 0 )
                     {
                        // The A fields are the values that insert cursor 4 sends, so they must be
                        // set before the call.
                        A944CMUFCod = AV49CMUFCod;
                        A945CMUFDes = AV50CMUFDes;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CMUF";
                        pr_default.execute(4, new Object[] {A944CMUFCod, A945CMUFDes});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CMUF") ;
                        // The status is read after close. A status of 1 is recorded as Gx_err 1
                        // with the GXM_noupdate message, and any other status clears both; the
                        // loop goes on either way.
                        if ( (pr_default.getStatus(4) == 1) )
                        {
                           context.Gx_err = 1 ;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0 ;
                           Gx_emsg = "" ;
                        }
                     }
                     // n1785CMCEPCod is passed just ahead of the code in the insert's argument
                     // list, and it is false here because a code is always set.
                     A1785CMCEPCod = AV46CMCepCod;
                     n1785CMCEPCod = false;
                     A1776CMCEPDes = "CEP NÃO ENCONTRADO !!!";
                     A944CMUFCod = AV49CMUFCod;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CMCEP";
                     pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "" ;
                     }
                     // Setting OK to "N" here stops the second pass from running, so no customer
                     // is imported while any postal code was auto-created.
                     AV44OK = "N";
                     // Builds the log text for S111. For example, row 7 with CEP 14415 and
                     // customer 123 gives " LINHA PLANINHA: 7 CEP: 14415 CÓD. CLIENTE: 123".
                     AV48CT03DscErr = " LINHA PLANINHA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Linha), 5, 0)) + " CEP: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV46CMCepCod), 5, 0)) + " CÓD. CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27CRCliCod), 14, 0));
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // When returnInSub is true after the subroutine, the run ends right here
                     // through cleanup, and no later rows are read.
                     if ( returnInSub )
                     {
                        this.cleanup();
                        if (true) return;
                     }
                  }
               }
               // Row 1 is treated as a header, and rows run from 2 to Max inclusive. Rows with a
               // non-positive customer code are skipped but still counted. If Max is below 2, only
               // row 2 is processed, because the check comes after the increment.
               AV8Linha = (int)(AV8Linha+1);
               if ( AV8Linha > AV18Max )
               {
                  if (true) break;
               }
               // The status line shows the number of the row about to be read, since AV8Linha was
               // already increased.
               jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0));
            }
            // An auto-created postal code ends the run with a message and no customer inserts. The
            // first pass does not end with an explicit commit.
            if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
            {
               // Sends three message lines and the program name to wcm08h1h, and only the name is
               // read back, as with the earlier message call.
               args = new object[] {"FORAM CADASTRADOS CEPS DE FORMA AUTOMÁTICA", "ACERTAR DESCRIÇÃO DA CIDADE MANUALMENTE", "CONSULTAR ESSES CEP NA OPÇÃO \"?\" DESTA TELA", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV54Pgmname = (String)args[5] ;
               }
               cleanup();
            }
            else
            {
               // Second pass: runs only if every postal code already existed. It inserts each row
               // whose converted code is positive, is not 1 and is not already in CRCli.
               AV8Linha = 2;
               while ( AV8Linha > 0 )
               {
                  AV45CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text, ".", ","));
                  GXt_decimal1 = (decimal)(AV27CRCliCod);
                  args = new object[] {AV45CharAux, (short)0, GXt_decimal1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV45CharAux = (String)args[0] ;
                     GXt_decimal1 = (decimal)args[2] ;
                  }
                  AV27CRCliCod = (long)(GXt_decimal1);
                  if ( AV27CRCliCod > 0 )
                  {
                     // Code 1 is reserved, so that row is reported and skipped rather than
                     // inserted.
                     if ( AV27CRCliCod == 1 )
                     {
                        // The message goes to the user for each reserved row, and the loop carries
                        // on with the next row.
                        com.genexus.GXutil.msg( this, "ERRO: cliente 1 é reservado para VENDA A VISTA !");
                     }
                     else
                     {
                        // This is the same found-flag pattern again, with cursor 6 looking the
                        // customer up by company and code. An error on that fetch counts as found
                        // and skips the insert.
                        AV58GXLvl114 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRCli";
                        pr_default.execute(6, new Object[] {AV24Ec, AV27CRCliCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV58GXLvl114 = 1;
                        }
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A511CRCliCod = P017A8_A511CRCliCod[0];
                           A25CMEmpCod = P017A8_A25CMEmpCod[0];
                           A3313CRCliObs1 = P017A8_A3313CRCliObs1[0];
                           AV58GXLvl114 = 1;
                           if (true) break;
                        }
                        pr_default.close(6);
                        if ( AV58GXLvl114 == 0 )
                        {
                           // The new row's key is the company from the parameters and the
                           // converted code from column 1.
                           A25CMEmpCod = AV24Ec;
                           A511CRCliCod = AV27CRCliCod;
                           // The description is cut to 35 characters and Obs2 to 50, both taken
                           // from the upper-cased name in column 2.
                           A502CRCliDes = StringUtil.Substring( StringUtil.Upper( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text), 1, 35);
                           A3314CRCliObs2 = StringUtil.Substring( StringUtil.Upper( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text), 1, 50);
                           // The legal name and trade name are upper-cased with no length cut. The
                           // address in column 5 is cut to 30 characters but not upper-cased, and
                           // the number in column 6 is only trimmed.
                           A3216CRCliRazSo = StringUtil.Upper( AV9Excel.get_Cells(AV8Linha, 3, 1, 1).Text);
                           A3181CRCliFan = StringUtil.Upper( AV9Excel.get_Cells(AV8Linha, 4, 1, 1).Text);
                           AV14Aux = AV9Excel.get_Cells(AV8Linha, 5, 1, 1).Text;
                           A3182CRCliEnd = StringUtil.Substring( AV14Aux, 1, 30);
                           A3228CRCliNroCa = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 6, 1, 1).Text);
                           A3183CRCliBai = StringUtil.Substring( StringUtil.Upper( AV9Excel.get_Cells(AV8Linha, 7, 1, 1).Text), 1, 20);
                           // The postal code is worked out again for this row exactly as in the
                           // first pass. Its first five characters become A1785CMCEPCod, a code
                           // the first pass already looked up.
                           AV14Aux = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 8, 1, 1).Text);
                           GXt_char2 = AV22CepX;
                           args = new object[] {"A", AV14Aux, GXt_char2} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV14Aux = (String)args[1] ;
                              GXt_char2 = (String)args[2] ;
                           }
                           AV22CepX = GXt_char2;
                           AV22CepX = StringUtil.Trim( AV22CepX);
                           AV22CepX = StringUtil.StringReplace( AV22CepX, " ", "0");
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22CepX))
                                || ( StringUtil.StrCmp(StringUtil.Substring( AV22CepX, 1, 4), "") == 0 )
                                || ( StringUtil.StrCmp(StringUtil.Substring( AV22CepX, 1, 4), " ") == 0 )
                                || ( StringUtil.StrCmp(StringUtil.Substring( AV22CepX, 1, 4), "00000") == 0 )
                                || ( StringUtil.StrCmp(AV22CepX, "000000000") == 0 )
                                || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "141500") == 0 )
                                || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "14150") == 0 )
                                || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "14415000") == 0 )
                                || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "14101") == 0 )
                                || ( StringUtil.StrCmp(StringUtil.Trim( AV22CepX), "141010") == 0 ) )
                           {
                              AV22CepX = "14415000";
                           }
                           A1785CMCEPCod = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV22CepX, 1, 5)), "."));
                           n1785CMCEPCod = false;
                           // CRCliLog takes characters 6 to 8 of the normalised code. For example
                           // "14415000" gives "000".
                           A3184CRCliLog = StringUtil.Trim( StringUtil.Substring( AV22CepX, 6, 3));
                           AV14Aux = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 9, 1, 1).Text);
                           AV29CRCliTel1 = "";
                           // AV28Idx is a short and starts at 0. It is raised before each read, so
                           // positions 1 to Len are visited in order.
                           AV28Idx = 0;
                           // Keeps only the digits '0' to '9' by ordinal comparison. For example
                           // "(016) 3333-4444" becomes "01633334444". Substring is 1-based here.
                           while ( AV28Idx < StringUtil.Len( AV14Aux) )
                           {
                              AV28Idx = (short)(AV28Idx+1);
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "9") <= 0 ) )
                              {
                                 AV29CRCliTel1 = AV29CRCliTel1 + StringUtil.Substring( AV14Aux, AV28Idx, 1);
                              }
                           }
                           // Columns 10, 11 and 12 go through the same digit filter into Tel3,
                           // Tel4 and Fax. Column 9 fills Tel1, and no Tel2 is set here.
                           AV14Aux = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 10, 1, 1).Text);
                           AV30CRCliTel3 = "";
                           AV28Idx = 0;
                           while ( AV28Idx < StringUtil.Len( AV14Aux) )
                           {
                              AV28Idx = (short)(AV28Idx+1);
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "9") <= 0 ) )
                              {
                                 AV30CRCliTel3 = AV30CRCliTel3 + StringUtil.Substring( AV14Aux, AV28Idx, 1);
                              }
                           }
                           AV14Aux = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text);
                           AV31CRCliTel4 = "";
                           AV28Idx = 0;
                           while ( AV28Idx < StringUtil.Len( AV14Aux) )
                           {
                              AV28Idx = (short)(AV28Idx+1);
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "9") <= 0 ) )
                              {
                                 AV31CRCliTel4 = AV31CRCliTel4 + StringUtil.Substring( AV14Aux, AV28Idx, 1);
                              }
                           }
                           AV14Aux = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 12, 1, 1).Text);
                           AV32CRCliFax = "";
                           AV28Idx = 0;
                           while ( AV28Idx < StringUtil.Len( AV14Aux) )
                           {
                              AV28Idx = (short)(AV28Idx+1);
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV14Aux, AV28Idx, 1), "9") <= 0 ) )
                              {
                                 AV32CRCliFax = AV32CRCliFax + StringUtil.Substring( AV14Aux, AV28Idx, 1);
                              }
                           }
                           // A digits-only number longer than three characters that starts with
                           // "016" has its leading zero dropped. For example "01633334444" becomes
                           // "1633334444". Shorter values, and those without that prefix, are kept
                           // as they are.
                           if ( StringUtil.Len( AV29CRCliTel1) > 3 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Substring( AV29CRCliTel1, 1, 3), "016") == 0 )
                              {
                                 // AV28Idx is reused as the length of the tail after the first
                                 // three digits. For 11 digits it is 8, and Substring from
                                 // position 4 for 8 characters gives the rest, which is prefixed
                                 // with "16".
                                 AV28Idx = (short)(StringUtil.Len( AV29CRCliTel1)-3);
                                 AV29CRCliTel1 = "16" + StringUtil.Substring( AV29CRCliTel1, 4, AV28Idx);
                              }
                           }
                           if ( StringUtil.Len( AV30CRCliTel3) > 3 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Substring( AV30CRCliTel3, 1, 3), "016") == 0 )
                              {
                                 AV28Idx = (short)(StringUtil.Len( AV30CRCliTel3)-3);
                                 AV30CRCliTel3 = "16" + StringUtil.Substring( AV30CRCliTel3, 4, AV28Idx);
                              }
                           }
                           if ( StringUtil.Len( AV31CRCliTel4) > 3 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Substring( AV31CRCliTel4, 1, 3), "016") == 0 )
                              {
                                 AV28Idx = (short)(StringUtil.Len( AV31CRCliTel4)-3);
                                 AV31CRCliTel4 = "16" + StringUtil.Substring( AV31CRCliTel4, 4, AV28Idx);
                              }
                           }
                           if ( StringUtil.Len( AV32CRCliFax) > 3 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Substring( AV32CRCliFax, 1, 3), "016") == 0 )
                              {
                                 AV28Idx = (short)(StringUtil.Len( AV32CRCliFax)-3);
                                 AV32CRCliFax = "16" + StringUtil.Substring( AV32CRCliFax, 4, AV28Idx);
                              }
                           }
                           A3191CRCliTel1 = AV29CRCliTel1;
                           A3194CRCliTel3 = AV30CRCliTel3;
                           A3195CRCliTel4 = AV31CRCliTel4;
                           A3193CRCliFax = AV32CRCliFax;
                           // Only an exact "J" in column 13 marks a company, which fills CGC1 and
                           // IE1 from columns 14 and 15. Any other value, including blank, is
                           // treated as an individual, and the same columns go into CPF and RG
                           // instead.
                           if ( StringUtil.StrCmp(AV9Excel.get_Cells(AV8Linha, 13, 1, 1).Text, "J") == 0 )
                           {
                              A3232CRCliFisJu = "J";
                              A3178CRCliCGC1 = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 14, 1, 1).Text);
                              A3180CRCliIE1 = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 15, 1, 1).Text);
                              A3196CRCliCPF = "";
                              A3121CRCliRG = "";
                           }
                           else
                           {
                              A3232CRCliFisJu = "";
                              A3178CRCliCGC1 = "";
                              A3180CRCliIE1 = "";
                              A3196CRCliCPF = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 14, 1, 1).Text);
                              A3121CRCliRG = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 15, 1, 1).Text);
                           }
                           // The credit limit is parsed with "." as the decimal separator and
                           // truncated, not rounded, to two places. For example "1500.987" gives
                           // 1500.98.
                           AV23Valor = NumberUtil.Trunc( NumberUtil.Val( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 16, 1, 1).Text), "."), 2);
                           A3209CRCliLimCr = AV23Valor;
                           // Columns 17 and 19 are read as dates, and ResetTime clears their time
                           // part, so only the day is stored.
                           A3233CRCliDPP = DateTimeUtil.ResetTime( AV9Excel.get_Cells(AV8Linha, 17, 1, 1).Date);
                           A3221CRCliEMa = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 18, 1, 1).Text);
                           // These fields get fixed values for every imported row: Com is empty,
                           // and Con and IndIE are 1.
                           A3230CRCliCom = "";
                           A3198CRCliCon = 1;
                           A8273CRCliIndIE = 1;
                           A3176CRCliDtaNs = DateTimeUtil.ResetTime( AV9Excel.get_Cells(AV8Linha, 19, 1, 1).Date);
                           A3243CRCliTrbCa = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 20, 1, 1).Text);
                           A3277CRCliSexo = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 21, 1, 1).Text);
                           A3279CRCliPai = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 22, 1, 1).Text);
                           A3280CRCliMae = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 23, 1, 1).Text);
                           A3278CRCliEstCi = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 24, 1, 1).Text);
                           A3274CRCliRefCo = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 25, 1, 1).Text);
                           // The raw text of column 26 is converted with "." as the separator and
                           // then cast to short, so any fraction is dropped.
                           AV33CRTipCod = (short)(NumberUtil.Val( AV9Excel.get_Cells(AV8Linha, 26, 1, 1).Text, "."));
                           // A type code of 1 or below, including an unparseable cell that gives
                           // 0, falls back to type 1.
                           if ( AV33CRTipCod > 1 )
                           {
                              A1014CRTipCod = AV33CRTipCod;
                           }
                           else
                           {
                              A1014CRTipCod = 1;
                           }
                           // Keeps the spreadsheet's original column-1 text, so the imported
                           // record can be traced back to its source code.
                           A3313CRCliObs1 = "Código anterior: " + StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text);
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CRCli";
                           // All 36 values go to cursor 7 in one positional array, with the CEP
                           // flag placed just ahead of the CEP code, so the order of this list
                           // matters.
                           pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3178CRCliCGC1, A3180CRCliIE1, A3181CRCliFan, A3182CRCliEnd, A3183CRCliBai, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3191CRCliTel1, A3193CRCliFax, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A1014CRTipCod, A3198CRCliCon, A3209CRCliLimCr, A3216CRCliRazSo, A3221CRCliEMa, A3228CRCliNroCa, A3230CRCliCom, A3232CRCliFisJu, A3233CRCliDPP, A3243CRCliTrbCa, A3274CRCliRefCo, A3277CRCliSexo, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3313CRCliObs1, A3314CRCliObs2, A8273CRCliIndIE});
                           pr_default.close(7);
                           dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                           // A failed insert is only recorded in Gx_err and Gx_emsg. The loop
                           // moves on to the next row, and later rows are still inserted.
                           if ( (pr_default.getStatus(7) == 1) )
                           {
                              context.Gx_err = 1 ;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0 ;
                              Gx_emsg = "" ;
                           }
                        }
                     }
                  }
                  AV8Linha = (int)(AV8Linha+1);
                  if ( AV8Linha > AV18Max )
                  {
                     if (true) break;
                  }
                  jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0));
               }
               // The spreadsheet is closed on this path before the single commit.
               AV9Excel.Close();
               // Commit happens once, after all rows, so customer inserts from this run are
               // persisted together here.
               context.CommitDataStores("PCV20A");
               cleanup();
            }
         }
      }

      /// <summary>
      /// Appends one line to the CT03E error log, using a per-run sequence that starts at 0 in this
      /// instance and is increased before each insert.
      /// </summary>
      protected void S111( )
      {
         AV47CT03SeqErr = (long)(AV47CT03SeqErr+1);
         A6429CT03SeqErr = AV47CT03SeqErr;
         // The description comes from AV48CT03DscErr, which the caller builds. The sequence in
         // AV47CT03SeqErr is never reset by initialize.
         A6428CT03DscErr = AV48CT03DscErr;
         context.Gx_ope = "Insert";
         context.Gx_etb = "CT03E";
         pr_default.execute(8, new Object[] {A6429CT03SeqErr, A6428CT03DscErr});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("CT03E") ;
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Error routine registered with the handler. It formats the error number and database text,
      /// then passes them on together with the program name.
      /// </summary>
      protected void S121( )
      {
         // Gx_msg is the error number formatted to three characters, followed by the database text
         // in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is sent to evlavo70b and replaced only when a one-element array comes back.
         GXt_int3 = context.Gx_eop;
         args = new object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)args[0] ;
         }
         context.Gx_eop = GXt_int3;
         // The message, program name and a fixed user label go to evlavo70a. Gx_msg is cleared
         // afterward, so no text carries over to the next error.
         args = new object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)args[0] ;
            AV54Pgmname = (String)args[1] ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns a fixed output type constant, whatever the run did.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, that is, when it was
      /// created as the main program.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors does nothing, because executePrivate closes each cursor right after
         // using it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields to empty strings, minimum dates and one-element buffers, then
      /// builds pr_default over them. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV44OK = "";
         scmdbuf = "";
         P017A2_A511CRCliCod = new long[1] ;
         P017A2_A25CMEmpCod = new short[1] ;
         P017A2_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV54Pgmname = "";
         AV9Excel = new ExcelDocumentI();
         AV45CharAux = "";
         AV14Aux = "";
         AV22CepX = "";
         P017A4_A1785CMCEPCod = new int[1] ;
         P017A4_n1785CMCEPCod = new bool[] {false} ;
         P017A4_A1784CMCEPIBGE = new int[1] ;
         AV49CMUFCod = "";
         AV50CMUFDes = "";
         P017A5_A944CMUFCod = new string[] {""} ;
         A944CMUFCod = "";
         A945CMUFDes = "";
         Gx_emsg = "";
         A1776CMCEPDes = "";
         AV48CT03DscErr = "";
         P017A8_A511CRCliCod = new long[1] ;
         P017A8_A25CMEmpCod = new short[1] ;
         P017A8_A3313CRCliObs1 = new string[] {""} ;
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3216CRCliRazSo = "";
         A3181CRCliFan = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         GXt_char2 = "";
         A3184CRCliLog = "";
         AV29CRCliTel1 = "";
         AV30CRCliTel3 = "";
         AV31CRCliTel4 = "";
         AV32CRCliFax = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3193CRCliFax = "";
         A3232CRCliFisJu = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3233CRCliDPP = DateTime.MinValue;
         A3221CRCliEMa = "";
         A3230CRCliCom = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3243CRCliTrbCa = "";
         A3277CRCliSexo = "";
         A3279CRCliPai = "";
         A3280CRCliMae = "";
         A3278CRCliEstCi = "";
         A3274CRCliRefCo = "";
         A6428CT03DscErr = "";
         Gx_msg = "";
         // The outer array has one entry per cursor, numbered 0 to 8. Each entry lists the buffers
         // that cursor's fetch fills, and it is empty for the delete and insert cursors 1, 4, 5, 7
         // and 8.
         pr_default = new DataStoreProvider(context, new pcv20a__default(),
            new Object[][] {
                new Object[] {
               P017A2_A511CRCliCod, P017A2_A25CMEmpCod, P017A2_A502CRCliDes
               }
               , new Object[] {
               }
               , new Object[] {
               P017A4_A1785CMCEPCod, P017A4_A1784CMCEPIBGE
               }
               , new Object[] {
               P017A5_A944CMUFCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017A8_A511CRCliCod, P017A8_A25CMEmpCod, P017A8_A3313CRCliObs1
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The same handler as ErrorHandler, whose routine executePrivate sets to S121 at its
         // start.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is shown in messages and passed to the error routine. It can be replaced by
         // the value the message program returns.
         AV54Pgmname = "PCV20A";
         AV54Pgmname = "PCV20A";
         // Clears any error code left in a shared context before the run begins.
         context.Gx_err = 0 ;
      }

      private short AV24Ec ;
      private short AV25FilCod ;
      private short A25CMEmpCod ;
      private short AV56GXLvl59 ;
      private short AV57GXLvl65 ;
      private short AV58GXLvl114 ;
      private short AV28Idx ;
      private short A3198CRCliCon ;
      private short A8273CRCliIndIE ;
      private short AV33CRTipCod ;
      private short A1014CRTipCod ;
      private short GXt_int3 ;
      /// <summary>
      /// The current spreadsheet row. It starts at 2 in each pass, and the loop stops once it is
      /// above AV18Max.
      /// </summary>
      private int AV8Linha ;
      private int AV46CMCepCod ;
      private int A1785CMCEPCod ;
      private int A1784CMCEPIBGE ;
      private int GX_INS113 ;
      private int GX_INS114 ;
      private int GX_INS18 ;
      private int GX_INS365 ;
      private long AV18Max ;
      private long A511CRCliCod ;
      private long AV27CRCliCod ;
      /// <summary>
      /// The log sequence. It starts at 0 for each new instance and is raised by S111 before each
      /// insert into CT03E.
      /// </summary>
      private long AV47CT03SeqErr ;
      private long A6429CT03SeqErr ;
      private decimal GXt_decimal1 ;
      private decimal AV23Valor ;
      private decimal A3209CRCliLimCr ;
      private String AV44OK ;
      private String scmdbuf ;
      private String A502CRCliDes ;
      private String AV54Pgmname ;
      private String AV45CharAux ;
      private String AV14Aux ;
      private String AV22CepX ;
      private String AV49CMUFCod ;
      private String AV50CMUFDes ;
      private String A944CMUFCod ;
      private String A945CMUFDes ;
      private String Gx_emsg ;
      private String A1776CMCEPDes ;
      private String A3181CRCliFan ;
      private String A3228CRCliNroCa ;
      private String A3183CRCliBai ;
      private String GXt_char2 ;
      private String A3184CRCliLog ;
      private String AV29CRCliTel1 ;
      private String AV30CRCliTel3 ;
      private String AV31CRCliTel4 ;
      private String AV32CRCliFax ;
      private String A3191CRCliTel1 ;
      private String A3194CRCliTel3 ;
      private String A3195CRCliTel4 ;
      private String A3193CRCliFax ;
      private String A3232CRCliFisJu ;
      private String A3178CRCliCGC1 ;
      private String A3180CRCliIE1 ;
      private String A3196CRCliCPF ;
      private String A3121CRCliRG ;
      private String A3243CRCliTrbCa ;
      private String A3277CRCliSexo ;
      private String A3279CRCliPai ;
      private String A3280CRCliMae ;
      private String A3278CRCliEstCi ;
      private String Gx_msg ;
      private DateTime A3233CRCliDPP ;
      private DateTime A3176CRCliDtaNs ;
      /// <summary>
      /// Tested after each S111 call, where true ends the run at once.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private String AV26Excluir ;
      private String AV17Arquivo ;
      private String AV48CT03DscErr ;
      private String A3313CRCliObs1 ;
      private String A3314CRCliObs2 ;
      private String A3216CRCliRazSo ;
      private String A3182CRCliEnd ;
      private String A3221CRCliEMa ;
      private String A3230CRCliCom ;
      private String A3274CRCliRefCo ;
      private String A6428CT03DscErr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_Excluir ;
      private long aP3_Max ;
      private String aP4_Arquivo ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills with the first row it fetches. The other P017A
      /// arrays serve cursors 2, 3 and 6 in the same way.
      /// </summary>
      private long[] P017A2_A511CRCliCod ;
      private short[] P017A2_A25CMEmpCod ;
      private String[] P017A2_A502CRCliDes ;
      /// <summary>
      /// One array shared by every ClassLoader.Execute call. It is replaced before each call and
      /// read back only after a length check.
      /// </summary>
      private Object[] args ;
      private int[] P017A4_A1785CMCEPCod ;
      private bool[] P017A4_n1785CMCEPCod ;
      private int[] P017A4_A1784CMCEPIBGE ;
      private String[] P017A5_A944CMUFCod ;
      private long[] P017A8_A511CRCliCod ;
      private short[] P017A8_A25CMEmpCod ;
      private String[] P017A8_A3313CRCliObs1 ;
      /// <summary>
      /// The spreadsheet opened from AV17Arquivo at the start of the first pass and read cell by
      /// cell in both passes.
      /// </summary>
      private ExcelDocumentI AV9Excel ;
   }

}
