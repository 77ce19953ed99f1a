/*
 * Copies item rows into today's movement records. For each CECot3 row that matches the ec, FilCod,
 * CECot1Seq and client-code arguments, cursor P005J3 reads its item rows. The first item runs
 * S111, which takes a sequence from a CPMov1 counter and makes sure a CPMov2 header exists for it,
 * and every item runs S121, which adds a CPMov4 line; the CECot3 row then gets today's date.
 * Afterwards the header for the last sequence taken receives the CPMov4 total and its next item
 * number, and everything is committed at once. The routines share instance fields (sequence
 * AV35CPMovSeq, item counter AV38CPMov4Ite, date AV34CPMovDta), and initialize must run before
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
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Every public entry point runs initialize and then executePrivate. The constructors differ in
   /// whether the instance creates its own context (IsMain true) or shares the caller's.
   /// </summary>
   public class pce18i : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new GxContext and loads its data stores, so IsMain is true and cleanup
      /// will close the connections this instance opened.
      /// </summary>
      public pce18i( int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above but without base arguments: own context, own data stores,
      /// IsMain true.
      /// </summary>
      public pce18i( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce18i( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above and also passes the remote handle
      /// and model context to the base class.
      /// </summary>
      public pce18i( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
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
      /// Synchronous entry point. The seven ref arguments are copied into fields, and the run reads
      /// and may change those fields. Their final values are then written back to the arguments.
      /// initialize has to come before executePrivate because it sets today's date and builds the
      /// cursor provider.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CECot1Seq ,
                           ref long aP4_PrmCPCliCod ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV30CECot1Seq = aP3_CECot1Seq;
         this.AV42PrmCPCliCod = aP4_PrmCPCliCod;
         this.AV26V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_CECot1Seq=this.AV30CECot1Seq;
         aP4_PrmCPCliCod=this.AV42PrmCPCliCod;
         aP5_V1=this.AV26V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute with six ref arguments. The user name comes from the
      /// aP6_UsuNom field instead of an argument, and the final AV19UsuNom value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref int aP3_CECot1Seq ,
                                ref long aP4_PrmCPCliCod ,
                                ref short aP5_V1 )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV30CECot1Seq = aP3_CECot1Seq;
         this.AV42PrmCPCliCod = aP4_PrmCPCliCod;
         this.AV26V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_CECot1Seq=this.AV30CECot1Seq;
         aP4_PrmCPCliCod=this.AV42PrmCPCliCod;
         aP5_V1=this.AV26V1;
         aP6_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh instance receives the arguments, takes this context's
      /// submit settings and is initialized here. It then runs executePrivate on a thread-pool
      /// thread with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref int aP3_CECot1Seq ,
                                 ref long aP4_PrmCPCliCod ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pce18i objpce18i;
         objpce18i = new pce18i();
         objpce18i.AV15ec = aP0_ec;
         objpce18i.AV16FilCod = aP1_FilCod;
         objpce18i.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         objpce18i.AV30CECot1Seq = aP3_CECot1Seq;
         objpce18i.AV42PrmCPCliCod = aP4_PrmCPCliCod;
         objpce18i.AV26V1 = aP5_V1;
         objpce18i.AV19UsuNom = aP6_UsuNom;
         objpce18i.context.SetSubmitInitialConfig(context);
         objpce18i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce18i);
         // These assignments read this instance's fields, not the queued instance's. The arguments
         // therefore carry no results of the background run, which may still be in progress.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_CECot1Seq=this.AV30CECot1Seq;
         aP4_PrmCPCliCod=this.AV42PrmCPCliCod;
         aP5_V1=this.AV26V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the run is written to the event log under the
      /// source SIL3000 and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce18i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised by the cursors are routed to S131.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S131 ));
         // initialize set Gx_date to today, so every CPMov1, CPMov2 and CPMov4 lookup below uses
         // today's date.
         AV34CPMovDta = Gx_date;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECot3";
         /* Using cursor P005J2 */
         pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq, AV42PrmCPCliCod});
         // Walks the CECot3 rows for the arguments. A cursor status of 101 ends the loop, and
         // readNext at the bottom moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1324CECot1Seq = P005J2_A1324CECot1Seq[0];
            A26CMFilCod = P005J2_A26CMFilCod[0];
            A25CMEmpCod = P005J2_A25CMEmpCod[0];
            A685CPCliCod = P005J2_A685CPCliCod[0];
            A963CPCliDes = P005J2_A963CPCliDes[0];
            A1329CECot3PrcA = P005J2_A1329CECot3PrcA[0];
            A1333CECot3DtaP = P005J2_A1333CECot3DtaP[0];
            A963CPCliDes = P005J2_A963CPCliDes[0];
            AV28CPCliCod = A685CPCliCod;
            // The fetched date is replaced by today; the CECot3 update below writes this value.
            A1333CECot3DtaP = Gx_date;
            // S marks that no item of this CECot3 row has been handled yet, so the first item will
            // create the header.
            AV29PriVez = "S";
            // The item cursor is keyed by the current row; the client code goes in twice, from the
            // row and from AV28CPCliCod, which hold the same value.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECot4";
            /* Using cursor P005J3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, AV28CPCliCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1319CECot2Sit = P005J3_A1319CECot2Sit[0];
               A1317CECot2CodF = P005J3_A1317CECot2CodF[0];
               A424CEProCod = P005J3_A424CEProCod[0];
               n424CEProCod = P005J3_n424CEProCod[0];
               A1315CECot2CusC = P005J3_A1315CECot2CusC[0];
               A1325CECot2ProD = P005J3_A1325CECot2ProD[0];
               A1318CECot2Qtd = P005J3_A1318CECot2Qtd[0];
               A1319CECot2Sit = P005J3_A1319CECot2Sit[0];
               A1317CECot2CodF = P005J3_A1317CECot2CodF[0];
               A1315CECot2CusC = P005J3_A1315CECot2CusC[0];
               A1318CECot2Qtd = P005J3_A1318CECot2Qtd[0];
               // Only the first item of each CECot3 row runs REGCAB, which resets the item counter
               // and takes a new sequence. A row without items gets no header but still has its
               // date updated below.
               if ( StringUtil.StrCmp(AV29PriVez, "S") == 0 )
               {
                  AV29PriVez = "N";
                  AV36CPMov2CodCliFor = A685CPCliCod;
                  AV37CPMov2DesCliFor = A963CPCliDes;
                  /* Execute user subroutine: 'REGCAB' */
                  S111 ();
                  // When a subroutine asks to return, the open inner cursor is closed and cleanup
                  // runs, so the commit at the end is never reached.
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               // Moves the item's product, cost, description and quantity into the fields that
               // S121 reads.
               AV39CEProCod = A424CEProCod;
               AV40CPMov4CusPro = A1315CECot2CusC;
               AV41CPMov4ProDes = A1325CECot2ProD;
               AV43CPMov4ProQtd = A1318CECot2Qtd;
               /* Execute user subroutine: 'REGMOV' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /*
                           * Batch de atualiza??o em CECot3
                           */
            context.Gx_ope = "Update";
            // Writes today's date into the current CECot3 row, then SetUpdated marks CECot3 as
            // changed for the data store's smart cache.
            context.Gx_etb = "CECot3";
            /* Using cursor P005J4 */
            pr_default.execute(2, new Object[] {A1333CECot3DtaP, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CECot3") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Reads the CPMov2 header for today and the sequence left by the last REGCAB call. If no
         // CECot3 row had items, AV35CPMovSeq is still 0.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P005J5 */
         pr_default.execute(3, new Object[] {AV15ec, AV16FilCod, Gx_date, AV35CPMovSeq});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A682CPMovSeq = P005J5_A682CPMovSeq[0];
            A681CPMovDta = P005J5_A681CPMovDta[0];
            A26CMFilCod = P005J5_A26CMFilCod[0];
            A25CMEmpCod = P005J5_A25CMEmpCod[0];
            A1327CPMov2VlrT = P005J5_A1327CPMov2VlrT[0];
            A2501CPMov2PrxI = P005J5_A2501CPMov2PrxI[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P005J6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Cursor 4 returns a single value: the CPMov4 total for this header's keys.
            c2632CPMov4TotC = P005J6_A2632CPMov4TotC[0];
            pr_default.close(4);
            // AV44CPMov2VlrTot starts at 0 and the loop makes at most one pass, so the stored
            // total equals the fetched one; for example, lines totalling 150.00 store 150.00.
            AV44CPMov2VlrTot += c2632CPMov4TotC;
            A1327CPMov2VlrT = AV44CPMov2VlrTot;
            // The next item number is the last item number plus 1. For example, after three items
            // AV38CPMov4Ite is 3 and 4 is stored.
            A2501CPMov2PrxI = AV38CPMov4Ite+1;
            // Stores the total and the next item number in the header, then marks CPMov2 as
            // changed.
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov2";
            /* Using cursor P005J7 */
            pr_default.execute(5, new Object[] {A1327CPMov2VlrT, A2501CPMov2PrxI, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
            /*
                           * Batch de Update em CPMov2
                           */
            if (true) break;
         }
         // The break inside the loop limits the update to the first header row returned.
         pr_default.close(3);
         // All inserts and updates of the run are committed together here.
         context.CommitDataStores("PCE18I");
         cleanup();
      }

      /// <summary>
      /// REGCAB: takes the next sequence from the CPMov1 row for ec, FilCod and today, then inserts
      /// a CPMov2 header for that sequence unless one exists. It also resets the item counter to 0
      /// and runs once per CECot3 row that has items.
      /// </summary>
      protected void S111( )
      {
         /* 'REGCAB' Routine */
         AV38CPMov4Ite = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov1";
         /* Using cursor P005J8 */
         pr_default.execute(6, new Object[] {AV15ec, AV16FilCod, Gx_date});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A26CMFilCod = P005J8_A26CMFilCod[0];
            A681CPMovDta = P005J8_A681CPMovDta[0];
            A25CMEmpCod = P005J8_A25CMEmpCod[0];
            A2497CPMov1AuxS = P005J8_A2497CPMov1AuxS[0];
            // The stored counter becomes this header's sequence and the incremented value is
            // written back; for example, a counter of 41 gives sequence 41 and stores 42.
            AV35CPMovSeq = A2497CPMov1AuxS;
            A2497CPMov1AuxS = (int)(A2497CPMov1AuxS+1);
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov1";
            /* Using cursor P005J9 */
            pr_default.execute(7, new Object[] {A2497CPMov1AuxS, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov1") ;
            // Only the first CPMov1 row is used. If none is found, AV35CPMovSeq keeps its previous
            // value and no counter is advanced.
            if (true) break;
         }
         pr_default.close(6);
         AV66GXLvl51 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P005J10 */
         pr_default.execute(8, new Object[] {AV15ec, AV16FilCod, AV34CPMovDta, AV35CPMovSeq});
         // AV66GXLvl51 becomes 1 when the lookup reports an error or finds a header; in either
         // case nothing is inserted.
         if ( context.Gx_err != 0 )
         {
            AV66GXLvl51 = 1;
         }
         while ( (pr_default.getStatus(8) != 101) )
         {
            A682CPMovSeq = P005J10_A682CPMovSeq[0];
            A681CPMovDta = P005J10_A681CPMovDta[0];
            A26CMFilCod = P005J10_A26CMFilCod[0];
            A25CMEmpCod = P005J10_A25CMEmpCod[0];
            A2503CPMov2Ped = P005J10_A2503CPMov2Ped[0];
            AV66GXLvl51 = 1;
            if (true) break;
         }
         pr_default.close(8);
         if ( AV66GXLvl51 == 0 )
         {
            // New header: total 0, next item 1, flag A, Ped S, creation date, time, user and
            // program from this run, and the client code and description captured at the first
            // item.
            A25CMEmpCod = AV15ec;
            A26CMFilCod = AV16FilCod;
            A681CPMovDta = AV34CPMovDta;
            A682CPMovSeq = AV35CPMovSeq;
            A2428CPMov2Fil = AV16FilCod;
            A1327CPMov2VlrT = 0;
            A2432CPMov2CDta = Gx_date;
            A2433CPMov2CHor = Gx_time;
            A2434CPMov2CUsu = AV19UsuNom;
            A2435CPMov2CPrg = "PCE18I";
            A2440CPMov2Obs = "";
            A2447CPMov2Flag = "A";
            A2501CPMov2PrxI = 1;
            A2503CPMov2Ped = "S";
            A2443CPMov2CodC = AV36CPMov2CodCliFor;
            A2444CPMov2DesC = AV37CPMov2DesCliFor;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CPMov2";
            /* Using cursor P005J11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2428CPMov2Fil, A1327CPMov2VlrT, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2440CPMov2Obs, A2443CPMov2CodC, A2444CPMov2DesC, A2447CPMov2Flag, A2501CPMov2PrxI, A2503CPMov2Ped});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
            // A status of 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message;
            // any other status clears the error.
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// REGMOV: adds one to the item counter, then inserts the current item as a CPMov4 line. The
      /// insert is skipped when a line with the same keys, item number and product exists or the
      /// lookup fails. The counter advances even then, so the first item after REGCAB is always 1.
      /// </summary>
      protected void S121( )
      {
         /* 'REGMOV' Routine */
         AV38CPMov4Ite = (int)(AV38CPMov4Ite+1);
         AV68GXLvl82 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P005J12 */
         pr_default.execute(10, new Object[] {AV15ec, AV16FilCod, AV34CPMovDta, AV35CPMovSeq, AV38CPMov4Ite, AV39CEProCod});
         if ( context.Gx_err != 0 )
         {
            AV68GXLvl82 = 1;
         }
         while ( (pr_default.getStatus(10) != 101) )
         {
            A424CEProCod = P005J12_A424CEProCod[0];
            n424CEProCod = P005J12_n424CEProCod[0];
            A2666CPMov4Ite = P005J12_A2666CPMov4Ite[0];
            A682CPMovSeq = P005J12_A682CPMovSeq[0];
            A681CPMovDta = P005J12_A681CPMovDta[0];
            A26CMFilCod = P005J12_A26CMFilCod[0];
            A25CMEmpCod = P005J12_A25CMEmpCod[0];
            A2719CPMov4QtdP = P005J12_A2719CPMov4QtdP[0];
            AV68GXLvl82 = 1;
            if (true) break;
         }
         pr_default.close(10);
         // The cost goes into both cost columns and the quantity into both quantity columns. EfeL
         // starts as N, and n424CEProCod false stores the product code as present.
         if ( AV68GXLvl82 == 0 )
         {
            A25CMEmpCod = AV15ec;
            A26CMFilCod = AV16FilCod;
            A681CPMovDta = AV34CPMovDta;
            A682CPMovSeq = AV35CPMovSeq;
            A2666CPMov4Ite = AV38CPMov4Ite;
            A424CEProCod = AV39CEProCod;
            n424CEProCod = false;
            A2628CPMov4CusP = AV40CPMov4CusPro;
            A1328CPMov4CusF = AV40CPMov4CusPro;
            A2631CPMov4ProD = AV41CPMov4ProDes;
            A2641CPMov4EfeL = "N";
            A2636CPMov4ProQ = AV43CPMov4ProQtd;
            A2719CPMov4QtdP = AV43CPMov4ProQtd;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CPMov4";
            /* Using cursor P005J13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, n424CEProCod, A424CEProCod, A2628CPMov4CusP, A1328CPMov4CusF, A2631CPMov4ProD, A2636CPMov4ProQ, A2641CPMov4EfeL, A2719CPMov4QtdP});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
            // Same status handling as the header insert in S111.
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error code and data
      /// store text and passes the operation code to evlavo70b. It then hands the message and program
      /// name to evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S131( )
      {
         /* Errors Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_msg holds Gx_err formatted to length 3, followed by Gx_dbt. The operation code is
         // sent in a one-element args array and copied back into Gx_eop only when the array still
         // has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // args is reused for the six-argument call; the message and program name are read back
         // only when the array still has six elements.
         args = new Object[] {Gx_msg, AV72Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV72Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been handed on, so the next error starts from an
         // empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then exits.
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

      /// <summary>
      /// Has no body: each cursor is closed right after it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and allocates the one-element arrays that receive each fetched
      /// column, then registers them with the cursor provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV34CPMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P005J2_A1324CECot1Seq = new int[1] ;
         P005J2_A26CMFilCod = new short[1] ;
         P005J2_A25CMEmpCod = new short[1] ;
         P005J2_A685CPCliCod = new long[1] ;
         P005J2_A963CPCliDes = new string[] {""} ;
         P005J2_A1329CECot3PrcA = new decimal[1] ;
         P005J2_A1333CECot3DtaP = new DateTime[] {DateTime.MinValue} ;
         A963CPCliDes = "";
         A1333CECot3DtaP = DateTime.MinValue;
         AV29PriVez = "";
         P005J3_A25CMEmpCod = new short[1] ;
         P005J3_A26CMFilCod = new short[1] ;
         P005J3_A1324CECot1Seq = new int[1] ;
         P005J3_A685CPCliCod = new long[1] ;
         P005J3_A1319CECot2Sit = new string[] {""} ;
         P005J3_A1317CECot2CodF = new long[1] ;
         P005J3_A424CEProCod = new long[1] ;
         P005J3_n424CEProCod = new bool[] {false} ;
         P005J3_A1315CECot2CusC = new decimal[1] ;
         P005J3_A1325CECot2ProD = new string[] {""} ;
         P005J3_A1318CECot2Qtd = new decimal[1] ;
         A1319CECot2Sit = "";
         A1325CECot2ProD = "";
         AV37CPMov2DesCliFor = "";
         AV41CPMov4ProDes = "";
         P005J5_A682CPMovSeq = new int[1] ;
         P005J5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P005J5_A26CMFilCod = new short[1] ;
         P005J5_A25CMEmpCod = new short[1] ;
         P005J5_A1327CPMov2VlrT = new decimal[1] ;
         P005J5_A2501CPMov2PrxI = new int[1] ;
         A681CPMovDta = DateTime.MinValue;
         P005J6_A2632CPMov4TotC = new decimal[1] ;
         P005J8_A26CMFilCod = new short[1] ;
         P005J8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P005J8_A25CMEmpCod = new short[1] ;
         P005J8_A2497CPMov1AuxS = new int[1] ;
         P005J10_A682CPMovSeq = new int[1] ;
         P005J10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P005J10_A26CMFilCod = new short[1] ;
         P005J10_A25CMEmpCod = new short[1] ;
         P005J10_A2503CPMov2Ped = new string[] {""} ;
         A2503CPMov2Ped = "";
         A2432CPMov2CDta = DateTime.MinValue;
         A2433CPMov2CHor = "";
         Gx_time = "";
         A2434CPMov2CUsu = "";
         A2435CPMov2CPrg = "";
         A2440CPMov2Obs = "";
         A2447CPMov2Flag = "";
         A2444CPMov2DesC = "";
         Gx_emsg = "";
         P005J12_A424CEProCod = new long[1] ;
         P005J12_n424CEProCod = new bool[] {false} ;
         P005J12_A2666CPMov4Ite = new int[1] ;
         P005J12_A682CPMovSeq = new int[1] ;
         P005J12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P005J12_A26CMFilCod = new short[1] ;
         P005J12_A25CMEmpCod = new short[1] ;
         P005J12_A2719CPMov4QtdP = new decimal[1] ;
         A2631CPMov4ProD = "";
         A2641CPMov4EfeL = "";
         Gx_msg = "";
         AV72Pgmname = "";
         // The outer array is indexed by cursor number, 0 to 11, the same numbers passed to
         // execute, readNext and close. Cursors 2, 5, 7, 9 and 11 update or insert, so their
         // buffer lists are empty.
         pr_default = new DataStoreProvider(context, new pce18i__default(),
            new Object[][] {
                new Object[] {
               P005J2_A1324CECot1Seq, P005J2_A26CMFilCod, P005J2_A25CMEmpCod, P005J2_A685CPCliCod, P005J2_A963CPCliDes, P005J2_A1329CECot3PrcA, P005J2_A1333CECot3DtaP
               }
               , new Object[] {
               P005J3_A25CMEmpCod, P005J3_A26CMFilCod, P005J3_A1324CECot1Seq, P005J3_A685CPCliCod, P005J3_A1319CECot2Sit, P005J3_A1317CECot2CodF, P005J3_A424CEProCod, P005J3_A1315CECot2CusC, P005J3_A1325CECot2ProD, P005J3_A1318CECot2Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               P005J5_A682CPMovSeq, P005J5_A681CPMovDta, P005J5_A26CMFilCod, P005J5_A25CMEmpCod, P005J5_A1327CPMov2VlrT, P005J5_A2501CPMov2PrxI
               }
               , new Object[] {
               P005J6_A2632CPMov4TotC
               }
               , new Object[] {
               }
               , new Object[] {
               P005J8_A26CMFilCod, P005J8_A681CPMovDta, P005J8_A25CMEmpCod, P005J8_A2497CPMov1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               P005J10_A682CPMovSeq, P005J10_A681CPMovDta, P005J10_A26CMFilCod, P005J10_A25CMEmpCod, P005J10_A2503CPMov2Ped
               }
               , new Object[] {
               }
               , new Object[] {
               P005J12_A424CEProCod, P005J12_n424CEProCod, P005J12_A2666CPMov4Ite, P005J12_A682CPMovSeq, P005J12_A681CPMovDta, P005J12_A26CMFilCod, P005J12_A25CMEmpCod, P005J12_A2719CPMov4QtdP
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV72Pgmname = "PCE18I";
         // Gx_date sets the date used for the whole run, and Gx_time sets the header creation
         // time.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV72Pgmname = "PCE18I";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error left in a shared context before the run starts.
         context.Gx_err = 0;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV26V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// 1 when the CPMov2 lookup in S111 found a row or failed; 0 triggers the insert.
      /// </summary>
      private short AV66GXLvl51 ;
      private short A2428CPMov2Fil ;
      /// <summary>
      /// Same role as AV66GXLvl51, for the CPMov4 lookup in S121.
      /// </summary>
      private short AV68GXLvl82 ;
      /// <summary>
      /// Carries the operation code to and from evlavo70b in S131.
      /// </summary>
      private short GXt_int1 ;
      private int AV30CECot1Seq ;
      private int A1324CECot1Seq ;
      /// <summary>
      /// Sequence taken from CPMov1 in S111; it keys the header and its lines.
      /// </summary>
      private int AV35CPMovSeq ;
      private int A682CPMovSeq ;
      private int A2501CPMov2PrxI ;
      /// <summary>
      /// Item counter: reset by S111, raised by S121, and plus one stored as the header's next
      /// item.
      /// </summary>
      private int AV38CPMov4Ite ;
      private int A2497CPMov1AuxS ;
      private int GX_INS151 ;
      private int A2666CPMov4Ite ;
      private int GX_INS158 ;
      private long AV42PrmCPCliCod ;
      private long A685CPCliCod ;
      private long AV28CPCliCod ;
      private long A1317CECot2CodF ;
      private long A424CEProCod ;
      private long AV36CPMov2CodCliFor ;
      private long AV39CEProCod ;
      private long A2443CPMov2CodC ;
      private decimal A1329CECot3PrcA ;
      private decimal A1315CECot2CusC ;
      private decimal A1318CECot2Qtd ;
      private decimal AV40CPMov4CusPro ;
      private decimal AV43CPMov4ProQtd ;
      private decimal A1327CPMov2VlrT ;
      private decimal c2632CPMov4TotC ;
      /// <summary>
      /// Running total written to the header; it is not reset during a run.
      /// </summary>
      private decimal AV44CPMov2VlrTot ;
      private decimal A2719CPMov4QtdP ;
      private decimal A2628CPMov4CusP ;
      private decimal A1328CPMov4CusF ;
      private decimal A2636CPMov4ProQ ;
      private string AV19UsuNom ;
      private string scmdbuf ;
      private string A963CPCliDes ;
      /// <summary>
      /// S or N: whether the first item of the current CECot3 row is still pending.
      /// </summary>
      private string AV29PriVez ;
      private string A1319CECot2Sit ;
      private string A1325CECot2ProD ;
      private string AV37CPMov2DesCliFor ;
      private string A2503CPMov2Ped ;
      private string A2433CPMov2CHor ;
      private string Gx_time ;
      private string A2434CPMov2CUsu ;
      private string A2435CPMov2CPrg ;
      private string A2447CPMov2Flag ;
      private string A2444CPMov2DesC ;
      private string Gx_emsg ;
      private string A2641CPMov4EfeL ;
      private string Gx_msg ;
      private string AV72Pgmname ;
      private DateTime AV34CPMovDta ;
      private DateTime Gx_date ;
      private DateTime A1333CECot3DtaP ;
      private DateTime A681CPMovDta ;
      private DateTime A2432CPMov2CDta ;
      /// <summary>
      /// Checked after each subroutine call; when true, the run stops without committing.
      /// </summary>
      private bool returnInSub ;
      private bool n424CEProCod ;
      private string AV27CMEmpNomFa ;
      private string AV41CPMov4ProDes ;
      private string A2440CPMov2Obs ;
      private string A2631CPMov4ProD ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private int aP3_CECot1Seq ;
      private long aP4_PrmCPCliCod ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Built in initialize; every read and write goes through it by cursor number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P005J2_A1324CECot1Seq ;
      private short[] P005J2_A26CMFilCod ;
      private short[] P005J2_A25CMEmpCod ;
      private long[] P005J2_A685CPCliCod ;
      private string[] P005J2_A963CPCliDes ;
      private decimal[] P005J2_A1329CECot3PrcA ;
      private DateTime[] P005J2_A1333CECot3DtaP ;
      private short[] P005J3_A25CMEmpCod ;
      private short[] P005J3_A26CMFilCod ;
      private int[] P005J3_A1324CECot1Seq ;
      private long[] P005J3_A685CPCliCod ;
      private string[] P005J3_A1319CECot2Sit ;
      private long[] P005J3_A1317CECot2CodF ;
      private long[] P005J3_A424CEProCod ;
      private bool[] P005J3_n424CEProCod ;
      private decimal[] P005J3_A1315CECot2CusC ;
      private string[] P005J3_A1325CECot2ProD ;
      private decimal[] P005J3_A1318CECot2Qtd ;
      private int[] P005J5_A682CPMovSeq ;
      private DateTime[] P005J5_A681CPMovDta ;
      private short[] P005J5_A26CMFilCod ;
      private short[] P005J5_A25CMEmpCod ;
      private decimal[] P005J5_A1327CPMov2VlrT ;
      private int[] P005J5_A2501CPMov2PrxI ;
      private decimal[] P005J6_A2632CPMov4TotC ;
      private short[] P005J8_A26CMFilCod ;
      private DateTime[] P005J8_A681CPMovDta ;
      private short[] P005J8_A25CMEmpCod ;
      private int[] P005J8_A2497CPMov1AuxS ;
      private int[] P005J10_A682CPMovSeq ;
      private DateTime[] P005J10_A681CPMovDta ;
      private short[] P005J10_A26CMFilCod ;
      private short[] P005J10_A25CMEmpCod ;
      private string[] P005J10_A2503CPMov2Ped ;
      private long[] P005J12_A424CEProCod ;
      private bool[] P005J12_n424CEProCod ;
      private int[] P005J12_A2666CPMov4Ite ;
      private int[] P005J12_A682CPMovSeq ;
      private DateTime[] P005J12_A681CPMovDta ;
      private short[] P005J12_A26CMFilCod ;
      private short[] P005J12_A25CMEmpCod ;
      private decimal[] P005J12_A2719CPMov4QtdP ;
      /// <summary>
      /// Argument array for the dynamic calls in S131; each call may replace its elements with
      /// output values.
      /// </summary>
      private Object[] args ;
   }

}
