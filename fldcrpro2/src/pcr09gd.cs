/*
 * Walks the CRMov6 rows fetched for a company, movement date and user name, and checks each
 * against a matching POCF1 row before writing the row's timestamp and observation back. A row with
 * an empty timestamp is first posted through ppo023g and pcr14c. S111 then searches POCF1 and sets
 * AV10OK. On N, three warning screens are shown through wcm08h1, the posting is redone and an
 * empty observation is filled in. After the update of the last row the data stores are committed,
 * and the parameters must be stored before initialize and executePrivate run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   public class pcr09gd : GXWinProcedure
   {
      #region ObjectCall

      /// <summary>
      /// Thread-pool entry used by executeSubmit: runs the queued instance's executePrivate, and on
      /// an exception writes it to the event log under the SIL3000 source and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr09gd)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }
      #endregion
      /// <summary>
      /// Builds its own GxContext and marks the instance as main, so cleanup will close the
      /// connections at the end; both data stores are looked up once the stores are loaded.
      /// </summary>
      public pcr09gd( int hnd ,
                      ModelContext jContext ) : base(hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same setup as the handle-based constructor but without a handle or model context: it
      /// builds a fresh context, loads the stores and marks the instance as main.
      /// </summary>
      public pcr09gd( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses a caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr09gd( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = false ;
      }

      public pcr09gd( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the four by-ref values into fields, prepares the cursors in
      /// initialize, runs the whole batch, then copies the fields back so the caller sees any
      /// changed values.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref string aP3_CMUsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV14CRMovDta = aP2_CRMovDta;
         this.AV19CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CRMovDta=this.AV14CRMovDta;
         aP3_CMUsuNom=this.AV19CMUsuNom;
      }

      /// <summary>
      /// Returns the user-name field after the run; the first three parameters are passed back by
      /// reference as in execute.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV14CRMovDta = aP2_CRMovDta;
         this.AV19CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CRMovDta=this.AV14CRMovDta;
         aP3_CMUsuNom=this.AV19CMUsuNom;
         return AV19CMUsuNom ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool with copies of the parameters, so the caller does
      /// not wait for the batch; the new instance takes its submit settings from this context
      /// before initialize.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref string aP3_CMUsuNom )
      {
         pcr09gd objpcr09gd;
         objpcr09gd = new pcr09gd();
         objpcr09gd.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr09gd.AV13CMFilCod = aP1_CMFilCod;
         objpcr09gd.AV14CRMovDta = aP2_CRMovDta;
         objpcr09gd.AV19CMUsuNom = aP3_CMUsuNom;
         objpcr09gd.context.SetSubmitInitialConfig(context);
         objpcr09gd.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture when
         // it formats dates and numbers.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objpcr09gd));
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CRMovDta=this.AV14CRMovDta;
         aP3_CMUsuNom=this.AV19CMUsuNom;
      }

      void executePrivate( )
      {
         // Any data error raised through the error handler from here on runs S121, which builds
         // and reports the message.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Gx_ope and Gx_etb name the current operation and table, so an error report can say
         // which step failed.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov6";
         /* Using cursor P01MO2 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV14CRMovDta, AV19CMUsuNom});
         // Status 101 ends the loop; each pass reads the current row's columns out of the
         // one-element cursor buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3133CRMov6OrgL = P01MO2_A3133CRMov6OrgL[0];
            A3132CRMov6Est = P01MO2_A3132CRMov6Est[0];
            A3124CRMov6CUsu = P01MO2_A3124CRMov6CUsu[0];
            A2959CRMov6DtaL = P01MO2_A2959CRMov6DtaL[0];
            A3150CRMov6Seq = P01MO2_A3150CRMov6Seq[0];
            A25CMEmpCod = P01MO2_A25CMEmpCod[0];
            A3140CRMov6Sit = P01MO2_A3140CRMov6Sit[0];
            A3138CRMov6CliC = P01MO2_A3138CRMov6CliC[0];
            A8206CRMov6TSTP = P01MO2_A8206CRMov6TSTP[0];
            A3125CRMov6DesC = P01MO2_A3125CRMov6DesC[0];
            A3127CRMov6VLrD = P01MO2_A3127CRMov6VLrD[0];
            A3128CRMov6VlrA = P01MO2_A3128CRMov6VlrA[0];
            A3126CRMov6VLrE = P01MO2_A3126CRMov6VLrE[0];
            A26CMFilCod = P01MO2_A26CMFilCod[0];
            A3131CRMov6Obs = P01MO2_A3131CRMov6Obs[0];
            // The client code is kept in its own variable because S111 binds its cursor to this
            // copy, while later calls can overwrite A3138CRMov6CliC.
            AV25CRMov6CliCod = A3138CRMov6CliC;
            AV15POCF1Tst = A8206CRMov6TSTP;
            // A timestamp equal to DateTime.MinValue means the row has no POCF1 link yet, so a new
            // posting is made before the lookup.
            if ( DateTime.MinValue == A8206CRMov6TSTP )
            {
               AV16DataNula = DateTime.MinValue;
               AV17POCF1Obs = "RECEBIMENTO: " + StringUtil.Trim( A3125CRMov6DesC);
               // Net amount is VLrE minus VlrA plus VLrD; for example 100 − 5 + 2 gives 97.
               AV18POCF1VlrMov = A3126CRMov6VLrE-A3128CRMov6VlrA+A3127CRMov6VLrD;
               AV15POCF1Tst = DateTime.MinValue;
               args = new Object[]{"I",A25CMEmpCod,AV15POCF1Tst,A3138CRMov6CliC,A3126CRMov6VLrE,A3124CRMov6CUsu,AV18POCF1VlrMov,A3127CRMov6VLrD,A3128CRMov6VlrA,"R","C",AV17POCF1Obs,AV16DataNula,(long)0,AV34Pgmname,(short)0,(short)0,(long)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,A26CMFilCod,(decimal)0,AV30POCF1TstCon,"N",""};
               ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo023g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // By-ref values are read back only when the returned array still has all 27 slots;
               // index 2 holds the timestamp the posting assigned.
               if ( ( args != null ) && ( args.Length == 27 ) )
               {
                  A25CMEmpCod = (short)args[1];
                  AV15POCF1Tst = (DateTime)args[2];
                  A3138CRMov6CliC = (long)args[3];
                  A3126CRMov6VLrE = (decimal)args[4];
                  A3124CRMov6CUsu = (string)args[5];
                  AV18POCF1VlrMov = (decimal)args[6];
                  A3127CRMov6VLrD = (decimal)args[7];
                  A3128CRMov6VlrA = (decimal)args[8];
                  AV17POCF1Obs = (string)args[11];
                  AV16DataNula = (DateTime)args[12];
                  AV34Pgmname = (string)args[14];
                  A26CMFilCod = (short)args[22];
                  AV30POCF1TstCon = (DateTime)args[24];
               }
               // pcr14c gets the company, the client, a single blank and the user field; the
               // company, client and user are then taken back.
               args = new Object[]{A25CMEmpCod,A3138CRMov6CliC," ",A3124CRMov6CUsu};
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A3138CRMov6CliC = (long)args[1];
                  A3124CRMov6CUsu = (string)args[3];
               }
               // The row takes the timestamp returned by the posting, so S111 searches POCF1 with
               // that value.
               A8206CRMov6TSTP = AV15POCF1Tst;
            }
            // S111 sets AV10OK to S when a POCF1 row matches the company, timestamp and client,
            // and to N when none does.
            S111 ();
            // When returnInSub is set, the fetch cursor is closed and the run ends through
            // cleanup, without the commit at the bottom.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            // No POCF1 match: the user is warned and the posting is made again.
            if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
            {
               AV20Mensagem1 = "O RECEBIMENTO DO CLIENTE: " + A3125CRMov6DesC;
               // The amount is shown 12 wide with two decimals, and the timestamp as date and time
               // with slash and colon separators.
               AV21Mensagem2 = "NO VALOR DE: " + StringUtil.Str( A3126CRMov6VLrE, 12, 2) + " TST: " + context.localUtil.TToC( AV15POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
               AV22Mensagem3 = "NÃO FOI LOCALIZADO NO CAIXA DO FRENTISTA: " + A3124CRMov6CUsu;
               AV23Mensagem4 = "VAI SER FEITO O LANÇAMENTO AGORA !!!";
               // Each of the three calls shows the same four lines with code 98, and only the 1/3,
               // 2/3 or 3/3 label differs.
               args = new Object[]{(short)98,AV20Mensagem1,AV21Mensagem2,AV22Mensagem3,AV23Mensagem4,"(MENSAGEM 1/3)","",AV34Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV20Mensagem1 = (string)args[1];
                  AV21Mensagem2 = (string)args[2];
                  AV22Mensagem3 = (string)args[3];
                  AV23Mensagem4 = (string)args[4];
                  AV34Pgmname = (string)args[7];
               }
               args = new Object[]{(short)98,AV20Mensagem1,AV21Mensagem2,AV22Mensagem3,AV23Mensagem4,"(MENSAGEM 2/3)","",AV34Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV20Mensagem1 = (string)args[1];
                  AV21Mensagem2 = (string)args[2];
                  AV22Mensagem3 = (string)args[3];
                  AV23Mensagem4 = (string)args[4];
                  AV34Pgmname = (string)args[7];
               }
               args = new Object[]{(short)98,AV20Mensagem1,AV21Mensagem2,AV22Mensagem3,AV23Mensagem4,"(MENSAGEM 3/3)","",AV34Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV20Mensagem1 = (string)args[1];
                  AV21Mensagem2 = (string)args[2];
                  AV22Mensagem3 = (string)args[3];
                  AV23Mensagem4 = (string)args[4];
                  AV34Pgmname = (string)args[7];
               }
               AV16DataNula = DateTime.MinValue;
               AV15POCF1Tst = DateTime.MinValue;
               // The new observation names this program and keeps the old timestamp in text,
               // because A8206CRMov6TSTP is replaced further down.
               AV17POCF1Obs = "RECEBIMENTO: " + StringUtil.Trim( A3125CRMov6DesC) + " REFEZ LCTO: " + StringUtil.Trim( AV34Pgmname) + " ANTIGO CRMov6TSTPOCF1: " + context.localUtil.TToC( A8206CRMov6TSTP, 10, 8, 0, 3, "/", ":", " ");
               AV18POCF1VlrMov = A3126CRMov6VLrE-A3128CRMov6VlrA+A3127CRMov6VLrD;
               // Unlike the first posting, index 17 carries the client code and index 24 carries
               // the cleared timestamp instead of AV30POCF1TstCon.
               args = new Object[]{"I",A25CMEmpCod,AV15POCF1Tst,A3138CRMov6CliC,A3126CRMov6VLrE,A3124CRMov6CUsu,AV18POCF1VlrMov,A3127CRMov6VLrD,A3128CRMov6VlrA,"R","C",AV17POCF1Obs,AV16DataNula,(long)0,AV34Pgmname,(short)0,(short)0,A3138CRMov6CliC,(decimal)0,(decimal)0,(decimal)0,(decimal)0,A26CMFilCod,(decimal)0,AV15POCF1Tst,"N",""};
               ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo023g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 27 ) )
               {
                  A25CMEmpCod = (short)args[1];
                  AV15POCF1Tst = (DateTime)args[2];
                  A3138CRMov6CliC = (long)args[3];
                  A3126CRMov6VLrE = (decimal)args[4];
                  A3124CRMov6CUsu = (string)args[5];
                  AV18POCF1VlrMov = (decimal)args[6];
                  A3127CRMov6VLrD = (decimal)args[7];
                  A3128CRMov6VlrA = (decimal)args[8];
                  AV17POCF1Obs = (string)args[11];
                  AV16DataNula = (DateTime)args[12];
                  AV34Pgmname = (string)args[14];
                  // Index 24 is read after index 2, so the timestamp taken from index 24 is the
                  // one that counts below.
                  A3138CRMov6CliC = (long)args[17];
                  A26CMFilCod = (short)args[22];
                  AV15POCF1Tst = (DateTime)args[24];
               }
               // The CRMov6 observation is filled only when it is empty, so an existing text is
               // never overwritten; the note records the original and the new timestamp.
               if ( StringUtil.StrCmp(A3131CRMov6Obs, "") == 0 )
               {
                  A3131CRMov6Obs = "ORIGINAL: " + context.localUtil.TToC( A8206CRMov6TSTP, 10, 8, 0, 3, "/", ":", " ") + " ALTERADO PARA " + context.localUtil.TToC( AV15POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " NÃO ACHOU POCF1";
               }
               // The row now points at the timestamp of the new posting, and pcr14c runs again for
               // the same company, client and user.
               A8206CRMov6TSTP = AV15POCF1Tst;
               args = new Object[]{A25CMEmpCod,A3138CRMov6CliC," ",A3124CRMov6CUsu};
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A3138CRMov6CliC = (long)args[1];
                  A3124CRMov6CUsu = (string)args[3];
               }
            }
            // Every fetched row is written back, keyed by company, branch and sequence, with its
            // current timestamp and observation, whether or not anything changed.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov6";
            /* Using cursor P01MO3 */
            pr_default.execute(1, new Object[] {A8206CRMov6TSTP, A3131CRMov6Obs, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
            pr_default.close(1);
            // Marks CRMov6 as changed in the smart cache so cached reads of that table are not
            // served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit covers all the rows, after the cursor is closed; an early return skips it.
         context.CommitDataStores("PCR09GD");
         this.cleanup();
      }

      /// <summary>
      /// Finds the first POCF1 row for the company parameter, the current timestamp and the saved
      /// client code. If its cash value is zero while the derived movement isn't, the value and
      /// this program's name are written. It then sets AV10OK to S.
      /// </summary>
      protected void S111( )
      {
         AV35GXLvl47 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         /* Using cursor P01MO4 */
         pr_default.execute(2, new Object[] {AV11CMEmpCod, AV15POCF1Tst, AV25CRMov6CliCod});
         // A fetch error also sets the level flag to 1, so the N branch at the end is skipped in
         // that case.
         if ( context.Gx_err != 0 )
         {
            AV35GXLvl47 = 1;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A7047POCF1Regis = P01MO4_A7047POCF1Regis[0];
            A6945POCF1Tst = P01MO4_A6945POCF1Tst[0];
            A5018POEmpCod = P01MO4_A5018POEmpCod[0];
            A6933POCF1VlrAc = P01MO4_A6933POCF1VlrAc[0];
            n6933POCF1VlrAc = P01MO4_n6933POCF1VlrAc[0];
            A6932POCF1VlrDs = P01MO4_A6932POCF1VlrDs[0];
            n6932POCF1VlrDs = P01MO4_n6932POCF1VlrDs[0];
            A6931POCF1VlrMo = P01MO4_A6931POCF1VlrMo[0];
            n6931POCF1VlrMo = P01MO4_n6931POCF1VlrMo[0];
            A6929POCF1VlrCx = P01MO4_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P01MO4_n6929POCF1VlrCx[0];
            A6941POCF1Prg = P01MO4_A6941POCF1Prg[0];
            n6941POCF1Prg = P01MO4_n6941POCF1Prg[0];
            AV35GXLvl47 = 1;
            // Cash value is filled only when it is zero and VlrMo − VlrDs + VlrAc is not; for
            // example 50 − 10 + 0 stores 40, while 10 − 10 + 0 leaves it at zero.
            if ( A6929POCF1VlrCx == Convert.ToDecimal(0) && A6931POCF1VlrMo-A6932POCF1VlrDs+A6933POCF1VlrAc != Convert.ToDecimal(0) )
            {
               A6929POCF1VlrCx = A6931POCF1VlrMo-A6932POCF1VlrDs+A6933POCF1VlrAc;
               // Clearing the null flags makes the update write the new values instead of null.
               n6929POCF1VlrCx = false;
               A6941POCF1Prg = AV34Pgmname;
               n6941POCF1Prg = false;
            }
            AV10OK = "S";
            context.Gx_ope = "Update";
            context.Gx_etb = "POCF1";
            /* Using cursor P01MO5 */
            pr_default.execute(3, new Object[] {n6929POCF1VlrCx, A6929POCF1VlrCx, n6941POCF1Prg, A6941POCF1Prg, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("POCF1");
            // Only the first matching POCF1 row is used.
            break;
         }
         pr_default.close(2);
         // Level 0 means the cursor returned no row and raised no error.
         if ( AV35GXLvl47 == 0 )
         {
            AV10OK = "N";
         }
      }

      /// <summary>
      /// Builds the message from the error number, formatted to width 3, followed by the database
      /// text. It hands the message to evlavo70b and evlavo70a, and then clears it.
      /// </summary>
      protected void S121( )
      {
         // Example: error 5 with database text X gives "  5X", since the number is padded to width
         // 3.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current error-operation value by reference, and the result is
         // stored back in the context.
         GXt_int1 = context.Gx_eop ;
         args = new Object[]{GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1 ;
         // Reported with this program's name and the SUPERVISOR tag; the message is cleared
         // afterwards, so it does not carry into the next error.
         args = new Object[]{Gx_msg,AV34Pgmname,"","","","SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0];
            AV34Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context (IsMain); exitApplication
      /// is always called.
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
      /// Must run before executePrivate: it allocates the one-element buffers that each cursor
      /// fetch fills and sets the fields to their empty defaults.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01MO2_A3133CRMov6OrgL = new string[] {""} ;
         P01MO2_A3132CRMov6Est = new string[] {""} ;
         P01MO2_A3124CRMov6CUsu = new string[] {""} ;
         P01MO2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P01MO2_A3150CRMov6Seq = new long[1] ;
         P01MO2_A25CMEmpCod = new short[1] ;
         P01MO2_A3140CRMov6Sit = new short[1] ;
         P01MO2_A3138CRMov6CliC = new long[1] ;
         P01MO2_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         P01MO2_A3125CRMov6DesC = new string[] {""} ;
         P01MO2_A3127CRMov6VLrD = new decimal[1] ;
         P01MO2_A3128CRMov6VlrA = new decimal[1] ;
         P01MO2_A3126CRMov6VLrE = new decimal[1] ;
         P01MO2_A26CMFilCod = new short[1] ;
         P01MO2_A3131CRMov6Obs = new string[] {""} ;
         A3133CRMov6OrgL = "";
         A3132CRMov6Est = "";
         A3124CRMov6CUsu = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A8206CRMov6TSTP = (DateTime)(DateTime.MinValue);
         A3125CRMov6DesC = "";
         A3131CRMov6Obs = "";
         AV15POCF1Tst = (DateTime)(DateTime.MinValue);
         AV16DataNula = DateTime.MinValue;
         AV17POCF1Obs = "";
         AV34Pgmname = "";
         AV30POCF1TstCon = (DateTime)(DateTime.MinValue);
         AV10OK = "";
         AV20Mensagem1 = "";
         AV21Mensagem2 = "";
         AV22Mensagem3 = "";
         AV23Mensagem4 = "";
         P01MO4_A7047POCF1Regis = new long[1] ;
         P01MO4_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01MO4_A5018POEmpCod = new short[1] ;
         P01MO4_A6933POCF1VlrAc = new decimal[1] ;
         P01MO4_n6933POCF1VlrAc = new bool[] {false} ;
         P01MO4_A6932POCF1VlrDs = new decimal[1] ;
         P01MO4_n6932POCF1VlrDs = new bool[] {false} ;
         P01MO4_A6931POCF1VlrMo = new decimal[1] ;
         P01MO4_n6931POCF1VlrMo = new bool[] {false} ;
         P01MO4_A6929POCF1VlrCx = new decimal[1] ;
         P01MO4_n6929POCF1VlrCx = new bool[] {false} ;
         P01MO4_A6941POCF1Prg = new string[] {""} ;
         P01MO4_n6941POCF1Prg = new bool[] {false} ;
         A6945POCF1Tst = (DateTime)(DateTime.MinValue);
         A6941POCF1Prg = "";
         Gx_msg = "";
         // The four slots match cursor indexes 0 to 3: the CRMov6 fetch, its update, the POCF1
         // fetch and its update; the update slots have no output buffers.
         pr_default = new DataStoreProvider(context, new pcr09gd__default(),
            new Object[][] {
                new Object[] {
               P01MO2_A3133CRMov6OrgL, P01MO2_A3132CRMov6Est, P01MO2_A3124CRMov6CUsu, P01MO2_A2959CRMov6DtaL, P01MO2_A3150CRMov6Seq, P01MO2_A25CMEmpCod, P01MO2_A3140CRMov6Sit, P01MO2_A3138CRMov6CliC, P01MO2_A8206CRMov6TSTP, P01MO2_A3125CRMov6DesC,
               P01MO2_A3127CRMov6VLrD, P01MO2_A3128CRMov6VlrA, P01MO2_A3126CRMov6VLrE, P01MO2_A26CMFilCod, P01MO2_A3131CRMov6Obs
               }
               , new Object[] {
               }
               , new Object[] {
               P01MO4_A7047POCF1Regis, P01MO4_A6945POCF1Tst, P01MO4_A5018POEmpCod, P01MO4_A6933POCF1VlrAc, P01MO4_n6933POCF1VlrAc, P01MO4_A6932POCF1VlrDs, P01MO4_n6932POCF1VlrDs, P01MO4_A6931POCF1VlrMo, P01MO4_n6931POCF1VlrMo, P01MO4_A6929POCF1VlrCx,
               P01MO4_n6929POCF1VlrCx, P01MO4_A6941POCF1Prg, P01MO4_n6941POCF1Prg
               }
               , new Object[] {
               }
            }
         );
         // Routes data errors from every cursor to the handler that executePrivate binds to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmname = "PCR09GD";
         AV34Pgmname = "PCR09GD";
         // The error code is reset so S111's error test starts from zero.
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV13CMFilCod ;
      private short A25CMEmpCod ;
      private short A3140CRMov6Sit ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 when the POCF1 lookup finds a row or meets an error; S111 uses 0 to mean no
      /// match.
      /// </summary>
      private short AV35GXLvl47 ;
      private short A5018POEmpCod ;
      private short GXt_int1 ;
      private long A3150CRMov6Seq ;
      private long A3138CRMov6CliC ;
      private long AV25CRMov6CliCod ;
      private long A7047POCF1Regis ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3126CRMov6VLrE ;
      private decimal AV18POCF1VlrMov ;
      private decimal A6933POCF1VlrAc ;
      private decimal A6932POCF1VlrDs ;
      private decimal A6931POCF1VlrMo ;
      private decimal A6929POCF1VlrCx ;
      private string AV19CMUsuNom ;
      private string scmdbuf ;
      private string A3133CRMov6OrgL ;
      private string A3132CRMov6Est ;
      private string A3124CRMov6CUsu ;
      private string A3125CRMov6DesC ;
      private string AV34Pgmname ;
      /// <summary>
      /// Holds S when POCF1 was matched and N when it was not; it starts empty.
      /// </summary>
      private string AV10OK ;
      private string AV20Mensagem1 ;
      private string AV21Mensagem2 ;
      private string AV22Mensagem3 ;
      private string AV23Mensagem4 ;
      private string A6941POCF1Prg ;
      private string Gx_msg ;
      private DateTime A8206CRMov6TSTP ;
      private DateTime AV15POCF1Tst ;
      private DateTime AV30POCF1TstCon ;
      private DateTime A6945POCF1Tst ;
      private DateTime AV14CRMovDta ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime AV16DataNula ;
      /// <summary>
      /// Checked after every S111 call; when true the run stops before the commit.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators for POCF1 columns: true means the column is null, and each is passed to
      /// the POCF1 update next to its value.
      /// </summary>
      private bool n6933POCF1VlrAc ;
      private bool n6932POCF1VlrDs ;
      private bool n6931POCF1VlrMo ;
      private bool n6929POCF1VlrCx ;
      private bool n6941POCF1Prg ;
      private string A3131CRMov6Obs ;
      private string AV17POCF1Obs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private string aP3_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P01MO2_A3133CRMov6OrgL ;
      private string[] P01MO2_A3132CRMov6Est ;
      private string[] P01MO2_A3124CRMov6CUsu ;
      private DateTime[] P01MO2_A2959CRMov6DtaL ;
      private long[] P01MO2_A3150CRMov6Seq ;
      private short[] P01MO2_A25CMEmpCod ;
      private short[] P01MO2_A3140CRMov6Sit ;
      private long[] P01MO2_A3138CRMov6CliC ;
      private DateTime[] P01MO2_A8206CRMov6TSTP ;
      private string[] P01MO2_A3125CRMov6DesC ;
      private decimal[] P01MO2_A3127CRMov6VLrD ;
      private decimal[] P01MO2_A3128CRMov6VlrA ;
      private decimal[] P01MO2_A3126CRMov6VLrE ;
      private short[] P01MO2_A26CMFilCod ;
      private string[] P01MO2_A3131CRMov6Obs ;
      /// <summary>
      /// One scratch array shared by every ClassLoader call; each call replaces it, and by-ref
      /// values are copied back from it only when the length is the expected one.
      /// </summary>
      private Object[] args ;
      private long[] P01MO4_A7047POCF1Regis ;
      private DateTime[] P01MO4_A6945POCF1Tst ;
      private short[] P01MO4_A5018POEmpCod ;
      private decimal[] P01MO4_A6933POCF1VlrAc ;
      private bool[] P01MO4_n6933POCF1VlrAc ;
      private decimal[] P01MO4_A6932POCF1VlrDs ;
      private bool[] P01MO4_n6932POCF1VlrDs ;
      private decimal[] P01MO4_A6931POCF1VlrMo ;
      private bool[] P01MO4_n6931POCF1VlrMo ;
      private decimal[] P01MO4_A6929POCF1VlrCx ;
      private bool[] P01MO4_n6929POCF1VlrCx ;
      private string[] P01MO4_A6941POCF1Prg ;
      private bool[] P01MO4_n6941POCF1Prg ;
   }

}
