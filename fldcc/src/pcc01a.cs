/*
 * Applies one operation to a single current-account movement. It reads the CCMov row, joined to
 * its CCBco bank row, under an update lock. It then sets the status flag, payment fields and
 * cancellation fields according to the operation code, writes the row back and commits. Each entry
 * point copies its arguments into fields, runs initialize to build the error handler and the
 * data-store provider from pcc01a__default, and then runs executePrivate. Operation "D" cancels
 * the entry and logs it through evlavo57b, "B" reverses or records a payment, "1" records payment
 * on the due date, and "X" runs as "B" without the confirmation that follows a recorded payment. A
 * row already flagged "X" only produces a cancelled-entry message.
 */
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
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a top-level program when it builds its own context, or as a callee when it is given a
   /// caller's context. IsMain records which, and cleanup closes connections only for a top-level
   /// program.
   /// </summary>
   public class pcc01a : GXWinProcedure
   {
      public pcc01a( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( )  ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates and loads its own context and data stores, so IsMain is true.
      /// </summary>
      public pcc01a( )
      {
         context = new GeneXus.Application.GxContext( )  ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and data stores. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcc01a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and jContext to
      /// the base class. The nested program calls in executePrivate pass these on.
      /// </summary>
      public pcc01a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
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
      /// Runs synchronously. The ref arguments are copied into fields before initialize, which does
      /// not reset them, and copied back afterwards. Callers therefore see values changed during
      /// the run, such as a payment date chosen in the telmevo08b dialog or a company or user
      /// returned by evlavo57b.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod ,
                           ref long aP4_CCMovSeqLc ,
                           ref DateTime aP5_CCMovDtaVcto ,
                           ref DateTime aP6_DatPgto ,
                           ref long aP7_CCMovNro ,
                           ref string aP8_Operacao ,
                           ref string aP9_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV26CMEmpNomFa = aP2_CMEmpNomFa;
         A340CCBcoCod = aP3_CCBcoCod;
         A393CCMovSeqLc = aP4_CCMovSeqLc;
         AV27CCMovDtaVcto = aP5_CCMovDtaVcto;
         AV16DatPgto = aP6_DatPgto;
         AV18CCMovNro = aP7_CCMovNro;
         AV15Operacao = aP8_Operacao;
         AV30UsuNom = aP9_UsuNom;
         // initialize must come after the copies and before executePrivate, because it creates the
         // cursor buffers and the provider that executePrivate reads through.
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMEmpNomFa=AV26CMEmpNomFa;
         aP3_CCBcoCod=A340CCBcoCod;
         aP4_CCMovSeqLc=A393CCMovSeqLc;
         aP5_CCMovDtaVcto=AV27CCMovDtaVcto;
         aP6_DatPgto=AV16DatPgto;
         aP7_CCMovNro=AV18CCMovNro;
         aP8_Operacao=AV15Operacao;
         aP9_UsuNom=AV30UsuNom;
      }

      /// <summary>
      /// Does the same run as execute but takes no user-name argument. The user name is read from
      /// the aP9_UsuNom field, and the user name held after the run is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_CCBcoCod ,
                                ref long aP4_CCMovSeqLc ,
                                ref DateTime aP5_CCMovDtaVcto ,
                                ref DateTime aP6_DatPgto ,
                                ref long aP7_CCMovNro ,
                                ref string aP8_Operacao )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV26CMEmpNomFa = aP2_CMEmpNomFa;
         A340CCBcoCod = aP3_CCBcoCod;
         A393CCMovSeqLc = aP4_CCMovSeqLc;
         AV27CCMovDtaVcto = aP5_CCMovDtaVcto;
         AV16DatPgto = aP6_DatPgto;
         AV18CCMovNro = aP7_CCMovNro;
         AV15Operacao = aP8_Operacao;
         AV30UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMEmpNomFa=AV26CMEmpNomFa;
         aP3_CCBcoCod=A340CCBcoCod;
         aP4_CCMovSeqLc=A393CCMovSeqLc;
         aP5_CCMovDtaVcto=AV27CCMovDtaVcto;
         aP6_DatPgto=AV16DatPgto;
         aP7_CCMovNro=AV18CCMovNro;
         aP8_Operacao=AV15Operacao;
         aP9_UsuNom=AV30UsuNom;
         return AV30UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread, using a separate instance whose context takes its
      /// submit configuration from this one. The method returns once the work is queued. The ref
      /// arguments then receive this instance's fields, not results from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CCBcoCod ,
                                 ref long aP4_CCMovSeqLc ,
                                 ref DateTime aP5_CCMovDtaVcto ,
                                 ref DateTime aP6_DatPgto ,
                                 ref long aP7_CCMovNro ,
                                 ref string aP8_Operacao ,
                                 ref string aP9_UsuNom )
      {
         pcc01a objpcc01a;
         objpcc01a = new pcc01a();
         objpcc01a.A25CMEmpCod = aP0_CMEmpCod;
         objpcc01a.A26CMFilCod = aP1_CMFilCod;
         objpcc01a.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         objpcc01a.A340CCBcoCod = aP3_CCBcoCod;
         objpcc01a.A393CCMovSeqLc = aP4_CCMovSeqLc;
         objpcc01a.AV27CCMovDtaVcto = aP5_CCMovDtaVcto;
         objpcc01a.AV16DatPgto = aP6_DatPgto;
         objpcc01a.AV18CCMovNro = aP7_CCMovNro;
         objpcc01a.AV15Operacao = aP8_Operacao;
         objpcc01a.AV30UsuNom = aP9_UsuNom;
         objpcc01a.context.SetSubmitInitialConfig(context);
         objpcc01a.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc01a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_CCBcoCod=this.A340CCBcoCod;
         aP4_CCMovSeqLc=this.A393CCMovSeqLc;
         aP5_CCMovDtaVcto=this.AV27CCMovDtaVcto;
         aP6_DatPgto=this.AV16DatPgto;
         aP7_CCMovNro=this.AV18CCMovNro;
         aP8_Operacao=this.AV15Operacao;
         aP9_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit. An exception from the run is logged through
      /// GXUtil.SaveToEventLog with the "SIL3000" identifier, then rethrown with throw, which keeps
      /// its original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcc01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      /// <summary>
      /// Registers S111 as the database error routine, then handles each row that cursor 0 returns.
      /// Branches are tried in this order: flag "X", operation "D", "B" on flag "*", "B" on any
      /// other flag, then "1". Cursor 1 then writes the fields back, so a row that matched no
      /// branch is rewritten with the values it was read with. Commit and cleanup run once, after
      /// the loop.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // "S" lets the wcm08h1 confirmation run after a payment is recorded. Input "X" becomes
         // "N" and is then treated exactly like "B".
         AV42MosMsg = "S";
         if ( StringUtil.StrCmp(AV15Operacao, "X") == 0 )
         {
            AV42MosMsg = "N";
            AV15Operacao = "B";
         }
         /* Using cursor P000E2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         // Cursor 0 filters on filial, bank code and sequence and takes an update lock that lasts
         // until CommitDataStores below. The company code appears only in the update's WHERE
         // clause.
         pr_default.execute(0, new Object[] {A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         // Each pass handles the row just fetched, and readNext(0) at the end of the body moves to
         // the next one. The loop stops when the cursor status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of the single-element buffers that getResults fills. The
            // branches below change these A fields, and the update then sends them to the
            // database.
            A329CCBcoEmpDt = P000E2_A329CCBcoEmpDt[0];
            A373CCMovFlag = P000E2_A373CCMovFlag[0];
            A328CCBcoDes = P000E2_A328CCBcoDes[0];
            A8572CCMovCanPr = P000E2_A8572CCMovCanPr[0];
            A8571CCMovCanUs = P000E2_A8571CCMovCanUs[0];
            A8573CCMovCanTs = P000E2_A8573CCMovCanTs[0];
            A382DSDspCod = P000E2_A382DSDspCod[0];
            n382DSDspCod = P000E2_n382DSDspCod[0];
            A368CCMovNro = P000E2_A368CCMovNro[0];
            A367CCMovDtaVc = P000E2_A367CCMovDtaVc[0];
            A372CCMovDtaPg = P000E2_A372CCMovDtaPg[0];
            A371CCMovDtaLa = P000E2_A371CCMovDtaLa[0];
            A376CCMovVlr = P000E2_A376CCMovVlr[0];
            A374CCMovObs = P000E2_A374CCMovObs[0];
            A406CCMovObsAu = P000E2_A406CCMovObsAu[0];
            A6032CCMovVlrDs = P000E2_A6032CCMovVlrDs[0];
            A6031CCMovVlrJr = P000E2_A6031CCMovVlrJr[0];
            A380CCMovDtaTr = P000E2_A380CCMovDtaTr[0];
            A375CCMovDC = P000E2_A375CCMovDC[0];
            A334CCBcoDtaCo = P000E2_A334CCBcoDtaCo[0];
            A329CCBcoEmpDt = P000E2_A329CCBcoEmpDt[0];
            A328CCBcoDes = P000E2_A328CCBcoDes[0];
            A334CCBcoDtaCo = P000E2_A334CCBcoDtaCo[0];
            // Keeps the bank row's CCBcoEmpDt date, which the payment branch passes to the
            // telmevo08b dialog.
            AV23DatVal = A329CCBcoEmpDt;
            // Flag "X" is set by the "D" branch. Any operation on such a row only shows the
            // message built here, with the cancel time, user and program read from the row.
            if ( StringUtil.StrCmp(A373CCMovFlag, "X") == 0 )
            {
               AV36Mensagem1 = "O MOVIMENTO DO CONTA CORRETE";
               // Str writes the company and filial with length 3, the bank with 4 and the sequence
               // with 18, all without decimals. The trimmed bank description follows the bank code
               // directly, with no separator.
               AV37Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + StringUtil.Trim( A328CCBcoDes) + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A393CCMovSeqLc), 18, 0);
               AV38Mensagem3 = "ESTÁ CANCELADO !!!";
               // TToC formats the cancel timestamp using "/" between date parts and ":" between
               // time parts.
               AV39Mensagem4 = "CANCELADO: " + context.localUtil.TToC( A8573CCMovCanTs, 10, 8, 0, 3, "/", ":", " ") + " USUÁRIO:" + A8571CCMovCanUs + " PROGRAMA: " + A8572CCMovCanPr;
               AV40Mensagem5 = "";
               // The array holds a short 99, the five message lines, an empty slot and the program
               // name. The lines and program name are read back only if the array still has eight
               // elements.
               args = new Object[] {(short)99, AV36Mensagem1, AV37Mensagem2, AV38Mensagem3, AV39Mensagem4, AV40Mensagem5, "", AV46Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV36Mensagem1 = (string)(args[1]) ;
                  AV37Mensagem2 = (string)(args[2]) ;
                  AV38Mensagem3 = (string)(args[3]) ;
                  AV39Mensagem4 = (string)(args[4]) ;
                  AV40Mensagem5 = (string)(args[5]) ;
                  AV46Pgmname = (string)(args[7]) ;
               }
            }
            else if ( StringUtil.StrCmp(AV15Operacao, "D") == 0 )
            {
               // pcc11a is called only for rows with a nonzero DSDspCod. Cancellation and reversal
               // pass "E", while recording a payment passes "I".
               if ( A382DSDspCod != 0 )
               {
                  GXt_char1 = "E";
                  new pcc11a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  GXt_char1) ;
               }
               // These five lines hold the entry's key, value and dates for the audit record
               // written by evlavo57b.
               AV31CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
               AV32CMUSPObs2 = "BANCO : " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " SEQ: " + StringUtil.Str( (decimal)(A393CCMovSeqLc), 18, 0) + " CHQ: " + StringUtil.Str( (decimal)(A368CCMovNro), 15, 0);
               AV33CMUSPObs3 = "VALOR: " + StringUtil.Str( A376CCMovVlr, 12, 2) + " LCT: " + context.localUtil.DToC( A371CCMovDtaLa, 4, "/") + " PGTO: " + context.localUtil.DToC( A372CCMovDtaPg, 4, "/") + " VCTO: " + context.localUtil.DToC( A367CCMovDtaVc, 4, "/");
               AV34CMUSPObs4 = StringUtil.Trim( A374CCMovObs);
               AV35CMUSPObs5 = StringUtil.Trim( A406CCMovObsAu);
               // evlavo57b receives the company, user, program, company and filial, a description,
               // "B", the five lines, "S" and an empty string. Indexes 0, 1, 3, 4 and 7 to 11 are
               // read back, so it can change the company and filial used in the update's WHERE
               // clause, and the user name.
               args = new Object[] {A25CMEmpCod, AV30UsuNom, "PCC01A", A25CMEmpCod, A26CMFilCod, "EXLCUIU MOVIMENTO DO CONTA CORRENTE", "B", AV31CMUSPObs1, AV32CMUSPObs2, AV33CMUSPObs3, AV34CMUSPObs4, AV35CMUSPObs5, "S", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV30UsuNom = (string)(args[1]) ;
                  A25CMEmpCod = (short)(args[3]) ;
                  A26CMFilCod = (short)(args[4]) ;
                  AV31CMUSPObs1 = (string)(args[7]) ;
                  AV32CMUSPObs2 = (string)(args[8]) ;
                  AV33CMUSPObs3 = (string)(args[9]) ;
                  AV34CMUSPObs4 = (string)(args[10]) ;
                  AV35CMUSPObs5 = (string)(args[11]) ;
               }
               // Stamps the cancellation with the program name, the current time and the user. The
               // program name is "PCC01A" from initialize unless a message call replaced it. Flag
               // "X" sends later runs on this row to the cancelled branch.
               A8572CCMovCanPr = AV46Pgmname;
               A8573CCMovCanTs = DateTimeUtil.Now( context);
               A8571CCMovCanUs = AV30UsuNom;
               A373CCMovFlag = "X";
            }
            else if ( StringUtil.StrCmp(AV15Operacao, "B") == 0 && StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
            {
               // Reverses a paid entry. The payment date returns to DateTime.MinValue, discount
               // and interest return to zero, the flag becomes a blank, and the transaction date
               // becomes today.
               A372CCMovDtaPg = DateTime.MinValue;
               A6032CCMovVlrDs = 0;
               A6031CCMovVlrJr = 0;
               A373CCMovFlag = " ";
               A380CCMovDtaTr = DateTimeUtil.Today( context);
               if ( A382DSDspCod != 0 )
               {
                  GXt_char1 = "E";
                  new pcc11a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  GXt_char1) ;
               }
               // This message is shown even when the input was "X", because AV42MosMsg only
               // controls the wcm08h1 call after a recorded payment.
               GXutil.msg( this, "ESTORNO EFETUADO COM SUCESSO !!!");
            }
            else if ( StringUtil.StrCmp(AV15Operacao, "B") == 0 && ( StringUtil.StrCmp(A373CCMovFlag, "*") != 0 ) && ( StringUtil.StrCmp(A373CCMovFlag, "X") != 0 ) )
            {
               // The row is copied into AV variables because telmevo08b takes them by ref. Only
               // the date, discount and interest that come back are written to the row.
               AV17CMEmpCod = A25CMEmpCod;
               AV25FilCod = A26CMFilCod;
               AV19CCMovDC = A375CCMovDC;
               AV20CCMovVlr = A376CCMovVlr;
               AV21CCMovObs = A374CCMovObs;
               AV22CCBcoCod = A340CCBcoCod;
               AV24DatExt = A334CCBcoDtaCo;
               // When no date is given, the due date is offered as the default and telmevo08b asks for
               // the date, discount and interest. If a date is given, no dialog is shown and
               // discount and interest stay at their zero defaults.
               if ( DateTime.MinValue == AV16DatPgto )
               {
                  AV16DatPgto = AV27CCMovDtaVcto;
                  new telmevo08b(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV25FilCod, ref  AV26CMEmpNomFa, ref  AV22CCBcoCod, ref  AV18CCMovNro, ref  AV21CCMovObs, ref  AV19CCMovDC, ref  AV20CCMovVlr, ref  AV16DatPgto, ref  AV23DatVal, ref  AV24DatExt, ref  AV28CCMovVlrDsc, ref  AV29CCMovVlrJrs, ref  AV30UsuNom) ;
               }
               // A date later than MinValue, whether passed in or returned by the dialog, records
               // the payment: flag "*", the date, today's transaction date, and the discount and
               // interest. If the dialog leaves the date at MinValue, the row is not changed and
               // wcm08h1 is called with a short 1.
               if ( DateTime.MinValue < AV16DatPgto )
               {
                  A373CCMovFlag = "*";
                  A372CCMovDtaPg = AV16DatPgto;
                  A380CCMovDtaTr = DateTimeUtil.Today( context);
                  A6032CCMovVlrDs = AV28CCMovVlrDsc;
                  A6031CCMovVlrJr = AV29CCMovVlrJrs;
                  if ( A382DSDspCod != 0 )
                  {
                     GXt_char1 = "I";
                     new pcc11a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  GXt_char1) ;
                  }
                  // Skipped when the input operation was "X".
                  if ( StringUtil.StrCmp(AV42MosMsg, "S") == 0 )
                  {
                     args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV46Pgmname = (string)(args[7]) ;
                     }
                  }
               }
               else
               {
                  args = new Object[] {(short)1, "", "", "", "", "", "", AV46Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV15Operacao, "1") == 0 )
            {
               // Marks the entry paid on its own due date, read from the row, with no dialog,
               // message or pcc11a call. Discount and interest keep their stored values.
               A373CCMovFlag = "*";
               A372CCMovDtaPg = A367CCMovDtaVc;
               A380CCMovDtaTr = DateTimeUtil.Today( context);
            }
            /* Using cursor P000E13 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CCMov";
            // Values must follow the order of prmP000E12: the eight SET columns, then company,
            // filial, bank and sequence for the WHERE clause. The update runs for every fetched
            // row, whichever branch ran.
            pr_default.execute(1, new Object[] {A373CCMovFlag, A8572CCMovCanPr, A8571CCMovCanUs, A8573CCMovCanTs, A372CCMovDtaPg, A6032CCMovVlrDs, A6031CCMovVlrJr, A380CCMovDtaTr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
            pr_default.close(1);
            // Tells the Default store's smart cache that CCMov has changed.
            dsDefault.SmartCacheProvider.SetUpdated("CCMov");
            pr_default.readNext(0);
         }
         // Closing cursor 0 and then committing releases the update lock taken by the select. The
         // commit covers the updates from every pass of the loop.
         pr_default.close(0);
         context.CommitDataStores("PCC01A");
         // cleanup closes connections only when IsMain is true, then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error code (width 3) and
      /// the database text. evlavo70b may change the error-operation code in Gx_eop, and evlavo70a shows
      /// the message to the supervisor.
      /// </summary>
      protected void S111( )
      {
         /* 'BEFORE ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is narrowed to short because it travels to evlavo70b by ref through the args
         // array.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // The value evlavo70b returns replaces Gx_eop, and it decides how the failed operation is
         // handled.
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         // Cleared after the message call, so no text carries over into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Builds the error handler, the single-element result buffers and the data-store provider,
      /// and resets the working variables. It does not touch the fields holding the caller's
      /// arguments, which is why execute can copy them in first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV42MosMsg = "";
         scmdbuf = "";
         // Each buffer holds one value of the current row. The provider receives them in the order
         // listed below, and getResults writes into them by that same index.
         P000E2_A26CMFilCod = new short[1] ;
         P000E2_A340CCBcoCod = new short[1] ;
         P000E2_A393CCMovSeqLc = new long[1] ;
         P000E2_A25CMEmpCod = new short[1] ;
         P000E2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         P000E2_A373CCMovFlag = new string[] {""} ;
         P000E2_A328CCBcoDes = new string[] {""} ;
         P000E2_A8572CCMovCanPr = new string[] {""} ;
         P000E2_A8571CCMovCanUs = new string[] {""} ;
         P000E2_A8573CCMovCanTs = new DateTime[] {DateTime.MinValue} ;
         P000E2_A382DSDspCod = new int[1] ;
         P000E2_n382DSDspCod = new bool[] {false} ;
         P000E2_A368CCMovNro = new long[1] ;
         P000E2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P000E2_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P000E2_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         P000E2_A376CCMovVlr = new decimal[1] ;
         P000E2_A374CCMovObs = new string[] {""} ;
         P000E2_A406CCMovObsAu = new string[] {""} ;
         P000E2_A6032CCMovVlrDs = new decimal[1] ;
         P000E2_A6031CCMovVlrJr = new decimal[1] ;
         P000E2_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         P000E2_A375CCMovDC = new string[] {""} ;
         P000E2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A329CCBcoEmpDt = DateTime.MinValue;
         A373CCMovFlag = "";
         A328CCBcoDes = "";
         A8572CCMovCanPr = "";
         A8571CCMovCanUs = "";
         A8573CCMovCanTs = (DateTime)(DateTime.MinValue);
         A367CCMovDtaVc = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         A371CCMovDtaLa = DateTime.MinValue;
         A374CCMovObs = "";
         A406CCMovObsAu = "";
         A380CCMovDtaTr = DateTime.MinValue;
         A375CCMovDC = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         AV23DatVal = DateTime.MinValue;
         AV36Mensagem1 = "";
         AV37Mensagem2 = "";
         AV38Mensagem3 = "";
         AV39Mensagem4 = "";
         AV40Mensagem5 = "";
         AV46Pgmname = "";
         AV31CMUSPObs1 = "";
         AV32CMUSPObs2 = "";
         AV33CMUSPObs3 = "";
         AV34CMUSPObs4 = "";
         AV35CMUSPObs5 = "";
         AV19CCMovDC = "";
         AV21CCMovObs = "";
         AV24DatExt = DateTime.MinValue;
         GXt_char1 = "";
         Gx_msg = "";
         // The first inner array holds cursor 0's buffers in the positions getResults fills, with
         // index 11 as the DSDspCod null flag. The second is empty because cursor 1 is an update
         // and returns no rows.
         pr_default = new DataStoreProvider(context, new pcc01a__default(),
            new Object[][] {
                new Object[] {
               P000E2_A26CMFilCod, P000E2_A340CCBcoCod, P000E2_A393CCMovSeqLc, P000E2_A25CMEmpCod, P000E2_A329CCBcoEmpDt, P000E2_A373CCMovFlag, P000E2_A328CCBcoDes, P000E2_A8572CCMovCanPr, P000E2_A8571CCMovCanUs, P000E2_A8573CCMovCanTs,
               P000E2_A382DSDspCod, P000E2_n382DSDspCod, P000E2_A368CCMovNro, P000E2_A367CCMovDtaVc, P000E2_A372CCMovDtaPg, P000E2_A371CCMovDtaLa, P000E2_A376CCMovVlr, P000E2_A374CCMovObs, P000E2_A406CCMovObsAu, P000E2_A6032CCMovVlrDs,
               P000E2_A6031CCMovVlrJr, P000E2_A380CCMovDtaTr, P000E2_A375CCMovDC, P000E2_A334CCBcoDtaCo
               }
               , new Object[] {
               }
            }
         );
         // Database errors from the provider go to this handler, whose routine executePrivate sets
         // to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name starts as "PCC01A". It is passed to wcm08h1 and evlavo70a and is
         // stored as the CCMovCanPr cancel stamp, and those calls may replace it.
         AV46Pgmname = "PCC01A";
         AV46Pgmname = "PCC01A";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key of the movement: company, filial, bank and sequence. It comes from the caller and
      /// feeds both cursors, and evlavo57b may change the company and filial.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private short AV17CMEmpCod ;
      private short AV25FilCod ;
      private short AV22CCBcoCod ;
      private short GXt_int2 ;
      private int A382DSDspCod ;
      private long A393CCMovSeqLc ;
      private long AV18CCMovNro ;
      private long A368CCMovNro ;
      private decimal A376CCMovVlr ;
      private decimal A6032CCMovVlrDs ;
      private decimal A6031CCMovVlrJr ;
      private decimal AV20CCMovVlr ;
      private decimal AV28CCMovVlrDsc ;
      private decimal AV29CCMovVlrJrs ;
      private string AV26CMEmpNomFa ;
      private string AV15Operacao ;
      private string AV30UsuNom ;
      private string AV42MosMsg ;
      private string scmdbuf ;
      /// <summary>
      /// The movement's status flag, as read and written. It is "X" after a cancellation, "*" after
      /// a recorded payment and a blank after a reversal.
      /// </summary>
      private string A373CCMovFlag ;
      private string A328CCBcoDes ;
      private string A8572CCMovCanPr ;
      private string A8571CCMovCanUs ;
      private string A375CCMovDC ;
      private string AV36Mensagem1 ;
      private string AV37Mensagem2 ;
      private string AV38Mensagem3 ;
      private string AV39Mensagem4 ;
      private string AV40Mensagem5 ;
      private string AV46Pgmname ;
      private string AV19CCMovDC ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime A8573CCMovCanTs ;
      private DateTime AV27CCMovDtaVcto ;
      private DateTime AV16DatPgto ;
      private DateTime A329CCBcoEmpDt ;
      private DateTime A367CCMovDtaVc ;
      private DateTime A372CCMovDtaPg ;
      private DateTime A371CCMovDtaLa ;
      private DateTime A380CCMovDtaTr ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime AV23DatVal ;
      private DateTime AV24DatExt ;
      private bool returnInSub ;
      private bool n382DSDspCod ;
      private string A374CCMovObs ;
      private string A406CCMovObsAu ;
      private string AV31CMUSPObs1 ;
      private string AV32CMUSPObs2 ;
      private string AV33CMUSPObs3 ;
      private string AV34CMUSPObs4 ;
      private string AV35CMUSPObs5 ;
      private string AV21CCMovObs ;
      /// <summary>
      /// dsDefault is the store whose smart cache is told about each CCMov update.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CCBcoCod ;
      private long aP4_CCMovSeqLc ;
      private DateTime aP5_CCMovDtaVcto ;
      private DateTime aP6_DatPgto ;
      private long aP7_CCMovNro ;
      private string aP8_Operacao ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive buffers for cursor 0. On each pass, the A fields copy index 0 of these arrays.
      /// </summary>
      private short[] P000E2_A26CMFilCod ;
      private short[] P000E2_A340CCBcoCod ;
      private long[] P000E2_A393CCMovSeqLc ;
      private short[] P000E2_A25CMEmpCod ;
      private DateTime[] P000E2_A329CCBcoEmpDt ;
      private string[] P000E2_A373CCMovFlag ;
      private string[] P000E2_A328CCBcoDes ;
      private string[] P000E2_A8572CCMovCanPr ;
      private string[] P000E2_A8571CCMovCanUs ;
      private DateTime[] P000E2_A8573CCMovCanTs ;
      private int[] P000E2_A382DSDspCod ;
      private bool[] P000E2_n382DSDspCod ;
      private long[] P000E2_A368CCMovNro ;
      private DateTime[] P000E2_A367CCMovDtaVc ;
      private DateTime[] P000E2_A372CCMovDtaPg ;
      private DateTime[] P000E2_A371CCMovDtaLa ;
      private decimal[] P000E2_A376CCMovVlr ;
      private string[] P000E2_A374CCMovObs ;
      private string[] P000E2_A406CCMovObsAu ;
      private decimal[] P000E2_A6032CCMovVlrDs ;
      private decimal[] P000E2_A6031CCMovVlrJr ;
      private DateTime[] P000E2_A380CCMovDtaTr ;
      private string[] P000E2_A375CCMovDC ;
      private DateTime[] P000E2_A334CCBcoDtaCo ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the two cursor definitions, the locked select of the movement and its bank (index 0)
   /// and the update (index 1), plus getResults, which maps select columns into buffers.
   /// </summary>
   public class pcc01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on each call and returns them in the index order used by
      /// pr_default.execute(0) and execute(1).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so all instances share this array, and cursorDefinitions replaces it on each
     /// getCursors call.
     /// </summary>
     private static CursorDef[] def ;

     private void cursorDefinitions( )
     {
       // Select parameters, in the order of the values passed to execute(0): filial, bank,
       // sequence.
       Object[] prmP000E2;
       prmP000E2 = new Object[] {
       new ParDef("@CMFilCod",GXType.Int16,3,0) ,
       new ParDef("@CCBcoCod",GXType.Int16,4,0) ,
       new ParDef("@CCMovSeqLc",GXType.Int64,18,0)
       };
       // Update parameters: the eight SET columns, then the four key columns. The payment date and
       // transaction date parameters are marked nullable.
       Object[] prmP000E12;
       prmP000E12 = new Object[] {
       new ParDef("@CCMovFlag",GXType.NChar,1,0) ,
       new ParDef("@CCMovCanPr",GXType.NChar,8,0) ,
       new ParDef("@CCMovCanUs",GXType.NChar,8,0) ,
       new ParDef("@CCMovCanTs",GXType.DateTime,8,5) ,
       new ParDef("@CCMovDtaPg",GXType.Date,8,0){Nullable=true} ,
       new ParDef("@CCMovVlrDs",GXType.Decimal,13,2) ,
       new ParDef("@CCMovVlrJr",GXType.Decimal,13,2) ,
       new ParDef("@CCMovDtaTr",GXType.Date,8,0){Nullable=true} ,
       new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("@CMFilCod",GXType.Int16,3,0) ,
       new ParDef("@CCBcoCod",GXType.Int16,4,0) ,
       new ParDef("@CCMovSeqLc",GXType.Int64,18,0)
       };
       // The select joins CCBco on filial and bank to get the bank description and its two dates,
       // and UPDLOCK holds the row for this transaction until commit. The update identifies its
       // row by company, filial, bank and sequence.
       def= new CursorDef[] {
           new CursorDef("P000E2", "SELECT T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc], T1.[CMEmpCod], T2.[CCBcoEmpDt], T1.[CCMovFlag], T2.[CCBcoDes], T1.[CCMovCanPr], T1.[CCMovCanUs], T1.[CCMovCanTs], T1.[DSDspCod], T1.[CCMovNro], T1.[CCMovDtaVc] AS CCMovDtaVc, T1.[CCMovDtaPg] AS CCMovDtaPg, T1.[CCMovDtaLa] AS CCMovDtaLa, T1.[CCMovVlr], T1.[CCMovObs], T1.[CCMovObsAu], T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovDtaTr] AS CCMovDtaTr, T1.[CCMovDC], T2.[CCBcoDtaCo] FROM ([CCMov] T1 WITH (UPDLOCK) INNER JOIN [CCBco] T2 ON T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE (T1.[CMFilCod] = @CMFilCod) AND (T1.[CCBcoCod] = @CCBcoCod) AND (T1.[CCMovSeqLc] = @CCMovSeqLc) ORDER BY T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E2,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P000E13", "UPDATE [CCMov] SET [CCMovFlag]=@CCMovFlag, [CCMovCanPr]=@CCMovCanPr, [CCMovCanUs]=@CCMovCanUs, [CCMovCanTs]=@CCMovCanTs, [CCMovDtaPg]=@CCMovDtaPg, [CCMovVlrDs]=@CCMovVlrDs, [CCMovVlrJr]=@CCMovVlrJr, [CCMovDtaTr]=@CCMovDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000E12)
       };
     }

     /// <summary>
     /// Copies the current row of cursor 0 into the buffers by position. Cursor 1 has no case
     /// because an update returns no rows.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // Columns start at 1 and buffers at 0, and the DSDspCod null flag takes buffer 11. So
             // column 11 goes to buffer 10, and from column 12 on the buffer index equals the
             // column number, as with column 23 into buffer 23. Strings are read at fixed widths:
             // 1 for the flag and debit/credit code, 30 for the description, 8 for cancel program
             // and user, 80 for the notes.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((string[]) buf[7])[0] = rslt.getString(8, 8);
                ((string[]) buf[8])[0] = rslt.getString(9, 8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((long[]) buf[12])[0] = rslt.getLong(12);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((string[]) buf[17])[0] = rslt.getString(17, 80);
                ((string[]) buf[18])[0] = rslt.getString(18, 80);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                ((string[]) buf[22])[0] = rslt.getString(22, 1);
                ((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
                return;
       }
    }

  }

}
