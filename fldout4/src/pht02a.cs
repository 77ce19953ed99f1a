/*
 * Takes one HTDAp entry, keyed by AV18CMEmpCod, AV19CMFilCod, AV20HTAptCod and the start date
 * AV21HTDApDta, and copies it onto every day up to its end date. It then posts each day's charge
 * through pcr08bb and, when HTPrm yields a product code, adds an item line in CRMov4. execute
 * copies the ref arguments into fields, initialize builds the cursor buffers, and executePrivate
 * runs the steps in order, with all state shared through the fields of one instance. When CMFil
 * gives AV37CMFilCli equal to 29, a pht07a check can first delete the start row and stop the run,
 * the end date moves one day later, only the start day is charged and its installments are copied
 * from HTDAV into CRMov3. S121 copies the start row onto each later day, S111 adds the item line
 * and S131 reports data errors; only the normal end commits.
 */
using System;
using System.Threading;
using GeneXus.Windows;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pht02a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. It builds its own GxContext and loads the
      /// data stores into it, so IsMain is true and cleanup closes the connections this instance
      /// opened. Both named stores are looked up only after LoadDataStores has run.
      /// </summary>
      public pht02a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its background instance. Like the handle
      /// form, it owns a fresh context and closes that context's connections in cleanup.
      /// </summary>
      public pht02a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form. It reuses the caller's context, so IsMain is false and cleanup leaves
      /// open the connections the caller still needs. CommitDataStores at the end of a run then
      /// acts on that shared context.
      /// </summary>
      public pht02a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes the handle and model context to the base
      /// class. executePrivate hands remoteHandle and jContext on to every nested program it
      /// starts.
      /// </summary>
      public pht02a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and cursors are dealt with in cleanup at the end of each run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The seven arguments are copied into fields before initialize,
      /// which doesn't reset any of them, and copied back after the run. A caller therefore sees
      /// values changed inside, for example AV11CMUsuNom as returned in slot 28 by pcr08bb or by
      /// reference from pht07a and pht01a.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_HTAptCod ,
                           ref DateTime aP4_HTDApDta ,
                           ref short aP5_CXCxaCheOut ,
                           ref string aP6_CMUsuNom )
      {
         this.AV18CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV39CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV20HTAptCod = aP3_HTAptCod;
         this.AV21HTDApDta = aP4_HTDApDta;
         this.AV16CXCxaCheOut = aP5_CXCxaCheOut;
         this.AV11CMUsuNom = aP6_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV18CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFan=this.AV39CMEmpNomFan;
         aP3_HTAptCod=this.AV20HTAptCod;
         aP4_HTDApDta=this.AV21HTDApDta;
         aP5_CXCxaCheOut=this.AV16CXCxaCheOut;
         aP6_CMUsuNom=this.AV11CMUsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute, writes the six ref arguments back and returns AV11CMUsuNom
      /// as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref short aP3_HTAptCod ,
                                ref DateTime aP4_HTDApDta ,
                                ref short aP5_CXCxaCheOut )
      {
         this.AV18CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV39CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV20HTAptCod = aP3_HTAptCod;
         this.AV21HTDApDta = aP4_HTDApDta;
         this.AV16CXCxaCheOut = aP5_CXCxaCheOut;
         this.AV11CMUsuNom = aP6_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV18CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFan=this.AV39CMEmpNomFan;
         aP3_HTAptCod=this.AV20HTAptCod;
         aP4_HTDApDta=this.AV21HTDApDta;
         aP5_CXCxaCheOut=this.AV16CXCxaCheOut;
         aP6_CMUsuNom=this.AV11CMUsuNom;
         return AV11CMUsuNom ;
      }

      /// <summary>
      /// Background entry point. A second instance, with its own context, receives the inputs,
      /// takes the submitting context's settings through SetSubmitInitialConfig and is initialized
      /// on the calling thread. executePrivate then runs on a thread-pool thread that keeps the
      /// caller's culture. The method returns once the work item is queued, without waiting for the
      /// run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref short aP3_HTAptCod ,
                                 ref DateTime aP4_HTDApDta ,
                                 ref short aP5_CXCxaCheOut ,
                                 ref string aP6_CMUsuNom )
      {
         pht02a objpht02a;
         objpht02a = new pht02a();
         objpht02a.AV18CMEmpCod = aP0_CMEmpCod;
         objpht02a.AV19CMFilCod = aP1_CMFilCod;
         objpht02a.AV39CMEmpNomFan = aP2_CMEmpNomFan;
         objpht02a.AV20HTAptCod = aP3_HTAptCod;
         objpht02a.AV21HTDApDta = aP4_HTDApDta;
         objpht02a.AV16CXCxaCheOut = aP5_CXCxaCheOut;
         objpht02a.AV11CMUsuNom = aP6_CMUsuNom;
         objpht02a.context.SetSubmitInitialConfig(context);
         objpht02a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpht02a);
         aP0_CMEmpCod=this.AV18CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFan=this.AV39CMEmpNomFan;
         aP3_HTAptCod=this.AV20HTAptCod;
         aP4_HTDApDta=this.AV21HTDApDta;
         aP5_CXCxaCheOut=this.AV16CXCxaCheOut;
         aP6_CMUsuNom=this.AV11CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance prepared by executeSubmit. Any exception
      /// is written to the event log under the source name SIL3000 and then raised again on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pht02a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S131 is registered before the first cursor call, so any data error from here on is
         // routed to it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131)) ;
         Gx_msg = "" ;
         // AV13CEProCod starts at 0, so it stays 0 when HTPrm has no row, and the S111 item lines
         // are then skipped.
         AV13CEProCod = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 reads CMFil for the company and branch. Only the first row is used, because
         // the loop breaks at once. A status of 101 means no row, which leaves AV37CMFilCli at its
         // current value (0 on a fresh instance).
         pr_default.execute(0, new Object[] {AV18CMEmpCod, AV19CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00Z02_A26CMFilCod[0] ;
            A25CMEmpCod = P00Z02_A25CMEmpCod[0] ;
            A993CMFilCli = P00Z02_A993CMFilCli[0] ;
            AV37CMFilCli = A993CMFilCli ;
            if (true) break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "HTPrm";
         // Cursor 1 takes the first HTPrm row for the company and branch. Its product code and
         // description become AV13CEProCod and AV14CEProDes, which S111 uses for every CRMov4 item
         // line.
         pr_default.execute(1, new Object[] {AV18CMEmpCod, AV19CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4962HTPrmCod = P00Z03_A4962HTPrmCod[0] ;
            A26CMFilCod = P00Z03_A26CMFilCod[0] ;
            A25CMEmpCod = P00Z03_A25CMEmpCod[0] ;
            A4960HTPrmProCo = P00Z03_A4960HTPrmProCo[0] ;
            A4961HTPrmProDe = P00Z03_A4961HTPrmProDe[0] ;
            n4961HTPrmProDe = P00Z03_n4961HTPrmProDe[0] ;
            A4961HTPrmProDe = P00Z03_A4961HTPrmProDe[0] ;
            n4961HTPrmProDe = P00Z03_n4961HTPrmProDe[0] ;
            AV13CEProCod = A4960HTPrmProCo ;
            AV14CEProDes = A4961HTPrmProDe ;
            if (true) break;
         }
         pr_default.close(1);
         // When AV37CMFilCli is 29, the start row first goes to pht07a, which can set AV38Erro to
         // "S". In that case the row is deleted and the run stops before any day is processed.
         if ( AV37CMFilCli == 29 )
         {
            // AV38Erro starts as "N". If no row is found or its charged value isn't positive,
            // pht07a is not called and the check after this loop does nothing.
            AV38Erro = "N" ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "HTDAp";
            pr_default.execute(2, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV20HTAptCod, AV21HTDApDta});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A4956HTDApDta = P00Z04_A4956HTDApDta[0] ;
               A4932HTAptCod = P00Z04_A4932HTAptCod[0] ;
               A26CMFilCod = P00Z04_A26CMFilCod[0] ;
               A25CMEmpCod = P00Z04_A25CMEmpCod[0] ;
               A4947HTDApVlrCo = P00Z04_A4947HTDApVlrCo[0] ;
               A5428HTDApQtdPa = P00Z04_A5428HTDApQtdPa[0] ;
               A5429HTDapVctPr = P00Z04_A5429HTDapVctPr[0] ;
               // Only a positive A4947HTDApVlrCo calls pht07a. The row's key, charged value,
               // installment count and due date all go in by reference, together with the trade
               // name, AV38Erro and the user name.
               if ( A4947HTDApVlrCo > Convert.ToDecimal( 0 )) {
                  new pht07a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV39CMEmpNomFan, ref  A4932HTAptCod, ref  A4956HTDApDta, ref  A4947HTDApVlrCo, ref  A5428HTDApQtdPa, ref  A5429HTDapVctPr, ref  AV38Erro, ref  AV11CMUsuNom);
                  if ( StringUtil.StrCmp(AV38Erro, "S") == 0 )
                  {
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "HTDAp";
                     // Cursor 3 deletes the start row by its full key. SetUpdated then tells
                     // dsDefault's smart cache that HTDAp has changed.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
                  }
               }
               if (true) break;
            }
            pr_default.close(2);
            // Shows wcm08h1 with code 98 and leaves through cleanup. The CommitDataStores call at
            // the end of this method is not reached on this path.
            if ( StringUtil.StrCmp(AV38Erro, "S") == 0 )
            {
               args = new Object[] {(short)98, "FOI CANCELADO O LANÇAMENTO", "TODAS INFORMAÇÕES FORAM EXCLUIDAS !!!", "", "", "", "", AV82Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
               // The argument array comes back through ClassLoader.Execute. Only when all 8 slots
               // are still present is the program name read back from slot 7; the same
               // check-and-read pattern follows every later ClassLoader call.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Pgmname = (string)(args[7]) ;
               }
               cleanup();
               if (true) return;
            }
         }
         // AV83GXLvl38 records whether cursor 4 found the start row. It is also set to 1 when the
         // open itself reports an error (Gx_err not 0), so a failed read doesn't also raise the
         // not-found message.
         AV83GXLvl38 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "HTDAp";
         pr_default.execute(4, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV20HTAptCod, AV21HTDApDta});
         if ( context.Gx_err != 0 )
         {
            AV83GXLvl38 = 1 ;
         }
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4956HTDApDta = P00Z07_A4956HTDApDta[0] ;
            A4932HTAptCod = P00Z07_A4932HTAptCod[0] ;
            A26CMFilCod = P00Z07_A26CMFilCod[0] ;
            A25CMEmpCod = P00Z07_A25CMEmpCod[0] ;
            A4953HTDApDtaFi = P00Z07_A4953HTDApDtaFi[0] ;
            A4933HTDApCodCl = P00Z07_A4933HTDApCodCl[0] ;
            A4937HTDApVlrAp = P00Z07_A4937HTDApVlrAp[0] ;
            A4942HTDApObs = P00Z07_A4942HTDApObs[0] ;
            A4943HTDApQtdAp = P00Z07_A4943HTDApQtdAp[0] ;
            A4946HTDApVlrIn = P00Z07_A4946HTDApVlrIn[0] ;
            A4947HTDApVlrCo = P00Z07_A4947HTDApVlrCo[0] ;
            A4948HTDApCalAu = P00Z07_A4948HTDApCalAu[0] ;
            A4944HTDApQtdJa = P00Z07_A4944HTDApQtdJa[0] ;
            A4945HTDApQtdAl = P00Z07_A4945HTDApQtdAl[0] ;
            A4949HTDApVlrDe = P00Z07_A4949HTDApVlrDe[0] ;
            A4941HTDApSts = P00Z07_A4941HTDApSts[0] ;
            A5427HTDApDtaIn = P00Z07_A5427HTDApDtaIn[0] ;
            A6441HTDApTstRe = P00Z07_A6441HTDApTstRe[0] ;
            A6440HTDApUsuRe = P00Z07_A6440HTDApUsuRe[0] ;
            A6871HTDAp1HosC = P00Z07_A6871HTDAp1HosC[0] ;
            A6870HTDAp1HosN = P00Z07_A6870HTDAp1HosN[0] ;
            A6877HTDap1VlrH = P00Z07_A6877HTDap1VlrH[0] ;
            A6869HTDAp2HosC = P00Z07_A6869HTDAp2HosC[0] ;
            A6868HTDAp2HosN = P00Z07_A6868HTDAp2HosN[0] ;
            A6876HTDap2VlrH = P00Z07_A6876HTDap2VlrH[0] ;
            A6867HTDAp3HosC = P00Z07_A6867HTDAp3HosC[0] ;
            A6866HTDAp3HosN = P00Z07_A6866HTDAp3HosN[0] ;
            A6875HTDap3VlrH = P00Z07_A6875HTDap3VlrH[0] ;
            A6865HTDAp4HosC = P00Z07_A6865HTDAp4HosC[0] ;
            A6864HTDAp4HosN = P00Z07_A6864HTDAp4HosN[0] ;
            A6874HTDap4VlrH = P00Z07_A6874HTDap4VlrH[0] ;
            A6863HTDAp5HosC = P00Z07_A6863HTDAp5HosC[0] ;
            A6862HTDAp5HosN = P00Z07_A6862HTDAp5HosN[0] ;
            A6873HTDap5VlrH = P00Z07_A6873HTDap5VlrH[0] ;
            A6861HTDAp6HosC = P00Z07_A6861HTDAp6HosC[0] ;
            A6860HTDAp6HosN = P00Z07_A6860HTDAp6HosN[0] ;
            A6872HTDap6VlrH = P00Z07_A6872HTDap6VlrH[0] ;
            AV83GXLvl38 = 1 ;
            // At 29 the end date is one day past the stored final date. Example: a start on the
            // 10th with a stored final date of the 12th gives AV22HTDApDtaFin the 13th, so both
            // day loops cover the 10th, 11th and 12th. For any other value it stays the 12th, and
            // the loops cover only the 10th and 11th.
            if ( AV37CMFilCli == 29 )
            {
               AV22HTDApDtaFin = DateTimeUtil.DAdd( A4953HTDApDtaFi, 1);
            }
            else
            {
               AV22HTDApDtaFin = A4953HTDApDtaFi;
            }
            // These AV copies keep the start row's values after later cursors overwrite the A
            // fields. S121 writes them onto every other day, and AV74Ec, AV73FilCod and
            // AV75HTAptCodAux form its lookup key.
            AV74Ec = A25CMEmpCod ;
            AV73FilCod = A26CMFilCod ;
            AV75HTAptCodAux = A4932HTAptCod ;
            AV24HTDApCodCli = A4933HTDApCodCl ;
            AV25HTDApVlrApt = A4937HTDApVlrAp ;
            AV26HTDApObs = A4942HTDApObs ;
            AV27HTDApQtdApt = A4943HTDApQtdAp ;
            AV28HTDApVlrInd = A4946HTDApVlrIn ;
            AV29HTDApVlrCob = A4947HTDApVlrCo ;
            AV30HTDApCalAut = A4948HTDApCalAu ;
            AV31HTDApQtdJan = A4944HTDApQtdJa ;
            AV32HTDApQtdAlm = A4945HTDApQtdAl ;
            AV33HTDApVlrDes = A4949HTDApVlrDe ;
            AV34HTDApSts = A4941HTDApSts ;
            AV45HTDApDtaIni = A5427HTDApDtaIn ;
            AV48HTDApTstRes = A6441HTDApTstRe ;
            AV49HTDApUsuRes = A6440HTDApUsuRe ;
            AV51HTDAp1HosCod = A6871HTDAp1HosC ;
            AV52HTDAp1HosNom = A6870HTDAp1HosN ;
            AV53HTDap1VlrHos = A6877HTDap1VlrH ;
            AV54HTDAp2HosCod = A6869HTDAp2HosC ;
            AV55HTDAp2HosNom = A6868HTDAp2HosN ;
            AV56HTDap2VlrHos = A6876HTDap2VlrH ;
            AV57HTDAp3HosCod = A6867HTDAp3HosC ;
            AV58HTDAp3HosNom = A6866HTDAp3HosN ;
            AV59HTDap3VlrHos = A6875HTDap3VlrH ;
            AV60HTDAp4HosCod = A6865HTDAp4HosC ;
            AV61HTDAp4HosNom = A6864HTDAp4HosN ;
            AV62HTDap4VlrHos = A6874HTDap4VlrH ;
            AV63HTDAp5HosCod = A6863HTDAp5HosC ;
            AV64HTDAp5HosNom = A6862HTDAp5HosN ;
            AV65HTDap5VlrHos = A6873HTDap5VlrH ;
            AV66HTDAp6HosCod = A6861HTDAp6HosC ;
            AV67HTDAp6HosNom = A6860HTDAp6HosN ;
            AV68HTDap6VlrHos = A6872HTDap6VlrH ;
            if (true) break;
         }
         pr_default.close(4);
         // With no start row, wcm08h1 shows code 99 with the company and branch padded to 3
         // characters, the unit to 4 and the date, but the run goes on. AV22HTDApDtaFin then keeps
         // DateTime.MinValue from initialize, so neither day loop runs, and only pht01a and the
         // commit take place.
         if ( AV83GXLvl38 == 0 )
         {
            AV40Mensagem1 = "ERRO GRAVE" ;
            AV41Mensagem2 = "NÃO LOCALIZADO O LANÇAMENTO ABAIXO" ;
            AV42Mensagem3 = "EMPRESA: " + StringUtil.Str( (decimal)(AV18CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV19CMFilCod), 3, 0) ;
            AV43Mensagem4 = "COMODO : " + StringUtil.Str( (decimal)(AV20HTAptCod), 4, 0) + " DATA: " + context.localUtil.DToC( AV21HTDApDta, 4, "/") ;
            AV44Mensagem5 = "" ;
            args = new Object[] {(short)99, AV40Mensagem1, AV41Mensagem2, AV42Mensagem3, AV43Mensagem4, AV44Mensagem5, "", AV82Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Mensagem1 = (string)(args[1]) ;
               AV41Mensagem2 = (string)(args[2]) ;
               AV42Mensagem3 = (string)(args[3]) ;
               AV43Mensagem4 = (string)(args[4]) ;
               AV44Mensagem5 = (string)(args[5]) ;
               AV82Pgmname = (string)(args[7]) ;
            }
         }
         // pht01a gets copies of the start and end dates by reference, so nothing it writes back
         // can shift AV21HTDApDta or AV22HTDApDtaFin. AV23HTDApDtaAux is reset afterwards because
         // it is also the day counter of the next loop.
         AV23HTDApDtaAux = AV21HTDApDta;
         AV35HTDApDtaFinAux = AV22HTDApDtaFin;
         new pht01a(context, remoteHandle, jContext ).execute( ref  AV18CMEmpCod, ref  AV19CMFilCod, ref  AV23HTDApDtaAux, ref  AV35HTDApDtaFinAux, ref  AV11CMUsuNom) ;
         AV23HTDApDtaAux = AV21HTDApDta;
         // First day loop: the start date is included and the end date excluded. On each day where
         // cursor 5 returns a row for the company, branch, unit and day, S121 runs, rewriting that
         // day's HTDAp row from the start row or inserting one. Cursor 5 is reopened with each new
         // date.
         while ( AV23HTDApDtaAux < AV22HTDApDtaFin )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "HTDAp";
            pr_default.execute(5, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV20HTAptCod, AV23HTDApDtaAux});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A4956HTDApDta = P00Z08_A4956HTDApDta[0] ;
               A4932HTAptCod = P00Z08_A4932HTAptCod[0] ;
               A26CMFilCod = P00Z08_A26CMFilCod[0] ;
               A25CMEmpCod = P00Z08_A25CMEmpCod[0] ;
               // A day equal to DateTime.MinValue stops the run with code 99 before S121 writes
               // anything for it. The cursor is closed here because CloseOpenCursors, called by
               // cleanup, has an empty body.
               if ( DateTime.MinValue == AV23HTDApDtaAux )
               {
                  args = new Object[] {(short)99, "A DATA DE LANÇAMENTO", "ESTÁ NULA !!!", "", "", "", "", AV82Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV82Pgmname = (string)(args[7]) ;
                  }
                  pr_default.close(5);
                  cleanup();
                  if (true) return;
               }
               // If returnInSub is set, the cursor is closed and the run ends without reaching the
               // commit.
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  if (true) return;
               }
               if (true) break;
            }
            pr_default.close(5);
            // Advances one calendar day; the loop stops once the counter reaches AV22HTDApDtaFin.
            AV23HTDApDtaAux = DateTimeUtil.DAdd( AV23HTDApDtaAux, 1);
         }
         // Second day loop over the same dates. It posts the charge for each day's HTDAp row and
         // stores the resulting movement on that row. AV85GXLvl115 notes whether the day had a
         // row.
         AV23HTDApDtaAux = AV21HTDApDta;
         while ( AV23HTDApDtaAux < AV22HTDApDtaFin )
         {
            AV85GXLvl115 = 0 ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "HTDAp";
            pr_default.execute(6, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV20HTAptCod, AV23HTDApDtaAux});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A4933HTDApCodCl = P00Z09_A4933HTDApCodCl[0] ;
               A4932HTAptCod = P00Z09_A4932HTAptCod[0] ;
               A4956HTDApDta = P00Z09_A4956HTDApDta[0] ;
               A26CMFilCod = P00Z09_A26CMFilCod[0] ;
               A25CMEmpCod = P00Z09_A25CMEmpCod[0] ;
               A4947HTDApVlrCo = P00Z09_A4947HTDApVlrCo[0] ;
               A4951HTDApMovSe = P00Z09_A4951HTDApMovSe[0] ;
               A4950HTDApMovDt = P00Z09_A4950HTDApMovDt[0] ;
               A4942HTDApObs = P00Z09_A4942HTDApObs[0] ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "HTApt";
               // Cursor 7 reads the unit description from HTApt for the row's company, branch and
               // unit; it is used in the observation text and, on the daily path, in the item
               // description.
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
               A5424HTAptDesRe = P00Z010_A5424HTAptDesRe[0] ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 8 reads the CRCli description for the row's customer code. When there is
               // none, the description is set to empty with its null flag false.
               pr_default.execute(8, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
               if ( (pr_default.getStatus(8) != 101) )
               {
                  A4934HTDApDesCl = P00Z011_A4934HTDApDesCl[0] ;
                  n4934HTDApDesCl = P00Z011_n4934HTDApDesCl[0] ;
               }
               else
               {
                  A4934HTDApDesCl = "" ;
                  n4934HTDApDesCl = false ;
               }
               // W25CMEmpCod and W26CMFilCod save the row's company and branch, because the
               // pcr08bb results can overwrite A25CMEmpCod and A26CMFilCod. They are put back
               // before the iteration ends.
               W25CMEmpCod = A25CMEmpCod ;
               W26CMFilCod = A26CMFilCod ;
               AV85GXLvl115 = 1 ;
               if ( AV37CMFilCli == 29 )
               {
                  // At 29 only the start day is posted, and only when its charged value is not
                  // zero. The other days get just the HTDAp update below, which writes back the
                  // movement date and sequence cursor 6 read from that row.
                  if ( ( AV21HTDApDta == A4956HTDApDta ) && ( A4947HTDApVlrCo != Convert.ToDecimal( 0 ) ) )
                  {
                     AV10HTDApMovSeq = 0 ;
                     // The first observation line joins the trimmed unit description with
                     // AV49HTDApUsuRes from the start row. The second gives the span from the
                     // start date to AV22HTDApDtaFin, both formatted by DToC with "/" separators.
                     AV12CRMov2Obs1 = "ALUGUEL : " + StringUtil.Trim( A5424HTAptDesRe) + " RESERVADO POR: " + AV49HTDApUsuRes ;
                     AV36CRMov2Obs2 = "De :" + context.localUtil.DToC( AV21HTDApDta, 4, "/") + " Até " + context.localUtil.DToC( AV22HTDApDtaFin, 4, "/") ;
                     // pcr08bb receives 29 values by position: the movement sequence starts at 0
                     // in slot 4 and the charged value is in slots 8 and 9. When all 29 slots come
                     // back, the key fields, sequence, observations, Gx_date and user name are
                     // read back. That sequence links the CRMov3 rows, the CRMov4 line and the
                     // HTDAp update to this movement.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, "", A4956HTDApDta, AV10HTDApMovSeq, (short)0, A4933HTDApCodCl, A4934HTDApDesCl, A4947HTDApVlrCo, A4947HTDApVlrCo, A4956HTDApDta, 0L, "", AV12CRMov2Obs1, AV36CRMov2Obs2, "", 0, 0, 0, 0, 0L, "", "", Gx_date, (decimal)(0), "", "", (short)0, AV11CMUsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 29 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A4956HTDApDta = (DateTime)(args[3]) ;
                        AV10HTDApMovSeq = (int)(args[4]) ;
                        A4933HTDApCodCl = (long)(args[6]) ;
                        A4934HTDApDesCl = (string)(args[7]) ;
                        A4947HTDApVlrCo = (decimal)(args[8]) ;
                        A4947HTDApVlrCo = (decimal)(args[9]) ;
                        A4956HTDApDta = (DateTime)(args[10]) ;
                        AV12CRMov2Obs1 = (string)(args[13]) ;
                        AV36CRMov2Obs2 = (string)(args[14]) ;
                        Gx_date = (DateTime)(args[23]) ;
                        AV11CMUsuNom = (string)(args[28]) ;
                     }
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRMov3";
                     // Cursor 9 deletes CRMov3 rows for this movement's company, branch, date and
                     // sequence before the installments are inserted again from HTDAV.
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4956HTDApDta, AV10HTDApMovSeq});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                     // AV47CRMov3Par numbers the installments from 1, and each HTDAV row for the
                     // unit and start date becomes one CRMov3 row. Example: three HTDAV rows give
                     // installments 1, 2 and 3, each with an original and open value equal to that
                     // row's HTDAVVlr and a due date of HTDAVVct.
                     AV47CRMov3Par = 0 ;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "HTDAV";
                     pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
                     // Unlike the single-row loops above, this loop walks every HTDAV row,
                     // advancing with readNext.
                     while ( (pr_default.getStatus(10) != 101) )
                     {
                        A5434HTDAVVlr = P00Z013_A5434HTDAVVlr[0] ;
                        A5433HTDAVVct = P00Z013_A5433HTDAVVct[0] ;
                        A5435HTDAVPar = P00Z013_A5435HTDAVPar[0] ;
                        W25CMEmpCod = A25CMEmpCod ;
                        W26CMFilCod = A26CMFilCod ;
                        AV47CRMov3Par = (short)(AV47CRMov3Par+1);
                        W25CMEmpCod = A25CMEmpCod ;
                        W26CMFilCod = A26CMFilCod ;
                        A2802CRMovDta = A4956HTDApDta ;
                        A2803CRMovSeq = AV10HTDApMovSeq ;
                        A2877CRMov3Par = AV47CRMov3Par ;
                        A2842CRMov3VlrO = A5434HTDAVVlr ;
                        A2843CRMov3VlAb = A5434HTDAVVlr ;
                        A2844CRMov3DtaV = A5433HTDAVVct ;
                        A2841CRMov3CodC = A4933HTDApCodCl ;
                        A2871CRMov3AudD = A5433HTDAVVct ;
                        A2870CRMov3AudV = A5434HTDAVVlr ;
                        // Each new installment gets flag "A" and PrxC 1. Its creation and DtaT
                        // dates are today, the creation time is the current time, and the user and
                        // program name are set to AV11CMUsuNom and AV82Pgmname.
                        A2847CRMov3Flag = "A" ;
                        A2852CRMov3PrxC = 1 ;
                        A2848CRMov3CDta = DateTimeUtil.Today( context);
                        A2850CRMov3CHor = context.localUtil.Time( );
                        A2849CRMov3CUsu = AV11CMUsuNom;
                        A2851CRMov3CPrg = AV82Pgmname;
                        A2853CRMov3DtaT = DateTimeUtil.Today( context);
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CRMov3";
                        pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2870CRMov3AudV, A2871CRMov3AudD});
                        pr_default.close(11);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                        // After the insert, status 1 sets Gx_err to 1 with the GXM_noupdate
                        // message, and any other status clears both. The loop carries on either
                        // way.
                        if ( (pr_default.getStatus(11) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod ;
                        A26CMFilCod = W26CMFilCod ;
                        A25CMEmpCod = W25CMEmpCod ;
                        A26CMFilCod = W26CMFilCod ;
                        pr_default.readNext(10);
                     }
                     pr_default.close(10);
                     // The new movement sequence and date go into the row buffer for the HTDAp
                     // update below, and the charged value becomes the price S111 writes.
                     A4951HTDApMovSe = AV10HTDApMovSeq ;
                     A4950HTDApMovDt = A4956HTDApDta ;
                     AV15CEProPre1Tab = A4947HTDApVlrCo ;
                     // S111 runs only when HTPrm supplied a product code. If returnInSub is set,
                     // all three day cursors are closed and the run ends without committing.
                     if ( AV13CEProCod != 0 )
                     {
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(6);
                           pr_default.close(7);
                           pr_default.close(8);
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               else
               {
                  // For any other AV37CMFilCli value, every day with a row is posted, with the
                  // day's own observation as the second line. The charged value is passed even
                  // when it is zero.
                  AV10HTDApMovSeq = 0 ;
                  AV12CRMov2Obs1 = "DIÁRIA : " + StringUtil.Trim( A5424HTAptDesRe) + " FUNC: " + AV49HTDApUsuRes ;
                  AV36CRMov2Obs2 = A4942HTDApObs ;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, "", A4956HTDApDta, AV10HTDApMovSeq, (short)0, A4933HTDApCodCl, A4934HTDApDesCl, A4947HTDApVlrCo, A4947HTDApVlrCo, A4956HTDApDta, 0L, "", AV12CRMov2Obs1, AV36CRMov2Obs2, "", 0, 0, 0, 0, 0L, "", "", Gx_date, (decimal)(0), "", "", (short)0, AV11CMUsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 29 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A4956HTDApDta = (DateTime)(args[3]) ;
                     AV10HTDApMovSeq = (int)(args[4]) ;
                     A4933HTDApCodCl = (long)(args[6]) ;
                     A4934HTDApDesCl = (string)(args[7]) ;
                     A4947HTDApVlrCo = (decimal)(args[8]) ;
                     A4947HTDApVlrCo = (decimal)(args[9]) ;
                     A4956HTDApDta = (DateTime)(args[10]) ;
                     AV12CRMov2Obs1 = (string)(args[13]) ;
                     AV36CRMov2Obs2 = (string)(args[14]) ;
                     Gx_date = (DateTime)(args[23]) ;
                     AV11CMUsuNom = (string)(args[28]) ;
                  }
                  A4951HTDApMovSe = AV10HTDApMovSeq ;
                  A4950HTDApMovDt = A4956HTDApDta ;
                  AV15CEProPre1Tab = A4947HTDApVlrCo ;
                  if ( AV13CEProCod != 0 )
                  {
                     // AV50HTAptDesRes supplies the unit description that S111 appends to the
                     // product description.
                     AV50HTAptDesRes = A5424HTAptDesRe ;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(6);
                        pr_default.close(7);
                        pr_default.close(8);
                        cleanup();
                        if (true) return;
                     }
                  }
               }
               // Cursor 12 writes the movement sequence and date onto the day's HTDAp row by its
               // full key; S121 sets both to 0 and MinValue whenever it rewrites a day.
               context.Gx_ope = "Update";
               context.Gx_etb = "HTDAp";
               pr_default.execute(12, new Object[] {A4951HTDApMovSe, A4950HTDApMovDt, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
               // Puts back the company and branch saved before the pcr08bb call.
               A25CMEmpCod = W25CMEmpCod ;
               A26CMFilCod = W26CMFilCod ;
               if (true) break;
            }
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            // A day without a row shows the code 99 message only when AV37CMFilCli is 29, and the
            // loop still moves on to the next day. The message shows the start date, not the day
            // that had no row.
            if ( AV85GXLvl115 == 0 )
            {
               if ( AV37CMFilCli == 29 )
               {
                  AV40Mensagem1 = "ERRO GRAVE" ;
                  AV41Mensagem2 = "NÃO LOCALIZADO O LANÇAMENTO ABAIXO" ;
                  AV42Mensagem3 = "EMPRESA: " + StringUtil.Str( (decimal)(AV18CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV19CMFilCod), 3, 0) ;
                  AV43Mensagem4 = "COMODO : " + StringUtil.Str( (decimal)(AV20HTAptCod), 4, 0) + " DATA: " + context.localUtil.DToC( AV21HTDApDta, 4, "/") ;
                  AV44Mensagem5 = "" ;
                  args = new Object[] {(short)99, AV40Mensagem1, AV41Mensagem2, AV42Mensagem3, AV43Mensagem4, AV44Mensagem5, "", AV82Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV40Mensagem1 = (string)(args[1]) ;
                     AV41Mensagem2 = (string)(args[2]) ;
                     AV42Mensagem3 = (string)(args[3]) ;
                     AV43Mensagem4 = (string)(args[4]) ;
                     AV44Mensagem5 = (string)(args[5]) ;
                     AV82Pgmname = (string)(args[7]) ;
                  }
               }
            }
            AV23HTDApDtaAux = DateTimeUtil.DAdd( AV23HTDApDtaAux, 1);
         }
         // Normal end: the context's data stores are committed under the name PHT02A. cleanup then
         // closes connections if this instance owns them.
         context.CommitDataStores( "PHT02A");
         cleanup();
         if (true) return;
      }

      /// <summary>
      /// S111 adds the billed item line for the current movement, unless a line with the same key
      /// already exists. The key uses the current movement's date and sequence.
      /// </summary>
      protected void S111( )
      {
         // An item number of 0 becomes 1, so the line's key uses item 1.
         if ( AV17CRMov4Ite == 0 )
         {
            AV17CRMov4Ite = 1 ;
         }
         AV89GXLvl199 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         pr_default.execute(13, new Object[] {AV18CMEmpCod, AV19CMFilCod, A4950HTDApMovDt, AV10HTDApMovSeq, AV13CEProCod, AV17CRMov4Ite});
         // An error on opening cursor 13 also sets the flag, so a failed lookup skips the insert
         // as well.
         if ( context.Gx_err != 0 )
         {
            AV89GXLvl199 = 1 ;
         }
         while ( (pr_default.getStatus(13) != 101) )
         {
            A2950CRMov4Ite = P00Z016_A2950CRMov4Ite[0] ;
            A424CEProCod = P00Z016_A424CEProCod[0] ;
            A2803CRMovSeq = P00Z016_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00Z016_A2802CRMovDta[0] ;
            A26CMFilCod = P00Z016_A26CMFilCod[0] ;
            A25CMEmpCod = P00Z016_A25CMEmpCod[0] ;
            A2918CRMov4CheO = P00Z016_A2918CRMov4CheO[0] ;
            AV89GXLvl199 = 1 ;
            if (true) break;
         }
         pr_default.close(13);
         if ( AV89GXLvl199 == 0 )
         {
            // The line takes its key from A4950HTDApMovDt and AV10HTDApMovSeq as left by the
            // pcr08bb call. Quantity is 1, with no extra quantity, cost or discount; unit value,
            // total and table price all equal AV15CEProPre1Tab. AV16CXCxaCheOut goes into
            // A2918CRMov4CheO.
            A25CMEmpCod = AV18CMEmpCod ;
            A26CMFilCod = AV19CMFilCod ;
            A2802CRMovDta = A4950HTDApMovDt ;
            A2803CRMovSeq = AV10HTDApMovSeq ;
            A424CEProCod = AV13CEProCod ;
            A2950CRMov4Ite = AV17CRMov4Ite ;
            A2900CRMov4VlrU = AV15CEProPre1Tab ;
            A2906CRMov4VlrA = AV15CEProPre1Tab ;
            A2901CRMov4Qtd = 1 ;
            A2921CRMov4QtdE = 0 ;
            // Example: a product description of "ABC " and a unit description of " 12" give "ABC
            // 12". With an empty unit description, a single trailing space remains.
            A2899CRMov4Pro_ = StringUtil.Trim( AV14CEProDes) + " " + StringUtil.Trim( AV50HTAptDesRes) ;
            A2903CRMov4CusP = 0 ;
            A2905CRMov4DtaT = DateTimeUtil.Today( context);
            A2908CRMov4PerD = 0 ;
            A2911CRMov4FilS = A26CMFilCod ;
            A2910CRMov4PreT = AV15CEProPre1Tab ;
            A2918CRMov4CheO = AV16CXCxaCheOut ;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov4";
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2918CRMov4CheO, A2921CRMov4QtdE});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
            // As with CRMov3, status 1 after the insert sets Gx_err to 1 with GXM_noupdate, and
            // any other status clears both.
            if ( (pr_default.getStatus(14) == 1) )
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
      }

      /// <summary>
      /// Writes the start row's values onto the HTDAp row for the current day AV23HTDApDtaAux,
      /// found by AV74Ec, AV73FilCod and AV75HTAptCodAux. An existing row is updated and a missing
      /// one inserted. Every value comes from the AV copies taken in executePrivate, so each day
      /// ends up matching the start day apart from the charge and the movement link.
      /// </summary>
      protected void S121( )
      {
         AV90GXLvl231 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "HTDAp";
         pr_default.execute(15, new Object[] {AV74Ec, AV73FilCod, AV75HTAptCodAux, AV23HTDApDtaAux});
         // As in S111, an error on opening counts as found, so no insert follows it.
         if ( context.Gx_err != 0 )
         {
            AV90GXLvl231 = 1 ;
         }
         while ( (pr_default.getStatus(15) != 101) )
         {
            A4956HTDApDta = P00Z018_A4956HTDApDta[0] ;
            A4932HTAptCod = P00Z018_A4932HTAptCod[0] ;
            A26CMFilCod = P00Z018_A26CMFilCod[0] ;
            A25CMEmpCod = P00Z018_A25CMEmpCod[0] ;
            A4933HTDApCodCl = P00Z018_A4933HTDApCodCl[0] ;
            A4937HTDApVlrAp = P00Z018_A4937HTDApVlrAp[0] ;
            A4938HTDApUsu = P00Z018_A4938HTDApUsu[0] ;
            A4939HTDApTST = P00Z018_A4939HTDApTST[0] ;
            A4940HTDApPrg = P00Z018_A4940HTDApPrg[0] ;
            A4941HTDApSts = P00Z018_A4941HTDApSts[0] ;
            A4942HTDApObs = P00Z018_A4942HTDApObs[0] ;
            A4943HTDApQtdAp = P00Z018_A4943HTDApQtdAp[0] ;
            A4946HTDApVlrIn = P00Z018_A4946HTDApVlrIn[0] ;
            A5427HTDApDtaIn = P00Z018_A5427HTDApDtaIn[0] ;
            A4944HTDApQtdJa = P00Z018_A4944HTDApQtdJa[0] ;
            A4945HTDApQtdAl = P00Z018_A4945HTDApQtdAl[0] ;
            A4949HTDApVlrDe = P00Z018_A4949HTDApVlrDe[0] ;
            A4947HTDApVlrCo = P00Z018_A4947HTDApVlrCo[0] ;
            A4948HTDApCalAu = P00Z018_A4948HTDApCalAu[0] ;
            A4950HTDApMovDt = P00Z018_A4950HTDApMovDt[0] ;
            A4951HTDApMovSe = P00Z018_A4951HTDApMovSe[0] ;
            A4953HTDApDtaFi = P00Z018_A4953HTDApDtaFi[0] ;
            A6441HTDApTstRe = P00Z018_A6441HTDApTstRe[0] ;
            A6440HTDApUsuRe = P00Z018_A6440HTDApUsuRe[0] ;
            A6871HTDAp1HosC = P00Z018_A6871HTDAp1HosC[0] ;
            A6870HTDAp1HosN = P00Z018_A6870HTDAp1HosN[0] ;
            A6877HTDap1VlrH = P00Z018_A6877HTDap1VlrH[0] ;
            A6869HTDAp2HosC = P00Z018_A6869HTDAp2HosC[0] ;
            A6868HTDAp2HosN = P00Z018_A6868HTDAp2HosN[0] ;
            A6876HTDap2VlrH = P00Z018_A6876HTDap2VlrH[0] ;
            A6867HTDAp3HosC = P00Z018_A6867HTDAp3HosC[0] ;
            A6866HTDAp3HosN = P00Z018_A6866HTDAp3HosN[0] ;
            A6875HTDap3VlrH = P00Z018_A6875HTDap3VlrH[0] ;
            A6865HTDAp4HosC = P00Z018_A6865HTDAp4HosC[0] ;
            A6864HTDAp4HosN = P00Z018_A6864HTDAp4HosN[0] ;
            A6874HTDap4VlrH = P00Z018_A6874HTDap4VlrH[0] ;
            A6863HTDAp5HosC = P00Z018_A6863HTDAp5HosC[0] ;
            A6862HTDAp5HosN = P00Z018_A6862HTDAp5HosN[0] ;
            A6873HTDap5VlrH = P00Z018_A6873HTDap5VlrH[0] ;
            A6861HTDAp6HosC = P00Z018_A6861HTDAp6HosC[0] ;
            A6860HTDAp6HosN = P00Z018_A6860HTDAp6HosN[0] ;
            A6872HTDap6VlrH = P00Z018_A6872HTDap6VlrH[0] ;
            AV90GXLvl231 = 1 ;
            // Update path: the audit fields take the current user, the present moment and the
            // program name, while customer, unit value, status, observation and quantities take
            // the start row's values.
            A4933HTDApCodCl = AV24HTDApCodCli ;
            A4937HTDApVlrAp = AV25HTDApVlrApt ;
            A4938HTDApUsu = AV11CMUsuNom;
            A4939HTDApTST = DateTimeUtil.Now( context);
            A4940HTDApPrg = AV82Pgmname;
            A4941HTDApSts = AV34HTDApSts ;
            A4942HTDApObs = AV26HTDApObs ;
            A4943HTDApQtdAp = AV27HTDApQtdApt ;
            A4946HTDApVlrIn = AV28HTDApVlrInd ;
            A5427HTDApDtaIn = AV45HTDApDtaIni ;
            // At 29, the charged value is cleared on every day except the start date, so the
            // charge is posted only once for the period. On the start day, and for any other
            // AV37CMFilCli value, it keeps AV29HTDApVlrCob.
            if ( ( AV37CMFilCli == 29 ) && ( A4956HTDApDta != AV21HTDApDta ) )
            {
               A4944HTDApQtdJa = 0 ;
               A4945HTDApQtdAl = 0 ;
               A4949HTDApVlrDe = 0 ;
               A4947HTDApVlrCo = 0 ;
            }
            else
            {
               A4947HTDApVlrCo = AV29HTDApVlrCob ;
            }
            A4948HTDApCalAu = AV30HTDApCalAut ;
            A4944HTDApQtdJa = AV31HTDApQtdJan ;
            A4945HTDApQtdAl = AV32HTDApQtdAlm ;
            A4949HTDApVlrDe = AV33HTDApVlrDes ;
            // The movement date and sequence are cleared so the second day loop can record the
            // movement it creates. A4953HTDApDtaFi takes the computed end date, which at 29 is one
            // day past the stored one.
            A4950HTDApMovDt = DateTime.MinValue;
            A4951HTDApMovSe = 0 ;
            A4953HTDApDtaFi = AV22HTDApDtaFin ;
            A6441HTDApTstRe = AV48HTDApTstRes ;
            A6440HTDApUsuRe = AV49HTDApUsuRes ;
            A6871HTDAp1HosC = AV51HTDAp1HosCod ;
            A6870HTDAp1HosN = AV52HTDAp1HosNom ;
            A6877HTDap1VlrH = AV53HTDap1VlrHos ;
            A6869HTDAp2HosC = AV54HTDAp2HosCod ;
            A6868HTDAp2HosN = AV55HTDAp2HosNom ;
            A6876HTDap2VlrH = AV56HTDap2VlrHos ;
            A6867HTDAp3HosC = AV57HTDAp3HosCod ;
            A6866HTDAp3HosN = AV58HTDAp3HosNom ;
            A6875HTDap3VlrH = AV59HTDap3VlrHos ;
            A6865HTDAp4HosC = AV60HTDAp4HosCod ;
            A6864HTDAp4HosN = AV61HTDAp4HosNom ;
            A6874HTDap4VlrH = AV62HTDap4VlrHos ;
            A6863HTDAp5HosC = AV63HTDAp5HosCod ;
            A6862HTDAp5HosN = AV64HTDAp5HosNom ;
            A6873HTDap5VlrH = AV65HTDap5VlrHos ;
            A6861HTDAp6HosC = AV66HTDAp6HosCod ;
            A6860HTDAp6HosN = AV67HTDAp6HosNom ;
            A6872HTDap6VlrH = AV68HTDap6VlrHos ;
            context.Gx_ope = "Update";
            context.Gx_etb = "HTDAp";
            pr_default.execute(16, new Object[] {A4933HTDApCodCl, A4937HTDApVlrAp, A4938HTDApUsu, A4939HTDApTST, A4940HTDApPrg, A4941HTDApSts, A4942HTDApObs, A4943HTDApQtdAp, A4946HTDApVlrIn, A5427HTDApDtaIn, A4944HTDApQtdJa, A4945HTDApQtdAl, A4949HTDApVlrDe, A4947HTDApVlrCo, A4948HTDApCalAu, A4950HTDApMovDt, A4951HTDApMovSe, A4953HTDApDtaFi, A6441HTDApTstRe, A6440HTDApUsuRe, A6871HTDAp1HosC, A6870HTDAp1HosN, A6877HTDap1VlrH, A6869HTDAp2HosC, A6868HTDAp2HosN, A6876HTDap2VlrH, A6867HTDAp3HosC, A6866HTDAp3HosN, A6875HTDap3VlrH, A6865HTDAp4HosC, A6864HTDAp4HosN, A6874HTDap4VlrH, A6863HTDAp5HosC, A6862HTDAp5HosN, A6873HTDap5VlrH, A6861HTDAp6HosC, A6860HTDAp6HosN, A6872HTDap6VlrH, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
            if (true) break;
         }
         pr_default.close(15);
         if ( AV90GXLvl231 == 0 )
         {
            // Insert path: the key comes from the AV key copies and the current day. The
            // quantities, values, dates and the six numbered groups of code, name and value come
            // from the start row.
            A25CMEmpCod = AV74Ec ;
            A26CMFilCod = AV73FilCod ;
            A4932HTAptCod = AV75HTAptCodAux ;
            A4956HTDApDta = AV23HTDApDtaAux ;
            A4953HTDApDtaFi = AV22HTDApDtaFin ;
            A4943HTDApQtdAp = AV27HTDApQtdApt ;
            A4946HTDApVlrIn = AV28HTDApVlrInd ;
            A4947HTDApVlrCo = AV29HTDApVlrCob ;
            A4948HTDApCalAu = AV30HTDApCalAut ;
            A4944HTDApQtdJa = AV31HTDApQtdJan ;
            A4945HTDApQtdAl = AV32HTDApQtdAlm ;
            A4949HTDApVlrDe = AV33HTDApVlrDes ;
            A5427HTDApDtaIn = AV45HTDApDtaIni ;
            A6441HTDApTstRe = AV48HTDApTstRes ;
            A6440HTDApUsuRe = AV49HTDApUsuRes ;
            A6871HTDAp1HosC = AV51HTDAp1HosCod ;
            A6870HTDAp1HosN = AV52HTDAp1HosNom ;
            A6877HTDap1VlrH = AV53HTDap1VlrHos ;
            A6869HTDAp2HosC = AV54HTDAp2HosCod ;
            A6868HTDAp2HosN = AV55HTDAp2HosNom ;
            A6876HTDap2VlrH = AV56HTDap2VlrHos ;
            A6867HTDAp3HosC = AV57HTDAp3HosCod ;
            A6866HTDAp3HosN = AV58HTDAp3HosNom ;
            A6875HTDap3VlrH = AV59HTDap3VlrHos ;
            A6865HTDAp4HosC = AV60HTDAp4HosCod ;
            A6864HTDAp4HosN = AV61HTDAp4HosNom ;
            A6874HTDap4VlrH = AV62HTDap4VlrHos ;
            A6863HTDAp5HosC = AV63HTDAp5HosCod ;
            A6862HTDAp5HosN = AV64HTDAp5HosNom ;
            A6873HTDap5VlrH = AV65HTDap5VlrHos ;
            A6861HTDAp6HosC = AV66HTDAp6HosCod ;
            A6860HTDAp6HosN = AV67HTDAp6HosNom ;
            A6872HTDap6VlrH = AV68HTDap6VlrHos ;
            context.Gx_ope = "Insert";
            context.Gx_etb = "HTDAp";
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4943HTDApQtdAp, A4944HTDApQtdJa, A4945HTDApQtdAl, A4946HTDApVlrIn, A4947HTDApVlrCo, A4948HTDApCalAu, A4949HTDApVlrDe, A4953HTDApDtaFi, A5427HTDApDtaIn, A6440HTDApUsuRe, A6441HTDApTstRe, A6860HTDAp6HosN, A6861HTDAp6HosC, A6862HTDAp5HosN, A6863HTDAp5HosC, A6864HTDAp4HosN, A6865HTDAp4HosC, A6866HTDAp3HosN, A6867HTDAp3HosC, A6868HTDAp2HosN, A6869HTDAp2HosC, A6870HTDAp1HosN, A6871HTDAp1HosC, A6872HTDap6VlrH, A6873HTDap5VlrH, A6874HTDap4VlrH, A6875HTDap3VlrH, A6876HTDap2VlrH, A6877HTDap1VlrH});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
            // Status 1 after the insert sets Gx_err to 1 with GXM_noupdate, and any other status
            // clears both.
            if ( (pr_default.getStatus(17) == 1) )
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
      }

      /// <summary>
      /// S131 is the data-error routine. It reports the error code, padded to 3 digits, and the
      /// database error text to evlavo70a as a supervisor message. It first passes the error operation
      /// code through evlavo70b. Gx_msg is cleared at the end so the next error starts empty.
      /// </summary>
      protected void S131( )
      {
         // Example: Gx_err 5 gives "  5" followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop through evlavo70b. If the array comes back without its single
         // slot, the original value is written back unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty slots and "SUPERVISOR".
         // With all 6 slots back, the message and program name are read back.
         args = new Object[] {Gx_msg, AV82Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV82Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the runtime which output type this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on every exit from executePrivate. Connections are closed only when IsMain is true,
      /// which covers the instances built with their own context; exitApplication runs in every
      /// case.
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
      /// Runs before each execution. It builds the error handler from the context's settings, sizes
      /// each read buffer to one element, resets the date and string fields to MinValue or empty,
      /// and binds the buffers to the cursors of pht02a__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         scmdbuf = "";
         P00Z02_A26CMFilCod = new short[1] ;
         P00Z02_A25CMEmpCod = new short[1] ;
         P00Z02_A993CMFilCli = new short[1] ;
         P00Z03_A424CEProCod = new long[1] ;
         P00Z03_A4962HTPrmCod = new short[1] ;
         P00Z03_A26CMFilCod = new short[1] ;
         P00Z03_A25CMEmpCod = new short[1] ;
         P00Z03_A4960HTPrmProCo = new long[1] ;
         P00Z03_A4961HTPrmProDe = new string[] {""} ;
         P00Z03_n4961HTPrmProDe = new bool[] {false} ;
         A4961HTPrmProDe = "";
         AV14CEProDes = "";
         AV38Erro = "";
         P00Z04_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00Z04_A4932HTAptCod = new short[1] ;
         P00Z04_A26CMFilCod = new short[1] ;
         P00Z04_A25CMEmpCod = new short[1] ;
         P00Z04_A4947HTDApVlrCo = new decimal[1] ;
         P00Z04_A5428HTDApQtdPa = new short[1] ;
         P00Z04_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
         A4956HTDApDta = DateTime.MinValue;
         A5429HTDapVctPr = (DateTime)(DateTime.MinValue);
         AV82Pgmname = "";
         P00Z07_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00Z07_A4932HTAptCod = new short[1] ;
         P00Z07_A26CMFilCod = new short[1] ;
         P00Z07_A25CMEmpCod = new short[1] ;
         P00Z07_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
         P00Z07_A4933HTDApCodCl = new long[1] ;
         P00Z07_A4937HTDApVlrAp = new decimal[1] ;
         P00Z07_A4942HTDApObs = new string[] {""} ;
         P00Z07_A4943HTDApQtdAp = new short[1] ;
         P00Z07_A4946HTDApVlrIn = new decimal[1] ;
         P00Z07_A4947HTDApVlrCo = new decimal[1] ;
         P00Z07_A4948HTDApCalAu = new string[] {""} ;
         P00Z07_A4944HTDApQtdJa = new short[1] ;
         P00Z07_A4945HTDApQtdAl = new short[1] ;
         P00Z07_A4949HTDApVlrDe = new decimal[1] ;
         P00Z07_A4941HTDApSts = new string[] {""} ;
         P00Z07_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
         P00Z07_A6441HTDApTstRe = new DateTime[] {DateTime.MinValue} ;
         P00Z07_A6440HTDApUsuRe = new string[] {""} ;
         P00Z07_A6871HTDAp1HosC = new long[1] ;
         P00Z07_A6870HTDAp1HosN = new string[] {""} ;
         P00Z07_A6877HTDap1VlrH = new decimal[1] ;
         P00Z07_A6869HTDAp2HosC = new long[1] ;
         P00Z07_A6868HTDAp2HosN = new string[] {""} ;
         P00Z07_A6876HTDap2VlrH = new decimal[1] ;
         P00Z07_A6867HTDAp3HosC = new long[1] ;
         P00Z07_A6866HTDAp3HosN = new string[] {""} ;
         P00Z07_A6875HTDap3VlrH = new decimal[1] ;
         P00Z07_A6865HTDAp4HosC = new long[1] ;
         P00Z07_A6864HTDAp4HosN = new string[] {""} ;
         P00Z07_A6874HTDap4VlrH = new decimal[1] ;
         P00Z07_A6863HTDAp5HosC = new long[1] ;
         P00Z07_A6862HTDAp5HosN = new string[] {""} ;
         P00Z07_A6873HTDap5VlrH = new decimal[1] ;
         P00Z07_A6861HTDAp6HosC = new long[1] ;
         P00Z07_A6860HTDAp6HosN = new string[] {""} ;
         P00Z07_A6872HTDap6VlrH = new decimal[1] ;
         A4953HTDApDtaFi = DateTime.MinValue;
         A4942HTDApObs = "";
         A4948HTDApCalAu = "";
         A4941HTDApSts = "";
         A5427HTDApDtaIn = DateTime.MinValue;
         A6441HTDApTstRe = (DateTime)(DateTime.MinValue);
         A6440HTDApUsuRe = "";
         A6870HTDAp1HosN = "";
         A6868HTDAp2HosN = "";
         A6866HTDAp3HosN = "";
         A6864HTDAp4HosN = "";
         A6862HTDAp5HosN = "";
         A6860HTDAp6HosN = "";
         AV22HTDApDtaFin = DateTime.MinValue;
         AV26HTDApObs = "";
         AV30HTDApCalAut = "";
         AV34HTDApSts = "";
         AV45HTDApDtaIni = DateTime.MinValue;
         AV48HTDApTstRes = (DateTime)(DateTime.MinValue);
         AV49HTDApUsuRes = "";
         AV52HTDAp1HosNom = "";
         AV55HTDAp2HosNom = "";
         AV58HTDAp3HosNom = "";
         AV61HTDAp4HosNom = "";
         AV64HTDAp5HosNom = "";
         AV67HTDAp6HosNom = "";
         AV40Mensagem1 = "";
         AV41Mensagem2 = "";
         AV42Mensagem3 = "";
         AV43Mensagem4 = "";
         AV44Mensagem5 = "";
         AV23HTDApDtaAux = DateTime.MinValue;
         AV35HTDApDtaFinAux = DateTime.MinValue;
         P00Z08_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00Z08_A4932HTAptCod = new short[1] ;
         P00Z08_A26CMFilCod = new short[1] ;
         P00Z08_A25CMEmpCod = new short[1] ;
         P00Z09_A4933HTDApCodCl = new long[1] ;
         P00Z09_A4932HTAptCod = new short[1] ;
         P00Z09_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00Z09_A26CMFilCod = new short[1] ;
         P00Z09_A25CMEmpCod = new short[1] ;
         P00Z09_A4947HTDApVlrCo = new decimal[1] ;
         P00Z09_A4951HTDApMovSe = new int[1] ;
         P00Z09_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
         P00Z09_A4942HTDApObs = new string[] {""} ;
         A4950HTDApMovDt = DateTime.MinValue;
         P00Z010_A5424HTAptDesRe = new string[] {""} ;
         A5424HTAptDesRe = "";
         P00Z011_A4934HTDApDesCl = new string[] {""} ;
         P00Z011_n4934HTDApDesCl = new bool[] {false} ;
         A4934HTDApDesCl = "";
         AV12CRMov2Obs1 = "";
         AV36CRMov2Obs2 = "";
         Gx_date = DateTime.MinValue;
         P00Z013_A25CMEmpCod = new short[1] ;
         P00Z013_A26CMFilCod = new short[1] ;
         P00Z013_A4932HTAptCod = new short[1] ;
         P00Z013_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00Z013_A5434HTDAVVlr = new decimal[1] ;
         P00Z013_A5433HTDAVVct = new DateTime[] {DateTime.MinValue} ;
         P00Z013_A5435HTDAVPar = new short[1] ;
         A5433HTDAVVct = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2871CRMov3AudD = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2848CRMov3CDta = DateTime.MinValue;
         A2850CRMov3CHor = "";
         A2849CRMov3CUsu = "";
         A2851CRMov3CPrg = "";
         A2853CRMov3DtaT = DateTime.MinValue;
         Gx_emsg = "";
         AV50HTAptDesRes = "";
         P00Z016_A2950CRMov4Ite = new int[1] ;
         P00Z016_A424CEProCod = new long[1] ;
         P00Z016_A2803CRMovSeq = new int[1] ;
         P00Z016_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Z016_A26CMFilCod = new short[1] ;
         P00Z016_A25CMEmpCod = new short[1] ;
         P00Z016_A2918CRMov4CheO = new short[1] ;
         A2899CRMov4Pro_ = "";
         A2905CRMov4DtaT = DateTime.MinValue;
         P00Z018_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00Z018_A4932HTAptCod = new short[1] ;
         P00Z018_A26CMFilCod = new short[1] ;
         P00Z018_A25CMEmpCod = new short[1] ;
         P00Z018_A4933HTDApCodCl = new long[1] ;
         P00Z018_A4937HTDApVlrAp = new decimal[1] ;
         P00Z018_A4938HTDApUsu = new string[] {""} ;
         P00Z018_A4939HTDApTST = new DateTime[] {DateTime.MinValue} ;
         P00Z018_A4940HTDApPrg = new string[] {""} ;
         P00Z018_A4941HTDApSts = new string[] {""} ;
         P00Z018_A4942HTDApObs = new string[] {""} ;
         P00Z018_A4943HTDApQtdAp = new short[1] ;
         P00Z018_A4946HTDApVlrIn = new decimal[1] ;
         P00Z018_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
         P00Z018_A4944HTDApQtdJa = new short[1] ;
         P00Z018_A4945HTDApQtdAl = new short[1] ;
         P00Z018_A4949HTDApVlrDe = new decimal[1] ;
         P00Z018_A4947HTDApVlrCo = new decimal[1] ;
         P00Z018_A4948HTDApCalAu = new string[] {""} ;
         P00Z018_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
         P00Z018_A4951HTDApMovSe = new int[1] ;
         P00Z018_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
         P00Z018_A6441HTDApTstRe = new DateTime[] {DateTime.MinValue} ;
         P00Z018_A6440HTDApUsuRe = new string[] {""} ;
         P00Z018_A6871HTDAp1HosC = new long[1] ;
         P00Z018_A6870HTDAp1HosN = new string[] {""} ;
         P00Z018_A6877HTDap1VlrH = new decimal[1] ;
         P00Z018_A6869HTDAp2HosC = new long[1] ;
         P00Z018_A6868HTDAp2HosN = new string[] {""} ;
         P00Z018_A6876HTDap2VlrH = new decimal[1] ;
         P00Z018_A6867HTDAp3HosC = new long[1] ;
         P00Z018_A6866HTDAp3HosN = new string[] {""} ;
         P00Z018_A6875HTDap3VlrH = new decimal[1] ;
         P00Z018_A6865HTDAp4HosC = new long[1] ;
         P00Z018_A6864HTDAp4HosN = new string[] {""} ;
         P00Z018_A6874HTDap4VlrH = new decimal[1] ;
         P00Z018_A6863HTDAp5HosC = new long[1] ;
         P00Z018_A6862HTDAp5HosN = new string[] {""} ;
         P00Z018_A6873HTDap5VlrH = new decimal[1] ;
         P00Z018_A6861HTDAp6HosC = new long[1] ;
         P00Z018_A6860HTDAp6HosN = new string[] {""} ;
         P00Z018_A6872HTDap6VlrH = new decimal[1] ;
         A4938HTDApUsu = "";
         A4939HTDApTST = (DateTime)(DateTime.MinValue);
         A4940HTDApPrg = "";
         // The outer array is indexed by cursor number, 0 to 17, and each inner array lists the
         // buffers that cursor fills, in column order. Cursors that only delete, insert or update
         // (3, 9, 11, 12, 14, 16, 17) get an empty array. Adding or removing an entry shifts every
         // later cursor number used in executePrivate, S111 and S121.
         pr_default = new DataStoreProvider(context, new pht02a__default(),
            new Object[][] {
                new Object[] {
               P00Z02_A26CMFilCod, P00Z02_A25CMEmpCod, P00Z02_A993CMFilCli
               }
               , new Object[] {
               P00Z03_A424CEProCod, P00Z03_A4962HTPrmCod, P00Z03_A26CMFilCod, P00Z03_A25CMEmpCod, P00Z03_A4960HTPrmProCo, P00Z03_A4961HTPrmProDe, P00Z03_n4961HTPrmProDe
               }
               , new Object[] {
               P00Z04_A4956HTDApDta, P00Z04_A4932HTAptCod, P00Z04_A26CMFilCod, P00Z04_A25CMEmpCod, P00Z04_A4947HTDApVlrCo, P00Z04_A5428HTDApQtdPa, P00Z04_A5429HTDapVctPr
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00Z07_A4956HTDApDta, P00Z07_A4932HTAptCod, P00Z07_A26CMFilCod, P00Z07_A25CMEmpCod, P00Z07_A4953HTDApDtaFi, P00Z07_A4933HTDApCodCl, P00Z07_A4937HTDApVlrAp, P00Z07_A4942HTDApObs, P00Z07_A4943HTDApQtdAp, P00Z07_A4946HTDApVlrIn,
               P00Z07_A4947HTDApVlrCo, P00Z07_A4948HTDApCalAu, P00Z07_A4944HTDApQtdJa, P00Z07_A4945HTDApQtdAl, P00Z07_A4949HTDApVlrDe, P00Z07_A4941HTDApSts, P00Z07_A5427HTDApDtaIn, P00Z07_A6441HTDApTstRe, P00Z07_A6440HTDApUsuRe, P00Z07_A6871HTDAp1HosC,
               P00Z07_A6870HTDAp1HosN, P00Z07_A6877HTDap1VlrH, P00Z07_A6869HTDAp2HosC, P00Z07_A6868HTDAp2HosN, P00Z07_A6876HTDap2VlrH, P00Z07_A6867HTDAp3HosC, P00Z07_A6866HTDAp3HosN, P00Z07_A6875HTDap3VlrH, P00Z07_A6865HTDAp4HosC, P00Z07_A6864HTDAp4HosN,
               P00Z07_A6874HTDap4VlrH, P00Z07_A6863HTDAp5HosC, P00Z07_A6862HTDAp5HosN, P00Z07_A6873HTDap5VlrH, P00Z07_A6861HTDAp6HosC, P00Z07_A6860HTDAp6HosN, P00Z07_A6872HTDap6VlrH
               }
               , new Object[] {
               P00Z08_A4956HTDApDta, P00Z08_A4932HTAptCod, P00Z08_A26CMFilCod, P00Z08_A25CMEmpCod
               }
               , new Object[] {
               P00Z09_A4933HTDApCodCl, P00Z09_A4932HTAptCod, P00Z09_A4956HTDApDta, P00Z09_A26CMFilCod, P00Z09_A25CMEmpCod, P00Z09_A4947HTDApVlrCo, P00Z09_A4951HTDApMovSe, P00Z09_A4950HTDApMovDt, P00Z09_A4942HTDApObs
               }
               , new Object[] {
               P00Z010_A5424HTAptDesRe
               }
               , new Object[] {
               P00Z011_A4934HTDApDesCl, P00Z011_n4934HTDApDesCl
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00Z013_A25CMEmpCod, P00Z013_A26CMFilCod, P00Z013_A4932HTAptCod, P00Z013_A4956HTDApDta, P00Z013_A5434HTDAVVlr, P00Z013_A5433HTDAVVct, P00Z013_A5435HTDAVPar
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00Z016_A2950CRMov4Ite, P00Z016_A424CEProCod, P00Z016_A2803CRMovSeq, P00Z016_A2802CRMovDta, P00Z016_A26CMFilCod, P00Z016_A25CMEmpCod, P00Z016_A2918CRMov4CheO
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00Z018_A4956HTDApDta, P00Z018_A4932HTAptCod, P00Z018_A26CMFilCod, P00Z018_A25CMEmpCod, P00Z018_A4933HTDApCodCl, P00Z018_A4937HTDApVlrAp, P00Z018_A4938HTDApUsu, P00Z018_A4939HTDApTST, P00Z018_A4940HTDApPrg, P00Z018_A4941HTDApSts,
               P00Z018_A4942HTDApObs, P00Z018_A4943HTDApQtdAp, P00Z018_A4946HTDApVlrIn, P00Z018_A5427HTDApDtaIn, P00Z018_A4944HTDApQtdJa, P00Z018_A4945HTDApQtdAl, P00Z018_A4949HTDApVlrDe, P00Z018_A4947HTDApVlrCo, P00Z018_A4948HTDApCalAu, P00Z018_A4950HTDApMovDt,
               P00Z018_A4951HTDApMovSe, P00Z018_A4953HTDApDtaFi, P00Z018_A6441HTDApTstRe, P00Z018_A6440HTDApUsuRe, P00Z018_A6871HTDAp1HosC, P00Z018_A6870HTDAp1HosN, P00Z018_A6877HTDap1VlrH, P00Z018_A6869HTDAp2HosC, P00Z018_A6868HTDAp2HosN, P00Z018_A6876HTDap2VlrH,
               P00Z018_A6867HTDAp3HosC, P00Z018_A6866HTDAp3HosN, P00Z018_A6875HTDap3VlrH, P00Z018_A6865HTDAp4HosC, P00Z018_A6864HTDAp4HosN, P00Z018_A6874HTDap4VlrH, P00Z018_A6863HTDAp5HosC, P00Z018_A6862HTDAp5HosN, P00Z018_A6873HTDap5VlrH, P00Z018_A6861HTDAp6HosC,
               P00Z018_A6860HTDAp6HosN, P00Z018_A6872HTDap6VlrH
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
            }
         );
         // Attaches the error handler to the data store; executePrivate sets S131 as its routine
         // at the start of each run.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date and goes to pcr08bb in slot 23. AV82Pgmname is written into
         // CRMov3 and HTDAp and passed to wcm08h1 and evlavo70a.
         Gx_date = DateTimeUtil.Today( context);
         AV82Pgmname = "PHT02A";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV82Pgmname = "PHT02A";
         // Clears Gx_err, which the found-flag checks after cursors 4, 13 and 15 read.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV18CMEmpCod, AV19CMFilCod and AV20HTAptCod, with AV21HTDApDta, form the key of the start
      /// row read by cursors 2 and 4 and are passed to cursors 5 and 6 for each day.
      /// </summary>
      private short AV18CMEmpCod ;
      private short AV19CMFilCod ;
      private short AV20HTAptCod ;
      private short AV16CXCxaCheOut ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Read from CMFil by cursor 0. A value of 29 selects the path with the pht07a check, a
      /// single charge and HTDAV installments; any other value selects the path that posts every
      /// day.
      /// </summary>
      private short AV37CMFilCli ;
      private short A4962HTPrmCod ;
      private short A4932HTAptCod ;
      private short A5428HTDApQtdPa ;
      /// <summary>
      /// Found flag for the start row; 0 after cursor 4 leads to the code 99 message.
      /// </summary>
      private short AV83GXLvl38 ;
      private short A4943HTDApQtdAp ;
      private short A4944HTDApQtdJa ;
      private short A4945HTDApQtdAl ;
      private short AV74Ec ;
      private short AV73FilCod ;
      private short AV75HTAptCodAux ;
      private short AV27HTDApQtdApt ;
      private short AV31HTDApQtdJan ;
      private short AV32HTDApQtdAlm ;
      /// <summary>
      /// Found flag for the current day in the second loop, reset to 0 at the start of each day.
      /// </summary>
      private short AV85GXLvl115 ;
      /// <summary>
      /// Saved company and branch, restored after the pcr08bb results may have overwritten the A
      /// fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Installment counter for CRMov3, reset to 0 for each posted movement and raised by 1 for
      /// each HTDAV row.
      /// </summary>
      private short AV47CRMov3Par ;
      private short A5435HTDAVPar ;
      private short A2877CRMov3Par ;
      private short A2852CRMov3PrxC ;
      /// <summary>
      /// Found flag for the CRMov4 lookup in S111; 0 leads to the insert.
      /// </summary>
      private short AV89GXLvl199 ;
      private short A2918CRMov4CheO ;
      private short A2911CRMov4FilS ;
      /// <summary>
      /// Found flag for the day lookup in S121; 0 leads to the insert.
      /// </summary>
      private short AV90GXLvl231 ;
      private short GXt_int1 ;
      private int A4951HTDApMovSe ;
      /// <summary>
      /// Movement sequence: set to 0 before each pcr08bb call, then to the value returned in slot
      /// 4, and used as the CRMov3, CRMov4 and HTDAp movement key.
      /// </summary>
      private int AV10HTDApMovSeq ;
      private int GX_INS164 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Item number for CRMov4; S111 turns 0 into 1.
      /// </summary>
      private int AV17CRMov4Ite ;
      private int A2950CRMov4Ite ;
      private int GX_INS166 ;
      private int GX_INS274 ;
      private long AV13CEProCod ;
      private long A4960HTPrmProCo ;
      private long A4933HTDApCodCl ;
      private long A6871HTDAp1HosC ;
      private long A6869HTDAp2HosC ;
      private long A6867HTDAp3HosC ;
      private long A6865HTDAp4HosC ;
      private long A6863HTDAp5HosC ;
      private long A6861HTDAp6HosC ;
      private long AV24HTDApCodCli ;
      private long AV51HTDAp1HosCod ;
      private long AV54HTDAp2HosCod ;
      private long AV57HTDAp3HosCod ;
      private long AV60HTDAp4HosCod ;
      private long AV63HTDAp5HosCod ;
      private long AV66HTDAp6HosCod ;
      private long A2841CRMov3CodC ;
      private long A424CEProCod ;
      /// <summary>
      /// Charged value of the current HTDAp row. It decides whether pht07a runs and whether the
      /// start day is posted at 29, and it becomes AV15CEProPre1Tab.
      /// </summary>
      private decimal A4947HTDApVlrCo ;
      private decimal A4937HTDApVlrAp ;
      private decimal A4946HTDApVlrIn ;
      private decimal A4949HTDApVlrDe ;
      private decimal A6877HTDap1VlrH ;
      private decimal A6876HTDap2VlrH ;
      private decimal A6875HTDap3VlrH ;
      private decimal A6874HTDap4VlrH ;
      private decimal A6873HTDap5VlrH ;
      private decimal A6872HTDap6VlrH ;
      private decimal AV25HTDApVlrApt ;
      private decimal AV28HTDApVlrInd ;
      private decimal AV29HTDApVlrCob ;
      private decimal AV33HTDApVlrDes ;
      private decimal AV53HTDap1VlrHos ;
      private decimal AV56HTDap2VlrHos ;
      private decimal AV59HTDap3VlrHos ;
      private decimal AV62HTDap4VlrHos ;
      private decimal AV65HTDap5VlrHos ;
      private decimal AV68HTDap6VlrHos ;
      private decimal A5434HTDAVVlr ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2870CRMov3AudV ;
      /// <summary>
      /// Price for the CRMov4 line, equal to the charged value of the movement just posted.
      /// </summary>
      private decimal AV15CEProPre1Tab ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2921CRMov4QtdE ;
      private decimal A2903CRMov4CusP ;
      private decimal A2908CRMov4PerD ;
      private decimal A2910CRMov4PreT ;
      /// <summary>
      /// User name written into the audit fields. pht07a, pht01a and pcr08bb receive it and can
      /// change it, and execute hands the final value back.
      /// </summary>
      private string AV11CMUsuNom ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string A4961HTPrmProDe ;
      private string AV14CEProDes ;
      private string AV38Erro ;
      /// <summary>
      /// Program name "PHT02A" from initialize; nested programs can hand back a new value in their
      /// last slot.
      /// </summary>
      private string AV82Pgmname ;
      private string A4948HTDApCalAu ;
      private string A4941HTDApSts ;
      private string A6440HTDApUsuRe ;
      private string AV30HTDApCalAut ;
      private string AV34HTDApSts ;
      private string AV49HTDApUsuRes ;
      private string AV40Mensagem1 ;
      private string AV41Mensagem2 ;
      private string AV42Mensagem3 ;
      private string AV43Mensagem4 ;
      private string AV44Mensagem5 ;
      private string A5424HTAptDesRe ;
      private string A4934HTDApDesCl ;
      private string AV12CRMov2Obs1 ;
      private string AV36CRMov2Obs2 ;
      private string A2847CRMov3Flag ;
      private string A2850CRMov3CHor ;
      private string A2849CRMov3CUsu ;
      private string A2851CRMov3CPrg ;
      private string Gx_emsg ;
      private string AV50HTAptDesRes ;
      private string A2899CRMov4Pro_ ;
      private string A4938HTDApUsu ;
      private string A4940HTDApPrg ;
      private DateTime A6441HTDApTstRe ;
      private DateTime AV48HTDApTstRes ;
      private DateTime A4939HTDApTST ;
      private DateTime AV21HTDApDta ;
      private DateTime A4956HTDApDta ;
      private DateTime A5429HTDapVctPr ;
      private DateTime A4953HTDApDtaFi ;
      private DateTime A5427HTDApDtaIn ;
      /// <summary>
      /// End date of the period, used as an exclusive bound by both day loops; at 29 it is one day
      /// past the stored final date.
      /// </summary>
      private DateTime AV22HTDApDtaFin ;
      private DateTime AV45HTDApDtaIni ;
      /// <summary>
      /// Day counter shared by both loops and by S121, which keys the day's row on it.
      /// </summary>
      private DateTime AV23HTDApDtaAux ;
      private DateTime AV35HTDApDtaFinAux ;
      private DateTime A4950HTDApMovDt ;
      private DateTime Gx_date ;
      private DateTime A5433HTDAVVct ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2871CRMov3AudD ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A2853CRMov3DtaT ;
      private DateTime A2905CRMov4DtaT ;
      /// <summary>
      /// Checked after S111 and S121; when true, the run closes its cursors and ends without
      /// committing.
      /// </summary>
      private bool returnInSub ;
      private bool n4961HTPrmProDe ;
      private bool n4934HTDApDesCl ;
      /// <summary>
      /// Passed through to pht07a and otherwise only copied in and back out.
      /// </summary>
      private string AV39CMEmpNomFan ;
      private string A4942HTDApObs ;
      private string A6870HTDAp1HosN ;
      private string A6868HTDAp2HosN ;
      private string A6866HTDAp3HosN ;
      private string A6864HTDAp4HosN ;
      private string A6862HTDAp5HosN ;
      private string A6860HTDAp6HosN ;
      private string AV26HTDApObs ;
      private string AV52HTDAp1HosNom ;
      private string AV55HTDAp2HosNom ;
      private string AV58HTDAp3HosNom ;
      private string AV61HTDAp4HosNom ;
      private string AV64HTDAp5HosNom ;
      private string AV67HTDAp6HosNom ;
      /// <summary>
      /// Both stores are looked up by name in the constructors; dsDefault's smart cache is told
      /// about each table this class changes.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private short aP3_HTAptCod ;
      private DateTime aP4_HTDApDta ;
      private short aP5_CXCxaCheOut ;
      private string aP6_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every numbered cursor; getStatus 101 after execute or readNext means no row is
      /// available.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One argument array shared by all ClassLoader calls, replaced before each call and read
      /// back only when it keeps its full length.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// One-element buffers: the data store fills element 0 with the current row's column on each
      /// read, and the loops copy it into the A fields.
      /// </summary>
      private short[] P00Z02_A26CMFilCod ;
      private short[] P00Z02_A25CMEmpCod ;
      private short[] P00Z02_A993CMFilCli ;
      private long[] P00Z03_A424CEProCod ;
      private short[] P00Z03_A4962HTPrmCod ;
      private short[] P00Z03_A26CMFilCod ;
      private short[] P00Z03_A25CMEmpCod ;
      private long[] P00Z03_A4960HTPrmProCo ;
      private string[] P00Z03_A4961HTPrmProDe ;
      private bool[] P00Z03_n4961HTPrmProDe ;
      private DateTime[] P00Z04_A4956HTDApDta ;
      private short[] P00Z04_A4932HTAptCod ;
      private short[] P00Z04_A26CMFilCod ;
      private short[] P00Z04_A25CMEmpCod ;
      private decimal[] P00Z04_A4947HTDApVlrCo ;
      private short[] P00Z04_A5428HTDApQtdPa ;
      private DateTime[] P00Z04_A5429HTDapVctPr ;
      private DateTime[] P00Z07_A4956HTDApDta ;
      private short[] P00Z07_A4932HTAptCod ;
      private short[] P00Z07_A26CMFilCod ;
      private short[] P00Z07_A25CMEmpCod ;
      private DateTime[] P00Z07_A4953HTDApDtaFi ;
      private long[] P00Z07_A4933HTDApCodCl ;
      private decimal[] P00Z07_A4937HTDApVlrAp ;
      private string[] P00Z07_A4942HTDApObs ;
      private short[] P00Z07_A4943HTDApQtdAp ;
      private decimal[] P00Z07_A4946HTDApVlrIn ;
      private decimal[] P00Z07_A4947HTDApVlrCo ;
      private string[] P00Z07_A4948HTDApCalAu ;
      private short[] P00Z07_A4944HTDApQtdJa ;
      private short[] P00Z07_A4945HTDApQtdAl ;
      private decimal[] P00Z07_A4949HTDApVlrDe ;
      private string[] P00Z07_A4941HTDApSts ;
      private DateTime[] P00Z07_A5427HTDApDtaIn ;
      private DateTime[] P00Z07_A6441HTDApTstRe ;
      private string[] P00Z07_A6440HTDApUsuRe ;
      private long[] P00Z07_A6871HTDAp1HosC ;
      private string[] P00Z07_A6870HTDAp1HosN ;
      private decimal[] P00Z07_A6877HTDap1VlrH ;
      private long[] P00Z07_A6869HTDAp2HosC ;
      private string[] P00Z07_A6868HTDAp2HosN ;
      private decimal[] P00Z07_A6876HTDap2VlrH ;
      private long[] P00Z07_A6867HTDAp3HosC ;
      private string[] P00Z07_A6866HTDAp3HosN ;
      private decimal[] P00Z07_A6875HTDap3VlrH ;
      private long[] P00Z07_A6865HTDAp4HosC ;
      private string[] P00Z07_A6864HTDAp4HosN ;
      private decimal[] P00Z07_A6874HTDap4VlrH ;
      private long[] P00Z07_A6863HTDAp5HosC ;
      private string[] P00Z07_A6862HTDAp5HosN ;
      private decimal[] P00Z07_A6873HTDap5VlrH ;
      private long[] P00Z07_A6861HTDAp6HosC ;
      private string[] P00Z07_A6860HTDAp6HosN ;
      private decimal[] P00Z07_A6872HTDap6VlrH ;
      private DateTime[] P00Z08_A4956HTDApDta ;
      private short[] P00Z08_A4932HTAptCod ;
      private short[] P00Z08_A26CMFilCod ;
      private short[] P00Z08_A25CMEmpCod ;
      private long[] P00Z09_A4933HTDApCodCl ;
      private short[] P00Z09_A4932HTAptCod ;
      private DateTime[] P00Z09_A4956HTDApDta ;
      private short[] P00Z09_A26CMFilCod ;
      private short[] P00Z09_A25CMEmpCod ;
      private decimal[] P00Z09_A4947HTDApVlrCo ;
      private int[] P00Z09_A4951HTDApMovSe ;
      private DateTime[] P00Z09_A4950HTDApMovDt ;
      private string[] P00Z09_A4942HTDApObs ;
      private string[] P00Z010_A5424HTAptDesRe ;
      private string[] P00Z011_A4934HTDApDesCl ;
      private bool[] P00Z011_n4934HTDApDesCl ;
      private short[] P00Z013_A25CMEmpCod ;
      private short[] P00Z013_A26CMFilCod ;
      private short[] P00Z013_A4932HTAptCod ;
      private DateTime[] P00Z013_A4956HTDApDta ;
      private decimal[] P00Z013_A5434HTDAVVlr ;
      private DateTime[] P00Z013_A5433HTDAVVct ;
      private short[] P00Z013_A5435HTDAVPar ;
      private int[] P00Z016_A2950CRMov4Ite ;
      private long[] P00Z016_A424CEProCod ;
      private int[] P00Z016_A2803CRMovSeq ;
      private DateTime[] P00Z016_A2802CRMovDta ;
      private short[] P00Z016_A26CMFilCod ;
      private short[] P00Z016_A25CMEmpCod ;
      private short[] P00Z016_A2918CRMov4CheO ;
      private DateTime[] P00Z018_A4956HTDApDta ;
      private short[] P00Z018_A4932HTAptCod ;
      private short[] P00Z018_A26CMFilCod ;
      private short[] P00Z018_A25CMEmpCod ;
      private long[] P00Z018_A4933HTDApCodCl ;
      private decimal[] P00Z018_A4937HTDApVlrAp ;
      private string[] P00Z018_A4938HTDApUsu ;
      private DateTime[] P00Z018_A4939HTDApTST ;
      private string[] P00Z018_A4940HTDApPrg ;
      private string[] P00Z018_A4941HTDApSts ;
      private string[] P00Z018_A4942HTDApObs ;
      private short[] P00Z018_A4943HTDApQtdAp ;
      private decimal[] P00Z018_A4946HTDApVlrIn ;
      private DateTime[] P00Z018_A5427HTDApDtaIn ;
      private short[] P00Z018_A4944HTDApQtdJa ;
      private short[] P00Z018_A4945HTDApQtdAl ;
      private decimal[] P00Z018_A4949HTDApVlrDe ;
      private decimal[] P00Z018_A4947HTDApVlrCo ;
      private string[] P00Z018_A4948HTDApCalAu ;
      private DateTime[] P00Z018_A4950HTDApMovDt ;
      private int[] P00Z018_A4951HTDApMovSe ;
      private DateTime[] P00Z018_A4953HTDApDtaFi ;
      private DateTime[] P00Z018_A6441HTDApTstRe ;
      private string[] P00Z018_A6440HTDApUsuRe ;
      private long[] P00Z018_A6871HTDAp1HosC ;
      private string[] P00Z018_A6870HTDAp1HosN ;
      private decimal[] P00Z018_A6877HTDap1VlrH ;
      private long[] P00Z018_A6869HTDAp2HosC ;
      private string[] P00Z018_A6868HTDAp2HosN ;
      private decimal[] P00Z018_A6876HTDap2VlrH ;
      private long[] P00Z018_A6867HTDAp3HosC ;
      private string[] P00Z018_A6866HTDAp3HosN ;
      private decimal[] P00Z018_A6875HTDap3VlrH ;
      private long[] P00Z018_A6865HTDAp4HosC ;
      private string[] P00Z018_A6864HTDAp4HosN ;
      private decimal[] P00Z018_A6874HTDap4VlrH ;
      private long[] P00Z018_A6863HTDAp5HosC ;
      private string[] P00Z018_A6862HTDAp5HosN ;
      private decimal[] P00Z018_A6873HTDap5VlrH ;
      private long[] P00Z018_A6861HTDAp6HosC ;
      private string[] P00Z018_A6860HTDAp6HosN ;
      private decimal[] P00Z018_A6872HTDap6VlrH ;
   }

}
