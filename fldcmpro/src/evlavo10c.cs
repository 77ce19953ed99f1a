/*
 * Runs a batch maintenance procedure over sales movement data, with the branch chosen by the
 * Operacao argument. Options 1, 3 and 4 ask the user to confirm in a message dialog, then close
 * the CRMov2 rows that pass a per-row check together with their CRMov3 children. Option 2 rewrites
 * the value of the CRMov2 row linked to each CMAge row found for a company, branch range and date
 * range. Callers use execute, executeUdp or executeSubmit; each copies its arguments into AV
 * fields, calls initialize to build the cursor buffers and error handler, and then runs
 * executePrivate. executePrivate reads and writes rows through the numbered cursors of pr_default
 * and calls other programs through ClassLoader.Execute; every branch, including a declined or
 * unknown operation, ends with one CommitDataStores followed by cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Drawing.Printing;
using System.Security;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure class. All per-row values live in fields rather than locals, so cursor reads, calls
   /// to other programs and the error routine S111 all share the same state during one run.
   /// </summary>
   public class evlavo10c : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext and marks the instance as main, so
      /// cleanup will also close that context's connections.
      /// </summary>
      public evlavo10c( int remoteHandle ,
                     ModelContext pModelContext ) : base(remoteHandle, pModelContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext( );
         // Data stores must be loaded into the new context before GetDataStore can return FendaRa
         // and Default below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its background copy; it behaves like the
      /// constructor above, with its own context and IsMain set to true.
      /// </summary>
      public evlavo10c( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public evlavo10c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public evlavo10c( IGxContext context ,
                     int remoteHandle ,
                     ModelContext pModelContext ) : base(remoteHandle, pModelContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; resources are released in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref arguments are copied in, the procedure runs to
      /// completion, and the fields are copied back out. Only the AV fields are shown being
      /// assigned in executePrivate, and none of them are parameters except the program name, so
      /// callers normally get back what they passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFim ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref decimal aP5_VlrVda ,
                           ref string aP6_Operacao ,
                           ref string aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV23FilIni = aP1_FilIni;
         this.AV24FilFim = aP2_FilFim;
         this.AV21DtaIni = aP3_DtaIni;
         this.AV22DtaFim = aP4_DtaFim;
         this.AV13VlrVda = aP5_VlrVda;
         this.AV18Operacao = aP6_Operacao;
         this.AV11UsuNom = aP7_UsuNom;
         // initialize must run before executePrivate: it creates the error handler that
         // executePrivate registers S111 on, and it allocates every cursor buffer the cursors
         // fill.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilIni=this.AV23FilIni;
         aP2_FilFim=this.AV24FilFim;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFim=this.AV22DtaFim;
         aP5_VlrVda=this.AV13VlrVda;
         aP6_Operacao=this.AV18Operacao;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant that takes seven ref arguments and returns the user name value after the run, in
      /// place of an eighth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFim ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref decimal aP5_VlrVda ,
                                ref string aP6_Operacao )
      {
         this.AV9Ec = aP0_Ec;
         this.AV23FilIni = aP1_FilIni;
         this.AV24FilFim = aP2_FilFim;
         this.AV21DtaIni = aP3_DtaIni;
         this.AV22DtaFim = aP4_DtaFim;
         this.AV13VlrVda = aP5_VlrVda;
         this.AV18Operacao = aP6_Operacao;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilIni=this.AV23FilIni;
         aP2_FilFim=this.AV24FilFim;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFim=this.AV22DtaFim;
         aP5_VlrVda=this.AV13VlrVda;
         aP6_Operacao=this.AV18Operacao;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Starts the procedure on a thread-pool thread using a new instance with its own context,
      /// and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFim ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref decimal aP5_VlrVda ,
                                 ref string aP6_Operacao ,
                                 ref string aP7_UsuNom )
      {
         evlavo10c objpcm10c;
         objpcm10c = new evlavo10c();
         objpcm10c.AV9Ec = aP0_Ec;
         objpcm10c.AV23FilIni = aP1_FilIni;
         objpcm10c.AV24FilFim = aP2_FilFim;
         objpcm10c.AV21DtaIni = aP3_DtaIni;
         objpcm10c.AV22DtaFim = aP4_DtaFim;
         objpcm10c.AV13VlrVda = aP5_VlrVda;
         objpcm10c.AV18Operacao = aP6_Operacao;
         objpcm10c.AV11UsuNom = aP7_UsuNom;
         // The copy's context takes its initial configuration from this caller's context before
         // the copy is initialized.
         objpcm10c.context.SetSubmitInitialConfig(context);
         objpcm10c.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture.
         // executePrivateCatch receives the copy as its state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm10c);
         // These write-backs read this instance's fields, not the queued copy's, so they do not
         // reflect any work done in the background.
         aP0_Ec=this.AV9Ec;
         aP1_FilIni=this.AV23FilIni;
         aP2_FilFim=this.AV24FilFim;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFim=this.AV22DtaFim;
         aP5_VlrVda=this.AV13VlrVda;
         aP6_Operacao=this.AV18Operacao;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Entry point for the queued work item. stateInfo is always the evlavo10c copy built in
      /// executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo10c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception is written to the event log under the SIL3000 source and then rethrown,
            // so it still ends the worker thread's call.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw ;
         }
      }

      /// <summary>
      /// Main logic. Operacao "1" and "3" first check that a sales value was given, then ask for
      /// confirmation and close rows. "2" adjusts CRMov2 values from CMAge rows without asking. "4"
      /// asks and closes rows filtered by company only. Any other value does no work beyond the
      /// commit and cleanup at the end.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 so that database errors raised through pr_default, which was given this
         // handler in initialize, run the error routine.
         ErrorHandler.SetRoutine(S111);
         if ( StringUtil.StrCmp(AV18Operacao, "1") == 0 )
         {
            // A zero value is rejected: a message is shown through wcm08h1h and no rows are read
            // or changed. Control still falls through to the commit at the end.
            if ( AV13VlrVda == Convert.ToDecimal( 0 ) )
            {
               args = new Object[] {"VALOR INFORMADO IGUAL A ZERO !!!", "", "", "", "", AV29Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the called program returns the same six-element
               // array. Index 5 lets it replace the program name used later in messages.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV29Pgmname = (string)(args[5]) ;
               }
            }
            else
            {
               // Blanks all 20 dialog slots, so text left over from an earlier dialog cannot
               // appear.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV14Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               AV14Mensagens[0] = "* A T E N Ç Ã O *";
               // Str formats the value with two decimals in a 12-character field, and Trim removes
               // the left padding; for example, 150 becomes 150.00 in the message.
               AV14Mensagens[1] = "FECHAR TODAS DA VENDAS NO VALOR DE: "+StringUtil.Trim( StringUtil.Str( AV13VlrVda, 12, 2));
               AV14Mensagens[2] = "ESSE PROCEDIMENTO É IRREVERSÍVEL !!!";
               AV14Mensagens[3] = "[SIM] - FECHAR      [NÃO] - CANCELAR PROCESSAMENTO";
               // Slot 19 is preset to N and read back after the dialog as the user's answer. If
               // the dialog leaves it unchanged, the branch takes the cancel path.
               AV14Mensagens[16] = "S";
               AV14Mensagens[17] = "";
               AV14Mensagens[18] = "";
               AV14Mensagens[19] = "N";
               args = new Object[] {AV14Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The dialog may hand back a different array, so AV14Mensagens is replaced only
               // when exactly one element comes back.
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV14Mensagens = (string[])(args[0]) ;
               }
               // Trim lets a padded S count as confirmation; any other answer leads to the wcm08h1
               // call with code 2 further down.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV14Mensagens[19]), "S") == 0 )
               {
                  /* Using cursor P01UE2 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  // Cursor 0 is filtered by company code and the entered value. The number passed
                  // to execute selects the entry at that position in the buffer table built in
                  // initialize, and each fetched row appears at index 0 of the matching P01UE2
                  // arrays.
                  pr_default.execute(0, new Object[] {AV9Ec, AV13VlrVda});
                  // The loop reads rows until the cursor's status becomes 101. readNext at the
                  // bottom of the loop advances the cursor, and close releases it after the loop.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A2803CRMovSeq = P01UE2_A2803CRMovSeq[0];
                     A26CMFilCod = P01UE2_A26CMFilCod[0];
                     A25CMEmpCod = P01UE2_A25CMEmpCod[0];
                     A2802CRMovDta = P01UE2_A2802CRMovDta[0];
                     A2734CRMov2VlrO = P01UE2_A2734CRMov2VlrO[0];
                     A2747CRMov2CodC = P01UE2_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P01UE2_n2747CRMov2CodC[0];
                     A2755CRMov2VlrA = P01UE2_A2755CRMov2VlrA[0];
                     A2794CRMov2ComV = P01UE2_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P01UE2_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P01UE2_A2767CRMov2VdaC[0];
                     // GXt_char1 is seeded with the previous row's result (empty on the first row)
                     // and passed to pcr70f with three columns of the row. If pcr70f returns a
                     // four-element array, index 3 becomes the new result.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only rows for which pcr70f answered S are closed; other rows are skipped
                     // unchanged.
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                     {
                        // The new parent values are set before the child loop, and that loop does
                        // not touch them, so the parent update after it writes flag F and a zero
                        // value.
                        A2748CRMov2Flag = "F";
                        A2755CRMov2VlrA = 0;
                        jContext.msgStatus( "Processando CRMov2: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                        /* Using cursor P01UE3 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        // Cursor 1 selects the CRMov3 child rows of this CRMov2 row by its four
                        // key parts: company, branch, date and sequence.
                        pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(1) != 101) )
                        {
                           A2847CRMov3Flag = P01UE3_A2847CRMov3Flag[0];
                           A2841CRMov3CodC = P01UE3_A2841CRMov3CodC[0];
                           A2843CRMov3VlAb = P01UE3_A2843CRMov3VlAb[0];
                           A2845CRMov3DtaP = P01UE3_A2845CRMov3DtaP[0];
                           A2846CRMov3Obs = P01UE3_A2846CRMov3Obs[0];
                           A2877CRMov3Par = P01UE3_A2877CRMov3Par[0];
                           // Each child is closed: flag F, zero value, payment date set to the
                           // parent's movement date, and an observation naming today's date and
                           // the program.
                           A2847CRMov3Flag = "F";
                           A2843CRMov3VlAb = 0;
                           A2845CRMov3DtaP = A2802CRMovDta;
                           A2846CRMov3Obs =  "BAIXA AUTOMÁTICA DIA: "+StringUtil.Trim( context.localUtil.DToC( Gx_date, 4, "/") )+" PROGRAMA: "+StringUtil.Trim( AV29Pgmname);
                           jContext.msgStatus( "Processando CRMov3: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                           /* Using cursor P01UE4 */
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           // The update is keyed on the parent's four key parts plus the child's
                           // Par value, so each statement writes exactly the row just read.
                           pr_default.execute(2, new Object[] {A2847CRMov3Flag, A2843CRMov3VlAb, A2845CRMov3DtaP, A2846CRMov3Obs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           pr_default.close(2);
                           // Marks CRMov3 as changed in the smart cache, so cached query results
                           // for that table are not reused.
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                           pr_default.readNext(1);
                        }
                        pr_default.close(1);
                        /* Using cursor P01UE5 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov2";
                        // The parent row is written only after all of its children, using the same
                        // four-part key that the child cursor used.
                        pr_default.execute(3, new Object[] {A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     }
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
                  // Code 10 is sent to wcm08h1 after the closing loop has finished. Index 7 of an
                  // eight-element result can replace the program name.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV29Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // The user did not confirm: the same dialog program is called with code 2, and
                  // no rows are changed.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV29Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV18Operacao, "2") == 0 )
         {
            /* Using cursor P01UE6 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            // Cursor 4 selects CMAge rows by company, first branch, start date, end date and last
            // branch, in that parameter order.
            pr_default.execute(4, new Object[] {AV9Ec, AV23FilIni, AV21DtaIni, AV22DtaFim, AV24FilFim});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A7710CMAgeCRTip = P01UE6_A7710CMAgeCRTip[0];
               A26CMFilCod = P01UE6_A26CMFilCod[0];
               A25CMEmpCod = P01UE6_A25CMEmpCod[0];
               A7935CMAgeVrDes = P01UE6_A7935CMAgeVrDes[0];
               A1739CMAgeDta = P01UE6_A1739CMAgeDta[0];
               A8144CMAgeAdc = P01UE6_A8144CMAgeAdc[0];
               A7701CMAgeDataF = P01UE6_A7701CMAgeDataF[0];
               A7936CMAgeSeqMo = P01UE6_A7936CMAgeSeqMo[0];
               A7900CMAgeCRTiV = P01UE6_A7900CMAgeCRTiV[0];
               n7900CMAgeCRTiV = P01UE6_n7900CMAgeCRTiV[0];
               A7550CMAgeUsu = P01UE6_A7550CMAgeUsu[0];
               A1740CMAgeHra = P01UE6_A1740CMAgeHra[0];
               A7900CMAgeCRTiV = P01UE6_A7900CMAgeCRTiV[0];
               n7900CMAgeCRTiV = P01UE6_n7900CMAgeCRTiV[0];
               // The CMAge row's DataF date and SeqMo sequence are copied into AV fields that
               // serve as the lookup keys for the CRMov2 cursor below.
               AV19CMAgeDataF = A7701CMAgeDataF;
               AV20CMAgeSeqMo = A7936CMAgeSeqMo;
               /* Using cursor P01UE7 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Cursor 5 looks up CRMov2 rows by company, branch and the two CMAge link values.
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMAgeDataF, AV20CMAgeSeqMo});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2803CRMovSeq = P01UE7_A2803CRMovSeq[0];
                  A2802CRMovDta = P01UE7_A2802CRMovDta[0];
                  A2826CRMov2Idx2 = P01UE7_A2826CRMov2Idx2[0];
                  A2734CRMov2VlrO = P01UE7_A2734CRMov2VlrO[0];
                  // The stored value is replaced with the CMAge CRTiV value only when they differ
                  // and the CMAge VrDes value is zero. For example, 100 against 120 with VrDes 0
                  // becomes 120, while with VrDes 5 it stays 100.
                  if ( ( A2734CRMov2VlrO != A7900CMAgeCRTiV ) && ( A7935CMAgeVrDes == Convert.ToDecimal( 0 ) ) )
                  {
                     A2734CRMov2VlrO = A7900CMAgeCRTiV;
                  }
                  jContext.msgStatus( "Processando Venda ... "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"))+"");
                  /* Using cursor P01UE8 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  // The update runs for the row whether or not the value changed, so an unchanged
                  // value is written back as it is.
                  pr_default.execute(6, new Object[] {A2734CRMov2VlrO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  // Only the first CRMov2 row returned for each CMAge row is processed; the inner
                  // cursor is closed right after.
                  break;
               }
               pr_default.close(5);
               // The inner cursor is closed before the outer one moves on, so cursor 5 is reopened
               // with fresh parameters for the next CMAge row.
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // The completion message is shown unconditionally, with no confirmation step, even
            // when no CMAge rows matched.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         else if ( StringUtil.StrCmp(AV18Operacao, "3") == 0 )
         {
            // Same zero-value guard as option 1: nothing is read or changed, and a message is
            // shown instead.
            if ( AV13VlrVda == Convert.ToDecimal( 0 ) )
            {
               args = new Object[] {"VALOR INFORMADO IGUAL A ZERO !!!", "", "", "", "", AV29Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV29Pgmname = (string)(args[5]) ;
               }
            }
            else
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV14Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               AV14Mensagens[0] = "* A T E N Ç Ã O *";
               // Same confirmation flow as option 1; only the wording differs, and the rows come
               // from cursor 7 instead of cursor 0.
               AV14Mensagens[1] = "FECHAR TODAS DA VENDAS COM VALOR ABAIXO DE: "+StringUtil.Trim( StringUtil.Str( AV13VlrVda, 12, 2));
               AV14Mensagens[2] = "ESSE PROCEDIMENTO É IRREVERSÍVEL !!!";
               AV14Mensagens[3] = "[SIM] - FECHAR      [NÃO] - CANCELAR PROCESSAMENTO";
               AV14Mensagens[16] = "S";
               AV14Mensagens[17] = "";
               AV14Mensagens[18] = "";
               AV14Mensagens[19] = "N";
               args = new Object[] {AV14Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV14Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV14Mensagens[19]), "S") == 0 )
               {
                  /* Using cursor P01UE9 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  // Cursor 7 takes the same two parameters as cursor 0, company and value; which
                  // rows it selects is fixed by the cursor at position 7.
                  pr_default.execute(7, new Object[] {AV9Ec, AV13VlrVda});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A2803CRMovSeq = P01UE9_A2803CRMovSeq[0];
                     A26CMFilCod = P01UE9_A26CMFilCod[0];
                     A25CMEmpCod = P01UE9_A25CMEmpCod[0];
                     A2802CRMovDta = P01UE9_A2802CRMovDta[0];
                     A2734CRMov2VlrO = P01UE9_A2734CRMov2VlrO[0];
                     A2747CRMov2CodC = P01UE9_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P01UE9_n2747CRMov2CodC[0];
                     A2755CRMov2VlrA = P01UE9_A2755CRMov2VlrA[0];
                     A2794CRMov2ComV = P01UE9_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P01UE9_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P01UE9_A2767CRMov2VdaC[0];
                     // Same per-row check as option 1: pcr70f decides through its fourth result
                     // whether this row is closed.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                     {
                        A2748CRMov2Flag = "F";
                        A2755CRMov2VlrA = 0;
                        jContext.msgStatus( "Processando CRMov2: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                        /* Using cursor P01UE10 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        // Cursor 8 reads the CRMov3 children of the current parent; each is then
                        // closed through update cursor 9.
                        pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(8) != 101) )
                        {
                           A2847CRMov3Flag = P01UE10_A2847CRMov3Flag[0];
                           A2841CRMov3CodC = P01UE10_A2841CRMov3CodC[0];
                           A2843CRMov3VlAb = P01UE10_A2843CRMov3VlAb[0];
                           A2845CRMov3DtaP = P01UE10_A2845CRMov3DtaP[0];
                           A2846CRMov3Obs = P01UE10_A2846CRMov3Obs[0];
                           A2877CRMov3Par = P01UE10_A2877CRMov3Par[0];
                           A2847CRMov3Flag = "F";
                           A2843CRMov3VlAb = 0;
                           A2845CRMov3DtaP = A2802CRMovDta;
                           // The observation embeds today's date from initialize and the current
                           // program name, which an earlier dialog may have replaced.
                           A2846CRMov3Obs =  "BAIXA AUTOMÁTICA DIA: "+StringUtil.Trim( context.localUtil.DToC( Gx_date, 4, "/") )+" PROGRAMA: "+StringUtil.Trim( AV29Pgmname);
                           jContext.msgStatus( "Processando CRMov3: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                           /* Using cursor P01UE11 */
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           pr_default.execute(9, new Object[] {A2847CRMov3Flag, A2843CRMov3VlAb, A2845CRMov3DtaP, A2846CRMov3Obs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           pr_default.close(9);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                           pr_default.readNext(8);
                        }
                        pr_default.close(8);
                        /* Using cursor P01UE12 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov2";
                        // Parent update for option 3, written after its children, as in option 1.
                        pr_default.execute(10, new Object[] {A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     }
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  // Code 10 after the loop finishes, code 2 in the else branch when the user
                  // declines, as in option 1.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV29Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV29Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV18Operacao, "4") == 0 )
         {
            // Option 4 has no value guard: it always asks for confirmation and then filters the
            // parent rows by company alone.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV14Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV14Mensagens[0] = "* A T E N Ç Ã O *";
            AV14Mensagens[1] = "FECHAR TODAS DA VENDAS DA FILIAL 501 ATÉ 999";
            AV14Mensagens[2] = "ESSE PROCEDIMENTO É IRREVERSÍVEL !!!";
            AV14Mensagens[3] = "[SIM] - FECHAR      [NÃO] - CANCELAR PROCESSAMENTO";
            AV14Mensagens[16] = "S";
            AV14Mensagens[17] = "";
            AV14Mensagens[18] = "";
            AV14Mensagens[19] = "N";
            args = new Object[] {AV14Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV14Mensagens = (string[])(args[0]) ;
            }
            // The confirmation is read from slot 19, as in the other closing options.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV14Mensagens[19]), "S") == 0 )
            {
               /* Using cursor P01UE13 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Cursor 11 takes only the company code; its buffers have no VlrO column, unlike
               // cursors 0 and 7.
               pr_default.execute(11, new Object[] {AV9Ec});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A2803CRMovSeq = P01UE13_A2803CRMovSeq[0];
                  A26CMFilCod = P01UE13_A26CMFilCod[0];
                  A25CMEmpCod = P01UE13_A25CMEmpCod[0];
                  A2802CRMovDta = P01UE13_A2802CRMovDta[0];
                  A2747CRMov2CodC = P01UE13_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01UE13_n2747CRMov2CodC[0];
                  A2755CRMov2VlrA = P01UE13_A2755CRMov2VlrA[0];
                  A2794CRMov2ComV = P01UE13_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P01UE13_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P01UE13_A2767CRMov2VdaC[0];
                  // Same pcr70f check and S rule as options 1 and 3.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     A2748CRMov2Flag = "F";
                     A2755CRMov2VlrA = 0;
                     jContext.msgStatus( "Processando CRMov2: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                     /* Using cursor P01UE14 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     // Cursor 12 fetches the children and update cursor 13 closes each one with
                     // the same values as in options 1 and 3.
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(12) != 101) )
                     {
                        A2847CRMov3Flag = P01UE14_A2847CRMov3Flag[0];
                        A2841CRMov3CodC = P01UE14_A2841CRMov3CodC[0];
                        A2843CRMov3VlAb = P01UE14_A2843CRMov3VlAb[0];
                        A2845CRMov3DtaP = P01UE14_A2845CRMov3DtaP[0];
                        A2846CRMov3Obs = P01UE14_A2846CRMov3Obs[0];
                        A2877CRMov3Par = P01UE14_A2877CRMov3Par[0];
                        A2847CRMov3Flag = "F";
                        A2843CRMov3VlAb = 0;
                        A2845CRMov3DtaP = A2802CRMovDta;
                        A2846CRMov3Obs =  "BAIXA AUTOMÁTICA DIA: "+StringUtil.Trim( context.localUtil.DToC( Gx_date, 4, "/") )+" PROGRAMA: "+StringUtil.Trim( AV29Pgmname);
                        jContext.msgStatus( "Processando CRMov3: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                        /* Using cursor P01UE15 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov3";
                        pr_default.execute(13, new Object[] {A2847CRMov3Flag, A2843CRMov3VlAb, A2845CRMov3DtaP, A2846CRMov3Obs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                        pr_default.readNext(12);
                     }
                     pr_default.close(12);
                     /* Using cursor P01UE16 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov2";
                     // Parent update through cursor 14, after its children.
                     pr_default.execute(14, new Object[] {A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  }
                  pr_default.readNext(11);
               }
               pr_default.close(11);
               // Completion (code 10) or cancel (code 2) notice, as in the other closing options.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV29Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV29Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV29Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV29Pgmname = (string)(args[7]) ;
               }
            }
         }
         // A single commit covers every update made by the chosen branch. A declined confirmation
         // or an unknown operation commits nothing new.
         context.CommitDataStores( "EVLAVO10C");
         // cleanup closes the connections only for a main instance and then calls exitApplication,
         // so nothing should follow it in this method.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It reports the database error through
      /// evlavo70b and evlavo70a and then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b gets the current error-operation value by reference, and whatever it returns
         // is stored back into the context.
         GXt_int2 = context.Gx_eop;
         // evlavo70b gets the current error-operation value by reference, and whatever it returns is
         // stored back into the context.
         new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // The message and the program name go to evlavo70a with three empty values and
         // SUPERVISOR. Gx_msg is cleared afterwards, so a later error starts with an empty
         // message.
         new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The release order matters: cursors are closed first, connections are closed only when this
      /// instance created its own context, and exitApplication comes last.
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
      /// Prepares all run state: the error handler, a blank 20-slot message array, one-element
      /// buffers for every fetch cursor, the data store provider, today's date and the program
      /// name.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV29Pgmname = "";
         // Exactly 20 slots are allocated; executePrivate writes indexes 0 to 3 and 16 to 19, so
         // the array must keep this size.
         AV14Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV14Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         // Each buffer is a one-element array, because the cursors deliver one row at a time into
         // index 0 and executePrivate reads from there.
         P01UE2_A2803CRMovSeq = new int[1] ;
         P01UE2_A26CMFilCod = new short[1] ;
         P01UE2_A25CMEmpCod = new short[1] ;
         P01UE2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01UE2_A2734CRMov2VlrO = new decimal[1] ;
         P01UE2_A2747CRMov2CodC = new long[1] ;
         // The n-prefixed bool buffers come paired with nullable columns and receive that column's
         // null flag along with its value.
         P01UE2_n2747CRMov2CodC = new bool[] {false} ;
         P01UE2_A2755CRMov2VlrA = new decimal[1] ;
         P01UE2_A2794CRMov2ComV = new string[] {""} ;
         P01UE2_A2748CRMov2Flag = new string[] {""} ;
         P01UE2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P01UE3_A25CMEmpCod = new short[1] ;
         P01UE3_A26CMFilCod = new short[1] ;
         P01UE3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01UE3_A2803CRMovSeq = new int[1] ;
         P01UE3_A2847CRMov3Flag = new string[] {""} ;
         P01UE3_A2841CRMov3CodC = new long[1] ;
         P01UE3_A2843CRMov3VlAb = new decimal[1] ;
         P01UE3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01UE3_A2846CRMov3Obs = new string[] {""} ;
         P01UE3_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2846CRMov3Obs = "";
         Gx_date = DateTime.MinValue;
         P01UE6_A1014CRTipCod = new short[1] ;
         P01UE6_A7710CMAgeCRTip = new short[1] ;
         P01UE6_A26CMFilCod = new short[1] ;
         P01UE6_A25CMEmpCod = new short[1] ;
         P01UE6_A7935CMAgeVrDes = new decimal[1] ;
         P01UE6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01UE6_A8144CMAgeAdc = new string[] {""} ;
         P01UE6_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P01UE6_A7936CMAgeSeqMo = new int[1] ;
         P01UE6_A7900CMAgeCRTiV = new decimal[1] ;
         P01UE6_n7900CMAgeCRTiV = new bool[] {false} ;
         P01UE6_A7550CMAgeUsu = new string[] {""} ;
         P01UE6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         A1739CMAgeDta = DateTime.MinValue;
         A8144CMAgeAdc = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A1740CMAgeHra = DateTime.MinValue;
         AV19CMAgeDataF = DateTime.MinValue;
         P01UE7_A25CMEmpCod = new short[1] ;
         P01UE7_A26CMFilCod = new short[1] ;
         P01UE7_A2803CRMovSeq = new int[1] ;
         P01UE7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01UE7_A2826CRMov2Idx2 = new long[1] ;
         P01UE7_A2734CRMov2VlrO = new decimal[1] ;
         P01UE9_A2803CRMovSeq = new int[1] ;
         P01UE9_A26CMFilCod = new short[1] ;
         P01UE9_A25CMEmpCod = new short[1] ;
         P01UE9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01UE9_A2734CRMov2VlrO = new decimal[1] ;
         P01UE9_A2747CRMov2CodC = new long[1] ;
         P01UE9_n2747CRMov2CodC = new bool[] {false} ;
         P01UE9_A2755CRMov2VlrA = new decimal[1] ;
         P01UE9_A2794CRMov2ComV = new string[] {""} ;
         P01UE9_A2748CRMov2Flag = new string[] {""} ;
         P01UE9_A2767CRMov2VdaC = new string[] {""} ;
         P01UE10_A25CMEmpCod = new short[1] ;
         P01UE10_A26CMFilCod = new short[1] ;
         P01UE10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01UE10_A2803CRMovSeq = new int[1] ;
         P01UE10_A2847CRMov3Flag = new string[] {""} ;
         P01UE10_A2841CRMov3CodC = new long[1] ;
         P01UE10_A2843CRMov3VlAb = new decimal[1] ;
         P01UE10_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01UE10_A2846CRMov3Obs = new string[] {""} ;
         P01UE10_A2877CRMov3Par = new short[1] ;
         P01UE13_A2803CRMovSeq = new int[1] ;
         P01UE13_A26CMFilCod = new short[1] ;
         P01UE13_A25CMEmpCod = new short[1] ;
         P01UE13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01UE13_A2747CRMov2CodC = new long[1] ;
         P01UE13_n2747CRMov2CodC = new bool[] {false} ;
         P01UE13_A2755CRMov2VlrA = new decimal[1] ;
         P01UE13_A2794CRMov2ComV = new string[] {""} ;
         P01UE13_A2748CRMov2Flag = new string[] {""} ;
         P01UE13_A2767CRMov2VdaC = new string[] {""} ;
         P01UE14_A25CMEmpCod = new short[1] ;
         P01UE14_A26CMFilCod = new short[1] ;
         P01UE14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01UE14_A2803CRMovSeq = new int[1] ;
         P01UE14_A2847CRMov3Flag = new string[] {""} ;
         P01UE14_A2841CRMov3CodC = new long[1] ;
         P01UE14_A2843CRMov3VlAb = new decimal[1] ;
         P01UE14_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01UE14_A2846CRMov3Obs = new string[] {""} ;
         P01UE14_A2877CRMov3Par = new short[1] ;
         Gx_msg = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The outer array lists the cursors' buffer groups in cursor-number order, from 0 to 14.
         // The empty groups belong to the update cursors, which return no columns, so their
         // positions must still be kept.
         pr_default = new DataStoreProvider(context, new evlavo10c__default(),
            new Object[][] {
                new Object[] {
               P01UE2_A2803CRMovSeq, P01UE2_A26CMFilCod, P01UE2_A25CMEmpCod, P01UE2_A2802CRMovDta, P01UE2_A2734CRMov2VlrO, P01UE2_A2747CRMov2CodC, P01UE2_n2747CRMov2CodC, P01UE2_A2755CRMov2VlrA, P01UE2_A2794CRMov2ComV, P01UE2_A2748CRMov2Flag,
               P01UE2_A2767CRMov2VdaC
               }
               , new Object[] {
               P01UE3_A25CMEmpCod, P01UE3_A26CMFilCod, P01UE3_A2802CRMovDta, P01UE3_A2803CRMovSeq, P01UE3_A2847CRMov3Flag, P01UE3_A2841CRMov3CodC, P01UE3_A2843CRMov3VlAb, P01UE3_A2845CRMov3DtaP, P01UE3_A2846CRMov3Obs, P01UE3_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01UE6_A1014CRTipCod, P01UE6_A7710CMAgeCRTip, P01UE6_A26CMFilCod, P01UE6_A25CMEmpCod, P01UE6_A7935CMAgeVrDes, P01UE6_A1739CMAgeDta, P01UE6_A8144CMAgeAdc, P01UE6_A7701CMAgeDataF, P01UE6_A7936CMAgeSeqMo, P01UE6_A7900CMAgeCRTiV,
               P01UE6_n7900CMAgeCRTiV, P01UE6_A7550CMAgeUsu, P01UE6_A1740CMAgeHra
               }
               , new Object[] {
               P01UE7_A25CMEmpCod, P01UE7_A26CMFilCod, P01UE7_A2803CRMovSeq, P01UE7_A2802CRMovDta, P01UE7_A2826CRMov2Idx2, P01UE7_A2734CRMov2VlrO
               }
               , new Object[] {
               }
               , new Object[] {
               P01UE9_A2803CRMovSeq, P01UE9_A26CMFilCod, P01UE9_A25CMEmpCod, P01UE9_A2802CRMovDta, P01UE9_A2734CRMov2VlrO, P01UE9_A2747CRMov2CodC, P01UE9_n2747CRMov2CodC, P01UE9_A2755CRMov2VlrA, P01UE9_A2794CRMov2ComV, P01UE9_A2748CRMov2Flag,
               P01UE9_A2767CRMov2VdaC
               }
               , new Object[] {
               P01UE10_A25CMEmpCod, P01UE10_A26CMFilCod, P01UE10_A2802CRMovDta, P01UE10_A2803CRMovSeq, P01UE10_A2847CRMov3Flag, P01UE10_A2841CRMov3CodC, P01UE10_A2843CRMov3VlAb, P01UE10_A2845CRMov3DtaP, P01UE10_A2846CRMov3Obs, P01UE10_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01UE13_A2803CRMovSeq, P01UE13_A26CMFilCod, P01UE13_A25CMEmpCod, P01UE13_A2802CRMovDta, P01UE13_A2747CRMov2CodC, P01UE13_n2747CRMov2CodC, P01UE13_A2755CRMov2VlrA, P01UE13_A2794CRMov2ComV, P01UE13_A2748CRMov2Flag, P01UE13_A2767CRMov2VdaC
               }
               , new Object[] {
               P01UE14_A25CMEmpCod, P01UE14_A26CMFilCod, P01UE14_A2802CRMovDta, P01UE14_A2803CRMovSeq, P01UE14_A2847CRMov3Flag, P01UE14_A2841CRMov3CodC, P01UE14_A2843CRMov3VlAb, P01UE14_A2845CRMov3DtaP, P01UE14_A2846CRMov3Obs, P01UE14_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Without this, database errors on these cursors would not reach the handler that
         // executePrivate binds S111 to.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date as the context reports it; this is the date written into CRMov3
         // observation text.
         Gx_date = DateTimeUtil.Today( context);
         // Default program name, shown in dialogs and observations and passed to S111; called
         // programs may replace it through their returned arrays.
         AV29Pgmname = "EVLAVO10C";
         Gx_date = DateTimeUtil.Today( context);
         AV29Pgmname = "EVLAVO10C";
         // Clears any earlier error code in the context before this run's cursors start.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input arguments: company code, first and last branch, start and end dates, sales value,
      /// operation code and user name.
      /// </summary>
      private short AV9Ec ;
      private short AV23FilIni ;
      private short AV24FilFim ;
      /// <summary>
      /// Fields named with an A prefix and a column number hold the current row's columns, copied
      /// out of the P01UE buffers after each fetch.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short A7710CMAgeCRTip ;
      /// <summary>
      /// Temporary used to pass the context's error-operation value by reference to evlavo70b.
      /// </summary>
      private short GXt_int2 ;
      /// <summary>
      /// Loop counter for clearing the message slots, counting from 1 to 20 and indexing with
      /// GX_I-1.
      /// </summary>
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int A7936CMAgeSeqMo ;
      private int AV20CMAgeSeqMo ;
      private long A2747CRMov2CodC ;
      private long A2841CRMov3CodC ;
      private long A2826CRMov2Idx2 ;
      /// <summary>
      /// Compared with zero in options 1 and 3, passed to cursors 0 and 7, and printed with two
      /// decimals in the confirmation text.
      /// </summary>
      private decimal AV13VlrVda ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2843CRMov3VlAb ;
      private decimal A7935CMAgeVrDes ;
      private decimal A7900CMAgeCRTiV ;
      /// <summary>
      /// Only the values 1, 2, 3 and 4 select a branch in executePrivate; anything else reaches the
      /// commit without doing any work.
      /// </summary>
      private string AV18Operacao ;
      private string AV11UsuNom ;
      private string AV29Pgmname ;
      /// <summary>
      /// Dialog buffer for wcm08h2: slots 0 to 3 carry the message text and slot 19 carries the
      /// answer back.
      /// </summary>
      private string[] AV14Mensagens ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Result of the pcr70f check for the current row; S means the row is closed.
      /// </summary>
      private string A5617CRMov2X ;
      private string A2847CRMov3Flag ;
      private string A8144CMAgeAdc ;
      private string A7550CMAgeUsu ;
      /// <summary>
      /// Error text built by S111 and cleared again before S111 returns.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Scratch strings for by-reference calls. GXt_char1 is shared by the pcr70f check and S111.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      /// <summary>
      /// Set in initialize to the context's current date and used in the observation text.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A1739CMAgeDta ;
      private DateTime A7701CMAgeDataF ;
      private DateTime AV19CMAgeDataF ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n7900CMAgeCRTiV ;
      private string A2846CRMov3Obs ;
      /// <summary>
      /// Both stores are looked up in every constructor. Default is the one whose smart cache is
      /// marked after each update.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields that share the parameter names; in executeUdp the user name value comes from
      /// aP7_UsuNom here.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFim ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private decimal aP5_VlrVda ;
      private string aP6_Operacao ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Created in initialize, given S111 in executePrivate, and attached to pr_default.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for ClassLoader.Execute calls. It is rebuilt before each call and read back
      /// only when its length matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the numbered cursors; the number passed to execute, readNext, getStatus and close
      /// selects one of them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, the CRMov2 fetch used by option 1.
      /// </summary>
      private int[] P01UE2_A2803CRMovSeq ;
      private short[] P01UE2_A26CMFilCod ;
      private short[] P01UE2_A25CMEmpCod ;
      private DateTime[] P01UE2_A2802CRMovDta ;
      private decimal[] P01UE2_A2734CRMov2VlrO ;
      private long[] P01UE2_A2747CRMov2CodC ;
      private bool[] P01UE2_n2747CRMov2CodC ;
      private decimal[] P01UE2_A2755CRMov2VlrA ;
      private string[] P01UE2_A2794CRMov2ComV ;
      private string[] P01UE2_A2748CRMov2Flag ;
      private string[] P01UE2_A2767CRMov2VdaC ;
      /// <summary>
      /// Row buffers for cursor 1, the CRMov3 children read in option 1.
      /// </summary>
      private short[] P01UE3_A25CMEmpCod ;
      private short[] P01UE3_A26CMFilCod ;
      private DateTime[] P01UE3_A2802CRMovDta ;
      private int[] P01UE3_A2803CRMovSeq ;
      private string[] P01UE3_A2847CRMov3Flag ;
      private long[] P01UE3_A2841CRMov3CodC ;
      private decimal[] P01UE3_A2843CRMov3VlAb ;
      private DateTime[] P01UE3_A2845CRMov3DtaP ;
      private string[] P01UE3_A2846CRMov3Obs ;
      private short[] P01UE3_A2877CRMov3Par ;
      /// <summary>
      /// Row buffers for cursor 4, the CMAge rows read in option 2.
      /// </summary>
      private short[] P01UE6_A1014CRTipCod ;
      private short[] P01UE6_A7710CMAgeCRTip ;
      private short[] P01UE6_A26CMFilCod ;
      private short[] P01UE6_A25CMEmpCod ;
      private decimal[] P01UE6_A7935CMAgeVrDes ;
      private DateTime[] P01UE6_A1739CMAgeDta ;
      private string[] P01UE6_A8144CMAgeAdc ;
      private DateTime[] P01UE6_A7701CMAgeDataF ;
      private int[] P01UE6_A7936CMAgeSeqMo ;
      private decimal[] P01UE6_A7900CMAgeCRTiV ;
      private bool[] P01UE6_n7900CMAgeCRTiV ;
      private string[] P01UE6_A7550CMAgeUsu ;
      private DateTime[] P01UE6_A1740CMAgeHra ;
      /// <summary>
      /// Row buffers for cursor 5, the CRMov2 row matched to each CMAge row in option 2.
      /// </summary>
      private short[] P01UE7_A25CMEmpCod ;
      private short[] P01UE7_A26CMFilCod ;
      private int[] P01UE7_A2803CRMovSeq ;
      private DateTime[] P01UE7_A2802CRMovDta ;
      private long[] P01UE7_A2826CRMov2Idx2 ;
      private decimal[] P01UE7_A2734CRMov2VlrO ;
      /// <summary>
      /// Row buffers for cursor 7, the CRMov2 fetch used by option 3.
      /// </summary>
      private int[] P01UE9_A2803CRMovSeq ;
      private short[] P01UE9_A26CMFilCod ;
      private short[] P01UE9_A25CMEmpCod ;
      private DateTime[] P01UE9_A2802CRMovDta ;
      private decimal[] P01UE9_A2734CRMov2VlrO ;
      private long[] P01UE9_A2747CRMov2CodC ;
      private bool[] P01UE9_n2747CRMov2CodC ;
      private decimal[] P01UE9_A2755CRMov2VlrA ;
      private string[] P01UE9_A2794CRMov2ComV ;
      private string[] P01UE9_A2748CRMov2Flag ;
      private string[] P01UE9_A2767CRMov2VdaC ;
      /// <summary>
      /// Row buffers for cursor 8, the CRMov3 children read in option 3.
      /// </summary>
      private short[] P01UE10_A25CMEmpCod ;
      private short[] P01UE10_A26CMFilCod ;
      private DateTime[] P01UE10_A2802CRMovDta ;
      private int[] P01UE10_A2803CRMovSeq ;
      private string[] P01UE10_A2847CRMov3Flag ;
      private long[] P01UE10_A2841CRMov3CodC ;
      private decimal[] P01UE10_A2843CRMov3VlAb ;
      private DateTime[] P01UE10_A2845CRMov3DtaP ;
      private string[] P01UE10_A2846CRMov3Obs ;
      private short[] P01UE10_A2877CRMov3Par ;
      /// <summary>
      /// Row buffers for cursor 11, the CRMov2 fetch used by option 4.
      /// </summary>
      private int[] P01UE13_A2803CRMovSeq ;
      private short[] P01UE13_A26CMFilCod ;
      private short[] P01UE13_A25CMEmpCod ;
      private DateTime[] P01UE13_A2802CRMovDta ;
      private long[] P01UE13_A2747CRMov2CodC ;
      private bool[] P01UE13_n2747CRMov2CodC ;
      private decimal[] P01UE13_A2755CRMov2VlrA ;
      private string[] P01UE13_A2794CRMov2ComV ;
      private string[] P01UE13_A2748CRMov2Flag ;
      private string[] P01UE13_A2767CRMov2VdaC ;
      /// <summary>
      /// Row buffers for cursor 12, the CRMov3 children read in option 4.
      /// </summary>
      private short[] P01UE14_A25CMEmpCod ;
      private short[] P01UE14_A26CMFilCod ;
      private DateTime[] P01UE14_A2802CRMovDta ;
      private int[] P01UE14_A2803CRMovSeq ;
      private string[] P01UE14_A2847CRMov3Flag ;
      private long[] P01UE14_A2841CRMov3CodC ;
      private decimal[] P01UE14_A2843CRMov3VlAb ;
      private DateTime[] P01UE14_A2845CRMov3DtaP ;
      private string[] P01UE14_A2846CRMov3Obs ;
      private short[] P01UE14_A2877CRMov3Par ;
   }

}
