/*
 * Moves one CRMov2 movement, keyed by company, branch, date and sequence, to a new CXCxaCheOu
 * value and CRMov2UsuCon value, once the movement passes its checks. The execute entry points copy
 * their arguments into fields, and initialize builds the cursors over the SQL held in
 * pcr63a__default. executePrivate then reads two setting vectors through evlavo07e and may call
 * pcr51z1 when the API flag is "S". It locks the CRMov2 row and rejects a missing row or one whose
 * CRMov2ComV is not S, E or I. S111 rewrites the CRMov2, CRMov3, CRMov4, CRChA and CRMov5 rows of
 * the key and may then call pcr16b and wcr02e5. A final commit writes the changes, and S121
 * handles database errors.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Drawing.Printing;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every entry point copies its arguments into AV fields first. From then on the steps read and
   /// write those fields, not the parameters, and the shared args array carries each dynamic call's
   /// inputs and outputs.
   /// </summary>
   public class pcr63a : GXWinProcedure
   {
      /// <summary>
      /// Runs as the main program, so it builds its own context and loads the data stores. With
      /// IsMain true, cleanup also closes the connections.
      /// </summary>
      public pcr63a( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, in a different order. IsMain is true, so this
      /// instance owns its context and closes its connections in cleanup.
      /// </summary>
      public pcr63a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one. It reuses the caller's context and data
      /// stores, and IsMain is false so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr63a(IGxContext context) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext on to
      /// the base class.
      /// </summary>
      public pcr63a(IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext)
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
      /// Synchronous entry point. aP9_OK comes back "N" when the API call reports "S", when the
      /// fetch fails, when no row is found or when the row is already confirmed, and "S" when S111
      /// ran. If pcr51z1 returns an error flag that is neither "S" nor "N", OK keeps the caller's
      /// value.
      /// </summary>
      public void execute(ref short aP0_CMEmpCod ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFan ,
                          ref short aP3_CMFilCod ,
                          ref DateTime aP4_CRMovDta ,
                          ref int aP5_CRMovSeq ,
                          ref short aP6_CXCxaCheOu ,
                          ref decimal aP7_CRMov2VlrTrc ,
                          ref string aP8_CRMov2UsuCon ,
                          ref string aP9_OK ,
                          ref string aP10_UsuNom )
      {
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV16CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV26CMFilCod = aP3_CMFilCod;
         this.AV29CRMovDta = aP4_CRMovDta;
         this.AV30CRMovSeq = aP5_CRMovSeq;
         this.AV11CXCxaCheOu = aP6_CXCxaCheOu;
         this.AV12CRMov2VlrTrc = aP7_CRMov2VlrTrc;
         this.AV18CRMov2UsuCon = aP8_CRMov2UsuCon;
         this.AV20OK = aP9_OK;
         this.AV13UsuNom = aP10_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and the error
         // handler, fills the 100-slot vector and sets Gx_date and AV41Pgmname.
         initialize();
         executePrivate();
         // The copy back matters: pcr16b and wcr02e5 can return changed key, company-name and user
         // values, and the caller sees them through the ref parameters.
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFan=this.AV16CMEmpNomFan;
         aP3_CMFilCod=this.AV26CMFilCod;
         aP4_CRMovDta=this.AV29CRMovDta;
         aP5_CRMovSeq=this.AV30CRMovSeq;
         aP6_CXCxaCheOu=this.AV11CXCxaCheOu;
         aP7_CRMov2VlrTrc=this.AV12CRMov2VlrTrc;
         aP8_CRMov2UsuCon=this.AV18CRMov2UsuCon;
         aP9_OK=this.AV20OK;
         aP10_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute but with ten ref parameters, and returns AV13UsuNom as its
      /// string result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref short aP3_CMFilCod ,
                                ref DateTime aP4_CRMovDta ,
                                ref int aP5_CRMovSeq ,
                                ref short aP6_CXCxaCheOu ,
                                ref decimal aP7_CRMov2VlrTrc ,
                                ref string aP8_CRMov2UsuCon ,
                                ref string aP9_OK )
      {
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV16CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV26CMFilCod = aP3_CMFilCod;
         this.AV29CRMovDta = aP4_CRMovDta;
         this.AV30CRMovSeq = aP5_CRMovSeq;
         this.AV11CXCxaCheOu = aP6_CXCxaCheOu;
         this.AV12CRMov2VlrTrc = aP7_CRMov2VlrTrc;
         this.AV18CRMov2UsuCon = aP8_CRMov2UsuCon;
         this.AV20OK = aP9_OK;
         this.AV13UsuNom = aP10_UsuNom;
         // As in execute, initialize has to come before executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFan=this.AV16CMEmpNomFan;
         aP3_CMFilCod=this.AV26CMFilCod;
         aP4_CRMovDta=this.AV29CRMovDta;
         aP5_CRMovSeq=this.AV30CRMovSeq;
         aP6_CXCxaCheOu=this.AV11CXCxaCheOu;
         aP7_CRMov2VlrTrc=this.AV12CRMov2VlrTrc;
         aP8_CRMov2UsuCon=this.AV18CRMov2UsuCon;
         aP9_OK=this.AV20OK;
         aP10_UsuNom=this.AV13UsuNom;
         return AV13UsuNom ;
      }

      /// <summary>
      /// Starts the work in the background. It fills a fresh pcr63a with the arguments, gives it
      /// the submit configuration from this context, initializes it and queues it on the thread
      /// pool, then returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref short aP3_CMFilCod ,
                                 ref DateTime aP4_CRMovDta ,
                                 ref int aP5_CRMovSeq ,
                                 ref short aP6_CXCxaCheOu ,
                                 ref decimal aP7_CRMov2VlrTrc ,
                                 ref string aP8_CRMov2UsuCon ,
                                 ref string aP9_OK ,
                                 ref string aP10_UsuNom )
      {
         pcr63a objpcr63a;
         objpcr63a = new pcr63a();
         objpcr63a.AV28CMEmpCod = aP0_CMEmpCod;
         objpcr63a.AV15FilCod = aP1_FilCod;
         objpcr63a.AV16CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr63a.AV26CMFilCod = aP3_CMFilCod;
         objpcr63a.AV29CRMovDta = aP4_CRMovDta;
         objpcr63a.AV30CRMovSeq = aP5_CRMovSeq;
         objpcr63a.AV11CXCxaCheOu = aP6_CXCxaCheOu;
         objpcr63a.AV12CRMov2VlrTrc = aP7_CRMov2VlrTrc;
         objpcr63a.AV18CRMov2UsuCon = aP8_CRMov2UsuCon;
         objpcr63a.AV20OK = aP9_OK;
         objpcr63a.AV13UsuNom = aP10_UsuNom;
         // SetSubmitInitialConfig runs on the new instance's context before initialize, so the
         // cursors it builds use that configuration.
         objpcr63a.context.SetSubmitInitialConfig(context);
         objpcr63a.initialize();
         // The new instance is the thread-pool state object, and executePrivateCatch casts it back
         // and runs executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr63a);
         // These copy-backs read this instance's fields, not those of the queued objpcr63a, so
         // they carry none of the background run's results.
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFan=this.AV16CMEmpNomFan;
         aP3_CMFilCod=this.AV26CMFilCod;
         aP4_CRMovDta=this.AV29CRMovDta;
         aP5_CRMovSeq=this.AV30CRMovSeq;
         aP6_CXCxaCheOu=this.AV11CXCxaCheOu;
         aP7_CRMov2VlrTrc=this.AV12CRMov2VlrTrc;
         aP8_CRMov2UsuCon=this.AV18CRMov2UsuCon;
         aP9_OK=this.AV20OK;
         aP10_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Background wrapper. Any exception from executePrivate is written to the event log under
      /// the source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr63a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow. It runs the setting lookups and the optional API call, then the existence and
      /// status checks, and only then S111. It commits at several points.
      /// </summary>
      void executePrivate( )
      {
         // Registers S121 as the routine that ErrorHandler calls. initialize has already linked
         // pr_default to that handler.
         ErrorHandler.SetRoutine( S121 );
         // Debug is forced to "N" right here, so the trace message below shows only if this
         // assignment changes.
         AV27Debug = "N";
         if ( StringUtil.StrCmp(AV27Debug, "S") == 0 )
         {
            GXutil.msg( this, AV41Pgmname+" LINHA 2 &CMEmpCod = "+StringUtil.Str( (decimal)(AV28CMEmpCod), 3, 0)+" &CMFilCod = "+StringUtil.Str( (decimal)(AV26CMFilCod), 3, 0)+" &CRMovDta = "+context.localUtil.DToC( AV29CRMovDta, 4, "/")+" &CRMovSeq = "+StringUtil.Str( (decimal)(AV30CRMovSeq), 6, 0));
         }
         // Slot 49 is set to "XX" before each evlavo07e call. The whole vector goes out as args[3]
         // and comes back from that same position.
         AV14Vetor[49] =  "XX" ;
         // First lookup uses the key "WCM00A". Only slot 10 of the returned vector is used, and it
         // becomes the API flag.
         args = new Object[] {AV28CMEmpCod, AV15FilCod, "WCM00A", AV14Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when args is still a 4-element array. Otherwise the fields
         // keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV28CMEmpCod = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV14Vetor = (string[])(args[3]) ;
         }
         // Trim lets a padded value such as "S " still match "S" below.
         AV35API_JSON = StringUtil.Trim( AV14Vetor[10]);
         AV14Vetor[49] =  "XX" ;
         // Second lookup uses the key "CONF.VENDA". Slots 10 and 11 become the stock and
         // installment flags that S111 checks.
         args = new Object[] {AV28CMEmpCod, AV15FilCod, "CONF.VENDA", AV14Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV28CMEmpCod = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV14Vetor = (string[])(args[3]) ;
         }
         AV37BaixarEstoque = StringUtil.Trim( AV14Vetor[10]);
         AV38BaixarParcela = StringUtil.Trim( AV14Vetor[11]);
         // Commits before the external API step, so work done by the lookups is not held open
         // during it.
         context.CommitDataStores("PCR63A");
         if ( StringUtil.StrCmp(AV35API_JSON, "S") == 0 )
         {
            // pcr51z1 gets the movement key, the literal "P" and the current error flag. The flag
            // comes back in args[5].
            args = new Object[] {AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq, "P", AV36ErroAPI} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr51z1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV28CMEmpCod = (short)(args[0]) ;
               AV26CMFilCod = (short)(args[1]) ;
               AV29CRMovDta = (DateTime)(args[2]) ;
               AV30CRMovSeq = (int)(args[3]) ;
               AV36ErroAPI = (string)(args[5]) ;
            }
            // Commits whatever pcr51z1 did before the row is read and locked.
            context.CommitDataStores("PCR63A");
            // When the API reports "S", OK becomes "N" and the message is shown. ErroAPI is then
            // not "N", so the checks and updates below are skipped.
            if ( StringUtil.StrCmp(AV36ErroAPI, "S") == 0 )
            {
               AV20OK = "N";
               Gx_msg = "ATENÇÃO "+StringUtil.NewLine( )+StringUtil.NewLine( );
               Gx_msg = Gx_msg+"Não Foi Possível Realizar a Comunicação"+StringUtil.NewLine( );
               Gx_msg = Gx_msg+"Via API/JSON Com o Aplicativo Contratado"+StringUtil.NewLine( );
               Gx_msg = Gx_msg+"Verificar Com Técnico o Motivo Para Confirmar a Venda !"+StringUtil.NewLine( );
               Gx_msg = Gx_msg+"(Programa: "+StringUtil.Trim( AV41Pgmname)+")";
               GXutil.msg( this, Gx_msg);
            }
         }
         else
         {
            // With the API flag off, ErroAPI is forced to "N" so the checks below always run.
            AV36ErroAPI = "N";
         }
         // From here, OK starts as "S" and is set to "N" when the sale is missing, could not be
         // read or is already confirmed. Only a still-"S" OK runs S111.
         if ( StringUtil.StrCmp(AV36ErroAPI, "N") == 0 )
         {
            AV20OK = "S";
            // AV43GXLvl38 records whether a CRMov2 row was seen. It stays 0 only when the fetch
            // neither failed nor returned a row, and that is what triggers the "not found"
            // message.
            AV43GXLvl38 = 0;
            // context.Gx_ope and Gx_etb name the operation and table before each cursor call in
            // this class.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00T2 */
            pr_default.execute(0, new Object[] {AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
            // On a fetch error the level is set to 1 so the "not found" message is skipped, and OK
            // still becomes "N".
            if ( context.Gx_err != 0 )
            {
               AV43GXLvl38 = 1;
               AV20OK = "N";
            }
            // The loop ends when the cursor status reaches 101. The break makes it look at the
            // first row only.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P00T02_A2803CRMovSeq[0];
               A2802CRMovDta = P00T02_A2802CRMovDta[0];
               A26CMFilCod = P00T02_A26CMFilCod[0];
               A25CMEmpCod = P00T02_A25CMEmpCod[0];
               A2794CRMov2ComV = P00T02_A2794CRMov2ComV[0];
               AV43GXLvl38 = 1;
               if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "S") != 0 ) && ( StringUtil.StrCmp(A2794CRMov2ComV, "E") != 0 ) && ( StringUtil.StrCmp(A2794CRMov2ComV, "I") != 0 ) )
               {
                  AV23Mensagem3 = "CRMov2ComVda = "+A2794CRMov2ComV;
                  // wcm08h1 in fldcmwp shows the message. It receives the code 99, the text lines
                  // and the program name.
                  args = new Object[] {(short)(99), "VENDA JÁ CONFIRMADA", "ANTERIORMENTE !!!!", "(Processo Não Realizado)", AV23Mensagem3, "", "", AV41Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV23Mensagem3 = (string)(args[4]) ;
                     AV41Pgmname = (string)(args[7]) ;
                  }
                  AV20OK = "N";
               }
               break;
            }
            // Cursor 0 is closed before the "not found" check, and the lock still stands until
            // commit.
            pr_default.close(0);
            if ( AV43GXLvl38 == 0 )
            {
               // The key goes into the message through Str with fixed widths. For example, company
               // 1 becomes "  1", width 3, and sequence 42 becomes "    42", width 6.
               AV21Mensagem1 = "NÃO LOCALIZADA A VENDA !!!";
               AV22Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(AV28CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV26CMFilCod), 3, 0);
               AV23Mensagem3 = "DATA: "+context.localUtil.DToC( AV29CRMovDta, 4, "/")+" &SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV30CRMovSeq), 6, 0);
               AV24Mensagem4 = "";
               AV25Mensagem5 = "";
               args = new Object[] {(short)(99), AV21Mensagem1, AV22Mensagem2, AV23Mensagem3, AV24Mensagem4, AV25Mensagem5, "", AV41Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV21Mensagem1 = (string)(args[1]) ;
                  AV22Mensagem2 = (string)(args[2]) ;
                  AV23Mensagem3 = (string)(args[3]) ;
                  AV24Mensagem4 = (string)(args[4]) ;
                  AV25Mensagem5 = (string)(args[5]) ;
                  AV41Pgmname = (string)(args[7]) ;
               }
               AV20OK = "N";
            }
            // Only when every check above left OK at "S" do the updates in S111 run.
            if ( StringUtil.StrCmp(AV20OK, "S") == 0 )
            {
               S111 ();
               // The early return through cleanup skips the final commit.
               if ( returnInSub )
               {
                  this.cleanup();
                  return;
               }
            }
         }
         // This last commit writes S111's updates and releases the row lock taken by P00T2.
         context.CommitDataStores("PCR63A");
         cleanup();
      }

      /// <summary>
      /// Carries out the changes for the key held in the AV fields. The order matters: the old
      /// CRMov2UsuC is read before P00T4 overwrites it, because P00T8 filters CRMov5 rows by that
      /// old value.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00T3 */
         pr_default.execute(1, new Object[] {AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P00T03_A2803CRMovSeq[0];
            A2802CRMovDta = P00T03_A2802CRMovDta[0];
            A26CMFilCod = P00T03_A26CMFilCod[0];
            A25CMEmpCod = P00T03_A25CMEmpCod[0];
            A5783CRMov2UsuC = P00T03_A5783CRMov2UsuC[0];
            // AV19CRMov2UsuCon_AUX keeps the previous user value. If no row is found it stays "",
            // the value initialize gave it.
            AV19CRMov2UsuCon_AUX = A5783CRMov2UsuC;
            break;
         }
         pr_default.close(1);
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00T4 */
         pr_default.execute(2, new Object[] {AV11CXCxaCheOu, AV12CRMov2VlrTrc, Gx_date, AV18CRMov2UsuCon, AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
         pr_default.close(2);
         // Marks CRMov2 as changed in the default store's smart cache after the update.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00T5 */
         pr_default.execute(3, new Object[] {AV11CXCxaCheOu, AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00T6 */
         pr_default.execute(4, new Object[] {AV11CXCxaCheOu, AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         context.Gx_ope = "Update";
         context.Gx_etb = "CRChA";
         /* Using cursor P00T7 */
         pr_default.execute(5, new Object[] {AV11CXCxaCheOu, AV29CRMovDta, AV28CMEmpCod, AV26CMFilCod, AV30CRMovSeq});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov5";
         /* Using cursor P00T8 */
         pr_default.execute(6, new Object[] {AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq, AV19CRMov2UsuCon_AUX, AV11CXCxaCheOu, AV18CRMov2UsuCon});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2956CRMov5CUsu = P00T08_A2956CRMov5CUsu[0];
            A3054CRMov5CheO = P00T08_A3054CRMov5CheO[0];
            A3032CRMov5DtaM = P00T08_A3032CRMov5DtaM[0];
            A2803CRMovSeq = P00T08_A2803CRMovSeq[0];
            A2802CRMovDta = P00T08_A2802CRMovDta[0];
            A26CMFilCod = P00T08_A26CMFilCod[0];
            A25CMEmpCod = P00T08_A25CMEmpCod[0];
            A1420CRMov2DesC = P00T08_A1420CRMov2DesC[0];
            A2877CRMov3Par = P00T08_A2877CRMov3Par[0];
            A2955CRMov5Cod = P00T08_A2955CRMov5Cod[0];
            A1420CRMov2DesC = P00T08_A1420CRMov2DesC[0];
            // Worked example: old row with check-out 3 and user U1, new values 5 and U2, gives
            // "ATUAL:   3-U1 PARA:   5-U2", because Str pads to width 3.
            Gx_msg = "ATUAL: "+StringUtil.Str( (decimal)(A3054CRMov5CheO), 3, 0)+"-"+StringUtil.Trim( A2956CRMov5CUsu)+" PARA: "+StringUtil.Str( (decimal)(AV11CXCxaCheOu), 3, 0)+"-"+StringUtil.Trim( AV18CRMov2UsuCon);
            // One message with code 98 is shown for each matching row, and readNext moves on until
            // status 101.
            args = new Object[] {(short)(98), "ATENÇÃO TROCANDO CHECK-OUT", Gx_msg, A1420CRMov2DesC, "", "", "", AV41Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               A1420CRMov2DesC = (string)(args[3]) ;
               AV41Pgmname = (string)(args[7]) ;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov5";
         /* Using cursor P00T9 */
         pr_default.execute(7, new Object[] {AV11CXCxaCheOu, AV18CRMov2UsuCon, AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
         // Runs only when slot 10 of the "CONF.VENDA" vector trimmed to "S". pcr16b in fldcrpro4
         // gets the key, "N" and the user name, and may return changed key and user values.
         if ( StringUtil.StrCmp(AV37BaixarEstoque, "S") == 0 )
         {
            args = new Object[] {AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq, "N", AV13UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV28CMEmpCod = (short)(args[0]) ;
               AV26CMFilCod = (short)(args[1]) ;
               AV29CRMovDta = (DateTime)(args[2]) ;
               AV30CRMovSeq = (int)(args[3]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         // Runs only when slot 11 of the "CONF.VENDA" vector trimmed to "S". It uses the key as it
         // stands after pcr16b.
         if ( StringUtil.StrCmp(AV38BaixarParcela, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00T10 */
            pr_default.execute(8, new Object[] {AV28CMEmpCod, AV26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A25CMEmpCod = P00T010_A25CMEmpCod[0];
               A26CMFilCod = P00T010_A26CMFilCod[0];
               A2802CRMovDta = P00T010_A2802CRMovDta[0];
               A2803CRMovSeq = P00T010_A2803CRMovSeq[0];
               A2746CRMov2Sit = P00T010_A2746CRMov2Sit[0];
               // Only a CRMov2Sit equal to 2 goes on to the CRMov3 read. Any other value closes
               // the cursor and does nothing.
               if ( A2746CRMov2Sit == 2 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00T11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A2847CRMov3Flag = P00T011_A2847CRMov3Flag[0];
                     A2877CRMov3Par = P00T011_A2877CRMov3Par[0];
                     A2852CRMov3PrxC = P00T011_A2852CRMov3PrxC[0];
                     A2846CRMov3Obs = P00T011_A2846CRMov3Obs[0];
                     AV17CRMov3PrxCod5 = A2852CRMov3PrxC;
                     // wcr02e5 in fldcrwp1 gets 15 arguments: the row's key, the caller's FilCod
                     // and company name, the parcel, its next code and note, today's date and the
                     // user name.
                     args = new Object[] {A25CMEmpCod, AV15FilCod, AV16CMEmpNomFan, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV17CRMov3PrxCod5, A2846CRMov3Obs, "", "", Gx_date, "", "", AV13UsuNom} ;
                     ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e5", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Returned values replace the row fields, the company name, Gx_date and the
                     // user name, but only when all 15 slots come back.
                     if ( ( args != null ) && ( args.Length == 15 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV15FilCod = (short)(args[1]) ;
                        AV16CMEmpNomFan = (string)(args[2]) ;
                        A26CMFilCod = (short)(args[3]) ;
                        A2802CRMovDta = (DateTime)(args[4]) ;
                        A2803CRMovSeq = (int)(args[5]) ;
                        A2877CRMov3Par = (short)(args[6]) ;
                        AV17CRMov3PrxCod5 = (short)(args[7]) ;
                        A2846CRMov3Obs = (string)(args[8]) ;
                        Gx_date = (DateTime)(args[11]) ;
                        AV13UsuNom = (string)(args[14]) ;
                     }
                     break;
                  }
                  pr_default.close(9);
               }
               break;
            }
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Error routine registered through ErrorHandler. It builds a message from the error number
      /// (3 digits wide) and the database text, passes the error option through evlavo70b, and logs
      /// the message through evlavo70a for the "SUPERVISOR" level. It then clears the message so later
      /// code does not reuse it.
      /// </summary>
      protected void S121( )
      {
         /* 'TRATAERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through the short GXt_int1 so that evlavo70b can hand back a changed value
         // in args[0].
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // evlavo70b can change the error option, so its returned value replaces context.Gx_eop.
         context.Gx_eop = GXt_int1;
         // The message and the program name are passed along with the level "SUPERVISOR".
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the report-viewer output constant. The shown code prints nothing.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes open cursors. It closes the connections only for a main-program instance, so a
      /// nested call leaves its caller's connections open, then calls exitApplication.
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
      /// Resets every field before a run. It also builds pr_default with one result-buffer set per
      /// cursor and sets today's date and the program name.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
         AV27Debug = "";
         AV41Pgmname = "";
         // The vector always has 100 slots, enough for indexes 10, 11 and 49.
         AV14Vetor = new string [100] ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 through 99 all start as "".
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35API_JSON = "";
         AV37BaixarEstoque = "";
         AV38BaixarParcela = "";
         AV36ErroAPI = "";
         Gx_msg = "";
         scmdbuf = "";
         P00T02_A2803CRMovSeq = new int[1] ;
         P00T02_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T02_A26CMFilCod = new short[1] ;
         P00T02_A25CMEmpCod = new short[1] ;
         P00T02_A2794CRMov2ComV = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         AV23Mensagem3 = "";
         AV21Mensagem1 = "";
         AV22Mensagem2 = "";
         AV24Mensagem4 = "";
         AV25Mensagem5 = "";
         P00T03_A2803CRMovSeq = new int[1] ;
         P00T03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T03_A26CMFilCod = new short[1] ;
         P00T03_A25CMEmpCod = new short[1] ;
         P00T03_A5783CRMov2UsuC = new string[] {""} ;
         A5783CRMov2UsuC = "";
         AV19CRMov2UsuCon_AUX = "";
         Gx_date = DateTime.MinValue;
         A2783CRMov2DtaE = DateTime.MinValue;
         P00T08_A2956CRMov5CUsu = new string[] {""} ;
         P00T08_A3054CRMov5CheO = new short[1] ;
         P00T08_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P00T08_A2803CRMovSeq = new int[1] ;
         P00T08_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T08_A26CMFilCod = new short[1] ;
         P00T08_A25CMEmpCod = new short[1] ;
         P00T08_A1420CRMov2DesC = new string[] {""} ;
         P00T08_A2877CRMov3Par = new short[1] ;
         P00T08_A2955CRMov5Cod = new short[1] ;
         A2956CRMov5CUsu = "";
         A3032CRMov5DtaM = DateTime.MinValue;
         A1420CRMov2DesC = "";
         P00T010_A25CMEmpCod = new short[1] ;
         P00T010_A26CMFilCod = new short[1] ;
         P00T010_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T010_A2803CRMovSeq = new int[1] ;
         P00T010_A2746CRMov2Sit = new short[1] ;
         P00T011_A25CMEmpCod = new short[1] ;
         P00T011_A26CMFilCod = new short[1] ;
         P00T011_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T011_A2803CRMovSeq = new int[1] ;
         P00T011_A2847CRMov3Flag = new string[] {""} ;
         P00T011_A2877CRMov3Par = new short[1] ;
         P00T011_A2852CRMov3PrxC = new short[1] ;
         P00T011_A2846CRMov3Obs = new string[] {""} ;
         A2847CRMov3Flag = "";
         A2846CRMov3Obs = "";
         // Position i in this outer array is the buffer set for cursor i, the number passed to
         // pr_default.execute. The update cursors 2, 3, 4, 5 and 7 return no columns, so their
         // sets are empty.
         pr_default = new DataStoreProvider(context, new pcr63a__default(),
            new Object[][] {
                new Object[] {
               P00T02_A2803CRMovSeq, P00T02_A2802CRMovDta, P00T02_A26CMFilCod, P00T02_A25CMEmpCod, P00T02_A2794CRMov2ComV
               }
               , new Object[] {
               P00T03_A2803CRMovSeq, P00T03_A2802CRMovDta, P00T03_A26CMFilCod, P00T03_A25CMEmpCod, P00T03_A5783CRMov2UsuC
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
               P00T08_A2956CRMov5CUsu, P00T08_A3054CRMov5CheO, P00T08_A3032CRMov5DtaM, P00T08_A2803CRMovSeq, P00T08_A2802CRMovDta, P00T08_A26CMFilCod, P00T08_A25CMEmpCod, P00T08_A1420CRMov2DesC, P00T08_A2877CRMov3Par, P00T08_A2955CRMov5Cod
               }
               , new Object[] {
               }
               , new Object[] {
               P00T010_A25CMEmpCod, P00T010_A26CMFilCod, P00T010_A2802CRMovDta, P00T010_A2803CRMovSeq, P00T010_A2746CRMov2Sit
               }
               , new Object[] {
               P00T011_A25CMEmpCod, P00T011_A26CMFilCod, P00T011_A2802CRMovDta, P00T011_A2803CRMovSeq, P00T011_A2847CRMov3Flag, P00T011_A2877CRMov3Par, P00T011_A2852CRMov3PrxC, P00T011_A2846CRMov3Obs
               }
            }
         );
         // Links database errors on pr_default to the handler that calls S121.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date and AV41Pgmname are each set twice with the same values. Gx_date becomes
         // today's date from the context.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas */
         AV41Pgmname = "PCR63A";
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmname = "PCR63A";
         // Clears any earlier error so the check after the first fetch sees only errors from that
         // fetch.
         context.Gx_err = 0;
      }

      private short AV28CMEmpCod ;
      private short AV15FilCod ;
      private short AV26CMFilCod ;
      private short AV11CXCxaCheOu ;
      /// <summary>
      /// 0 means P00T2 returned no row and raised no error, and 1 means a row was read or the fetch
      /// failed.
      /// </summary>
      private short AV43GXLvl38 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2777CRMov2CheO ;
      private short A2859CRMov3CheO ;
      private short A2918CRMov4CheO ;
      private short A3417CRChACheOu ;
      private short A3054CRMov5CheO ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short A2746CRMov2Sit ;
      private short A2852CRMov3PrxC ;
      private short AV17CRMov3PrxCod5 ;
      private short GXt_int1 ;
      private int AV30CRMovSeq ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private decimal AV12CRMov2VlrTrc ;
      private decimal A2778CRMov2VlrT ;
      private string AV16CMEmpNomFan ;
      private string AV18CRMov2UsuCon ;
      /// <summary>
      /// Result flag returned through aP9_OK, with "S" and "N" as the values set here.
      /// </summary>
      private string AV20OK ;
      private string AV13UsuNom ;
      private string AV27Debug ;
      private string AV41Pgmname ;
      private string AV35API_JSON ;
      private string AV37BaixarEstoque ;
      private string AV38BaixarParcela ;
      private string AV36ErroAPI ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string AV23Mensagem3 ;
      private string AV21Mensagem1 ;
      private string AV22Mensagem2 ;
      private string AV24Mensagem4 ;
      private string AV25Mensagem5 ;
      private string A5783CRMov2UsuC ;
      /// <summary>
      /// Previous CRMov2UsuC, read by P00T3 before P00T4 overwrites it, and used as a filter in
      /// P00T8.
      /// </summary>
      private string AV19CRMov2UsuCon_AUX ;
      private string A2956CRMov5CUsu ;
      private string A1420CRMov2DesC ;
      private string A2847CRMov3Flag ;
      private DateTime AV29CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime A3032CRMov5DtaM ;
      private bool returnInSub ;
      private string A2846CRMov3Obs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private short aP3_CMFilCod ;
      private DateTime aP4_CRMovDta ;
      private int aP5_CRMovSeq ;
      private short aP6_CXCxaCheOu ;
      private decimal aP7_CRMov2VlrTrc ;
      private string aP8_CRMov2UsuCon ;
      private string aP9_OK ;
      private string aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Setting vector returned by evlavo07e. Slots 10 and 11 are read, and slot 49 is set before
      /// each call.
      /// </summary>
      private String[] AV14Vetor ;
      /// <summary>
      /// Reused for every dynamic call. Each call replaces it with a new array, and results are
      /// read back by position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers. getResults fills slot 0 with the current row, and the loops copy from
      /// them into the A fields.
      /// </summary>
      private int[] P00T02_A2803CRMovSeq ;
      private DateTime[] P00T02_A2802CRMovDta ;
      private short[] P00T02_A26CMFilCod ;
      private short[] P00T02_A25CMEmpCod ;
      private string[] P00T02_A2794CRMov2ComV ;
      private int[] P00T03_A2803CRMovSeq ;
      private DateTime[] P00T03_A2802CRMovDta ;
      private short[] P00T03_A26CMFilCod ;
      private short[] P00T03_A25CMEmpCod ;
      private string[] P00T03_A5783CRMov2UsuC ;
      private string[] P00T08_A2956CRMov5CUsu ;
      private short[] P00T08_A3054CRMov5CheO ;
      private DateTime[] P00T08_A3032CRMov5DtaM ;
      private int[] P00T08_A2803CRMovSeq ;
      private DateTime[] P00T08_A2802CRMovDta ;
      private short[] P00T08_A26CMFilCod ;
      private short[] P00T08_A25CMEmpCod ;
      private string[] P00T08_A1420CRMov2DesC ;
      private short[] P00T08_A2877CRMov3Par ;
      private short[] P00T08_A2955CRMov5Cod ;
      private short[] P00T010_A25CMEmpCod ;
      private short[] P00T010_A26CMFilCod ;
      private DateTime[] P00T010_A2802CRMovDta ;
      private int[] P00T010_A2803CRMovSeq ;
      private short[] P00T010_A2746CRMov2Sit ;
      private short[] P00T011_A25CMEmpCod ;
      private short[] P00T011_A26CMFilCod ;
      private DateTime[] P00T011_A2802CRMovDta ;
      private int[] P00T011_A2803CRMovSeq ;
      private string[] P00T011_A2847CRMov3Flag ;
      private short[] P00T011_A2877CRMov3Par ;
      private short[] P00T011_A2852CRMov3PrxC ;
      private string[] P00T011_A2846CRMov3Obs ;
   }

   /// <summary>
   /// Supplies pr_default with the cursor list, the SQL and parameter definitions, and the code
   /// that binds parameters and reads columns. Cursor numbers 0 to 9 mean the same thing in every
   /// one of these members.
   /// </summary>
   public class pcr63a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i of the returned array wraps def[i]. SELECTs use ForEachCursor and UPDATEs use
      /// UpdateCursor, and pcr63a's execute numbers rely on this order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Static, so it is built the first time cursorDefinitions runs and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00T2;
          // Each ParDef gives a parameter name, type, length and decimals. For example, Int16 with
          // length 3 matches the company code. The list order must match both the @ names in the
          // SQL and the setParameters case.
          prmP00T2 = new Object[] {
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T3;
          prmP00T3 = new Object[] {
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T4;
          // The VlrTrc value is bound as Number with length 9 and 2 decimals, and the user value
          // as NChar of length 15.
          prmP00T4 = new Object[] {
          new ParDef("@AV11CXCxaCheOu",GXType.Int16,3,0) ,
          new ParDef("@AV12CRMov2VlrTrc",GXType.Number,9,2) ,
          new ParDef("@Gx_date",GXType.Date,8,0) ,
          new ParDef("@AV18CRMov2UsuCon",GXType.NChar,15,0) ,
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T5;
          prmP00T5 = new Object[] {
          new ParDef("@AV11CXCxaCheOu",GXType.Int16,3,0) ,
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T6;
          prmP00T6 = new Object[] {
          new ParDef("@AV11CXCxaCheOu",GXType.Int16,3,0) ,
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T7;
          prmP00T7 = new Object[] {
          new ParDef("@AV11CXCxaCheOu",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T8;
          // P00T8 takes seven parameters: the key, the previous user, the new CXCxaCheOu and the
          // new user, in the order they appear in its WHERE.
          prmP00T8 = new Object[] {
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@AV19CRMov2UsuCon_AUX",GXType.NChar,15,0) ,
          new ParDef("@AV11CXCxaCheOu",GXType.Int16,3,0) ,
          new ParDef("@AV18CRMov2UsuCon",GXType.NChar,15,0)
          };
          Object[] prmP00T9;
          prmP00T9 = new Object[] {
          new ParDef("@AV11CXCxaCheOu",GXType.Int16,3,0) ,
          new ParDef("@AV18CRMov2UsuCon",GXType.NChar,15,0) ,
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T10;
          prmP00T10 = new Object[] {
          new ParDef("@AV28CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV30CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00T11;
          // P00T11 takes its key from the CRMov2 row just read, not from the AV fields, which is
          // why its names have no AV prefix.
          prmP00T11 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // P00T2 and P00T3 take UPDLOCK on CRMov2. P00T8 joins CRMov5 to CRMov2 for CRMov2DesC.
          // P00T10 and P00T11 read without hints.
          def= new CursorDef[] {
              new CursorDef("P00T2", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2ComV FROM CRMov2 T1 WITH (UPDLOCK) WHERE (T1.CMEmpCod = @AV28CMEmpCod) AND (T1.CMFilCod = @AV26CMFilCod) AND (T1.CRMovDta = @AV29CRMovDta) AND (T1.CRMovSeq = @AV30CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta DESC, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00T2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00T3", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2UsuC FROM CRMov2 T1 WITH (UPDLOCK) WHERE (T1.CMEmpCod = @AV28CMEmpCod) AND (T1.CMFilCod = @AV26CMFilCod) AND (T1.CRMovDta = @AV29CRMovDta) AND (T1.CRMovSeq = @AV30CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta DESC, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00T3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00T4", "UPDATE CRMov2 SET CRMov2CheO=@AV11CXCxaCheOu, CRMov2VlrT=@AV12CRMov2VlrTrc, CRMov2DtaE=@Gx_date, CRMov2UsuC=@AV18CRMov2UsuCon WHERE CMEmpCod = @AV28CMEmpCod and CMFilCod = @AV26CMFilCod and CRMovDta = @AV29CRMovDta and CRMovSeq = @AV30CRMovSeq", GxErrorMask.GX_NOMASK,prmP00T4)
             ,new CursorDef("P00T5", "UPDATE CRMov3 SET CRMov3CheO=@AV11CXCxaCheOu WHERE CMEmpCod = @AV28CMEmpCod and CMFilCod = @AV26CMFilCod and CRMovDta = @AV29CRMovDta and CRMovSeq = @AV30CRMovSeq", GxErrorMask.GX_NOMASK,prmP00T5)
             ,new CursorDef("P00T6", "UPDATE CRMov4 SET CRMov4CheO=@AV11CXCxaCheOu WHERE CMEmpCod = @AV28CMEmpCod and CMFilCod = @AV26CMFilCod and CRMovDta = @AV29CRMovDta and CRMovSeq = @AV30CRMovSeq", GxErrorMask.GX_NOMASK,prmP00T6)
             ,new CursorDef("P00T7", "UPDATE CRChA SET CRChACheOu=@AV11CXCxaCheOu WHERE (CRChADta = @AV29CRMovDta and CMEmpCod = @AV28CMEmpCod and CMFilCod = @AV26CMFilCod and CRMovSeq = @AV30CRMovSeq) AND (CHACODIGO LIKE '101%' or CHACODIGO LIKE '103%' or CHACODIGO LIKE 'CXERRO')", GxErrorMask.GX_NOMASK,prmP00T7)
             ,new CursorDef("P00T8", "SELECT T1.CRMov5CUsu, T1.CRMov5CheO, T1.CRMov5DtaM, T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T2.CRMov2DesC, T1.CRMov3Par, T1.CRMov5Cod FROM (CRMov5 T1 INNER JOIN CRMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) WHERE (T1.CMEmpCod = @AV28CMEmpCod) AND (T1.CMFilCod = @AV26CMFilCod) AND (T1.CRMovDta = @AV29CRMovDta) AND (T1.CRMovSeq = @AV30CRMovSeq) AND (T1.CRMov5CUsu = @AV19CRMov2UsuCon_AUX) AND (T1.CRMov5CheO <> @AV11CXCxaCheOu) AND (T1.CRMov5CUsu <> @AV18CRMov2UsuCon) ORDER BY T2.CRMov2DesC DESC, T1.CRMov5DtaM, T1.CMEmpCod DESC, T1.CMFilCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00T8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00T9", "UPDATE CRMov5 SET CRMov5CheO=@AV11CXCxaCheOu, CRMov5CUsu=@AV18CRMov2UsuCon WHERE (CMEmpCod = @AV28CMEmpCod) AND (CMFilCod = @AV26CMFilCod) AND (CRMovDta = @AV29CRMovDta) AND (CRMovSeq = @AV30CRMovSeq) AND (CRMov5Ctrl <> @AV11CXCxaCheOu)", GxErrorMask.GX_NOMASK,prmP00T9)
             ,new CursorDef("P00T10", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Sit FROM CRMov2 WHERE (CMEmpCod = @AV28CMEmpCod) AND (CMFilCod = @AV26CMFilCod) AND (CRMovDta = @AV29CRMovDta) AND (CRMovSeq = @AV30CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00T10,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00T11", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3Par, CRMov3PrxC, CRMov3Obs FROM CRMov3 WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CRMovDta = @CRMovDta) AND (CRMovSeq = @CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq, CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP00T11,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into slot 0 of each buffer array, with column numbers
    /// starting at 1. Only the SELECT cursors 0, 1, 6, 8 and 9 have cases.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             // Column 5 is read as a 1-character string, the CRMov2ComV value tested against S, E
             // and I.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             // Column 5 is read as a 15-character string, the user value that P00T3 reads before
             // the update.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                return;
             // Column 3 is read with time as a date-time, and column 8, CRMov2DesC, is read as
             // varchar.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             // Column 5, CRMov2Sit, is read as a short and compared with 2 in S111.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // Column 5, CRMov3Flag, is read as 1 character, and column 8, CRMov3Obs, as varchar.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
       }
    }

    /// <summary>
    /// Binds parms by position, starting at 1, in ParDef order. Each cast must match the boxed type
    /// that pcr63a passes, so a boxed double given where decimal is expected would throw
    /// InvalidCastException on unboxing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Case 2 expects decimal at position 1 and string at position 3, matching the order
             // of the P00T4 arguments.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // The date is bound second, matching the P00T7 argument order, with CRChADta first in
             // the WHERE.
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Positions 4 and 6 are the previous and new user strings, and position 5 is the new
             // CXCxaCheOu.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // Case 7 binds the new CXCxaCheOu and user before the four key fields.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Binds the key of the CRMov2 row from P00T10 for the CRMov3 read.
             case 9 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
