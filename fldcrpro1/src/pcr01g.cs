/*
 * Deletes one customer and the rows that depend on it after a chain of checks, then writes audit
 * and history records. execute copies its six ref parameters into fields, initialize builds the
 * cursor provider and its row buffers, and executePrivate runs the checks and deletes, with S121
 * installed as the database error routine. The checks reject a blank user name, customer code 1, a
 * refused password prompt in branch mode 3, and an open sale unless Forcar_Excluir is "S", "T" or
 * "Z". Messages, prompts, audit writes and value lookups go to other programs through
 * ClassLoader.Execute, which exchanges values with them through the shared args array. The deletes
 * are committed together, and only then does S111 insert the closing history row.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;

   /// <summary>
   /// A procedure whose instances either own their context (IsMain true) or borrow a caller's
   /// (IsMain false). cleanup reads IsMain to decide whether connections may be closed.
   /// </summary>
   public class pcr01g : GXWinProcedure {
      /// <summary>
      /// Entry point when run as a main program with a handle. It builds its own GxContext, loads
      /// the data stores into it and sets the theme, so the FendaRa and Default stores are only
      /// looked up after LoadDataStores has filled the context.
      /// </summary>
      public pcr01g( int hnd ,
                     ModelContext jContext )
            :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program constructor, also used by executeSubmit for its background
      /// instance. It does the same setup as the handle version, only with IsMain set last.
      /// </summary>
      public pcr01g( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context instead of
      /// creating one. IsMain false keeps cleanup from closing connections that the caller still
      /// needs.
      /// </summary>
      public pcr01g( IGxContext context )
            :base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested constructor above, but it also hands the caller's handle and
      /// ModelContext to the base class.
      /// </summary>
      public pcr01g( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
            :base(hnd, jContext)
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
      /// Returns the report-viewer output type constant; nothing else in this class reads it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Synchronous entry point: every argument is in/out, because called programs may replace
      /// values such as the user name, company and branch codes while executePrivate runs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_UsaSen ,
                           ref string aP4_Forcar_Excluir ,
                           ref string aP5_UsuNom )
      {
         this.AV61Ec = aP0_Ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV38CRCliCod = aP2_CRCliCod;
         this.AV24UsaSen = aP3_UsaSen;
         this.AV36Forcar_Excluir = aP4_Forcar_Excluir;
         this.AV18UsuNom = aP5_UsuNom;
         // initialize has to run before executePrivate: it creates pr_default, the row buffers and
         // the error handler, and it sets Gx_date and AV68Pgmname, which the later steps read.
         initialize();
         executePrivate();
         // Copy-back runs after executePrivate returns, so the caller sees any value that wcm0d,
         // evlavo22a, evlavo57b or evlavo02b wrote back, for example a replaced user name.
         aP0_Ec=this.AV61Ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_CRCliCod=this.AV38CRCliCod;
         aP3_UsaSen=this.AV24UsaSen;
         aP4_Forcar_Excluir=this.AV36Forcar_Excluir;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant with five ref parameters that returns the final user name as its result; apart
      /// from that it follows the same sequence as execute.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_UsaSen ,
                                ref string aP4_Forcar_Excluir )
      {
         this.AV61Ec = aP0_Ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV38CRCliCod = aP2_CRCliCod;
         this.AV24UsaSen = aP3_UsaSen;
         this.AV36Forcar_Excluir = aP4_Forcar_Excluir;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV61Ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_CRCliCod=this.AV38CRCliCod;
         aP3_UsaSen=this.AV24UsaSen;
         aP4_Forcar_Excluir=this.AV36Forcar_Excluir;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance gets the arguments and is queued on the thread
      /// pool, and this method returns without waiting for the delete to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_UsaSen ,
                                 ref string aP4_Forcar_Excluir ,
                                 ref string aP5_UsuNom )
      {
         pcr01g objpcr01g;
         objpcr01g = new pcr01g();
         objpcr01g.AV61Ec = aP0_Ec;
         objpcr01g.AV26FilCod = aP1_FilCod;
         objpcr01g.AV38CRCliCod = aP2_CRCliCod;
         objpcr01g.AV24UsaSen = aP3_UsaSen;
         objpcr01g.AV36Forcar_Excluir = aP4_Forcar_Excluir;
         objpcr01g.AV18UsuNom = aP5_UsuNom;
         // Seeds the new instance's own context from this one before its initialize call builds
         // cursors on top of it.
         objpcr01g.context.SetSubmitInitialConfig(context);
         objpcr01g.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the submitting
         // thread's culture; the new instance is passed as the state object and cast back in
         // executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr01g);
         aP0_Ec=this.AV61Ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_CRCliCod=this.AV38CRCliCod;
         aP3_UsaSen=this.AV24UsaSen;
         aP4_Forcar_Excluir=this.AV36Forcar_Excluir;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. Any exception is logged to the event log under the
      /// "SIL3000" tag and then raised again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr01g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default are routed to S121, which
         // reports them.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         AV57Debug = "N";
         if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
         {
            GXutil.msg( this, AV68Pgmname+" Linha 2 "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
         }
         // Gx_ope and Gx_etb label the operation and table in progress on the context; the same
         // pair is set before every cursor in this method.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00G82 */
         pr_default.execute(0, new Object[] {AV61Ec, AV26FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00G82_A26CMFilCod[0];
            A25CMEmpCod = P00G82_A25CMEmpCod[0];
            A993CMFilCli = P00G82_A993CMFilCli[0];
            AV27CMFilCli = A993CMFilCli;
            break;
         }
         pr_default.close(0);
         // Only branch mode 3 reads the customer's type code. In any other mode AV58CRTipCod is
         // not refreshed, but the password check below also requires mode 3, so that check cannot
         // fire there.
         if ( AV27CMFilCli == 3 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00G83 */
            pr_default.execute(1, new Object[] {AV61Ec, AV38CRCliCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P00G83_A511CRCliCod[0];
               n511CRCliCod = P00G83_n511CRCliCod[0];
               A25CMEmpCod = P00G83_A25CMEmpCod[0];
               A1014CRTipCod = P00G83_A1014CRTipCod[0];
               AV58CRTipCod = A1014CRTipCod;
               break;
            }
            pr_default.close(1);
         }
         // First guard: a blank user name stops the whole run before any data is read or changed.
         if ( StringUtil.StrCmp(AV18UsuNom, "") == 0 )
         {
            /* Execute user subroutine: 'MENSAGEM' */
            args = new Object[] {(short)(99), "USUÁRIO INVÁLIDO !!!", "ESTÁ EM BRANCO O USUÁRIO QUE ESTÁ TENTANDO EXCLUIR O CLIENTE !!!", "", "", "", "", AV68Pgmname} ;
            // Every external call exchanges values through args by position. Here element 0 is a
            // message code, elements 1 to 6 are text lines, and only element 7, the program name,
            // is copied back.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            // Values are copied back only when the callee returns an array of the expected length,
            // so an unexpected array leaves the local fields unchanged.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (string)(args[7]);
            }
            // AV37Erro "S" marks the failed run; cleanup then ends it without any delete having
            // happened.
            AV37Erro = "S";
            cleanup();
         }
         else if ( AV38CRCliCod == 1 )
         {
            /* Execute user subroutine: 'MENSAGEM' */
            args = new Object[] {(short)(99), "CLIENTE COM CÓDIGO = 1 !!!", "NÃO PERMITIDO EXCLUIR O CLIENTE VENDA A VISTA", "", "", "", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (string)(args[7]);
            }
            AV37Erro = "S";
            cleanup();
         }
         else
         {
            // The password prompt runs only for customer type 1 in branch mode 3, and only when
            // Forcar_Excluir is neither "T" nor "Z". For example, type 1, mode 3 and
            // Forcar_Excluir "S" still prompts, while "T" skips the prompt.
            if ( ( AV58CRTipCod == 1 ) && ( AV27CMFilCli == 3 ) && ( StringUtil.StrCmp(AV36Forcar_Excluir, "T") != 0 ) && ( StringUtil.StrCmp(AV36Forcar_Excluir, "Z") != 0 ) )
            {
               /* Execute user subroutine: 'USUARIO SENHA' */
               args = new Object[] {AV61Ec, AV26FilCod, AV59CMUsuNomAux, AV68Pgmname, "T", AV60Senha_Norsatix, AV18UsuNom} ;
               // wcm0d receives a fixed "T" in element 4 and returns the auxiliary user, the
               // program name, the password result and possibly a different user name; element 4
               // is not read back.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV61Ec = (short)(args[0]);
                  AV26FilCod = (short)(args[1]);
                  AV59CMUsuNomAux = (string)(args[2]);
                  AV68Pgmname = (string)(args[3]);
                  AV60Senha_Norsatix = (string)(args[5]);
                  AV18UsuNom = (string)(args[6]);
               }
               // A password result of "N" shows the message and returns at once, so no open-sale
               // check, audit or delete follows.
               if ( StringUtil.StrCmp(AV60Senha_Norsatix, "N") == 0 )
               {
                  /* Execute user subroutine: 'MENSAGEM' */
                  args = new Object[] {(short)(99), "", "ACESSANDO BASE EXEMPLO", "SOMENTE USUÁRIO MASTER PODE ELIMINAR CLIENTES !!!", "", "", "", AV68Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (string)(args[7]);
                  }
                  AV37Erro = "S";
                  cleanup();
                  return  ;
               }
            }
            if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
            {
               GXutil.msg( this, AV68Pgmname+" Linha 12 "+AV36Forcar_Excluir);
            }
            // The open-sale scan is skipped when Forcar_Excluir is "S", "T" or "Z". Any other
            // value, including blank, requires the scan to finish without a hit.
            if ( ( StringUtil.StrCmp(AV36Forcar_Excluir, "S") != 0 ) && ( StringUtil.StrCmp(AV36Forcar_Excluir, "T") != 0 ) && ( StringUtil.StrCmp(AV36Forcar_Excluir, "Z") != 0 ) )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00G84 */
               pr_default.execute(2, new Object[] {AV38CRCliCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2747CRMov2CodC = P00G84_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00G84_n2747CRMov2CodC[0];
                  A2748CRMov2Flag = P00G84_A2748CRMov2Flag[0];
                  A25CMEmpCod = P00G84_A25CMEmpCod[0];
                  A26CMFilCod = P00G84_A26CMFilCod[0];
                  A2802CRMovDta = P00G84_A2802CRMovDta[0];
                  A2803CRMovSeq = P00G84_A2803CRMovSeq[0];
                  // The first row flagged "A" aborts the run. Rows with any other flag are
                  // skipped, and the scan moves on to the next row.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
                  {
                     /* Execute user subroutine: 'MENSAGEM' */
                     args = new Object[] {(short)(99), "", "", "CLIENTE COM VENDA EM ABERTO !!!", "", "", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (string)(args[7]);
                     }
                     AV37Erro = "S";
                     // Cursor 2 is closed here because the return leaves the loop before the
                     // normal close further down.
                     pr_default.close(2);
                     cleanup();
                     return  ;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            // With UsaSen "S", evlavo22a decides AV23Ok and may replace the audit lines and the user.
            // Without it, the delete always proceeds.
            if ( StringUtil.StrCmp(AV24UsaSen, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV68Pgmname+" Linha 25 ");
               }
               args = new Object[] {AV61Ec, AV20CMAudDes2, AV21CMAudDes3, AV18UsuNom, AV22UsuNomAux, AV23Ok} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo22a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV61Ec = (short)(args[0]);
                  AV20CMAudDes2 = (string)(args[1]);
                  AV21CMAudDes3 = (string)(args[2]);
                  AV18UsuNom = (string)(args[3]);
                  AV22UsuNomAux = (string)(args[4]);
                  AV23Ok = (string)(args[5]);
               }
               // When evlavo22a returns no auxiliary user, the signed-in user name is used, so the
               // history and audit writes below get a name whenever AV18UsuNom has one.
               if ( StringUtil.StrCmp(AV22UsuNomAux, "") == 0 )
               {
                  AV22UsuNomAux = AV18UsuNom;
               }
            }
            else
            {
               // Without the UsaSen check, AV23Ok is forced to "S", so only an "N" from evlavo22a
               // can block the delete at this point.
               AV23Ok = "S";
            }
            if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
            {
               GXutil.msg( this, AV68Pgmname+" Linha 30 ");
            }
            // A refusal shows a message and sets AV37Erro, but nothing is deleted or committed;
            // control falls through to the status reset and cleanup.
            if ( StringUtil.StrCmp(AV23Ok, "N") == 0 )
            {
               /* Execute user subroutine: 'MENSAGEM' */
               args = new Object[] {(short)(99), "", "", "CLIENTE NÃO ELIMINADO  !!!", "FAVOR VERIFICAR", "", "", AV68Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (string)(args[7]);
               }
               AV37Erro = "S";
            }
            else
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCla";
               /* Using cursor P00G85 */
               pr_default.execute(3, new Object[] {AV61Ec, AV38CRCliCod});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3405CRClaCod = P00G85_A3405CRClaCod[0];
                  A25CMEmpCod = P00G85_A25CMEmpCod[0];
                  A3407CRClaNom = P00G85_A3407CRClaNom[0];
                  jContext.msgStatus( "ELIMINANDO CRCLA PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRCla";
                  /* Using cursor P00G86 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A3405CRClaCod});
                  pr_default.close(4);
                  // Marks the table as changed in the Default store's smart cache so that later
                  // cached reads of it are refreshed; the same call follows every delete and the
                  // insert in S111.
                  dsDefault.SmartCacheProvider.SetUpdated("CRCla");
                  break;
               }
               pr_default.close(3);
               if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV68Pgmname+" Linha 41 "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00G87 */
               pr_default.execute(5, new Object[] {AV61Ec, AV38CRCliCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A1785CMCEPCod = P00G87_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00G87_n1785CMCEPCod[0];
                  A3197CRCliAge = P00G87_A3197CRCliAge[0];
                  A2805CRCliVlrAt = P00G87_A2805CRCliVlrAt[0];
                  A502CRCliDes = P00G87_A502CRCliDes[0];
                  A3235CRCliFilCo = P00G87_A3235CRCliFilCo[0];
                  A3222CRCliVen = P00G87_A3222CRCliVen[0];
                  A3317CRCliDtaIn = P00G87_A3317CRCliDtaIn[0];
                  A3191CRCliTel1 = P00G87_A3191CRCliTel1[0];
                  A3192CRCliTel2 = P00G87_A3192CRCliTel2[0];
                  A3194CRCliTel3 = P00G87_A3194CRCliTel3[0];
                  A3195CRCliTel4 = P00G87_A3195CRCliTel4[0];
                  A1014CRTipCod = P00G87_A1014CRTipCod[0];
                  A3228CRCliNroCa = P00G87_A3228CRCliNroCa[0];
                  A3182CRCliEnd = P00G87_A3182CRCliEnd[0];
                  A511CRCliCod = P00G87_A511CRCliCod[0];
                  n511CRCliCod = P00G87_n511CRCliCod[0];
                  A25CMEmpCod = P00G87_A25CMEmpCod[0];
                  // The GXt_ temporaries carry a value into a called program and back through
                  // args. pcr18e gives the value later shown as already paid (A2880CRCliVPP).
                  GXt_decimal1 = A2880CRCliVPP;
                  args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal1} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A511CRCliCod = (long)(args[1]);
                     GXt_decimal1 = (decimal)(args[2]);
                  }
                  A2880CRCliVPP = GXt_decimal1;
                  GXt_decimal1 = A504CRCliVlrPA;
                  args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal1} ;
                  // pcr18c supplies A504CRCliVlrPA, one of the two parts of the open total.
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A511CRCliCod = (long)(args[1]);
                     GXt_decimal1 = (decimal)(args[2]);
                  }
                  A504CRCliVlrPA = GXt_decimal1;
                  GXt_decimal1 = A505CRCliVlrBA;
                  // pcr37h takes an extra empty string in element 2, so its result comes back in
                  // element 3, not element 2.
                  args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal1} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A511CRCliCod = (long)(args[1]);
                     GXt_decimal1 = (decimal)(args[3]);
                  }
                  A505CRCliVlrBA = GXt_decimal1;
                  // The open total is the sum of the two parts. For example, 150.00 from pcr37h
                  // plus 50.00 from pcr18c gives 200.00, which later appears in AV33CMUSPObs3 and
                  // in the history row.
                  A503CRCliVlrTA = A505CRCliVlrBA+A504CRCliVlrPA;
                  GXt_int2 = A2879CRCliQPP;
                  args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_int2} ;
                  // pcr18d returns an int count (A2879CRCliQPP) that is shown as paid instalments
                  // in the audit and history lines.
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A511CRCliCod = (long)(args[1]);
                     GXt_int2 = (int)(args[2]);
                  }
                  A2879CRCliQPP = GXt_int2;
                  GXt_char3 = A3229CRCliEndCo;
                  args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char3} ;
                  // pcr18n builds one address string from the street and number fields; only
                  // element 2, the combined text, is used afterwards.
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3182CRCliEnd = (string)(args[0]);
                     A3228CRCliNroCa = (string)(args[1]);
                     GXt_char3 = (string)(args[2]);
                  }
                  A3229CRCliEndCo = GXt_char3;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMCEP";
                  /* Using cursor P00G88 */
                  pr_default.execute(6, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
                  A944CMUFCod = P00G88_A944CMUFCod[0];
                  A1776CMCEPDes = P00G88_A1776CMCEPDes[0];
                  pr_default.close(6);
                  // Builds the city text as the trimmed description, a hyphen and the state code,
                  // for example "ABC  " and "XY" give "ABC-XY".
                  A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes)+"-"+A944CMUFCod;
                  if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV68Pgmname+" Linha 45 ");
                  }
                  // These copies keep the customer's values in AV fields, because S111 runs after
                  // cursor 5 is closed and reads them from there.
                  AV50CRCliQPP = A2879CRCliQPP;
                  AV51CRCliVlrTA = A503CRCliVlrTA;
                  AV52CRCliVPP = A2880CRCliVPP;
                  AV43CRCliVlrAtuMen = A2805CRCliVlrAt;
                  AV39CRCliDes = A502CRCliDes;
                  AV40CRCliFilCod = A3235CRCliFilCo;
                  AV41CRCliVen = A3222CRCliVen;
                  AV42CRCliDtaInsPro = A3317CRCliDtaIn;
                  AV43CRCliVlrAtuMen = A2805CRCliVlrAt;
                  AV44CRCliEndCom = A3229CRCliEndCo;
                  AV45CMCEPDesCom = A1783CMCEPDesCo;
                  AV46CRCliTel1 = A3191CRCliTel1;
                  AV47CRCliTel2 = A3192CRCliTel2;
                  AV48CRCliTel3 = A3194CRCliTel3;
                  AV49CRCliTel4 = A3195CRCliTel4;
                  // Builds the audit lines. Str pads numbers to the given width, so company 5 and
                  // branch 2 give "EMPRESA:   5 FILIAL:   2".
                  AV31CMUSPObs1 = "EMPRESA: "+StringUtil.Str( (decimal)(AV61Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV26FilCod), 3, 0);
                  AV32CMUSPObs2 = "CLIENTE: "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+"-"+A502CRCliDes;
                  AV33CMUSPObs3 = "VALOR EM ABERTO: "+StringUtil.Str( A503CRCliVlrTA, 12, 2);
                  // The first three phone numbers are joined with no separator or trimming; the
                  // fourth is left out of this line.
                  AV34CMUSPObs4 = A3191CRCliTel1+A3192CRCliTel2+A3194CRCliTel3;
                  AV35CMUSPObs5 = "";
                  /* Execute user subroutine: 'GRAVA OBSERVACO AUDITORIA SAIDA DIRETA' */
                  args = new Object[] {AV61Ec, AV18UsuNom, AV68Pgmname, AV61Ec, AV26FilCod, "EXCLUIU CLIENTE", "B", AV31CMUSPObs1, AV32CMUSPObs2, AV33CMUSPObs3, AV34CMUSPObs4, AV35CMUSPObs5, "S", ""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV61Ec = (short)(args[0]);
                     AV18UsuNom = (string)(args[1]);
                     AV68Pgmname = (string)(args[2]);
                     AV61Ec = (short)(args[3]);
                     AV26FilCod = (short)(args[4]);
                     AV31CMUSPObs1 = (string)(args[7]);
                     AV32CMUSPObs2 = (string)(args[8]);
                     AV33CMUSPObs3 = (string)(args[9]);
                     AV34CMUSPObs4 = (string)(args[10]);
                     AV35CMUSPObs5 = (string)(args[11]);
                  }
                  // Summary line for the history call. Str pads the code to ten characters, so
                  // customer 1234 appears as six spaces followed by 1234 after "Código Sistema: ".
                  AV19CMAudDes1 = "Eliminou Cliente "+StringUtil.Trim( A502CRCliDes)+" Código Sistema: "+StringUtil.Str( (decimal)(AV38CRCliCod), 10, 0);
                  // Only mode-3 branches rebuild the two detail lines. Elsewhere they keep what
                  // evlavo22a returned, or stay empty when UsaSen is not "S".
                  if ( AV27CMFilCli == 3 )
                  {
                     AV20CMAudDes2 = "CLIENTE DESDE: "+context.localUtil.DToC( A3317CRCliDtaIn, 4, "/")+" PARC.PAGAS: "+StringUtil.Str( (decimal)(A2879CRCliQPP), 6, 0);
                     AV21CMAudDes3 = "FILIAL: "+StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0)+" CIDADE: "+A1783CMCEPDesCo+" TELEFONES: "+StringUtil.Trim( A3191CRCliTel1)+" "+StringUtil.Trim( A3192CRCliTel2)+" "+StringUtil.Trim( A3194CRCliTel3)+" "+StringUtil.Trim( A3195CRCliTel4);
                     // Quantity 1 and the current monthly value are set only in mode 3; in other
                     // modes AV28CMAudQtdInv and AV30CMAudVlrVda keep earlier values, zero on a
                     // fresh instance.
                     AV28CMAudQtdInv = 1;
                     AV30CMAudVlrVda = A2805CRCliVlrAt;
                  }
                  if ( StringUtil.StrCmp(AV24UsaSen, "S") == 0 )
                  {
                     /* Execute user subroutine: 'AUDITORIA HISTORICO DE USUARIO SEM VALIDADE' */
                     args = new Object[] {AV61Ec, AV26FilCod, AV22UsuNomAux, "PCR01G", AV19CMAudDes1, AV20CMAudDes2, AV21CMAudDes3, Gx_date, 0, (long)(0), "005", AV28CMAudQtdInv, (decimal)(0), AV30CMAudVlrVda} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 14 ) )
                     {
                        AV61Ec = (short)(args[0]);
                        AV26FilCod = (short)(args[1]);
                        AV22UsuNomAux = (string)(args[2]);
                        AV19CMAudDes1 = (string)(args[4]);
                        AV20CMAudDes2 = (string)(args[5]);
                        AV21CMAudDes3 = (string)(args[6]);
                        Gx_date = (DateTime)(args[7]);
                        AV28CMAudQtdInv = (long)(args[11]);
                        AV30CMAudVlrVda = (decimal)(args[13]);
                     }
                  }
                  // From here on the dependent tables are cleared, each through its own delete
                  // cursor keyed by company, the customer's null flag and the customer code taken
                  // from the current row.
                  jContext.msgStatus( "ELIMINANDO CRCLO PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRCLO";
                  /* Using cursor P00G89 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
                  jContext.msgStatus( "ELIMINANDO CRDEP PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRDep";
                  /* Using cursor P00G810 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep");
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCre1";
                  /* Using cursor P00G811 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A3631CRCre1Dta = P00G811_A3631CRCre1Dta[0];
                     A3604CRCre1CHor = P00G811_A3604CRCre1CHor[0];
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCre2";
                     /* Using cursor P00G812 */
                     pr_default.execute(10, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3631CRCre1Dta});
                     while ( (pr_default.getStatus(10) != 101) )
                     {
                        A3612CRCre2CHor = P00G812_A3612CRCre2CHor[0];
                        A3632CRCre2Seq = P00G812_A3632CRCre2Seq[0];
                        jContext.msgStatus( "ELIMINANDO CRCRE2 PCR01G");
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRCre2";
                        /* Using cursor P00G813 */
                        pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq});
                        pr_default.close(11);
                        dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                        pr_default.readNext(10);
                     }
                     pr_default.close(10);
                     jContext.msgStatus( "ELIMINANDO CRCRE1 PCR01G");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRCre1";
                     /* Using cursor P00G814 */
                     pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3631CRCre1Dta});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCre1");
                     pr_default.readNext(9);
                  }
                  pr_default.close(9);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRHCL1";
                  /* Using cursor P00G815 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  while ( (pr_default.getStatus(13) != 101) )
                  {
                     A3665CRHCl1CliC = P00G815_A3665CRHCl1CliC[0];
                     A3649CRHCl1CliD = P00G815_A3649CRHCl1CliD[0];
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRHCL2";
                     /* Using cursor P00G816 */
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
                     while ( (pr_default.getStatus(14) != 101) )
                     {
                        A3664CRHCl2TotA = P00G816_A3664CRHCl2TotA[0];
                        A3666CRHCl2AnoM = P00G816_A3666CRHCl2AnoM[0];
                        jContext.msgStatus( "ELIMINANDO CRHCL2 PCR01G");
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRHCL2";
                        /* Using cursor P00G817 */
                        pr_default.execute(15, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM});
                        pr_default.close(15);
                        dsDefault.SmartCacheProvider.SetUpdated("CRHCL2");
                        pr_default.readNext(14);
                     }
                     pr_default.close(14);
                     jContext.msgStatus( "ELIMINANDO CRHCL1 PCR01G");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRHCL1";
                     /* Using cursor P00G818 */
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CRHCL1");
                     break;
                  }
                  pr_default.close(13);
                  jContext.msgStatus( "ELIMINANDO CRCLIC PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRCliC";
                  /* Using cursor P00G819 */
                  pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCliC");
                  jContext.msgStatus( "ELIMINANDO CRTM1 PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRTM1";
                  /* Using cursor P00G820 */
                  pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTM1");
                  jContext.msgStatus( "ELIMINANDO CRCEN PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRCen";
                  /* Using cursor P00G821 */
                  pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCen");
                  jContext.msgStatus( "ELIMINANDO CRDEPC PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRDepC";
                  /* Using cursor P00G822 */
                  pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDepC");
                  jContext.msgStatus( "ELIMINANDO CRCXP PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRCxP";
                  /* Using cursor P00G823 */
                  pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCxP");
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00G824 */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, AV38CRCliCod});
                  while ( (pr_default.getStatus(22) != 101) )
                  {
                     A2747CRMov2CodC = P00G824_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00G824_n2747CRMov2CodC[0];
                     A26CMFilCod = P00G824_A26CMFilCod[0];
                     A2802CRMovDta = P00G824_A2802CRMovDta[0];
                     A2803CRMovSeq = P00G824_A2803CRMovSeq[0];
                     args = new Object[] {AV61Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV18UsuNom} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV61Ec = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)(args[2]);
                        A2803CRMovSeq = (int)(args[3]);
                        AV18UsuNom = (string)(args[4]);
                     }
                     // The status text shows customer, date and a six-wide sequence, for example
                     // sequence 7 as five spaces and 7.
                     jContext.msgStatus( "ELIMINANDO CRMOVS PCR01G CLIENTE: "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)+" "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
                     pr_default.readNext(22);
                  }
                  pr_default.close(22);
                  jContext.msgStatus( "ELIMINANDO CRCLD PCR01G");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRCLD";
                  /* Using cursor P00G825 */
                  pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRMov6";
                  /* Using cursor P00G826 */
                  pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFC";
                  /* Using cursor P00G827 */
                  pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  while ( (pr_default.getStatus(25) != 101) )
                  {
                     A4134CENFCSeq = P00G827_A4134CENFCSeq[0];
                     A26CMFilCod = P00G827_A26CMFilCod[0];
                     A4055CENFCSts = P00G827_A4055CENFCSts[0];
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFD";
                     /* Using cursor P00G828 */
                     pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(26);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFD");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFP";
                     /* Using cursor P00G829 */
                     pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFP");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFK";
                     /* Using cursor P00G830 */
                     pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFK");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFM";
                     /* Using cursor P00G831 */
                     pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFM");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFO1";
                     /* Using cursor P00G832 */
                     pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFO1");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFO2";
                     /* Using cursor P00G833 */
                     pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFR";
                     /* Using cursor P00G834 */
                     pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(32);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFR");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFV";
                     /* Using cursor P00G835 */
                     pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(33);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFV");
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CENFC";
                     /* Using cursor P00G836 */
                     pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(34);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFC");
                     pr_default.readNext(25);
                  }
                  pr_default.close(25);
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRClT";
                  /* Using cursor P00G837 */
                  pr_default.execute(35, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(35);
                  dsDefault.SmartCacheProvider.SetUpdated("CRClT");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P00G838 */
                  pr_default.execute(36, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(36);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  break;
               }
               pr_default.close(5);
               pr_default.close(6);
               // One commit covers all the deletes above. When cursor 5 finds no customer row, no
               // client table is touched, yet this commit, S111 and the success message still run.
               context.CommitDataStores("PCR01G");
               /* Execute user subroutine: 'GRAVA OBSERVACAO HISTORICO DE CLIENTE' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // With "T" there is no success message and no second commit. Any other value shows
               // the message and then commits the history row inserted by S111.
               if ( StringUtil.StrCmp(AV36Forcar_Excluir, "T") != 0 )
               {
                  args = new Object[] {(short)(97), "", "", "CLIENTE ELIMINADO COM SUCESSO !!!", "", "", "", AV68Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (string)(args[7]);
                  }
                  context.CommitDataStores("PCR01G");
               }
            }
            // Clears the status-bar text left by the delete steps before cleanup ends the run.
            jContext.msgStatus( "");
            cleanup();
         }
      }

      /// <summary>
      /// Builds and inserts one CRCLO history row that describes the removed customer. It reads the
      /// AV copies filled in the customer loop, so when no customer row was found they hold the
      /// values from initialize, such as empty text and zero.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVA OBSERVACAO HISTORICO DE CLIENTE' Routine */
         AV55CRCloDes6 = "";
         AV56CRCloDes7 = "";
         AV54Ok1 = "N";
         // With "T" the two free-text lines get a fixed text and no prompt is shown.
         if ( StringUtil.StrCmp(AV36Forcar_Excluir, "T") == 0 )
         {
            AV55CRCloDes6 = "PAROU USAR O SISTEMA";
         }
         else
         {
            // Shows the wcm08d editor until at least one of the two lines is non-blank after
            // RTrim. For example, "   " and "" send the user back to the editor, while "X" and ""
            // end the loop.
            while ( StringUtil.StrCmp(AV54Ok1, "N") == 0 )
            {
               /* Execute user subroutine: 'EDIT OBSERVACAO CLIENTE' */
               args = new Object[] {AV55CRCloDes6, AV56CRCloDes7, AV22UsuNomAux} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08d", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV55CRCloDes6 = (string)(args[0]);
                  AV56CRCloDes7 = (string)(args[1]);
                  AV22UsuNomAux = (string)(args[2]);
               }
               if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV55CRCloDes6)) || !String.IsNullOrEmpty(StringUtil.RTrim( AV56CRCloDes7)) )
               {
                  AV54Ok1 = "S";
               }
            }
         }
         // The row is keyed to the requested company and branch but to customer code 1; the
         // removed customer's code and name are stored in A3295CRClODesRe.
         A25CMEmpCod = AV61Ec;
         A26CMFilCod = AV26FilCod;
         A511CRCliCod = 1;
         n511CRCliCod = false;
         // A3309CRClODta takes the full current timestamp, while the two date fields below take
         // Gx_date, today's date set in initialize.
         A3309CRClODta = DateTimeUtil.Now( context);
         A3291CRClODtaSo = Gx_date;
         A3292CRClODes = "";
         // For example, 12 paid instalments and 200.00 open give "QUANTIDADE DE PARCELAS PAGAS:
         // 12 VALOR EM ABERTO:       200.00", with the widths set by Str.
         A3293CRCloDes1 = "QUANTIDADE DE PARCELAS PAGAS: "+StringUtil.Str( (decimal)(AV50CRCliQPP), 6, 0)+" VALOR EM ABERTO: "+StringUtil.Str( AV51CRCliVlrTA, 12, 2);
         A3294CRClODes2 = "VALOR JÁ PAGO: "+StringUtil.Str( AV52CRCliVPP, 12, 2)+" VALOR MENSALIDADE: "+StringUtil.Str( AV43CRCliVlrAtuMen, 12, 2);
         // Both parts are trimmed, so customer 1234 named "ANA  " gives "1234-ANA".
         A3295CRClODesRe = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
         A3296CRClOMosDe = "";
         // Stores the customer's own branch code field, which was read from the customer row.
         A3297CRClOQtdDi = AV40CRCliFilCod;
         A3298CRClOSts = "";
         A3299CRClODtaPr = Gx_date;
         A3300CRCLOUSU = AV18UsuNom;
         A3301CRClOTip = "1";
         A3302CRClOTec = AV41CRCliVen;
         A3303CRClOPri = "";
         A3304CRClOLnk01 = "";
         A3305CRCloLnk02 = "";
         A3306CRCloIdx = "";
         A3307CRCloDtaCl = AV42CRCliDtaInsPro;
         A3308CRCloAviTe = "";
         A5792CRCloUsuRe = "";
         A5962CRClODes3 = StringUtil.Str( AV43CRCliVlrAtuMen, 12, 2);
         A5963CRClODes4 = AV20CMAudDes2;
         A5970CRCloDes5 = AV21CMAudDes3;
         A5971CRCloDes6 = AV55CRCloDes6;
         A5972CRCloDes7 = AV56CRCloDes7;
         A5973CRCloDes8 = "";
         A6773CRCloPgm = "";
         A7616CRCloEnd = StringUtil.Trim( AV44CRCliEndCom)+" "+StringUtil.Trim( AV45CMCEPDesCom);
         A7617CRCloTel = StringUtil.Trim( AV46CRCliTel1)+" "+StringUtil.Trim( AV47CRCliTel2)+" "+StringUtil.Trim( AV48CRCliTel3)+" "+StringUtil.Trim( AV49CRCliTel4);
         // ResetTime keeps the current date and drops its time part.
         A8674CRCloDtaLc = DateTimeUtil.ResetTime( DateTimeUtil.Now( context));
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRCLO";
         /* Using cursor P00G839 */
         pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, n511CRCliCod, A511CRCliCod, A3309CRClODta, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A5792CRCloUsuRe, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, A8674CRCloDtaLc});
         pr_default.close(37);
         dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
         // Cursor 37's status is read after the close. A status of 1 is recorded as Gx_err 1 with
         // the GXM_noupdate message; any other status clears both.
         if ( (pr_default.getStatus(37) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Database error routine, set at the start of executePrivate. evlavo70b may change Gx_eop, then
      /// evlavo70a reports the code and DBMS text under "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_msg has just been built from the error code in three columns followed by the DBMS
         // text, for example Gx_err 1 gives "  1" and then the text. Gx_eop passes through
         // GXt_int4 so that evlavo70b can return a changed value in args.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int4;
         args = new Object[] {Gx_msg, AV68Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV68Pgmname = (string)(args[1]);
         }
         // Gx_msg is cleared once it has been reported, so the next error starts from an empty
         // message.
         Gx_msg = "";
      }

      /// <summary>
      /// Nested instances skip CloseConnections, because the connections belong to the caller's
      /// context; exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and builds the cursor provider. It runs once per execute call,
      /// so a reused instance starts each run with fresh buffers.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate installs S121 as the routine before
         // the first cursor runs.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV57Debug = "";
         AV68Pgmname = "";
         scmdbuf = "";
         // Every P00G8 array has one element: the provider writes the current row into it on each
         // fetch, and the loops copy element 0 into the A fields.
         P00G82_A26CMFilCod = new short[1] ;
         P00G82_A25CMEmpCod = new short[1] ;
         P00G82_A993CMFilCli = new short[1] ;
         P00G83_A511CRCliCod = new long[1] ;
         P00G83_n511CRCliCod = new bool[] {false} ;
         P00G83_A25CMEmpCod = new short[1] ;
         P00G83_A1014CRTipCod = new short[1] ;
         AV37Erro = "";
         AV59CMUsuNomAux = "";
         AV60Senha_Norsatix = "";
         P00G84_A2747CRMov2CodC = new long[1] ;
         P00G84_n2747CRMov2CodC = new bool[] {false} ;
         P00G84_A2748CRMov2Flag = new string[] {""} ;
         P00G84_A25CMEmpCod = new short[1] ;
         P00G84_A26CMFilCod = new short[1] ;
         P00G84_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00G84_A2803CRMovSeq = new int[1] ;
         A2748CRMov2Flag = "";
         A2802CRMovDta = DateTime.MinValue;
         AV20CMAudDes2 = "";
         AV21CMAudDes3 = "";
         AV22UsuNomAux = "";
         AV23Ok = "";
         P00G85_A3405CRClaCod = new long[1] ;
         P00G85_A25CMEmpCod = new short[1] ;
         P00G85_A3407CRClaNom = new string[] {""} ;
         A3407CRClaNom = "";
         P00G87_A1785CMCEPCod = new int[1] ;
         P00G87_n1785CMCEPCod = new bool[] {false} ;
         P00G87_A3197CRCliAge = new string[] {""} ;
         P00G87_A2805CRCliVlrAt = new decimal[1] ;
         P00G87_A502CRCliDes = new string[] {""} ;
         P00G87_A3235CRCliFilCo = new short[1] ;
         P00G87_A3222CRCliVen = new string[] {""} ;
         P00G87_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         P00G87_A3191CRCliTel1 = new string[] {""} ;
         P00G87_A3192CRCliTel2 = new string[] {""} ;
         P00G87_A3194CRCliTel3 = new string[] {""} ;
         P00G87_A3195CRCliTel4 = new string[] {""} ;
         P00G87_A1014CRTipCod = new short[1] ;
         P00G87_A3228CRCliNroCa = new string[] {""} ;
         P00G87_A3182CRCliEnd = new string[] {""} ;
         P00G87_A511CRCliCod = new long[1] ;
         P00G87_n511CRCliCod = new bool[] {false} ;
         P00G87_A25CMEmpCod = new short[1] ;
         A3197CRCliAge = "";
         A502CRCliDes = "";
         A3222CRCliVen = "";
         A3317CRCliDtaIn = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char3 = "";
         P00G88_A944CMUFCod = new string[] {""} ;
         P00G88_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1783CMCEPDesCo = "";
         AV39CRCliDes = "";
         AV41CRCliVen = "";
         AV42CRCliDtaInsPro = DateTime.MinValue;
         AV44CRCliEndCom = "";
         AV45CMCEPDesCom = "";
         AV46CRCliTel1 = "";
         AV47CRCliTel2 = "";
         AV48CRCliTel3 = "";
         AV49CRCliTel4 = "";
         AV31CMUSPObs1 = "";
         AV32CMUSPObs2 = "";
         AV33CMUSPObs3 = "";
         AV34CMUSPObs4 = "";
         AV35CMUSPObs5 = "";
         AV19CMAudDes1 = "";
         Gx_date = DateTime.MinValue;
         P00G811_A25CMEmpCod = new short[1] ;
         P00G811_A511CRCliCod = new long[1] ;
         P00G811_n511CRCliCod = new bool[] {false} ;
         P00G811_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P00G811_A3604CRCre1CHor = new string[] {""} ;
         A3631CRCre1Dta = DateTime.MinValue;
         A3604CRCre1CHor = "";
         P00G812_A25CMEmpCod = new short[1] ;
         P00G812_A511CRCliCod = new long[1] ;
         P00G812_n511CRCliCod = new bool[] {false} ;
         P00G812_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P00G812_A3612CRCre2CHor = new string[] {""} ;
         P00G812_A3632CRCre2Seq = new int[1] ;
         A3612CRCre2CHor = "";
         P00G815_A25CMEmpCod = new short[1] ;
         P00G815_A3665CRHCl1CliC = new long[1] ;
         P00G815_A3649CRHCl1CliD = new string[] {""} ;
         A3649CRHCl1CliD = "";
         P00G816_A25CMEmpCod = new short[1] ;
         P00G816_A3665CRHCl1CliC = new long[1] ;
         P00G816_A3664CRHCl2TotA = new decimal[1] ;
         P00G816_A3666CRHCl2AnoM = new string[] {""} ;
         A3666CRHCl2AnoM = "";
         P00G824_A25CMEmpCod = new short[1] ;
         P00G824_A2747CRMov2CodC = new long[1] ;
         P00G824_n2747CRMov2CodC = new bool[] {false} ;
         P00G824_A26CMFilCod = new short[1] ;
         P00G824_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00G824_A2803CRMovSeq = new int[1] ;
         P00G827_A25CMEmpCod = new short[1] ;
         P00G827_A511CRCliCod = new long[1] ;
         P00G827_n511CRCliCod = new bool[] {false} ;
         P00G827_A4134CENFCSeq = new long[1] ;
         P00G827_A26CMFilCod = new short[1] ;
         P00G827_A4055CENFCSts = new string[] {""} ;
         A4055CENFCSts = "";
         AV55CRCloDes6 = "";
         AV56CRCloDes7 = "";
         AV54Ok1 = "";
         A3309CRClODta = (DateTime)(DateTime.MinValue);
         A3291CRClODtaSo = DateTime.MinValue;
         A3292CRClODes = "";
         A3293CRCloDes1 = "";
         A3294CRClODes2 = "";
         A3295CRClODesRe = "";
         A3296CRClOMosDe = "";
         A3298CRClOSts = "";
         A3299CRClODtaPr = DateTime.MinValue;
         A3300CRCLOUSU = "";
         A3301CRClOTip = "";
         A3302CRClOTec = "";
         A3303CRClOPri = "";
         A3304CRClOLnk01 = "";
         A3305CRCloLnk02 = "";
         A3306CRCloIdx = "";
         A3307CRCloDtaCl = DateTime.MinValue;
         A3308CRCloAviTe = "";
         A5792CRCloUsuRe = "";
         A5962CRClODes3 = "";
         A5963CRClODes4 = "";
         A5970CRCloDes5 = "";
         A5971CRCloDes6 = "";
         A5972CRCloDes7 = "";
         A5973CRCloDes8 = "";
         A6773CRCloPgm = "";
         A7616CRCloEnd = "";
         A7617CRCloTel = "";
         A8674CRCloDtaLc = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         Gx_msg = "";
         // The position in the outer array matches the cursor number passed to execute, readNext
         // and close. Positions for delete and insert cursors are empty because they return no
         // columns.
         pr_default = new DataStoreProvider(context, new pcr01g__default(),
            new Object[][] {
                new Object[] {
               P00G82_A26CMFilCod, P00G82_A25CMEmpCod, P00G82_A993CMFilCli
               }
               , new Object[] {
               P00G83_A511CRCliCod, P00G83_A25CMEmpCod, P00G83_A1014CRTipCod
               }
               , new Object[] {
               P00G84_A2747CRMov2CodC, P00G84_n2747CRMov2CodC, P00G84_A2748CRMov2Flag, P00G84_A25CMEmpCod, P00G84_A26CMFilCod, P00G84_A2802CRMovDta, P00G84_A2803CRMovSeq
               }
               , new Object[] {
               P00G85_A3405CRClaCod, P00G85_A25CMEmpCod, P00G85_A3407CRClaNom
               }
               , new Object[] {
               }
               , new Object[] {
               P00G87_A1785CMCEPCod, P00G87_n1785CMCEPCod, P00G87_A3197CRCliAge, P00G87_A2805CRCliVlrAt, P00G87_A502CRCliDes, P00G87_A3235CRCliFilCo, P00G87_A3222CRCliVen, P00G87_A3317CRCliDtaIn, P00G87_A3191CRCliTel1, P00G87_A3192CRCliTel2,
               P00G87_A3194CRCliTel3, P00G87_A3195CRCliTel4, P00G87_A1014CRTipCod, P00G87_A3228CRCliNroCa, P00G87_A3182CRCliEnd, P00G87_A511CRCliCod, P00G87_A25CMEmpCod
               }
               , new Object[] {
               P00G88_A944CMUFCod, P00G88_A1776CMCEPDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G811_A25CMEmpCod, P00G811_A511CRCliCod, P00G811_A3631CRCre1Dta, P00G811_A3604CRCre1CHor
               }
               , new Object[] {
               P00G812_A25CMEmpCod, P00G812_A511CRCliCod, P00G812_A3631CRCre1Dta, P00G812_A3612CRCre2CHor, P00G812_A3632CRCre2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G815_A25CMEmpCod, P00G815_A3665CRHCl1CliC, P00G815_A3649CRHCl1CliD
               }
               , new Object[] {
               P00G816_A25CMEmpCod, P00G816_A3665CRHCl1CliC, P00G816_A3664CRHCl2TotA, P00G816_A3666CRHCl2AnoM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G824_A25CMEmpCod, P00G824_A2747CRMov2CodC, P00G824_n2747CRMov2CodC, P00G824_A26CMFilCod, P00G824_A2802CRMovDta, P00G824_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G827_A25CMEmpCod, P00G827_A511CRCliCod, P00G827_n511CRCliCod, P00G827_A4134CENFCSeq, P00G827_A26CMFilCod, P00G827_A4055CENFCSts
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler so cursor failures reach it, and through it the routine S121.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is used by S111 and evlavo02b, and AV68Pgmname is passed in every message and
         // audit call.
         Gx_date = DateTimeUtil.Today( context);
         AV68Pgmname = "PCR01G";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV68Pgmname = "PCR01G";
         // Gx_err starts at zero so that only an error from this run, such as the S111 insert,
         // sets it.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input parameters for company and branch; they are also written back by several called
      /// programs before the run ends.
      /// </summary>
      private short AV61Ec ;
      private short AV26FilCod ;
      /// <summary>
      /// The A fields hold the current row of whichever cursor last filled them, so the same field
      /// can carry values from different tables at different points.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Branch mode read by cursor 0; mode 3 enables the customer-type read, the password prompt
      /// and the detailed audit lines.
      /// </summary>
      private short AV27CMFilCli ;
      private short A1014CRTipCod ;
      /// <summary>
      /// Customer type read only in mode 3; type 1 triggers the password prompt.
      /// </summary>
      private short AV58CRTipCod ;
      private short A3235CRCliFilCo ;
      private short AV40CRCliFilCod ;
      private short A3297CRClOQtdDi ;
      /// <summary>
      /// The GXt_ temporaries carry values in and out of called programs through args.
      /// </summary>
      private short GXt_int4 ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      private int A2879CRCliQPP ;
      private int GXt_int2 ;
      private int AV50CRCliQPP ;
      private int A3632CRCre2Seq ;
      private int GX_INS173 ;
      /// <summary>
      /// The customer code requested by the caller; the guards, the open-sale scan and the CRMov2
      /// pass use it, while most deletes use A511CRCliCod from the fetched row.
      /// </summary>
      private long AV38CRCliCod ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A3405CRClaCod ;
      private long AV28CMAudQtdInv ;
      private long A3665CRHCl1CliC ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// Amounts computed for the customer: paid value, the two open parts, their total, and the
      /// current monthly value.
      /// </summary>
      private decimal A2805CRCliVlrAt ;
      private decimal A2880CRCliVPP ;
      private decimal A504CRCliVlrPA ;
      private decimal A505CRCliVlrBA ;
      private decimal GXt_decimal1 ;
      private decimal A503CRCliVlrTA ;
      /// <summary>
      /// Copies of the amounts that S111 reads after the customer cursor is closed.
      /// </summary>
      private decimal AV51CRCliVlrTA ;
      private decimal AV52CRCliVPP ;
      private decimal AV43CRCliVlrAtuMen ;
      private decimal AV30CMAudVlrVda ;
      private decimal A3664CRHCl2TotA ;
      /// <summary>
      /// Caller flags: "S" in AV24UsaSen turns on the evlavo22a check and the evlavo02b history;
      /// AV36Forcar_Excluir values "S", "T" and "Z" skip checks as traced in executePrivate.
      /// </summary>
      private string AV24UsaSen ;
      private string AV36Forcar_Excluir ;
      private string AV18UsuNom ;
      private string AV57Debug ;
      private string AV68Pgmname ;
      private string scmdbuf ;
      /// <summary>
      /// Set to "S" on each refusal path; none of the code shown reads it.
      /// </summary>
      private string AV37Erro ;
      private string AV59CMUsuNomAux ;
      private string AV60Senha_Norsatix ;
      private string A2748CRMov2Flag ;
      /// <summary>
      /// User name passed to the history call and to the observation editor; it falls back to
      /// AV18UsuNom when empty.
      /// </summary>
      private string AV22UsuNomAux ;
      /// <summary>
      /// Result of the evlavo22a check; only "N" blocks the delete.
      /// </summary>
      private string AV23Ok ;
      private string A3407CRClaNom ;
      private string A3197CRCliAge ;
      private string A502CRCliDes ;
      private string A3222CRCliVen ;
      private string A3191CRCliTel1 ;
      private string A3192CRCliTel2 ;
      private string A3194CRCliTel3 ;
      private string A3195CRCliTel4 ;
      private string A3228CRCliNroCa ;
      private string GXt_char3 ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A1783CMCEPDesCo ;
      private string AV39CRCliDes ;
      private string AV41CRCliVen ;
      private string AV45CMCEPDesCom ;
      private string AV46CRCliTel1 ;
      private string AV47CRCliTel2 ;
      private string AV48CRCliTel3 ;
      private string AV49CRCliTel4 ;
      private string A3604CRCre1CHor ;
      private string A3612CRCre2CHor ;
      private string A3649CRHCl1CliD ;
      private string A3666CRHCl2AnoM ;
      private string A4055CENFCSts ;
      /// <summary>
      /// Loop flag in S111: stays "N" until the editor returns a non-blank line.
      /// </summary>
      private string AV54Ok1 ;
      private string A3296CRClOMosDe ;
      private string A3298CRClOSts ;
      private string A3300CRCLOUSU ;
      private string A3301CRClOTip ;
      private string A3302CRClOTec ;
      private string A3303CRClOPri ;
      private string A3306CRCloIdx ;
      private string A3308CRCloAviTe ;
      private string A5792CRCloUsuRe ;
      private string A6773CRCloPgm ;
      /// <summary>
      /// Message text paired with context.Gx_err after the S111 insert.
      /// </summary>
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A3309CRClODta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3317CRCliDtaIn ;
      private DateTime AV42CRCliDtaInsPro ;
      /// <summary>
      /// Today's date, set in initialize and possibly changed by evlavo02b.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A3631CRCre1Dta ;
      private DateTime A3291CRClODtaSo ;
      private DateTime A3299CRClODtaPr ;
      private DateTime A3307CRCloDtaCl ;
      private DateTime A8674CRCloDtaLc ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators read with their columns and passed back to the cursors alongside them.
      /// </summary>
      private bool n511CRCliCod ;
      private bool n2747CRMov2CodC ;
      private bool n1785CMCEPCod ;
      private string AV20CMAudDes2 ;
      private string AV21CMAudDes3 ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV44CRCliEndCom ;
      /// <summary>
      /// The five observation lines sent to evlavo57b.
      /// </summary>
      private string AV31CMUSPObs1 ;
      private string AV32CMUSPObs2 ;
      private string AV33CMUSPObs3 ;
      private string AV34CMUSPObs4 ;
      private string AV35CMUSPObs5 ;
      private string AV19CMAudDes1 ;
      /// <summary>
      /// Free-text lines from the wcm08d editor, or the fixed text when Forcar_Excluir is "T".
      /// </summary>
      private string AV55CRCloDes6 ;
      private string AV56CRCloDes7 ;
      private string A3292CRClODes ;
      private string A3293CRCloDes1 ;
      private string A3294CRClODes2 ;
      private string A3295CRClODesRe ;
      private string A3304CRClOLnk01 ;
      private string A3305CRCloLnk02 ;
      private string A5962CRClODes3 ;
      private string A5963CRClODes4 ;
      private string A5970CRCloDes5 ;
      private string A5971CRCloDes6 ;
      private string A5972CRCloDes7 ;
      private string A5973CRCloDes8 ;
      private string A7616CRCloEnd ;
      private string A7617CRCloTel ;
      /// <summary>
      /// Data stores looked up by name in every constructor; dsDefault receives the smart-cache
      /// updates.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_UsaSen ;
      private string aP4_Forcar_Excluir ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Wraps the context's error information; executePrivate sets S121 as its routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by number, as laid out in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00G82_A26CMFilCod ;
      private short[] P00G82_A25CMEmpCod ;
      private short[] P00G82_A993CMFilCli ;
      private long[] P00G83_A511CRCliCod ;
      private bool[] P00G83_n511CRCliCod ;
      private short[] P00G83_A25CMEmpCod ;
      private short[] P00G83_A1014CRTipCod ;
      private long[] P00G84_A2747CRMov2CodC ;
      private bool[] P00G84_n2747CRMov2CodC ;
      private string[] P00G84_A2748CRMov2Flag ;
      private short[] P00G84_A25CMEmpCod ;
      private short[] P00G84_A26CMFilCod ;
      private DateTime[] P00G84_A2802CRMovDta ;
      private int[] P00G84_A2803CRMovSeq ;
      private long[] P00G85_A3405CRClaCod ;
      private short[] P00G85_A25CMEmpCod ;
      private string[] P00G85_A3407CRClaNom ;
      private int[] P00G87_A1785CMCEPCod ;
      private bool[] P00G87_n1785CMCEPCod ;
      private string[] P00G87_A3197CRCliAge ;
      private decimal[] P00G87_A2805CRCliVlrAt ;
      private string[] P00G87_A502CRCliDes ;
      private short[] P00G87_A3235CRCliFilCo ;
      private string[] P00G87_A3222CRCliVen ;
      private DateTime[] P00G87_A3317CRCliDtaIn ;
      private string[] P00G87_A3191CRCliTel1 ;
      private string[] P00G87_A3192CRCliTel2 ;
      private string[] P00G87_A3194CRCliTel3 ;
      private string[] P00G87_A3195CRCliTel4 ;
      private short[] P00G87_A1014CRTipCod ;
      private string[] P00G87_A3228CRCliNroCa ;
      private string[] P00G87_A3182CRCliEnd ;
      private long[] P00G87_A511CRCliCod ;
      private bool[] P00G87_n511CRCliCod ;
      private short[] P00G87_A25CMEmpCod ;
      private string[] P00G88_A944CMUFCod ;
      private string[] P00G88_A1776CMCEPDes ;
      private short[] P00G811_A25CMEmpCod ;
      private long[] P00G811_A511CRCliCod ;
      private bool[] P00G811_n511CRCliCod ;
      private DateTime[] P00G811_A3631CRCre1Dta ;
      private string[] P00G811_A3604CRCre1CHor ;
      private short[] P00G812_A25CMEmpCod ;
      private long[] P00G812_A511CRCliCod ;
      private bool[] P00G812_n511CRCliCod ;
      private DateTime[] P00G812_A3631CRCre1Dta ;
      private string[] P00G812_A3612CRCre2CHor ;
      private int[] P00G812_A3632CRCre2Seq ;
      private short[] P00G815_A25CMEmpCod ;
      private long[] P00G815_A3665CRHCl1CliC ;
      private string[] P00G815_A3649CRHCl1CliD ;
      private short[] P00G816_A25CMEmpCod ;
      private long[] P00G816_A3665CRHCl1CliC ;
      private decimal[] P00G816_A3664CRHCl2TotA ;
      private string[] P00G816_A3666CRHCl2AnoM ;
      private short[] P00G824_A25CMEmpCod ;
      private long[] P00G824_A2747CRMov2CodC ;
      private bool[] P00G824_n2747CRMov2CodC ;
      private short[] P00G824_A26CMFilCod ;
      private DateTime[] P00G824_A2802CRMovDta ;
      private int[] P00G824_A2803CRMovSeq ;
      private short[] P00G827_A25CMEmpCod ;
      private long[] P00G827_A511CRCliCod ;
      private bool[] P00G827_n511CRCliCod ;
      private long[] P00G827_A4134CENFCSeq ;
      private short[] P00G827_A26CMFilCod ;
      private string[] P00G827_A4055CENFCSts ;
      /// <summary>
      /// Shared argument array, rebuilt before each ClassLoader.Execute call and read back by
      /// position afterwards.
      /// </summary>
      private Object[] args ;
   }

}
