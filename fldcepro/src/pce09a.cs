/*
 * Rebuilds the CEKT2 rows that belong to one CEKT1 key, made of Ec and CEKT1CodOrg, and sets the
 * CEPro PAg flag for that key. execute copies the ref parameters into AV fields, initialize
 * creates the row buffers and the data store provider, and executePrivate then runs the cursors in
 * a fixed order. It looks up the CEKT1 row and inserts it if missing, runs the CEKT2 delete, and,
 * only when Produzir is above zero, reads the first CETN2 row for CETNCodTin and CETNCodCom. That
 * row yields up to six CEKT2 inserts: one from its CodBas and CodEmb pair through S111, and one
 * for each of its five Cc letters through S131, each passed to S121, which multiplies Produzir by
 * a consumption value. The CEPro row is then set to S or N and the data stores are committed,
 * while database errors go to S141.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV fields carry parameters between execute and executePrivate, and the A and P012C fields
   /// hold the current cursor row, so a run's whole state lives in the instance; executeSubmit uses
   /// a fresh instance for its background run so its fields stay separate from this one's.
   /// </summary>
   public class pce09a : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it builds its own GxContext, loads the data stores and sets IsMain
      /// to true, so cleanup will close the connections this instance opened.
      /// </summary>
      public pce09a( int remoteHandle ,
                     ModelContext modelContext ) : base( remoteHandle, modelContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the top-level constructor it owns a new
      /// context, so IsMain is true.
      /// </summary>
      public pce09a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program passes its own context; IsMain is false, so cleanup leaves that
      /// context's connections open for the caller.
      /// </summary>
      public pce09a( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, with a remote handle and model context passed to the
      /// base class.
      /// </summary>
      public pce09a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base( remoteHandle, modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the six ref parameters are copied into fields, and initialize must run
      /// before executePrivate because pr_default and the row buffers are created there; afterwards
      /// the fields are written back so the caller sees their final values.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CETNCodTin ,
                           ref int aP3_CETNCodCom ,
                           ref long aP4_CEKT1CodOrg ,
                           ref int aP5_Produzir )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV12CETNCodTin = aP2_CETNCodTin;
         this.AV13CETNCodCom = aP3_CETNCodCom;
         this.AV10CEKT1CodOrg = aP4_CEKT1CodOrg;
         this.AV19Produzir = aP5_Produzir;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CETNCodTin=this.AV12CETNCodTin;
         aP3_CETNCodCom=this.AV13CETNCodCom;
         aP4_CEKT1CodOrg=this.AV10CEKT1CodOrg;
         aP5_Produzir=this.AV19Produzir;
      }

      /// <summary>
      /// Takes five ref parameters and returns AV19Produzir as its int result; the Produzir input
      /// is read from the aP5_Produzir field rather than from a parameter.
      /// </summary>
      public int executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CETNCodTin ,
                             ref int aP3_CETNCodCom ,
                             ref long aP4_CEKT1CodOrg )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV12CETNCodTin = aP2_CETNCodTin;
         this.AV13CETNCodCom = aP3_CETNCodCom;
         this.AV10CEKT1CodOrg = aP4_CEKT1CodOrg;
         this.AV19Produzir = aP5_Produzir;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CETNCodTin=this.AV12CETNCodTin;
         aP3_CETNCodCom=this.AV13CETNCodCom;
         aP4_CEKT1CodOrg=this.AV10CEKT1CodOrg;
         aP5_Produzir=this.AV19Produzir;
         return AV19Produzir ;
      }

      /// <summary>
      /// Queues the work on the thread pool and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CETNCodTin ,
                                 ref int aP3_CETNCodCom ,
                                 ref long aP4_CEKT1CodOrg ,
                                 ref int aP5_Produzir )
      {
         pce09a objpce09a;
         objpce09a = new pce09a();
         objpce09a.AV8Ec = aP0_Ec;
         objpce09a.AV9FilCod = aP1_FilCod;
         objpce09a.AV12CETNCodTin = aP2_CETNCodTin;
         objpce09a.AV13CETNCodCom = aP3_CETNCodCom;
         objpce09a.AV10CEKT1CodOrg = aP4_CEKT1CodOrg;
         objpce09a.AV19Produzir = aP5_Produzir;
         // Configures the new instance's context from this instance's context before initialize
         // builds the provider on it.
         objpce09a.context.SetSubmitInitialConfig(context);
         objpce09a.initialize();
         // The new instance is passed as the state object, which executePrivateCatch casts back to
         // run it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce09a);
         // These write back this instance's fields, not the queued instance's, because the
         // background run may not have started yet; a submit gives the caller no results.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CETNCodTin=this.AV12CETNCodTin;
         aP3_CETNCodCom=this.AV13CETNCodCom;
         aP4_CEKT1CodOrg=this.AV10CEKT1CodOrg;
         aP5_Produzir=this.AV19Produzir;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as state, and any
      /// exception is written to the event log under SIL3000 and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce09a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised through pr_default are handled by S141.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S141)) ;
         // AV22GXLvl5 records whether the CEKT1 row was found; it starts at 0, meaning not found.
         AV22GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT1";
         pr_default.execute(0, new Object[] {AV8Ec, AV10CEKT1CodOrg});
         // A failed fetch is treated like a found row, so no insert is tried after a lookup error.
         if ( context.Gx_err != 0 )
         {
            AV22GXLvl5 = 1;
         }
         // Status 101 ends the loop when no row is left; the break means only the first matching
         // row is read.
         while ( pr_default.getStatus(0) != 101 )
         {
            A864CEKT1CodOr = P012C2_A864CEKT1CodOr[0];
            A25CMEmpCod = P012C2_A25CMEmpCod[0];
            A853CEKT1PreTa = P012C2_A853CEKT1PreTa[0];
            AV22GXLvl5 = 1;
            break;
         }
         pr_default.close(0);
         // Only when no CEKT1 row exists for Ec and CEKT1CodOrg is one inserted, with Eli set to N
         // and both amounts zero.
         if ( AV22GXLvl5 == 0 )
         {
            A25CMEmpCod = AV8Ec;
            A864CEKT1CodOr = AV10CEKT1CodOrg;
            A852CEKT1Eli = "N";
            A853CEKT1PreTa = 0;
            A854CEKT1CusOr = 0;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEKT1";
            pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A852CEKT1Eli, A853CEKT1PreTa, A854CEKT1CusOr});
            pr_default.close(1);
            // Tells the smart cache that CEKT1 was written.
            dsDefault.SmartCacheProvider.SetUpdated("CEKT1") ;
            // A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any
            // other status clears both.
            if ( pr_default.getStatus(1) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // The CEKT2 delete cursor runs for Ec and CEKT1CodOrg before any rebuild; when Produzir
         // is zero or less nothing is inserted afterwards.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEKT2";
         pr_default.execute(2, new Object[] {AV8Ec, AV10CEKT1CodOrg});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
         // Zero or negative Produzir skips the CETN2 read, so S111, S131 and S121 do not run and
         // CEPro is set to N.
         if ( AV19Produzir > 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETN2";
            // Only the first CETN2 row for CETNCodTin and CETNCodCom is used; the break at the end
            // of the loop body stops after it.
            pr_default.execute(3, new Object[] {AV12CETNCodTin, AV13CETNCodCom});
            while ( pr_default.getStatus(3) != 101 )
            {
               A5320CETNCodCom = P012C5_A5320CETNCodCom[0];
               A5302CETNCodTin = P012C5_A5302CETNCodTin[0];
               A5307CETNCodBas = P012C5_A5307CETNCodBas[0];
               A5305CETNCodEmb = P012C5_A5305CETNCodEmb[0];
               A5310CETNCodCc1 = P012C5_A5310CETNCodCc1[0];
               A5315CETNQtdCc1 = P012C5_A5315CETNQtdCc1[0];
               A5311CETNCodCc2 = P012C5_A5311CETNCodCc2[0];
               A5316CETNQtdCc2 = P012C5_A5316CETNQtdCc2[0];
               A5312CETNCodCc3 = P012C5_A5312CETNCodCc3[0];
               A5317CETNQtdCc3 = P012C5_A5317CETNQtdCc3[0];
               A5313CETNCodCc4 = P012C5_A5313CETNCodCc4[0];
               A5318CETNQtdCc4 = P012C5_A5318CETNQtdCc4[0];
               A5314CETNCodCc5 = P012C5_A5314CETNCodCc5[0];
               A5319CETNQtdCc5 = P012C5_A5319CETNQtdCc5[0];
               // S111 reads its pair from these two AV fields rather than from the row fields, so
               // they must be set before the call.
               AV16CETNCodBas = A5307CETNCodBas;
               AV17CETNCodEmb = A5305CETNCodEmb;
               S111( ) ;
               // After every subroutine call, a set returnInSub closes cursor 3 and leaves through
               // cleanup, which skips the CEPro update and the commit.
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               // The five Cc letter and quantity pairs reach S131 through AV14Letra and
               // AV15Consumo, so each pair is set just before its own call.
               AV14Letra = A5310CETNCodCc1;
               AV15Consumo = A5315CETNQtdCc1;
               S131( ) ;
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               AV14Letra = A5311CETNCodCc2;
               AV15Consumo = A5316CETNQtdCc2;
               S131( ) ;
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               AV14Letra = A5312CETNCodCc3;
               AV15Consumo = A5317CETNQtdCc3;
               S131( ) ;
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               AV14Letra = A5313CETNCodCc4;
               AV15Consumo = A5318CETNQtdCc4;
               S131( ) ;
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               AV14Letra = A5314CETNCodCc5;
               AV15Consumo = A5319CETNQtdCc5;
               S131( ) ;
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               break;
            }
            pr_default.close(3);
         }
         // CEPro is read for the same Ec and CEKT1CodOrg whatever Produzir is, and only the first
         // row found is updated.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(4, new Object[] {AV8Ec, AV10CEKT1CodOrg});
         while ( pr_default.getStatus(4) != 101 )
         {
            A424CEProCod = P012C6_A424CEProCod[0];
            A25CMEmpCod = P012C6_A25CMEmpCod[0];
            A586CEProPAg = P012C6_A586CEProPAg[0];
            // PAg becomes S when production was requested and N otherwise; for example Produzir 40
            // gives S and 0 gives N.
            if ( AV19Produzir > 0 )
            {
               A586CEProPAg = "S";
            }
            else
            {
               A586CEProPAg = "N";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            pr_default.execute(5, new Object[] {A586CEProPAg, A25CMEmpCod, A424CEProCod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            break;
         }
         pr_default.close(4);
         // Commits the context's data stores under the name PCE09A after the inserts, the delete
         // and the update; the early return paths leave through cleanup before this point.
         context.CommitDataStores( "PCE09A");
         cleanup();
      }

      /// <summary>
      /// Maps the CETN2 CodBas and CodEmb pair to a CEKT2 product code through a fixed table and
      /// adds it with consumption 1, so its quantity equals Produzir rounded to two places. Bases 1
      /// to 12, 31 to 34 and 102 accept Emb 1 to 3, while the other listed bases accept only 1 and
      /// 2. A pair that is not listed leaves the code at 0 and nothing is added. For example, Bas 9
      /// with Emb 2 yields 12105 and, with Produzir 40, a quantity of 40.00.
      /// </summary>
      protected void S111( )
      {
         // Reset first so a pair with no match cannot reuse the code left by an earlier call.
         AV11CEKT2CodPro = 0;
         if ( ( AV16CETNCodBas == 9 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12132;
         }
         else if ( ( AV16CETNCodBas == 9 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12105;
         }
         else if ( ( AV16CETNCodBas == 9 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12106;
         }
         else if ( ( AV16CETNCodBas == 10 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12134;
         }
         else if ( ( AV16CETNCodBas == 10 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12133;
         }
         else if ( ( AV16CETNCodBas == 10 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12107;
         }
         else if ( ( AV16CETNCodBas == 11 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12136;
         }
         else if ( ( AV16CETNCodBas == 11 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12135;
         }
         else if ( ( AV16CETNCodBas == 11 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12108;
         }
         else if ( ( AV16CETNCodBas == 12 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12138;
         }
         else if ( ( AV16CETNCodBas == 12 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12137;
         }
         else if ( ( AV16CETNCodBas == 12 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12139;
         }
         else if ( ( AV16CETNCodBas == 5 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12110;
         }
         else if ( ( AV16CETNCodBas == 5 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12109;
         }
         else if ( ( AV16CETNCodBas == 5 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12111;
         }
         else if ( ( AV16CETNCodBas == 6 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12113;
         }
         else if ( ( AV16CETNCodBas == 6 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12112;
         }
         else if ( ( AV16CETNCodBas == 6 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12114;
         }
         else if ( ( AV16CETNCodBas == 7 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12116;
         }
         else if ( ( AV16CETNCodBas == 7 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12115;
         }
         else if ( ( AV16CETNCodBas == 7 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12185;
         }
         else if ( ( AV16CETNCodBas == 8 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12118;
         }
         else if ( ( AV16CETNCodBas == 8 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12117;
         }
         else if ( ( AV16CETNCodBas == 8 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12199;
         }
         else if ( ( AV16CETNCodBas == 31 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12140;
         }
         else if ( ( AV16CETNCodBas == 31 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12035;
         }
         else if ( ( AV16CETNCodBas == 31 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12119;
         }
         else if ( ( AV16CETNCodBas == 32 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12034;
         }
         else if ( ( AV16CETNCodBas == 32 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12033;
         }
         else if ( ( AV16CETNCodBas == 32 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12120;
         }
         else if ( ( AV16CETNCodBas == 33 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12142;
         }
         else if ( ( AV16CETNCodBas == 33 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12141;
         }
         else if ( ( AV16CETNCodBas == 33 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12143;
         }
         else if ( ( AV16CETNCodBas == 34 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12036;
         }
         else if ( ( AV16CETNCodBas == 34 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12144;
         }
         else if ( ( AV16CETNCodBas == 34 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12145;
         }
         else if ( ( AV16CETNCodBas == 102 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12509;
         }
         else if ( ( AV16CETNCodBas == 102 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12508;
         }
         else if ( ( AV16CETNCodBas == 102 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12510;
         }
         else if ( ( AV16CETNCodBas == 1 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12125;
         }
         else if ( ( AV16CETNCodBas == 1 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12100;
         }
         else if ( ( AV16CETNCodBas == 1 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12101;
         }
         else if ( ( AV16CETNCodBas == 2 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12127;
         }
         else if ( ( AV16CETNCodBas == 2 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12126;
         }
         else if ( ( AV16CETNCodBas == 2 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12102;
         }
         else if ( ( AV16CETNCodBas == 3 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12129;
         }
         else if ( ( AV16CETNCodBas == 3 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12128;
         }
         else if ( ( AV16CETNCodBas == 3 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12103;
         }
         else if ( ( AV16CETNCodBas == 4 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12131;
         }
         else if ( ( AV16CETNCodBas == 4 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12130;
         }
         else if ( ( AV16CETNCodBas == 4 ) && ( AV17CETNCodEmb == 3 ) )
         {
            AV11CEKT2CodPro = 12104;
         }
         else if ( ( AV16CETNCodBas == 54 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12249;
         }
         else if ( ( AV16CETNCodBas == 54 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12538;
         }
         else if ( ( AV16CETNCodBas == 41 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12165;
         }
         else if ( ( AV16CETNCodBas == 41 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12164;
         }
         else if ( ( AV16CETNCodBas == 51 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12167;
         }
         else if ( ( AV16CETNCodBas == 51 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12166;
         }
         else if ( ( AV16CETNCodBas == 17 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12146;
         }
         else if ( ( AV16CETNCodBas == 17 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12121;
         }
         else if ( ( AV16CETNCodBas == 18 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12147;
         }
         else if ( ( AV16CETNCodBas == 18 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12122;
         }
         else if ( ( AV16CETNCodBas == 19 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12149;
         }
         else if ( ( AV16CETNCodBas == 19 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12148;
         }
         else if ( ( AV16CETNCodBas == 20 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12151;
         }
         else if ( ( AV16CETNCodBas == 20 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12150;
         }
         else if ( ( AV16CETNCodBas == 13 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12169;
         }
         else if ( ( AV16CETNCodBas == 13 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12168;
         }
         else if ( ( AV16CETNCodBas == 14 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12171;
         }
         else if ( ( AV16CETNCodBas == 14 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12170;
         }
         else if ( ( AV16CETNCodBas == 15 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12173;
         }
         else if ( ( AV16CETNCodBas == 15 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12172;
         }
         else if ( ( AV16CETNCodBas == 16 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12175;
         }
         else if ( ( AV16CETNCodBas == 16 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12174;
         }
         else if ( ( AV16CETNCodBas == 87 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12522;
         }
         else if ( ( AV16CETNCodBas == 87 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12521;
         }
         else if ( ( AV16CETNCodBas == 88 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12524;
         }
         else if ( ( AV16CETNCodBas == 88 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12523;
         }
         else if ( ( AV16CETNCodBas == 89 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12526;
         }
         else if ( ( AV16CETNCodBas == 89 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12525;
         }
         else if ( ( AV16CETNCodBas == 90 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12527;
         }
         else if ( ( AV16CETNCodBas == 90 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12528;
         }
         else if ( ( AV16CETNCodBas == 91 ) && ( AV17CETNCodEmb == 1 ) )
         {
            AV11CEKT2CodPro = 12643;
         }
         else if ( ( AV16CETNCodBas == 91 ) && ( AV17CETNCodEmb == 2 ) )
         {
            AV11CEKT2CodPro = 12520;
         }
         // A match sets AV15Consumo to 1, replacing whatever value it held, before S121 computes
         // the quantity.
         if ( AV11CEKT2CodPro > 0 )
         {
            AV15Consumo = 1;
            S121 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Maps the letter in AV14Letra to a CEKT2 product code; each of the eleven letters S, R, N,
      /// O, E, C, H, B, T, M and Z has one code, and any other value gives 0 and adds nothing.
      /// Unlike S111, it keeps the consumption the caller took from the CETN2 Qtd column.
      /// </summary>
      protected void S131( )
      {
         // Reset so a letter with no match does not reuse the code chosen by S111 or by the
         // previous letter.
         AV11CEKT2CodPro = 0;
         if ( StringUtil.StrCmp(AV14Letra, "S") == 0 )
         {
            AV11CEKT2CodPro = 12077;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "R") == 0 )
         {
            AV11CEKT2CodPro = 12078;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "N") == 0 )
         {
            AV11CEKT2CodPro = 12079;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "O") == 0 )
         {
            AV11CEKT2CodPro = 12080;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "E") == 0 )
         {
            AV11CEKT2CodPro = 12081;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "C") == 0 )
         {
            AV11CEKT2CodPro = 12082;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "H") == 0 )
         {
            AV11CEKT2CodPro = 12083;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "B") == 0 )
         {
            AV11CEKT2CodPro = 12084;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "T") == 0 )
         {
            AV11CEKT2CodPro = 12085;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "M") == 0 )
         {
            AV11CEKT2CodPro = 12086;
         }
         else if ( StringUtil.StrCmp(AV14Letra, "Z") == 0 )
         {
            AV11CEKT2CodPro = 12087;
         }
         // For example, letter S with a Qtd of 0.125 and Produzir 40 gives code 12077, and S121
         // stores 5.00.
         if ( AV11CEKT2CodPro > 0 )
         {
            S121 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Adds one CEKT2 row keyed by Ec, CEKT1CodOrg and the code in AV11CEKT2CodPro, with its
      /// three totals set to zero. The row is inserted only if the fetch finds none with that key;
      /// if one exists, as when two Cc letters map to the same code, the existing row is left
      /// unchanged and the new quantity is not added to it.
      /// </summary>
      protected void S121( )
      {
         // Quantity is Produzir times consumption, rounded to two decimals; for example 40 times
         // 0.3333 is 13.332, stored as 13.33.
         AV18CEKT2Qtd = NumberUtil.Round( AV19Produzir*AV15Consumo, 2);
         // AV26GXLvl287 is the found flag for this lookup and starts at 0, meaning not found.
         AV26GXLvl287 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT2";
         pr_default.execute(6, new Object[] {AV8Ec, AV10CEKT1CodOrg, AV11CEKT2CodPro});
         // As with the CEKT1 lookup, a fetch error counts as found and skips the insert.
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl287 = 1;
         }
         while ( pr_default.getStatus(6) != 101 )
         {
            A865CEKT2CodPr = P012C8_A865CEKT2CodPr[0];
            A864CEKT1CodOr = P012C8_A864CEKT1CodOr[0];
            A25CMEmpCod = P012C8_A25CMEmpCod[0];
            A856CEKT2Qtd = P012C8_A856CEKT2Qtd[0];
            AV26GXLvl287 = 1;
            break;
         }
         pr_default.close(6);
         if ( AV26GXLvl287 == 0 )
         {
            A25CMEmpCod = AV8Ec;
            A864CEKT1CodOr = AV10CEKT1CodOrg;
            A865CEKT2CodPr = AV11CEKT2CodPro;
            A856CEKT2Qtd = AV18CEKT2Qtd;
            A860CEKT2TotCu = 0;
            A861CEKT2TotVd = 0;
            A862CEKT2PrcCP = 0;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEKT2";
            pr_default.execute(7, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr, A856CEKT2Qtd, A860CEKT2TotCu, A861CEKT2TotVd, A862CEKT2PrcCP});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
            // Same status handling as the CEKT1 insert: status 1 sets Gx_err to 1 with
            // GXM_noupdate, and any other status clears it.
            if ( pr_default.getStatus(7) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Database error handler. It builds a message from the error code, right-aligned to width 3,
      /// followed by the database text, for example "  1" plus the text. It then lets evlavo70b adjust
      /// Gx_eop and passes the message to evlavo70a addressed to "SUPERVISOR". Gx_msg is cleared
      /// afterwards so the message is not reused.
      /// </summary>
      protected void S141( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // ClassLoader.Execute calls evlavo70b by name in the fldcmpro assembly and can write ref
         // results back into args, so the length check guards the read-back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six arguments are the message, the program name, three empty strings and
         // SUPERVISOR, in that order.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); the normal end
      /// of executePrivate and each early return both pass through here.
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
      /// Must run before executePrivate: it creates the error handler, the one-element arrays the
      /// cursors fill and pr_default. The outer array has one entry per cursor number from 0 to 7,
      /// in order; cursors 1, 2, 5 and 7 have empty entries, while 0, 3, 4 and 6 list their output
      /// buffers, and each row is read from element 0 of those arrays.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate installs S141 at the start of the
         // run.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P012C2_A864CEKT1CodOr = new long[1] ;
         P012C2_A25CMEmpCod = new short[1] ;
         P012C2_A853CEKT1PreTa = new decimal[1] ;
         A852CEKT1Eli = "";
         Gx_emsg = "";
         P012C5_A5320CETNCodCom = new int[1] ;
         P012C5_A5302CETNCodTin = new string[] {""} ;
         P012C5_A5307CETNCodBas = new int[1] ;
         P012C5_A5305CETNCodEmb = new int[1] ;
         P012C5_A5310CETNCodCc1 = new string[] {""} ;
         P012C5_A5315CETNQtdCc1 = new decimal[1] ;
         P012C5_A5311CETNCodCc2 = new string[] {""} ;
         P012C5_A5316CETNQtdCc2 = new decimal[1] ;
         P012C5_A5312CETNCodCc3 = new string[] {""} ;
         P012C5_A5317CETNQtdCc3 = new decimal[1] ;
         P012C5_A5313CETNCodCc4 = new string[] {""} ;
         P012C5_A5318CETNQtdCc4 = new decimal[1] ;
         P012C5_A5314CETNCodCc5 = new string[] {""} ;
         P012C5_A5319CETNQtdCc5 = new decimal[1] ;
         A5302CETNCodTin = "";
         A5310CETNCodCc1 = "";
         A5311CETNCodCc2 = "";
         A5312CETNCodCc3 = "";
         A5313CETNCodCc4 = "";
         A5314CETNCodCc5 = "";
         AV14Letra = "";
         P012C6_A424CEProCod = new long[1] ;
         P012C6_A25CMEmpCod = new short[1] ;
         P012C6_A586CEProPAg = new string[] {""} ;
         A586CEProPAg = "";
         P012C8_A865CEKT2CodPr = new long[1] ;
         P012C8_A864CEKT1CodOr = new long[1] ;
         P012C8_A25CMEmpCod = new short[1] ;
         P012C8_A856CEKT2Qtd = new decimal[1] ;
         Gx_msg = "";
         AV30Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce09a__default(),
            new Object[][]{
                new Object[] {
               P012C2_A864CEKT1CodOr, P012C2_A25CMEmpCod, P012C2_A853CEKT1PreTa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P012C5_A5320CETNCodCom, P012C5_A5302CETNCodTin, P012C5_A5307CETNCodBas, P012C5_A5305CETNCodEmb, P012C5_A5310CETNCodCc1, P012C5_A5315CETNQtdCc1, P012C5_A5311CETNCodCc2, P012C5_A5316CETNQtdCc2, P012C5_A5312CETNCodCc3, P012C5_A5317CETNQtdCc3,
               P012C5_A5313CETNCodCc4, P012C5_A5318CETNQtdCc4, P012C5_A5314CETNCodCc5, P012C5_A5319CETNQtdCc5
               }
               , new Object[] {
               P012C6_A424CEProCod, P012C6_A25CMEmpCod, P012C6_A586CEProPAg
               }
               , new Object[] {
               }
               , new Object[] {
               P012C8_A865CEKT2CodPr, P012C8_A864CEKT1CodOr, P012C8_A25CMEmpCod, P012C8_A856CEKT2Qtd
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to evlavo70a when an error is reported.
         AV30Pgmname = "PCE09A";
         // Gx_err starts at 0 so the first fetch check reflects only that fetch.
         context.Gx_err = 0;
      }

      /// <summary>
      /// First key part, used by the CEKT1, CEKT2 and CEPro cursors.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      /// <summary>
      /// Found flag for the CEKT1 lookup in executePrivate.
      /// </summary>
      private short AV22GXLvl5 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flag for the CEKT2 lookup in S121.
      /// </summary>
      private short AV26GXLvl287 ;
      /// <summary>
      /// Holds Gx_eop across the evlavo70b call in S141.
      /// </summary>
      private short GXt_int1 ;
      private int AV13CETNCodCom ;
      /// <summary>
      /// Production quantity: the multiplier in S121 and the switch between S and N for CEPro.
      /// </summary>
      private int AV19Produzir ;
      private int GX_INS27 ;
      private int A5320CETNCodCom ;
      private int A5307CETNCodBas ;
      private int A5305CETNCodEmb ;
      /// <summary>
      /// Copied from the CETN2 row so S111 can read the pair.
      /// </summary>
      private int AV16CETNCodBas ;
      private int AV17CETNCodEmb ;
      private int GX_INS28 ;
      /// <summary>
      /// Second key part, shared by the CEKT1, CEKT2 and CEPro cursors.
      /// </summary>
      private long AV10CEKT1CodOrg ;
      private long A864CEKT1CodOr ;
      private long A424CEProCod ;
      /// <summary>
      /// Product code chosen by S111 or S131 and read by S121; 0 means no match.
      /// </summary>
      private long AV11CEKT2CodPro ;
      private long A865CEKT2CodPr ;
      private decimal A853CEKT1PreTa ;
      private decimal A854CEKT1CusOr ;
      private decimal A5315CETNQtdCc1 ;
      private decimal A5316CETNQtdCc2 ;
      private decimal A5317CETNQtdCc3 ;
      private decimal A5318CETNQtdCc4 ;
      private decimal A5319CETNQtdCc5 ;
      /// <summary>
      /// Consumption factor for S121: 1 when set by S111, or a Qtd column when passed to S131.
      /// </summary>
      private decimal AV15Consumo ;
      /// <summary>
      /// Rounded quantity computed in S121 and stored on an inserted CEKT2 row.
      /// </summary>
      private decimal AV18CEKT2Qtd ;
      private decimal A856CEKT2Qtd ;
      private decimal A860CEKT2TotCu ;
      private decimal A861CEKT2TotVd ;
      private decimal A862CEKT2PrcCP ;
      private string AV12CETNCodTin ;
      private string scmdbuf ;
      private string A852CEKT1Eli ;
      private string Gx_emsg ;
      private string A5302CETNCodTin ;
      private string A5310CETNCodCc1 ;
      private string A5311CETNCodCc2 ;
      private string A5312CETNCodCc3 ;
      private string A5313CETNCodCc4 ;
      private string A5314CETNCodCc5 ;
      /// <summary>
      /// Cc letter passed to S131.
      /// </summary>
      private string AV14Letra ;
      private string A586CEProPAg ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      /// <summary>
      /// Checked after each subroutine call so that executePrivate can stop early through cleanup.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CETNCodTin ;
      private int aP3_CETNCodCom ;
      private long aP4_CEKT1CodOrg ;
      private int aP5_Produzir ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider created in initialize that runs cursors 0 to 7 and fills the P012C buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills for cursor 0; their values are copied into the A
      /// fields straight away.
      /// </summary>
      private long[] P012C2_A864CEKT1CodOr ;
      private short[] P012C2_A25CMEmpCod ;
      private decimal[] P012C2_A853CEKT1PreTa ;
      /// <summary>
      /// Buffers for the CETN2 row read by cursor 3, holding the base, packaging, and five Cc
      /// letter and quantity pairs.
      /// </summary>
      private int[] P012C5_A5320CETNCodCom ;
      private string[] P012C5_A5302CETNCodTin ;
      private int[] P012C5_A5307CETNCodBas ;
      private int[] P012C5_A5305CETNCodEmb ;
      private string[] P012C5_A5310CETNCodCc1 ;
      private decimal[] P012C5_A5315CETNQtdCc1 ;
      private string[] P012C5_A5311CETNCodCc2 ;
      private decimal[] P012C5_A5316CETNQtdCc2 ;
      private string[] P012C5_A5312CETNCodCc3 ;
      private decimal[] P012C5_A5317CETNQtdCc3 ;
      private string[] P012C5_A5313CETNCodCc4 ;
      private decimal[] P012C5_A5318CETNQtdCc4 ;
      private string[] P012C5_A5314CETNCodCc5 ;
      private decimal[] P012C5_A5319CETNQtdCc5 ;
      /// <summary>
      /// Buffers for the CEPro row read by cursor 4, whose key is reused for the update.
      /// </summary>
      private long[] P012C6_A424CEProCod ;
      private short[] P012C6_A25CMEmpCod ;
      private string[] P012C6_A586CEProPAg ;
      /// <summary>
      /// Buffers for the CEKT2 row read by cursor 6 in S121.
      /// </summary>
      private long[] P012C8_A865CEKT2CodPr ;
      private long[] P012C8_A864CEKT1CodOr ;
      private short[] P012C8_A25CMEmpCod ;
      private decimal[] P012C8_A856CEKT2Qtd ;
      /// <summary>
      /// Argument array reused for the two ClassLoader calls in S141.
      /// </summary>
      private Object[] args ;
   }

}
