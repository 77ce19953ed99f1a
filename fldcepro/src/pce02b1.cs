/*
 * Accumulates stock movement rows from CECdx2 into per-day totals in CEDia, and writes today's
 * transfer date on the matching CEAno and CEMes rows. executePrivate first checks and sets a
 * run-in-progress marker, kept in a 100-slot text vector exchanged with evlavo07e, and asks for
 * supervisor or manager authorization when the marker is already set. Unless a full run is
 * requested, a first pass stamps old movement rows. A second pass reads the given company and
 * branch and sorts each movement by type and sign into accumulator fields, which S111 adds into
 * the day row or inserts as a new one. S141 and S151 supply prices, pce02b2, pce02b1a and pce02b1b
 * run afterwards, and one commit ends the run. pce02b1__default holds the SQL cursors 0 to 18 that
 * pr_default runs, and its getResults fills the one-element buffers built in initialize.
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
   /// All state lives in fields: argument values, loop accumulators and fetch buffers are shared
   /// between executePrivate and the S1xx subroutines. A subroutine's result is therefore read from
   /// a field after the call rather than returned. Each public execute entry calls initialize
   /// before running, which rebuilds the vector, the buffers and pr_default, so an instance starts
   /// every run from the same clean state.
   /// </summary>
   public class pce02b1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own GxContext. IsMain is true, so cleanup closes the connections
      /// this instance opened. Both data stores are fetched only after LoadDataStores has run on
      /// the new context.
      /// </summary>
      public pce02b1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, but without a base handle. executeSubmit uses
      /// it to create the instance that runs on the thread pool.
      /// </summary>
      public pce02b1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open, and both data stores come from that shared context.
      /// </summary>
      public pce02b1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the handle and model context to the
      /// base class. The calls in executePrivate forward remoteHandle and jContext to every program
      /// they start.
      /// </summary>
      public pce02b1( IGxContext context ,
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
      /// All six arguments are ref. The values in the fields after the run are copied back to the
      /// caller, including any company or branch changed by evlavo07e or wcm0a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_MosErr ,
                           ref string aP3_Programa_Chamador ,
                           ref string aP4_Processar_Tudo ,
                           ref string aP5_CMUsuNom )
      {
         this.AV23Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV41MosErr = aP2_MosErr;
         this.AV48Programa_Chamador = aP3_Programa_Chamador;
         this.AV69Processar_Tudo = aP4_Processar_Tudo;
         this.AV47CMUsuNom = aP5_CMUsuNom;
         // initialize does not touch the six argument fields, so they can be set before it. It
         // does reset the vector, the buffers, the program name and pr_default, all of which
         // executePrivate needs.
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_MosErr=this.AV41MosErr;
         aP3_Programa_Chamador=this.AV48Programa_Chamador;
         aP4_Processar_Tudo=this.AV69Processar_Tudo;
         aP5_CMUsuNom=this.AV47CMUsuNom;
      }

      /// <summary>
      /// Same run as execute, but with five ref arguments. The user-name field is returned as the
      /// method result instead of through a sixth ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_MosErr ,
                                ref string aP3_Programa_Chamador ,
                                ref string aP4_Processar_Tudo )
      {
         this.AV23Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV41MosErr = aP2_MosErr;
         this.AV48Programa_Chamador = aP3_Programa_Chamador;
         this.AV69Processar_Tudo = aP4_Processar_Tudo;
         this.AV47CMUsuNom = aP5_CMUsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_MosErr=this.AV41MosErr;
         aP3_Programa_Chamador=this.AV48Programa_Chamador;
         aP4_Processar_Tudo=this.AV69Processar_Tudo;
         aP5_CMUsuNom=this.AV47CMUsuNom;
         return AV47CMUsuNom ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread and returns without waiting. A fresh instance
      /// receives the argument values and takes its initial configuration from this instance's
      /// context through SetSubmitInitialConfig. It is also initialized here, before it is queued,
      /// so the pool thread only has to call executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_MosErr ,
                                 ref string aP3_Programa_Chamador ,
                                 ref string aP4_Processar_Tudo ,
                                 ref string aP5_CMUsuNom )
      {
         pce02b1 objpce02b1 ;
         objpce02b1 = new pce02b1();
         objpce02b1.AV23Ec = aP0_Ec;
         objpce02b1.AV24FilCod = aP1_FilCod;
         objpce02b1.AV41MosErr = aP2_MosErr;
         objpce02b1.AV48Programa_Chamador = aP3_Programa_Chamador;
         objpce02b1.AV69Processar_Tudo = aP4_Processar_Tudo;
         objpce02b1.AV47CMUsuNom = aP5_CMUsuNom;
         objpce02b1.context.SetSubmitInitialConfig(context);
         objpce02b1.initialize();
         // The queued instance is passed as the state object. executePrivateCatch casts it back
         // and runs it on the pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02b1);
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_MosErr=this.AV41MosErr;
         aP3_Programa_Chamador=this.AV48Programa_Chamador;
         aP4_Processar_Tudo=this.AV69Processar_Tudo;
         aP5_CMUsuNom=this.AV47CMUsuNom;
      }

      /// <summary>
      /// Runs on the pool thread, so an exception has no waiting caller. It is written to the event
      /// log under the source name SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// The whole run: the in-progress check and marker, the optional old-row pass, the
      /// accumulation pass, the follow-up procedures and the commit. Every return path, early or
      /// normal, goes through cleanup, so the connections are always closed when this instance owns
      /// them.
      /// </summary>
      private void executePrivate( )
      {
         // Every database error from here on is handed to S161, which builds its message from the
         // current price, net value and product fields. It is registered before the first cursor
         // runs, so no statement executes without it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S161));
         // Slot 49 of the vector selects what evlavo07e does with it. "XX" is sent before the
         // run-in-progress check, so the slots read below come back filled by evlavo07e. The vector
         // must already be 100 slots long (see initialize), or slot 49 and slot 31 throw.
         AV46Vetor[49] = "XX";
         // ClassLoader.Execute calls evlavo07e by name with an Object array. Ref results come back
         // only through that array, so each value is copied out again, and only when the array
         // still has the four expected elements. The same pattern repeats for every dynamically
         // loaded call below.
         args = new Object[] {AV23Ec, AV24FilCod, "PCE02B6", AV46Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV46Vetor = (string[])(args[3]) ;
         }
         // When the marker is found set, slot 14, slot 31 and slot 0 supply the user, start time
         // and program shown in the warning. After the warning the run goes on only if the
         // authorization step below returns an accepted code.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV46Vetor[9]), "S") == 0 )
         {
            Gx_msg = "O USUÁRIO: "+StringUtil.Trim( AV46Vetor[14])+" INÍCIO: "+StringUtil.Trim( AV46Vetor[31]);
            AV49Mensagem1 = "PROGRAMA: "+StringUtil.Trim( AV46Vetor[0])+" ESTÁ UTILIZANDO !!!";
            args = new Object[] {(short)99, "ATENÇÃO: O PROGRAMA", "DE ACUMULO DOS MOVIMENTOS DO ESTOQUE", Gx_msg, AV49Mensagem1, "(Informar Senha Supervisor\\Gerente Para Prosseguir)", "", AV92Pgmname} ;
            // wcm08h1 receives the eight warning arguments built above. Its ref results, including
            // the program name in position 7, are copied back under the same length check.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV49Mensagem1 = (string)(args[4]) ;
               AV92Pgmname = (string)(args[7]) ;
            }
            // wcm0a is given the company and an empty text and returns a function code in
            // AV50CMUsuFun. It may also rewrite the company code. Only "S" or "G" lets the run
            // continue.
            args = new Object[] {AV23Ec, "", AV50CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV23Ec = (short)(args[0]) ;
               AV50CMUsuFun = (string)(args[2]) ;
            }
            // Any other code, including an empty one, sends the not-processed lines to wcm08h1 and
            // ends the run through cleanup. This happens before the marker slots are rewritten,
            // before any movement row is read and before the commit.
            if ( ( StringUtil.StrCmp(AV50CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV50CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)99, "NÃO INFORMADO A SENHA DO ", "SUPERVISOR OU GERENTE", "OS ACUMULOS DOS MOVIMENTOS", "DO ESTOQUE NÃO FOI PROCESSADO !!!", "", "", AV92Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV92Pgmname = (string)(args[7]) ;
               }
               cleanup();
               return;
            }
         }
         // From here each evlavo07e call changes one slot and sets slot 49 to that slot's index plus
         // one. Slot 0 goes with "1", slot 9 with "10", slot 14 with "15" and slot 31 with "32".
         // The calls are kept one per slot so each value goes out with its own slot-49 code.
         // Setting slot 9 to "S" is what the check above reads on the next run.
         AV46Vetor[49] = "1";
         AV46Vetor[0] = AV48Programa_Chamador;
         args = new Object[] {AV23Ec, AV24FilCod, "PCE02B6", AV46Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV46Vetor = (string[])(args[3]) ;
         }
         AV46Vetor[49] = "10";
         AV46Vetor[9] = "S";
         args = new Object[] {AV23Ec, AV24FilCod, "PCE02B6", AV46Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV46Vetor = (string[])(args[3]) ;
         }
         AV46Vetor[49] = "15";
         AV46Vetor[14] = AV47CMUsuNom;
         args = new Object[] {AV23Ec, AV24FilCod, "PCE02B6", AV46Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV46Vetor = (string[])(args[3]) ;
         }
         AV46Vetor[49] = "32";
         // TToC formats the current date and time. This is the start time that the warning reads
         // back from slot 31 when a later run finds the marker set.
         AV46Vetor[31] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         args = new Object[] {AV23Ec, AV24FilCod, "PCE02B6", AV46Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV46Vetor = (string[])(args[3]) ;
         }
         // AV36DtaHoj is today's date from initialize. It is both the stamp written into
         // CECdx2Acu_ and the cutoff that both SELECTs compare stamps against. AV35CECdx2AcuM is
         // the flag value bound into both SELECTs as a parameter.
         AV70Debug = "N";
         AV36DtaHoj = Gx_date;
         AV35CECdx2AcuM = "S";
         // AV45Cnt starts at zero here and is not reset between the two passes. Rows counted in
         // the old-row pass therefore also count toward the 100,000 stop of the second pass.
         AV45Cnt = 0;
         // One year before today. In the first pass only rows dated on or before this day get
         // today's stamp and are counted.
         AV55Dta_Ano_Ant = DateTimeUtil.AddYr( Gx_date, -1);
         jContext.msgStatus( AV92Pgmname+" PROCESSANDO....");
         // A Processar_Tudo value other than "S" runs the old-row pass and turns on the
         // 100,000-row stop below. "S" skips this pass and the stop, and leaves only the cursor's
         // own LIMIT.
         if ( StringUtil.StrCmp(AV69Processar_Tudo, "S") != 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECdx2";
            /* Using cursor P00272 */
            pr_default.execute(0, new Object[] {AV36DtaHoj, AV23Ec, AV24FilCod, AV35CECdx2AcuM});
            // A getStatus value of 101 is the end-of-rows condition that this loop and every other
            // cursor loop in the class test for.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A453CECdx2Acu_ = P00272_A453CECdx2Acu_[0] ;
               A452CECdx2AcuM = P00272_A452CECdx2AcuM[0] ;
               A26CMFilCod = P00272_A26CMFilCod[0] ;
               A25CMEmpCod = P00272_A25CMEmpCod[0] ;
               A465CECdxDta = P00272_A465CECdxDta[0] ;
               A424CEProCod = P00272_A424CEProCod[0] ;
               A466CECdx2Seq = P00272_A466CECdx2Seq[0] ;
               // Rows on or before the one-year cutoff get today's stamp and are counted. Newer
               // rows keep the stamp they were read with, so the update below writes their fetched
               // value back unchanged.
               if ( A465CECdxDta <= AV55Dta_Ano_Ant )
               {
                  A453CECdx2Acu_ = AV36DtaHoj;
                  AV45Cnt = (long)(AV45Cnt+1);
                  // Shows progress text at every multiple of 1000. The count divided by 1000
                  // equals its integer part only at exact multiples: 3000 gives 3 and 3, but 3001
                  // gives 3.001 and 3.
                  if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV45Cnt/ (decimal)(1000))) ) == (AV45Cnt/ (decimal)(1000)) )
                  {
                     jContext.msgStatus( "CALCULANDO MOVIMENTOS ANTIGOS: (PCE02B1): "+StringUtil.Str( (decimal)(AV45Cnt), 10, 0)+"/10000   PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  }
               }
               // The first row flagged S is written with P00273 and then ends the whole pass
               // through break, so rows after it in cursor order are not visited in this run.
               // Every other row is written with P00274, and the loop then reads the next row.
               if ( StringUtil.StrCmp(A452CECdx2AcuM, "S") == 0 )
               {
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CECdx2";
                  /* Using cursor P00273 */
                  pr_default.execute(1, new Object[] {A453CECdx2Acu_, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
                  pr_default.close(1);
                  // Marks CECdx2 as changed in the data store's smart cache after each write.
                  // Every UPDATE and INSERT in this class is followed by the same call for its own
                  // table.
                  dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
                  break;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CECdx2";
               /* Using cursor P00274 */
               pr_default.execute(2, new Object[] {A453CECdx2Acu_, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
               pr_default.readNext(0);
            }
            // Closing cursor 0 after the loop also covers the break path, since both exits reach
            // this line.
            pr_default.close(0);
         }
         AV61Atingiu_Limete_Lancamentos =  "N" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         /* Using cursor P00275 */
         pr_default.execute(3, new Object[] {AV35CECdx2AcuM, AV36DtaHoj, AV23Ec, AV24FilCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A453CECdx2Acu_ = P00275_A453CECdx2Acu_[0] ;
            A452CECdx2AcuM = P00275_A452CECdx2AcuM[0] ;
            A26CMFilCod = P00275_A26CMFilCod[0] ;
            A25CMEmpCod = P00275_A25CMEmpCod[0] ;
            A465CECdxDta = P00275_A465CECdxDta[0] ;
            A434CECdx2TipM = P00275_A434CECdx2TipM[0] ;
            A456CECdx2PreV = P00275_A456CECdx2PreV[0] ;
            A435CECdx2Qtd = P00275_A435CECdx2Qtd[0] ;
            A446CECdx2DtaM = P00275_A446CECdx2DtaM[0] ;
            A447CECdx2SeqM = P00275_A447CECdx2SeqM[0] ;
            A462CECdx2IteC = P00275_A462CECdx2IteC[0] ;
            A442CECdx2Cus1 = P00275_A442CECdx2Cus1[0] ;
            A455CECdx2ErrA = P00275_A455CECdx2ErrA[0] ;
            A424CEProCod = P00275_A424CEProCod[0] ;
            A466CECdx2Seq = P00275_A466CECdx2Seq[0] ;
            // A row flagged S is written back with P00276 using the values it was read with,
            // because the stamp is only changed below. That write ends the pass.
            if ( StringUtil.StrCmp(A452CECdx2AcuM, "S") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CECdx2";
               /* Using cursor P00276 */
               pr_default.execute(4, new Object[] {A453CECdx2Acu_, A456CECdx2PreV, A455CECdx2ErrA, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
               break;
            }
            // From here the row counts as processed. The new stamp, a possibly replaced price and
            // the error flag are held in the A fields until P00277 or P00278 writes them by
            // primary key.
            A453CECdx2Acu_ = AV36DtaHoj;
            AV19Data = A465CECdxDta;
            AV15CeProCod = A424CEProCod;
            AV17TipMov = A434CECdx2TipM;
            // Price rule for types other than VDA and STO: a zero row price is replaced by the
            // product's CEProPre1T from S141. A non-zero row price is kept and also stored in
            // AV39CEProPre1T, which S161 reports if an error occurs.
            if ( ( StringUtil.StrCmp(AV17TipMov, "VDA") != 0 ) && ( StringUtil.StrCmp(AV17TipMov, "STO") != 0 ) )
            {
               if ( A456CECdx2PreV == 0 )
               {
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return;
                  }
                  // If S141 finds no CEPro row, AV39CEProPre1T keeps the value it held from an
                  // earlier row, and that value becomes this row's price.
                  A456CECdx2PreV = AV39CEProPre1T;
               }
               else
               {
                  AV39CEProPre1T = A456CECdx2PreV;
               }
            }
            // The year, month and day of the movement date become the keys of the CEAno, CEMes and
            // CEDia rows that S111 updates or inserts.
            AV20Ano = (short)(DateTimeUtil.Year(A465CECdxDta));
            AV21Mes = (short)(DateTimeUtil.Month(A465CECdxDta));
            AV22Dia = (short)(DateTimeUtil.Day(A465CECdxDta));
            AV26CECdx2Qtd = A435CECdx2Qtd;
            AV34Qtd = A435CECdx2Qtd;
            // All per-row accumulators are zeroed before the type switch, so each row adds only
            // its own values into the day row. A type that sets none of them, such as CVC or VCO,
            // adds zeros but still gets its day, month and year rows stamped.
            AV28QtdEnt = 0;
            AV29QtdSai = 0;
            AV30QtdVda = 0;
            AV31QtdCom = 0;
            AV32QtdETr = 0;
            AV33QtdSTr = 0;
            AV37Erro = "N";
            AV38VlrLuc = 0;
            AV40VlrVda = 0;
            AV42QtdOutEnt = 0;
            AV43QtdOutSia = 0;
            AV51CEDiaQtdETM = 0;
            AV52CEDiaQtdEVC = 0;
            AV53CEDiaQtdSCC = 0;
            AV54CEDiaQtdSTM = 0;
            // VDA and STO must have a zero or negative quantity, otherwise AV37Erro becomes S.
            // Their quantity is negated into AV30QtdVda, so a quantity of -4 adds 4 sold units.
            if ( ( StringUtil.StrCmp(AV17TipMov, "VDA") == 0 ) || ( StringUtil.StrCmp(AV17TipMov, "STO") == 0 ) )
            {
               if ( A435CECdx2Qtd > 0 )
               {
                  AV37Erro = "S";
               }
               // STO also keeps its negated quantity in AV54CEDiaQtdSTM. VDA instead asks S151 for
               // the net unit value of the sale item linked through CECdx2DtaM, CECdx2SeqM and
               // CECdx2IteC.
               if ( StringUtil.StrCmp(AV17TipMov, "STO") == 0 )
               {
                  AV54CEDiaQtdSTM = (A435CECdx2Qtd) * (-1);
               }
               else
               {
                  AV66CECdx2DtaMov = A446CECdx2DtaM;
                  AV67CECdx2SeqMov = A447CECdx2SeqM;
                  AV15CeProCod = A424CEProCod;
                  AV68CECdx2IteCRCP = A462CECdx2IteC;
                  S151 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return;
                  }
                  // S151 returns zero when there is no linked item, when the item quantity is zero
                  // or when the net value is zero. In each of these cases the row keeps its own
                  // price.
                  if ( AV65CRMov4VlrLiq != 0 )
                  {
                     A456CECdx2PreV = AV65CRMov4VlrLiq;
                  }
               }
               AV30QtdVda = (A435CECdx2Qtd) * (-1);
            }
            else if ( ( StringUtil.StrCmp(AV17TipMov, "ETO") == 0 ) || ( StringUtil.StrCmp(AV17TipMov, "CVD") == 0 ) )
            {
               if ( A435CECdx2Qtd < 0 )
               {
                  AV37Erro = "S";
               }
               if ( StringUtil.StrCmp(AV17TipMov, "CVD") == 0 )
               {
                  AV52CEDiaQtdEVC = A435CECdx2Qtd;
               }
               if ( StringUtil.StrCmp(AV17TipMov, "ETO") == 0 )
               {
                  AV51CEDiaQtdETM = A435CECdx2Qtd;
               }
               AV30QtdVda = (A435CECdx2Qtd) * (-1);
            }
            else if ( StringUtil.StrCmp(AV17TipMov, "ENT") == 0 )
            {
               if ( A435CECdx2Qtd < 0 )
               {
                  AV37Erro = "S";
               }
               AV28QtdEnt = A435CECdx2Qtd;
            }
            else if ( StringUtil.StrCmp(AV17TipMov, "SAI") == 0 )
            {
               if ( A435CECdx2Qtd > 0 )
               {
                  AV37Erro = "S";
               }
               AV29QtdSai = (A435CECdx2Qtd) * (-1);
            }
            else if ( StringUtil.StrCmp(AV17TipMov, "COM") == 0 )
            {
               if ( A435CECdx2Qtd < 0 )
               {
                  AV37Erro = "S";
               }
               AV31QtdCom = A435CECdx2Qtd;
            }
            else if ( StringUtil.StrCmp(AV17TipMov, "CCO") == 0 )
            {
               if ( A435CECdx2Qtd > 0 )
               {
                  AV37Erro = "S";
               }
               AV53CEDiaQtdSCC = A435CECdx2Qtd;
               AV31QtdCom = A435CECdx2Qtd;
            }
            else if ( ( StringUtil.StrCmp(AV17TipMov, "STR") == 0 ) || ( StringUtil.StrCmp(AV17TipMov, "SCT") == 0 ) )
            {
               if ( A435CECdx2Qtd > 0 )
               {
                  AV37Erro = "S";
               }
               AV33QtdSTr = (A435CECdx2Qtd) * (-1);
            }
            else if ( StringUtil.StrCmp(AV17TipMov, "ETR") == 0 )
            {
               AV17TipMov = "ECT";
               if ( A435CECdx2Qtd < 0 )
               {
                  AV37Erro = "S";
               }
               AV32QtdETr = A435CECdx2Qtd;
            }
            else if ( ( StringUtil.StrCmp(AV17TipMov, "CVC") == 0 ) || ( StringUtil.StrCmp(AV17TipMov, "VCO") == 0 ) )
            {
            }
            else
            {
               if ( A435CECdx2Qtd > 0 )
               {
                  AV42QtdOutEnt = A435CECdx2Qtd;
               }
               else
               {
                  AV43QtdOutSia = (A435CECdx2Qtd) * (-1);
               }
            }
            // Only rows without a sign error reach S111 and the day totals. A row with an error
            // gets CECdx2ErrA set to S and is still written with today's stamp, but adds nothing
            // to CEDia, CEMes or CEAno.
            if ( StringUtil.StrCmp(AV37Erro, "N") == 0 )
            {
               // The margin is (price − cost) × AV30QtdVda, negated when the price is below the
               // cost. For price 10, cost 12 and 3 sold this gives −2 × 3 = −6, turned into 6. The
               // sale and cost values below are price × AV30QtdVda and cost × AV30QtdVda: 30 and
               // 36 in that example.
               AV38VlrLuc = (A456CECdx2PreV-A442CECdx2Cus1)*AV30QtdVda;
               if ( A456CECdx2PreV-A442CECdx2Cus1 < 0 )
               {
                  AV38VlrLuc = (decimal)(AV38VlrLuc*(-1));
               }
               AV40VlrVda = A456CECdx2PreV*AV30QtdVda;
               AV63VlrCus = A442CECdx2Cus1*AV30QtdVda;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
            }
            else
            {
               A455CECdx2ErrA = "S";
            }
            // The second pass counts every row, with or without a sign error, on top of any count
            // left by the first pass.
            AV45Cnt = (long)(AV45Cnt+1);
            if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV45Cnt/ (decimal)(1000))) ) == (AV45Cnt/ (decimal)(1000)) )
            {
               jContext.msgStatus( "ACUMULANDO MOVIMENTOS DO ESTOQUE: (PCE02B1): "+StringUtil.Str( (decimal)(AV45Cnt), 10, 0)+"/10000 EMPRESA\\FILIAL: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+"-"+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+"  PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            }
            // Once the counter passes 100,000 outside a full run, the current row, whose day
            // totals were already added, is still written with P00277. AV61 is then set to S and
            // the pass ends. With 300 rows counted in the first pass, the stop comes at the
            // 99,701st row of this pass.
            if ( ( AV45Cnt > 100000 ) && ( StringUtil.StrCmp(AV69Processar_Tudo, "S") != 0 ) )
            {
               args = new Object[] {(short)97, "FOI ATINGIDO O LIMITE", "DE 100.000 MOVIMENTAÇÕES", "CASO QUERIA CONTABILIZAR TODOS MOVIMENTOS", "FAVOR REALIZAR O PROCESSAMENTO NOVAMENTE", "(Acumular Movimentos CECdx)", "", AV92Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV92Pgmname = (string)(args[7]) ;
               }
               AV61Atingiu_Limete_Lancamentos =  "S" ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CECdx2";
               /* Using cursor P00277 */
               pr_default.execute(5, new Object[] {A453CECdx2Acu_, A456CECdx2PreV, A455CECdx2ErrA, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
               break;
            }
            // This is the normal write of the stamp, price and error flag by the row's primary
            // key. The loop then moves to the next row.
            context.Gx_ope = "Update";
            context.Gx_etb = "CECdx2";
            /* Using cursor P00278 */
            pr_default.execute(6, new Object[] {A453CECdx2Acu_, A456CECdx2PreV, A455CECdx2ErrA, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
            pr_default.readNext(3);
         }
         // This close also covers every break path out of the loop.
         pr_default.close(3);
         // Both follow-up procedures run after the cursor is closed, also when the 100,000 stop
         // was hit. pce02b2 gets today's date, and pce02b1a gets the company, branch and user, all
         // by ref.
         new pce02b2(context, remoteHandle, jContext ).execute( ref  AV36DtaHoj) ;
         new pce02b1a(context, remoteHandle, jContext ).execute( ref  AV23Ec, ref  AV24FilCod, ref  AV47CMUsuNom) ;
         // After a stop at the limit the run ends here, so pce02b1b and the CommitDataStores call
         // below are not reached.
         if ( StringUtil.StrCmp(AV61Atingiu_Limete_Lancamentos, "S") == 0 )
         {
            cleanup();
            return;
         }
         // For any caller other than BACKUP, pce02b1b runs for the current year and month, in mode
         // GERAL for a full run and ANO_MES otherwise. The GXt temporaries carry the fixed mode
         // text and a zero because ref arguments need variables.
         if ( StringUtil.StrCmp(AV48Programa_Chamador, "BACKUP") != 0 )
         {
            AV20Ano = (short)(DateTimeUtil.Year(Gx_date));
            AV21Mes = (short)(DateTimeUtil.Month(Gx_date));
            if ( StringUtil.StrCmp(AV69Processar_Tudo, "S") == 0 )
            {
               GXt_char1 = "GERAL";
               GXt_int2 = 0;
               new pce02b1b(context, remoteHandle, jContext ).execute( ref  AV23Ec, ref  AV24FilCod, ref  GXt_char1, ref  AV20Ano, ref  AV21Mes, ref  GXt_int2, ref  AV47CMUsuNom) ;
            }
            else
            {
               GXt_char3 = "ANO_MES";
               GXt_int4 = 0;
               new pce02b1b(context, remoteHandle, jContext ).execute( ref  AV23Ec, ref  AV24FilCod, ref  GXt_char3, ref  AV20Ano, ref  AV21Mes, ref  GXt_int4, ref  AV47CMUsuNom) ;
            }
         }
         jContext.msgStatus( "" );
         // This is the only commit in this class. It comes after all follow-up procedures and is
         // made under the name PCE02B1.
         context.CommitDataStores("PCE02B1");
         cleanup();
      }

      /// <summary>
      /// Adds the current row's accumulators into the CEDia row for the company, branch, product
      /// and the movement's year, month and day. S121 and S131 run first, so the matching CEAno and
      /// CEMes rows exist or get today's transfer date. The day row is then updated in place or
      /// inserted. AV74DtaTrs, today's date, is the transfer date written at all three levels.
      /// </summary>
      protected void S111( )
      {
         /* 'ACERTAR LOTE CEDIA' Routine */
         AV74DtaTrs = DateTimeUtil.Today( context);
         /* Execute user subroutine: 'INS CEANO' */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         /* Execute user subroutine: 'INS CEMES' */
         S131 ();
         if ( returnInSub )
         {
            return;
         }
         AV27InsOK = "S";
         AV96GXLvl255 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDia";
         /* Using cursor P00279 */
         pr_default.execute(7, new Object[] {AV23Ec, AV24FilCod, AV15CeProCod, AV20Ano, AV21Mes, AV22Dia});
         // If the locking fetch leaves Gx_err non-zero, the found flag is set anyway, so the
         // insert branch below is skipped for a row that may already exist.
         if ( context.Gx_err != 0 )
         {
            AV96GXLvl255 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1057CEDia = P00279_A1057CEDia[0] ;
            A1056CEMes = P00279_A1056CEMes[0] ;
            A1055CEAno = P00279_A1055CEAno[0] ;
            A424CEProCod = P00279_A424CEProCod[0] ;
            A26CMFilCod = P00279_A26CMFilCod[0] ;
            A25CMEmpCod = P00279_A25CMEmpCod[0] ;
            A1051CEDiaDtaTr = P00279_A1051CEDiaDtaTr[0] ;
            A1047CEDiaQtdEn = P00279_A1047CEDiaQtdEn[0] ;
            A1048CEDiaQtdSa = P00279_A1048CEDiaQtdSa[0] ;
            A1049CEDiaQtdVd = P00279_A1049CEDiaQtdVd[0] ;
            A1054CEDiaQtdCo = P00279_A1054CEDiaQtdCo[0] ;
            A1053CEDiaQtd_S = P00279_A1053CEDiaQtd_S[0] ;
            A1052CEDiaQtd_E = P00279_A1052CEDiaQtd_E[0] ;
            A6237CEDiaQtd_O = P00279_A6237CEDiaQtd_O[0] ;
            A6236CEDiaQtdOu = P00279_A6236CEDiaQtdOu[0] ;
            A6240CEDiaVlrVd = P00279_A6240CEDiaVlrVd[0] ;
            A6239CEDiaVlrCu = P00279_A6239CEDiaVlrCu[0] ;
            A6258CEDiaQtdET = P00279_A6258CEDiaQtdET[0] ;
            A6255CEDiaQtdEV = P00279_A6255CEDiaQtdEV[0] ;
            A6256CEDiaQtdSC = P00279_A6256CEDiaQtdSC[0] ;
            A6257CEDiaQtdST = P00279_A6257CEDiaQtdST[0] ;
            // A matching day row exists, so AV96GXLvl255 becomes 1 and the row gets today's
            // transfer date.
            AV96GXLvl255 = 1;
            AV27InsOK = "N";
            A1051CEDiaDtaTr = AV74DtaTrs;
            // For product code 1, the eight quantity columns from CEDiaQtdEn to CEDiaQtdOu are set
            // to zero instead of summed. The two value columns and the ET, EV, SC and ST
            // quantities keep their stored values.
            if ( A424CEProCod == 1 )
            {
               A1047CEDiaQtdEn = 0;
               A1048CEDiaQtdSa = 0;
               A1049CEDiaQtdVd = 0;
               A1054CEDiaQtdCo = 0;
               A1053CEDiaQtd_S = 0;
               A1052CEDiaQtd_E = 0;
               A6237CEDiaQtd_O = 0;
               A6236CEDiaQtdOu = 0;
            }
            else
            {
               // Every other product adds each accumulator to its column: a stored CEDiaQtdVd of 7
               // plus an AV30QtdVda of 3 gives 10. Negative accumulators, such as those from ETO
               // or CCO, lower the total.
               A6240CEDiaVlrVd = (decimal)(A6240CEDiaVlrVd+AV40VlrVda);
               A6239CEDiaVlrCu = (decimal)(A6239CEDiaVlrCu+AV63VlrCus);
               A1047CEDiaQtdEn = (decimal)(A1047CEDiaQtdEn+AV28QtdEnt);
               A1048CEDiaQtdSa = (decimal)(A1048CEDiaQtdSa+AV29QtdSai);
               A1049CEDiaQtdVd = (decimal)(A1049CEDiaQtdVd+AV30QtdVda);
               A1054CEDiaQtdCo = (decimal)(A1054CEDiaQtdCo+AV31QtdCom);
               A1053CEDiaQtd_S = (decimal)(A1053CEDiaQtd_S+AV33QtdSTr);
               A1052CEDiaQtd_E = (decimal)(A1052CEDiaQtd_E+AV32QtdETr);
               A6237CEDiaQtd_O = (decimal)(A6237CEDiaQtd_O+AV43QtdOutSia);
               A6236CEDiaQtdOu = (decimal)(A6236CEDiaQtdOu+AV42QtdOutEnt);
               A6258CEDiaQtdET = (decimal)(A6258CEDiaQtdET+AV51CEDiaQtdETM);
               A6255CEDiaQtdEV = (decimal)(A6255CEDiaQtdEV+AV52CEDiaQtdEVC);
               A6256CEDiaQtdSC = (decimal)(A6256CEDiaQtdSC+AV53CEDiaQtdSCC);
               A6257CEDiaQtdST = (decimal)(A6257CEDiaQtdST+AV54CEDiaQtdSTM);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CEDia";
            /* Using cursor P002710 */
            pr_default.execute(8, new Object[] {A1051CEDiaDtaTr, A1047CEDiaQtdEn, A1048CEDiaQtdSa, A1049CEDiaQtdVd, A1054CEDiaQtdCo, A1053CEDiaQtd_S, A1052CEDiaQtd_E, A6237CEDiaQtd_O, A6236CEDiaQtdOu, A6240CEDiaVlrVd, A6239CEDiaVlrCu, A6258CEDiaQtdET, A6255CEDiaQtdEV, A6256CEDiaQtdSC, A6257CEDiaQtdST, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1057CEDia});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
            // P00279 returns at most one row, so this break ends the loop right after the single
            // update.
            break;
         }
         pr_default.close(7);
         // With no row found and no fetch error, a new day row is inserted. The accumulators
         // become its starting values, and today goes into both date columns.
         if ( AV96GXLvl255 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A26CMFilCod = AV24FilCod;
            A424CEProCod = AV15CeProCod;
            A1055CEAno = AV20Ano;
            A1056CEMes = AV21Mes;
            A1057CEDia = AV22Dia;
            A1046CEDiaDtaAu = AV74DtaTrs;
            A1051CEDiaDtaTr = AV74DtaTrs;
            A1047CEDiaQtdEn = AV28QtdEnt;
            A1048CEDiaQtdSa = AV29QtdSai;
            A1049CEDiaQtdVd = AV30QtdVda;
            A1054CEDiaQtdCo = AV31QtdCom;
            A1053CEDiaQtd_S = AV33QtdSTr;
            A1052CEDiaQtd_E = AV32QtdETr;
            A6237CEDiaQtd_O = AV43QtdOutSia;
            A6236CEDiaQtdOu = AV42QtdOutEnt;
            A6258CEDiaQtdET = AV51CEDiaQtdETM;
            A6255CEDiaQtdEV = AV52CEDiaQtdEVC;
            A6256CEDiaQtdSC = AV53CEDiaQtdSCC;
            A6257CEDiaQtdST = AV54CEDiaQtdSTM;
            A6240CEDiaVlrVd = AV40VlrVda;
            A6239CEDiaVlrCu = AV63VlrCus;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEDia";
            /* Using cursor P002711 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1057CEDia, A1046CEDiaDtaAu, A1047CEDiaQtdEn, A1048CEDiaQtdSa, A1049CEDiaQtdVd, A1051CEDiaDtaTr, A1052CEDiaQtd_E, A1053CEDiaQtd_S, A1054CEDiaQtdCo, A6236CEDiaQtdOu, A6237CEDiaQtd_O, A6239CEDiaVlrCu, A6240CEDiaVlrVd, A6255CEDiaQtdEV, A6256CEDiaQtdSC, A6257CEDiaQtdST, A6258CEDiaQtdET});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
            // A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any
            // other status clears both.
            if ( (pr_default.getStatus(9) == 1) )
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
      /// Reads CEProPre1T for the product into AV39CEProPre1T, matching on company only, not
      /// branch. When no row matches, AV39CEProPre1T is left unchanged.
      /// </summary>
      protected void S141( )
      {
         /* 'PEGA PREÇO MÉDIO' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P002712 */
         pr_default.execute(10, new Object[] {AV23Ec, AV15CeProCod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A424CEProCod = P002712_A424CEProCod[0] ;
            A25CMEmpCod = P002712_A25CMEmpCod[0] ;
            A554CEProPre1T = P002712_A554CEProPre1T[0] ;
            AV39CEProPre1T = A554CEProPre1T;
            break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Finds the net unit value of the sale item behind a VDA movement. It reads the CRMov2
      /// header for the company, branch, date AV66 and sequence AV67, then that header's CRMov4
      /// item for the product and item number AV68. pce58b computes the item total from ArrT,
      /// quantity and unit value, and quantity × PreT × PerD / 100 gives the discount. With ModT 0
      /// the net value is the total minus discount, VDV, VAF and VlDs; any other ModT keeps the
      /// total. The result divided by the quantity goes into AV65CRMov4VlrLiq.
      /// </summary>
      protected void S151( )
      {
         /* 'CALCULA PREÇO VENDA E MOVIMENTO CUSTO' Routine */
         AV65CRMov4VlrLiq = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P002719 */
         pr_default.execute(17, new Object[] {AV23Ec, AV24FilCod, AV66CECdx2DtaMov, AV67CECdx2SeqMov});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A2803CRMovSeq = P002719_A2803CRMovSeq[0] ;
            A2802CRMovDta = P002719_A2802CRMovDta[0] ;
            A26CMFilCod = P002719_A26CMFilCod[0] ;
            A25CMEmpCod = P002719_A25CMEmpCod[0] ;
            A2747CRMov2CodC = P002719_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P002719_n2747CRMov2CodC[0] ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P002720 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV15CeProCod, AV68CECdx2IteCRCP});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A2950CRMov4Ite = P002720_A2950CRMov4Ite[0] ;
               A424CEProCod = P002720_A424CEProCod[0] ;
               A2910CRMov4PreT = P002720_A2910CRMov4PreT[0] ;
               A2908CRMov4PerD = P002720_A2908CRMov4PerD[0] ;
               A2900CRMov4VlrU = P002720_A2900CRMov4VlrU[0] ;
               A2901CRMov4Qtd = P002720_A2901CRMov4Qtd[0] ;
               A3088CRMov4ArrT = P002720_A3088CRMov4ArrT[0] ;
               A2932CRMov4ModT = P002720_A2932CRMov4ModT[0] ;
               A8422CRMov4VlDs = P002720_A8422CRMov4VlDs[0] ;
               n8422CRMov4VlDs = P002720_n8422CRMov4VlDs[0] ;
               A8421CRMov4VAF = P002720_A8421CRMov4VAF[0] ;
               n8421CRMov4VAF = P002720_n8421CRMov4VAF[0] ;
               A6266CRMov4VDV = P002720_A6266CRMov4VDV[0] ;
               GXt_decimal5 = A2902CRMov4VlrT;
               new pce58b(context, remoteHandle, jContext ).execute( ref  A3088CRMov4ArrT, ref  A2901CRMov4Qtd, ref  A2900CRMov4VlrU, ref  GXt_decimal5) ;
               A2902CRMov4VlrT = GXt_decimal5;
               // Worked example: quantity 2 and PreT 50 give TotP 100, and PerD 10 gives VlrD 10.
               // With ModT 0, a total of 100, VAF 5 and the other deductions 0, VlrL is 85 and the
               // unit value is 42.5.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
               }
               else if ( A2932CRMov4ModT != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
               // A zero item quantity leaves AV65CRMov4VlrLiq at 0, which avoids a division by
               // zero; the caller treats 0 as no value found.
               if ( A2901CRMov4Qtd != 0 )
               {
                  AV65CRMov4VlrLiq = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
               }
               // Both loops break after their first row, so only one header and one item are used
               // even though P002720 allows up to 100,000 rows.
               break;
            }
            pr_default.close(18);
            break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Makes sure a CEAno row exists for the company, branch, product and year. An existing row,
      /// fetched with a row lock, only gets AV74DtaTrs as its transfer date; a missing one is
      /// inserted with that date. A fetch error counts as found, so no insert follows it.
      /// </summary>
      protected void S121( )
      {
         /* 'INS CEANO' Routine */
         AV98GXLvl504 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEAno";
         /* Using cursor P002713 */
         pr_default.execute(11, new Object[] {AV23Ec, AV24FilCod, AV15CeProCod, AV20Ano});
         if ( context.Gx_err != 0 )
         {
            AV98GXLvl504 = 1;
         }
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1055CEAno = P002713_A1055CEAno[0] ;
            A424CEProCod = P002713_A424CEProCod[0] ;
            A26CMFilCod = P002713_A26CMFilCod[0] ;
            A25CMEmpCod = P002713_A25CMEmpCod[0] ;
            A1024CEAnoDtaTr = P002713_A1024CEAnoDtaTr[0] ;
            AV98GXLvl504 = 1;
            A1024CEAnoDtaTr = AV74DtaTrs;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEAno";
            /* Using cursor P002714 */
            pr_default.execute(12, new Object[] {A1024CEAnoDtaTr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
            break;
         }
         pr_default.close(11);
         if ( AV98GXLvl504 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A26CMFilCod = AV24FilCod;
            A424CEProCod = AV15CeProCod;
            A1055CEAno = AV20Ano;
            A1024CEAnoDtaTr = AV74DtaTrs;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEAno";
            /* Using cursor P002715 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1024CEAnoDtaTr});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
            if ( (pr_default.getStatus(13) == 1) )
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
      /// Month-level counterpart of S121 for CEMes, keyed by year and month. Its found flag
      /// AV99GXLvl523 works like AV98GXLvl504, including the rule that a fetch error counts as
      /// found.
      /// </summary>
      protected void S131( )
      {
         /* 'INS CEMES' Routine */
         AV99GXLvl523 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEMes";
         /* Using cursor P002716 */
         pr_default.execute(14, new Object[] {AV23Ec, AV24FilCod, AV15CeProCod, AV20Ano, AV21Mes});
         if ( context.Gx_err != 0 )
         {
            AV99GXLvl523 = 1;
         }
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1056CEMes = P002716_A1056CEMes[0] ;
            A1055CEAno = P002716_A1055CEAno[0] ;
            A424CEProCod = P002716_A424CEProCod[0] ;
            A26CMFilCod = P002716_A26CMFilCod[0] ;
            A25CMEmpCod = P002716_A25CMEmpCod[0] ;
            A1034CEMesDtaTr = P002716_A1034CEMesDtaTr[0] ;
            AV99GXLvl523 = 1;
            A1034CEMesDtaTr = AV74DtaTrs;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEMes";
            /* Using cursor P002717 */
            pr_default.execute(15, new Object[] {A1034CEMesDtaTr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
            break;
         }
         pr_default.close(14);
         if ( AV99GXLvl523 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A26CMFilCod = AV24FilCod;
            A424CEProCod = AV15CeProCod;
            A1055CEAno = AV20Ano;
            A1056CEMes = AV21Mes;
            A1034CEMesDtaTr = AV74DtaTrs;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEMes";
            /* Using cursor P002718 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1034CEMesDtaTr});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
            if ( (pr_default.getStatus(16) == 1) )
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
      /// Error routine registered on the ErrorHandler in executePrivate. The message holds the
      /// error code, context.Gx_dbt, and the last price, net unit value and product code, each
      /// formatted by Str with a fixed width and number of decimals and then trimmed.
      /// </summary>
      protected void S161( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+" &CEProPre1T: "+StringUtil.Trim( StringUtil.Str( AV39CEProPre1T, 12, 4))+" &CRMov4VlrLiq: "+StringUtil.Trim( StringUtil.Str( AV65CRMov4VlrLiq, 12, 2))+" &CEProCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CeProCod), 18, 0));
         // evlavo70b may change the error-handling option through the ref argument before the message
         // is shown.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         // evlavo70a receives the message, the program name and the text SUPERVISOR. Gx_msg is
         // cleared afterwards, so nothing from this error is left in it for the next one.
         args = new Object[] {Gx_msg, AV92Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV92Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). With a caller's
      /// context they stay open for the caller. exitApplication is called in both cases.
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
      /// Must run before executePrivate. It builds the 100-slot vector shared with evlavo07e, the
      /// one-element fetch buffers and the data-store provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV46Vetor = new string[100] ;
         // GX_I runs from 1 to 100 and fills index GX_I − 1, so slots 0 to 99 all start as empty
         // strings before evlavo07e sees the vector.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV49Mensagem1 = "";
         AV92Pgmname = "";
         AV50CMUsuFun = "";
         AV70Debug = "";
         AV36DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV35CECdx2AcuM = "";
         AV55Dta_Ano_Ant = DateTime.MinValue;
         scmdbuf = "";
         // Each fetch buffer is a one-element array. getResults writes the current row into
         // element 0, and executePrivate copies it into the A fields after each read. The buffers
         // must exist before pr_default is built below, because the provider keeps these array
         // references.
         P00272_A453CECdx2Acu_ = new DateTime[] {DateTime.MinValue} ;
         P00272_A452CECdx2AcuM = new string[] {""} ;
         P00272_A26CMFilCod = new short[1] ;
         P00272_A25CMEmpCod = new short[1] ;
         P00272_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00272_A424CEProCod = new long[1] ;
         P00272_A466CECdx2Seq = new int[1] ;
         A453CECdx2Acu_ = DateTime.MinValue;
         A452CECdx2AcuM = "";
         A465CECdxDta = DateTime.MinValue;
         AV61Atingiu_Limete_Lancamentos = "";
         P00275_A453CECdx2Acu_ = new DateTime[] {DateTime.MinValue} ;
         P00275_A452CECdx2AcuM = new string[] {""} ;
         P00275_A26CMFilCod = new short[1] ;
         P00275_A25CMEmpCod = new short[1] ;
         P00275_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00275_A434CECdx2TipM = new string[] {""} ;
         P00275_A456CECdx2PreV = new decimal[1] ;
         P00275_A435CECdx2Qtd = new decimal[1] ;
         P00275_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P00275_A447CECdx2SeqM = new long[1] ;
         P00275_A462CECdx2IteC = new int[1] ;
         P00275_A442CECdx2Cus1 = new decimal[1] ;
         P00275_A455CECdx2ErrA = new string[] {""} ;
         P00275_A424CEProCod = new long[1] ;
         P00275_A466CECdx2Seq = new int[1] ;
         A434CECdx2TipM = "";
         A446CECdx2DtaM = DateTime.MinValue;
         A455CECdx2ErrA = "";
         AV19Data = DateTime.MinValue;
         AV17TipMov = "";
         AV37Erro = "";
         AV66CECdx2DtaMov = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char3 = "";
         AV74DtaTrs = DateTime.MinValue;
         AV27InsOK = "";
         P00279_A1057CEDia = new short[1] ;
         P00279_A1056CEMes = new short[1] ;
         P00279_A1055CEAno = new short[1] ;
         P00279_A424CEProCod = new long[1] ;
         P00279_A26CMFilCod = new short[1] ;
         P00279_A25CMEmpCod = new short[1] ;
         P00279_A1051CEDiaDtaTr = new DateTime[] {DateTime.MinValue} ;
         P00279_A1047CEDiaQtdEn = new decimal[1] ;
         P00279_A1048CEDiaQtdSa = new decimal[1] ;
         P00279_A1049CEDiaQtdVd = new decimal[1] ;
         P00279_A1054CEDiaQtdCo = new decimal[1] ;
         P00279_A1053CEDiaQtd_S = new decimal[1] ;
         P00279_A1052CEDiaQtd_E = new decimal[1] ;
         P00279_A6237CEDiaQtd_O = new decimal[1] ;
         P00279_A6236CEDiaQtdOu = new decimal[1] ;
         P00279_A6240CEDiaVlrVd = new decimal[1] ;
         P00279_A6239CEDiaVlrCu = new decimal[1] ;
         P00279_A6258CEDiaQtdET = new decimal[1] ;
         P00279_A6255CEDiaQtdEV = new decimal[1] ;
         P00279_A6256CEDiaQtdSC = new decimal[1] ;
         P00279_A6257CEDiaQtdST = new decimal[1] ;
         A1051CEDiaDtaTr = DateTime.MinValue;
         A1046CEDiaDtaAu = DateTime.MinValue;
         Gx_emsg = "";
         P002712_A424CEProCod = new long[1] ;
         P002712_A25CMEmpCod = new short[1] ;
         P002712_A554CEProPre1T = new decimal[1] ;
         P002713_A1055CEAno = new short[1] ;
         P002713_A424CEProCod = new long[1] ;
         P002713_A26CMFilCod = new short[1] ;
         P002713_A25CMEmpCod = new short[1] ;
         P002713_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1024CEAnoDtaTr = DateTime.MinValue;
         P002716_A1056CEMes = new short[1] ;
         P002716_A1055CEAno = new short[1] ;
         P002716_A424CEProCod = new long[1] ;
         P002716_A26CMFilCod = new short[1] ;
         P002716_A25CMEmpCod = new short[1] ;
         P002716_A1034CEMesDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1034CEMesDtaTr = DateTime.MinValue;
         P002719_A2803CRMovSeq = new int[1] ;
         P002719_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P002719_A26CMFilCod = new short[1] ;
         P002719_A25CMEmpCod = new short[1] ;
         P002719_A2747CRMov2CodC = new long[1] ;
         P002719_n2747CRMov2CodC = new bool[1] ;
         A2802CRMovDta = DateTime.MinValue;
         P002720_A25CMEmpCod = new short[1] ;
         P002720_A26CMFilCod = new short[1] ;
         P002720_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P002720_A2803CRMovSeq = new int[1] ;
         P002720_A2950CRMov4Ite = new int[1] ;
         P002720_A424CEProCod = new long[1] ;
         P002720_A2910CRMov4PreT = new decimal[1] ;
         P002720_A2908CRMov4PerD = new decimal[1] ;
         P002720_A2900CRMov4VlrU = new decimal[1] ;
         P002720_A2901CRMov4Qtd = new decimal[1] ;
         P002720_A3088CRMov4ArrT = new string[] {""} ;
         P002720_A2932CRMov4ModT = new short[1] ;
         P002720_A8422CRMov4VlDs = new decimal[1] ;
         P002720_n8422CRMov4VlDs = new bool[1] ;
         P002720_A8421CRMov4VAF = new decimal[1] ;
         P002720_n8421CRMov4VAF = new bool[1] ;
         P002720_A6266CRMov4VDV = new decimal[1] ;
         A3088CRMov4ArrT = "";
         // The buffer list is indexed like the cursors in pce02b1__default.getCursors: position i
         // holds the buffers for cursor i. The UPDATE and INSERT positions get empty arrays.
         pr_default = new DataStoreProvider(context, new pce02b1__default(),
            new Object[][] {
                new Object[] {
               P00272_A453CECdx2Acu_, P00272_A452CECdx2AcuM, P00272_A26CMFilCod, P00272_A25CMEmpCod, P00272_A465CECdxDta, P00272_A424CEProCod, P00272_A466CECdx2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00275_A453CECdx2Acu_, P00275_A452CECdx2AcuM, P00275_A26CMFilCod, P00275_A25CMEmpCod, P00275_A465CECdxDta, P00275_A434CECdx2TipM, P00275_A456CECdx2PreV, P00275_A435CECdx2Qtd, P00275_A446CECdx2DtaM, P00275_A447CECdx2SeqM,
               P00275_A462CECdx2IteC, P00275_A442CECdx2Cus1, P00275_A455CECdx2ErrA, P00275_A424CEProCod, P00275_A466CECdx2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00279_A1057CEDia, P00279_A1056CEMes, P00279_A1055CEAno, P00279_A424CEProCod, P00279_A26CMFilCod, P00279_A25CMEmpCod, P00279_A1051CEDiaDtaTr, P00279_A1047CEDiaQtdEn, P00279_A1048CEDiaQtdSa, P00279_A1049CEDiaQtdVd,
               P00279_A1054CEDiaQtdCo, P00279_A1053CEDiaQtd_S, P00279_A1052CEDiaQtd_E, P00279_A6237CEDiaQtd_O, P00279_A6236CEDiaQtdOu, P00279_A6240CEDiaVlrVd, P00279_A6239CEDiaVlrCu, P00279_A6258CEDiaQtdET, P00279_A6255CEDiaQtdEV, P00279_A6256CEDiaQtdSC,
               P00279_A6257CEDiaQtdST
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002712_A424CEProCod, P002712_A25CMEmpCod, P002712_A554CEProPre1T
               }
               , new Object[] {
               P002713_A1055CEAno, P002713_A424CEProCod, P002713_A26CMFilCod, P002713_A25CMEmpCod, P002713_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002716_A1056CEMes, P002716_A1055CEAno, P002716_A424CEProCod, P002716_A26CMFilCod, P002716_A25CMEmpCod, P002716_A1034CEMesDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002719_A2803CRMovSeq, P002719_A2802CRMovDta, P002719_A26CMFilCod, P002719_A25CMEmpCod, P002719_A2747CRMov2CodC, P002719_n2747CRMov2CodC
               }
               , new Object[] {
               P002720_A25CMEmpCod, P002720_A26CMFilCod, P002720_A2802CRMovDta, P002720_A2803CRMovSeq, P002720_A2950CRMov4Ite, P002720_A424CEProCod, P002720_A2910CRMov4PreT, P002720_A2908CRMov4PerD, P002720_A2900CRMov4VlrU, P002720_A2901CRMov4Qtd,
               P002720_A3088CRMov4ArrT, P002720_A2932CRMov4ModT, P002720_A8422CRMov4VlDs, P002720_n8422CRMov4VlDs, P002720_A8421CRMov4VAF, P002720_n8421CRMov4VAF, P002720_A6266CRMov4VDV
               }
            }
         );
         // The error handler is attached to the provider, so failing statements reach S161 through
         // the routine set in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date at initialize time. executePrivate uses it for AV36DtaHoj, for
         // the one-year cutoff and for the year and month passed to pce02b1b. AV92Pgmname appears
         // in the status lines and is passed to wcm08h1 and evlavo70a.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV92Pgmname = "PCE02B1";
         Gx_date = DateTimeUtil.Today( context);
         AV92Pgmname = "PCE02B1";
         context.Gx_err = 0;
      }

      private short AV23Ec ;
      private short AV24FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV20Ano ;
      private short AV21Mes ;
      private short AV22Dia ;
      private short GXt_int2 ;
      private short AV96GXLvl255 ;
      private short A1057CEDia ;
      private short A1056CEMes ;
      private short A1055CEAno ;
      private short AV98GXLvl504 ;
      private short AV99GXLvl523 ;
      private short A2932CRMov4ModT ;
      private short GXt_int4 ;
      private int A466CECdx2Seq ;
      private int A462CECdx2IteC ;
      private int AV68CECdx2IteCRCP ;
      private int GX_INS47 ;
      private int GX_INS45 ;
      private int GX_INS46 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      /// <summary>
      /// Row counter shared by both passes. It drives the progress text every 1000 rows and the
      /// 100,000-row stop.
      /// </summary>
      private long AV45Cnt ;
      private long A424CEProCod ;
      private long A447CECdx2SeqM ;
      private long AV15CeProCod ;
      private long AV67CECdx2SeqMov ;
      private long A2747CRMov2CodC ;
      private decimal A456CECdx2PreV ;
      private decimal A435CECdx2Qtd ;
      private decimal A442CECdx2Cus1 ;
      /// <summary>
      /// Last price used for a row of a type other than VDA and STO, either kept from that row or
      /// fetched by S141. It carries over from row to row and is shown by S161.
      /// </summary>
      private decimal AV39CEProPre1T ;
      private decimal AV26CECdx2Qtd ;
      private decimal AV34Qtd ;
      private decimal AV28QtdEnt ;
      private decimal AV29QtdSai ;
      /// <summary>
      /// Signed quantity counted as sold for the current row. It is the base of the sale, cost and
      /// margin values.
      /// </summary>
      private decimal AV30QtdVda ;
      private decimal AV31QtdCom ;
      private decimal AV32QtdETr ;
      private decimal AV33QtdSTr ;
      private decimal AV38VlrLuc ;
      private decimal AV40VlrVda ;
      private decimal AV42QtdOutEnt ;
      private decimal AV43QtdOutSia ;
      private decimal AV51CEDiaQtdETM ;
      private decimal AV52CEDiaQtdEVC ;
      private decimal AV53CEDiaQtdSCC ;
      private decimal AV54CEDiaQtdSTM ;
      /// <summary>
      /// Net unit value from S151; 0 means none was found.
      /// </summary>
      private decimal AV65CRMov4VlrLiq ;
      private decimal AV63VlrCus ;
      private decimal A1047CEDiaQtdEn ;
      private decimal A1048CEDiaQtdSa ;
      private decimal A1049CEDiaQtdVd ;
      private decimal A1054CEDiaQtdCo ;
      private decimal A1053CEDiaQtd_S ;
      private decimal A1052CEDiaQtd_E ;
      private decimal A6237CEDiaQtd_O ;
      private decimal A6236CEDiaQtdOu ;
      private decimal A6240CEDiaVlrVd ;
      private decimal A6239CEDiaVlrCu ;
      private decimal A6258CEDiaQtdET ;
      private decimal A6255CEDiaQtdEV ;
      private decimal A6256CEDiaQtdSC ;
      private decimal A6257CEDiaQtdST ;
      private decimal A554CEProPre1T ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal5 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private string AV41MosErr ;
      private string AV48Programa_Chamador ;
      private string AV69Processar_Tudo ;
      private string AV47CMUsuNom ;
      /// <summary>
      /// Reassigned from the args array after each evlavo07e call, so it may not be the array that
      /// initialize built.
      /// </summary>
      private string[] AV46Vetor ;
      private string Gx_msg ;
      private string AV49Mensagem1 ;
      private string AV92Pgmname ;
      private string AV50CMUsuFun ;
      private string AV70Debug ;
      private string AV35CECdx2AcuM ;
      private string scmdbuf ;
      private string A452CECdx2AcuM ;
      /// <summary>
      /// Set to S once the 100,000 stop is hit. It is checked after the follow-up procedures to end
      /// the run early.
      /// </summary>
      private string AV61Atingiu_Limete_Lancamentos ;
      private string A434CECdx2TipM ;
      private string A455CECdx2ErrA ;
      private string AV17TipMov ;
      private string AV37Erro ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV27InsOK ;
      private string Gx_emsg ;
      private string A3088CRMov4ArrT ;
      private DateTime AV36DtaHoj ;
      private DateTime Gx_date ;
      private DateTime AV55Dta_Ano_Ant ;
      private DateTime A453CECdx2Acu_ ;
      private DateTime A465CECdxDta ;
      private DateTime A446CECdx2DtaM ;
      private DateTime AV19Data ;
      private DateTime AV66CECdx2DtaMov ;
      private DateTime AV74DtaTrs ;
      private DateTime A1051CEDiaDtaTr ;
      private DateTime A1046CEDiaDtaAu ;
      private DateTime A1024CEAnoDtaTr ;
      private DateTime A1034CEMesDtaTr ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Checked after S111, S141 and S151. When it is true, the main cursor is closed and the run
      /// ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_MosErr ;
      private string aP3_Programa_Chamador ;
      private string aP4_Processar_Tudo ;
      private string aP5_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call. Each call replaces it, and the results are read
      /// from it right after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. execute, readNext, getStatus and close all take a
      /// cursor index from pce02b1__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P00272_A453CECdx2Acu_ ;
      private string[] P00272_A452CECdx2AcuM ;
      private short[] P00272_A26CMFilCod ;
      private short[] P00272_A25CMEmpCod ;
      private DateTime[] P00272_A465CECdxDta ;
      private long[] P00272_A424CEProCod ;
      private int[] P00272_A466CECdx2Seq ;
      private DateTime[] P00275_A453CECdx2Acu_ ;
      private string[] P00275_A452CECdx2AcuM ;
      private short[] P00275_A26CMFilCod ;
      private short[] P00275_A25CMEmpCod ;
      private DateTime[] P00275_A465CECdxDta ;
      private string[] P00275_A434CECdx2TipM ;
      private decimal[] P00275_A456CECdx2PreV ;
      private decimal[] P00275_A435CECdx2Qtd ;
      private DateTime[] P00275_A446CECdx2DtaM ;
      private long[] P00275_A447CECdx2SeqM ;
      private int[] P00275_A462CECdx2IteC ;
      private decimal[] P00275_A442CECdx2Cus1 ;
      private string[] P00275_A455CECdx2ErrA ;
      private long[] P00275_A424CEProCod ;
      private int[] P00275_A466CECdx2Seq ;
      private short[] P00279_A1057CEDia ;
      private short[] P00279_A1056CEMes ;
      private short[] P00279_A1055CEAno ;
      private long[] P00279_A424CEProCod ;
      private short[] P00279_A26CMFilCod ;
      private short[] P00279_A25CMEmpCod ;
      private DateTime[] P00279_A1051CEDiaDtaTr ;
      private decimal[] P00279_A1047CEDiaQtdEn ;
      private decimal[] P00279_A1048CEDiaQtdSa ;
      private decimal[] P00279_A1049CEDiaQtdVd ;
      private decimal[] P00279_A1054CEDiaQtdCo ;
      private decimal[] P00279_A1053CEDiaQtd_S ;
      private decimal[] P00279_A1052CEDiaQtd_E ;
      private decimal[] P00279_A6237CEDiaQtd_O ;
      private decimal[] P00279_A6236CEDiaQtdOu ;
      private decimal[] P00279_A6240CEDiaVlrVd ;
      private decimal[] P00279_A6239CEDiaVlrCu ;
      private decimal[] P00279_A6258CEDiaQtdET ;
      private decimal[] P00279_A6255CEDiaQtdEV ;
      private decimal[] P00279_A6256CEDiaQtdSC ;
      private decimal[] P00279_A6257CEDiaQtdST ;
      private long[] P002712_A424CEProCod ;
      private short[] P002712_A25CMEmpCod ;
      private decimal[] P002712_A554CEProPre1T ;
      private short[] P002713_A1055CEAno ;
      private long[] P002713_A424CEProCod ;
      private short[] P002713_A26CMFilCod ;
      private short[] P002713_A25CMEmpCod ;
      private DateTime[] P002713_A1024CEAnoDtaTr ;
      private short[] P002716_A1056CEMes ;
      private short[] P002716_A1055CEAno ;
      private long[] P002716_A424CEProCod ;
      private short[] P002716_A26CMFilCod ;
      private short[] P002716_A25CMEmpCod ;
      private DateTime[] P002716_A1034CEMesDtaTr ;
      private int[] P002719_A2803CRMovSeq ;
      private DateTime[] P002719_A2802CRMovDta ;
      private short[] P002719_A26CMFilCod ;
      private short[] P002719_A25CMEmpCod ;
      private long[] P002719_A2747CRMov2CodC ;
      private bool[] P002719_n2747CRMov2CodC ;
      private short[] P002720_A25CMEmpCod ;
      private short[] P002720_A26CMFilCod ;
      private DateTime[] P002720_A2802CRMovDta ;
      private int[] P002720_A2803CRMovSeq ;
      private int[] P002720_A2950CRMov4Ite ;
      private long[] P002720_A424CEProCod ;
      private decimal[] P002720_A2910CRMov4PreT ;
      private decimal[] P002720_A2908CRMov4PerD ;
      private decimal[] P002720_A2900CRMov4VlrU ;
      private decimal[] P002720_A2901CRMov4Qtd ;
      private string[] P002720_A3088CRMov4ArrT ;
      private short[] P002720_A2932CRMov4ModT ;
      private decimal[] P002720_A8422CRMov4VlDs ;
      private bool[] P002720_n8422CRMov4VlDs ;
      private decimal[] P002720_A8421CRMov4VAF ;
      private bool[] P002720_n8421CRMov4VAF ;
      private decimal[] P002720_A6266CRMov4VDV ;
   }

   /// <summary>
   /// Defines the 19 statements used by pce02b1 and copies each fetched row into the caller's
   /// buffers.
   /// </summary>
   public class pce02b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor index that pce02b1 passes to pr_default: ForEachCursor for
      /// the eight SELECTs and UpdateCursor for the eleven UPDATE and INSERT statements. Reordering
      /// this array, def or the buffer list in initialize breaks the mapping.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
    }

    /// <summary>
    /// Static and built on first use, so every instance shares the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         // Each ParDef list gives the name, type and size figures of a statement's parameters, in
         // the order the values are passed to pr_default.execute. For P00272 that order is today,
         // company, branch and flag.
         Object[] prmP00272;
         prmP00272 = new Object[] {
         new ParDef("@AV36DtaHoj",GXType.DateTime,8,0) ,
         new ParDef("@AV23Ec",GXType.Int16,4,0) ,
         new ParDef("@AV24FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV35CECdx2AcuM",GXType.Char,1,0)
         };
         Object[] prmP00273;
         prmP00273 = new Object[] {
         new ParDef("@CECdx2Acu_",GXType.DateTime,8,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CECdxDta",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2Seq",GXType.Int32,9,0)
         };
         Object[] prmP00274;
         prmP00274 = new Object[] {
         new ParDef("@CECdx2Acu_",GXType.DateTime,8,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CECdxDta",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2Seq",GXType.Int32,9,0)
         };
         Object[] prmP00275;
         prmP00275 = new Object[] {
         new ParDef("@CECdx2AcuM",GXType.Char,1,0) ,
         new ParDef("@AV36DtaHoj",GXType.DateTime,8,0) ,
         new ParDef("@AV23Ec",GXType.Int16,4,0) ,
         new ParDef("@AV24FilCod",GXType.Int16,4,0)
         };
         Object[] prmP00276;
         prmP00276 = new Object[] {
         new ParDef("@CECdx2Acu_",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2PreV",GXType.Decimal,12,4) ,
         new ParDef("@CECdx2ErrA",GXType.Char,1,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CECdxDta",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2Seq",GXType.Int32,9,0)
         };
         Object[] prmP00277;
         prmP00277 = new Object[] {
         new ParDef("@CECdx2Acu_",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2PreV",GXType.Decimal,12,4) ,
         new ParDef("@CECdx2ErrA",GXType.Char,1,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CECdxDta",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2Seq",GXType.Int32,9,0)
         };
         Object[] prmP00278;
         prmP00278 = new Object[] {
         new ParDef("@CECdx2Acu_",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2PreV",GXType.Decimal,12,4) ,
         new ParDef("@CECdx2ErrA",GXType.Char,1,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CECdxDta",GXType.DateTime,8,0) ,
         new ParDef("@CECdx2Seq",GXType.Int32,9,0)
         };
         // Product codes are bound as Decimal with 18 digits and no decimals, although the fields
         // holding them are long.
         Object[] prmP00279;
         prmP00279 = new Object[] {
         new ParDef("@AV23Ec",GXType.Int16,4,0) ,
         new ParDef("@AV24FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV15CeProCod",GXType.Decimal,18,0) ,
         new ParDef("@AV20Ano",GXType.Int16,4,0) ,
         new ParDef("@AV21Mes",GXType.Int16,4,0) ,
         new ParDef("@AV22Dia",GXType.Int16,4,0)
         };
         Object[] prmP002710;
         prmP002710 = new Object[] {
         new ParDef("@CEDiaDtaTr",GXType.DateTime,8,0) ,
         new ParDef("@CEDiaQtdEn",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdSa",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdVd",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdCo",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtd_S",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtd_E",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtd_O",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdOu",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaVlrVd",GXType.Decimal,12,2) ,
         new ParDef("@CEDiaVlrCu",GXType.Decimal,12,2) ,
         new ParDef("@CEDiaQtdET",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdEV",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdSC",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdST",GXType.Decimal,14,4) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Decimal,18,0) ,
         new ParDef("@CEAno",GXType.Int16,4,0) ,
         new ParDef("@CEMes",GXType.Int16,4,0) ,
         new ParDef("@CEDia",GXType.Int16,4,0)
         };
         Object[] prmP002711;
         prmP002711 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Decimal,18,0) ,
         new ParDef("@CEAno",GXType.Int16,4,0) ,
         new ParDef("@CEMes",GXType.Int16,4,0) ,
         new ParDef("@CEDia",GXType.Int16,4,0) ,
         new ParDef("@CEDiaDtaAu",GXType.DateTime,8,0) ,
         new ParDef("@CEDiaQtdEn",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdSa",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdVd",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaDtaTr",GXType.DateTime,8,0) ,
         new ParDef("@CEDiaQtd_E",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtd_S",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdCo",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdOu",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtd_O",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaVlrCu",GXType.Decimal,12,2) ,
         new ParDef("@CEDiaVlrVd",GXType.Decimal,12,2) ,
         new ParDef("@CEDiaQtdEV",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdSC",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdST",GXType.Decimal,14,4) ,
         new ParDef("@CEDiaQtdET",GXType.Decimal,14,4)
         };
         Object[] prmP002712;
         prmP002712 = new Object[] {
         new ParDef("@AV23Ec",GXType.Int16,4,0) ,
         new ParDef("@AV15CeProCod",GXType.Decimal,18,0)
         };
         Object[] prmP002713;
         prmP002713 = new Object[] {
         new ParDef("@AV23Ec",GXType.Int16,4,0) ,
         new ParDef("@AV24FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV15CeProCod",GXType.Decimal,18,0) ,
         new ParDef("@AV20Ano",GXType.Int16,4,0)
         };
         Object[] prmP002714;
         prmP002714 = new Object[] {
         new ParDef("@CEAnoDtaTr",GXType.DateTime,8,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Decimal,18,0) ,
         new ParDef("@CEAno",GXType.Int16,4,0)
         };
         Object[] prmP002715;
         prmP002715 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Decimal,18,0) ,
         new ParDef("@CEAno",GXType.Int16,4,0) ,
         new ParDef("@CEAnoDtaTr",GXType.DateTime,8,0)
         };
         Object[] prmP002716;
         prmP002716 = new Object[] {
         new ParDef("@AV23Ec",GXType.Int16,4,0) ,
         new ParDef("@AV24FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV15CeProCod",GXType.Decimal,18,0) ,
         new ParDef("@AV20Ano",GXType.Int16,4,0) ,
         new ParDef("@AV21Mes",GXType.Int16,4,0)
         };
         Object[] prmP002717;
         prmP002717 = new Object[] {
         new ParDef("@CEMesDtaTr",GXType.DateTime,8,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Decimal,18,0) ,
         new ParDef("@CEAno",GXType.Int16,4,0) ,
         new ParDef("@CEMes",GXType.Int16,4,0)
         };
         Object[] prmP002718;
         prmP002718 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Decimal,18,0) ,
         new ParDef("@CEAno",GXType.Int16,4,0) ,
         new ParDef("@CEMes",GXType.Int16,4,0) ,
         new ParDef("@CEMesDtaTr",GXType.DateTime,8,0)
         };
         Object[] prmP002719;
         prmP002719 = new Object[] {
         new ParDef("@AV23Ec",GXType.Int16,4,0) ,
         new ParDef("@AV24FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV66CECdx2DtaMov",GXType.DateTime,8,0) ,
         new ParDef("@AV67CECdx2SeqMov",GXType.Decimal,18,0)
         };
         Object[] prmP002720;
         prmP002720 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.DateTime,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,9,0) ,
         new ParDef("@AV15CeProCod",GXType.Decimal,18,0) ,
         new ParDef("@AV68CECdx2IteCRCP",GXType.Int32,9,0)
         };
         // P00279, P002713 and P002716 end in FOR UPDATE NOWAIT. This locks the found row until
         // the transaction ends, and fails at once instead of waiting when another session holds
         // the lock. The LIMIT of 100,000 on P00275 caps a full run; P00272 has no LIMIT.
         def= new CursorDef[] {
             new CursorDef("P00272", "SELECT `CECdx2Acu_`, `CECdx2AcuM`, `CMFilCod`, `CMEmpCod`, `CECdxDta` AS CECdxDta, `CEProCod`, `CECdx2Seq` AS CECdx2Seq FROM `CECdx2` WHERE ((`CEProCod` > 0) AND (`CEProCod` < 1000000000000000000)) AND (((((((((`CECdx2AcuM` = 'N') OR (`CECdx2AcuM` = 'S' and (`CECdx2Acu_` < @AV36DtaHoj))) OR (`CECdx2AcuM` = 'A' and (`CECdx2Acu_` < @AV36DtaHoj))) OR (`CECdx2AcuM` = 'D' and (`CECdx2Acu_` < @AV36DtaHoj))) OR (`CECdx2AcuM` = 'E' and (`CECdx2Acu_` < @AV36DtaHoj))) OR (`CECdx2AcuM` = 'F' and (`CECdx2Acu_` < @AV36DtaHoj))) OR (`CECdx2AcuM` = 'G' and (`CECdx2Acu_` < @AV36DtaHoj))) OR (`CECdx2AcuM` = 'H' and (`CECdx2Acu_` < @AV36DtaHoj))) OR ((@AV36DtaHoj > @AV36DtaHoj) and ((((`CECdx2AcuM` = 'S') OR (`CECdx2AcuM` = 'A')) OR ( `CECdx2AcuM` = 'D')) OR ( `CECdx2AcuM` = 'E')) OR (`CECdx2AcuM` = 'F') OR (`CECdx2AcuM` = 'G') OR (`CECdx2AcuM` = 'H'))) ORDER BY `CEProCod`, `CECdxDta` DESC , `CECdx2Seq` ",true, GxErrorMask.GX_NOMASK, false, this,prmP00272,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00273", "UPDATE `CECdx2` SET `CECdx2Acu_`=@CECdx2Acu_  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CECdxDta` = @CECdxDta and `CECdx2Seq` = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP00273)
             ,new CursorDef("P00274", "UPDATE `CECdx2` SET `CECdx2Acu_`=@CECdx2Acu_  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CECdxDta` = @CECdxDta and `CECdx2Seq` = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP00274)
             ,new CursorDef("P00275", "SELECT `CECdx2Acu_`, `CECdx2AcuM`, `CMFilCod`, `CMEmpCod`, `CECdxDta` AS CECdxDta, `CECdx2TipM`, `CECdx2PreV`, `CECdx2Qtd`, `CECdx2DtaM`, `CECdx2SeqM`, `CECdx2IteC`, `CECdx2Cus1`, `CECdx2ErrA`, `CEProCod`, `CECdx2Seq` AS CECdx2Seq FROM `CECdx2` WHERE ((`CEProCod` > 0) AND (`CEProCod` < 1000000000000000000)) AND ((((((((`CECdx2AcuM` = 'S') OR (`CECdx2AcuM` = 'A')) OR (`CECdx2AcuM` = 'D')) OR (`CECdx2AcuM` = 'E')) OR (`CECdx2AcuM` = 'F')) OR (`CECdx2AcuM` = 'G')) OR (`CECdx2AcuM` = 'H')) OR (`CECdx2AcuM` = @CECdx2AcuM)) AND (`CECdx2Acu_` < @AV36DtaHoj OR `CECdx2Acu_` = '1000-01-01' OR `CECdx2Acu_` IS NULL) AND (`CMEmpCod` = @AV23Ec) AND (`CMFilCod` = @AV24FilCod) ORDER BY `CMEmpCod`, `CMFilCod`, `CECdxDta`, `CECdx2Seq`  LIMIT 100000",true, GxErrorMask.GX_NOMASK, false, this,prmP00275,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00276", "UPDATE `CECdx2` SET `CECdx2Acu_`=@CECdx2Acu_, `CECdx2PreV`=@CECdx2PreV, `CECdx2ErrA`=@CECdx2ErrA  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CECdxDta` = @CECdxDta and `CECdx2Seq` = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP00276)
             ,new CursorDef("P00277", "UPDATE `CECdx2` SET `CECdx2Acu_`=@CECdx2Acu_, `CECdx2PreV`=@CECdx2PreV, `CECdx2ErrA`=@CECdx2ErrA  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CECdxDta` = @CECdxDta and `CECdx2Seq` = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP00277)
             ,new CursorDef("P00278", "UPDATE `CECdx2` SET `CECdx2Acu_`=@CECdx2Acu_, `CECdx2PreV`=@CECdx2PreV, `CECdx2ErrA`=@CECdx2ErrA  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CECdxDta` = @CECdxDta and `CECdx2Seq` = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP00278)
             ,new CursorDef("P00279", "SELECT `CEDia`, `CEMes`, `CEAno`, `CEProCod`, `CMFilCod`, `CMEmpCod`, `CEDiaDtaTr`, `CEDiaQtdEn`, `CEDiaQtdSa`, `CEDiaQtdVd`, `CEDiaQtdCo`, `CEDiaQtd_S`, `CEDiaQtd_E`, `CEDiaQtd_O`, `CEDiaQtdOu`, `CEDiaVlrVd`, `CEDiaVlrCu`, `CEDiaQtdET`, `CEDiaQtdEV`, `CEDiaQtdSC`, `CEDiaQtdST` FROM `CEDia` WHERE `CMEmpCod` = @AV23Ec AND `CMFilCod` = @AV24FilCod AND `CEProCod` = @AV15CeProCod AND `CEAno` = @AV20Ano AND `CEMes` = @AV21Mes AND `CEDia` = @AV22Dia  LIMIT 1 FOR UPDATE NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00279,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P002710", "UPDATE `CEDia` SET `CEDiaDtaTr`=@CEDiaDtaTr, `CEDiaQtdEn`=@CEDiaQtdEn, `CEDiaQtdSa`=@CEDiaQtdSa, `CEDiaQtdVd`=@CEDiaQtdVd, `CEDiaQtdCo`=@CEDiaQtdCo, `CEDiaQtd_S`=@CEDiaQtd_S, `CEDiaQtd_E`=@CEDiaQtd_E, `CEDiaQtd_O`=@CEDiaQtd_O, `CEDiaQtdOu`=@CEDiaQtdOu, `CEDiaVlrVd`=@CEDiaVlrVd, `CEDiaVlrCu`=@CEDiaVlrCu, `CEDiaQtdET`=@CEDiaQtdET, `CEDiaQtdEV`=@CEDiaQtdEV, `CEDiaQtdSC`=@CEDiaQtdSC, `CEDiaQtdST`=@CEDiaQtdST  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CEProCod` = @CEProCod and `CEAno` = @CEAno and `CEMes` = @CEMes and `CEDia` = @CEDia", GxErrorMask.GX_NOMASK,prmP002710)
             ,new CursorDef("P002711", "INSERT INTO `CEDia`(`CMEmpCod`, `CMFilCod`, `CEProCod`, `CEAno`, `CEMes`, `CEDia`, `CEDiaDtaAu`, `CEDiaQtdEn`, `CEDiaQtdSa`, `CEDiaQtdVd`, `CEDiaDtaTr`, `CEDiaQtd_E`, `CEDiaQtd_S`, `CEDiaQtdCo`, `CEDiaQtdOu`, `CEDiaQtd_O`, `CEDiaVlrCu`, `CEDiaVlrVd`, `CEDiaQtdEV`, `CEDiaQtdSC`, `CEDiaQtdST`, `CEDiaQtdET`) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEDia, @CEDiaDtaAu, @CEDiaQtdEn, @CEDiaQtdSa, @CEDiaQtdVd, @CEDiaDtaTr, @CEDiaQtd_E, @CEDiaQtd_S, @CEDiaQtdCo, @CEDiaQtdOu, @CEDiaQtd_O, @CEDiaVlrCu, @CEDiaVlrVd, @CEDiaQtdEV, @CEDiaQtdSC, @CEDiaQtdST, @CEDiaQtdET)", GxErrorMask.GX_NOMASK,prmP002711)
             ,new CursorDef("P002712", "SELECT `CEProCod`, `CMEmpCod`, `CEProPre1T` FROM `CEPro` WHERE `CMEmpCod` = @AV23Ec and `CEProCod` = @AV15CeProCod ORDER BY `CMEmpCod`, `CEProCod`  LIMIT 1",false, GxErrorMask.GX_NOMASK, false, this,prmP002712,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P002713", "SELECT `CEAno`, `CEProCod`, `CMFilCod`, `CMEmpCod`, `CEAnoDtaTr` FROM `CEAno` WHERE `CMEmpCod` = @AV23Ec AND `CMFilCod` = @AV24FilCod AND `CEProCod` = @AV15CeProCod AND `CEAno` = @AV20Ano  LIMIT 1 FOR UPDATE NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP002713,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P002714", "UPDATE `CEAno` SET `CEAnoDtaTr`=@CEAnoDtaTr  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CEProCod` = @CEProCod and `CEAno` = @CEAno", GxErrorMask.GX_NOMASK,prmP002714)
             ,new CursorDef("P002715", "INSERT INTO `CEAno`(`CMEmpCod`, `CMFilCod`, `CEProCod`, `CEAno`, `CEAnoDtaTr`) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoDtaTr)", GxErrorMask.GX_NOMASK,prmP002715)
             ,new CursorDef("P002716", "SELECT `CEMes`, `CEAno`, `CEProCod`, `CMFilCod`, `CMEmpCod`, `CEMesDtaTr` FROM `CEMes` WHERE `CMEmpCod` = @AV23Ec AND `CMFilCod` = @AV24FilCod AND `CEProCod` = @AV15CeProCod AND `CEAno` = @AV20Ano AND `CEMes` = @AV21Mes  LIMIT 1 FOR UPDATE NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP002716,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P002717", "UPDATE `CEMes` SET `CEMesDtaTr`=@CEMesDtaTr  WHERE `CMEmpCod` = @CMEmpCod and `CMFilCod` = @CMFilCod and `CEProCod` = @CEProCod and `CEAno` = @CEAno and `CEMes` = @CEMes", GxErrorMask.GX_NOMASK,prmP002717)
             ,new CursorDef("P002718", "INSERT INTO `CEMes`(`CMEmpCod`, `CMFilCod`, `CEProCod`, `CEAno`, `CEMes`, `CEMesDtaTr`) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEMesDtaTr)", GxErrorMask.GX_NOMASK,prmP002718)
             ,new CursorDef("P002719", "SELECT `CRMovSeq`, `CRMovDta`, `CMFilCod`, `CMEmpCod`, `CRMov2CodC` FROM `CRMov2` WHERE `CMEmpCod` = @AV23Ec AND `CMFilCod` = @AV24FilCod AND `CRMovDta` = @AV66CECdx2DtaMov AND `CRMovSeq` = @AV67CECdx2SeqMov ORDER BY `CRMovSeq`  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP002719,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P002720", "SELECT `CMEmpCod`, `CMFilCod`, `CRMovDta`, `CRMovSeq`, `CRMov4Ite`, `CEProCod`, `CRMov4PreT`, `CRMov4PerD`, `CRMov4VlrU`, `CRMov4Qtd`, `CRMov4ArrT`, `CRMov4ModT`, `CRMov4VlDs`, `CRMov4VAF`, `CRMov4VDV` FROM `CRMov4` WHERE `CMEmpCod` = @CMEmpCod AND `CMFilCod` = @CMFilCod AND `CRMovDta` = @CRMovDta AND `CRMovSeq` = @CRMovSeq AND `CEProCod` = @AV15CeProCod AND `CRMov4Ite` = @AV68CECdx2IteCRCP ORDER BY `CMEmpCod`, `CMFilCod`, `CRMovDta`, `CRMovSeq` DESC, `CEProCod`, `CRMov4Ite`  LIMIT 100000",false, GxErrorMask.GX_NOMASK, false, this,prmP002720,100, GxCacheFrequency.OFF ,false,false )
         };
      }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer. Column numbers are 1-based and follow
    /// the SELECT list, and only the eight SELECT cursors have a case. getString with a length
    /// reads that many characters, and wasNull, called right after a getter, stores whether that
    /// column was null.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                return;
             // Cursor 10 supplies the product price that S141 reads.
             case 10 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                return;
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                return;
             // The wasNull flag here belongs to CRMov2CodC, the column read just before it.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                return;
             // Cursor 18 reads ArrT as an 18-character string. Its two wasNull flags belong to
             // VlDs and VAF, the columns read just before each of them.
             case 18 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 18);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                return;
       }
    }

 }

}
