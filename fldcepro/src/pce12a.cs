/*
 * Changes one transfer record in CETRS2, found by company, origin branch, destination branch, date
 * and sequence, and chooses the change by Opr: "C" sets only the status, "E" updates status flags
 * and then runs pce03a, pce02b and pce66b for each item with the destination branch and positive
 * quantities, and "S" does the same with the origin branch and negated quantities before it
 * updates the row. Before any branch runs, a 100-entry string array is exchanged with evlavo07e,
 * and entry 12 decides whether item unit values are copied into CEPro. The helper class
 * pce12a__default holds the SQL for every cursor, which is addressed by index. Each entry point
 * must set the parameter fields, call initialize and then call executePrivate, which commits all
 * data stores and cleans up.
 */
using System;
using System.Resources;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// All state for one run lives in fields. These are the parameters, values read from cursors (A
   /// prefix), working variables (AV), saved copies (W) and ref temporaries (GXt). S111 and S121
   /// take no arguments and read AV18CEProCod, AV17FilCodAux and AV36CETrs3VlrUnt, so those fields
   /// must be set before each call.
   /// </summary>
   public class pce12a : GXWinProcedure
   {
      public pce12a( int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle ,
                 mContext )
      {
         IsMain = true;
         // This constructor passes remoteHandle and mContext only to the base. It then creates and
         // owns a fresh GxContext, and IsMain true lets cleanup close that context's connections.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12a( )
      {
         // This is the parameterless form that executeSubmit uses. Like the constructor above, it
         // owns a new context, so a queued run has connections separate from the submitting
         // instance.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce12a( IGxContext context )
         : base(-1, null)
      {
         // This form shares the caller's context, so the commit at the end of executePrivate acts
         // on the caller's data stores. IsMain false keeps cleanup from closing connections the
         // caller still needs.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle ,
                 mContext )
      {
         // This form is the same as the one above but also gives remoteHandle and mContext to the
         // base class, so calls made from here to pce03a, pce02b and pce66b pass the same handle
         // on.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty. Cursors and connections are released by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// This is the synchronous entry point. Every ref argument is copied into its field, the run
      /// happens, and each field is copied back. The caller therefore sees values the run replaced,
      /// for example a sequence that pce02b returned in the E or S branch.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CETrs2FilO ,
                           ref short aP3_CETrs2FilD ,
                           ref DateTime aP4_CETrs1Dta ,
                           ref int aP5_CETrs2Seq ,
                           ref String aP6_MetodoRapido ,
                           ref String aP7_Opr ,
                           ref String aP8_UNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.A1106CETrs2FilO = aP2_CETrs2FilO;
         this.A690CETrs2FilD = aP3_CETrs2FilD;
         this.A687CETrs1Dta = aP4_CETrs1Dta;
         this.A688CETrs2Seq = aP5_CETrs2Seq;
         this.AV33MetodoRapido = aP6_MetodoRapido;
         this.AV28Opr = aP7_Opr;
         this.AV15UNom = aP8_UNom;
         // initialize must run after the parameter fields are set and before executePrivate. It
         // leaves those fields alone but builds the settings array, every fetch buffer and
         // pr_default, which each cursor call needs.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CETrs2FilO=this.A1106CETrs2FilO;
         aP3_CETrs2FilD=this.A690CETrs2FilD;
         aP4_CETrs1Dta=this.A687CETrs1Dta;
         aP5_CETrs2Seq=this.A688CETrs2Seq;
         aP6_MetodoRapido=this.AV33MetodoRapido;
         aP7_Opr=this.AV28Opr;
         aP8_UNom=this.AV15UNom;
      }

      /// <summary>
      /// This entry point works like execute but has no UNom parameter. It returns the final user
      /// name as its result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CETrs2FilO ,
                                ref short aP3_CETrs2FilD ,
                                ref DateTime aP4_CETrs1Dta ,
                                ref int aP5_CETrs2Seq ,
                                ref String aP6_MetodoRapido ,
                                ref String aP7_Opr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.A1106CETrs2FilO = aP2_CETrs2FilO;
         this.A690CETrs2FilD = aP3_CETrs2FilD;
         this.A687CETrs1Dta = aP4_CETrs1Dta;
         this.A688CETrs2Seq = aP5_CETrs2Seq;
         this.AV33MetodoRapido = aP6_MetodoRapido;
         this.AV28Opr = aP7_Opr;
         // With no aP8_UNom parameter in this signature, this reads the private aP8_UNom field.
         // That field holds whatever an earlier assignment left, or null on a fresh instance by
         // default.
         this.AV15UNom = aP8_UNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CETrs2FilO=this.A1106CETrs2FilO;
         aP3_CETrs2FilD=this.A690CETrs2FilD;
         aP4_CETrs1Dta=this.A687CETrs1Dta;
         aP5_CETrs2Seq=this.A688CETrs2Seq;
         aP6_MetodoRapido=this.AV33MetodoRapido;
         aP7_Opr=this.AV28Opr;
         aP8_UNom=this.AV15UNom;
         // The user name is both stored back into the aP8_UNom field and returned. Either one
         // shows the value after pce02b and pce66b may have changed it by ref.
         return AV15UNom ;
      }

      /// <summary>
      /// This is the asynchronous entry point. It fills a second instance that owns its own
      /// context, queues that instance's run on the thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CETrs2FilO ,
                                 ref short aP3_CETrs2FilD ,
                                 ref DateTime aP4_CETrs1Dta ,
                                 ref int aP5_CETrs2Seq ,
                                 ref String aP6_MetodoRapido ,
                                 ref String aP7_Opr ,
                                 ref String aP8_UNom )
      {
         pce12a objpce12a;
         objpce12a = new pce12a();
         objpce12a.A25CMEmpCod = aP0_CMEmpCod;
         objpce12a.AV29CMFilCod = aP1_CMFilCod;
         objpce12a.A1106CETrs2FilO = aP2_CETrs2FilO;
         objpce12a.A690CETrs2FilD = aP3_CETrs2FilD;
         objpce12a.A687CETrs1Dta = aP4_CETrs1Dta;
         objpce12a.A688CETrs2Seq = aP5_CETrs2Seq;
         objpce12a.AV33MetodoRapido = aP6_MetodoRapido;
         objpce12a.AV28Opr = aP7_Opr;
         objpce12a.AV15UNom = aP8_UNom;
         // This configures the new instance's context from this instance's context before
         // initialize reads context.ErrorHandlerInfo from it.
         objpce12a.context.SetSubmitInitialConfig(context);
         objpce12a.initialize();
         // objpce12a is passed as the callback state, so executePrivateCatch runs the new instance
         // and not this one. This instance is never initialized or executed here.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce12a);
         // These lines copy back this instance's own fields, not those of the queued instance. The
         // ref arguments therefore return the values the caller passed in, or the values set on
         // this instance earlier, and never a result of the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CETrs2FilO=this.A1106CETrs2FilO;
         aP3_CETrs2FilD=this.A690CETrs2FilD;
         aP4_CETrs1Dta=this.A687CETrs1Dta;
         aP5_CETrs2Seq=this.A688CETrs2Seq;
         aP6_MetodoRapido=this.AV33MetodoRapido;
         aP7_Opr=this.AV28Opr;
         aP8_UNom=this.AV15UNom;
      }

      /// <summary>
      /// This is the thread-pool callback. It casts the state to pce12a and runs it. If the run
      /// fails, it writes the exception to the event log under the source "SIL3000" and rethrows
      /// it, so the exception stays unhandled on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",  e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: read settings through evlavo07e, build the not-found message, run the branch for
      /// Opr, then commit.
      /// </summary>
      private void executePrivate( )
      {
         // S131 is registered before the first cursor runs, so any database error raised through
         // pr_default's handler reaches it. This also applies to the lookups in S111 and S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         bool isOk = true;
         // Element 49 is set before the call and the whole array goes to evlavo07e in args, so the
         // callee sees this value. The array is then read back, and element 12 is used at 195.
         AV34Vetor[49] = "XX";
         args = new Object[] {(short)A25CMEmpCod,(short)AV29CMFilCod,"TTCE08B",AV34Vetor};
         // ClassLoader.Execute loads evlavo07e from the fldcmpro assembly by name at run time and
         // calls its execute method with args. Values the callee changes come back inside that
         // same array, which is why the array is read again below.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // Results are taken only when the array still has four entries. Otherwise the company,
         // branch and settings array keep the values they had before the call.
         if ( args!= null && args.Length == 4 )
         {
            A25CMEmpCod = (short)args[0] ;
            AV29CMFilCod = (short)args[1] ;
            AV34Vetor = (string[])args[3];
         }
         // The flag is trimmed once here and then tested for every item of the E branch. An empty
         // entry 12, which initialize guarantees when evlavo07e leaves it alone, disables S121.
         AV35AtuPre = StringUtil.Trim( AV34Vetor[12]);
         // This is the lot expiry passed by ref to pce02b in both item branches. It starts each
         // run at DateTime.MinValue and changes only if pce02b writes to it.
         AV32CECdx2LotVct = DateTime.MinValue;
         // The message is built before the branch so each branch can show it when its keyed read
         // returns no row. Str right-pads numbers to the given width, so company 7 becomes "  7"
         // and sequence 42 becomes "   42". The date uses DToC with format 4.
         Gx_msg = "* E R R O * Não Localizado o Processo de Transferência !!!" + StringUtil.NewLine() + StringUtil.NewLine() + "Empresa : " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.NewLine() + "Filial Origem      : " + StringUtil.Str( (decimal)(A1106CETrs2FilO), 3, 0) + StringUtil.NewLine() + "Filial Destino     : " + StringUtil.Str( (decimal)(A690CETrs2FilD), 3, 0) + StringUtil.NewLine() + "Data Transferência : " + context.localUtil.DToC( A687CETrs1Dta, 4, "/") + StringUtil.NewLine() + "Sequência          : " + StringUtil.Str( (decimal)(A688CETrs2Seq), 5, 0);
         // Opr is compared exactly. Any other value, such as a lowercase "c" or an empty string,
         // runs no branch and goes straight to the commit and cleanup.
         if ( StringUtil.StrCmp(AV28Opr, "C") == 0 )
         {
            // This flag records whether the transfer was reached. It is 0 before the fetch and
            // becomes 1 when a row is read or when Gx_err is nonzero after opening the cursor.
            // Only 0 shows the not-found message.
            AV45GXLvl17 = 0;
            // Gx_ope and Gx_etb are set on the shared context before each cursor call. They record
            // the operation and table that is running at that moment.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS2";
            /* Using cursor P003Q2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            // An error on opening counts as found. This stops the not-found message from appearing
            // on top of the error handling that S131 has already done.
            if ( context.Gx_err != 0 )
            {
               AV45GXLvl17 = 1;
            }
            // Status 101 means no more rows. The break after the update ends the loop after the
            // first row, so at most one CETRS2 row changes per run.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The fetched status is loaded and then replaced right away. The only value ever
               // written in this branch is "C".
               A1093CETrs2Sts = P003Q2_A1093CETrs2Sts[0];
               AV45GXLvl17 = 1;
               A1093CETrs2Sts = "C";
               context.Gx_ope = "Update";
               context.Gx_etb = "CETRS2";
               /* Using cursor P003Q1 */
               pr_default.execute(1, new Object[] {A1093CETrs2Sts, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               // P003Q2 reads with UPDLOCK, so the row has been update-locked since the read. That
               // lock lasts until the transaction ends at CommitDataStores.
               pr_default.close(1);
               // SetUpdated marks CETRS2 as changed in the smart cache, so a cached read of that
               // table is not reused after this write. Every write in this class is followed by
               // the same call for its table.
               dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
               isOk = false;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // For example, with no matching row and no error, the flag stays 0 and GXutil.msg
            // shows the not-found text built before the branch.
            if ( AV45GXLvl17 == 0 )
            {
               com.genexus.GXutil.msg( this, Gx_msg) ;
            }
         }
         else if ( StringUtil.StrCmp(AV28Opr, "E") == 0 )
         {
            // The E branch makes two passes over the same CETRS2 key. The first sets the status
            // flags, and the second reopens the row to process every item.
            AV46GXLvl24 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS2";
            /* Using cursor P003Q4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            if ( context.Gx_err != 0 )
            {
               AV46GXLvl24 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1093CETrs2Sts = P003Q4_A1093CETrs2Sts[0];
               A1096CETrs2PEn = P003Q4_A1096CETrs2PEn[0];
               AV46GXLvl24 = 1;
               // In this branch a MetodoRapido of "S" gives status "F", and any other value gives
               // "S". The S branch reverses the test: there, "F" is set only when MetodoRapido is
               // not "S".
               if ( StringUtil.StrCmp(AV33MetodoRapido, "S") == 0 )
               {
                  A1093CETrs2Sts = "F";
               }
               else
               {
                  A1093CETrs2Sts = "S";
               }
               // PEn is set to "S" on both paths and written in the same UPDATE as the status
               // through P003Q3.
               A1096CETrs2PEn = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "CETRS2";
               /* Using cursor P003Q3 */
               pr_default.execute(3, new Object[] {A1093CETrs2Sts, A1096CETrs2PEn, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
               isOk = false;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(2);
            // This not-found check covers only the first pass. The second pass below has its own
            // flag and message.
            if ( AV46GXLvl24 == 0 )
            {
               com.genexus.GXutil.msg( this, Gx_msg) ;
            }
            // In the second pass the row is read again with UPDLOCK, this time for the note
            // number, series, note date, observation and operation code. pce03a and pce02b need
            // these values for every item.
            AV47GXLvl34 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS2";
            /* Using cursor P003Q6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            if ( context.Gx_err != 0 )
            {
               AV47GXLvl34 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               // These row values stay the same for all items of the transfer. The exception is
               // A1081CETrs2NroN, which pce03a may replace for each item.
               A1081CETrs2NroN = P003Q6_A1081CETrs2NroN[0];
               A1082CETrs2SerN = P003Q6_A1082CETrs2SerN[0];
               A1080CETrs2DtaN = P003Q6_A1080CETrs2DtaN[0];
               A1087CETrs2Obs = P003Q6_A1087CETrs2Obs[0];
               A1079CETrs2NopC = P003Q6_A1079CETrs2NopC[0];
               // The company is saved before any inner cursor runs, because P003Q9 loads its row's
               // company into A25CMEmpCod. The saved value is written back after each inner loop.
               W25CMEmpCod = A25CMEmpCod;
               AV47GXLvl34 = 1;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETRS3";
               /* Using cursor P003Q7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               // The loop runs once per CETRS3 item of the transfer, in item-code order. Unlike
               // the outer loop it has no break, and the readNext at its end moves on to the next
               // item.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A689CETrs3CodC = P003Q7_A689CETrs3CodC[0];
                  A424CEProCod = P003Q7_A424CEProCod[0];
                  A1099CETrs3VlrU = P003Q7_A1099CETrs3VlrU[0];
                  A1098CETrs3Qtd = P003Q7_A1098CETrs3Qtd[0];
                  A1101CETrs3CusU = P003Q7_A1101CETrs3CusU[0];
                  W25CMEmpCod = A25CMEmpCod;
                  // These two fields are the inputs that S111 and S121 read. In this branch the
                  // branch is the destination, while the S branch passes the origin.
                  AV18CEProCod = A424CEProCod;
                  AV17FilCodAux = A690CETrs2FilD;
                  // This is the unit value that S121 copies into CEProPre1T. S121 copies it only
                  // when it is above zero.
                  AV36CETrs3VlrUnt = A1099CETrs3VlrU;
                  // The price update runs only when element 12 of the array returned by evlavo07e
                  // trims to "S".
                  if ( StringUtil.StrCmp(AV35AtuPre, "S") == 0 )
                  {
                     /* Execute user subroutine: 'ATUALIZA.PRECO' */
                     S121 ();
                     // The open item cursor is closed only when returnInSub is set. Its companion
                     // check then ends the run through cleanup, before the commit at the end of
                     // executePrivate.
                     if (returnInSub) pr_default.close(5);
                     if (returnInSub) 
                     {
                        cleanup();
                        isOk = false;
                        return  ;
                     }
                  }
                  /* Execute user subroutine: 'OBTEM.SALDO' */
                  S111 ();
                  if (returnInSub) pr_default.close(5);
                  if (returnInSub) 
                  {
                     cleanup();
                     isOk = false;
                     return  ;
                  }
                  // pce03a takes the note number as an int through GXt_int1 and may change it, and
                  // the result is widened back to long. The cast runs unchecked, so a stored
                  // number above int range would pass only its low 32 bits.
                  GXt_int1 = (int)(A1081CETrs2NroN) ;
                  // This movement code is "ETR" here and "STR" in the S branch. It is passed to
                  // both pce03a and pce02b.
                  GXt_char2 = "ETR";
                  GXt_int3 = 0;
                  new pce03a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A690CETrs2FilD, ref  A424CEProCod, ref  A1098CETrs3Qtd, ref  GXt_int1, ref  GXt_char2, ref  GXt_int3) ;
                  A1081CETrs2NroN = (long)(GXt_int1) ;
                  // The note number, series and date are copied into AV fields because pce02b
                  // takes them by ref. Any change it makes lands in AV25NNF, AV26SNF and AV27DNF
                  // and not in the row values.
                  AV25NNF = A1081CETrs2NroN;
                  AV26SNF = A1082CETrs2SerN;
                  AV27DNF = A1080CETrs2DtaN;
                  // AV19Saldo holds the destination's CEProFQtdA from S111, and the item quantity
                  // is added before pce02b is called. For example, 40 on hand plus 10 moved gives
                  // 50.
                  AV19Saldo = (decimal)(AV19Saldo+A1098CETrs3Qtd);
                  // The GXt temporaries are reset before each call because pce02b receives them by
                  // ref. Without the reset, a value returned for the previous item would be passed
                  // to the next one.
                  GXt_int4 = 0;
                  GXt_char2 = "ETR";
                  GXt_decimal5 = 0;
                  GXt_char6 = "PCE12A";
                  // The sequence goes in as a long through GXt_int7 and comes back through
                  // Convert.ToInt32 just after the call. Convert throws OverflowException if the
                  // returned value is outside int range.
                  GXt_int7 = A688CETrs2Seq;
                  GXt_decimal8 = 0;
                  GXt_char9 = "";
                  GXt_int1 = 0;
                  GXt_int10 = 0;
                  GXt_int3 = 0;
                  GXt_char11 = "N";
                  GXt_int12 = 0;
                  GXt_int13 = 0;
                  // A1101CETrs3CusU is passed by ref in two argument positions, so both refer to
                  // the same field. Whatever pce02b writes last to either position is the value
                  // left there.
                  new pce02b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A690CETrs2FilD, ref  A424CEProCod, ref  AV29CMFilCod, ref  AV15UNom, ref  AV25NNF, ref  AV26SNF, ref  AV27DNF, ref  A1087CETrs2Obs, ref  GXt_int4, ref  GXt_char2, ref  A1098CETrs3Qtd, ref  AV19Saldo, ref  GXt_decimal5, ref  A1101CETrs3CusU, ref  A1101CETrs3CusU, ref  A1079CETrs2NopC, ref  GXt_char6, ref  A687CETrs1Dta, ref  GXt_int7, ref  A1106CETrs2FilO, ref  A690CETrs2FilD, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_int1, ref  GXt_int10, ref  GXt_int3, ref  GXt_char11, ref  GXt_int12, ref  AV32CECdx2LotVct, ref  GXt_int13) ;
                  // The returned sequence becomes the key for P003Q8 and P003Q12, for the
                  // remaining items' cursors and for what execute copies back to the caller.
                  // P003Q7 keeps iterating with the key it was opened with.
                  A688CETrs2Seq = Convert.ToInt32(GXt_int7) ;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETrs4";
                  /* Using cursor P003Q8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                  // For each item, this loop runs once per CETrs4 row that matches the transfer
                  // key and the item code, using P003Q8 with UPDLOCK.
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A5960CETrs4Cor = P003Q8_A5960CETrs4Cor[0];
                     A5961CETrs4Nro = P003Q8_A5961CETrs4Nro[0];
                     A5964CETrs4CodB = P003Q8_A5964CETrs4CodB[0];
                     A5957CETrs4IDEP = P003Q8_A5957CETrs4IDEP[0];
                     A5958CETrs4Qtd = P003Q8_A5958CETrs4Qtd[0];
                     A5959CETrs4EfeL = P003Q8_A5959CETrs4EfeL[0];
                     W25CMEmpCod = A25CMEmpCod;
                     // This flag controls the CEPCN write. If it stays 0, no row was found and a
                     // row is inserted. It is 1 when the row was found, which leads to an update,
                     // or after a read error, which leads to no write at all.
                     AV50GXLvl55 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEPCN";
                     /* Using cursor P003Q9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, AV18CEProCod, A690CETrs2FilD, A5961CETrs4Nro, A5960CETrs4Cor});
                     // A read error here sets the flag without reading a row. In that case neither
                     // the update nor the insert runs for this CETrs4 row, but pce66b and the EfeL
                     // update below still do.
                     if ( context.Gx_err != 0 )
                     {
                        AV50GXLvl55 = 1;
                     }
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A678CEProFilCo = P003Q9_A678CEProFilCo[0];
                        A925CEPCNNro = P003Q9_A925CEPCNNro[0];
                        A926CEPCNCor = P003Q9_A926CEPCNCor[0];
                        A424CEProCod = P003Q9_A424CEProCod[0];
                        // This replaces A25CMEmpCod with the fetched row's company, which the
                        // WHERE clause already fixed to the same value. W25CMEmpCod restores the
                        // company after the loop in either case.
                        A25CMEmpCod = P003Q9_A25CMEmpCod[0];
                        A915CEPCNCodBa = P003Q9_A915CEPCNCodBa[0];
                        A919CEPCNIDE = P003Q9_A919CEPCNIDE[0];
                        A5953CEPCNUsu = P003Q9_A5953CEPCNUsu[0];
                        A5954CEPCNTst = P003Q9_A5954CEPCNTst[0];
                        A5952CEPCNPrg = P003Q9_A5952CEPCNPrg[0];
                        AV50GXLvl55 = 1;
                        // For an existing CEPCN row, the bar code and IDE are taken from the
                        // CETrs4 row. The user, current time and program name record who changed
                        // it last.
                        A915CEPCNCodBa = A5964CETrs4CodB;
                        A919CEPCNIDE = A5957CETrs4IDEP;
                        A5953CEPCNUsu = AV15UNom;
                        A5954CEPCNTst = DateTimeUtil.Now( context);
                        A5952CEPCNPrg = AV51Pgmname;
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEPCN";
                        /* Using cursor P003Q10 */
                        pr_default.execute(8, new Object[] {A915CEPCNCodBa, A919CEPCNIDE, A5953CEPCNUsu, A5954CEPCNTst, A5952CEPCNPrg, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
                        isOk = false;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     pr_default.close(7);
                     // With no CEPCN row, the key comes from the item's product, the destination
                     // branch and the CETrs4 Nro and Cor. The company and product are saved first
                     // because A424CEProCod is set to AV18CEProCod for the insert.
                     if ( AV50GXLvl55 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        A424CEProCod = AV18CEProCod;
                        A678CEProFilCo = A690CETrs2FilD;
                        A925CEPCNNro = A5961CETrs4Nro;
                        A926CEPCNCor = A5960CETrs4Cor;
                        A915CEPCNCodBa = A5964CETrs4CodB;
                        A919CEPCNIDE = A5957CETrs4IDEP;
                        A5953CEPCNUsu = AV15UNom;
                        A5954CEPCNTst = DateTimeUtil.Now( context);
                        A5952CEPCNPrg = AV51Pgmname;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEPCN";
                        /* Using cursor P003Q11 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A915CEPCNCodBa, A919CEPCNIDE, A5952CEPCNPrg, A5953CEPCNUsu, A5954CEPCNTst});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
                        // The status is read after the close. Status 1 sets Gx_err to 1 with the
                        // GXM_noupdate message, and any other status clears Gx_err. Processing
                        // continues either way, and nothing later reads this Gx_err.
                        if ( (pr_default.getStatus(9) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // This restores the company and product that were current before the
                        // insert block, so later statements in the item loop use the item's own
                        // values again.
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                     }
                     // pce66b runs for every CETrs4 row, whether CEPCN was updated, inserted or
                     // left alone. It receives the destination branch, the row's quantity and the
                     // note number as replaced by pce03a.
                     GXt_int13 = 0;
                     new pce66b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A690CETrs2FilD, ref  AV18CEProCod, ref  A5960CETrs4Cor, ref  A5961CETrs4Nro, ref  A5958CETrs4Qtd, ref  A1081CETrs2NroN, ref  GXt_int13, ref  AV31CEPCNIdx, ref  AV15UNom) ;
                     // EfeL is written back as "S" through P003Q12. That statement is keyed by the
                     // full transfer key, item code, Cor and Nro, so only the current CETrs4 row
                     // changes.
                     A5959CETrs4EfeL = "S";
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETrs4";
                     /* Using cursor P003Q12 */
                     pr_default.execute(10, new Object[] {A5959CETrs4EfeL, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
                     A25CMEmpCod = W25CMEmpCod;
                     // readNext advances P003Q8. P003Q9 is reopened for each CETrs4 row and closed
                     // above, so every CEPCN lookup starts fresh with that row's Nro and Cor.
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // After all items the company is restored once more. The break below then leaves
               // the CETRS2 loop after its single row.
               A25CMEmpCod = W25CMEmpCod;
               isOk = false;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(4);
            if ( AV47GXLvl34 == 0 )
            {
               com.genexus.GXutil.msg( this, Gx_msg) ;
            }
         }
         else if ( StringUtil.StrCmp(AV28Opr, "S") == 0 )
         {
            // The S branch uses one pass. It reads the CETRS2 row, processes all items with the
            // origin branch and negated quantities, and only then writes the status and PSa in a
            // single UPDATE.
            AV52GXLvl90 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS2";
            /* Using cursor P003Q13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            if ( context.Gx_err != 0 )
            {
               AV52GXLvl90 = 1;
            }
            while ( (pr_default.getStatus(11) != 101) )
            {
               A1081CETrs2NroN = P003Q13_A1081CETrs2NroN[0];
               A1087CETrs2Obs = P003Q13_A1087CETrs2Obs[0];
               A1079CETrs2NopC = P003Q13_A1079CETrs2NopC[0];
               A1093CETrs2Sts = P003Q13_A1093CETrs2Sts[0];
               A1097CETrs2PSa = P003Q13_A1097CETrs2PSa[0];
               AV52GXLvl90 = 1;
               // The status becomes "F" only when MetodoRapido is not "S". With "S", the fetched
               // status is written back unchanged. PSa is set to "S" in every case.
               if ( StringUtil.StrCmp(AV33MetodoRapido, "S") != 0 )
               {
                  A1093CETrs2Sts = "F";
               }
               A1097CETrs2PSa = "S";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETRS3";
               /* Using cursor P003Q14 */
               pr_default.execute(12, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               // The loop runs once per item of the transfer. This branch neither reads the unit
               // value nor calls S121, and it does not touch CEPCN.
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A689CETrs3CodC = P003Q14_A689CETrs3CodC[0];
                  A424CEProCod = P003Q14_A424CEProCod[0];
                  A1098CETrs3Qtd = P003Q14_A1098CETrs3Qtd[0];
                  A1101CETrs3CusU = P003Q14_A1101CETrs3CusU[0];
                  AV18CEProCod = A424CEProCod;
                  // S111 reads the origin branch's CEProFQtdA here, so the balance below refers to
                  // the origin branch.
                  AV17FilCodAux = A1106CETrs2FilO;
                  /* Execute user subroutine: 'OBTEM.SALDO' */
                  S111 ();
                  if (returnInSub) pr_default.close(12);
                  if (returnInSub) 
                  {
                     cleanup();
                     isOk = false;
                     return  ;
                  }
                  // This is the balance after the removal. For example, 100 on hand minus 5.5
                  // moved gives 94.5, which is passed to pce02b.
                  AV19Saldo = (decimal)(AV19Saldo-A1098CETrs3Qtd);
                  // This negated quantity goes to pce03a and pce02b, so 5.5 becomes -5.5. The
                  // stored A1098CETrs3Qtd stays positive for the balance calculation above.
                  AV16CETrs3Qtd = (decimal)(A1098CETrs3Qtd*(-1));
                  // This is the same int round trip for the note number as in the E branch, with
                  // the origin branch and movement code "STR".
                  GXt_int10 = (int)(A1081CETrs2NroN) ;
                  GXt_char11 = "STR";
                  GXt_int12 = 0;
                  new pce03a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A1106CETrs2FilO, ref  A424CEProCod, ref  AV16CETrs3Qtd, ref  GXt_int10, ref  GXt_char11, ref  GXt_int12) ;
                  A1081CETrs2NroN = (long)(GXt_int10) ;
                  // The temporaries are reset as in the E branch, but the GXt names sit in
                  // different argument positions in this pce02b call. Compare positions, not
                  // names, when editing either call.
                  GXt_int13 = 0;
                  GXt_char9 = "STR";
                  GXt_decimal8 = 0;
                  GXt_char6 = "PCE12A";
                  GXt_int7 = A688CETrs2Seq;
                  GXt_decimal5 = 0;
                  GXt_char2 = "";
                  GXt_int1 = 0;
                  GXt_int14 = 0;
                  GXt_int3 = 0;
                  GXt_char15 = "N";
                  GXt_int16 = 0;
                  GXt_int4 = 0;
                  // In this branch AV25NNF, AV26SNF and AV27DNF are never set from the row. pce02b
                  // therefore gets 0, "" and DateTime.MinValue for the first item, and for later
                  // items whatever it returned for the previous one.
                  new pce02b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A1106CETrs2FilO, ref  A424CEProCod, ref  AV29CMFilCod, ref  AV15UNom, ref  AV25NNF, ref  AV26SNF, ref  AV27DNF, ref  A1087CETrs2Obs, ref  GXt_int13, ref  GXt_char9, ref  AV16CETrs3Qtd, ref  AV19Saldo, ref  GXt_decimal8, ref  A1101CETrs3CusU, ref  A1101CETrs3CusU, ref  A1079CETrs2NopC, ref  GXt_char6, ref  A687CETrs1Dta, ref  GXt_int7, ref  A1106CETrs2FilO, ref  A690CETrs2FilD, ref  GXt_decimal5, ref  GXt_char2, ref  GXt_int1, ref  GXt_int14, ref  GXt_int3, ref  GXt_char15, ref  GXt_int16, ref  AV32CECdx2LotVct, ref  GXt_int4) ;
                  // The returned sequence replaces A688CETrs2Seq and becomes the key for P003Q15
                  // and P003Q16, for the remaining items and for the final CETRS2 update through
                  // P003Q17.
                  A688CETrs2Seq = Convert.ToInt32(GXt_int7) ;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETrs4";
                  /* Using cursor P003Q15 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                  // The loop runs once per CETrs4 row of the item. No CEPCN row is read or written
                  // in this branch.
                  while ( (pr_default.getStatus(13) != 101) )
                  {
                     A5958CETrs4Qtd = P003Q15_A5958CETrs4Qtd[0];
                     A5960CETrs4Cor = P003Q15_A5960CETrs4Cor[0];
                     A5961CETrs4Nro = P003Q15_A5961CETrs4Nro[0];
                     A5959CETrs4EfeL = P003Q15_A5959CETrs4EfeL[0];
                     // The quantity is negated as an int for pce66b, so 12 becomes -12.
                     AV30CETrs4Qtd = (int)(A5958CETrs4Qtd*-1);
                     GXt_int13 = 0;
                     // pce66b receives the origin branch here, where the E branch passes the
                     // destination.
                     new pce66b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A1106CETrs2FilO, ref  AV18CEProCod, ref  A5960CETrs4Cor, ref  A5961CETrs4Nro, ref  AV30CETrs4Qtd, ref  A1081CETrs2NroN, ref  GXt_int13, ref  AV31CEPCNIdx, ref  AV15UNom) ;
                     A5959CETrs4EfeL = "S";
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETrs4";
                     /* Using cursor P003Q16 */
                     pr_default.execute(14, new Object[] {A5959CETrs4EfeL, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
                     pr_default.readNext(13);
                  }
                  pr_default.close(13);
                  pr_default.readNext(12);
               }
               pr_default.close(12);
               // The transfer row is updated only after all items, using the status and PSa set
               // before the item loop. P003Q13's UPDLOCK has held the row since the read.
               context.Gx_ope = "Update";
               context.Gx_etb = "CETRS2";
               /* Using cursor P003Q17 */
               pr_default.execute(15, new Object[] {A1093CETrs2Sts, A1097CETrs2PSa, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
               isOk = false;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(11);
            if ( AV52GXLvl90 == 0 )
            {
               com.genexus.GXutil.msg( this, Gx_msg) ;
            }
         }
         // The commit runs for every Opr value, including one that matched no branch. A nonzero
         // Gx_err left by a failed CEPCN insert does not stop it.
         context.CommitDataStores( "PCE12A");
         // cleanup closes connections only for an instance that owns its context, and then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// S111 loads CEProFQtdA for company A25CMEmpCod, product AV18CEProCod and branch
      /// AV17FilCodAux into AV19Saldo. The balance is reset to 0 first, so a product with no CEProF
      /// row for that branch gives 0 instead of the previous item's value. The read takes no update
      /// lock, and the break keeps at most one row.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTEM.SALDO' Routine */
         AV19Saldo = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P003Q18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, AV18CEProCod, AV17FilCodAux});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A424CEProCod = P003Q18_A424CEProCod[0];
            A678CEProFilCo = P003Q18_A678CEProFilCo[0];
            A730CEProFQtdA = P003Q18_A730CEProFQtdA[0];
            AV19Saldo = A730CEProFQtdA;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// S121 sets CEProPre1T of product AV18CEProCod to AV36CETrs3VlrUnt when that value is above
      /// zero. For example, 12.50 replaces the stored value, while 0 or a negative value leaves the
      /// value as read. The UPDATE runs whenever the CEPro row exists, even when nothing changed. A
      /// missing row means no update and no message.
      /// </summary>
      protected void S121( )
      {
         /* 'ATUALIZA.PRECO' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P003Q19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, AV18CEProCod});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A424CEProCod = P003Q19_A424CEProCod[0];
            A514CEProDes = P003Q19_A514CEProDes[0];
            A554CEProPre1T = P003Q19_A554CEProPre1T[0];
            if ( AV36CETrs3VlrUnt > Convert.ToDecimal( 0 ) )
            {
               A554CEProPre1T = AV36CETrs3VlrUnt;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P003Q20 */
            pr_default.execute(18, new Object[] {A554CEProPre1T, A25CMEmpCod, A424CEProCod});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// This is the error routine registered in executePrivate. It writes the error number (three
      /// wide) and the Gx_dbt text into Gx_msg and passes the error-operation code through
      /// evlavo70b. It then sends the message and program name to evlavo70a and finally empties
      /// Gx_msg.
      /// </summary>
      protected void S131( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation code goes through evlavo70b, which may change it. The value that comes
         // back is stored in context.Gx_eop.
         GXt_int16 = context.Gx_eop;
         args = new Object[] {GXt_int16};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args!= null && args.Length == 1 )
         {
            GXt_int16 = (short)args[0] ;
         }
         context.Gx_eop = GXt_int16;
         // Passes the message and program name to evlavo70a with "SUPERVISOR" as the last argument.
         // The message and program name are copied back only when all six entries return.
         args = new Object[] {Gx_msg,AV51Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args!= null && args.Length == 6 )
         {
            Gx_msg = (string)args[0] ;
            AV51Pgmname = (string)args[1] ;
         }
         // Gx_msg is the same field that holds executePrivate's not-found text, which is built
         // before any cursor runs. After this routine has run, a later not-found display in the
         // same run shows an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// This override returns a fixed constant to the procedure base class, independent of
      /// anything done during the run.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// cleanup is reached at the end of executePrivate and on the returnInSub exit paths. Closing
      /// connections only when IsMain keeps a shared caller context open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// The body is empty. Each cursor is closed explicitly right after its loop in
      /// executePrivate, S111 and S121.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// initialize prepares the state for one run: the error handler, the settings array,
      /// single-slot fetch buffers and pr_default. It does not assign the parameter fields, which
      /// is why the entry points can set them before calling it.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV34Vetor = new string[100] ;
         // GX_I counts from 1 to 100 and writes index GX_I-1, so slots 0 through 99 all start as
         // empty strings before evlavo07e sees the array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35AtuPre = "";
         AV32CECdx2LotVct = DateTime.MinValue;
         Gx_msg = "";
         scmdbuf = "";
         // Each buffer has one slot. getResults writes the current row into index 0, and
         // executePrivate copies it into the matching A field after every read.
         P003Q2_A25CMEmpCod = new short[1] ;
         P003Q2_A1106CETrs2FilO = new short[1] ;
         P003Q2_A690CETrs2FilD = new short[1] ;
         P003Q2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q2_A688CETrs2Seq = new int[1] ;
         P003Q2_A1093CETrs2Sts = new string[] {""} ;
         A1093CETrs2Sts = "";
         P003Q4_A25CMEmpCod = new short[1] ;
         P003Q4_A1106CETrs2FilO = new short[1] ;
         P003Q4_A690CETrs2FilD = new short[1] ;
         P003Q4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q4_A688CETrs2Seq = new int[1] ;
         P003Q4_A1093CETrs2Sts = new string[] {""} ;
         P003Q4_A1096CETrs2PEn = new string[] {""} ;
         A1096CETrs2PEn = "";
         P003Q6_A25CMEmpCod = new short[1] ;
         P003Q6_A1106CETrs2FilO = new short[1] ;
         P003Q6_A690CETrs2FilD = new short[1] ;
         P003Q6_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q6_A688CETrs2Seq = new int[1] ;
         P003Q6_A1081CETrs2NroN = new long[1] ;
         P003Q6_A1082CETrs2SerN = new string[] {""} ;
         P003Q6_A1080CETrs2DtaN = new DateTime[] {DateTime.MinValue} ;
         P003Q6_A1087CETrs2Obs = new string[] {""} ;
         P003Q6_A1079CETrs2NopC = new short[1] ;
         A1082CETrs2SerN = "";
         A1080CETrs2DtaN = DateTime.MinValue;
         A1087CETrs2Obs = "";
         P003Q7_A25CMEmpCod = new short[1] ;
         P003Q7_A1106CETrs2FilO = new short[1] ;
         P003Q7_A690CETrs2FilD = new short[1] ;
         P003Q7_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q7_A688CETrs2Seq = new int[1] ;
         P003Q7_A689CETrs3CodC = new string[] {""} ;
         P003Q7_A424CEProCod = new long[1] ;
         P003Q7_A1099CETrs3VlrU = new decimal[1] ;
         P003Q7_A1098CETrs3Qtd = new decimal[1] ;
         P003Q7_A1101CETrs3CusU = new decimal[1] ;
         A689CETrs3CodC = "";
         AV26SNF = "";
         AV27DNF = DateTime.MinValue;
         P003Q8_A25CMEmpCod = new short[1] ;
         P003Q8_A1106CETrs2FilO = new short[1] ;
         P003Q8_A690CETrs2FilD = new short[1] ;
         P003Q8_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q8_A688CETrs2Seq = new int[1] ;
         P003Q8_A689CETrs3CodC = new string[] {""} ;
         P003Q8_A5960CETrs4Cor = new string[] {""} ;
         P003Q8_A5961CETrs4Nro = new string[] {""} ;
         P003Q8_A5964CETrs4CodB = new long[1] ;
         P003Q8_A5957CETrs4IDEP = new short[1] ;
         P003Q8_A5958CETrs4Qtd = new int[1] ;
         P003Q8_A5959CETrs4EfeL = new string[] {""} ;
         A5960CETrs4Cor = "";
         A5961CETrs4Nro = "";
         A5959CETrs4EfeL = "";
         P003Q9_A678CEProFilCo = new short[1] ;
         P003Q9_A925CEPCNNro = new string[] {""} ;
         P003Q9_A926CEPCNCor = new string[] {""} ;
         P003Q9_A424CEProCod = new long[1] ;
         P003Q9_A25CMEmpCod = new short[1] ;
         P003Q9_A915CEPCNCodBa = new long[1] ;
         P003Q9_A919CEPCNIDE = new short[1] ;
         P003Q9_A5953CEPCNUsu = new string[] {""} ;
         P003Q9_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
         P003Q9_A5952CEPCNPrg = new string[] {""} ;
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         A5953CEPCNUsu = "";
         A5954CEPCNTst = (DateTime)(DateTime.MinValue);
         A5952CEPCNPrg = "";
         AV51Pgmname = "";
         Gx_emsg = "";
         AV31CEPCNIdx = DateTime.MinValue;
         P003Q13_A25CMEmpCod = new short[1] ;
         P003Q13_A1106CETrs2FilO = new short[1] ;
         P003Q13_A690CETrs2FilD = new short[1] ;
         P003Q13_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q13_A688CETrs2Seq = new int[1] ;
         P003Q13_A1081CETrs2NroN = new long[1] ;
         P003Q13_A1087CETrs2Obs = new string[] {""} ;
         P003Q13_A1079CETrs2NopC = new short[1] ;
         P003Q13_A1093CETrs2Sts = new string[] {""} ;
         P003Q13_A1097CETrs2PSa = new string[] {""} ;
         A1097CETrs2PSa = "";
         P003Q14_A25CMEmpCod = new short[1] ;
         P003Q14_A1106CETrs2FilO = new short[1] ;
         P003Q14_A690CETrs2FilD = new short[1] ;
         P003Q14_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q14_A688CETrs2Seq = new int[1] ;
         P003Q14_A689CETrs3CodC = new string[] {""} ;
         P003Q14_A424CEProCod = new long[1] ;
         P003Q14_A1098CETrs3Qtd = new decimal[1] ;
         P003Q14_A1101CETrs3CusU = new decimal[1] ;
         GXt_char11 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         GXt_char2 = "";
         GXt_char15 = "";
         P003Q15_A25CMEmpCod = new short[1] ;
         P003Q15_A1106CETrs2FilO = new short[1] ;
         P003Q15_A690CETrs2FilD = new short[1] ;
         P003Q15_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003Q15_A688CETrs2Seq = new int[1] ;
         P003Q15_A689CETrs3CodC = new string[] {""} ;
         P003Q15_A5958CETrs4Qtd = new int[1] ;
         P003Q15_A5960CETrs4Cor = new string[] {""} ;
         P003Q15_A5961CETrs4Nro = new string[] {""} ;
         P003Q15_A5959CETrs4EfeL = new string[] {""} ;
         P003Q18_A424CEProCod = new long[1] ;
         P003Q18_A678CEProFilCo = new short[1] ;
         P003Q18_A25CMEmpCod = new short[1] ;
         P003Q18_A730CEProFQtdA = new decimal[1] ;
         P003Q19_A25CMEmpCod = new short[1] ;
         P003Q19_A424CEProCod = new long[1] ;
         P003Q19_A514CEProDes = new string[] {""} ;
         P003Q19_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         // The buffer groups are listed by cursor index and must line up with getCursors and
         // getResults. The update and insert cursors, at indexes 1, 3, 8, 9, 10, 14, 15 and 18,
         // get empty groups, and each read cursor's arrays follow its column order.
         pr_default = new DataStoreProvider(context, new pce12a__default(),
            new Object[][] {
                new Object[] {
               P003Q2_A25CMEmpCod, P003Q2_A1106CETrs2FilO, P003Q2_A690CETrs2FilD, P003Q2_A687CETrs1Dta, P003Q2_A688CETrs2Seq, P003Q2_A1093CETrs2Sts
               }
               , new Object[] {
               }
               , new Object[] {
               P003Q4_A25CMEmpCod, P003Q4_A1106CETrs2FilO, P003Q4_A690CETrs2FilD, P003Q4_A687CETrs1Dta, P003Q4_A688CETrs2Seq, P003Q4_A1093CETrs2Sts, P003Q4_A1096CETrs2PEn
               }
               , new Object[] {
               }
               , new Object[] {
               P003Q6_A25CMEmpCod, P003Q6_A1106CETrs2FilO, P003Q6_A690CETrs2FilD, P003Q6_A687CETrs1Dta, P003Q6_A688CETrs2Seq, P003Q6_A1081CETrs2NroN, P003Q6_A1082CETrs2SerN, P003Q6_A1080CETrs2DtaN, P003Q6_A1087CETrs2Obs, P003Q6_A1079CETrs2NopC
               }
               , new Object[] {
               P003Q7_A25CMEmpCod, P003Q7_A1106CETrs2FilO, P003Q7_A690CETrs2FilD, P003Q7_A687CETrs1Dta, P003Q7_A688CETrs2Seq, P003Q7_A689CETrs3CodC, P003Q7_A424CEProCod, P003Q7_A1099CETrs3VlrU, P003Q7_A1098CETrs3Qtd, P003Q7_A1101CETrs3CusU
               }
               , new Object[] {
               P003Q8_A25CMEmpCod, P003Q8_A1106CETrs2FilO, P003Q8_A690CETrs2FilD, P003Q8_A687CETrs1Dta, P003Q8_A688CETrs2Seq, P003Q8_A689CETrs3CodC, P003Q8_A5960CETrs4Cor, P003Q8_A5961CETrs4Nro, P003Q8_A5964CETrs4CodB, P003Q8_A5957CETrs4IDEP,
               P003Q8_A5958CETrs4Qtd, P003Q8_A5959CETrs4EfeL
               }
               , new Object[] {
               P003Q9_A678CEProFilCo, P003Q9_A925CEPCNNro, P003Q9_A926CEPCNCor, P003Q9_A424CEProCod, P003Q9_A25CMEmpCod, P003Q9_A915CEPCNCodBa, P003Q9_A919CEPCNIDE, P003Q9_A5953CEPCNUsu, P003Q9_A5954CEPCNTst, P003Q9_A5952CEPCNPrg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003Q13_A25CMEmpCod, P003Q13_A1106CETrs2FilO, P003Q13_A690CETrs2FilD, P003Q13_A687CETrs1Dta, P003Q13_A688CETrs2Seq, P003Q13_A1081CETrs2NroN, P003Q13_A1087CETrs2Obs, P003Q13_A1079CETrs2NopC, P003Q13_A1093CETrs2Sts, P003Q13_A1097CETrs2PSa
               }
               , new Object[] {
               P003Q14_A25CMEmpCod, P003Q14_A1106CETrs2FilO, P003Q14_A690CETrs2FilD, P003Q14_A687CETrs1Dta, P003Q14_A688CETrs2Seq, P003Q14_A689CETrs3CodC, P003Q14_A424CEProCod, P003Q14_A1098CETrs3Qtd, P003Q14_A1101CETrs3CusU
               }
               , new Object[] {
               P003Q15_A25CMEmpCod, P003Q15_A1106CETrs2FilO, P003Q15_A690CETrs2FilD, P003Q15_A687CETrs1Dta, P003Q15_A688CETrs2Seq, P003Q15_A689CETrs3CodC, P003Q15_A5958CETrs4Qtd, P003Q15_A5960CETrs4Cor, P003Q15_A5961CETrs4Nro, P003Q15_A5959CETrs4EfeL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003Q18_A424CEProCod, P003Q18_A678CEProFilCo, P003Q18_A25CMEmpCod, P003Q18_A730CEProFQtdA
               }
               , new Object[] {
               P003Q19_A25CMEmpCod, P003Q19_A424CEProCod, P003Q19_A514CEProDes, P003Q19_A554CEProPre1T
               }
               , new Object[] {
               }
            }
         );
         // This attaches the handler whose routine S131 is set at the start of executePrivate, so
         // cursor errors reach that routine.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name recorded in CEPCN and passed to evlavo70a. It is at most ten characters,
         // to fit the CEPCNPrg column.
         AV51Pgmname = "PCE12A";
         /* GeneXus formulas. */
         AV51Pgmname = "PCE12A";
         // This clears any error already on the context, which matters when the context is shared.
         // Otherwise a caller's earlier error would make the first found-flag check count the
         // transfer as present.
         context.Gx_err = 0;
      }

      /// <summary>
      /// This is the company code from the caller, used in every cursor key. P003Q9 and the CEPCN
      /// insert path overwrite it, and W25CMEmpCod restores it.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// This branch code goes to evlavo07e and pce02b and is not part of any cursor key.
      /// </summary>
      private short AV29CMFilCod ;
      /// <summary>
      /// These are the origin and destination branches. Together with the company, date and
      /// sequence they form the key of every CETRS2, CETRS3 and CETrs4 cursor.
      /// </summary>
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      /// <summary>
      /// These found flags are one per keyed lookup. Each holds 0 until a row is read or an open
      /// error occurs.
      /// </summary>
      private short AV45GXLvl17 ;
      private short AV46GXLvl24 ;
      private short AV47GXLvl34 ;
      private short A1079CETrs2NopC ;
      /// <summary>
      /// This is the saved company, written back after each inner loop and after the whole item
      /// loop.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// This is the branch that S111 reads: the destination in the E branch and the origin in the
      /// S branch.
      /// </summary>
      private short AV17FilCodAux ;
      private short A5957CETrs4IDEP ;
      private short AV50GXLvl55 ;
      private short A678CEProFilCo ;
      private short A919CEPCNIDE ;
      private short AV52GXLvl90 ;
      /// <summary>
      /// These GXt fields are ref temporaries for pce03a, pce02b and pce66b. The same name can
      /// stand for different argument positions in the two pce02b calls.
      /// </summary>
      private short GXt_int12 ;
      private short GXt_int3 ;
      private short GXt_int16 ;
      /// <summary>
      /// This is the transfer sequence. pce02b can replace it by ref in both item branches.
      /// </summary>
      private int A688CETrs2Seq ;
      private int A5958CETrs4Qtd ;
      private int GX_INS34 ;
      private int GXt_int10 ;
      private int GXt_int1 ;
      private int GXt_int14 ;
      /// <summary>
      /// This is the negated CETrs4 quantity passed to pce66b in the S branch.
      /// </summary>
      private int AV30CETrs4Qtd ;
      private int GX_I ;
      /// <summary>
      /// This note number is read from CETRS2 and replaced per item by pce03a. It passes through an
      /// int temporary along the way.
      /// </summary>
      private long A1081CETrs2NroN ;
      private long A424CEProCod ;
      /// <summary>
      /// This is the product key that S111 and S121 read, set per item from A424CEProCod.
      /// </summary>
      private long AV18CEProCod ;
      private long AV25NNF ;
      private long A5964CETrs4CodB ;
      private long A915CEPCNCodBa ;
      /// <summary>
      /// This is the saved product code, written back after a CEPCN insert.
      /// </summary>
      private long W424CEProCod ;
      private long GXt_int7 ;
      private long GXt_int4 ;
      private long GXt_int13 ;
      private decimal A1099CETrs3VlrU ;
      private decimal A1098CETrs3Qtd ;
      private decimal A1101CETrs3CusU ;
      private decimal AV36CETrs3VlrUnt ;
      /// <summary>
      /// This is the balance from S111, adjusted by the item quantity before being passed to
      /// pce02b.
      /// </summary>
      private decimal AV19Saldo ;
      private decimal AV16CETrs3Qtd ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal5 ;
      private decimal A730CEProFQtdA ;
      private decimal A554CEProPre1T ;
      private String AV33MetodoRapido ;
      private String AV28Opr ;
      private String AV15UNom ;
      /// <summary>
      /// This is the 100-entry array exchanged with evlavo07e. It is replaced by the array that
      /// comes back when the call returns four arguments.
      /// </summary>
      private String[] AV34Vetor ;
      /// <summary>
      /// This holds the trimmed flag that gates S121 for every item of an E run.
      /// </summary>
      private String AV35AtuPre ;
      /// <summary>
      /// This message text is shared by the not-found display and S131.
      /// </summary>
      private String Gx_msg ;
      private String scmdbuf ;
      private String A1093CETrs2Sts ;
      private String A1096CETrs2PEn ;
      private String A1082CETrs2SerN ;
      private String A689CETrs3CodC ;
      private String AV26SNF ;
      private String A5960CETrs4Cor ;
      private String A5961CETrs4Nro ;
      private String A5959CETrs4EfeL ;
      private String A925CEPCNNro ;
      private String A926CEPCNCor ;
      private String A5953CEPCNUsu ;
      private String A5952CEPCNPrg ;
      private String AV51Pgmname ;
      private String Gx_emsg ;
      private String A1097CETrs2PSa ;
      private String GXt_char11 ;
      private String GXt_char9 ;
      private String GXt_char6 ;
      private String GXt_char2 ;
      private String GXt_char15 ;
      private String A514CEProDes ;
      private DateTime A5954CEPCNTst ;
      private DateTime AV31CEPCNIdx ;
      private DateTime A687CETrs1Dta ;
      /// <summary>
      /// This is the lot expiry passed by ref to both pce02b calls.
      /// </summary>
      private DateTime AV32CECdx2LotVct ;
      private DateTime A1080CETrs2DtaN ;
      private DateTime AV27DNF ;
      private bool returnInSub ;
      private String A1087CETrs2Obs ;
      /// <summary>
      /// These are the data store handles named "FendaRa" and "Default". The SetUpdated calls go
      /// through dsDefault.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields carry the parameter names. executeUdp reads and writes aP8_UNom because its
      /// signature has no such parameter.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CETrs2FilO ;
      private short aP3_CETrs2FilD ;
      private DateTime aP4_CETrs1Dta ;
      private int aP5_CETrs2Seq ;
      private String aP6_MetodoRapido ;
      private String aP7_Opr ;
      private String aP8_UNom ;
      /// <summary>
      /// This handler is created in initialize and attached to pr_default. executePrivate gives it
      /// S131 as its routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// This argument array is used for each ClassLoader.Execute call. It is reassigned before
      /// each call and read back for ref results.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// This data provider runs the pce12a__default cursors by index, and its getStatus value of
      /// 101 ends every fetch loop.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the fetch buffers, one group per read cursor, filled by getResults for the
      /// current row.
      /// </summary>
      private short[] P003Q2_A25CMEmpCod ;
      private short[] P003Q2_A1106CETrs2FilO ;
      private short[] P003Q2_A690CETrs2FilD ;
      private DateTime[] P003Q2_A687CETrs1Dta ;
      private int[] P003Q2_A688CETrs2Seq ;
      private String[] P003Q2_A1093CETrs2Sts ;
      private short[] P003Q4_A25CMEmpCod ;
      private short[] P003Q4_A1106CETrs2FilO ;
      private short[] P003Q4_A690CETrs2FilD ;
      private DateTime[] P003Q4_A687CETrs1Dta ;
      private int[] P003Q4_A688CETrs2Seq ;
      private String[] P003Q4_A1093CETrs2Sts ;
      private String[] P003Q4_A1096CETrs2PEn ;
      private short[] P003Q6_A25CMEmpCod ;
      private short[] P003Q6_A1106CETrs2FilO ;
      private short[] P003Q6_A690CETrs2FilD ;
      private DateTime[] P003Q6_A687CETrs1Dta ;
      private int[] P003Q6_A688CETrs2Seq ;
      private long[] P003Q6_A1081CETrs2NroN ;
      private String[] P003Q6_A1082CETrs2SerN ;
      private DateTime[] P003Q6_A1080CETrs2DtaN ;
      private String[] P003Q6_A1087CETrs2Obs ;
      private short[] P003Q6_A1079CETrs2NopC ;
      private short[] P003Q7_A25CMEmpCod ;
      private short[] P003Q7_A1106CETrs2FilO ;
      private short[] P003Q7_A690CETrs2FilD ;
      private DateTime[] P003Q7_A687CETrs1Dta ;
      private int[] P003Q7_A688CETrs2Seq ;
      private String[] P003Q7_A689CETrs3CodC ;
      private long[] P003Q7_A424CEProCod ;
      private decimal[] P003Q7_A1099CETrs3VlrU ;
      private decimal[] P003Q7_A1098CETrs3Qtd ;
      private decimal[] P003Q7_A1101CETrs3CusU ;
      private short[] P003Q8_A25CMEmpCod ;
      private short[] P003Q8_A1106CETrs2FilO ;
      private short[] P003Q8_A690CETrs2FilD ;
      private DateTime[] P003Q8_A687CETrs1Dta ;
      private int[] P003Q8_A688CETrs2Seq ;
      private String[] P003Q8_A689CETrs3CodC ;
      private String[] P003Q8_A5960CETrs4Cor ;
      private String[] P003Q8_A5961CETrs4Nro ;
      private long[] P003Q8_A5964CETrs4CodB ;
      private short[] P003Q8_A5957CETrs4IDEP ;
      private int[] P003Q8_A5958CETrs4Qtd ;
      private String[] P003Q8_A5959CETrs4EfeL ;
      private short[] P003Q9_A678CEProFilCo ;
      private String[] P003Q9_A925CEPCNNro ;
      private String[] P003Q9_A926CEPCNCor ;
      private long[] P003Q9_A424CEProCod ;
      private short[] P003Q9_A25CMEmpCod ;
      private long[] P003Q9_A915CEPCNCodBa ;
      private short[] P003Q9_A919CEPCNIDE ;
      private String[] P003Q9_A5953CEPCNUsu ;
      private DateTime[] P003Q9_A5954CEPCNTst ;
      private String[] P003Q9_A5952CEPCNPrg ;
      private short[] P003Q13_A25CMEmpCod ;
      private short[] P003Q13_A1106CETrs2FilO ;
      private short[] P003Q13_A690CETrs2FilD ;
      private DateTime[] P003Q13_A687CETrs1Dta ;
      private int[] P003Q13_A688CETrs2Seq ;
      private long[] P003Q13_A1081CETrs2NroN ;
      private String[] P003Q13_A1087CETrs2Obs ;
      private short[] P003Q13_A1079CETrs2NopC ;
      private String[] P003Q13_A1093CETrs2Sts ;
      private String[] P003Q13_A1097CETrs2PSa ;
      private short[] P003Q14_A25CMEmpCod ;
      private short[] P003Q14_A1106CETrs2FilO ;
      private short[] P003Q14_A690CETrs2FilD ;
      private DateTime[] P003Q14_A687CETrs1Dta ;
      private int[] P003Q14_A688CETrs2Seq ;
      private String[] P003Q14_A689CETrs3CodC ;
      private long[] P003Q14_A424CEProCod ;
      private decimal[] P003Q14_A1098CETrs3Qtd ;
      private decimal[] P003Q14_A1101CETrs3CusU ;
      private short[] P003Q15_A25CMEmpCod ;
      private short[] P003Q15_A1106CETrs2FilO ;
      private short[] P003Q15_A690CETrs2FilD ;
      private DateTime[] P003Q15_A687CETrs1Dta ;
      private int[] P003Q15_A688CETrs2Seq ;
      private String[] P003Q15_A689CETrs3CodC ;
      private int[] P003Q15_A5958CETrs4Qtd ;
      private String[] P003Q15_A5960CETrs4Cor ;
      private String[] P003Q15_A5961CETrs4Nro ;
      private String[] P003Q15_A5959CETrs4EfeL ;
      private long[] P003Q18_A424CEProCod ;
      private short[] P003Q18_A678CEProFilCo ;
      private short[] P003Q18_A25CMEmpCod ;
      private decimal[] P003Q18_A730CEProFQtdA ;
      private short[] P003Q19_A25CMEmpCod ;
      private long[] P003Q19_A424CEProCod ;
      private String[] P003Q19_A514CEProDes ;
      private decimal[] P003Q19_A554CEProPre1T ;
   }

   /// <summary>
   /// pce12a__default holds the SQL and parameter lists of the nineteen cursors that pce12a runs by
   /// index. It also copies each fetched row's columns into that cursor's buffers.
   /// </summary>
   public class pce12a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the index used by pr_default.execute, close, readNext and
      /// getStatus. ForEachCursor entries are reads and UpdateCursor entries run UPDATE or INSERT
      /// statements. Reordering the array would break the index mapping in pce12a and in
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
       };
    }

    /// <summary>
    /// This field is static, so the definitions are built on first use and then shared by every
    /// instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry lists name, SqlDbType, size and scale. The order must match the
          // positional values passed to pr_default.execute for that cursor.
          Object[] prmP003Q2;
          prmP003Q2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          // Update parameter lists put the new column values first and the key last, which matches
          // the SET-then-WHERE order of the SQL text.
          Object[] prmP003Q1;
          prmP003Q1 = new Object[] {
          new Object[] {"@CETrs2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q4;
          prmP003Q4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q3;
          prmP003Q3 = new Object[] {
          new Object[] {"@CETrs2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CETrs2PEn",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q6;
          prmP003Q6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q7;
          prmP003Q7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q8;
          prmP003Q8 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0} ,
          new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
          } ;
          // The product parameter is named after AV18CEProCod and bound as Decimal 8,0, although
          // pce12a holds the product code as a long. The branch parameter is bound from
          // A690CETrs2FilD.
          Object[] prmP003Q9;
          prmP003Q9 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV18CEProCod",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0} ,
          new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0}
          } ;
          Object[] prmP003Q10;
          prmP003Q10 = new Object[] {
          new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEPCNUsu",SqlDbType.Char,15,0} ,
          new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CEPCNPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEPCNNro",SqlDbType.Char,13,0} ,
          new Object[] {"@CEPCNCor",SqlDbType.Char,13,0}
          } ;
          // The insert parameters follow the INSERT column list. In that list the program name
          // comes before user and timestamp, unlike in the update P003Q10.
          Object[] prmP003Q11;
          prmP003Q11 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEPCNNro",SqlDbType.Char,13,0} ,
          new Object[] {"@CEPCNCor",SqlDbType.Char,13,0} ,
          new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEPCNPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@CEPCNUsu",SqlDbType.Char,15,0} ,
          new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP003Q12;
          prmP003Q12 = new Object[] {
          new Object[] {"@CETrs4EfeL",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0} ,
          new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
          new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
          new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
          } ;
          Object[] prmP003Q13;
          prmP003Q13 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q14;
          prmP003Q14 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q15;
          prmP003Q15 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0} ,
          new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
          } ;
          Object[] prmP003Q16;
          prmP003Q16 = new Object[] {
          new Object[] {"@CETrs4EfeL",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0} ,
          new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
          new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
          new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
          } ;
          Object[] prmP003Q17;
          prmP003Q17 = new Object[] {
          new Object[] {"@CETrs2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CETrs2PSa",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
          } ;
          Object[] prmP003Q18;
          prmP003Q18 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP003Q19;
          prmP003Q19 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,8,0}
          } ;
          // The new CEProPre1T value is bound as Decimal 18,6, with the company and product as the
          // key.
          Object[] prmP003Q20;
          prmP003Q20 = new Object[] {
          new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,6} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,8,0}
          } ;
          // The reads of CETRS2, CETRS3, CETrs4 and CEPCN use UPDLOCK, so the rows stay locked
          // until the commit. The CEProF and CEPro reads in S111 and S121 have no such hint and
          // use GX_MASKLOOPLOCK. OPTIMIZE FOR UNKNOWN and MAXDOP 1 are SQL Server query hints.
          def= new CursorDef[] {
              new CursorDef("P003Q2", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2Sts] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q2,1,0,true,true )
             ,new CursorDef("P003Q1", "UPDATE [CETRS2] SET [CETrs2Sts]=@CETrs2Sts  WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq", GxErrorMask.GX_NOMASK,prmP003Q1)
             ,new CursorDef("P003Q4", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2Sts], [CETrs2PEn] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q4,1,0,true,true )
             ,new CursorDef("P003Q3", "UPDATE [CETRS2] SET [CETrs2Sts]=@CETrs2Sts, [CETrs2PEn]=@CETrs2PEn  WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq", GxErrorMask.GX_NOMASK,prmP003Q3)
             ,new CursorDef("P003Q6", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2NroN], [CETrs2SerN], [CETrs2DtaN], [CETrs2Obs], [CETrs2NopC] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q6,1,0,true,true )
             ,new CursorDef("P003Q7", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CEProCod], [CETrs3VlrU], [CETrs3Qtd], [CETrs3CusU] FROM [CETRS3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q7,1,0,true,true )
             ,new CursorDef("P003Q8", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro], [CETrs4CodB], [CETrs4IDEP], [CETrs4Qtd], [CETrs4EfeL] FROM [CETrs4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CETrs3CodC] = @CETrs3CodC ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q8,1,0,true,true )
             ,new CursorDef("P003Q9", "SELECT [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEProCod], [CMEmpCod], [CEPCNCodBa], [CEPCNIDE], [CEPCNUsu], [CEPCNTst], [CEPCNPrg] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV18CEProCod and [CEProFilCo] = @CETrs2FilD and [CEPCNNro] = @CETrs4Nro and [CEPCNCor] = @CETrs4Cor ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q9,1,0,true,true )
             ,new CursorDef("P003Q10", "UPDATE [CEPCN] SET [CEPCNCodBa]=@CEPCNCodBa, [CEPCNIDE]=@CEPCNIDE, [CEPCNUsu]=@CEPCNUsu, [CEPCNTst]=@CEPCNTst, [CEPCNPrg]=@CEPCNPrg  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo and [CEPCNNro] = @CEPCNNro and [CEPCNCor] = @CEPCNCor", GxErrorMask.GX_NOMASK,prmP003Q10)
             ,new CursorDef("P003Q11", "INSERT INTO [CEPCN] ([CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEPCNCodBa], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst]) VALUES (@CMEmpCod, @CEProCod, @CEProFilCo, @CEPCNNro, @CEPCNCor, @CEPCNCodBa, @CEPCNIDE, @CEPCNPrg, @CEPCNUsu, @CEPCNTst)", GxErrorMask.GX_NONE,prmP003Q11)
             ,new CursorDef("P003Q12", "UPDATE [CETrs4] SET [CETrs4EfeL]=@CETrs4EfeL  WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CETrs3CodC] = @CETrs3CodC and [CETrs4Cor] = @CETrs4Cor and [CETrs4Nro] = @CETrs4Nro", GxErrorMask.GX_NOMASK,prmP003Q12)
             ,new CursorDef("P003Q13", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2NroN], [CETrs2Obs], [CETrs2NopC], [CETrs2Sts], [CETrs2PSa] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q13,1,0,true,true )
             ,new CursorDef("P003Q14", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CEProCod], [CETrs3Qtd], [CETrs3CusU] FROM [CETRS3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q14,1,0,true,true )
             ,new CursorDef("P003Q15", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Qtd], [CETrs4Cor], [CETrs4Nro], [CETrs4EfeL] FROM [CETrs4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CETrs3CodC] = @CETrs3CodC ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP003Q15,1,0,true,true )
             ,new CursorDef("P003Q16", "UPDATE [CETrs4] SET [CETrs4EfeL]=@CETrs4EfeL  WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CETrs3CodC] = @CETrs3CodC and [CETrs4Cor] = @CETrs4Cor and [CETrs4Nro] = @CETrs4Nro", GxErrorMask.GX_NOMASK,prmP003Q16)
             ,new CursorDef("P003Q17", "UPDATE [CETRS2] SET [CETrs2Sts]=@CETrs2Sts, [CETrs2PSa]=@CETrs2PSa  WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq", GxErrorMask.GX_NOMASK,prmP003Q17)
             ,new CursorDef("P003Q18", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV18CEProCod and [CEProFilCo] = @AV17FilCodAux ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Q18,1,0,true,true )
             ,new CursorDef("P003Q19", "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T] FROM [CEPro] WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod]  OPTION (OPTIMIZE FOR UNKNOWN,MAXDOP 1) ",true, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Q19,1,0,true,true )
             ,new CursorDef("P003Q20", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP003Q20)
          };
       }
    }

    /// <summary>
    /// The data layer calls this for each fetched row of a read cursor. Case numbers are cursor
    /// indexes, result columns start at 1 and buffer slots at 0, and every value goes into slot 0
    /// of its array. Update cursors have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // getString takes the column's char width as its second argument: 1 for status flags,
             // 13 for Cor and Nro, and 20 for CETrs3CodC.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                return;
             // The series and observation are read with getVarchar, while the status and code
             // columns of other cursors use fixed-width getString.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[7])[0] = rslt.getDate(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 20);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 20);
                ((String[]) buf[6])[0] = rslt.getString(7, 13);
                ((String[]) buf[7])[0] = rslt.getString(8, 13);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((String[]) buf[11])[0] = rslt.getString(12, 1);
                return;
             // The column order follows P003Q9's SELECT list, which starts with CEProFilCo rather
             // than the company, so buf[4] holds the company here.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 13);
                ((String[]) buf[2])[0] = rslt.getString(3, 13);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getDate(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                return;
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((String[]) buf[9])[0] = rslt.getString(10, 1);
                return;
             // The index 12 layout matches 5 but has no unit-value column, so the quantity lands
             // in buf[7] and the cost in buf[8].
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 20);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 20);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 13);
                ((String[]) buf[8])[0] = rslt.getString(9, 13);
                ((String[]) buf[9])[0] = rslt.getString(10, 1);
                return;
             // CEProFQtdA lands in buf[3], which initialize maps to P003Q18_A730CEProFQtdA. S111
             // reads it from there.
             case 16 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // CEProDes comes through getVarchar into buf[2]. S121 loads it but writes back only
             // CEProPre1T.
             case 17 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

 }

}
