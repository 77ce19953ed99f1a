/*
 * Runs one printing pass for a single movement, identified by company, branch, date and sequence,
 * and dispatches it to the print procedure that matches the layout number stored in the branch
 * settings. executePrivate reads the branch row and the settings vector from evlavo07e. When no
 * layout is set (0 or 99), it asks the user to pick one and saves the choice. It then makes two
 * pcr102a calls and runs the chosen layout once per copy, or a single time for layouts 13 and 15.
 * All work goes through the instance fields, so initialize must run before executePrivate.
 * pcr08go__default supplies the SQL for the six cursors and copies each fetched row into the
 * buffer arrays that initialize registers.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Each call shares state through the fields below, so an instance handles one movement per
   /// execute.
   /// </summary>
   public class pcr08go : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns its own context, so IsMain is true and cleanup
      /// will also close that context's connections.
      /// </summary>
      public pcr08go( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; it builds a fresh context exactly as the
      /// standalone constructor does and is marked as main.
      /// </summary>
      public pcr08go( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another procedure with that caller's context; IsMain is false, so cleanup
      /// leaves the shared connections open.
      /// </summary>
      public pcr08go( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08go( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released through cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the ref arguments into fields, runs initialize and then
      /// executePrivate, and writes the fields back so callers see any values the nested calls
      /// changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_PriVez ,
                           ref string aP5_Operacao ,
                           ref string aP6_UsuNom )
      {
         this.AV21CMEmpCod = aP0_CMEmpCod;
         this.AV22CMFilCod = aP1_CMFilCod;
         this.AV23CRMovDta = aP2_CRMovDta;
         this.AV24CRMovSeq = aP3_CRMovSeq;
         this.AV30PriVez = aP4_PriVez;
         this.AV31Operacao = aP5_Operacao;
         this.AV15UsuNom = aP6_UsuNom;
         // initialize must come first: it allocates the cursor buffers, the settings vector and
         // pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV21CMEmpCod;
         aP1_CMFilCod=this.AV22CMFilCod;
         aP2_CRMovDta=this.AV23CRMovDta;
         aP3_CRMovSeq=this.AV24CRMovSeq;
         aP4_PriVez=this.AV30PriVez;
         aP5_Operacao=this.AV31Operacao;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the user name is not a parameter; the method returns the final
      /// AV15UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_PriVez ,
                                ref string aP5_Operacao )
      {
         this.AV21CMEmpCod = aP0_CMEmpCod;
         this.AV22CMFilCod = aP1_CMFilCod;
         this.AV23CRMovDta = aP2_CRMovDta;
         this.AV24CRMovSeq = aP3_CRMovSeq;
         this.AV30PriVez = aP4_PriVez;
         this.AV31Operacao = aP5_Operacao;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV21CMEmpCod;
         aP1_CMFilCod=this.AV22CMFilCod;
         aP2_CRMovDta=this.AV23CRMovDta;
         aP3_CRMovSeq=this.AV24CRMovSeq;
         aP4_PriVez=this.AV30PriVez;
         aP5_Operacao=this.AV31Operacao;
         aP6_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: it sets up a new instance with its own context and queues its
      /// run on the thread pool, returning without waiting for the print to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_PriVez ,
                                 ref string aP5_Operacao ,
                                 ref string aP6_UsuNom )
      {
         pcr08go objpcr08go;
         objpcr08go = new pcr08go();
         objpcr08go.AV21CMEmpCod = aP0_CMEmpCod;
         objpcr08go.AV22CMFilCod = aP1_CMFilCod;
         objpcr08go.AV23CRMovDta = aP2_CRMovDta;
         objpcr08go.AV24CRMovSeq = aP3_CRMovSeq;
         objpcr08go.AV30PriVez = aP4_PriVez;
         objpcr08go.AV31Operacao = aP5_Operacao;
         objpcr08go.AV15UsuNom = aP6_UsuNom;
         // The new context takes its submit settings from the caller's context before initialize
         // builds the data store provider on it.
         objpcr08go.context.SetSubmitInitialConfig(context);
         objpcr08go.initialize();
         // The new instance is passed as the work item's state, so executePrivateCatch runs
         // executePrivate on that instance, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08go);
         aP0_CMEmpCod=this.AV21CMEmpCod;
         aP1_CMFilCod=this.AV22CMFilCod;
         aP2_CRMovDta=this.AV23CRMovDta;
         aP3_CRMovSeq=this.AV24CRMovSeq;
         aP4_PriVez=this.AV30PriVez;
         aP5_Operacao=this.AV31Operacao;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it records any exception in the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08go)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow. Early exits call cleanup directly; a normal run commits the data stores before
      /// cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // S121 handles database errors raised on pr_default during this run.
         ErrorHandler.SetRoutine(S121);
         /* Using cursor P00K72 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 looks up the branch row for the given company and branch; the loop takes at
         // most the first row.
         pr_default.execute(0, new Object[] {AV21CMEmpCod, AV22CMFilCod});
         // Status 101 means no more rows; if the branch is not found, the loop body never runs and
         // the fields keep their initialize values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00K72_A26CMFilCod[0];
            A25CMEmpCod = P00K72_A25CMEmpCod[0];
            A1987CMFilIRE = P00K72_A1987CMFilIRE[0];
            A2007CMFilImpPr = P00K72_A2007CMFilImpPr[0];
            // This layout number is only provisional; item 37 of the settings vector replaces it a
            // few lines below.
            AV28Relatorio = A1987CMFilIRE;
            // Kept for the layout 2/4/9/16 branch, where any value other than "N" triggers the
            // extra pcr08gc2 call.
            AV27CMFilImpPrxCab = A2007CMFilImpPr;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Item 50 of the settings vector tells evlavo07e which request this is. This first call
         // fills the "RECIBOS" settings, and the second call later sets item 50 to "37".
         AV34Vetor[50-1] = "XX";
         // args is reused for every dynamic call; each callee may change the array in place, so
         // values are read back from it afterwards.
         args = new Object[] {AV21CMEmpCod, AV22CMFilCod, "RECIBOS", AV34Vetor} ;
         // ClassLoader.Execute loads the named class from the given assembly and invokes its
         // execute method with these arguments.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // Results are copied back only when the array still has the expected length; otherwise
         // the fields keep their earlier values.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21CMEmpCod = (short)(args[0]) ;
            AV22CMFilCod = (short)(args[1]) ;
            AV34Vetor = (string[])(args[3]) ;
         }
         // Settings are read by 1-based item number, hence the "-1": item 4 gives the copy count,
         // item 12 the detail flag, item 37 the layout and item 66 the reprint-control flag.
         AV41QtdVias = (short)(NumberUtil.Val( AV34Vetor[4-1], "."));
         AV33Imprime_Detalhes = StringUtil.Trim( AV34Vetor[12-1]);
         AV58QtdImpRom = (short)(NumberUtil.Val( StringUtil.Trim( AV34Vetor[19-1]), "."));
         // The settings item decides the layout. An item that parses to 0 sends the run to the
         // layout prompt below.
         AV28Relatorio = (short)(NumberUtil.Val( AV34Vetor[37-1], "."));
         // Read by S111: "S" means a reprint must be approved when an earlier print is recorded.
         AV52ContImpRec = StringUtil.Trim( AV34Vetor[66-1]);
         // Printer name passed to layout 3. Branch 1 gets plain "Romaneio", while branch 5, for
         // example, gets "Romaneio5" because the three-wide number is trimmed.
         if ( AV22CMFilCod == 1 )
         {
            AV62Impressora = "Romaneio";
         }
         else
         {
            AV62Impressora = "Romaneio" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CMFilCod), 3, 0));
         }
         // A copy count of 0 is raised to 1 so that the copy loop below runs at least once.
         if ( AV41QtdVias == 0 )
         {
            AV41QtdVias = 1;
         }
         // Layout 98 ends the run here, before any prompt or nested call.
         if ( AV28Relatorio == 98 )
         {
            cleanup();
            if (true) return;
         }
         // Layouts 0 and 99 mean no layout has been chosen yet; the user is asked to pick one.
         if ( (AV28Relatorio == 0) || (AV28Relatorio == 99) )
         {
            AV26Imprimir = "E";
            // The option texts for the picker go into 1-based slots 1 to 16, 98 and 99; the other
            // slots stay empty from initialize.
            AV29V_Conteudo[1-1] = "1 - Modo Texto 33 Linhas 80 Colunas";
            AV29V_Conteudo[2-1] = "2 - 40 Texto Colunas Completo";
            AV29V_Conteudo[3-1] = "3 - Modo Gráfico 80 Colunas";
            AV29V_Conteudo[4-1] = "4 - 40 Colunas Texto Endereco/Valor/Observação Sem Produtos";
            AV29V_Conteudo[5-1] = "5 - Imprimir Modo Gráfico 80 Colunas Sem Valores";
            AV29V_Conteudo[6-1] = "6 - Modo Texto 80 Colunas Linhas Depende Tamanho Recibo";
            AV29V_Conteudo[7-1] = "7 - Modo Gráfico 80 Colunas Sem Valores/Sem Endereço Entrega";
            AV29V_Conteudo[8-1] = "8 - Modo Texto 33 Linhas 80 Colunas Endereço Entrega\\Sem Pontilhado";
            AV29V_Conteudo[9-1] = "9 - 40 Colunas Texto Endereco/Valor/Observação/Produtos Com Valores (Com Código)";
            AV29V_Conteudo[10-1] = "10 - Romaneio Modo Gráfico Comércio SOLVERIX";
            AV29V_Conteudo[11-1] = "11 - Argox 1 Etiqueta Produtos da Venda (Loja Alfa)";
            AV29V_Conteudo[12-1] = "12 - Argox 1 Etiqueta Produtos da Venda (Loja Gama)";
            AV29V_Conteudo[13-1] = "13 - Modo Gráfico 80 Colunas 2 Vias Mesma Folha (Loja Beta)";
            AV29V_Conteudo[14-1] = "14 - Modo Gráfico 40 Colunas";
            AV29V_Conteudo[15-1] = "15 - Modo Gráfico 80 Colunas";
            AV29V_Conteudo[16-1] = "16 - 40 Colunas Texto Endereco/Valor/Observação/Produtos Com Valores (Sem Código)";
            AV29V_Conteudo[98-1] = "98 - NÃO USA ROMANIO DE ENTREGA";
            AV29V_Conteudo[99-1] = "Relatório de Romaneio de Entrega";
            // wcm08h3 shows the options and returns the chosen number in slot 3 of args.
            args = new Object[] {AV21CMEmpCod, AV22CMFilCod, AV29V_Conteudo, AV28Relatorio, AV66Pgmname, AV15UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV21CMEmpCod = (short)(args[0]) ;
               AV22CMFilCod = (short)(args[1]) ;
               AV29V_Conteudo = (string[])(args[2]) ;
               AV28Relatorio = (short)(args[3]) ;
               AV66Pgmname = (string)(args[4]) ;
               AV15UsuNom = (string)(args[5]) ;
            }
            // If the result is still 99, nothing is saved or printed.
            if ( AV28Relatorio == 99 )
            {
               cleanup();
               if (true) return;
            }
            // Item 50 set to "37" with item 37 holding the choice makes this second evlavo07e call
            // store the chosen layout in the settings.
            AV34Vetor[50-1] = "37";
            // Width 2 keeps the value in a fixed-width field, for example layout 5 becomes a
            // two-character string.
            AV34Vetor[37-1] = StringUtil.Str( (decimal)(AV28Relatorio), 2, 0);
            args = new Object[] {AV21CMEmpCod, AV22CMFilCod, "RECIBOS", AV34Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV21CMEmpCod = (short)(args[0]) ;
               AV22CMFilCod = (short)(args[1]) ;
               AV34Vetor = (string[])(args[3]) ;
            }
            /* Using cursor P00K73 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            // Cursor 1 also writes the choice to CMFilIRE on the branch row, so both the settings
            // vector and the branch record hold the same layout.
            pr_default.execute(1, new Object[] {AV28Relatorio, AV21CMEmpCod, AV22CMFilCod});
            pr_default.close(1);
            // The cache for CMFil is marked as updated so that later reads do not return the old
            // layout.
            dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            // The ref parameter returns "N" to the caller after a layout has been chosen.
            AV30PriVez = "N";
         }
         // The copy counter starts at 1 and is incremented at the top of each pass; see the loop
         // below.
         AV42Idx = 1;
         // Date argument for pcr102a; DateTime.MinValue is passed as the empty date.
         AV59NullDta = DateTime.MinValue;
         // The first pcr102a call uses the mode pair "L","N" and returns a number in slot 10 of
         // args, which is copied into AV61CRMovGNro.
         args = new Object[] {"L", "N", AV21CMEmpCod, AV22CMFilCod, AV23CRMovDta, AV24CRMovSeq, (short)(2), "", AV59NullDta, AV61CRMovGNro, new decimal(0), "", AV66Pgmname} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr102a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV21CMEmpCod = (short)(args[2]) ;
            AV22CMFilCod = (short)(args[3]) ;
            AV23CRMovDta = (DateTime)(args[4]) ;
            AV24CRMovSeq = (int)(args[5]) ;
            AV59NullDta = (DateTime)(args[8]) ;
            AV61CRMovGNro = (long)(args[9]) ;
            AV66Pgmname = (string)(args[12]) ;
         }
         // The second call gets that number plus one: if the first call returned 41, the "G","S"
         // call receives 42.
         AV61CRMovGNro = (long)(AV61CRMovGNro+1);
         args = new Object[] {"G", "S", AV21CMEmpCod, AV22CMFilCod, AV23CRMovDta, AV24CRMovSeq, (short)(2), "", AV59NullDta, AV61CRMovGNro, new decimal(0), "", AV66Pgmname} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr102a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV21CMEmpCod = (short)(args[2]) ;
            AV22CMFilCod = (short)(args[3]) ;
            AV23CRMovDta = (DateTime)(args[4]) ;
            AV24CRMovSeq = (int)(args[5]) ;
            AV59NullDta = (DateTime)(args[8]) ;
            AV61CRMovGNro = (long)(args[9]) ;
            AV66Pgmname = (string)(args[12]) ;
         }
         // Layouts 13 and 15 call S111 once, outside the copy loop; S111 passes the copy count to
         // pcr08go2a.
         if ( ( AV28Relatorio == 13 ) || ( AV28Relatorio == 15 ) )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            // If the subroutine asked for an early return, the run ends here without the commit
            // below.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // The counter is incremented before the layout runs, so the loop makes exactly
            // AV41QtdVias passes: with 2 copies it goes 1→2 (pass 1), then 2→3 (pass 2), then
            // stops.
            while ( AV42Idx <= AV41QtdVias )
            {
               AV42Idx = (long)(AV42Idx+1);
               // Each pass dispatches on the layout number. Any number not listed falls through
               // with only the status message.
               if ( AV28Relatorio == 1 )
               {
                  new pcr08go1(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CRMovDta, ref  AV24CRMovSeq, ref  AV28Relatorio, ref  AV15UsuNom) ;
               }
               else if ( ( AV28Relatorio == 2 ) || ( AV28Relatorio == 4 ) || ( AV28Relatorio == 9 ) || ( AV28Relatorio == 16 ) )
               {
                  // Layouts 2, 4, 9 and 16 share pcr08go2, which receives the layout number and
                  // tells them apart.
                  new pcr08go2(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CRMovDta, ref  AV24CRMovSeq, ref  AV28Relatorio, ref  AV15UsuNom) ;
                  // After the print, pcr08gc2 also runs on every copy unless the branch's
                  // CMFilImpPr value is exactly "N".
                  if ( StringUtil.StrCmp(AV27CMFilImpPrxCab, "N") != 0 )
                  {
                     args = new Object[] {AV21CMEmpCod, AV22CMFilCod, "", AV15UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV21CMEmpCod = (short)(args[0]) ;
                        AV22CMFilCod = (short)(args[1]) ;
                        AV15UsuNom = (string)(args[3]) ;
                     }
                  }
               }
               else if ( AV28Relatorio == 3 )
               {
                  // Layout 3 passes the trimmed detail flag from item 12 and the branch-specific
                  // printer name.
                  args = new Object[] {AV21CMEmpCod, AV22CMFilCod, AV23CRMovDta, AV24CRMovSeq, (short)(0), (short)(1), AV33Imprime_Detalhes, 1L, "N", AV62Impressora, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gd", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV21CMEmpCod = (short)(args[0]) ;
                     AV22CMFilCod = (short)(args[1]) ;
                     AV23CRMovDta = (DateTime)(args[2]) ;
                     AV24CRMovSeq = (int)(args[3]) ;
                     AV33Imprime_Detalhes = (string)(args[6]) ;
                     AV62Impressora = (string)(args[9]) ;
                     AV15UsuNom = (string)(args[10]) ;
                  }
               }
               else if ( ( AV28Relatorio == 5 ) || ( AV28Relatorio == 7 ) )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // Layouts 5 and 7 run S111 on every copy, so a reprint check can come up again
                  // on each pass.
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else if ( AV28Relatorio == 6 )
               {
                  // Layout 6 prints through pcr08goc, the only branch that does not pass the
                  // layout number.
                  new pcr08goc(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CRMovDta, ref  AV24CRMovSeq, ref  AV15UsuNom) ;
               }
               else if ( AV28Relatorio == 8 )
               {
                  /* Using cursor P00K74 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov7";
                  // Cursor 2 goes through the movement's CRMov7 rows in product and item order.
                  // Each row overwrites the two values, so the last row's values win.
                  pr_default.execute(2, new Object[] {AV21CMEmpCod, AV22CMFilCod, AV23CRMovDta, AV24CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2803CRMovSeq = P00K74_A2803CRMovSeq[0];
                     A2802CRMovDta = P00K74_A2802CRMovDta[0];
                     A26CMFilCod = P00K74_A26CMFilCod[0];
                     A25CMEmpCod = P00K74_A25CMEmpCod[0];
                     A2978CRMov7MonU = P00K74_A2978CRMov7MonU[0];
                     A2971CRMov7DtaP = P00K74_A2971CRMov7DtaP[0];
                     A424CEProCod = P00K74_A424CEProCod[0];
                     A2965CRMov7Item = P00K74_A2965CRMov7Item[0];
                     AV37CRMov7MonUsu = A2978CRMov7MonU;
                     AV38CRMov7DtaPreMon = A2971CRMov7DtaP;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Operation "V" prints with no delivery-date filter (DateTime.MinValue); any
                  // other operation asks for a date through wcm08s1.
                  if ( StringUtil.StrCmp(AV31Operacao, "V") == 0 )
                  {
                     AV39CRMov4DtaEnt = DateTime.MinValue;
                  }
                  else
                  {
                     // The prompt gets the current date value in slot 1 and returns the chosen
                     // date there.
                     args = new Object[] {AV39CRMov4DtaEnt, "", "SOMENTE OS ENTREGUES NA DATA", ""} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV39CRMov4DtaEnt = (DateTime)(args[0]) ;
                     }
                  }
                  // The date chosen above is passed by ref to pcr08go1a.
                  new pcr08go1a(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CRMovDta, ref  AV24CRMovSeq, ref  AV39CRMov4DtaEnt, ref  AV15UsuNom) ;
               }
               else if ( AV28Relatorio == 10 )
               {
                  // GXt_char1 is reset before each call so that pcr08go2b always gets an empty
                  // string in that slot.
                  GXt_char1 = "";
                  new pcr08go2b(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CRMovDta, ref  AV24CRMovSeq, ref  GXt_char1, ref  AV15UsuNom) ;
               }
               else if ( ( AV28Relatorio == 11 ) || ( AV28Relatorio == 12 ) )
               {
                  // The issue date is reset on each copy, so the fiscal-note lookup below runs
                  // again on every pass.
                  AV40CENFCDTAEMI = DateTime.MinValue;
                  /* Using cursor P00K75 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 3 goes through the movement's rows in the CRMov_Rel62 view; each row
                  // becomes one rrce04a72 call for layouts 11 and 12.
                  pr_default.execute(3, new Object[] {AV21CMEmpCod, AV22CMFilCod, AV23CRMovDta, AV24CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2362CMTraCod = P00K75_A2362CMTraCod[0];
                     n2362CMTraCod = P00K75_n2362CMTraCod[0];
                     A25CMEmpCod = P00K75_A25CMEmpCod[0];
                     A2802CRMovDta = P00K75_A2802CRMovDta[0];
                     A2803CRMovSeq = P00K75_A2803CRMovSeq[0];
                     A26CMFilCod = P00K75_A26CMFilCod[0];
                     A2903CRMov4CusP = P00K75_A2903CRMov4CusP[0];
                     A2747CRMov2CodC = P00K75_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00K75_n2747CRMov2CodC[0];
                     A1420CRMov2DesC = P00K75_A1420CRMov2DesC[0];
                     A2742CRMov2NroC = P00K75_A2742CRMov2NroC[0];
                     A424CEProCod = P00K75_A424CEProCod[0];
                     A2899CRMov4Pro_ = P00K75_A2899CRMov4Pro_[0];
                     A2950CRMov4Ite = P00K75_A2950CRMov4Ite[0];
                     A2362CMTraCod = P00K75_A2362CMTraCod[0];
                     n2362CMTraCod = P00K75_n2362CMTraCod[0];
                     A2747CRMov2CodC = P00K75_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00K75_n2747CRMov2CodC[0];
                     A1420CRMov2DesC = P00K75_A1420CRMov2DesC[0];
                     A2742CRMov2NroC = P00K75_A2742CRMov2NroC[0];
                     // The lookup runs only until a date is found. If CENFC has no matching rows,
                     // the date stays MinValue and the lookup repeats for the next row.
                     if ( AV40CENFCDTAEMI == DateTime.MinValue )
                     {
                        /* Using cursor P00K76 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CENFC";
                        // The row's company code is matched against CENFCCRFil. The null flag for
                        // the transport code is passed along with the code itself. If several rows
                        // match, the last one's issue date is kept.
                        pr_default.execute(4, new Object[] {A25CMEmpCod, n2362CMTraCod, A2362CMTraCod, A26CMFilCod, A2803CRMovSeq, A2802CRMovDta});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A5448CENFCCRFil = P00K76_A5448CENFCCRFil[0];
                           A4050CENFCCRMov = P00K76_A4050CENFCCRMov[0];
                           A4051CENFC_CRMo = P00K76_A4051CENFC_CRMo[0];
                           A4029CENFCDTAEM = P00K76_A4029CENFCDTAEM[0];
                           A4134CENFCSeq = P00K76_A4134CENFCSeq[0];
                           AV40CENFCDTAEMI = A4029CENFCDTAEM;
                           pr_default.readNext(4);
                        }
                        pr_default.close(4);
                     }
                     // rrce04a72 receives the row's fields and the layout number; its write-back
                     // can change them, including AV28Relatorio for the following passes.
                     args = new Object[] {A25CMEmpCod, AV40CENFCDTAEMI, A2747CRMov2CodC, A1420CRMov2DesC, A2742CRMov2NroC, A424CEProCod, A2899CRMov4Pro_, AV28Relatorio} ;
                     ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04a72", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV40CENFCDTAEMI = (DateTime)(args[1]) ;
                        A2747CRMov2CodC = (long)(args[2]) ;
                        A1420CRMov2DesC = (string)(args[3]) ;
                        A2742CRMov2NroC = (long)(args[4]) ;
                        A424CEProCod = (long)(args[5]) ;
                        A2899CRMov4Pro_ = (string)(args[6]) ;
                        AV28Relatorio = (short)(args[7]) ;
                     }
                     // readNext is called only after the nested call, so cursor 3 stays open while
                     // cursor 4 is used for each row.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               else if ( AV28Relatorio == 14 )
               {
                  // Layout 14 prints through pcr08goj.
                  new pcr08goj(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CRMovDta, ref  AV24CRMovSeq, ref  AV28Relatorio, ref  AV15UsuNom) ;
               }
               // A status line showing the layout number is sent after every pass, whichever
               // branch ran.
               jContext.msgStatus( "Modelo Impresso = "+StringUtil.Str( (decimal)(AV28Relatorio), 2, 0));
            }
         }
         /* Close Cursors with commit if necessary. */
         context.CommitDataStores("PCR08GO");
         // The commit just above runs only on this normal path; the early returns in this method
         // skip it.
         cleanup();
      }

      /// <summary>
      /// Decides whether the reprint through pcr08go2a may go ahead and runs it if so. AV53Ok holds
      /// the decision: "S" prints, "N" needs approval.
      /// </summary>
      protected void S111( )
      {
         /* 'IMPRIME_RECIBOS' Routine */
         if ( StringUtil.StrCmp(AV52ContImpRec, "S") == 0 )
         {
            // This flag records whether cursor 5 found a row or reported an error; either way, the
            // decision below does not fall back to "S".
            AV71GXLvl165 = 0;
            /* Using cursor P00K77 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            // Cursor 5 reads type-1 CRMovA records for the movement, newest first, so the one row
            // taken is the latest print record.
            pr_default.execute(5, new Object[] {AV21CMEmpCod, AV22CMFilCod, AV23CRMovDta, AV24CRMovSeq});
            // A database error on opening counts like a found row, so AV53Ok is not set to "S" by
            // the 0 check below.
            if ( context.Gx_err != 0 )
            {
               AV71GXLvl165 = 1;
            }
            // When any row exists, only the first row is used, and it marks the print as already
            // done.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A6116CRMovAObs1 = P00K77_A6116CRMovAObs1[0];
               A6147CRMovASeq = P00K77_A6147CRMovASeq[0];
               A6146CRMovADtaL = P00K77_A6146CRMovADtaL[0];
               A6145CRMovATip = P00K77_A6145CRMovATip[0];
               A2803CRMovSeq = P00K77_A2803CRMovSeq[0];
               A2802CRMovDta = P00K77_A2802CRMovDta[0];
               A26CMFilCod = P00K77_A26CMFilCod[0];
               A25CMEmpCod = P00K77_A25CMEmpCod[0];
               A6144CRMovAProC = P00K77_A6144CRMovAProC[0];
               A6130CRMovAUsu1 = P00K77_A6130CRMovAUsu1[0];
               A6118CRMovATST = P00K77_A6118CRMovATST[0];
               AV71GXLvl165 = 1;
               AV53Ok = "N";
               // Builds the three notice lines from the recorded count, the user who approved the
               // last print and its timestamp; they are shown only if approval is refused.
               AV55Msg01 = "ROMANEIO JÁ IMPRESSO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A6144CRMovAProC), 18, 0))+" VEZ(ES)";
               AV56Msg02 = "USUÁRIO QUE LIBEROU ÚLTIMA IMPRESSÃO: "+StringUtil.Trim( A6130CRMovAUsu1);
               // The timestamp is formatted with a 10-character date and an 8-character time,
               // using "/" and ":" as separators.
               AV57Msg03 = "DATA DA ÚLTIMA IMPRESSÃO; "+StringUtil.Trim( context.localUtil.TToC( A6118CRMovATST, 10, 8, 0, 3, "/", ":", " "));
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(5);
            // No print record means this is the first print, so it goes ahead without approval.
            if ( AV71GXLvl165 == 0 )
            {
               AV53Ok = "S";
            }
            // A reprint needs approval: first a notice, then a login prompt.
            if ( StringUtil.StrCmp(AV53Ok, "N") == 0 )
            {
               args = new Object[] {"CONFIGURADO PARA PEDIR SENHA SUPERVISOR\\GERENTE", "NA REIMPRESSÃO DO ROMANEIO DE ENTREGA: PCR08GO2A", "INFORMAR A SENHA A SEGUIR PARA LIBERAR A IMPRESSÃO !!!", "(PARAMETRO 66 - RECIBOS)", "", AV66Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV66Pgmname = (string)(args[5]) ;
               }
               // wcm0a returns a user name and a function code for the person who logs in.
               args = new Object[] {AV21CMEmpCod, AV54UsuNomAux, AV51CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV21CMEmpCod = (short)(args[0]) ;
                  AV54UsuNomAux = (string)(args[1]) ;
                  AV51CMUsuFun = (string)(args[2]) ;
               }
               // The reprint is approved for user "SUPERVISOR" or for function code "S" or "G";
               // any other login is refused.
               if ( ( StringUtil.StrCmp(AV54UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV51CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV51CMUsuFun, "G") == 0 ) )
               {
                  AV53Ok = "S";
               }
               else
               {
                  // When refused, the three notice lines are shown and AV53Ok stays "N", so
                  // nothing prints.
                  args = new Object[] {"APENAS SUPERVISOR\\GERENTE TEM AUTORIDADE PARA", "REALIZAR A REIMPRESSÃO DO ROMANEIO: PCR08GO2A", AV55Msg01, AV56Msg02, AV57Msg03, AV66Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV55Msg01 = (string)(args[2]) ;
                     AV56Msg02 = (string)(args[3]) ;
                     AV57Msg03 = (string)(args[4]) ;
                     AV66Pgmname = (string)(args[5]) ;
                  }
               }
            }
         }
         else
         {
            // Reprint control is off (item 66 not "S"), so printing always goes ahead.
            AV53Ok = "S";
         }
         // AV53Ok is not reset at the start of this subroutine, so when S111 runs once per copy, a
         // value other than "N" or "S" keeps the one set by the earlier pass.
         if ( StringUtil.StrCmp(AV53Ok, "S") == 0 )
         {
            // pcr08go2a gets the layout, the copy count and the approving user name (empty when no
            // approval was needed).
            new pcr08go2a(context, remoteHandle, jContext ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV35CMEmpNomFa, ref  AV23CRMovDta, ref  AV24CRMovSeq, ref  AV28Relatorio, ref  AV41QtdVias, ref  AV36V1, ref  AV54UsuNomAux, ref  AV15UsuNom) ;
         }
      }

      /// <summary>
      /// 'USERERRORTRATEMENT': builds a message from the error code (width 3) and the database
      /// text, then passes it to evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* 'USERERRORTRATEMENT' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the error-operation setting, so its result is written back to the
         // context.
         GXt_int2 = context.Gx_eop;
         // args carries the single error-operation value; it is read back only when the array
         // keeps its length of 1.
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The user name slot is fixed to "SUPERVISOR"; the three empty strings fill the unused
         // message slots.
         args = new Object[] {Gx_msg, AV66Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV66Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so the next error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the report runtime which output kind this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of every path through executePrivate, including the early returns.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors is empty; each cursor is closed right after its loop in executePrivate
         // and S111.
         CloseOpenCursors();
         // Only a procedure that created its own context closes the connections, so a caller's
         // shared context stays usable.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty: cursors are already closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and builds the data store provider. It must run before executePrivate,
      /// because the cursor buffers registered here receive the fetched rows.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created first, because pr_default is given this handler at the end
         // of this method.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00K72_A26CMFilCod = new short[1] ;
         P00K72_A25CMEmpCod = new short[1] ;
         P00K72_A1987CMFilIRE = new short[1] ;
         P00K72_A2007CMFilImpPr = new string[] {""} ;
         A2007CMFilImpPr = "";
         AV27CMFilImpPrxCab = "";
         // The settings vector has 100 entries, so 1-based item numbers go up to 100; the highest
         // one used here is 66.
         AV34Vetor = new string[100] ;
         // Every entry starts as an empty string rather than null, so StringUtil.Trim and
         // NumberUtil.Val get a defined value.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33Imprime_Detalhes = "";
         AV52ContImpRec = "";
         AV62Impressora = "";
         AV26Imprimir = "";
         // The picker list has 99 entries, so slot 99 is the last one set in executePrivate.
         AV29V_Conteudo = new string[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV29V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV66Pgmname = "";
         AV59NullDta = DateTime.MinValue;
         P00K74_A2803CRMovSeq = new int[1] ;
         P00K74_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K74_A26CMFilCod = new short[1] ;
         P00K74_A25CMEmpCod = new short[1] ;
         P00K74_A2978CRMov7MonU = new string[] {""} ;
         P00K74_A2971CRMov7DtaP = new DateTime[] {DateTime.MinValue} ;
         P00K74_A424CEProCod = new long[1] ;
         P00K74_A2965CRMov7Item = new long[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2978CRMov7MonU = "";
         A2971CRMov7DtaP = DateTime.MinValue;
         AV37CRMov7MonUsu = "";
         AV38CRMov7DtaPreMon = DateTime.MinValue;
         AV39CRMov4DtaEnt = DateTime.MinValue;
         GXt_char1 = "";
         AV40CENFCDTAEMI = DateTime.MinValue;
         P00K75_A2362CMTraCod = new short[1] ;
         P00K75_n2362CMTraCod = new bool[] {false} ;
         P00K75_A25CMEmpCod = new short[1] ;
         P00K75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K75_A2803CRMovSeq = new int[1] ;
         P00K75_A26CMFilCod = new short[1] ;
         P00K75_A2903CRMov4CusP = new decimal[1] ;
         P00K75_A2747CRMov2CodC = new long[1] ;
         P00K75_n2747CRMov2CodC = new bool[] {false} ;
         P00K75_A1420CRMov2DesC = new string[] {""} ;
         P00K75_A2742CRMov2NroC = new long[1] ;
         P00K75_A424CEProCod = new long[1] ;
         P00K75_A2899CRMov4Pro_ = new string[] {""} ;
         P00K75_A2950CRMov4Ite = new int[1] ;
         A1420CRMov2DesC = "";
         A2899CRMov4Pro_ = "";
         P00K76_A25CMEmpCod = new short[1] ;
         P00K76_A2362CMTraCod = new short[1] ;
         P00K76_n2362CMTraCod = new bool[] {false} ;
         P00K76_A5448CENFCCRFil = new short[1] ;
         P00K76_A4050CENFCCRMov = new int[1] ;
         P00K76_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
         P00K76_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00K76_A26CMFilCod = new short[1] ;
         P00K76_A4134CENFCSeq = new long[1] ;
         A4051CENFC_CRMo = DateTime.MinValue;
         A4029CENFCDTAEM = DateTime.MinValue;
         P00K77_A6116CRMovAObs1 = new string[] {""} ;
         P00K77_A6147CRMovASeq = new decimal[1] ;
         P00K77_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P00K77_A6145CRMovATip = new short[1] ;
         P00K77_A2803CRMovSeq = new int[1] ;
         P00K77_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K77_A26CMFilCod = new short[1] ;
         P00K77_A25CMEmpCod = new short[1] ;
         P00K77_A6144CRMovAProC = new long[1] ;
         P00K77_A6130CRMovAUsu1 = new string[] {""} ;
         P00K77_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         A6116CRMovAObs1 = "";
         A6146CRMovADtaL = DateTime.MinValue;
         A6130CRMovAUsu1 = "";
         A6118CRMovATST = (DateTime)(DateTime.MinValue);
         AV53Ok = "";
         AV55Msg01 = "";
         AV56Msg02 = "";
         AV57Msg03 = "";
         AV54UsuNomAux = "";
         AV51CMUsuFun = "";
         AV35CMEmpNomFa = "";
         Gx_msg = "";
         // The outer array is indexed by cursor number, in the same order as getCursors. Cursor 1
         // is an update and has no result buffers. Each inner array lists the one-element buffers
         // that getResults fills, in column order.
         pr_default = new DataStoreProvider(context, new pcr08go__default(),
            new Object[][] {
                new Object[] {
               P00K72_A26CMFilCod, P00K72_A25CMEmpCod, P00K72_A1987CMFilIRE, P00K72_A2007CMFilImpPr
               }
               , new Object[] {
               }
               , new Object[] {
               P00K74_A2803CRMovSeq, P00K74_A2802CRMovDta, P00K74_A26CMFilCod, P00K74_A25CMEmpCod, P00K74_A2978CRMov7MonU, P00K74_A2971CRMov7DtaP, P00K74_A424CEProCod, P00K74_A2965CRMov7Item
               }
               , new Object[] {
               P00K75_A2362CMTraCod, P00K75_n2362CMTraCod, P00K75_A25CMEmpCod, P00K75_A2802CRMovDta, P00K75_A2803CRMovSeq, P00K75_A26CMFilCod, P00K75_A2903CRMov4CusP, P00K75_A2747CRMov2CodC, P00K75_n2747CRMov2CodC, P00K75_A1420CRMov2DesC,
               P00K75_A2742CRMov2NroC, P00K75_A424CEProCod, P00K75_A2899CRMov4Pro_, P00K75_A2950CRMov4Ite
               }
               , new Object[] {
               P00K76_A25CMEmpCod, P00K76_A2362CMTraCod, P00K76_n2362CMTraCod, P00K76_A5448CENFCCRFil, P00K76_A4050CENFCCRMov, P00K76_A4051CENFC_CRMo, P00K76_A4029CENFCDTAEM, P00K76_A26CMFilCod, P00K76_A4134CENFCSeq
               }
               , new Object[] {
               P00K77_A6116CRMovAObs1, P00K77_A6147CRMovASeq, P00K77_A6146CRMovADtaL, P00K77_A6145CRMovATip, P00K77_A2803CRMovSeq, P00K77_A2802CRMovDta, P00K77_A26CMFilCod, P00K77_A25CMEmpCod, P00K77_A6144CRMovAProC, P00K77_A6130CRMovAUsu1,
               P00K77_A6118CRMovATST
               }
            }
         );
         // Database errors on any cursor are sent to this handler, which runs S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to most nested calls and to the error routine.
         AV66Pgmname = "PCR08GO";
         /* GeneXus formulas. */
         AV66Pgmname = "PCR08GO";
         // The error code starts at zero so that the check after cursor 5 does not see an error
         // left over from earlier code.
         context.Gx_err = 0;
      }

      private short AV21CMEmpCod ;
      private short AV22CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1987CMFilIRE ;
      /// <summary>
      /// Layout number that drives the dispatch; it comes from item 37, from the picker or from a
      /// nested call's write-back.
      /// </summary>
      private short AV28Relatorio ;
      /// <summary>
      /// Number of passes of the copy loop, never below 1 once it is read from the settings.
      /// </summary>
      private short AV41QtdVias ;
      private short AV58QtdImpRom ;
      private short A2362CMTraCod ;
      private short A5448CENFCCRFil ;
      private short AV71GXLvl165 ;
      private short A6145CRMovATip ;
      private short AV36V1 ;
      private short GXt_int2 ;
      private int AV24CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A4050CENFCCRMov ;
      private int GX_I ;
      /// <summary>
      /// Copy counter for the loop, a long compared against the short copy count.
      /// </summary>
      private long AV42Idx ;
      /// <summary>
      /// Number that comes back from the first pcr102a call; the second call gets it plus one.
      /// </summary>
      private long AV61CRMovGNro ;
      private long A424CEProCod ;
      private long A2965CRMov7Item ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A4134CENFCSeq ;
      private long A6144CRMovAProC ;
      private decimal A2903CRMov4CusP ;
      private decimal A6147CRMovASeq ;
      private string AV30PriVez ;
      private string AV31Operacao ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2007CMFilImpPr ;
      private string AV27CMFilImpPrxCab ;
      private string AV33Imprime_Detalhes ;
      private string AV52ContImpRec ;
      private string AV62Impressora ;
      private string AV26Imprimir ;
      private string AV66Pgmname ;
      private string A2978CRMov7MonU ;
      private string AV37CRMov7MonUsu ;
      private string GXt_char1 ;
      private string A1420CRMov2DesC ;
      private string A2899CRMov4Pro_ ;
      private string A6130CRMovAUsu1 ;
      /// <summary>
      /// Reprint decision in S111: "S" prints, "N" does not, "" means not decided yet.
      /// </summary>
      private string AV53Ok ;
      private string AV55Msg01 ;
      private string AV56Msg02 ;
      private string AV57Msg03 ;
      private string AV54UsuNomAux ;
      private string AV51CMUsuFun ;
      private string Gx_msg ;
      private DateTime A6118CRMovATST ;
      private DateTime AV23CRMovDta ;
      private DateTime AV59NullDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2971CRMov7DtaP ;
      private DateTime AV38CRMov7DtaPreMon ;
      private DateTime AV39CRMov4DtaEnt ;
      private DateTime AV40CENFCDTAEMI ;
      private DateTime A4051CENFC_CRMo ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A6146CRMovADtaL ;
      /// <summary>
      /// Checked after each S111 call; when true, executePrivate cleans up and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n2362CMTraCod ;
      private bool n2747CRMov2CodC ;
      private string A6116CRMovAObs1 ;
      private string AV35CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_PriVez ;
      private string aP5_Operacao ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the six cursors from pcr08go__default against the data store set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00K72_A26CMFilCod ;
      private short[] P00K72_A25CMEmpCod ;
      private short[] P00K72_A1987CMFilIRE ;
      private string[] P00K72_A2007CMFilImpPr ;
      /// <summary>
      /// Argument array for the current ClassLoader.Execute call, replaced before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Settings vector passed to and from evlavo07e, addressed by 1-based item number.
      /// </summary>
      private string[] AV34Vetor ;
      /// <summary>
      /// Option texts for the layout picker, indexed by layout number minus one.
      /// </summary>
      private string[] AV29V_Conteudo ;
      private int[] P00K74_A2803CRMovSeq ;
      private DateTime[] P00K74_A2802CRMovDta ;
      private short[] P00K74_A26CMFilCod ;
      private short[] P00K74_A25CMEmpCod ;
      private string[] P00K74_A2978CRMov7MonU ;
      private DateTime[] P00K74_A2971CRMov7DtaP ;
      private long[] P00K74_A424CEProCod ;
      private long[] P00K74_A2965CRMov7Item ;
      private short[] P00K75_A2362CMTraCod ;
      private bool[] P00K75_n2362CMTraCod ;
      private short[] P00K75_A25CMEmpCod ;
      private DateTime[] P00K75_A2802CRMovDta ;
      private int[] P00K75_A2803CRMovSeq ;
      private short[] P00K75_A26CMFilCod ;
      private decimal[] P00K75_A2903CRMov4CusP ;
      private long[] P00K75_A2747CRMov2CodC ;
      private bool[] P00K75_n2747CRMov2CodC ;
      private string[] P00K75_A1420CRMov2DesC ;
      private long[] P00K75_A2742CRMov2NroC ;
      private long[] P00K75_A424CEProCod ;
      private string[] P00K75_A2899CRMov4Pro_ ;
      private int[] P00K75_A2950CRMov4Ite ;
      private short[] P00K76_A25CMEmpCod ;
      private short[] P00K76_A2362CMTraCod ;
      private bool[] P00K76_n2362CMTraCod ;
      private short[] P00K76_A5448CENFCCRFil ;
      private int[] P00K76_A4050CENFCCRMov ;
      private DateTime[] P00K76_A4051CENFC_CRMo ;
      private DateTime[] P00K76_A4029CENFCDTAEM ;
      private short[] P00K76_A26CMFilCod ;
      private long[] P00K76_A4134CENFCSeq ;
      private string[] P00K77_A6116CRMovAObs1 ;
      private decimal[] P00K77_A6147CRMovASeq ;
      private DateTime[] P00K77_A6146CRMovADtaL ;
      private short[] P00K77_A6145CRMovATip ;
      private int[] P00K77_A2803CRMovSeq ;
      private DateTime[] P00K77_A2802CRMovDta ;
      private short[] P00K77_A26CMFilCod ;
      private short[] P00K77_A25CMEmpCod ;
      private long[] P00K77_A6144CRMovAProC ;
      private string[] P00K77_A6130CRMovAUsu1 ;
      private DateTime[] P00K77_A6118CRMovATST ;
   }

   /// <summary>
   /// Supplies the cursor definitions and maps result columns into the buffers that pcr08go
   /// registers.
   /// </summary>
   public class pcr08go__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order here must match the buffer order in pcr08go.initialize and the numbers
      /// passed to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 1 is the only UpdateCursor, used for the CMFilIRE write; every other cursor is a
         // ForEachCursor that reads rows.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter list gives the parameter names and types in the order that executePrivate
    /// passes the values.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Builds the definitions only on the first call; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP00K72;
          prmP00K72 = new Object[] {
          new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV22CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP00K73;
          prmP00K73 = new Object[] {
          new ParDef("AV28Relatorio",GXType.Int16,4,0) ,
          new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV22CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP00K74;
          prmP00K74 = new Object[] {
          new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV22CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV23CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV24CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP00K75;
          prmP00K75 = new Object[] {
          new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV22CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV23CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV24CRMovSeq",GXType.Int32,9,0)
          };
          // The transport code appears twice because the CENFC query uses @CMTraCod in two
          // conditions.
          Object[] prmP00K76;
          prmP00K76 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMTraCod",GXType.Int16,4,0) ,
          new ParDef("CMTraCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0)
          };
          Object[] prmP00K77;
          prmP00K77 = new Object[] {
          new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV22CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV23CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV24CRMovSeq",GXType.Int32,9,0)
          };
          // Cursor 0 asks for a single row (fetch size 1), the branch lookup; cursors 2, 3 and 5
          // fetch up to 100 rows at a time.
          def = new CursorDef[] {
              new CursorDef("P00K72", "SELECT T1.[CMFilCod], T2.[CMEmpCod], T1.[CMFilIRE], T1.[CMFilImpPr] FROM ([CMEmp] T2 WITH (NOLOCK) INNER JOIN [CMEmpFil] T1 WITH (NOLOCK) ON T1.[CMEmpCod] = T2.[CMEmpCod] AND T1.[CMEmpCod] = T2.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV21CMEmpCod and T1.[CMFilCod] = @AV22CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K72,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00K73", "UPDATE [CMFil] SET [CMFilIRE]=@AV28Relatorio  WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod ", GxErrorMask.GX_NOMASK,prmP00K73)
             ,new CursorDef("P00K74", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov7MonU], [CRMov7DtaP], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CRMovDta] = @AV23CRMovDta and [CRMovSeq] = @AV24CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K74,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K75", "SELECT [CMTraCod], [CMEmpCod], [CRMovDta], [CRMovSeq], [CMFilCod], [CRMov4CusP], [CRMov2CodC], [CRMov2DesC], [CRMov2NroC], [CEProCod], [CRMov4Pro_], [CRMov4Ite] FROM [CRMov_Rel62] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CRMovDta] = @AV23CRMovDta and [CRMovSeq] = @AV24CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K75,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K76", "SELECT [CMEmpCod], [CMTraCod], [CENFCCRFil], [CENFCCRMov], [CENFC_CRMovDta], [CENFCDTAEMI], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CENFCCRFil] = @CMEmpCod and [CMTraCod] = @CMTraCod and ([CMTraCod] = @CMTraCod) AND ([CMFilCod] = @CMFilCod) AND ([CENFCCRMov] = @CRMovSeq and [CENFC_CRMovDta] = @CRMovDta) ORDER BY [CENFCCRFil], [CMTraCod], [CENFCCRMov], [CENFC_CRMovDta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K76,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00K77", "SELECT [CRMovAObs1], [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAProC], [CRMovAUsu1], [CRMovATST] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CRMovDta] = @AV23CRMovDta and [CRMovSeq] = @AV24CRMovSeq and [CRMovATip] = 1 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] DESC, [CRMovATip] DESC, [CRMovASeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K77,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buffer element 0. The column numbers start
    /// at 1 and follow the SELECT list.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor 1 has no case because an update returns no rows.
       switch ( cursor )
       {
             // The CMFilImpPr column is read as a string of length 100.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                return;
             // Each null flag is read straight after its value column, so buf[1] and buf[8] tell
             // whether the transport code and CRMov2CodC were null.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getString(8, 45);
                ((long[]) buf[10])[0] = rslt.getLong(9);
                ((long[]) buf[11])[0] = rslt.getLong(10);
                ((string[]) buf[12])[0] = rslt.getString(11, 3);
                ((int[]) buf[13])[0] = rslt.getInt(12);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                return;
             // Column 1 is read as a long text, and column 11 keeps the time of day for the
             // timestamp that S111 formats.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getLongVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                return;
       }
    }

 }

}
